/*
 * Runs the event handlers and helpers of the POS009 goods-return form, working on the return lines
 * in g_ListSODetail_GR that are bound to the gcSODetail grid. Finishing a return passes through a
 * chain of guards chosen by g_DocType and g_ReturnType: an approval check, a status query, a
 * serial check and then a payment form, and the first guard that fails shows a notice and stops.
 * Ticking or deleting lines, or changing the return date, changes the list and its fee criteria
 * and then calls f_Calc_TotalPrice so the totals follow. Other handlers open linked forms for the
 * payment, the fee criteria or a recovered IMEI, passing this form or the current document
 * numbers.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using BrataTra;
using Newtonsoft.Json;
using POSClient.Class;
using Microsoft.VisualBasic;
using EncryptDecryptData;

namespace POSClient.Form
{
    public partial class POS009 : XtraForm
    {
        #region Hàm sự kiện
        /// <summary>
        /// Tiến hành trả hàng
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The outer catch handles anything not handled inside, and it both shows a notice and
            // writes a local log entry with the method name and the error line.
            try
            {
                // Documents of type "04" need an extra approval (flags "R", "C") and a status
                // query with code 2. These run before, and in addition to, the return-type checks
                // below.
                if (g_DocType.Equals("04"))
                {
                    // Every failure in this block, including int.Parse of g_DocEntry throwing,
                    // ends in the same generic notice with no log entry, and the button does
                    // nothing more.
                    try
                    {
                        //Kiểm tra y/c đã được duyệt chưa
                        if (!f_CheckApproved(txtDocEntryGRSO.Text, "R", "C"))
                        {
                            UltilEffect.f_Notify("Yêu cầu này chưa được SM duyệt", false);
                            return;
                        }

                        // The service answers with one row. Only a "result" of 1 or 2 lets the
                        // flow continue. Any other value shows the service's own "Mess" text, and
                        // an empty table is rejected as well.
                        DataTable l_dt = Commond.g_Client.WCF_POS_GetCallogID_Request(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(g_DocEntry), 2);

                        if (l_dt.Rows.Count > 0)
                        {
                            // This is an unboxing cast, so the column must hold an Int32. Any
                            // other type, or DBNull, throws here and is caught below.
                            int l_result = (int)l_dt.Rows[0]["result"];

                            if (l_result != 2 && l_result != 1)
                            {
                                UltilEffect.f_Notify(l_dt.Rows[0]["Mess"].ToString(), false);
                                return;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Không thể kiểm tra tình trạng của yêu cầu", false);
                            return;
                        }
                    }
                    catch (Exception)
                    {
                        UltilEffect.f_Notify("Lỗi kiểm tra Y/c duyệt", false);
                        return;
                    }
                }

                // Each return type runs its guards in a fixed order: approval, then the status
                // query (type 1 only), then the serial check, then the payment form. The payment
                // form is reached only after every earlier check has passed. A return type other
                // than 1, 2, 3, 4 or 7 skips all checks.
                if (g_ReturnType.Equals("1"))
                {
                    //Kiểm tra y/c đã được duyệt chưa
                    if (!f_CheckApproved(txtDocEntryGRSO.Text, "C", "N"))
                    {
                        UltilEffect.f_Notify("Yêu cầu này chưa được duyệt", false);
                        return;
                    }

                    // This is the same status query with code 3. It sits outside the inner try, so
                    // a parse or cast failure here goes to the outer catch and is logged.
                    DataTable l_dt = Commond.g_Client.WCF_POS_GetCallogID_Request(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(g_DocEntry), 3);

                    if (l_dt.Rows.Count > 0)
                    {
                        int l_result = (int)l_dt.Rows[0]["result"];

                        if (l_result != 2 && l_result != 1)
                        {
                            UltilEffect.f_Notify(l_dt.Rows[0]["Mess"].ToString(), false);
                            return;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không thể kiểm tra tình trạng up hình của yêu cầu", false);
                        return;
                    }

                    //Kiểm tra sản phẩm trùng Serial
                    if (!(f_CheckImei()))
                    {
                        UltilEffect.f_Notify("Tồn tại sản phẩm trùng Serial trong hệ thống", false);
                        return;
                    }

                    //Check tiền đã thu khi gọi hàm
                    if (!f_Call_FormPayment())
                    {
                        // A false result from f_Call_FormPayment is taken to mean the money has
                        // not been paid out yet.
                        UltilEffect.f_Notify("Phải chi tiền trước khi hoàn tất trả hàng", false);
                        return;
                    }
                }
                else if (g_ReturnType.Equals("2"))
                {
                    //Kiểm tra y/c đã được duyệt chưa
                    if (!f_CheckApproved(g_DocEntryGRPO.ToString(), "N", "N"))
                    {
                        UltilEffect.f_Notify("Yêu cầu này chưa được duyệt", false);
                        return;
                    }

                    //Kiểm tra sản phẩm trùng Serial
                    if (!(f_CheckImei()))
                    {
                        UltilEffect.f_Notify("Tồn tại sản phẩm trùng Serial trong hệ thống", false);
                        return;
                    }

                    //Check tiền đã thu khi gọi hàm
                    if (!f_Call_FormPayment_2())
                    {
                        // Type 2 uses f_Call_FormPayment_2. Types 3, 4 and 7 below share
                        // f_Call_FormPayment_3.
                        UltilEffect.f_Notify("Phải chi tiền trước khi hoàn tất trả hàng", false);
                        return;
                    }
                }
                else if (g_ReturnType.Equals("3"))
                {
                    //Kiểm tra y/c đã được duyệt chưa
                    if (!f_CheckApproved(g_DocEntryGRPO.ToString(), "N", "N"))
                    {
                        UltilEffect.f_Notify("Yêu cầu này chưa được duyệt", false);
                        return;
                    }

                    //Kiểm tra sản phẩm trùng Serial
                    if (!(f_CheckImei()))
                    {
                        UltilEffect.f_Notify("Tồn tại sản phẩm trùng Serial trong hệ thống", false);
                        return;
                    }

                    //Check tiền đã thu khi gọi hàm
                    if (!f_Call_FormPayment_3())
                    {
                        UltilEffect.f_Notify("Phải chi tiền trước khi hoàn tất trả hàng", false);
                        return;
                    }
                }
                else if (g_ReturnType.Equals("4"))
                {
                    //Kiểm tra y/c đã được duyệt chưa
                    if (!f_CheckApproved(g_DocEntryGRPO.ToString(), "N", "N"))
                    {
                        UltilEffect.f_Notify("Yêu cầu này chưa được duyệt", false);
                        return;
                    }

                    //Kiểm tra sản phẩm trùng Serial
                    if (!(f_CheckImei()))
                    {
                        UltilEffect.f_Notify("Tồn tại sản phẩm trùng Serial trong hệ thống", false);
                        return;
                    }

                    //Check tiền đã thu khi gọi hàm
                    if (!f_Call_FormPayment_3())
                    {
                        UltilEffect.f_Notify("Phải chi tiền trước khi hoàn tất trả hàng", false);
                        return;
                    }
                }
                else if (g_ReturnType.Equals("7"))
                {
                    //Kiểm tra y/c đã được duyệt chưa
                    if (!f_CheckApproved(g_DocEntryGRPO.ToString(), "N", "N"))
                    {
                        UltilEffect.f_Notify("Yêu cầu này chưa được duyệt", false);
                        return;
                    }

                    //Kiểm tra sản phẩm trùng Serial
                    if (!(f_CheckImei()))
                    {
                        UltilEffect.f_Notify("Tồn tại sản phẩm trùng Serial trong hệ thống", false);
                        return;
                    }

                    //Check tiền đã thu khi gọi hàm
                    if (!f_Call_FormPayment_3())
                    {
                        UltilEffect.f_Notify("Phải chi tiền trước khi hoàn tất trả hàng", false);
                        return;
                    }
                }
            }
            catch (Exception Err)
            {
                UltilEffect.f_Notify("Xảy ra lỗi khi hoàn tất trả hàng , vui lòng thử lại", false);
                // The log entry is formatted as "<form name> - <method>()" with the message and
                // the line number that FunctionBounus.ErrorLine extracts.
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", Err.Message + " (Line : " + FunctionBounus.ErrorLine(Err) + ")");
            }
        }
        /// <summary>
        /// Xem chứng từ tương ứng
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReviewPayment_Click(object sender, EventArgs e)
        {
            POS013 formPayment;
            // g_IsReturn is tested before g_IsDALRITRA, so when both are set the return branch wins.
            // Only when both are clear does the form get invoice type and shop code.
            if (!g_IsReturn && !g_IsDALRITRA)
            {
                formPayment = new POS013();
                // txtDocEntryGRSO.Text must parse as a double, because nothing here catches a
                // failure. The third argument is true when the trimmed txtNuBill equals g_NuBill.
                // The last two arguments both test for "0". For example, with GRSO "0" the form
                // gets txtGRPO.Text and g_LoaiChungTu is assigned 3 as a side effect of passing
                // it.
                formPayment.f_FormShow_FromPOS009_2(
                    double.Parse(txtDocEntryGRSO.Text),
                    g_NuBill,
                    (FunctionBounus.Trim_SolteMex2(txtNuBill.Text).Equals(g_NuBill) ? true : false),
                    g_InvType,
                    txtFromShopCode.Text,
                    (txtDocEntryGRSO.Text != "0" ? txtDocEntryGRSO.Text : txtGRPO.Text),
                    (txtDocEntryGRSO.Text != "0" ? g_LoaiChungTu = 2 : g_LoaiChungTu = 3));
            }
            else if (g_IsReturn)
            {
                formPayment = new POS013();
                // The return branch passes this form and g_DocEntryGRPO instead of the invoice
                // type and shop code. It still sets g_LoaiChungTu to 2 or 3.
                formPayment.f_FormShow_FromPOS009_3(
                    this,
                    g_DocEntryGRPO,
                    g_NuBill,
                    (FunctionBounus.Trim_SolteMex2(txtNuBill.Text).Equals(g_NuBill) ? true : false),
                    (txtDocEntryGRSO.Text != "0" ? txtDocEntryGRSO.Text : txtGRPO.Text),
                    (txtDocEntryGRSO.Text != "0" ? g_LoaiChungTu = 2 : g_LoaiChungTu = 3));
            }
            else if (g_IsDALRITRA)
            {
                formPayment = new POS013();
                // This makes the same call as the return branch, so both flags lead to the same
                // payment view.
                formPayment.f_FormShow_FromPOS009_3(
                    this,
                    g_DocEntryGRPO,
                    g_NuBill,
                    (FunctionBounus.Trim_SolteMex2(txtNuBill.Text).Equals(g_NuBill) ? true : false),
                    (txtDocEntryGRSO.Text != "0" ? txtDocEntryGRSO.Text : txtGRPO.Text),
                    (txtDocEntryGRSO.Text != "0" ? g_LoaiChungTu = 2 : g_LoaiChungTu = 3));
            }
        }
        /// <summary>
        /// Xóa dòng sản phẩm
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDeleteInline_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // The guards run in order: at least two lines must remain, then type "04" documents
            // may not drop lines, and only then is confirmation asked.
            if (g_ListSODetail_GR.Count <= 1)
            {
                UltilEffect.f_Notify("Không thể xóa hết sản phẩm", false);
            }
            else if (g_DocType.Equals("04"))
            {
                UltilEffect.f_Notify("Đơn hàng nội bộ phải trả hết sản phẩm", false);
            }
            else if (ModDialog.ShowCustomizeDialog("Xác nhận không trả mặt hàng này", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.Yes)
            {
                // The focused row handle is used directly as a list index, so the grid's row order
                // must match the list order.
                g_ListSODetail_GR.RemoveAt(gvSODetail.FocusedRowHandle);
                gcSODetail.RefreshDataSource();
                // Totals are recomputed after removal so the removed line's amount leaves the
                // sums.
                f_Calc_TotalPrice();
            }
        }
        /// <summary>
        /// Chọn ngày trả hàng
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpReturnDate_ValueChanged(object sender, EventArgs e)
        {
            // Đang chuyển đổi ngày trả hàng , set lại ngày : g_IscheckDate = false hiện Confirm, còn true không Confirm
            if (g_IscheckDate)
            {
                // Accepting the new date discards every fee criterion already entered, resets all
                // lines and rebuilds the criteria.
                if (ModDialog.ShowCustomizeDialog("Thay đổi ngày trả hàng hệ thống sẽ xóa các tiêu chí tính phí đã nhập ?", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == System.Windows.Forms.DialogResult.Yes)
                {
                    foreach (DTO_SODetail_GoodsReturn item in g_ListSODetail_GR)
                    {
                        // All lines become ticked again, which restores the full return before the
                        // criteria are reloaded.
                        item.Check = true;
                    }
                    gcSODetail.RefreshDataSource();

                    // Both criteria lists are emptied before f_LoadCriteriaPrice so reloaded
                    // entries do not pile up on the old ones.
                    g_ListCriteriaPrice.Clear();
                    g_list_PK_KemTheo.Clear();
                    f_LoadCriteriaPrice();

                    for (int i = 0; i < g_ListSODetail_GR.Count; i++)
                    {
                        // The per-line criteria fee is zeroed so f_Calc_TotalPrice no longer
                        // counts charges from the old date.
                        g_ListSODetail_GR[i].CriteriaPrice = 0;
                    }
                    gcSODetail.RefreshDataSource();
                    f_Calc_TotalPrice();
                    btnCriteriaPrice.Focus();
                }
                else
                {
                    // The flag is cleared while the old value is restored, so the ValueChanged
                    // raised by that assignment does not prompt again. The value comes from the
                    // snapshot taken in dtpReturnDate_Enter.
                    g_IscheckDate = false;
                    dtpReturnDate.Value = g_ReturnDate;
                    g_IscheckDate = true;
                    btnCriteriaPrice.Focus();
                }
            }
        }
        /// <summary>
        /// Thiết lập giá trị cho ReturnDate
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpReturnDate_Enter(object sender, EventArgs e)
        {
            // This saves the date on entry so a declined change can be rolled back.
            g_ReturnDate = dtpReturnDate.Value;
        }
        /// <summary>
        /// Xem các tiêu chí tính phí
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReviewCriteria_Click(object sender, EventArgs e)
        {
            // The form that opens depends on the return type. Type 1 uses the GRSO text, and the
            // others use g_DocEntryGRPO. Types 2 and 7 share the _2 view, and types 3 and 4 share
            // the _3 view. Any other type opens nothing.
            if (g_CanReviewCriteria)
            {
                POS104 formShopEvenCriteria;

                if (g_ReturnType.Equals("1"))
                {
                    formShopEvenCriteria = new POS104();
                    formShopEvenCriteria.f_FormShow_FromPOS009(this, txtDocEntryGRSO.Text);
                }
                else if (g_ReturnType.Equals("2"))
                {
                    formShopEvenCriteria = new POS104();
                    formShopEvenCriteria.f_FormShow_FromPOS009_2(this, g_DocEntryGRPO.ToString());
                }
                else if (g_ReturnType.Equals("3"))
                {
                    formShopEvenCriteria = new POS104();
                    formShopEvenCriteria.f_FormShow_FromPOS009_3(this, g_DocEntryGRPO.ToString());
                }
                else if (g_ReturnType.Equals("4"))
                {
                    formShopEvenCriteria = new POS104();
                    formShopEvenCriteria.f_FormShow_FromPOS009_3(this, g_DocEntryGRPO.ToString());
                }
                else if (g_ReturnType.Equals("7"))
                {
                    formShopEvenCriteria = new POS104();
                    formShopEvenCriteria.f_FormShow_FromPOS009_2(this, g_DocEntryGRPO.ToString());
                }
            }
        }
        /// <summary>
        /// Chọn tất cả sản phẩm trả
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkCheckAll_CheckedChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Chọn sản phẩm trả
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkCheckInLine_CheckedChanged(object sender, EventArgs e)
        {
            // This value is only a starting point; it is replaced by the computed amount further
            // down.
            txtTotalPriceCanPayment.Text = g_PriceCanPayment.ToString("N2");

            // The tick is stored first, so every later filter on Check already sees the new state
            // of this line.
            g_ListSODetail_GR[gvSODetail.FocusedRowHandle].Check = ((CheckEdit)sender).Checked;

            double l_PriceVC = 0; // Giá của VC
            // This reads back the text that earlier runs formatted with "N2", so the parse depends
            // on the current culture's separators.
            double l_PhiVC = double.Parse(txtPhiVC.Text); // Get giá phí VC

            // Get giá VC
            foreach (LineOfVCCode item in g_listLineOfVCCode.Where(IsFocusedVCCodeLine))
            {
                l_PriceVC += item.PriceVC;
            }

            // The prices of the VC lines matched by IsFocusedVCCodeLine are added when ticking and
            // subtracted when unticking. For example, a fee of 100,000 and matched lines of 30,000
            // give 130,000.00 when ticked and 70,000.00 when unticked.
            if (((CheckEdit)sender).Checked) // Set giá phí VC
                txtPhiVC.Text = (l_PhiVC + l_PriceVC).ToString("N2");
            else
                txtPhiVC.Text = (l_PhiVC - l_PriceVC).ToString("N2");

            // Nếu có VPKM
            if (g_ListSODetail_GR[gvSODetail.FocusedRowHandle].IsPromotion)
            {
                // A failure in the promotion adjustment only shows a notice, and the rest of the
                // recalculation still runs.
                try
                {
                    // Tính giá VPKM;
                    DataTable l_dt = Commond.g_Client.WCF_Get_Price_VPKM(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry, g_ListSODetail_GR[gvSODetail.FocusedRowHandle].ItemCode, g_ListSODetail_GR[gvSODetail.FocusedRowHandle].LineID);

                    if (l_dt != null && l_dt.Rows.Count > 0)
                    {
                        // The service row is applied only when its ItemCode is present among the
                        // return lines.
                        if (g_ListSODetail_GR.Any(x => x.ItemCode.Equals(l_dt.Rows[0]["ItemCode"].ToString())))
                        {
                            double l_temp_PriceSP = double.Parse(l_dt.Rows[0]["PriceNew_VPKM"].ToString()); // Giá VPKM

                            // Criteria are matched by the exact text "VPKM - {ItemCode} -
                            // {LineNum}", so a different spacing or order would match nothing.
                            foreach (DTO_CriteriaPrice l_item_CriteriaPrice in g_ListCriteriaPrice.Where(x => x.ChooseCondition.Equals(String.Format("VPKM - {0} - {1}", l_dt.Rows[0]["ItemCode"], l_dt.Rows[0]["LineNum"]))))
                            {
                                // The fee rate is a percentage. For example, price 200,000,
                                // quantity 2 and rate 10 give 200,000 × 2 × 0.1 = 40,000. That
                                // amount is subtracted from CriteriaPrice and CurrentPrice when
                                // the line is ticked and added back when it is unticked.
                                double l_tempCal = l_item_CriteriaPrice.U_Fee_rate / 100;

                                if (g_ListSODetail_GR[gvSODetail.FocusedRowHandle].Check)
                                {
                                    l_item_CriteriaPrice.CriteriaPrice -= l_temp_PriceSP * g_ListSODetail_GR[gvSODetail.FocusedRowHandle].Quantity * l_tempCal;
                                    l_item_CriteriaPrice.CurrentPrice -= l_temp_PriceSP * g_ListSODetail_GR[gvSODetail.FocusedRowHandle].Quantity * l_tempCal;
                                }
                                else
                                {
                                    l_item_CriteriaPrice.CriteriaPrice += l_temp_PriceSP * g_ListSODetail_GR[gvSODetail.FocusedRowHandle].Quantity * l_tempCal;
                                    l_item_CriteriaPrice.CurrentPrice += l_temp_PriceSP * g_ListSODetail_GR[gvSODetail.FocusedRowHandle].Quantity * l_tempCal;
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    UltilEffect.f_Notify("Lỗi tính tiền trả VPKM", false);
                }
            }

            // VC and BHDV prices are refreshed for the new tick state before the totals are
            // computed.
            f__GetVC_Price_VCKM();
            f_Get_Price_BHDV();

            double l_tempPriceBHDV = 0;
            foreach (DTO_SODetail_GoodsReturn item in g_ListSODetail_GR.Where(x => x.Check == true && x.IsBHDV == true))
            {
                l_tempPriceBHDV += item.TotalPrice;
            }

            // Totals are computed before the promotion sum below, so line TotalPrice values are
            // current.
            f_Calc_TotalPrice();

            double l_tempPricePromotion = 0;
            foreach (DTO_SODetail_GoodsReturn item in g_ListSODetail_GR.Where(x => x.Check == true && x.IsPromotion == true))
            {
                l_tempPricePromotion += item.TotalPrice;
            }

            // The formula is collected amount − ticked promotion lines + g_TienGiaiNgan + the
            // txtTongTienDaTraFFriend amount. For example, 5,000,000 − 300,000 + 0 + 0 gives
            // 4,700,000.00.
            txtTotalPriceCanPayment.Text = (g_TongTienDaThu - l_tempPricePromotion + g_TienGiaiNgan + double.Parse(txtTongTienDaTraFFriend.Text)).ToString("N2");

            // A result of zero or less is shown as "0" unless g_TM_The_VC equals g_TongTienSO, in
            // which case a negative value is left as it is.
            if (g_TM_The_VC != g_TongTienSO && double.Parse(txtTotalPriceCanPayment.Text) <= 0)
            {
                txtTotalPriceCanPayment.Text = "0";
            }

            f_Calc_TotalPrice();
        }
        /// <summary>
        /// Set STT
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvSODetail_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Row handles start at 0, so handle 0 is shown as 1. Negative handles, such as group
            // or new-item rows, keep their default drawing.
            if (e.Info.IsRowIndicator && e.RowHandle >= 0) // Kiểm tra hiện thị Row --> Set STT
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                // Setting ImageIndex to -1 removes the indicator icon, so only the number shows.
                e.Info.ImageIndex = -1;
            }
        }
        /// <summary>
        /// Thêm file đính kèm
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddFile_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Xóa 1 file đính kèm
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDeleteFile_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Nhập thông tin imei thu hồi khi trả trong C sim KIT
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImeiChange_InLine_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            string l_Imei = "";
            string l_Reason = "";
            POS042 FormPOS042 = new POS042();
            // The dialog fills in the IMEI and a reason through out parameters. Only the IMEI is
            // used below.
            FormPOS042.f_FormShow_FromPOS009(this, out l_Imei, out l_Reason);

            g_ListSODetail_GR[gvSODetail.FocusedRowHandle].ImeiChange = l_Imei;
            // The value is written both to the list item and to the grid cell, so the bound data
            // and the displayed cell agree before the refresh.
            gvSODetail.SetRowCellValue(gvSODetail.FocusedRowHandle, "ImeiChange", l_Imei);
            gcSODetail.RefreshDataSource();  
        }
        /// <summary>
        ///  Enable/Disable cột Ngày thu hồi trả thực tế trên lưới
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NgayTH_ThuecTe_InLine_EditValueChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region Hàm chức năng
        /// <summary>
        /// Set check Cập nhật thông tin thêm
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkThongTinThem_CheckedChanged(object sender, EventArgs e)
        {
            // When checked, the panel opens to 123 pixels. When unchecked, it shrinks to a 5-pixel
            // strip.
            pnThongTinThem.Height = chkThongTinThem.Checked ? 123 : 5;
        }
        /// <summary>
        /// Kiểm tra trả hàng lỗi NSX
        /// </summary>
        /// <returns></returns>
        private bool f_CheckTraHangLoiNSX()
        {
            bool result = false;

            // The result is true only if some return line has ReturnReasonCode "02". An empty list
            // gives false.
            if (g_ListSODetail_GR.Any())
                if (g_ListSODetail_GR.Any(e => e.ReturnReasonCode == "02"))
                    result = true;

            return result;
        }
        /// <summary>
        /// Set dữ liệu tồn kho
        /// </summary>
        /// <param name="l_dt_CheckSim"></param>
        /// <returns></returns>
        private bool f_SetTonKho(DataTable l_dt_CheckSim)
        {
            try
            {
                string l_ItemCode = "";
                int l_LineId = 0;
                int l_TonKho = -1;
                int l_TonKhoVung = -1;
                int l_TonKhoShop = -1;

                // Each stock row is copied onto the list lines with the same ItemCode and LineID.
                // If several rows match the same line, the last one wins.
                foreach (DataRow l_Row in l_dt_CheckSim.Rows)
                {
                    l_ItemCode = Convert.ToString(l_Row["ItemCode"]);
                    // LineNum is converted with Convert.ToInt16, so values outside the Int16 range
                    // throw, as does DBNull in any of these columns. The catch below then returns
                    // false, and lines updated earlier stay updated.
                    l_LineId = Convert.ToInt16(l_Row["LineNum"]);
                    l_TonKho = Convert.ToInt32(l_Row["TonKho"]);
                    l_TonKhoShop = Convert.ToInt32(l_Row["TonKhoShopTra"]);
                    l_TonKhoVung = Convert.ToInt32(l_Row["isTonKhoVung"]);

                    foreach (DTO_SODetail_GoodsReturn item in g_ListSODetail_GR)
                    {
                        // Only ticked lines receive stock data. Unticked lines keep their previous
                        // values.
                        if (item.ItemCode.Equals(l_ItemCode) && item.LineID.Equals(l_LineId) && item.Check == true)
                        {
                            item.TonKho = l_TonKho;
                            item.TonKhoShopTra = l_TonKhoShop;
                            item.IsTonKhoVung = l_TonKhoVung;
                        }
                    }
                }
                // An empty table changes nothing and still returns true.
                return true;
            }
            catch (Exception ex)
            {
                // Errors are logged with their stack trace, and false tells the caller the stock
                // data could not be applied.
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " - " + ex.StackTrace);
                return false;
            }
        }
        #endregion
    }
}
