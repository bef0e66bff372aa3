/*
 * Event handlers for the sales-order detail grid and its form. Pressing Enter in the grid resets
 * the grid, and closing the form sends a screen-lock call for the current order number. The arrow
 * button lists the order's promotions in POS040, and the order-number button opens POS007. The
 * product and three-dot buttons run a chain of early-return checks on document type, status,
 * return type, sale channel and the focused row, then open POS042 and clear the approval and
 * promotion flags. All row lookups index g_ListSODetail by gvSODetail.FocusedRowHandle, so row
 * handles must match list positions.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using POSClient.Class;
using DevExpress.XtraEditors;
using POSClient.Form;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        #region Hàm Event

        #region Bắt sự kiện KeyDown vào Gridview
        /// <summary>
        /// Bắt sự kiện nhấn vào Gridview
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvSODetail_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is ignored when the document type is "04", or when it is "05" with status "D".
            // The empty branch does nothing.
            if (g_DocType.Equals("04") || (g_DocType.Equals("05") && g_DocStatus.Equals("D")))
            {
            }
            else
            {
                if (e.KeyCode == Keys.Enter)
                {
                    // Keys other than Enter never reach this call.
                    f_Reset_Gridview();
                }
            }
        }
        #endregion

        #region Sự kiện FormClosing
        /// <summary>
        /// Hàm FormClosing
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void POS001_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The lock call is made only when an order number is shown. The text must parse as an
            // integer, or int.Parse throws during closing.
            if (!string.IsNullOrEmpty(txtSONum.Text))
            {
                Class.Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString,
                                                                            DataUserLogin.s_KeyCertify_Service,
                                                                            0,
                                                                            DataUserLogin.s_Username,
                                                                            "1",
                                                                            int.Parse(txtSONum.Text),
                                                                            "D");
            }
        }
        #endregion

        #region Bắt sự kiện khi nhấn vào nút mũi tên
        /// <summary>
        /// Bắt sự kiện khi nhấn vào nút mũi tên
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RepositoryItemButtonEdit2_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Needs more than one detail row, and the focused row must not be the last entry in
            // the list. With 3 rows, only handles 0 and 1 pass.
            if (g_ListSODetail.Count > 1 && g_ListSODetail != null && gvSODetail.FocusedRowHandle != g_ListSODetail.Count - 1)
            {
                // Promotion rows have no promotion list of their own, so the button does nothing
                // on them.
                if (g_ListSODetail[gvSODetail.FocusedRowHandle].IsPromotion)
                {
                    return;
                }
                // A new list is built on each press, so earlier results never pile up.
                g_ListPromotion = new BindingList<DTO_ListPromotions>();
                // The local named ItemName holds the row's ItemCode. It is passed to POS040 along
                // with the list.
                string ItemName = gvSODetail.GetRowCellValue(gvSODetail.FocusedRowHandle, "ItemCode").ToString();
                // The query uses only the order's g_DocEntry parsed as a double. The returned rows
                // may therefore cover every item on the order, not just the focused one.
                System.Data.DataTable dtPromotion = Commond.g_Client.WCF_001_GetDetailPromotion(DataUserLogin.s_ConnectionString,
                                                                   DataUserLogin.s_KeyCertify_Service,
                                                                   double.Parse(g_DocEntry));
                if (dtPromotion != null && dtPromotion.Rows.Count > 0)
                {
                    for (int i = 0; i < dtPromotion.Rows.Count; i++)
                    {
                        // A Discount cell that is empty or non-numeric counts as 0.
                        double l_Discount = 0;
                        // Only the SO entry, item codes and names, discount and promotion code and
                        // name come from the row. The remaining arguments are fixed blanks, zeros
                        // and false.
                        g_ListPromotion.Add(new DTO_ListPromotions(
                            dtPromotion.Rows[i]["DocEntrySO"].ToString(), true,
                            dtPromotion.Rows[i]["ItemCode"].ToString(),
                            dtPromotion.Rows[i]["ItemPromotionCode"].ToString(),
                            dtPromotion.Rows[i]["ItemPromotionName"].ToString(),
                            "",
                            "",
                            double.TryParse(dtPromotion.Rows[i]["Discount"].ToString(), out l_Discount) ? l_Discount : 0,
                            dtPromotion.Rows[i]["PromotionCode"].ToString(),
                            dtPromotion.Rows[i]["PromotionName"].ToString(),
                            0, "", "", "", 0, false, false, "", "", "", "", "", "", "", "")
                            );
                    }
                    // POS040 opens only when at least one promotion row came back. An empty or
                    // null result leaves the press silent.
                    POS040 frm = new POS040();
                    frm.f_FormShow_FromPOS001(g_ListPromotion, ItemName);
                }
            }
        }
        #endregion

        #region Bắt sự kiện khi nhấn vào nút chọn sản phẩm
        /// <summary>
        /// Each check below either returns or, at the end, opens the item picker, so their order
        /// matters. The type "50" check shows a notice and runs before any row lookup. The others
        /// return silently unless they show their own message.
        /// </summary>
        private void repositoryItemButtonEdit6_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (g_Type_ReturnSO.Equals("50"))
            {
                UltilEffect.f_Notify("Đơn hàng Apple Đặc Quyền cho đồng đội NORLELIO không được thay đổi sản phẩm.", false);
                return;
            }

            // Rows whose Free01 is "3" or "1" are never re-picked here.
            if (g_ListSODetail[gvSODetail.FocusedRowHandle].Free01.Equals("3"))
            {
                return;
            }

            // A row that already has an ItemName is blocked here, as is any order whose status is
            // F, C, T, W or S. Only empty rows get past this point.
            if (g_DocStatus.Equals("F") || g_DocStatus.Equals("C") || g_DocStatus.Equals("T") || g_DocStatus.Equals("W") || g_DocStatus.Equals("S")
                || !string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                return;
            }

            if (g_LangCode.Equals("8"))
            {
                return;
            }

            // Type "04" is always blocked. Type "05" with status "D" is blocked unless the
            // deposit-detail change flag is "1".
            if (g_DocType.Equals("04") || (g_DocType.Equals("05") && g_DocStatus.Equals("D") && !g_ThayDoiChiTiet_DatCoc.Equals("1")))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("14"))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("26"))
            {
                return;
            }

            if (g_ListSODetail[gvSODetail.FocusedRowHandle].Free01.Equals("1"))
            {
                return;
            }

            // For return types 22, 10 and 20, a non-empty g_DocMap blocks the edit. Type 9 is
            // blocked only when g_NumSO is also empty.
            if (g_Type_ReturnSO.Equals("22") && !g_DocMap.Equals(""))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("9") && !g_DocMap.Equals("") && g_NumSO.Equals(""))
            {
                return;
            }

            // SelectedValue is checked for null first, so an unset sale channel skips these
            // channel rules instead of throwing.
            if (g_Type_ReturnSO.Equals("9") && cboSaleChannel.SelectedValue != null && cboSaleChannel.SelectedValue.Equals("B02"))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("10") && !g_DocMap.Equals(""))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("10") && cboSaleChannel.SelectedValue != null && cboSaleChannel.SelectedValue.Equals("B02")
                && string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("10") && cboSaleChannel.SelectedValue != null && !cboSaleChannel.SelectedValue.Equals("B02")
                && g_DocMap.Equals("") && string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("20") && !g_DocMap.Equals(""))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("20") && cboSaleChannel.SelectedValue != null && cboSaleChannel.SelectedValue.Equals("B02")
                && string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("20") && cboSaleChannel.SelectedValue != null && !cboSaleChannel.SelectedValue.Equals("B02")
                && g_DocMap.Equals("") && string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("8") && string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                return;
            }

            // Free01 "2" is blocked only when g_DocMap is neither empty nor "0".
            if (g_ListSODetail[gvSODetail.FocusedRowHandle].Free01.Equals("2") && !g_DocMap.Equals("") && !g_DocMap.Equals("0"))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("21"))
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

            if (g_Type_ReturnSO.Equals("28"))
            {
                return;
            }

            // With the deposit-detail change flag set, f_ChiFullCoc must return true to continue.
            // Return type "34" and orders flagged g_isDHGocPre skip this check.
            if (g_ThayDoiChiTiet_DatCoc.Equals("1") && !g_Type_ReturnSO.Equals("34") && !g_isDHGocPre)
            {
                if (!f_ChiFullCoc())
                {
                    return;
                }
            }

            // These return types, and orders that f_Check_Mirae_Off_SO accepts, only get a notice.
            // The else chain keeps them from opening the picker.
            if (g_Type_ReturnSO.Equals("43"))
            {
                UltilEffect.f_Notify("Đơn hàng vé máy bay Vietjet không được thay đổi chi tiết đơn hàng.", false);
            }
            else if (g_Type_ReturnSO.Equals("42"))
            {
                UltilEffect.f_Notify("Đơn hàng Mirae onl không được thay đổi chi tiết đơn hàng.", false);
            }
            else if (g_Type_ReturnSO.Equals("39"))
            {
                UltilEffect.f_Notify("Đơn hàng thuê máy Compasia không được thay đổi chi tiết đơn hàng.", false);
            }
            else if (g_Type_ReturnSO.Equals("53"))
            {
                UltilEffect.f_Notify("Đơn hàng bán vé NCC Bảo Kim không được thay đổi chi tiết đơn hàng.", false);
            }
            else if (f_Check_Mirae_Off_SO())
            {
                UltilEffect.f_Notify("Đơn hàng trả góp Mirae offline không được thay đổi chi tiết đơn hàng.", false);
            }
            else
            {
                // When language code "4" and g_blCR_SenDo_TTOL are both set, the message for code
                // CI-2781 is looked up. The edit is blocked only if a non-empty text comes back,
                // and an empty result lets it go on.
                if (g_LangCode.Equals("4") && g_blCR_SenDo_TTOL)
                {
                    string ErrMes = "";
                    ErrMes = f_Get_Msg_Error_By_Code_CR("CI-2781");
                    if (ErrMes != "")
                    {
                        UltilEffect.f_Notify(ErrMes, false);
                        return;
                    }
                }

                if (f_Check_Is_ShinHan_SO())
                {
                    UltilEffect.f_Notify("Đơn hàng trả góp ShinHan không được thay đổi chi tiết đơn hàng.", false);
                }
                else
                {
                    // HoldPrice is false only for type "05" with a status other than "D". For
                    // example, 05/D gives true, 05/N gives false, and 01 with any status gives
                    // true.
                    bool HoldPrice = true;
                    if (g_DocType.Equals("05") && !g_DocStatus.Equals("D"))
                    {
                        HoldPrice = false;
                    }

                    POS042 frm_POS042 = new POS042();
                    // The last argument is false here, while the three-dot handler passes true for
                    // the same call.
                    frm_POS042.f_FormShow_FromPOS001(this, txtShopCode.Text, HoldPrice, g_ListSODetail, false);

                    // These run once the POS042 call returns, whether or not a row was changed.
                    // They clear both flags and disable the print button.
                    g_CheckSendApproval = false;
                    g_CheckCalcPromotion = false;
                    btnPrintSO.Enabled = false;
                }
            }
        }
        #endregion

        #region Bắt sự kiện khi nhấn vào nút 3 chấm
        /// <summary>
        /// This handler uses its own set of checks. Unlike the product button, it allows status S
        /// and rows that already have an item. It blocks type "05" with status N or O.
        /// </summary>
        private void RepositoryItemButtonEdit1_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (g_DocStatus.Equals("F") || g_DocStatus.Equals("C") || g_DocStatus.Equals("T") || g_DocStatus.Equals("W"))
            {
                return;
            }

            // Type "05" with status "D" is not blocked here, and it is routed to the serial branch
            // below.
            if ((g_DocType.Equals("05")) && ((g_DocStatus.Equals("N") || g_DocStatus.Equals("O"))))
            {
                return;
            }

            if (g_DocType.Equals("04"))
            {
                return;
            }

            if (g_ListSODetail[gvSODetail.FocusedRowHandle].Free01.Equals("1"))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("26"))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("22") && !g_DocMap.Equals(""))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("9") && !g_DocMap.Equals("") && g_NumSO.Equals(""))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("9") && cboSaleChannel.SelectedValue != null && cboSaleChannel.SelectedValue.Equals("B02"))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("10") && !g_DocMap.Equals(""))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("10") && cboSaleChannel.SelectedValue != null && cboSaleChannel.SelectedValue.Equals("B02")
                && string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("10") && cboSaleChannel.SelectedValue != null && !cboSaleChannel.SelectedValue.Equals("B02")
                && g_DocMap.Equals("") && string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("20") && !g_DocMap.Equals(""))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("20") && cboSaleChannel.SelectedValue != null && cboSaleChannel.SelectedValue.Equals("B02")
                && string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("20") && cboSaleChannel.SelectedValue != null && !cboSaleChannel.SelectedValue.Equals("B02")
                && g_DocMap.Equals("") && string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("8") && string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("21"))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("24"))
            {
                return;
            }

            // For return types 29 and 28, only rows with no item yet are blocked.
            if (g_Type_ReturnSO.Equals("29") && g_LangCode.Equals("9") && string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("28") && string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                return;
            }

            // The two installment checks only show a notice, and POS042 is not opened.
            if (f_Check_Is_ShinHan_SO())
            {
                UltilEffect.f_Notify("Đơn hàng trả góp ShinHan không được thay đổi chi tiết đơn hàng.", false);
            }
            else if (f_Check_Mirae_Off_SO())
            {
                UltilEffect.f_Notify("Đơn hàng trả góp Mirae offline không được thay đổi chi tiết đơn hàng.", false);
            }
            else
            {
                // The form is created before the branch choice, so both paths share it.
                POS042 frm_POS042 = new POS042();
                // The && binds tighter than ||, so this reads as (type "05" and status "D") or the
                // row has an ItemName. Either case takes the serial path.
                if (g_DocType.Equals("05") && g_DocStatus.Equals("D") || !string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                {
                    // An empty HasSerial skips the serial branch and shows nothing, yet the flags
                    // below are still cleared. "Y" opens serial selection for the row's item and
                    // location, and any other value shows a notice.
                    if (!string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].HasSerial))
                    {
                        if (g_ListSODetail[gvSODetail.FocusedRowHandle].HasSerial.Equals("Y"))
                        {
                            frm_POS042.f_FormShow_FromPOS001_2(this,
                                                           DataUserLogin.s_ShopCode,
                                                           g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode,
                                                           g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName, g_ListSODetail[gvSODetail.FocusedRowHandle].LocationCode, g_ListSODetail);
                        }
                        else
                            UltilEffect.f_Notify("Mặt hàng này không quản lý Serial", false);
                    }

                    // These are cleared on the serial path even when no dialog was shown.
                    g_CheckSendApproval = false;
                    g_CheckCalcPromotion = false;
                    btnPrintSO.Enabled = false;
                }
                else
                {
                    // HoldPrice follows the same rule as in the product-button handler.
                    bool HoldPrice = true;
                    if (g_DocType.Equals("05") && !g_DocStatus.Equals("D"))
                    {
                        HoldPrice = false;
                    }

                    frm_POS042.f_FormShow_FromPOS001(this, txtShopCode.Text, HoldPrice, g_ListSODetail, true);

                    g_CheckSendApproval = false;
                    g_CheckCalcPromotion = false;
                    btnPrintSO.Enabled = false;
                }
            }
        }
        #endregion

        #region Private Event
        /// <summary>
        /// Opens POS007 with this form passed in, so that form can act on POS001.
        /// </summary>
        private void txtSONum_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            POS007 frm = new POS007();
            frm.f_FormShow_FromPOS001(this);
        }
        #endregion
        #endregion
    }
}
