/*
 * Shows a vendor goods return read-only in a modal dialog. Each of the three public entry points
 * takes its caller's full parameter set but passes only the header text, the tax date and the
 * detail list to f_Show. f_Show fills the designer's boxes, binds the grid and then blocks on
 * ShowDialog, so each entry point returns only after the user closes the form.
 */
using System;
using System.ComponentModel;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// A goods return to the vendor, as the PO search (POS016, search types "4" and "5") and the
    /// approval list (POS030) pass it: the header and the returned lines. Nothing in the project
    /// shows an action on it, so it shows the document and changes no status.
    /// </summary>
    public partial class POS014 : DevExpress.XtraEditors.XtraForm
    {
        public POS014()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caller form, PO number, search type, MRP and request numbers, serial list, PO date
        /// and due date are accepted but not used.
        /// </summary>
        public void f_FormShow_FromPOS016(POS016 a_Form, string a_PONum, string a_GRPONum, string a_Status, string a_SearchType, string a_VendorCode, string a_VendorName,
            string a_Symbol, string a_InvoiceNum, string a_ShopCode, string a_ShopName, double a_MRPNum, double a_RequestNum, string a_GReturnNum,
            BindingList<DTO_PODetail> a_ListPODetail, BindingList<DTO_IMEIs> a_ListImeis, string a_Remark, DateTime a_PODate, DateTime a_DocDueDate, DateTime a_TaxDate)
        {
            f_Show(a_GReturnNum, a_GRPONum, a_Status, a_VendorCode, a_VendorName, a_Symbol, a_InvoiceNum, a_ShopCode, a_ShopName, a_ListPODetail, a_Remark, a_TaxDate);
        }

        /// <summary>
        /// Works like the entry point above; a_CTGomHang is also accepted and not used.
        /// </summary>
        public void f_FormShow_FromPOS016_2(POS016 a_Form, string a_PONum, string a_GRPONum, string a_Status, string a_SearchType, string a_VendorCode, string a_VendorName,
            string a_Symbol, string a_InvoiceNum, string a_ShopCode, string a_ShopName, double a_MRPNum, double a_RequestNum, string a_GReturnNum,
            BindingList<DTO_PODetail> a_ListPODetail, BindingList<DTO_IMEIs> a_ListImeis, string a_Remark, DateTime a_PODate, DateTime a_DocDueDate, DateTime a_TaxDate, string a_CTGomHang)
        {
            f_Show(a_GReturnNum, a_GRPONum, a_Status, a_VendorCode, a_VendorName, a_Symbol, a_InvoiceNum, a_ShopCode, a_ShopName, a_ListPODetail, a_Remark, a_TaxDate);
        }

        /// <summary>a_Status comes back empty: the status is not changed here.</summary>
        public void f_FormShow_FromPOS030(POS030 a_Form, string a_PONum, string a_GRPONum, string a_Status, string a_VendorCode, string a_VendorName, string a_Symbol,
            string a_InvoiceNum, string a_ShopCode, string a_ShopName, int a_MRPNum, int a_RequestNum, string a_GReturnNum, BindingList<DTO_PODetail> a_ListPODetail,
            BindingList<DTO_IMEIs> a_ListImeis, string a_Remark, DateTime a_PODate, DateTime a_DocDueDate, DateTime a_TaxDate, out string a_StatusOut)
        {
            f_Show(a_GReturnNum, a_GRPONum, a_Status, a_VendorCode, a_VendorName, a_Symbol, a_InvoiceNum, a_ShopCode, a_ShopName, a_ListPODetail, a_Remark, a_TaxDate);
            // Set only after f_Show returns, which is after the dialog has closed, because
            // ShowDialog blocks.
            a_StatusOut = "";
        }

        private void f_Show(string a_GReturnNum, string a_GRPONum, string a_Status, string a_VendorCode, string a_VendorName, string a_Symbol, string a_InvoiceNum,
            string a_ShopCode, string a_ShopName, BindingList<DTO_PODetail> a_ListPODetail, string a_Remark, DateTime a_TaxDate)
        {
            txtGReturnNum.Text = a_GReturnNum;
            txtGRPONum.Text = a_GRPONum;
            // When Commond.f_SOStatus returns an empty string for the code, the raw code is shown
            // instead.
            txtStatus.Text = Commond.f_SOStatus(a_Status) == "" ? a_Status : Commond.f_SOStatus(a_Status);
            // Code and name are joined with " - ", so two empty values still show " - ".
            txtVendor.Text = a_VendorCode + " - " + a_VendorName;
            txtInvoice.Text = a_Symbol + " " + a_InvoiceNum;
            txtShop.Text = a_ShopCode + " - " + a_ShopName;
            txtRemark.Text = a_Remark;
            dteTaxDate.DateTime = a_TaxDate;
            // Binds the caller's list object. The designer fixes the columns by field name and
            // makes the grid read-only.
            gcMain.DataSource = a_ListPODetail;
            // Blocks until the form closes, so every field above must be set before this call.
            this.ShowDialog();
        }
    }
}
