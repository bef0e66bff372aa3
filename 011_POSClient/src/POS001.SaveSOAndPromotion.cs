/*
 * Saves a point-of-sale order on the POS001 form and runs the discount-approval and promotion
 * steps around that save. f_Save_SO_2 validates the order, asks the service whether the order may
 * be acted on, runs the processing for the document type, recalculates totals, sets the print
 * button state and, when the order type changed, logs the change with the amounts collected.
 * f_Check_DiscountInShop_2 sends approval requests for lines with an in-shop discount, while
 * f_Check_DiscountInShop_Approved and f_Check_Approve_FIFO read the approval state back into
 * g_IsApproved. f_Calc_Promotion and f_Calc_Promotion_2 hand the order to POS006, and
 * f_Delete_OldPromotion undoes applied promotions. All of these share form fields such as
 * g_DocEntry, g_DocType, g_ListSODetail and g_AllowPrint.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Reflection;
using DevExpress.XtraTreeList.Nodes;
using Gma.QrCodeNet.Encoding;
using Ionic.Zip;
using BrataTra;
using RestSharp;
using Newtonsoft.Json;
using DateTimePickerExtra;
using EncryptDecryptData;
using POSClient.Form;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        #region Phiếu bán hàng POS (Function)
        private void f_Save_SO_2()
        {
            // Validation runs before the try block, so a rejected order returns without showing or
            // closing the wait form.
            if (!f_Validate_Save_SO(g_DocType)) return;
            try
            {
                // Each save resets these flags and rebuilds g_dt_Promotion as an empty table.
                // Every column is added by name only, so every column holds strings.
                g_NhapMaChuanChi = false;
                g_AllowPrint = true;
                g_dt_Promotion = new DataTable("Prom");
                g_dt_Promotion.Columns.Add("DocEntrySO");
                g_dt_Promotion.Columns.Add("LineNum");
                g_dt_Promotion.Columns.Add("ItemCode");
                g_dt_Promotion.Columns.Add("GroupPromotions");
                g_dt_Promotion.Columns.Add("PromotionCode");
                g_dt_Promotion.Columns.Add("PromotionName");
                g_dt_Promotion.Columns.Add("DiscountPrice");
                g_dt_Promotion.Columns.Add("ItemPromotionCode");
                //add thêm tên mercha
                g_dt_Promotion.Columns.Add("ItemPromotionName");

                g_dt_Promotion.Columns.Add("Quantity");
                g_dt_Promotion.Columns.Add("OtherProduct");
                g_dt_Promotion.Columns.Add("OtherProductCode");
                //add thêm cột tên 
                g_dt_Promotion.Columns.Add("OtherProductName");
                g_dt_Promotion.Columns.Add("OtherProductQuantity");
                g_dt_Promotion.Columns.Add("CreateDate");
                g_dt_Promotion.Columns.Add("Qty_Quota");
                g_dt_Promotion.Columns.Add("Value_Quota");
                g_dt_Promotion.Columns.Add("MaCTKM");
                g_dt_Promotion.Columns.Add("TenCTKM");
                g_dt_Promotion.Columns.Add("Is_choose");

                #region Process
                double l_TryValue = 0;
                // The server check only applies to an order that already has a number. A number
                // that fails to parse is sent as 0.
                if (!txtSONum.Text.Equals(""))
                {
                    DataTable dt = Commond.g_Client.WCF_CheckBefore_ClickButton(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                        double.TryParse(txtSONum.Text, out l_TryValue) ? l_TryValue : 0, "1", "1", "", "", DataUserLogin.s_Username, "");
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // A Result of "0" means the service refuses the action. Its ERR_DESC is
                        // shown and the save stops before the wait form opens.
                        if (dt.Rows[0]["Result"].ToString().Equals("0"))
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["ERR_DESC"].ToString(), false);
                            return;
                        }
                    }
                }

                UltilEffect.f_Show_WaitForm();
                f_Reset_Gridview();

                // For a new order, stock availability is checked unless the order type is "05".
                // For an existing order, it is checked only on sale channel "B02". A failed check
                // returns inside the try block, so the finally block still closes the wait form.
                if (txtSONum.Text.Equals(""))
                {
                    if (!cboSOType.SelectedValue.ToString().Equals("05"))
                    {
                        if (!f_SO_CheckAvailableBeforeSave()) return;
                    }
                }
                else
                {
                    if (cboSaleChannel.SelectedValue.ToString().Equals("B02"))
                    {
                        if (!f_SO_CheckAvailableBeforeSave()) return;
                    }
                }

                // Most document types go through f_Process_SaleInShop_2 and abort on false. "04"
                // ignores any result, and "08" only resets the grid. An unlisted type skips
                // processing but still recalculates totals and reports success.
                switch (g_DocType)
                {
                    case "01": if (!f_Process_SaleInShop_2()) return; break; //Bán trực tiếp
                    case "02": if (!f_Process_SaleInShop_2()) return; break; //GT cam kết
                    case "03": if (!f_Process_SaleInShop_2()) return; break; //Trả góp
                    case "04": f_Process_PrivateSale(); break; //Bán riêng khách hàng
                    case "05": if (!f_Process_Deposit_2()) return; break; //Đặt cọc
                    case "06": if (!f_Process_SaleInShop_2()) return; break; //Xuất giao đơn hàng
                    case "08": f_Reset_Gridview(); break; //Bán đơn giản
                    default: break;
                }

                // Totals are recomputed after processing in this order: per-line totals, then the
                // order total, then the accounting input price.
                f_Calc_TotalPrice_InLine();
                f_Calc_TotalPrice();
                f_Calc_AccountingInputPrice();

                // The order is marked saved, and the two pending lists are emptied so they are not
                // carried into the next save.
                g_CheckSavedSO = true;
                g_ListDALRITRA.Clear();
                g_ListDMH.Clear();

                UltilEffect.f_Notify("Lưu đơn hàng thành công", true);

                cboSOType.Enabled = false;

                // The form is reloaded from the saved g_DocEntry, which refreshes what the user
                // sees with the stored order.
                f_SetForm_FromPOS007(g_DocEntry, txtCardCode.Text, txtCardName.Text, g_U_DocEntM, false);
                btnPrintSO.Enabled = true;

                g_CheckSaved = true;
                // Printing is blocked while the status-update button is both visible and enabled.
                if (btnFadoUpdateStatus.Enabled && btnFadoUpdateStatus.Visible)
                {
                    btnPrintSO.Enabled = false;
                }

                // Printing is also blocked when that button is visible but disabled, no
                // certificate code is entered and the delivery way is not "3".
                if (btnFadoUpdateStatus.Visible && !btnFadoUpdateStatus.Enabled && txtCerCode.Text.Equals("")
                    && !cboWayDelivery.SelectedValue.ToString().Equals("3"))
                {
                    btnPrintSO.Enabled = false;
                }

                // For return type "29" with language code "9", printing is blocked for a type "01"
                // order in status "O" or a type "05" order in status "D".
                if (g_Type_ReturnSO.Equals("29") && g_LangCode.Equals("9"))
                {
                    if (g_DocType.Equals("01") || g_DocType.Equals("05"))
                    {
                        if ((g_DocType.Equals("01") && g_DocStatus.Equals("O")) || (g_DocType.Equals("05") && g_DocStatus.Equals("D")))
                        {
                            btnPrintSO.Enabled = false;
                        }
                    }
                }


                if (g_IsCR_DoiLoaiDonHang)
                {
                    string l_SO_Type_New = cboSOType.SelectedValue.ToString();
                    string l_SO_Type_New_Text = Commond.f_SOType(l_SO_Type_New);
                    

                    // A change is logged only when the selected type differs from the stored old
                    // type, so saving twice with the same type logs once.
                    if (g_objLog_DoiLoaiDonHang.SO_Type_Old != l_SO_Type_New)
                    {
                        g_objLog_DoiLoaiDonHang.SO_Type_New = l_SO_Type_New;
                        g_objLog_DoiLoaiDonHang.SO_Type_New_Text = l_SO_Type_New_Text;
                        double l_SumPrice = 0;
                        double l_Cash = 0;
                        double l_CardPrice = 0;
                        double l_TransferPrice = 0;
                        double l_VoucherPrice = 0;
                        // Only amounts whose flag is set are counted. For example, a payment with
                        // IsCash true and Cash 100 but IsCard false and CardPrice 50 adds 100 to
                        // cash and nothing to card.
                        foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo)
                        {
                            if (item.IsCash) l_Cash += item.Cash;
                            if (item.IsCard) l_CardPrice += item.CardPrice;
                            if (item.IsTransfer) l_TransferPrice += item.TransferPrice;
                            if (item.IsVoucher) l_VoucherPrice += item.VoucherPrice;
                        }
                        // l_SumPrice starts at 0, so it equals the four method totals added
                        // together.
                        l_SumPrice += (l_Cash + l_CardPrice + l_TransferPrice + l_VoucherPrice);

                        // The parameter table holds name/value rows. It is serialized to JSON and
                        // sent to the stored procedure through WCF_AIO_ToDataTable, and the reply
                        // is deserialized back into a DataTable.
                        DataTable l_dt_data = new ServiceAll().DataParameter();
                        l_dt_data.Rows.Add("@Docentry_SO", g_objLog_DoiLoaiDonHang.Docentry_SO);
                        l_dt_data.Rows.Add("@SO_Type_Old", g_objLog_DoiLoaiDonHang.SO_Type_Old);
                        l_dt_data.Rows.Add("@SO_Type_Old_Text", g_objLog_DoiLoaiDonHang.SO_Type_Old_Text);
                        l_dt_data.Rows.Add("@SO_Type_New", g_objLog_DoiLoaiDonHang.SO_Type_New);
                        l_dt_data.Rows.Add("@SO_Type_New_Text", g_objLog_DoiLoaiDonHang.SO_Type_New_Text);
                        l_dt_data.Rows.Add("@Status_SO", g_objLog_DoiLoaiDonHang.Status_SO);
                        l_dt_data.Rows.Add("@Shop_Code", DataUserLogin.s_ShopCode);
                        l_dt_data.Rows.Add("@Update_By_Code", DataUserLogin.s_Username);
                        l_dt_data.Rows.Add("@Update_By_Name", DataUserLogin.s_EmplName);
                        l_dt_data.Rows.Add("@Ghi_Chu", "");
                        l_dt_data.Rows.Add("@So_Tien_Da_Thu", l_SumPrice);
                        l_dt_data.Rows.Add("@Thu_Bang_Tien_Mat", l_Cash);
                        l_dt_data.Rows.Add("@Thu_Bang_The", l_CardPrice);
                        l_dt_data.Rows.Add("@Thu_Bang_Chuyen_Khoan", l_TransferPrice);
                        l_dt_data.Rows.Add("@Thu_Bang_VC", l_VoucherPrice);

                        string l_Data = Commond.g_Client.WCF_AIO_ToDataTable("sp_ins_Log_CR_DoiLoaiDonHang", Newtonsoft.Json.JsonConvert.SerializeObject(l_dt_data));
                        DataTable dt_result_Log_CR_DoiLoaiDonHang = JsonConvert.DeserializeObject<DataTable>(l_Data);

                        // When RESULT is "1", the new type becomes the old baseline and the new
                        // fields are cleared, ready for the next change.
                        if (dt_result_Log_CR_DoiLoaiDonHang.Rows[0]["RESULT"].ToString().Equals("1"))
                        {
                            g_objLog_DoiLoaiDonHang.SO_Type_Old = l_SO_Type_New;
                            g_objLog_DoiLoaiDonHang.SO_Type_Old_Text = l_SO_Type_New_Text;
                            g_objLog_DoiLoaiDonHang.SO_Type_New = "";
                            g_objLog_DoiLoaiDonHang.SO_Type_New_Text = "";
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Any exception during processing is shown to the user and written to the local
                // log with the failing line. The finally block then closes the wait form.
                UltilEffect.f_Notify("Lỗi không thể lưu đơn hàng. " + ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }

        private void f_Check_DiscountInShop_2()
        {
            // For return type "6", document type "04" skips approval entirely.
            if (g_Type_ReturnSO.Equals("6"))
            {
                if (g_DocType.Equals("04")) return;
            }
            try
            {
                // CRM orders are treated as already sent for approval, and no requests are made.
                if (g_Is_SOCRM.Equals("1"))
                {
                    g_CheckSendApproval = true;
                    return;
                }
                //Delete EmailEmployeeApproval
                Commond.g_Client.WCF_COMMOND_ClearApproval(DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), "S", "");
                // Lines without a name, lines with item code "00001891" and lines with no positive
                // in-shop discount need no approval.
                for (var i = 0; i < g_ListSODetail.Count; i++)
                {
                    if (string.IsNullOrEmpty(g_ListSODetail[i].ItemName)) continue;

                    if (g_ListSODetail[i].ItemCode.Equals("00001891")) continue;
                    if (g_ListSODetail[i].DiscountInShop <= 0) continue;

                    #region # Gửi phê duyệt
                    float l_DiscountPercentValue = 0;
                    // The discount percentage is discount per unit over unit price times 100,
                    // rounded to 2 places. A price of 0 is divided as 1, and a value that fails to
                    // parse is sent as 0. Example: DiscountInShop 200000, Quantity 2, Price
                    // 1000000 gives 100000 / 1000000 × 100 = 10.
                    DataTable l_dt = Commond.g_Client.WCF_COMMOND_GetRoleApproveDiscountInShop(DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service,
                        g_ListSODetail[i].ItemCode
                        , g_ListSODetail[i].DiscountInShop
                        , float.TryParse(Math.Round((g_ListSODetail[i].DiscountInShop / g_ListSODetail[i].Quantity) * 100 / (g_ListSODetail[i].Price.Equals(0) ? 1 : g_ListSODetail[i].Price), 2).ToString(), out l_DiscountPercentValue) ? l_DiscountPercentValue : 0
                        , "1"
                        , g_ListSODetail[i].LocationCode
                        , g_ListSODetail[i].Serial
                        , g_DocEntry
                        );
                    if (l_dt != null && l_dt.Rows.Count > 0)
                    {
                        //Khi tìm được người phê duyệt
                        for (var j = 0; j < l_dt.Rows.Count; j++)
                        {
                            // One request is sent for each approver row returned. A failed send
                            // blocks printing, but the loop keeps sending to the remaining
                            // approvers and lines.
                            if (!Commond.g_Client.WCF_COMMOND_SendApproval(DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service,
                                g_DocEntry, l_dt.Rows[j]["EmployeeCode"].ToString(), l_dt.Rows[j]["JobTitleCode"].ToString(), "S", Commond.f_ApproveContent("S"), g_ListSODetail[i].LineID))
                            {
                                UltilEffect.f_Notify("Lỗi không thể gửi Y/C phê duyệt", false);
                                g_AllowPrint = false;
                            }
                            else UltilEffect.f_Notify("Hệ thống đã gửi Y/c duyệt giảm giá cho User : " + l_dt.Rows[j]["EmployeeCode"].ToString(), true);
                        }
                    }
                    else if (l_dt != null && l_dt.Rows.Count == 0)
                    {
                        // An empty result means no approver covers this discount. The order is
                        // marked unapproved, printing is blocked and the grid is refreshed. A null
                        // result changes nothing.
                        UltilEffect.f_Notify("Đơn hang đã giảm giá vượt so với quy định", false);
                        gcSODetail.RefreshDataSource();
                        g_IsApproved = false;
                        g_AllowPrint = false;
                    }
                    #endregion
                }
                // This is reached only when the whole loop completes. An exception leaves
                // g_CheckSendApproval unchanged.
                g_CheckSendApproval = true;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi không thể gửi Y/C phê duyệt", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        private bool f_Check_DiscountInShop_Approved()
        {
            // CRM orders and return type "6" count as approved without a server call, and
            // g_IsApproved is not touched.
            if (g_Is_SOCRM.Equals("1") || g_Type_ReturnSO.Equals("6")) return true;
            try
            {
                DataTable l_dt_chk_app = Commond.g_Client.WCF_COMMOND_GetAllApproval(DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service
                    , "","", g_DocEntry, "S", "N","", "", "", "", "", "", "", "", "", "");
                // With exactly one pending ("N") approval, POS005 opens with that approver and
                // approval number so the approval can be handled on the spot.
                if (l_dt_chk_app != null && l_dt_chk_app.Rows.Count == 1)
                {
                    bool l_Check = false;
                    POS005 l_frm = new POS005();
                    l_frm.f_FormShow_FromPOS001(l_dt_chk_app.Rows[0]["UserApprove"].ToString(), l_dt_chk_app.Rows[0]["ApprovalNum"].ToString()
                        , Commond.f_ApproveContent("S"), out l_Check);
                }

                // The same check is run for three statuses ("N", "K" and "D") on approval type
                // "S".
                DataTable l_dt_approved = Commond.g_Client.WCF_COMMOND_Check_DiscountApproved_InShop(DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service, g_DocEntry, "N", "S");
                DataTable l_dt_refuse = Commond.g_Client.WCF_COMMOND_Check_DiscountApproved_InShop(DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service, g_DocEntry, "K", "S");
                DataTable l_dt_expired = Commond.g_Client.WCF_COMMOND_Check_DiscountApproved_InShop(DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service, g_DocEntry, "D", "S");

                bool l_Approved = true;
                // The statuses are judged only when all three queries return rows. Otherwise
                // l_Approved stays true.
                if (l_dt_approved != null && l_dt_approved.Rows.Count > 0
                    && l_dt_refuse != null && l_dt_refuse.Rows.Count > 0
                    && l_dt_expired != null && l_dt_expired.Rows.Count > 0)
                {

                    // A pending or "D" result of "1" means the order is not yet approved. A
                    // refusal result checked below can also apply, so both messages may appear.
                    if (l_dt_approved.Rows[0]["Result"].ToString().Equals("1")
                        || l_dt_expired.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify("Đơn hàng này chưa được phê duyệt giảm giá", false);
                        l_Approved = false;
                    }

                    if (l_dt_refuse.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        g_IsApproved = false;
                        UltilEffect.f_Notify("Đơn hàng này bị từ chối duyệt giảm giá", false);
                        l_Approved = false;
                    }
                }

                // g_IsApproved always ends equal to the returned value on the normal path.
                g_IsApproved = l_Approved;
                return l_Approved;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                // On an exception, false is returned and g_IsApproved keeps its previous value.
                return false;
            }
        }

        private bool f_Check_Approve_FIFO()
        {
            try
            {
                // The same check as the in-shop approval, but for approval type "F", with only the
                // pending status queried.
                DataTable l_dt_approved = Commond.g_Client.WCF_COMMOND_Check_DiscountApproved_InShop(DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service, g_DocEntry, "N", "F");
                if (l_dt_approved != null && l_dt_approved.Rows.Count > 0)
                {
                    // Only a pending result of "1" prompts through POS005 for the first pending
                    // approval. The dialog's out result decides both the return value and
                    // g_IsApproved.
                    if (l_dt_approved.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        DataTable l_dtDetails = Commond.g_Client.WCF_COMMOND_GetAllApproval(DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service
                            , "", "", g_DocEntry, "F", "N", "", "", "", "", "", "", "", "", "", "");
                        bool l_Check = false;
                        POS005 l_frm = new POS005();
                        l_frm.f_FormShow_FromPOS001(l_dtDetails.Rows[0]["UserApprove"].ToString(), l_dtDetails.Rows[0]["ApprovalNum"].ToString()
                                , Commond.f_ApproveContent("F"), out l_Check);
                        if (l_Check)
                        {
                            g_IsApproved = true;
                            return true;
                        }
                        g_IsApproved = false;
                        return false;
                    }

                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return false;
            }
            // No rows, or a Result other than "1", means nothing is pending, so the order counts
            // as approved.
            g_IsApproved = true;
            return true;
        }

        private void f_Calc_Promotion()
        {
            if (g_Type_ReturnSO.Equals("6"))
            {
                if (g_DocType.Equals("04")) return;
            }

            // The order is handed to POS006 together with this form, and g_CheckCalcPromotion is
            // set once that call returns.
            POS006 l_frm = new POS006();
            l_frm.f_FormShow_FromPOS001(this, g_DocEntry, txtShopCode.Text, g_DocType, g_DocStatus);
            g_CheckCalcPromotion = true;
        }

        private void f_Calc_Promotion_2(DataTable l_dtDetails)
        {
            if (g_Type_ReturnSO.Equals("6"))
            {
                if (g_DocType.Equals("04")) return;
            }

            // Before f_SetForm_Frompos001_2 runs, POS006 receives the deposit-change status, the
            // return type, the SO number and the project flag as "1" or "0". The caller's detail
            // table is passed through.
            POS006 l_frm = new POS006();
            l_frm.g_PickStatus = g_ThayDoiChiTiet_DatCoc;
            l_frm.g_TypeReturnSO = g_Type_ReturnSO;
            l_frm.g_NumSO = g_NumSO;
            l_frm.g_ProjectSO = chkProjectSO.Checked ? "1" : "0";
            l_frm.f_SetForm_Frompos001_2(this, g_DocEntry, txtShopCode.Text, g_DocType, g_DocStatus, l_dtDetails);
            g_CheckCalcPromotion = true;
        }
        /// <summary>
        /// Cập nhật lại Tổng giá sau khi xóa CTKM
        /// </summary>
        private void f_Delete_OldPromotion()
        {
            // Status "S" orders keep their promotions, and nothing is changed.
            if (g_DocStatus.Equals("S"))
            {
                return;
            }
            // Stored promotion details are deleted only when the order has a document entry.
            if (!string.IsNullOrEmpty(g_DocEntry))
            {
                Commond.g_Client.WCF_001_Delete_PromotionDetail(DataUserLogin.s_ConnectionString,DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry));
            }

            // The flagged lines are copied into a separate list first, because removing from
            // g_ListSODetail while enumerating a Where over it would throw.
            List<DTO_SaleOrderDetail> l_ListSODetailBackup = g_ListSODetail.Where(o => o.CheckCalcPromotions == 1).ToList();

            foreach (var item in l_ListSODetailBackup)
            {
                g_ListSODetail.Remove(item);
            }

            //Đổi lại giá gốc sau khi tính toán CTKM (phí lắp đặt)
            for (int i = 0; i < g_ListPromotion.Count; i++)
            {
                //Tìm sản phẩm chính và cập nhật lại giá cuối cùng bằng cách cộng lại số tiền CTKM
                if (string.IsNullOrEmpty(g_ListPromotion[i].ItemPromotionCode))
                {
                    // Promotion rows without ItemPromotionCode are money discounts tied to a line
                    // by LineID. Their DiscountPrice is added back, so a line total of 900 with a
                    // DiscountPrice of 100 becomes 1000.
                    IEnumerable<DTO_SaleOrderDetail> l_QueryableSODetail = g_ListSODetail.Where(o => o.LineID.Equals(g_ListPromotion[i].LineID));
                    foreach (var item in l_QueryableSODetail)
                    {
                        item.TotalPrice += double.Parse(g_ListPromotion[i].DiscountPrice.ToString());
                    }
                }
            }

            // Discount is reset on every remaining line before the grid is refreshed.
            for (var i = 0; i < g_ListSODetail.Count; i++)
            {
                g_ListSODetail[i].Discount = 0;
            }

            gcSODetail.RefreshDataSource();
        }
        #endregion
    }
}
