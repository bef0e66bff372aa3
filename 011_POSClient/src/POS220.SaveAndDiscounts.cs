/*
 * Saves a sales order on the POS220 form and manages in-shop discount approval and promotion lines
 * around that save. f_Save_SO_2 runs f_Validate_Save_SO first, then rebuilds the promotion table,
 * asks the service whether an existing order may be changed, checks availability, hands off to a
 * processing routine chosen by g_DocType, recalculates totals and sets the saved flags. The
 * discount and promotion methods share form state: g_ListSODetail, g_DocEntry, g_DocStatus,
 * g_Is_SOCRM and g_Type_ReturnSO. They report back through g_AllowPrint, g_IsApproved,
 * g_CheckSendApproval and g_CheckCalcPromotion. Server work goes through Commond.g_Client; errors
 * are shown with UltilEffect.f_Notify and written to the local log.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using POSClient.Form;
using DevExpress.Utils;

namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        #region "SAVE TỪ BẢN 4.0"
        /// <summary>
        /// Runs the whole save in a fixed order: validate, service pre-check, availability check,
        /// type-specific processing, total recalculation, then the post-save UI state. Any step
        /// that fails returns without reaching the success notice, so g_CheckSaved and
        /// g_CheckSavedSO are only set after every step passes.
        /// </summary>
        private void f_Save_SO_2()
        {
            // Validation comes before anything else, so a rejected order leaves g_AllowPrint and
            // g_dt_Promotion exactly as they were.
            if (!f_Validate_Save_SO(g_DocType))
            {
                return;
            }
            else
            {
                //  da cho phep in duoc hay khong, mac dinh cho in duoc
                g_AllowPrint = true;

                // Tao datatable Promotion
                g_dt_Promotion = new DataTable("Prom");
                // Columns added by name only get the string type, so every promotion value is held
                // as text in this table.
                g_dt_Promotion.Columns.Add("DocEntrySO");
                g_dt_Promotion.Columns.Add("LineNum");
                g_dt_Promotion.Columns.Add("ItemCode");
                g_dt_Promotion.Columns.Add("GroupPromotions");
                g_dt_Promotion.Columns.Add("PromotionCode");
                g_dt_Promotion.Columns.Add("PromotionName");
                g_dt_Promotion.Columns.Add("DiscountPrice");
                g_dt_Promotion.Columns.Add("ItemPromotionCode");
                g_dt_Promotion.Columns.Add("ItemPromotionName");
                g_dt_Promotion.Columns.Add("Quantity");
                g_dt_Promotion.Columns.Add("OtherProduct");
                g_dt_Promotion.Columns.Add("OtherProductCode");
                g_dt_Promotion.Columns.Add("OtherProductName");
                g_dt_Promotion.Columns.Add("OtherProductQuantity");
                g_dt_Promotion.Columns.Add("CreateDate");
                g_dt_Promotion.Columns.Add("Qty_Quota");
                g_dt_Promotion.Columns.Add("Value_Quota");
                g_dt_Promotion.Columns.Add("MaCTKM");
                g_dt_Promotion.Columns.Add("TenCTKM");

                // Stays null for a new order, because the service pre-check only runs when an SO
                // number is already present.
                DataTable l_dt = null;

                try
                {
                    Double l_DocEntry;
                    // An empty SO number means the order has not been saved yet, so the server
                    // check on editing it is skipped.
                    if (!txtSONum.Text.Equals(""))
                    {
                        // If the SO number does not parse, 0 is sent as the document entry. For
                        // example, "12A" gives 0.
                        l_dt = Commond.g_Client.WCF_CheckBefore_ClickButton(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                            (Double.TryParse(txtSONum.Text, out l_DocEntry)) ? l_DocEntry : 0, "1", "1", "", "", DataUserLogin.s_Username, "");
                        // A null or empty result is treated as permission to continue; only an
                        // explicit Result of "0" blocks the save.
                        if (l_dt == null || l_dt.Rows.Count <= 0)
                        {
                            // Nothing
                        }
                        else
                        {
                            // The save is blocked and the server's ERR_DESC is shown. The finally
                            // block still calls f_Close_WaitForm on this path, even though the
                            // wait form has not been opened yet.
                            if (l_dt.Rows[0]["Result"].ToString().Equals("0"))
                            {
                                UltilEffect.f_Notify(l_dt.Rows[0]["ERR_DESC"].ToString(), false);
                                return;
                            }
                        }
                    }

                    // From here on, every return, including the early ones below, passes through
                    // finally, which closes this wait form.
                    UltilEffect.f_Show_WaitForm();
                    f_Reset_Gridview();
                    #region Kiểm tra điều kiện trước khi lưu

                    // New orders are checked for availability unless the SO type is "05". Existing
                    // orders are checked only when the sale channel is "B02". A null SelectedValue
                    // throws here and ends in the catch block.
                    if (txtSONum.Text.Equals(""))
                    {
                        if (!cboSOType.SelectedValue.ToString().Equals("05"))
                        {
                            if (!f_SO_CheckAvailableBeforeSave())
                            {
                                return;
                            }
                        }
                    }
                    else
                    {
                        if (cboSaleChannel.SelectedValue.ToString().Equals("B02"))
                        {
                            if (!f_SO_CheckAvailableBeforeSave())
                            {
                                return;
                            }
                        }
                    }
                    #endregion

                    // Types "01", "02", "03" and "06" share f_Process_SaleInShop_2, and a false
                    // result stops the save. Type "04" ignores its routine's result. Type "05"
                    // uses the deposit routine. Type "08" only resets the grid, and any other code
                    // goes straight on to recalculation.
                    switch (g_DocType)
                    {
                        case "01":// Làm đơn hàng
                            if (!f_Process_SaleInShop_2())
                            {
                                return;
                            }
                            break;
                        case "02":// Trả góp
                            if (!f_Process_SaleInShop_2())
                            {
                                return;
                            }
                            break;
                        case "03":// Hàng KiểmTra
                            if (!f_Process_SaleInShop_2())
                            {
                                return;
                            }
                            break;
                        case "04":// Xuất bán nội bộ
                            f_Process_PrivateSale();
                            break;
                        case "05":// Đặt cọc
                            if (!f_Process_Deposit_2())
                            {
                                return;
                            }
                            break;
                        case "06":// Bán lẻ Trả sau
                            if (!f_Process_SaleInShop_2())
                            {
                                return;
                            }
                            break;
                        case "08":
                            f_Reset_Gridview();
                            break;
                        default:
                            break;
                    }

                    #region Tính Tiền
                    // The totals are computed per line first, then for the order, then for
                    // accounting input, so the later figures are built from the earlier ones.
                    f_Calc_TotalPrice_InLine();
                    f_Calc_TotalPrice();
                    f_Calc_AccountingInputPrice();
                    #endregion

                    g_CheckSavedSO = true;// Thay = True -> Có gọi hàm calc được. ngược lại calc sẽ =False

                    // These working lists are emptied only after processing succeeds, so a failed
                    // save keeps them for another attempt.
                    g_ListDALRITRA.Clear();
                    g_ListDMH.Clear();

                    // Báo đã lưu đơn hàng
                    UltilEffect.f_Notify("Lưu đơn hàng thành công", true);

                    // Once the order is saved its type can no longer be changed.
                    cboSOType.Enabled = false;

                    f_SetForm_FromPOS007(g_DocEntry, txtCardCode.Text, txtCardName.Text, g_U_DocEntM);

                    btnPrintSO.Enabled = true;

                    g_CheckSaved = true;

                }
                catch (Exception ex)
                {
                    // Any exception aborts the save, and g_CheckSaved keeps its previous value.
                    // The message is shown to the user and logged together with the failing line.
                    UltilEffect.f_Notify("Lỗi không thể lưu đơn hàng. " + ex.Message, false);
                    Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
        }

        /// <summary>
        /// Clears the order's earlier approval requests, then sends new ones for each line that has
        /// an in-shop discount. A discount above the permitted level, or a request that cannot be
        /// sent, turns off g_AllowPrint.
        /// </summary>
        private void f_Check_DiscountInShop_2()
        {
            // Return type "6" combined with document type "04" skips approval entirely, and
            // g_CheckSendApproval is not set in that case.
            if (g_Type_ReturnSO.Equals("6"))
            {
                if (g_DocType.Equals("04"))
                    return;
            }
            try
            {
                // CRM orders are marked as sent without contacting any approver.
                if (g_Is_SOCRM.Equals("1"))
                {
                    g_CheckSendApproval = true;
                    return;
                }
                // Double.Parse throws when g_DocEntry is empty or not numeric; the catch block
                // then reports that the approval request could not be sent.
                Commond.g_Client.WCF_COMMOND_ClearApproval(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(g_DocEntry), "S", "");

                DataTable l_dt = new DataTable();
                for (int i = 0; i < g_ListSODetail.Count; i++)
                {
                    // Lines without an item name are skipped, as is the 00001891 line below.
                    if (string.IsNullOrEmpty(g_ListSODetail[i].ItemName))
                    {
                        continue;
                    }

                    // Sản phẩm 00001891
                    if (g_ListSODetail[i].ItemCode.Equals("00001891"))
                        continue;

                    // Sản phẩm có giảm giá tại cửa hàng
                    if (g_ListSODetail[i].DiscountInShop > 0)
                    {
                        // The percentage is DiscountInShop divided by Quantity, times 100, divided
                        // by Price, rounded to 2 places. A Price of 0 divides by 1 instead. For
                        // example, a discount of 200,000 on 2 units priced 1,000,000 gives 10. If
                        // the value does not parse, 0 is sent.
                        float l_Percent;

                        // Lấy thông tin phê duyệt
                        l_dt = Commond.g_Client.WCF_COMMOND_GetRoleApproveDiscountInShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                            g_ListSODetail[i].ItemCode, g_ListSODetail[i].DiscountInShop, ((float.TryParse(Math.Round(g_ListSODetail[i].DiscountInShop / g_ListSODetail[i].Quantity * 100 / ((g_ListSODetail[i].Price.Equals(0))?1 : g_ListSODetail[i].Price), 2).ToString(), out l_Percent)) ? l_Percent : 0)
                            , "1", g_ListSODetail[i].LocationCode, g_ListSODetail[i].Serial, g_DocEntry);


                        // Each returned row is one approver. A failed send turns off printing but
                        // the loop carries on to the next approver and line.
                        if (l_dt != null && l_dt.Rows.Count > 0)
                        {
                            for (int j = 0; j < l_dt.Rows.Count; j++)
                            {
                                // Gửi yêu cầu phê duyệt
                                if (!Commond.g_Client.WCF_COMMOND_SendApproval(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry,
                                    l_dt.Rows[j]["EmployeeCode"].ToString(), l_dt.Rows[j]["JobTitleCode"].ToString(), "S", Commond.f_ApproveContent("S"), g_ListSODetail[i].LineID))
                                {
                                    UltilEffect.f_Notify("Lỗi không thể gửi Y/C phê duyệt", false);
                                    g_AllowPrint = false;
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Hệ thống đã gửi Y/c duyệt giảm giá cho User : " + l_dt.Rows[j]["EmployeeCode"].ToString(), true);
                                }
                            }
                        }
                        else if (l_dt != null && l_dt.Rows.Count == 0)
                        {
                            UltilEffect.f_Notify("Sản phẩm : " + g_ListSODetail[i].ItemName + "Sản phẩm giảm giá quá cao so với quy định trong phân quyền dữ liệu", false);
                            gcSODetail.RefreshDataSource();
                            g_IsApproved = false;
                            g_AllowPrint = false;
                        }
                    }
                }

                // Set even when some lines failed; those failures show up only through
                // g_AllowPrint and g_IsApproved.
                g_CheckSendApproval = true;

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi không thể gửi Y/C phê duyệt", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");

            }
        }

        /// <summary>
        /// When any line has an in-shop discount and the status is not "F", opens the POS005 dialog
        /// to get approval. It returns false if approval is refused or an exception occurs, and
        /// true otherwise.
        /// </summary>
        private bool f_Check_DiscountInShop_Approved()
        {
            // CRM orders and return type "6" always pass without a prompt.
            if (g_Is_SOCRM.Equals("1") || g_Type_ReturnSO.Equals("6"))
                return true;
            try
            {
                if (g_ListSODetail.Any(row => row.DiscountInShop > 0) && !g_DocStatus.Equals("F"))
                {
                    bool l_IsApprove = false;
                    String l_ApprovalNum = "";

                    POS005 l_Form5 = new POS005();
                    // The approval number returned by the dialog is not used; only the approve
                    // flag decides the result.
                    l_Form5.f_FormShow_FromPOS001_2("", "", Commond.f_ApproveContent("S"), out l_IsApprove, out l_ApprovalNum);

                    // Only a refusal writes g_IsApproved; a successful approval leaves it
                    // unchanged.
                    if (!l_IsApprove)
                    {
                        g_IsApproved = false;
                        return false;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return false;
            }
        }

        /// <summary>
        /// Asks the service whether the order has a pending "F" approval. If it has, the first
        /// approval's approver and number are shown in POS005 for confirmation; otherwise the order
        /// counts as approved.
        /// </summary>
        private bool f_Check_Approve_FIFO()
        {
            try
            {
                DataTable l_dtApproved = Commond.g_Client.WCF_COMMOND_Check_DiscountApproved_InShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry, "N", "F");

                if (l_dtApproved != null && l_dtApproved.Rows.Count > 0)
                {
                    // If Result is anything other than "1", control falls through to the end of
                    // the method, which marks the order approved.
                    if (l_dtApproved.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        DataTable l_dtApprove = Commond.g_Client.WCF_COMMOND_GetAllApproval(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", ""
                          , g_DocEntry, "F", "N", "", "", "", "", "", "", "", "", "", "");

                        bool l_IsApprove = false;
                        String l_ApprovalNum = "";

                        POS005 l_Form5 = new POS005();
                        // Only the first approval row is used. An empty table makes Rows[0] throw,
                        // and the catch block then returns false.
                        l_Form5.f_FormShow_FromPOS001(l_dtApprove.Rows[0]["UserApprove"].ToString(), l_dtApprove.Rows[0]["ApprovalNum"].ToString(), Commond.f_ApproveContent("F"), out l_IsApprove);

                        if (l_IsApprove == true)
                        {
                            g_IsApproved = true;
                            return true;
                        }
                        else
                        {
                            g_IsApproved = false;
                            return false;
                        }
                    }
                }
                else
                {
                    // A null or empty status table is treated as nothing left to approve.
                    g_IsApproved = true;
                    return true;
                }

            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                // An exception returns false without changing g_IsApproved.
                return false;
            }

            g_IsApproved = true;
            return true;
        }

        private void f_Calc_Promotion()
        {
            // Opens the promotion form with this form and the current order keys.
            // g_CheckCalcPromotion is set after the call returns, whatever that form did.
            POS006 l_Form6 = new POS006();
            l_Form6.f_FormShow_FromPOS220(this, g_DocEntry, txtShopCode.Text, g_DocType, g_DocStatus);
            g_CheckCalcPromotion = true;
        }

        /// <summary>
        /// Same as f_Calc_Promotion but also passes the detail table to POS006. Like the discount
        /// check, it is skipped for return type "6" with document type "04".
        /// </summary>
        private void f_Calc_Promotion_2(DataTable l_dtDetails)
        {
            if (g_Type_ReturnSO.Equals("6"))
            {
                if (g_DocType.Equals("04"))
                    return;
            }
            POS006 l_Form6 = new POS006();
            l_Form6.f_FormShow_FromPOS220_2(this, g_DocEntry, txtShopCode.Text, g_DocType, g_DocStatus, l_dtDetails);
            g_CheckCalcPromotion = true;
        }

        /// <summary>
        /// Undoes applied promotions. It deletes the server-side promotion details, drops the
        /// 00001891 lines, restores line totals and clears line discounts, in that order. Documents
        /// with status "S" are left alone.
        /// </summary>
        private void f_Delete_OldPromotion()
        {
            if (g_DocStatus.Equals("S"))
            {
                return;
            }

            // Xóa trong promotionDetail
            if (!string.IsNullOrEmpty(g_DocEntry))
            {
                // Double.Parse throws if g_DocEntry is not numeric; there is no catch in this
                // method, so the exception reaches the caller.
                Commond.g_Client.WCF_001_Delete_PromotionDetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(g_DocEntry));
            }

            // Xóa dòng khuyến mại đính kèm trong gridview
            // Xóa các Dòng đính kèm có Group là KM
            // ĐỔI : GROUP -> 00001891

            List<DTO_SaleOrderDetail> lo = (from p in g_ListSODetail
                                            where p.ItemCode == "00001891"
                                            select p).ToList<DTO_SaleOrderDetail>();
            // The matches are copied into a list first because removing items from g_ListSODetail
            // while enumerating the query over it would throw.
            foreach (var pro in lo)
            {
                g_ListSODetail.Remove(pro);
            }
            // Cập nhật lại giá trong ListPromotion
            foreach (DTO_ListPromotions item in g_ListPromotion)
            {
                // Entries with no ItemPromotionCode are price reductions. Their DiscountPrice is
                // added back to every line with the same ItemCode and GroupPromotions. For
                // example, a TotalPrice of 900 with a DiscountPrice of 100 becomes 1000.
                if (string.IsNullOrEmpty(item.ItemPromotionCode))
                {
                    // Tìm trong ListSOdetail dòng có ItemCode tương ứng
                    var ie = from p in g_ListSODetail
                             where p.ItemCode == item.ItemCode && p.GroupPromotions == item.GroupPromotions
                             select p;
                    foreach (DTO_SaleOrderDetail pro in ie)
                    {
                        pro.TotalPrice += Double.Parse(item.DiscountPrice.ToString());
                    }
                }
            }
            // Cập nhật lại giá trị bằng 0 cột  Discount
            for (int i = 0; i < g_ListSODetail.Count; i++)
            {
                // Zeroed after the totals are restored, so that no line keeps a discount from the
                // removed promotions.
                g_ListSODetail[i].Discount = 0;
            }

            // The grid is bound to g_ListSODetail, so it only shows the removed lines and changed
            // values after this refresh.
            gcSODetail.RefreshDataSource();
        }

        /// <summary>
        /// Runs the checks in a fixed order. The first one that fails shows a message and returns
        /// false, so only one problem is reported per attempt. a_Type is the document type code.
        /// </summary>
        private bool f_Validate_Save_SO(string a_Type)
        {
            #region Kiểm Tra ShopCode

            // Orders belonging to another shop cannot be saved from this login.
            if (!txtShopCode.Text.Equals(DataUserLogin.s_ShopCode))
            {
                UltilEffect.f_Notify("Không thể thao tác đơn hàng của shop khác", false);
                return false;
            }

            #endregion

            #region --Kiểm tra Khách hàng--
            if (FunctionBounus.Trim_SolteMex2(txtCardCode.Text).Equals(""))
            {
                UltilEffect.f_Notify(("Phải chọn Khách hàng"), false);
                return false;
            }
            #endregion

            #region--Kiểm tra số lượng sản phẩm đặt hàng--

            // Quantity is checked on every line, including lines with status "I".
            if (g_ListSODetail.Where(row => row.Quantity <= 0).Any())
            {
                UltilEffect.f_Notify(("Phải nhập số lượng sản phẩm lớn hơn 0"), false);
                return false;
            }
            #endregion

            #region Kiểm tra Thông tin trả góp
            // Installment orders ("02") also need a finance company, a contract number and an ID
            // number. On a miss, the installment tab is opened and the missing field is focused.
            if (a_Type.Equals("02"))
            {
                if (cboDepositCompany.SelectedIndex == -1)
                {
                    UltilEffect.f_Notify(("Phải chọn công ty trả góp"), false);
                    xtraTabControl.SelectedTabPage = tabTraGop;
                    cboDepositCompany.DroppedDown = true;
                    return false;
                }
                if (FunctionBounus.Trim_SolteMex2(txtContractNumber.Text).Equals(""))
                {
                    UltilEffect.f_Notify(("Phải nhập số hợp đồng"), false);
                    xtraTabControl.SelectedTabPage = tabTraGop;
                    txtContractNumber.Focus();
                    return false;
                }
                if (FunctionBounus.Trim_SolteMex2(txtCMND.Text).Equals(""))
                {
                    UltilEffect.f_Notify("Phải nhập số CMND", false);
                    xtraTabControl.SelectedTabPage = tabTraGop;
                    txtCMND.Focus();
                    return false;
                }
            }
            #endregion

            #region--Kiểm tra tồn tại DetailSO--
            // Lấy toàn bộ sản phẩm trừ sản phẩm Italic
            var ie = from p in g_ListSODetail
                     where p.LineStatus != "I"
                     select p;

            // At least one line must have a status other than "I" to count as real order content.
            if (!ie.Any())
            {
                UltilEffect.f_Notify(("Đơn hàng chưa có thông tin sản phẩm"), false);
                return false;
            }
            #endregion

            #region --Kiểm tra chiết khấu > giá tiền sản phẩm--
            // The input discount is compared with the unit price here and with the FMoney total
            // below; exceeding either one rejects the save.
            if (g_ListSODetail.Where(row => row.DiscountInput > row.Price).Any())
            {
                UltilEffect.f_Notify(("Không thể nhập chiết khấu lớn hơn đơn giá sản phẩm"), false);
                return false;
            }
            #endregion

            #region --Kiểm tra chiết khấu > FMoney--
            if (g_ListSODetail.Any(row => row.DiscountInput > row.FMoneyTotalPrice))
            {
                UltilEffect.f_Notify(("Không thể nhập chiết khấu lớn hơn số tiền FMoney"), false);
                return false;
            }
            #endregion

            #region-- Kiểm tra chiết khấu > 10% tổng giá trị đơn hàng cho dòng 00001891--

            // The base is the TotalPrice of every line not marked "I", leaving out the 00001891
            // line itself.
            Double l_totalPrice = 0;
            foreach (DTO_SaleOrderDetail l_dt in g_ListSODetail.Where(row => row.LineStatus != "I"))
            {
                if (l_dt.ItemCode != "00001891")
                    l_totalPrice += l_dt.TotalPrice;
            }

            // The 00001891 discount may not exceed 10% of that base. For example, with a base of
            // 5,000,000 the limit is 500,000, so 600,000 is rejected.
            if (g_ListSODetail.Any(row => row.DiscountInput > (l_totalPrice * 0.1) && row.ItemCode == "00001891"))
            {
                UltilEffect.f_Notify(("Không thể nhập chiết khấu SP 00001891 lớn hơn 10% tổng giá trị đơn hàng"), false);
                return false;
            }

            #endregion

            #region--Kiểm tra Sản phẩm có serial đã được nhập--
            // Serial numbers are required only when the document status is "D".
            if (g_ListSODetail.Where(row => row.HasSerial == "Y" && row.Serial == "").Any() && g_DocStatus.Equals("D"))
            {
                UltilEffect.f_Notify(("Tồn tại sản phẩm KM có quản lý Serial nhưng chưa nhập"), false);
                return false;
            }
            #endregion

            #region--Kiểm tra có lý do chiết khâu tại cửa hàng so đơn hàng--
            // Every line with an in-shop discount needs a reason. These are the same lines that
            // f_Check_DiscountInShop_2 sends for approval.
            if (g_ListSODetail.Where(row => row.DiscountInShop > 0 && string.IsNullOrEmpty(row.DiscountReason)).Any())
            {
                UltilEffect.f_Notify(("Phải nhập lý do chiết khấu"), false);
                return false;
            }
            #endregion

            // Reaching this point means every check passed; nothing here changes form state.
            return true;

        }
        #endregion
    }
}
