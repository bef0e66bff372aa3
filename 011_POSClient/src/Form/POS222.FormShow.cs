/*
 * Fills the goods receipt form with data passed in by POS016, then opens it as a modal dialog. The
 * form's fields, columns and buttons are made editable or locked according to the document type
 * and status. LoadThongTinNoZENLARIX fetches the debt lines and bills for the receipt from the WCF
 * service into g_ListNoPO and g_ListBill. The source-document combo is built from a small table
 * whose first three rows always sit in a fixed order, and later code selects those rows by index.
 * Combo selections and enable flags are applied in layers, where many later steps override earlier
 * ones, and the type/status switch runs last, just before ShowDialog.
 */
using POSClient.Class;
using DTO_NO_GRPO = POSClient.Form.POS231.DTO_NO_GRPO;
using DTO_PODetailTemp = POSClient.Form.POS231.DTO_PODetailTemp;
using POSClient.Form;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using Microsoft.VisualBasic;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using BrataTra;
using System.Linq;
using System.ServiceModel;
using System.Reflection;

namespace POSClient.Form
{
    public partial class POS222 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// a_Type picks the layout branch. Types 1, 2, 3 and 7 are handled, and other types get
        /// only the common setup. a_Status picks the per-status locks within that branch.
        /// a_ListPODetail and a_ListImeis are kept by reference, so edits made through the grids
        /// change the caller's own lists.
        /// </summary>
        public void f_FormShow_FromPOS016(POS016 a_FormPOS016, string a_PONum, string a_GRPONum, string a_Status,
            string a_Type, string a_VendorCode, string a_VendorName, string a_U_Symbol, string a_InvoiceNum,
            string a_ShopCode, string a_ShopName, double a_MRPNum, double a_RequestNum,
            BindingList<DTO_PODetail> a_ListPODetail, BindingList<DTO_IMEIs> a_ListImeis, double a_DocEntrySO, double a_CTMayCu,
            double a_DiscountHeaderPrice, int a_DiscountHeaderPercent, string a_Remark, DateTime a_PODate, DateTime a_DocDueDate, DateTime a_TaxDate, string a_OtherVendorCode,
            string a_OtherVendorName, string a_DocSOReturn)
        {
            // Any exception before ShowDialog, including parse failures inside LoadThongTinNoZENLARIX
            // or a non-numeric a_GRPONum, leaves the form unshown. The user then sees only the
            // notification, and the details go to the local log.
            try
            {
                // Set first because LoadThongTinNoZENLARIX reads the receipt number back from this box
                // rather than from a parameter.
                txtGRPO.Text = a_GRPONum;
                this.g_RequestNum = a_RequestNum;

                // g_sResult is not set in this method and must already hold its value when it is
                // called. When it is "N", the wait form is closed, a warning tells the user to ask
                // SM to unlock the document, and the form closes without being shown.
                if (g_sResult == "N")// kiem tra co mo khow
                {
                    UltilEffect.f_Close_WaitForm();
                    ModDialog.ShowCustomizeDialog("Chứng từ đang được mở, vui lòng liên hệ SM để mở khóa", "", iMessageButton.OK, iMessageType.Warning);
                    this.Close();
                    return;
                }

                // Holds each line's starting Price in the same order as a_ListPODetail, so
                // position i in g_ListPODetailTemp matches line i; entries are appended to
                // whatever the list already holds.
                for (int i = 0; i < a_ListPODetail.Count; i++)
                {
                    this.g_ListPODetailTemp.Add(new DTO_PODetailTemp(a_ListPODetail[i].Price));
                }

                g_FormPOS016 = a_FormPOS016;
                g_ListPODetail = a_ListPODetail;
                txtVendorCode.Text = a_VendorCode;
                txtVendorName.Text = a_VendorName;
                txtOtherVendorCode.Text = a_OtherVendorCode;
                txtOtherVendorName.Text = a_OtherVendorName;
                txtShopCode.Text = a_ShopCode;
                txtShopName.Text = a_ShopName;
                // The box shows the label from Commond.f_SOStatus, while Tag keeps the raw status
                // code that was passed in.
                txtStatus.Text = Commond.f_SOStatus(a_Status);
                txtStatus.Tag = a_Status;
                txtDiscountHeaderPrice.Text = a_DiscountHeaderPrice.ToString();
                txtDiscountHeaderPercent.Text = a_DiscountHeaderPercent.ToString();
                txtRemark.Text = a_Remark;
                dtpTaxDate.Value = a_TaxDate;
                dtpCreateDate.Value = a_PODate;
                dtpAcDate.Value = a_DocDueDate;

                // Both columns are untyped, so they hold strings: document numbers are stored
                // through ToString, and the selections below compare strings such as "Import".
                // Rows 0, 1 and 2 are always old device, MRP and transfer request, which is why
                // later code selects them by index.
                DataTable table1 = new DataTable();
                table1.Columns.Add("Value");
                table1.Columns.Add("Text");

                // A zero number still gets its row; for example a_MRPNum 1234 gives ("1234",
                // "MRP") and a_MRPNum 0 gives ("0", "MRP").
                table1.Rows.Add(a_CTMayCu.ToString(), "Máy cũ");
                table1.Rows.Add(a_MRPNum.ToString(), "MRP");
                table1.Rows.Add(a_RequestNum.ToString(), "Y/C điều chuyển");
                dCTMayCu = a_CTMayCu;

                // The Import row exists only when no source document number is set.
                if (a_CTMayCu == 0 && a_MRPNum == 0 && a_RequestNum == 0)
                {
                    table1.Rows.Add("Import", "Import");
                }

                // Only for vendor code 000013679 is a row with value a_DocSOReturn added, after
                // the optional Import row.
                if (a_VendorCode.Equals("000013679"))
                {
                    table1.Rows.Add(a_DocSOReturn, "Trả hàng SO");
                }

                // For shop type 06 a ZENLARIX row is appended last; its value is the literal text
                // ZENLARIX, not a number.
                if (DataUserLogin.s_U_SH_TYPE.Equals("06"))
                {
                    table1.Rows.Add("ZENLARIX", "Nhập hàng Vinamilk");
                }

                cboCTType.DataSource = table1;
                cboCTType.DisplayMember = "Text";
                cboCTType.ValueMember = "Value";

                // With all three numbers zero, rows 0 to 2 all hold "0", so the value "Import" is
                // used to reach row 3 instead of a zero.
                if (a_CTMayCu == 0 && a_MRPNum == 0 && a_RequestNum == 0)
                {
                    cboCTType.SelectedValue = "Import";
                }

                // Runs after the Import choice, so for this vendor the SO-return row wins when
                // both apply.
                if (a_VendorCode.Equals("000013679"))
                {
                    cboCTType.SelectedValue = a_DocSOReturn;
                }


                g_Type = a_Type;
                g_CheckApproved = true;
                // The chain picks one source by priority: transfer request, then MRP, then old
                // device. It sets the index directly, overriding any value chosen above. Example:
                // a_RequestNum 5 and a_MRPNum 7 give index 2. With a request number, goods return
                // is disabled whatever the status. An open (O) document can then be finished but
                // not saved, and both dates are locked.
                if (!a_RequestNum.Equals(0))
                {
                    if (a_Status.Equals("O"))
                    {
                        this.btnSave.Enabled = false;
                        this.btnFinish.Enabled = true;
                        this.dtpTaxDate.Enabled = false;
                        this.dtpAcDate.Enabled = false;
                    }
                    this.btnGoodsReturn.Enabled = false;
                    cboCTType.SelectedIndex = 2;
                }
                else if (!a_MRPNum.Equals(0))
                {
                    cboCTType.SelectedIndex = 1;
                }
                else if (!a_CTMayCu.Equals(0))
                {
                    gvPODetail.Columns["PONum"].Visible = false;
                    cboCTType.SelectedIndex = 0;
                }

                // Applied after the index chain, so for shop type 06 the ZENLARIX row overrides
                // it; types 1 and 3 set the index again in the switch below.
                if (DataUserLogin.s_U_SH_TYPE.Equals("06"))
                {
                    cboCTType.SelectedValue = "ZENLARIX";
                }

                // Types 2 and 3 bind the caller's IMEI list to gcIMEIs and keep the same instance
                // in g_ListImeis, so both refer to one list; other types leave the IMEI grid
                // unbound here.
                if (a_Type.Equals("2"))//Trả hàng
                {
                    this.gcIMEIs.DataSource = a_ListImeis;
                    this.g_ListImeis = a_ListImeis;
                    DataTable v_Table = new DataTable();
                    // The receipt number is parsed as a double for the service call; a null or
                    // empty result leaves cboGReturnNum without a data source.
                    v_Table = Commond.g_Client.WCF_002_Get_GReturnNum_Of_GR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(a_GRPONum));
                    if (v_Table != null && v_Table.Rows.Count > 0)
                    {
                        // Members are set before DataSource, and both use DocEntry, so the combo
                        // shows and returns the same number.
                        this.cboGReturnNum.ValueMember = "DocEntry";
                        this.cboGReturnNum.DisplayMember = "DocEntry";

                        this.cboGReturnNum.DataSource = v_Table;
                    }
                }
                if (a_Type.Equals("3"))
                {
                    this.gcIMEIs.DataSource = a_ListImeis;
                    this.g_ListImeis = a_ListImeis;
                }

                // load Thông tin No
                LoadThongTinNoZENLARIX();



                // Type 1 resets each line's split before binding: S becomes 0, L takes
                // MissQuantity and R takes InputQuantity. Example: MissQuantity 3 and
                // InputQuantity 5 give S 0, L 3, R 5. The objects belong to the caller's list, so
                // the caller sees these values too.
                if (a_Type.Equals("1"))
                {
                    foreach (var item in g_ListPODetail)
                    {
                        item.InputQuantityS = 0;
                        item.InputQuantityL = item.MissQuantity;
                        item.InputQuantityR = item.InputQuantity;
                    }

                }

                // Bound only after the type 1 reset, so the grid shows the adjusted quantities
                // from the start.
                this.gcPODetail.DataSource = g_ListPODetail;


                // Called once the detail list is bound and its quantities are final, before the
                // per-type locks.
                f_Calc_TotalPrice();
                // Sets enable flags per type and per status. Each status block sets only the
                // controls it names, so anything it skips keeps the state set earlier or by the
                // designer. Types other than 1, 2, 3 and 7, and statuses without a block, keep
                // that state unchanged.
                switch (g_Type)
                {
                    case "1":
                        // Type 1 always ends on index 1, the MRP row, even if the shop-type check
                        // above selected "ZENLARIX".
                        cboCTType.SelectedIndex = 1;
                        // For an open type 1 document, input quantity and price can be edited and
                        // lines deleted, with the Delete column moved to the front. Returns and
                        // the debt update stay off.
                        if (a_Status.Equals("O"))
                        {
                            this.btnSave.Enabled = true;
                            this.btnCancel.Enabled = false;
                            this.btnGoodsReturn.Enabled = false;
                            this.gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = true;
                            this.gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                            this.gvPODetail.Columns["Price"].OptionsColumn.ReadOnly = false;
                            this.gvIMEIs.Columns["Remove"].Visible = true;
                            this.gvPODetail.Columns["Delete"].Visible = true;
                            this.gvPODetail.Columns["Delete"].VisibleIndex = 0;
                            this.btnCapNhatNo.Enabled = false;
                        }
                        // Finished (F) type 1 documents are read-only except for btnCapNhatNo,
                        // which is enabled.
                        if (a_Status.Equals("F"))
                        {
                            this.btnSave.Enabled = false;
                            this.btnCancel.Enabled = false;
                            this.btnGoodsReturn.Enabled = false;
                            this.gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                            this.gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                            this.gvIMEIs.Columns["Remove"].Visible = false;
                            this.txtOtherVendorCode.Enabled = false;
                            this.txtRemark.Enabled = false;
                            this.dtpTaxDate.Enabled = false;
                            this.dtpAcDate.Enabled = false;
                            this.btnCapNhatNo.Enabled = true;
                            // EnableColumnGid(false) is called only in the finished (F) blocks of
                            // types 1, 2/7 and 3.
                            EnableColumnGid(false);

                        }
                        // Cancelled (C) documents get the same locks as F, but btnCapNhatNo is
                        // disabled and EnableColumnGid is not called.
                        if (a_Status.Equals("C"))
                        {
                            this.btnSave.Enabled = false;
                            this.btnCancel.Enabled = false;
                            this.btnGoodsReturn.Enabled = false;
                            this.gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                            this.gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                            this.gvIMEIs.Columns["Remove"].Visible = false;
                            this.txtOtherVendorCode.Enabled = false;
                            this.txtRemark.Enabled = false;
                            this.dtpTaxDate.Enabled = false;
                            this.dtpAcDate.Enabled = false;
                            this.btnCapNhatNo.Enabled = false;

                        }

                        break;
                    // Types 2 and 7 share one layout; every status block here copies the invoice
                    // symbol and number into their boxes.
                    case "2":
                    case "7":
                        // Open documents allow editing input quantities and removing IMEIs on both
                        // IMEI grids. ReturnedQty is hidden, and cancel and finish are allowed.
                        if (a_Status.Equals("O"))
                        {
                            this.txtInvoiceSymbol.Text = a_U_Symbol;
                            this.txtInvoiceNum.Text = a_InvoiceNum;
                            this.btnSave.Enabled = true;
                            this.btnCancel.Enabled = true;
                            this.btnGoodsReturn.Enabled = false;
                            this.btnFinish.Enabled = true;
                            this.gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = true;
                            this.gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                            this.gvIMEIs.Columns["Remove"].Visible = true;
                            this.gvReturnIMEIs.Columns["Remove"].Visible = true;
                            this.gvPODetail.Columns["ReturnedQty"].Visible = false;
                            this.btnCapNhatNo.Enabled = false;

                            // A transfer request locks the open document further: discount, price
                            // and quantity columns, IMEI removal, cancel and the invoice fields.
                            // Without one, DiscountPrice is editable.
                            if (!a_RequestNum.Equals(0))
                            {
                                this.gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                                this.txtDiscountHeaderPercent.Enabled = false;
                                this.gvIMEIs.Columns["Remove"].Visible = false;
                                this.gvReturnIMEIs.Columns["Remove"].Visible = false;
                                this.gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                                this.gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                                this.gvPODetail.Columns["Price"].OptionsColumn.AllowEdit = false;
                                this.btnCancel.Enabled = false;
                                this.txtInvoiceNum.Enabled = false;
                                this.txtInvoiceSymbol.Enabled = false;
                            }
                            else
                            {
                                this.gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = true;
                            }

                        }
                        // Finished documents allow only returns, removal of returned IMEIs and
                        // printing.
                        if (a_Status.Equals("F"))
                        {
                            this.txtInvoiceSymbol.Text = a_U_Symbol;
                            this.txtInvoiceNum.Text = a_InvoiceNum;
                            this.txtInvoiceSymbol.Enabled = false;
                            this.txtInvoiceNum.Enabled = false;
                            this.btnSave.Enabled = false;
                            this.btnCancel.Enabled = false;

                            // Returns are possible only for finished documents without a transfer
                            // request; with one, both btnGoodsReturn and ReturnQuantity stay
                            // locked.
                            if (!a_RequestNum.Equals(0))
                            {
                                this.btnGoodsReturn.Enabled = false;
                                this.gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                            }
                            else
                            {
                                this.btnGoodsReturn.Enabled = true;
                                this.gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = true;
                            }


                            this.btnPrint.Enabled = true;
                            this.gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                            this.gvIMEIs.Columns["Remove"].Visible = false;
                            this.gvReturnIMEIs.Columns["Remove"].Visible = true;
                            this.txtOtherVendorCode.Enabled = false;
                            this.txtRemark.Enabled = false;
                            this.dtpTaxDate.Enabled = false;
                            this.dtpAcDate.Enabled = false;
                            this.gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                            this.txtDiscountHeaderPercent.Enabled = false;
                            // g_ListNoPO was filled by LoadThongTinNoZENLARIX earlier in this
                            // method, so that call must stay before the switch. The debt button is
                            // enabled when at least one line has a positive SLNoConlai or
                            // SLDaTraNo; otherwise this block leaves the button as it was.
                            if (g_ListNoPO.Where(o => o.SLNoConlai > 0 || o.SLDaTraNo > 0).Count() > 0)
                                this.btnCapNhatNo.Enabled = true;
                            EnableColumnGid(false);
                        }
                        // T, C and W/A apply the same full lock; only C also disables
                        // btnCapNhatNo.
                        if (a_Status.Equals("T"))
                        {

                            this.txtInvoiceSymbol.Text = a_U_Symbol;
                            this.txtInvoiceNum.Text = a_InvoiceNum;
                            this.txtInvoiceSymbol.Enabled = false;
                            this.txtInvoiceNum.Enabled = false;
                            this.gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                            this.gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                            this.btnSave.Enabled = false;
                            this.btnCancel.Enabled = false;
                            this.btnGoodsReturn.Enabled = false;
                            this.gvIMEIs.Columns["Remove"].Visible = false;
                            this.gvReturnIMEIs.Columns["Remove"].Visible = false;
                            this.txtOtherVendorCode.Enabled = false;
                            this.txtRemark.Enabled = false;
                            this.dtpTaxDate.Enabled = false;
                            this.dtpAcDate.Enabled = false;
                            this.gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                            this.txtDiscountHeaderPercent.Enabled = false;
                        }
                        if (a_Status.Equals("C"))
                        {

                            this.txtInvoiceSymbol.Text = a_U_Symbol;
                            this.txtInvoiceNum.Text = a_InvoiceNum;
                            this.txtInvoiceSymbol.Enabled = false;
                            this.txtInvoiceNum.Enabled = false;
                            this.gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                            this.gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                            this.btnSave.Enabled = false;
                            this.btnCancel.Enabled = false;
                            this.btnGoodsReturn.Enabled = false;
                            this.gvIMEIs.Columns["Remove"].Visible = false;
                            this.gvReturnIMEIs.Columns["Remove"].Visible = false;
                            this.txtOtherVendorCode.Enabled = false;
                            this.txtRemark.Enabled = false;
                            this.dtpTaxDate.Enabled = false;
                            this.dtpAcDate.Enabled = false;
                            this.gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                            this.txtDiscountHeaderPercent.Enabled = false;
                            this.btnCapNhatNo.Enabled = false;
                        }
                        if (a_Status.Equals("W") || a_Status.Equals("A"))
                        {

                            this.txtInvoiceSymbol.Text = a_U_Symbol;
                            this.txtInvoiceNum.Text = a_InvoiceNum;
                            this.txtInvoiceSymbol.Enabled = false;
                            this.txtInvoiceNum.Enabled = false;
                            this.gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                            this.gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                            this.btnSave.Enabled = false;
                            this.btnCancel.Enabled = false;
                            this.btnGoodsReturn.Enabled = false;
                            this.gvIMEIs.Columns["Remove"].Visible = false;
                            this.gvReturnIMEIs.Columns["Remove"].Visible = false;
                            this.txtOtherVendorCode.Enabled = false;
                            this.txtRemark.Enabled = false;
                            this.dtpTaxDate.Enabled = false;
                            this.dtpAcDate.Enabled = false;
                            this.gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                            this.txtDiscountHeaderPercent.Enabled = false;
                        }
                        break;
                    // Type 3 always ends on index 2, the transfer request row, overriding any
                    // ZENLARIX selection.
                    case "3":
                        cboCTType.SelectedIndex = 2;
                        // Open type 3 documents lock the invoice, quantity, price, discount and
                        // IMEI controls. This block does not touch txtRemark, btnSave or
                        // btnFinish, so those keep their earlier state.
                        if (a_Status.Equals("O"))
                        {
                            this.txtInvoiceSymbol.Text = a_U_Symbol;
                            this.txtInvoiceNum.Text = a_InvoiceNum;
                            this.txtInvoiceNum.Enabled = false;
                            this.txtInvoiceSymbol.Enabled = false;
                            this.btnGoodsReturn.Enabled = false;
                            this.txtDiscountHeaderPercent.Enabled = false;
                            this.gvIMEIs.Columns["Remove"].Visible = false;
                            this.gvReturnIMEIs.Columns["Remove"].Visible = false;
                            this.gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                            this.gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                            this.gvPODetail.Columns["Price"].OptionsColumn.AllowEdit = false;
                            this.gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                            this.btnCancel.Enabled = false;
                            this.txtOtherVendorCode.Enabled = false;
                            this.dtpTaxDate.Enabled = false;
                            this.dtpAcDate.Enabled = false;
                            this.btnCapNhatNo.Enabled = false;

                        }
                        // Finished type 3 documents add txtRemark to the locks and enable
                        // btnCapNhatNo.
                        if (a_Status.Equals("F"))
                        {

                            this.txtInvoiceNum.Enabled = false;
                            this.txtInvoiceSymbol.Enabled = false;
                            this.btnGoodsReturn.Enabled = false;
                            this.txtDiscountHeaderPercent.Enabled = false;
                            this.gvIMEIs.Columns["Remove"].Visible = false;
                            this.gvReturnIMEIs.Columns["Remove"].Visible = false;
                            this.gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                            this.gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                            this.gvPODetail.Columns["Price"].OptionsColumn.AllowEdit = false;
                            this.gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                            this.txtOtherVendorCode.Enabled = false;
                            this.txtRemark.Enabled = false;
                            this.dtpTaxDate.Enabled = false;
                            this.dtpAcDate.Enabled = false;
                            this.txtDiscountHeaderPercent.Enabled = false;
                            this.btnCancel.Enabled = false;
                            this.btnCapNhatNo.Enabled = true;
                            EnableColumnGid(false);
                        }

                        break;
                    default:
                        break;
                }



                // The form is modal, so this call returns only after it closes; all setup above
                // must finish before it, and nothing runs afterward.
                this.ShowDialog();
            }
            catch (Exception ex)
            {
                // Shows a short notice that opening the GRPO failed, then logs the form name,
                // method name and exception message locally.
                UltilEffect.f_Notify("Xảy ra lỗi khi mở GRPO , vui lòng thử lại", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
            }


        }



