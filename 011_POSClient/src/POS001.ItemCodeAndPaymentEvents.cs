/*
 * Resolves a typed item code into a sales-order line and keeps the payment controls of the order
 * form in step with the order header. On Enter or Tab in the item-code cell, a long chain of
 * guards checks the document status, the order type, the sale channel and the focused detail row;
 * only after every guard passes is the product searched through the service client. A single match
 * is inserted directly, while several matches are filtered and handed to POS020 to pick from. Line
 * totals, the order total and the accounting input price are then recomputed. The payment text
 * boxes and check boxes share g_ListSOHeader[0] and g_ListSalePaymentInfo_HasInput, and most of
 * their handlers end with f_Calc_AccountingInputPrice so the derived figures follow each change.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using POSClient.Form;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using System.Reflection;
using System.ComponentModel;
namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        #region Event
        /// <summary>
        /// Runs only for Enter or Tab in the focused detail row. Each guard below returns early and
        /// leaves the row untouched; some show a notice first. The search at the end runs only when
        /// every guard passes. Any exception is caught at the bottom of the method.
        /// </summary>
        private void repositoryItemButtonEdit6_KeyDown(object sender, KeyEventArgs e)
        {
            
            try
            {
                
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    ((ButtonEdit)sender).Text = ((ButtonEdit)sender).Text.Trim();
                    // Suppressing the key press keeps Enter or Tab from reaching the editor, so
                    // the handler alone decides what happens with the typed code.
                    e.SuppressKeyPress = true;
                    ((ButtonEdit)sender).Text = ((ButtonEdit)sender).Text.Trim();
                    // A row that already carries an item name is never re-resolved. From here on,
                    // the focused row's ItemName is known to be empty.
                    if (!string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                    {
                        return;
                    }
                    // Documents in status F, C, T or W cannot have their lines changed here.
                    if (g_DocStatus.Equals("F") || g_DocStatus.Equals("C") || g_DocStatus.Equals("T") || g_DocStatus.Equals("W"))
                    {
                        return;
                    }
                    if (g_LangCode.Equals("8"))
                    {
                        return;
                    }
                    // An empty code after Trim_SolteMex2 means there is nothing to look up.
                    if (((ButtonEdit)sender).Text.Trim_SolteMex2().Equals(""))
                    {
                        return;
                    }
                    // Several g_Type_ReturnSO values block item changes outright. Some of them
                    // return silently, and others first show a notice explaining the block.
                    if (g_Type_ReturnSO.Equals("14"))
                    {
                        return;
                    }
                    if (g_Type_ReturnSO.Equals("26"))
                    {
                        return;
                    }
                    if (g_Type_ReturnSO.Equals("50"))
                    {
                        POSClient.Class.UltilEffect.f_Notify("Đơn hàng Apple Đặc Quyền cho đồng đội NORLELIO không được thay đổi sản phẩm.", false);
                        return;
                    }
                    // The focused row's Free01 value also blocks the change when it is "3" or "1".
                    if (g_ListSODetail[gvSODetail.FocusedRowHandle].Free01.Equals("3"))
                    {
                        return;
                    }
                    if (g_ListSODetail[gvSODetail.FocusedRowHandle].Free01.Equals("1"))
                    {
                        return;
                    }
                    // For types 22, 10 and 20, a non-empty g_DocMap blocks the change. Type 9 is
                    // blocked only when g_DocMap is set and g_NumSO is still empty.
                    if (g_Type_ReturnSO.Equals("22") && g_DocMap.Equals("") == false)
                    {
                        return;
                    }
                    if (g_Type_ReturnSO.Equals("9") && g_DocMap.Equals("") == false && g_NumSO.Equals("") == true)
                    {
                        return;
                    }
                    // SelectedValue is tested for null before Equals, so an unselected channel
                    // never throws in these checks.
                    if (g_Type_ReturnSO.Equals("9") && cboSaleChannel.SelectedValue != null && cboSaleChannel.SelectedValue.Equals("B02"))
                    {
                        return;
                    }
                    if (g_Type_ReturnSO.Equals("10") && g_DocMap.Equals("") == false)
                    {
                        return;
                    }
                    // ItemName is already known to be empty here. For types 10 and 20 this means
                    // channel B02 blocks the change, and any other selected channel blocks it when
                    // g_DocMap is empty.
                    if ((g_Type_ReturnSO.Equals("10") && cboSaleChannel.SelectedValue != null && cboSaleChannel.SelectedValue.Equals("B02") && string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName)))
                    {
                        return;
                    }
                    if ((g_Type_ReturnSO.Equals("10") && cboSaleChannel.SelectedValue != null && cboSaleChannel.SelectedValue.Equals("B02") == false && g_DocMap.Equals("") == true && string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName)))
                    {
                        return;
                    }
                    if (g_Type_ReturnSO.Equals("20") && g_DocMap.Equals("") == false)
                    {
                        return;
                    }
                    if ((g_Type_ReturnSO.Equals("20") && cboSaleChannel.SelectedValue != null && cboSaleChannel.SelectedValue.Equals("B02") && string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName)))
                    {
                        return;
                    }
                    if ((g_Type_ReturnSO.Equals("20") && cboSaleChannel.SelectedValue != null && cboSaleChannel.SelectedValue.Equals("B02") == false && g_DocMap.Equals("") == true && string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName)))
                    {
                        return;
                    }
                    if (g_Type_ReturnSO.Equals("8") && string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                    {
                        return;
                    }
                    // Free01 "2" blocks the change only when g_DocMap holds a value other than ""
                    // or "0".
                    if (g_ListSODetail[gvSODetail.FocusedRowHandle].Free01.Equals("2") && (g_DocMap.Equals("") == false && g_DocMap.Equals("0") == false))
                    {
                        return;
                    }
                    if (g_Type_ReturnSO.Equals("28"))
                    {
                        return;
                    }
                    if (g_Type_ReturnSO.Equals("24"))
                    {
                        return;
                    }
                    if (g_Type_ReturnSO.Equals("29") && g_LangCode.Equals("9"))
                    {
                        return;
                    }
                    if (g_Type_ReturnSO.Equals("21"))
                    {
                        return;
                    }
                    // When deposit detail changes are flagged, the order type is not 34 and
                    // g_isDHGocPre is false, f_ChiFullCoc decides the outcome. A false result
                    // stops the edit.
                    if (g_ThayDoiChiTiet_DatCoc.Equals("1") && g_Type_ReturnSO.Equals("34") == false && !g_isDHGocPre)
                    {
                        if (!f_ChiFullCoc())
                            return;
                    }
                    // These order types show a fixed notice that their details cannot change, then
                    // return.
                    if (g_Type_ReturnSO.Equals("43"))
                    {
                        POSClient.Class.UltilEffect.f_Notify("Đơn hàng vé máy bay Vietjet không được thay đổi chi tiết đơn hàng.", false);
                        return;
                    }
                    if (g_Type_ReturnSO.Equals("42"))
                    {
                        POSClient.Class.UltilEffect.f_Notify("Đơn hàng Mirae onl không được thay đổi chi tiết đơn hàng.", false);
                        return;
                    }
                    if (g_Type_ReturnSO.Equals("39"))
                    {
                        POSClient.Class.UltilEffect.f_Notify("Đơn hàng thuê máy Compasia không được thay đổi chi tiết đơn hàng.", false);
                        return;
                    }
                    if (g_Type_ReturnSO.Equals("53"))
                    {
                        POSClient.Class.UltilEffect.f_Notify("Đơn hàng bán vé NCC Bảo Kim không được thay đổi chi tiết đơn hàng.", false);
                        return;
                    }

                    string strMsgErrCR = "";
                    // For language code 4 with g_blCR_SenDo_TTOL set, the message configured for
                    // code CI-2781 is looked up. A non-empty message is shown and blocks the edit;
                    // an empty one lets the edit continue.
                    if (g_LangCode.Equals("4") && g_blCR_SenDo_TTOL)
                    {
                        strMsgErrCR = "";
                        strMsgErrCR = f_Get_Msg_Error_By_Code_CR("CI-2781");
                        if (strMsgErrCR != "")
                        {
                            POSClient.Class.UltilEffect.f_Notify(strMsgErrCR, false);
                            return;
                        }
                    }
                    // Two further order checks each block the edit with their own notice.
                    if (f_Check_Is_ShinHan_SO())
                    {
                        POSClient.Class.UltilEffect.f_Notify("Đơn hàng trả góp ShinHan không được thay đổi chi tiết đơn hàng.", false);
                        return;
                    }
                    if (f_Check_Mirae_Off_SO())
                    {
                        POSClient.Class.UltilEffect.f_Notify("Đơn hàng trả góp Mirae offline không được thay đổi chi tiết đơn hàng.", false);
                        return;
                    }
                    // For this one item code on type 3 orders, the service decides whether the
                    // item may be added. On a refusal the row code and the editor text are
                    // cleared, a notice is shown and g_CheckUpdateItem is set, mirroring the
                    // not-found path below.
                    if (((ButtonEdit)sender).Text.Trim_SolteMex2().Equals("00004438"))
                    {
                        if (g_Type_ReturnSO.Equals("3"))
                        {
                            if (!POSClient.Class.Commond.g_Client.WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRA())
                            {
                                g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode = "";
                                ((ButtonEdit)sender).Text = "";
                                POSClient.Class.UltilEffect.f_Notify("Đơn hàng đổi trả DALRITRA không được mua thêm DALRITRA", false);
                                g_CheckUpdateItem = true;
                                return;
                            }
                        }
                    }
                    // g_CheckUpdateItem is reset before the search. It becomes true again only on
                    // the paths that clear a rejected code.
                    g_CheckUpdateItem = false;
                    string strMaVach = ((ButtonEdit)sender).Text;
                    DataTable dtbItem = new DataTable();
                    // The search runs on the typed code together with the shop code and the
                    // selected sale channel.
                    dtbItem = POSClient.Class.Commond.g_Client.WCF_COMMOND_SearchProduct(POSClient.Class.DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, strMaVach, "", "", txtShopCode.Text, cboSaleChannel.SelectedValue.ToString(), false);
                    // With zero rows, the code is cleared from both the list and the editor, and
                    // the handler returns. A null table skips both insert branches and goes
                    // straight to the recalculation.
                    if (dtbItem != null && dtbItem.Rows.Count == 0)
                    {
                        g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode = "";
                        ((ButtonEdit)sender).Text = "";
                        POSClient.Class.UltilEffect.f_Notify("Mặt hàng đã hết tồn kho hoặc chưa có giá", false);
                        g_CheckUpdateItem = true;
                        return;
                    }
                    //Co 1 hang
                    if (dtbItem != null && dtbItem.Rows.Count < 2 && dtbItem.Rows.Count > 0)
                    {
                        //Insert Product
                        string strWhCode = dtbItem.Rows[0]["WhsCod"].ToString();
                        // The warehouse part passed on is characters 5 to 7 of WhsCod; for
                        // example, "AAAAA123" passes "123". An empty WhsCod falls back to "010".
                        if (!(strWhCode.Equals("")))
                        {
                            f_Insert_Product(dtbItem, false, 1, false, false, "", strWhCode.Substring(5, 3), "", "");
                        }
                        else
                        {
                            f_Insert_Product(dtbItem, false, 1, false, false, "", "010", "", "");
                        }
                    }
                    // Records whether the focused row had a name before the multi-match handling.
                    // Together with g_CheckProvideSONum, it decides the f_InsertSODetail call at
                    // the end.
                    bool checkTemSO = false;
                    //Co nhieu hon 1 hang
                    if (dtbItem != null && dtbItem.Rows.Count > 1)
                    {
                        if (!string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                        {
                            checkTemSO = true;
                        }
                        f_Reset_Gridview();
                        // For document types other than 05 that are not in status D, matches whose
                        // Serial already appears on an order line are removed first. The remaining
                        // rows are then offered in POS020.
                        if (g_DocType.Equals("05") == false && !g_DocStatus.Equals("D"))
                        {
                            bool blRemoved = true;
                            // The scan restarts after every deletion because deleting and calling
                            // AcceptChanges changes dtbItem.Rows mid-foreach. For example, with
                            // serials A, B and C where B is already ordered, the first pass
                            // deletes B and breaks out. The second pass finds nothing, so the loop
                            // ends with A and C.
                            while (blRemoved)
                            {
                                blRemoved = false;
                                foreach (DataRow dr in dtbItem.Rows)
                                {
                                    for (int iCountProduct = 0; iCountProduct <= g_ListSODetail.Count - 1; iCountProduct++)
                                    {
                                        if (dr["Serial"].ToString().Equals(g_ListSODetail[iCountProduct].Serial))
                                        {
                                            dr.Delete();
                                            dtbItem.AcceptChanges();
                                            blRemoved = true;
                                            break;
                                        }
                                    }
                                    if (blRemoved)
                                    {
                                        break;
                                    }
                                }
                            }
                            // When every match is already on the order, the handler returns
                            // without recomputing totals.
                            if (dtbItem.Rows.Count <= 0)
                            {
                                return;
                            }
                            // POS020 receives this form, the filtered table, and the first
                            // remaining row's code and name.
                            POSClient.Form.POS020 fSP = new POSClient.Form.POS020();
                            fSP.f_FormShow_FromPOS001(this, dtbItem, dtbItem.Rows[0]["ItemCode"].ToString(), dtbItem.Rows[0]["ItemName"].ToString(), 1);
                        }
                        // Type 05 documents in status N or O skip the picker. They insert from the
                        // table the same way as a single match.
                        if (g_DocType.Equals("05") == true && (g_DocStatus.Equals("N") || g_DocStatus.Equals("O")))
                        {
                            //Insert Product
                            string strWhCode = dtbItem.Rows[0]["WhsCod"].ToString();
                            if (!(strWhCode.Equals("")))
                            {
                                f_Insert_Product(dtbItem, false, 1, false, false, "", strWhCode.Substring(5, 3), "", "");
                            }
                            else
                            {
                                f_Insert_Product(dtbItem, false, 1, false, false, "", "010", "", "");
                            }
                        }
                    }
                    // Totals are rebuilt in this order: line totals first, then the order total,
                    // then, for type 01, the cash amount read from btnTotalPrice, and finally the
                    // accounting input price.
                    f_Reset_Gridview();
                    f_Calc_TotalPrice_InLine();
                    f_Calc_TotalPrice();
                    // On type 01 documents the full total is placed in cash, both in the header
                    // and in txtCash.
                    if (g_DocType.Equals("01"))
                    {
                        g_ListSOHeader[0].Cash = double.Parse(btnTotalPrice.Text);
                        txtCash.Text = double.Parse(btnTotalPrice.Text).ToString();
                    }
                    f_Calc_AccountingInputPrice();
                    // Any line change clears the approval-sent and promotion-calculated flags and
                    // disables printing, so those steps must be redone.
                    g_CheckSendApproval = false;
                    g_CheckCalcPromotion = false;
                    btnPrintSO.Enabled = false;
                    if (checkTemSO == true && g_CheckProvideSONum == true)
                    {
                        f_InsertSODetail();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure shows a generic search error and writes the form name, method name
                // and error line to the local log.
                UltilEffect.f_Notify("Lỗi tìm sản phẩm", false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
            }
        }
        /// <summary>
        /// Chooses the save routine from a shop list returned by the service. If the first row's
        /// Code is "ALL", or any row matches the login shop, f_Save_SO_2 runs; otherwise f_Save_SO
        /// runs. For example, with rows S01 and S02 and login shop S02, f_Save_SO_2 is used. An
        /// empty list always uses f_Save_SO.
        /// </summary>
        private void btnSaveSO_Click(object sender, EventArgs e)
        {
            // The change-order-type submit flag is raised before either save routine runs.
            if (g_IsCR_DoiLoaiDonHang)
            {
                g_blIs_Submit_CR_DoiLoaiDonHang = true;
            }

            DataTable tb_f_shop_by_11298_fld = Class.Commond.g_Client.WCF_SaveNew_Byshop();
            if (tb_f_shop_by_11298_fld.Rows.Count > 0)
            {
                if (tb_f_shop_by_11298_fld.Rows[0]["Code"].ToString().Equals("ALL"))
                {
                    f_Save_SO_2();
                }
                else
                {
                    for (int fw = 0; fw < tb_f_shop_by_11298_fld.Rows.Count; fw++)
                    {
                        if (Class.DataUserLogin.s_ShopCode.Equals(tb_f_shop_by_11298_fld.Rows[fw]["Code"].ToString()))
                        {
                            f_Save_SO_2();
                            return;
                        }
                    }
                    f_Save_SO();
                }
            }
            else
            {
                f_Save_SO();
            }
        }
        /// <summary>
        /// Rows are coloured in sequence: promotion lines silver, then stock or IMEI warnings on
        /// saved orders, then FIFO yellow. The later assignments overwrite the earlier colours.
        /// </summary>
        private void gvSODetail_RowStyle(object sender, RowStyleEventArgs e)
        {
            try
            {
                if (e.RowHandle >= 0 && g_ListSODetail.Count > 0)
                {
                    if (g_ListSODetail[e.RowHandle].IsPromotion)
                    {
                        e.Appearance.BackColor = Color.Silver;
                    }
                }
                // Stock and IMEI colouring applies only once the order is saved and both saved
                // flags are set, and only to rows with an item name.
                if (e.RowHandle >= 0 && g_CheckSavedSO && g_ListSODetail.Count > 0 && g_CheckSaved && !string.IsNullOrEmpty(g_ListSODetail[e.RowHandle].ItemName))
                {
                    // This return also skips the FIFO colouring below, because it leaves the
                    // method.
                    if (cboSOType.SelectedValue.Equals("05") && g_DocStatus.Equals("O"))
                    {
                        return;
                    }
                    // Because && binds tighter than ||, this reads as (type 05 in status D) or
                    // (type 04 in status O). In those cases a serial item with quantity above 1
                    // turns coral when any of its IMEIs in g_ListImeis has Q_TEST 0.
                    if (g_DocType.Equals("05") && g_DocStatus.Equals("D") || g_DocType.Equals("04") && g_DocStatus.Equals("O"))
                    {
                        if (g_ListSODetail[e.RowHandle].HasSerial.Equals("Y") && g_ListSODetail[e.RowHandle].Quantity > 1)
                        {
                            var qIMEIs = from p in g_ListImeis where p.ItemCode == g_ListSODetail[e.RowHandle].ItemCode && p.Q_TEST == 0 select p;
                            if (qIMEIs.Any())
                            {
                                e.Appearance.BackColor = Color.LightCoral;
                                e.Appearance.BackColor2 = Color.MistyRose;
                            }
                        }
                    }
                    else
                    {
                        // In all other cases, an inventory item on any row but the last turns
                        // coral when stock is below the ordered quantity. For example, inventory 1
                        // with quantity 2 is marked.
                        int iInventory = g_ListSODetail[e.RowHandle].Inventory;
                        int iQuantity = g_ListSODetail[e.RowHandle].Quantity;
                        bool invntItem = g_ListSODetail[e.RowHandle].InvntItem.Equals('Y') ? true : false;
                        if ((iInventory < iQuantity && e.RowHandle != g_ListSODetail.Count - 1) && invntItem)
                        {
                            e.Appearance.BackColor = Color.LightCoral;
                            e.Appearance.BackColor2 = Color.MistyRose;
                        }
                    }
                }
                // Named rows whose FIFO is false turn yellow, overriding any colour set above.
                if (e.RowHandle >= 0 && g_ListSODetail.Count > 0)
                {
                    if (!(string.IsNullOrEmpty(g_ListSODetail[e.RowHandle].ItemName)))
                    {
                        if (!(g_ListSODetail[e.RowHandle].FIFO))
                        {
                            e.Appearance.BackColor = Color.Yellow;
                            e.Appearance.BackColor2 = Color.LightYellow;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Styling errors are only logged, so one bad row does not interrupt drawing of the
                // grid.
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
            }
        }

        #endregion
        #region Button

        /// <summary>
        /// Shows the total converted to words by SoThanhChu_SolteMex2, titled as the amount the
        /// customer owes.
        /// </summary>
        private void btnTotalPrice_Click(object sender, EventArgs e)
        {
            POSClient.Class.ModDialog.ShowCustomizeDialog(FunctionBounus.SoThanhChu_SolteMex2(double.Parse(btnTotalPrice.Text)), "Tổng tiền khách nợ", POSClient.Form.iMessageButton.OK, POSClient.Form.iMessageType.Information);
        }
        #endregion
        #region TextBox
        /// <summary>
        /// Only the exact text "0" unchecks cboCash. Any other text, including "" or "0.0", checks
        /// it. The card, transfer and voucher boxes below follow the same rule.
        /// </summary>
        private void txtCash_EditValueChanged(object sender, EventArgs e)
        {
            if (txtCash.Text.Equals("0"))
            {
                cboCash.Checked = false;
            }
            else
            {
                cboCash.Checked = true;
            }
        }

        /// <summary>
        /// Unparseable text is ignored and the header keeps its previous cash value. Leave applies
        /// the same commit, so the value is stored whether the user presses a key or moves focus
        /// away.
        /// </summary>
        private void txtCash_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                double dCash;
                if (!double.TryParse(txtCash.Text, out dCash))
                {
                    return;
                }
                g_ListSOHeader[0].Cash = dCash;
                f_Calc_AccountingInputPrice();
            }
        }
        private void txtCash_Leave(object sender, EventArgs e)
        {
            double dCash;
            if (!double.TryParse(txtCash.Text, out dCash))
            {
                return;
            }
            g_ListSOHeader[0].Cash = dCash;
            f_Calc_AccountingInputPrice();
        }
        private void txtCardPrice_EditValueChanged(object sender, EventArgs e)
        {
            if (txtCardPrice.Text.Equals("0"))
            {
                cboCardPrice.Checked = false;
            }
            else
            {
                cboCardPrice.Checked = true;
            }
        }
        private void txtTransferPrice_EditValueChanged(object sender, EventArgs e)
        {
            if (txtTransferPrice.Text.Equals("0"))
            {
                cboTransferPrice.Checked = false;
            }
            else
            {
                cboTransferPrice.Checked = true;
            }
        }
        private void txtVoucher_EditValueChanged(object sender, EventArgs e)
        {
            if (txtVoucher.Text.Equals("0"))
            {
                cboVoucher.Checked = false;
            }
            else
            {
                cboVoucher.Checked = true;
            }
        }
        #endregion
        #region CheckBox
        /// <summary>
        /// Passes false to f_Check_Delete_Old_SalePayment, while the other payment boxes pass true.
        /// When g_AutoFillPrice is false, the first click only re-arms the flag and returns.
        /// </summary>
        private void cboCash_Click(object sender, EventArgs e)
        {
            //kiểm tra có dc đổi tiền mặt hay không?
            if (!f_Check_Delete_Old_SalePayment(false))
            {
                return;
            }
            if (g_AutoFillPrice == false)
            {
                g_AutoFillPrice = true;
                return;
            }
            // Both branches leave cboCash checked. One branch zeroes cash for manual entry; the
            // other refills cash from the recomputed total on type 01 orders and moves focus to
            // txtCash.
            if (cboCash.Checked)
            {
                //Set Fix TXT
                txtCash.Text = "0";
                ((RepositoryItem)txtCash.Properties).ReadOnly = false;
                cboCash.Checked = true;
                g_ListSOHeader[0].Cash = double.Parse(txtCash.Text);
                f_Calc_AccountingInputPrice();
            }
            else
            {
                //In ra tổng tiền
                cboCash.Checked = true;
                f_Calc_TotalPrice_InLine();
                f_Calc_TotalPrice();
                if (g_DocType.Equals("01"))
                {
                    g_ListSOHeader[0].Cash = double.Parse(btnTotalPrice.Text);
                    txtCash.Text = double.Parse(btnTotalPrice.Text).ToString();
                }
                f_Calc_AccountingInputPrice();
                ((RepositoryItem)txtCash.Properties).ReadOnly = false;
                txtCash.Focus();
            }
        }
        /// <summary>
        /// If the box is unchecked, the card entry form is opened with pay type '1'. If it is
        /// checked, a Yes answer removes every pay-type "1" entry and zeroes the card amount, while
        /// No keeps the box checked.
        /// </summary>
        private void cboCardPrice_Click(object sender, EventArgs e)
        {
            //kiểm tra có dc đổi tiền mặt hay không?
            if (!f_Check_Delete_Old_SalePayment(true))
            {
                return;
            }
            if (!cboCardPrice.Checked)
            {
                f_CallForm_ToPOS008('1');
            }
            else
            {
                DialogResult Response = POSClient.Class.ModDialog.ShowCustomizeDialog("Thông tin thanh toán sẽ bị xóa", "Thông báo", POSClient.Form.iMessageButton.YesNo, POSClient.Form.iMessageType.Warning);
                if (Response == DialogResult.Yes)
                {
                    // ToList takes a snapshot first, because removing items from the list while
                    // enumerating the Where query over it would throw.
                    foreach (DTO_SalePaymentInfomation DTO_SalePaymentInfomation in g_ListSalePaymentInfo_HasInput.Where(s => s.PayType.Equals("1")).ToList())
                    {
                        g_ListSalePaymentInfo_HasInput.Remove(DTO_SalePaymentInfomation);
                    }
                    txtCardPrice.Text = 0.ToString();
                    g_ListSOHeader[0].CardPrice = 0;

                }
                else
                {
                    cboCardPrice.Checked = true;
                }
            }
            f_Calc_AccountingInputPrice();
        }
        /// <summary>
        /// Same flow as the card box, using pay type '2' for transfers and clearing TransferPrice.
        /// </summary>
        private void cboTransferPrice_Click(object sender, EventArgs e)
        {
            if (!f_Check_Delete_Old_SalePayment(true))
            {
                return;
            }
            if (!cboTransferPrice.Checked)
            {
                f_CallForm_ToPOS008('2');
            }
            else
            {
                //Hỏi lại có xóa thòng tin thanh toán hay không
                DialogResult Response = POSClient.Class.ModDialog.ShowCustomizeDialog("Thông tin thanh toán sẽ bị xóa", "Thông báo", POSClient.Form.iMessageButton.YesNo, POSClient.Form.iMessageType.Warning);
                if (Response == DialogResult.Yes)
                {
                    foreach (DTO_SalePaymentInfomation DTO_SalePaymentInfomation in g_ListSalePaymentInfo_HasInput.Where(s => s.PayType.Equals("2")).ToList())
                    {
                        g_ListSalePaymentInfo_HasInput.Remove(DTO_SalePaymentInfomation);
                    }
                    txtTransferPrice.Text = 0.ToString();
                    g_ListSOHeader[0].TransferPrice = 0;
                }
                else
                {
                    cboTransferPrice.Checked = true;
                }
            }
            f_Calc_AccountingInputPrice();
        }
        /// <summary>
        /// Same flow as the card box, using pay type '3' for vouchers and clearing Voucher.
        /// </summary>
        private void cboVoucher_Click(object sender, EventArgs e)
        {
            if (!f_Check_Delete_Old_SalePayment(true))
            {
                return;
            }
            if (!cboVoucher.Checked)
            {
                f_CallForm_ToPOS008('3');
            }
            else
            {
                //Hỏi lại có xóa thòng tin thanh toán hay không
                DialogResult Response = POSClient.Class.ModDialog.ShowCustomizeDialog("Thông tin thanh toán sẽ bị xóa", "Thông báo", POSClient.Form.iMessageButton.YesNo, POSClient.Form.iMessageType.Warning);
                if (Response == DialogResult.Yes)
                {
                    foreach (DTO_SalePaymentInfomation DTO_SalePaymentInfomation in g_ListSalePaymentInfo_HasInput.Where(s => s.PayType.Equals("3")).ToList())
                    {
                        g_ListSalePaymentInfo_HasInput.Remove(DTO_SalePaymentInfomation);
                    }
                    txtVoucher.Text = 0.ToString();
                    g_ListSOHeader[0].Voucher = 0;
                }
                else
                {
                    cboVoucher.Checked = true;
                }
            }
            // Runs whichever branch was taken, including after a No answer, so the derived price
            // always reflects the current header.
            f_Calc_AccountingInputPrice();
        }
        #endregion
    }
}
