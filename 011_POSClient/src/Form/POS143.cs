/*
 * Shows one received-goods document read-only. f_FormShow_FromPOS016 copies the header values it
 * is given into the top text boxes, locks every TextEdit placed directly on pnlTop, and binds the
 * detail and IMEI lists to their grids. It then opens the form modally over the calling POS016
 * form. The fields are filled before ShowDialog because that call blocks until the user closes the
 * window.
 */
using System;
using System.ComponentModel;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Phiếu nhập kho từ phần mềm gom hàng về kho tổng (loại tìm "6" của POS016): xem đầu phiếu, dòng hàng và IMEI.
    /// </summary>
    public partial class POS143 : DevExpress.XtraEditors.XtraForm
    {
        public POS143()
        {
            InitializeComponent();
        }

        public void f_FormShow_FromPOS016(POS016 a_FormPOS016, string a_PONum, string a_GRPONum, string a_Status, string a_Type,
                                          string a_VendorCode, string a_VendorName, string a_U_Symbol, string a_InvoiceNum,
                                          string a_ShopCode, string a_ShopName, double a_MRPNum, double a_RequestNum,
                                          BindingList<DTO_PODetail> a_ListPODetail, BindingList<DTO_IMEIs> a_ListImeis,
                                          double a_DocEntrySO, double a_CTMayCu, double a_DiscountHeaderPrice, int a_DiscountHeaderPercent,
                                          string a_Remark, DateTime a_PODate, DateTime a_DocDueDate, DateTime a_TaxDate,
                                          string a_OtherVendorCode, string a_OtherVendorName, string a_DocSOReturn,
                                          int a_APInvNum, string a_InvCode, string a_InvName)
        {
            txtPONum.Text = a_PONum;
            txtGRPONum.Text = a_GRPONum;
            txtStatus.Text = Commond.f_SOStatus(a_Status);
            txtVendorCode.Text = a_VendorCode;
            txtVendorName.Text = a_VendorName;
            // Symbol and number are joined with one space, so "S1" and "123" show as "S1 123";
            // when both are empty the box holds a single space.
            txtInvoiceNum.Text = a_U_Symbol + " " + a_InvoiceNum;
            txtShopCode.Text = a_ShopCode;
            txtShopName.Text = a_ShopName;
            txtRemark.Text = a_Remark;
            // Only direct children of pnlTop are visited, so editors nested inside another
            // container on the panel stay editable.
            foreach (System.Windows.Forms.Control l_Control in pnlTop.Controls)
            {
                if (l_Control is DevExpress.XtraEditors.TextEdit)
                {
                    ((DevExpress.XtraEditors.TextEdit)l_Control).Properties.ReadOnly = true;
                }
            }
            gcPODetail.DataSource = a_ListPODetail;
            gcIMEIs.DataSource = a_ListImeis;
            ShowDialog(a_FormPOS016);
        }
    }
}