        /// <summary>
        /// Fetches debt lines and bills for the receipt in txtGRPO from the service and appends
        /// them to g_ListNoPO and g_ListBill. The returned DataSet is indexed as table 0 for debt
        /// lines and table 1 for bills. Exceptions are not caught here.
        /// </summary>
        private void LoadThongTinNoZENLARIX()
        {
            // Load Thông Tin No
            DataSet DS = Commond.g_Client.WCF_POS_LayThongTinNoZENLARIX(DataUserLogin.s_ConnectionString,
                DataUserLogin.s_KeyCertify_Service, txtGRPO.Text);

            if (DS.Tables[0].Rows.Count > 0 && DS.Tables[0] != null)
            {
                foreach (DataRow row in DS.Tables[0].Rows)
                {
                    // Counts are parsed with int.Parse from their text form, and the fifth
                    // argument is always passed as 0.
                    DTO_NO_GRPO item = new DTO_NO_GRPO(
                        row["ItemCode"].ToString(),
                        int.Parse(row["SLHoaDon"].ToString()),
                        int.Parse(row["SLNhapTT"].ToString()),
                        int.Parse(row["SLConNo"].ToString()),
                        0,
                        int.Parse(row["SLDaTraNo"].ToString())
                        );
                    // Rows are appended to g_ListNoPO, which is not cleared first.
                    g_ListNoPO.Add(item);
                }

                // gcNoPO is bound only when table 0 has rows.
                gcNoPO.DataSource = g_ListNoPO;

            }
            if (DS.Tables[1].Rows.Count > 0 && DS.Tables[1] != null)
            {
                // Collects each bill's NumBillRed followed by ", ", and the text box gets the
                // string minus its last two characters. Example: bills A1 then B2 give "A1" after
                // the first row and "A1, B2" after the second.
                string MaBillRuti = "";
                foreach (DataRow row in DS.Tables[1].Rows)
                {
                    // U_VaBill is parsed with double.Parse, and each bill is added to g_ListBill.
                    POS228.DTO_PO_Bill item = new POS228.DTO_PO_Bill(
                        row["U_NuBill"].ToString(),
                        row["U_SyBill"].ToString(),
                        double.Parse(row["U_VaBill"].ToString()),
                        row["PONum"].ToString()
                        );
                    g_ListBill.Add(item);
                    MaBillRuti += item.NumBillRed + ", ";
                    string v_BillText = MaBillRuti.Remove(MaBillRuti.Length - 2);
                    // The box is rewritten on every row, so its final text comes from the last
                    // pass.
                    bteListBillPO.Text = v_BillText;
                }
            }



        }


    }
}
