/*
 * Fills the POS231 form with one GRPO document handed over from POS016, then shows it as a modal
 * dialog. f_FormShow_FromPOS016 copies the header values into controls and builds the choices in
 * the document-type combo. It binds the detail and IMEI lists and loads the g_ListNoPO and bill
 * data through LoadThongTinNoZENLARIX. Last, it enables or locks buttons, fields and grid columns
 * according to the document type and status. The status switch reads g_ListNoPO, so the load must
 * run before that switch, and txtGRPO must already hold the document number when the load runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;

namespace POSClient.Form
{
    public partial class POS231 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Takes every header value as a separate argument and keeps references to the caller's
        /// detail and IMEI lists rather than copies, so edits made in this form's grids show up in
        /// those same objects. The method returns only after the dialog opened at the end is
        /// closed. If the g_sResult check stops it, or an exception is caught, the form is never
        /// shown.
        /// </summary>
        public void f_FormShow_FromPOS016(POS016 a_FormPOS016, string a_PONum, string a_GRPONum, string a_Status, string a_Type, string a_VendorCode, string a_VendorName, string a_U_Symbol, string a_InvoiceNum, string a_ShopCode, string a_ShopName, double a_MRPNum, double a_RequestNum, BindingList<DTO_PODetail> a_ListPODetail, BindingList<DTO_IMEIs> a_ListImeis, double a_DocEntrySO, double a_CTMayCu, double a_DiscountHeaderPrice, int a_DiscountHeaderPercent, string a_Remark, DateTime a_PODate, DateTime a_DocDueDate, DateTime a_TaxDate, string a_OtherVendorCode, string a_OtherVendorName, string a_DocSOReturn)
        {
            // Everything up to ShowDialog is in this try. A parse failure, a null argument or a
            // service call that throws ends setup here: the user gets a notification, a local log
            // entry is written, and the form stays hidden.
            try
            {
                // These two values are set before the lock check, and txtGRPO.Text is what
                // LoadThongTinNoZENLARIX later sends to the service.
                txtGRPO.Text = a_GRPONum;
                g_RequestNum = a_RequestNum;
                // When g_sResult is "N", the form closes the wait form, shows a warning and closes
                // itself without loading anything. The order matters: the wait form has to be gone
                // before the modal warning appears.
                if (g_sResult == "N")
                {
                    
                    UltilEffect.f_Close_WaitForm();
                    ModDialog.ShowCustomizeDialog("Chứng từ đang được mở, vui lòng liên hệ SM để mở khóa", "", iMessageButton.OK, iMessageType.Warning);
                    this.Close();
                    return;

                }
                // g_ListPODetailTemp gets one entry per detail row, in the same order, holding
                // each row's price as it was passed in, before any edit in the grid can change it.
                for (int i = 0; i < a_ListPODetail.Count; i++)
                {
                    g_ListPODetailTemp.Add(new DTO_PODetailTemp(a_ListPODetail[i].Price));
                }

                g_FormPOS016 = a_FormPOS016;
                g_ListPODetail = a_ListPODetail;
                txtVendorCode.Text = a_VendorCode;
                txtVendorName.Text = a_VendorName;
                txtOtherVendorCode.Text = a_OtherVendorCode;
                txtOtherVendorName.Text = a_OtherVendorName;
                txtShopCode.Text = a_ShopCode;
                txtShopName.Text = a_ShopName;
                // The control shows the label returned by Commond.f_SOStatus, and Tag keeps the
                // raw status code.
                txtStatus.Text = Commond.f_SOStatus(a_Status);
                txtStatus.Tag = a_Status;
                
                txtDiscountHeaderPrice.Text = (a_DiscountHeaderPrice).ToString();
                txtDiscountHeaderPercent.Text = (a_DiscountHeaderPercent).ToString();
                txtRemark.Text = a_Remark;
                
                dtpTaxDate.Value = a_TaxDate;
                dtpCreateDate.Value = a_PODate;
                dtpAcDate.Value = a_DocDueDate;

                // The combo's row positions matter, because later steps pick rows by
                // SelectedIndex. Rows 0, 1 and 2 are always the old-device, MRP and request rows,
                // and their values are the three numbers as text. The optional rows follow in this
                // order: "Import", then the SO-return row, then the "ZENLARIX" row.
                DataTable dtbCTType = new DataTable();
                dtbCTType.Columns.Add("Value");
                dtbCTType.Columns.Add("Text");
                dtbCTType.Rows.Add(a_CTMayCu.ToString(), "Máy cũ");
                dtbCTType.Rows.Add(a_MRPNum.ToString(), "MRP");
                dtbCTType.Rows.Add(a_RequestNum.ToString(), "Y/C điều chuyển");
                dCTMayCu = a_CTMayCu;
                // The "Import" row is added only when all three document numbers are zero. In that
                // case rows 0 to 2 all have the value "0", so the "Import" row, at index 3, is the
                // only one with a distinct value. Example: CTMayCu=0, MRP=0, Request=0 gives rows
                // "0","0","0","Import".
                if (a_CTMayCu == 0 && a_MRPNum == 0 && a_RequestNum == 0)
                {
                    dtbCTType.Rows.Add("Import", "Import");
                }
                // For this one vendor code, an extra row holds a_DocSOReturn as its value.
                // Selecting by that value further down picks this row, unless a_DocSOReturn
                // matches the value of an earlier row.
                if (a_VendorCode.Equals("000013679"))
                {
                    dtbCTType.Rows.Add(a_DocSOReturn, "Trả hàng SO");
                }
                if (DataUserLogin.s_U_SH_TYPE.Equals("06"))
                {
                    dtbCTType.Rows.Add("ZENLARIX", "Nhập hàng Vinamilk");
                }
                // DisplayMember and ValueMember are set after DataSource, and SelectedValue is
                // used only after all three are set, so that lookups by value match the "Value"
                // column.
                cboCTType.DataSource = dtbCTType;
                cboCTType.DisplayMember = "Text";
                cboCTType.ValueMember = "Value";
                // Several later steps set the selection again, and the last one wins: first the
                // request, MRP or old-device index, then the "06" shop type's "ZENLARIX" row, then the
                // type switch. Type "1" forces index 1 and type "3" forces index 2. Moving these
                // steps changes which row ends up selected.
                if (a_CTMayCu == 0 && a_MRPNum == 0 && a_RequestNum == 0)
                {
                    cboCTType.SelectedValue  = "Import";
                }
                if (a_VendorCode.Equals("000013679"))
                {
                    cboCTType.SelectedValue = a_DocSOReturn;
                }

                // g_Type drives the switch below and is also kept in a field for the rest of the
                // form. g_CheckApproved is set to true on every successful load.
                g_Type = a_Type;
                g_CheckApproved = true;
                // The document numbers are checked in priority order: request first, then MRP,
                // then old-device. Only the first non-zero one sets the combo index. A
                // request-based document that is still open ("O") cannot be saved here, but Finish
                // stays enabled and both date pickers are locked.
                if (!a_RequestNum.Equals(0))
                {
                    if (a_Status.Equals("O"))
                    {
                        btnSave.Enabled = false;
                        btnFinish.Enabled = true;
                        dtpTaxDate.Enabled = false;
                        dtpAcDate.Enabled = false;
                    }
                    btnGoodsReturn.Enabled = false;
                    cboCTType.SelectedIndex = 2;   
                }
                else if (!a_MRPNum.Equals(0))
                {
                    cboCTType.SelectedIndex = 1;
                }
                else if (!a_CTMayCu.Equals(0))
                {
                    // Old-device documents hide the PONum column in the detail grid.
                    gvPODetail.Columns["PONum"].Visible = false;
                    cboCTType.SelectedIndex = 0;
                }
                if (DataUserLogin.s_U_SH_TYPE.Equals("06"))
                {
                    cboCTType.SelectedValue = "ZENLARIX";
                }

                

                // Types "2" and "3" bind the IMEI grid and keep the list in g_ListImeis. Type "2"
                // also asks the service for the DocEntry values of returns linked to this GRPO.
                // double.Parse throws on a non-numeric a_GRPONum, and the catch block handles
                // that.
                if (a_Type.Equals("2"))
                {
                    gcIMEIs.DataSource = a_ListImeis;
                    g_ListImeis = a_ListImeis;
                    DataTable g_DocEntry = Commond.g_Client.WCF_002_Get_GReturnNum_Of_GR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(a_GRPONum));
                    // The return-number combo is bound only when the service returns a table with
                    // at least one row. Otherwise it keeps whatever binding it already had.
                    if (g_DocEntry != null)
                    {
                        if (g_DocEntry.Rows.Count > 0)
                        {
                            cboGReturnNum.ValueMember = "DocEntry";
                            cboGReturnNum.DisplayMember = "DocEntry";
                            cboGReturnNum.DataSource = g_DocEntry;
                        }
                    }
                }
                if (a_Type.Equals("3"))
                {
                    gcIMEIs.DataSource = a_ListImeis;
                    g_ListImeis = a_ListImeis;
                }
                // This load must come before the status switch, because the Final branch for types
                // "2" and "7" reads g_ListNoPO to decide whether btnCapNhatNo is enabled.
                LoadThongTinNoZENLARIX();
                // For type "1", each detail row is reset before binding: InputQuantityS becomes 0,
                // InputQuantityL takes MissQuantity, and InputQuantityR takes the current
                // InputQuantity. Example: Miss=3 and Input=5 gives S=0, L=3, R=5.
                if (a_Type.Equals("1"))
                {
                    foreach (var item in g_ListPODetail)
                    {
                        item.InputQuantityS = 0;
                        item.InputQuantityL = item.MissQuantity;
                        item.InputQuantityR = item.InputQuantity;
                    }
                }
                // f_Calc_TotalPrice runs only after the grid is bound, so it works on the reset
                // quantities.
                gcPODetail.DataSource = g_ListPODetail;
                f_Calc_TotalPrice();
                // Each case sets controls only for the statuses it names. A status it doesn't
                // handle leaves the controls in whatever state the designer and the earlier steps
                // left them. Types not listed in the switch get no status-specific setup.
                switch (g_Type)
                {
                    case "1":
                        {
                            cboCTType.SelectedIndex = 1;

                            //Open status
                            if (a_Status.Equals("O"))
                            {
                                btnSave.Enabled = true;
                                btnCancel.Enabled = false;
                                btnGoodsReturn.Enabled = false;
                                // In the open state of type "1", only InputQuantity and Price can
                                // be edited. The Delete column is shown and moved to the first
                                // position, and IMEIs can be removed.
                                gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = true;
                                gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                                gvPODetail.Columns["Price"].OptionsColumn.ReadOnly = false;
                                gvIMEIs.Columns["Remove"].Visible = true;
                                gvPODetail.Columns["Delete"].Visible = true;
                                gvPODetail.Columns["Delete"].VisibleIndex = 0;
                                btnCapNhatNo.Enabled = false;
                            }

                            //Final status
                            if (a_Status.Equals("F"))
                            {
                                btnSave.Enabled = false;
                                btnCancel.Enabled = false;
                                btnGoodsReturn.Enabled = false;
                                gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                                gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                                gvIMEIs.Columns["Remove"].Visible = false;
                                txtOtherVendorCode.Enabled = false;
                                txtRemark.Enabled = false;
                                dtpTaxDate.Enabled = false;
                                dtpAcDate.Enabled = false;
                                // In type "1", btnCapNhatNo is enabled only in the Final state. It
                                // is disabled in the Open and Cancel states.
                                btnCapNhatNo.Enabled = true;
                                EnableColumnGid(false);
                            }

                            //Cancel status
                            if (a_Status.Equals("C"))
                            {
                                btnSave.Enabled = false;
                                btnCancel.Enabled = false;
                                btnGoodsReturn.Enabled = false;
                                gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                                gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                                gvIMEIs.Columns["Remove"].Visible = false;
                                txtOtherVendorCode.Enabled = false;
                                txtRemark.Enabled = false;
                                dtpTaxDate.Enabled = false;
                                dtpAcDate.Enabled = false;
                                btnCapNhatNo.Enabled = false;
                            }
                        }
                        break;

                    // Types "2" and "7" share the same setup. In each branch below, the invoice
                    // symbol and number fields are filled from the arguments.
                    case "2":
                    case "7":
                        {
                            if (a_Status.Equals("O"))
                            {
                                txtInvoiceSymbol.Text = a_U_Symbol;
                                txtInvoiceNum.Text = a_InvoiceNum;
                                btnSave.Enabled = true;
                                btnCancel.Enabled = true;
                                btnGoodsReturn.Enabled = false;
                                btnFinish.Enabled = true;
                                gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = true;
                                gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                                gvIMEIs.Columns["Remove"].Visible = true;
                                gvReturnIMEIs.Columns["Remove"].Visible = true;
                                gvPODetail.Columns["ReturnedQty"].Visible = false;
                                btnCapNhatNo.Enabled = false;
                                // An open document without a request number allows per-line
                                // discount edits. With a request number, nearly everything is
                                // locked, including prices, quantities, IMEI removal, the header
                                // discount percent, the invoice fields and Cancel. Save and Finish
                                // stay as set above.
                                if (a_RequestNum.Equals(0))
                                {
                                    gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = true;
                                    
                                }
                                else
                                {
                                    gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                                    txtDiscountHeaderPercent.Enabled = false;
                                    gvIMEIs.Columns["Remove"].Visible = false;
                                    gvReturnIMEIs.Columns["Remove"].Visible = false;
                                    gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                                    gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                                    gvPODetail.Columns["Price"].OptionsColumn.AllowEdit = false;
                                    btnCancel.Enabled = false;
                                    txtInvoiceNum.Enabled = false;
                                    txtInvoiceSymbol.Enabled = false;
                                }
                            }
                            if (a_Status.Equals("F"))
                            {
                                txtInvoiceSymbol.Text = a_U_Symbol;
                                txtInvoiceNum.Text = a_InvoiceNum;
                                txtInvoiceSymbol.Enabled = false;
                                txtInvoiceNum.Enabled = false;
                                btnSave.Enabled = false;
                                btnCancel.Enabled = false;
                                // In the Final state, returns are allowed only when there is no
                                // request number. In that case btnGoodsReturn and the
                                // ReturnQuantity column are enabled. Print is enabled either way.
                                if (!a_RequestNum.Equals(0))
                                {
                                    gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                                    btnGoodsReturn.Enabled = false;
                                }
                                else
                                {
                                    btnGoodsReturn.Enabled = true;
                                    gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = true;
                                }
                                btnPrint.Enabled = true;
                                gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                                gvIMEIs.Columns["Remove"].Visible = false;
                                gvReturnIMEIs.Columns["Remove"].Visible = true;
                                txtOtherVendorCode.Enabled = false;
                                txtRemark.Enabled = false;
                                dtpTaxDate.Enabled = false;
                                dtpAcDate.Enabled = false;
                                gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                                txtDiscountHeaderPercent.Enabled = false;
                                // btnCapNhatNo is enabled when at least one g_ListNoPO entry has
                                // SLNhapTT less than SLHoaDon. Example: SLHoaDon=10 and SLNhapTT=8
                                // qualifies, but 10 and 10 does not. If the list is empty, the
                                // button is left as it was.
                                if (g_ListNoPO.Where(t => t.SLNhapTT < t.SLHoaDon).Count() > 0) btnCapNhatNo.Enabled = true;
                                EnableColumnGid(false);
                            }
                            // The "T", "C", "W" and "A" states lock the same set of controls. Only
                            // "C" also disables btnCapNhatNo; the other three leave it unchanged.
                            if (a_Status.Equals("T"))
                            {
                                txtInvoiceSymbol.Text = a_U_Symbol;
                                txtInvoiceNum.Text = a_InvoiceNum;
                                txtInvoiceSymbol.Enabled = false;
                                txtInvoiceNum.Enabled = false;
                                gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                                gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                                btnSave.Enabled = false;
                                btnCancel.Enabled = false;
                                btnGoodsReturn.Enabled = false;
                                gvIMEIs.Columns["Remove"].Visible = false;
                                gvReturnIMEIs.Columns["Remove"].Visible = false;
                                txtOtherVendorCode.Enabled = false;
                                txtRemark.Enabled = false;
                                dtpTaxDate.Enabled = false;
                                dtpAcDate.Enabled = false;
                                gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                                txtDiscountHeaderPercent.Enabled = false;
                            }
                            if (a_Status.Equals("C"))
                            {
                                txtInvoiceSymbol.Text = a_U_Symbol;
                                txtInvoiceNum.Text = a_InvoiceNum;
                                txtInvoiceSymbol.Enabled = false;
                                txtInvoiceNum.Enabled = false;
                                gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                                gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                                btnSave.Enabled = false;
                                btnCancel.Enabled = false;
                                btnGoodsReturn.Enabled = false;
                                gvIMEIs.Columns["Remove"].Visible = false;
                                gvReturnIMEIs.Columns["Remove"].Visible = false;
                                txtOtherVendorCode.Enabled = false;
                                txtRemark.Enabled = false;
                                dtpTaxDate.Enabled = false;
                                dtpAcDate.Enabled = false;
                                gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                                txtDiscountHeaderPercent.Enabled = false;
                                btnCapNhatNo.Enabled = false;
                            }
                            if (a_Status.Equals("W") || a_Status.Equals("A"))
                            {
                                txtInvoiceSymbol.Text = a_U_Symbol;
                                txtInvoiceNum.Text = a_InvoiceNum;
                                txtInvoiceSymbol.Enabled = false;
                                txtInvoiceNum.Enabled = false;
                                gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                                gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                                btnSave.Enabled = false;
                                btnCancel.Enabled = false;
                                btnGoodsReturn.Enabled = false;
                                gvIMEIs.Columns["Remove"].Visible = false;
                                gvReturnIMEIs.Columns["Remove"].Visible = false;
                                txtOtherVendorCode.Enabled = false;
                                txtRemark.Enabled = false;
                                dtpTaxDate.Enabled = false;
                                dtpAcDate.Enabled = false;
                                gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                                txtDiscountHeaderPercent.Enabled = false;
                            }
                        }
                        break;

                    // Type "3" always selects combo row 2, which overrides the earlier selection
                    // steps.
                    case "3":
                        {
                            cboCTType.SelectedIndex = 2;
                            // In the Open state, type "3" fills the invoice fields but locks them.
                            // Every quantity, price and discount column, IMEI removal, Cancel and
                            // both dates are locked too. txtRemark stays as it is.
                            if (a_Status.Equals("O"))
                            {
                                txtInvoiceSymbol.Text = a_U_Symbol;
                                txtInvoiceNum.Text = a_InvoiceNum;
                                txtInvoiceNum.Enabled = false;
                                txtInvoiceSymbol.Enabled = false;
                                btnGoodsReturn.Enabled = false;
                                txtDiscountHeaderPercent.Enabled = false;
                                gvIMEIs.Columns["Remove"].Visible = false;
                                gvReturnIMEIs.Columns["Remove"].Visible = false;
                                gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                                gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                                gvPODetail.Columns["Price"].OptionsColumn.AllowEdit = false;
                                gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                                txtDiscountHeaderPercent.Enabled = false;
                                btnCancel.Enabled = false;
                                txtOtherVendorCode.Enabled = false;
                                dtpTaxDate.Enabled = false;
                                dtpAcDate.Enabled = false;
                                btnCapNhatNo.Enabled = false;
                            }

                            // In the Final state, type "3" does not fill the invoice fields; it
                            // only locks them. btnCapNhatNo is enabled, and EnableColumnGid(false)
                            // is called, as in the other Final branches.
                            if (a_Status.Equals("F"))
                            {
                                txtInvoiceNum.Enabled = false;
                                txtInvoiceSymbol.Enabled = false;
                                btnGoodsReturn.Enabled = false;
                                txtDiscountHeaderPercent.Enabled = false;
                                gvIMEIs.Columns["Remove"].Visible = false;
                                gvReturnIMEIs.Columns["Remove"].Visible = false;
                                gvPODetail.Columns["ReturnQuantity"].OptionsColumn.AllowEdit = false;
                                gvPODetail.Columns["InputQuantity"].OptionsColumn.AllowEdit = false;
                                gvPODetail.Columns["Price"].OptionsColumn.AllowEdit = false;
                                gvPODetail.Columns["DiscountPrice"].OptionsColumn.AllowEdit = false;
                                txtOtherVendorCode.Enabled = false;
                                txtRemark.Enabled = false;
                                dtpTaxDate.Enabled = false;
                                dtpAcDate.Enabled = false;
                                txtDiscountHeaderPercent.Enabled = false;
                                btnCancel.Enabled = false;
                                btnCapNhatNo.Enabled = true;
                                EnableColumnGid(false);
                            }

                           
                        }
                        break;
                   
                }
                // ShowDialog blocks until the user closes the form, so the caller in POS016
                // resumes only after that.
                this.ShowDialog();
            }
            catch (Exception loi)
            {
                UltilEffect.f_Notify("Xảy ra lỗi khi mở GRPO , vui lòng thử lại",false);
                // The log entry combines the form name, the method name, the exception message and
                // the line number that FunctionBounus.ErrorLine reports.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", loi.Message + " (Line : " + FunctionBounus.ErrorLine(loi) + ")");
            }
        }
        /// <summary>
        /// Asks the service for a DataSet keyed by the GRPO number in txtGRPO and reads two tables
        /// from it. Table 0 fills g_ListNoPO and the gcNoPO grid. Table 1 fills g_ListBill and the
        /// bill text box. Both lists are appended to, never cleared here. A non-numeric count or
        /// bill value throws, and the caller's catch block handles that.
        /// </summary>
        private void LoadThongTinNoZENLARIX()
        {
            DataSet dsData = Commond.g_Client.WCF_POS_LayThongTinNoZENLARIX(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtGRPO.Text);
            if (dsData.Tables[0].Rows.Count > 0 && dsData.Tables[0] != null)
            {
                foreach (DataRow dr in dsData.Tables[0].Rows)
                {
                    // Each row becomes one DTO_NO_GRPO made from its item code and the integer
                    // counts SLHoaDon, SLNhapTT, SLConNo and SLDaTraNo. The fifth constructor
                    // argument is always 0.
                    DTO_NO_GRPO DTONo = new DTO_NO_GRPO
                    (dr["ItemCode"].ToString(), int.Parse(dr["SLHoaDon"].ToString()), int.Parse(dr["SLNhapTT"].ToString()), int.Parse(dr["SLConNo"].ToString()), 0, int.Parse(dr["SLDaTraNo"].ToString()));
                    g_ListNoPO.Add(DTONo);
                }
               
                // The grid is bound only when table 0 has rows. Otherwise gcNoPO keeps its earlier
                // data source.
                gcNoPO.DataSource = g_ListNoPO;
            }
            if (dsData.Tables[1].Rows.Count > 0 && dsData.Tables[1] != null)
            {
                string _sNumBill = "";
                foreach (DataRow dr in dsData.Tables[1].Rows)
                {
                    // Each bill row becomes a POS228.DTO_PO_Bill built from U_NuBill, U_SyBill,
                    // U_VaBill parsed as a double, and PONum.
                    POS228.DTO_PO_Bill _U = new POS228.DTO_PO_Bill(dr["U_NuBill"].ToString(), dr["U_SyBill"].ToString(), Double.Parse(dr["U_VaBill"].ToString()), dr["PONum"].ToString());
                    
                    g_ListBill.Add(_U);
                    // Builds a comma-separated list and drops the trailing ", " after each
                    // addition, so the text box always shows the bills read so far. Example: bills
                    // "A" and "B" give "A, B, ", which is shown as "A, B".
                    _sNumBill += _U.NumBillRed + ", ";
                    string _sShown = _sNumBill.Remove(_sNumBill.Length - 2);
                    bteListBillPO.Text = _sShown;
                }
            }
        }
    }
}
