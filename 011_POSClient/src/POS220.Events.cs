/*
 * Event handlers for the sales-order form POS220. They react to buttons, keys and edits on the
 * order-detail grid gvSODetail (backed by g_ListSODetail), to the three pairs of customer code and
 * name boxes, and to cancelling or closing an order. Most handlers first check the shared
 * g_DocStatus, g_DocType and g_Type_ReturnSO and return early when the order may not be changed.
 * Handlers that change lines or prices clear g_CheckSendApproval and g_CheckCalcPromotion and
 * disable btnPrintSO. Cancelling runs server checks through Commond.g_Client in a fixed order,
 * then cancels, then reloads the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using POSClient.Class;
using POSClient.Form;
using DevExpress.XtraReports.UI;
using Microsoft.VisualBasic;
using DevExpress.XtraGrid.Columns;
using System.Reflection;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace POSClient
{
   public partial class POS220 : DevExpress.XtraEditors.XtraForm
        {

           #region Event
            /// <summary>
            /// Opens the promotion viewer POS040 for the focused detail line. It runs only when the
            /// grid has more than one line and the focused row is not the last one. With 3 rows,
            /// handles 0 and 1 qualify and handle 2 does not. A focused line that is itself a
            /// promotion line is skipped. g_ListPromotion is rebuilt from scratch on every press.
            /// </summary>
            private void RepositoryItemButtonEdit2_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
            {
                if (this.g_ListSODetail.Count > 1 && this.g_ListSODetail != null && this.gvSODetail.FocusedRowHandle != this.g_ListSODetail.Count - 1)
                {
                    if (g_ListSODetail[gvSODetail.FocusedRowHandle].IsPromotion)
                    {
                        return;
                    }
                    g_ListPromotion = new BindingList<DTO_ListPromotions>();

                    // The focused row's ItemCode is passed to the viewer together with the
                    // promotion list for the whole order.
                    var ItemCodePromotion = gvSODetail.GetRowCellValue(gvSODetail.FocusedRowHandle, "ItemCode").ToString();

                    // The service is queried by the order entry g_DocEntry, not by item.
                    // double.Parse needs g_DocEntry to hold a number.
                    DataTable p_ListPromotion = Commond.g_Client.WCF_001_GetDetailPromotion(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry));

                    // With no returned rows, no viewer is opened and the press has no visible
                    // effect.
                    if (p_ListPromotion != null && p_ListPromotion.Rows.Count > 0)
                    {
                        for (int i = 0; i < p_ListPromotion.Rows.Count; i++)
                        {
                            // A Discount cell that is empty or non-numeric counts as 0.
                            double p_Discount = 0;
                            // Only the order entry, item, promotion item, discount and promotion
                            // fields come from the row. Every other constructor argument is a
                            // fixed empty string, zero, true or false.
                            g_ListPromotion.Add(new DTO_ListPromotions(p_ListPromotion.Rows[i]["DocEntrySO"].ToString(), true, p_ListPromotion.Rows[i]["ItemCode"].ToString(), p_ListPromotion.Rows[i]["ItemPromotionCode"].ToString(), p_ListPromotion.Rows[i]["ItemPromotionName"].ToString(),
                            "", "", double.TryParse(p_ListPromotion.Rows[i]["Discount"].ToString(), out p_Discount) ? p_Discount : 0, p_ListPromotion.Rows[i]["PromotionCode"].ToString(), p_ListPromotion.Rows[i]["PromotionName"].ToString(), 0, "", "", "", 0, false, false, "", "", "", "", "", "", "", ""));
                        }
                        POS040 frm = new POS040();
                        frm.f_FormShow_FromPOS001(g_ListPromotion, ItemCodePromotion);
                    }
                }
            }
            /// <summary>
            /// Enter on the grid calls f_Reset_Gridview. For type 04 orders, and for type 05 orders
            /// in status D, every key is ignored before Enter is even checked.
            /// </summary>
            private void gvSODetail_KeyDown(object sender, KeyEventArgs e)
            {
                if (g_DocType.Equals("04") || (g_DocType.Equals("05") && g_DocStatus.Equals("D")))
                {
                    return;
                }
                else if (e.KeyCode == Keys.Enter)
                {
                    f_Reset_Gridview();
                }
            }
            /// <summary>
            /// On close, an order that has a number and is in status N or O is cancelled on the
            /// server when txtEcomSONum is empty or "0". Any other status, or a non-empty
            /// txtEcomSONum, skips the cancel. The close itself is never blocked, because e.Cancel
            /// is not set.
            /// </summary>
            private void POS220_FormClosing(object sender, FormClosingEventArgs e)
            {
                if (!string.IsNullOrEmpty(txtSONum.Text))
                {
                    if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O"))
                    {
                            if (txtEcomSONum.Text.Equals("") || txtEcomSONum.Text.Equals("0"))
                            {
                                // This cancel runs without the confirmation dialog and the server
                                // pre-checks that btnCancelSO_Click performs. double.Parse needs
                                // g_DocEntry to be numeric.
                                DataSet p_Result_Cancel = Commond.g_Client.WCF_001_Cancel_SO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), DataUserLogin.s_Username, "");
                                // A failed cancel is reported; the screen lock is released below
                                // whatever the cancel answered.
                                if (p_Result_Cancel == null || p_Result_Cancel.Tables.Count == 0)
                                {
                                    UltilEffect.f_Notify("Lỗi hủy đơn hàng hàng", false);
                                }
                                else if (p_Result_Cancel.Tables[0].Rows.Count > 0)
                                {
                                    // Only the first row of the first table is read. A Result of
                                    // "1" marks success and updates the status box. Any other
                                    // value shows that row's ERR_DESC. An empty first table shows
                                    // nothing.
                                    DataTable tb = p_Result_Cancel.Tables[0];
                                    if (tb.Rows[0]["Result"].ToString().Equals("1"))
                                    {
                                        txtStatus.Text = Commond.f_SOStatus("C");
                                        UltilEffect.f_Notify("Hủy đơn hàng thành công", true);
                                        btnPrintSO.Enabled = false;
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify(tb.Rows[0]["ERR_DESC"].ToString(), false);
                                    }
                                }

                            }
                    }
                    // This runs for any order that has a number, whatever its status.
                    Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "1", int.Parse(txtSONum.Text), "D");
                }
            }
            /// <summary>
            /// Opens the item picker POS042 to fill the focused line, which must still have no
            /// ItemName. The guards run in order and each returns silently. First come statuses F,
            /// C, T, W, S or a filled line. Then type 04, or type 05 in D without
            /// g_ThayDoiChiTiet_DatCoc "1". Then row handle 1 under return types 3 and 4, and any
            /// row under return type 10.
            /// </summary>
            private void repositoryItemButtonEdit6_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
            {
                if (g_DocStatus.Equals("F") || g_DocStatus.Equals("C") || g_DocStatus.Equals("T") || g_DocStatus.Equals("W") || g_DocStatus.Equals("S") ||
                    !string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                {
                    return;
                }
                // Type 04 orders never pass. Type 05 orders in status D pass only when
                // g_ThayDoiChiTiet_DatCoc is "1". Type 05 orders in other statuses pass this
                // check.
                if (g_DocType.Equals("04") || (g_DocType.Equals("05") && g_DocStatus.Equals("D") && !g_ThayDoiChiTiet_DatCoc.Equals("1")))
                {
                    return;
                }
                // Under return types 3 and 4 only the row with handle 1 is locked. Handles 0 and 2
                // and above still open the picker.
                if ((g_Type_ReturnSO.Equals("3") || g_Type_ReturnSO.Equals("4")) && this.gvSODetail.FocusedRowHandle == 1)
                {
                    return;
                }
                if (g_Type_ReturnSO.Equals("10"))
                {
                    return;
                }
                // chk is false only for type 05 orders not in status D. A type 05 order in status
                // N gives false. A type 05 order in D, or any other type, gives true.
                bool chk = true;
                if (g_DocType.Equals("05"))
                {
                    if (!g_DocStatus.Equals("D"))
                    {
                        chk = false;
                    }
                }
                POS042 frm = new POS042();
                // The live g_ListSODetail is passed with false as the last argument.
                // RepositoryItemButtonEdit1_ButtonPressed passes true for empty lines.
                frm.f_FormShow_FromPOS220(this, txtShopCode.Text, chk, g_ListSODetail, false);
                // The line list may have changed, so approval and promotion state are reset and
                // printing is disabled.
                g_CheckSendApproval = false;
                g_CheckCalcPromotion = false;
                btnPrintSO.Enabled = false;
                // Focus moves up one row and onto Quantity_Le. At handle 0 the row stays and only
                // the column changes.
                if (this.gvSODetail.FocusedRowHandle > 0)
                {
                    this.gvSODetail.FocusedRowHandle = this.gvSODetail.FocusedRowHandle - 1;
                }
                this.gvSODetail.FocusedColumn = this.gvSODetail.Columns["Quantity_Le"];
            }

            /// <summary>
            /// Second button on a detail line, with two outcomes. Filled lines, and every line of a
            /// type 05 order in status D, go to serial entry. Other lines open the same picker as
            /// repositoryItemButtonEdit6_ButtonPressed, with true as the last argument. Its guards
            /// differ from that handler's: status S and return type 10 are not checked, and type 05
            /// orders in N or O are blocked.
            /// </summary>
            private void RepositoryItemButtonEdit1_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
            {
                if (g_DocStatus.Equals("F") || g_DocStatus.Equals("C") || g_DocStatus.Equals("T") || g_DocStatus.Equals("W"))
                {
                    return;
                }
                if (g_DocType.Equals("05") && (g_DocStatus.Equals("N") || g_DocStatus.Equals("O")))
                {
                    return;
                }
                if (g_DocType.Equals("04"))
                {
                    return;
                }
                if ((g_Type_ReturnSO.Equals("3") || g_Type_ReturnSO.Equals("4")) && this.gvSODetail.FocusedRowHandle == 1)
                {
                    return;
                }
                POS042 frm = new POS042();
                // The serial form opens only when HasSerial is "Y". Another non-empty value shows
                // a notice. An empty HasSerial opens nothing and shows nothing.
                // DataUserLogin.s_ShopCode is passed here, whereas the picker below gets
                // txtShopCode.Text.
                if ((g_DocType.Equals("05") && g_DocStatus.Equals("D")) || (!string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName)))
                {
                    if (!string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].HasSerial))
                    {
                        if (g_ListSODetail[gvSODetail.FocusedRowHandle].HasSerial.Equals("Y"))
                        {
                            frm.f_FormShow_FromPOS220_2(this, DataUserLogin.s_ShopCode, g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode, g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName, g_ListSODetail[gvSODetail.FocusedRowHandle].LocationCode, g_ListSODetail);
                        }
                        else 
                        {
                            UltilEffect.f_Notify("Mặt hàng này không quản lý Serial", false);
                        }
                    }
                    // In this branch the flags are cleared and printing disabled even when no form
                    // was opened.
                    g_CheckSendApproval = false;
                    g_CheckCalcPromotion = false;
                    btnPrintSO.Enabled = false;
                }
                else
                {
                    // Same chk rule as the other picker button: false only for type 05 orders
                    // outside status D.
                    bool chk = true;
                    if (g_DocType.Equals("05"))
                    {
                        if (!g_DocStatus.Equals("D"))
                        {
                            chk = false;
                        }
                    }
                    frm.f_FormShow_FromPOS220(this, txtShopCode.Text, chk, g_ListSODetail, true);
                    g_CheckSendApproval = false;
                    g_CheckCalcPromotion = false;
                    btnPrintSO.Enabled = false;
                }
            }

            /// <summary>
            /// Opens the order search POS007 and passes this form to it.
            /// </summary>
            private void txtSONum_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
            {
                POS007 frm = new POS007();
                frm.f_FormShow_FromPOS220(this);
            }

            /// <summary>
            /// Cancels the loaded order. Each check that fails stops with a notice. An order entry
            /// and number must exist, and the order's shop must match the logged-in shop. The user
            /// must then confirm. The server pre-check must not answer "0".
            /// WCF_POS_ChanHuyCocMayCu_30P must answer neither 2 nor 0. Any exception in the steps
            /// after confirmation is caught, reported and logged.
            /// </summary>
            private void btnCancelSO_Click(object sender, EventArgs e)
            {

                if (string.IsNullOrEmpty(g_DocEntry) || string.IsNullOrEmpty(txtSONum.Text))
                {
                    UltilEffect.f_Notify("Không thể hủy đơn hàng này", false);
                    return;
                }
                if (!txtShopCode.Text.Equals(DataUserLogin.s_ShopCode))
                {
                    UltilEffect.f_Notify("Không thể thao tác đơn hàng của shop khác", false);
                    return;
                }
                // Only an explicit No returns here. Any other dialog result goes on to the checks.
                var r1 = ModDialog.ShowCustomizeDialog("Xác nhận hủy đơn hàng", "Hệ thống", POSClient.Form.iMessageButton.YesNo, POSClient.Form.iMessageType.Warning);
                if (r1 == DialogResult.No) return;
                try
                {
                    DataTable CheckBeforeClick;
                    double checkSONum = 0;
                    if (!txtSONum.Text.Equals(""))
                    {
                        // A number that does not parse is sent as 0. A null or empty answer lets
                        // the cancel continue; only a first-row Result of "0" stops it.
                        CheckBeforeClick = Commond.g_Client.WCF_CheckBefore_ClickButton(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.TryParse(txtSONum.Text, out checkSONum) ? checkSONum : 0, "1", "2", "", "", DataUserLogin.s_Username, "");
                        if (CheckBeforeClick != null && CheckBeforeClick.Rows.Count > 0)
                        {
                            if (CheckBeforeClick.Rows[0]["Result"].ToString().Equals("0"))
                            {
                                UltilEffect.f_Notify(CheckBeforeClick.Rows[0]["ERR_DESC"].ToString(), false);
                                return;
                            }
                        }
                    }
                        DataTable ChanHuyCocMayCu;
                        // Convert.ToInt32 throws on non-integer text, and the catch below reports
                        // the failure. Unlike the pre-check, an empty answer here stops the
                        // cancel.
                        ChanHuyCocMayCu = Commond.g_Client.WCF_POS_ChanHuyCocMayCu_30P(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 1, Convert.ToInt32(txtSONum.Text), DataUserLogin.s_Username,"");
                        if (ChanHuyCocMayCu.Rows.Count > 0)
                        {
                            // Results 2 and 0 both stop with the row's Mess text. Any other value,
                            // such as 1, lets the cancel proceed.
                            int result = (int)ChanHuyCocMayCu.Rows[0]["Result"];
                            if (result == 2)
                            {
                                UltilEffect.f_Notify(ChanHuyCocMayCu.Rows[0]["Mess"].ToString(), false);
                                return;
                            }
                            else if (result == 0)
                            {
                                UltilEffect.f_Notify(ChanHuyCocMayCu.Rows[0]["Mess"].ToString(), false);
                                return;
                            }
                        }
                        else 
                        {
                            UltilEffect.f_Notify("Lỗi kiểm tra đơn hàng cọc máy cũ !", false);
                            return;
                        }

                    // Type 05 orders in status D are not cancelled here. They go to POS013 with
                    // shop, customer, order number and employee, plus four deposit amounts: cash,
                    // card, transfer and voucher. If any deposit box is not a number, double.Parse
                    // throws into the catch.
                    if (g_DocType.Equals("05") && g_DocStatus.Equals("D"))
                    {
                        POS013 frm = new POS013();
                        frm.f_FormShow_FromPOS001(this, this.txtShopCode.Text, this.txtShopName.Text,
                            this.txtCardCode.Text, this.txtCardName.Text, this.txtSONum.Text, "1", double.Parse(txtCashDeposit.Text),
                            double.Parse(txtCardDeposit.Text), double.Parse(txtTransferDeposit.Text), double.Parse(txtVoucherDeposit.Text),
                            "", "", this.txtEmployeeCode.Text, this.cboEmployeeName.Text);
                    }
                    else
                    {
                        // Other orders are cancelled directly. A missing result set, or a
                        // first-row Result other than "1", returns before the reload. An empty
                        // first table falls through to the reload without a notice.
                        DataSet p_Result_Cancel = Commond.g_Client.WCF_001_Cancel_SO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), DataUserLogin.s_Username, "");
                        if (p_Result_Cancel == null || p_Result_Cancel.Tables.Count == 0)
                        {
                            UltilEffect.f_Notify("Lỗi hủy đơn hàng hàng", false);
                            return;
                        }
                        DataTable tb = p_Result_Cancel.Tables[0];
                        if (tb != null && tb.Rows.Count > 0)
                        {
                            if (tb.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                txtStatus.Text = Commond.f_SOStatus("C");
                                UltilEffect.f_Notify("Hủy đơn hàng thành công", true);
                                btnPrintSO.Enabled = false;
                            }
                            else
                            {
                                UltilEffect.f_Notify(tb.Rows[0]["ERR_DESC"].ToString(), false);
                                return;
                            }
                        }

                    }
                    // Reloads the form for the same g_DocEntry, customer and g_U_DocEntM, so the
                    // screen reflects the cancel or whatever POS013 did.
                    f_SetForm_FromPOS007(g_DocEntry, txtCardCode.Text, txtCardName.Text, g_U_DocEntM);

                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Hủy đơn hàng thất bại", false);
                    // The log entry names the form and this method and adds the exception message
                    // with the line from FunctionBounus.ErrorLine.
                    Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                }
            }
            /// <summary>
            /// Shows payment details in POS043 only when g_CheckOpenOldSO is set. Otherwise the
            /// button does nothing.
            /// </summary>
            private void txtPriceHasTaken_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
            {
                if (g_CheckOpenOldSO)
                {
                    POS043 fr = new POS043();
                    fr.f_FormShow_FromPOS001_AND_FormPOS037(g_ListSalePaymentInfo);
                }
            }
            #endregion

            /// <summary>
            /// Applies a discount typed into a grid cell to the focused line. When g_Is_SOCRM is
            /// "1", the edit is undone and nothing is recalculated. Otherwise the text becomes the
            /// line's DiscountInShop, with unparsable text counting as 0. Values below minus ten
            /// million are reset to 0 with a notice: -12,000,000 becomes 0, while -9,000,000 is
            /// kept.
            /// </summary>
            private void repositoryItemTextEdit2_Leave(object sender, EventArgs e)
            {
                if (g_Is_SOCRM.Equals("1"))
                {
                    ((DevExpress.XtraEditors.TextEdit)sender).Undo();
                    return;
                }
                // Assumes the sender is a DevExpress TextEdit, which holds for an in-place grid
                // editor.
                string Discount = ((DevExpress.XtraEditors.TextEdit)sender).Text;
                double DiscountNumber = 0;
                g_ListSODetail[this.gvSODetail.FocusedRowHandle].DiscountInShop = double.TryParse(Discount, out DiscountNumber) ? DiscountNumber : 0;

                if (DiscountNumber < (-1 * 10000000 ))
                {
                    UltilEffect.f_Notify("Không thể nhập giảm giá âm quá 10 triệu đồng", false);
                    DiscountNumber = 0;
                }

                ((DevExpress.XtraEditors.TextEdit)sender).Text = DiscountNumber.ToString("N6");
                // This second assignment stores the value after the lower bound is applied.
                g_ListSODetail[this.gvSODetail.FocusedRowHandle].DiscountInShop = DiscountNumber;
                                
                // The line total is recomputed first, then the order total and the accounting
                // input price. Any change to the discount also clears the approval and promotion
                // flags and disables printing.
                f_Calc_TotalPrice_InLine();

                f_Calc_TotalPrice();
                f_Calc_AccountingInputPrice();
                g_CheckSendApproval = false;
                g_CheckCalcPromotion = false;
                btnPrintSO.Enabled = false;
            }
            /// <summary>
            /// Picks a customer through POS002 and copies the code and name into all three box
            /// pairs: order, Ex and Point. It also copies the group into the group boxes. Address,
            /// phone and tax code are written straight into g_CusAddress, g_CusPhone and
            /// g_CusTaxCode. g_FMoney is set from the p_ListPrice out value. Statuses F, C, T, W
            /// and A block the button.
            /// </summary>
            private void txtCardCode_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
            {
                if (g_DocStatus.Equals("F") || g_DocStatus.Equals("C") || g_DocStatus.Equals("T") || g_DocStatus.Equals("W") || g_DocStatus.Equals("A"))
                {
                    return;
                }
                string p_CardCode, p_CardName, p_GroupCode, p_GroupName;
                float p_ListPrice, p_FMoney;
                POS002 frm = new POS002();
                frm.f_FormShow_FromPOS220(this, out p_CardCode, out p_CardName, out g_CusAddress, out g_CusPhone, out g_CusTaxCode, out p_GroupCode, out p_GroupName, out p_ListPrice, out p_FMoney);
                txtCardCode.Text = p_CardCode;
                txtCardName.Text = p_CardName;
                txtCodeEx.Text = p_CardCode;
                txtNameEx.Text = p_CardName;
                txtCardCodePoint.Text = p_CardCode;
                txtCardNamePoint.Text = p_CardName;
                txtGroupCode.Text = p_GroupCode;
                txtGroupName.Text = p_GroupName;
                g_FMoney = p_ListPrice;
                // Focus returns to the grid's Barcode column so the next scan goes into the detail
                // lines.
                this.gcSODetail.Select();
                this.gvSODetail.Focus();
                this.gvSODetail.FocusedColumn = this.gvSODetail.Columns["Barcode"];
            }

            /// <summary>
            /// Point variant of the customer picker. Only the group and the Point pair are updated.
            /// The address, phone and tax code outputs all land in the local p_Phone, so
            /// g_CusAddress, g_CusPhone, g_CusTaxCode and g_FMoney stay as they were.
            /// </summary>
            private void txtCardCodePoint_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
            {
                if (g_DocStatus.Equals("F") || g_DocStatus.Equals("C") || g_DocStatus.Equals("T") || g_DocStatus.Equals("W") || g_DocStatus.Equals("A"))
                {
                    return;
                }
                string p_CardCode, p_CardName, p_GroupCode, p_GroupName, p_Phone;
                float p_ListPrice, p_FMoney;
                POS002 frm = new POS002();
                frm.f_FormShow_FromPOS220(this, out p_CardCode, out p_CardName, out p_Phone, out p_Phone, out p_Phone, out p_GroupCode, out p_GroupName, out p_ListPrice, out p_FMoney);
                txtGroupCode.Text = p_GroupCode;
                txtGroupName.Text = p_GroupName;
                txtCardCodePoint.Text = p_CardCode;
                txtCardNamePoint.Text = p_CardName;
              
                this.gcSODetail.Select();
                this.gvSODetail.Focus();
                this.gvSODetail.FocusedColumn = this.gvSODetail.Columns["Barcode"];
            }


            /// <summary>
            /// Ex variant of the customer picker. It updates the Ex pair, the group and the contact
            /// fields g_CusAddress, g_CusPhone and g_CusTaxCode. It leaves the order customer, the
            /// Point pair and g_FMoney unchanged.
            /// </summary>
            private void txtCodeEx_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
            {
                if (g_DocStatus.Equals("F") || g_DocStatus.Equals("C") || g_DocStatus.Equals("T") || g_DocStatus.Equals("W") || g_DocStatus.Equals("A"))
                {
                    return;
                }
                string p_CardCode, p_CardName, p_GroupCode, p_GroupName;
                float p_ListPrice, p_FMoney;
                POS002 frm = new POS002();
                frm.f_FormShow_FromPOS220(this, out p_CardCode, out p_CardName, out g_CusAddress, out g_CusPhone, out g_CusTaxCode, out p_GroupCode, out p_GroupName, out p_ListPrice, out p_FMoney);
                txtCodeEx.Text = p_CardCode;
                txtNameEx.Text = p_CardName;
                txtGroupCode.Text = p_GroupCode;
                txtGroupName.Text = p_GroupName;
                this.gcSODetail.Select();
                this.gvSODetail.Focus();
                this.gvSODetail.FocusedColumn = this.gvSODetail.Columns["Barcode"];


            }

           
            
            /// <summary>
            /// On Tab or Enter, looks up the typed customer code by number; non-numeric text is
            /// searched as 0. A match needs at least one row and text that is non-empty after
            /// FunctionBounus.Trim_SolteMex2. The name is then copied to all three pairs, and the
            /// group comes from U_GroupCode and GroupName. On a miss, the code and name are cleared
            /// with a notice and focus returns to the box.
            /// </summary>
            private void txtCardCode_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
            {
                if (g_DocStatus.Equals("F") || g_DocStatus.Equals("C") || g_DocStatus.Equals("T") || g_DocStatus.Equals("W") || g_DocStatus.Equals("A"))
                {
                    return;
                }
                if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
                {
                    try
                    {
                        int a = 0;
                        DataTable p_Result = Commond.g_Client.WCF_COMMOND_SearchCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", int.TryParse(txtCardCode.Text, out a)?a:0, "", "", "", "", "", "", "", "", "", "", "");
                        if (p_Result != null && p_Result.Rows.Count > 0 && !FunctionBounus.Trim_SolteMex2(txtCardCode.Text).Equals(""))
                        {
                            txtCardName.Text = p_Result.Rows[0]["CardName"].ToString();
                            txtCardCodePoint.Text = txtCardCode.Text;
                            txtCardNamePoint.Text = txtCardName.Text;
                            txtCodeEx.Text = txtCardCode.Text;
                            txtNameEx.Text = txtCardName.Text;
                            txtGroupCode.Text = p_Result.Rows[0]["U_GroupCode"].ToString();
                            txtGroupName.Text = p_Result.Rows[0]["GroupName"].ToString();

                        }
                        else
                        {
                            UltilEffect.f_Notify("Không tìm thấy Khách hàng nào", false);
                            txtCardCode.Text = "";
                            txtCardName.Text = "";
                            txtCardCode.Focus();
                        }
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi tìm kiếm Khách hàng", false);
                        Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                    }
                }
            }
            /// <summary>
            /// Point variant of the key lookup. A match only fills txtCardNamePoint. A miss clears
            /// the Point pair and refocuses it.
            /// </summary>
            private void txtCardCodePoint_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
            {
                if (g_DocStatus.Equals("F") || g_DocStatus.Equals("C") || g_DocStatus.Equals("T") || g_DocStatus.Equals("W") || g_DocStatus.Equals("A"))
                {
                    return;
                }
                if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
                {
                    try
                    {
                        int a = 0;
                        DataTable p_Result = Commond.g_Client.WCF_COMMOND_SearchCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", int.TryParse(txtCardCodePoint.Text, out a) ? a : 0, "", "", "", "", "", "", "", "", "", "", "");
                        if (p_Result != null && p_Result.Rows.Count > 0 && !FunctionBounus.Trim_SolteMex2(txtCardCodePoint.Text).Equals(""))
                        {
                            txtCardNamePoint.Text = p_Result.Rows[0]["CardName"].ToString();                          
                        }
                        else
                        {
                            UltilEffect.f_Notify("Không tìm thấy Khách hàng nào", false);
                            txtCardCodePoint.Text = "";
                            txtCardNamePoint.Text = "";
                            txtCardCodePoint.Focus();
                        }
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi tìm kiếm Khách hàng", false);
                        Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                    }
                }
            }
            /// <summary>
            /// Ex variant of the key lookup. A match fills txtNameEx and the contact fields
            /// g_CusAddress, g_CusPhone and g_CusTaxCode from the Address, Phone and TaxCode
            /// columns.
            /// </summary>
            private void txtCodeEx_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
            {
                if (g_DocStatus.Equals("F") || g_DocStatus.Equals("C") || g_DocStatus.Equals("T") || g_DocStatus.Equals("W") || g_DocStatus.Equals("A"))
                {
                    return;
                }
                if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
                {
                    try
                    {
                        int a = 0;
                        DataTable p_Result = Commond.g_Client.WCF_COMMOND_SearchCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", int.TryParse(txtCodeEx.Text, out a)?a:0, "", "", "", "", "", "", "", "", "", "", "");
                        if (p_Result != null && p_Result.Rows.Count > 0 && !FunctionBounus.Trim_SolteMex2(txtCodeEx.Text).Equals(""))
                        {
                            txtNameEx.Text = p_Result.Rows[0]["CardName"].ToString();                           
                            g_CusAddress = p_Result.Rows[0]["Address"].ToString();
                            g_CusPhone = p_Result.Rows[0]["Phone"].ToString();
                            g_CusTaxCode = p_Result.Rows[0]["TaxCode"].ToString();
                        }
                        else
                        {
                            UltilEffect.f_Notify("Không tìm thấy Khách hàng nào", false);
                            txtCodeEx.Text = "";
                            txtNameEx.Text = "";
                            txtCodeEx.Focus();
                        }
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi tìm kiếm Khách hàng", false);
                        Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                    }
                }
            }
            /// <summary>
            /// Repeats the order-customer lookup whenever the box loses focus. It differs from
            /// txtCardCode_PreviewKeyDown in three ways: a miss clears the code and name silently,
            /// the group boxes are not touched, and g_FMoney is set from the FMoney column.
            /// </summary>
            private void txtCardCode_Leave(object sender, EventArgs e)
            {
                if (g_DocStatus.Equals("F") || g_DocStatus.Equals("C") || g_DocStatus.Equals("T") || g_DocStatus.Equals("W") || g_DocStatus.Equals("A"))
                {
                    return;
                }
                try
                {
                    int a = 0;
                    DataTable p_Result = Commond.g_Client.WCF_COMMOND_SearchCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", int.TryParse(txtCardCode.Text, out a)?a:0, "", "", "", "", "", "", "", "", "", "", "");
                    if (p_Result != null && p_Result.Rows.Count > 0 && !FunctionBounus.Trim_SolteMex2(txtCardCode.Text).Equals(""))
                    {
                        txtCardName.Text = p_Result.Rows[0]["CardName"].ToString();
                        txtCardCodePoint.Text = txtCardCode.Text;
                        txtCardNamePoint.Text = txtCardName.Text;
                        txtCodeEx.Text = txtCardCode.Text;
                        txtNameEx.Text = txtCardName.Text;
                        // float.Parse throws when FMoney is empty or not numeric. The catch below
                        // then reports a search error, after the name boxes have already been
                        // filled.
                        g_FMoney =float.Parse( p_Result.Rows[0]["FMoney"].ToString());
                    }
                    else
                    {
                        txtCardCode.Text = "";
                        txtCardName.Text = "";
                    }
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi tìm kiếm Khách hàng", false);
                    Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                }
            }
        }

   }
