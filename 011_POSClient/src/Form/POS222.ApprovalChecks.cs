/*
 * Checks whether goods-receipt lines need approval and whether approval records exist, for a
 * partial form class. f_CheckChangedPO_ToApprove walks g_ListPODetail beside g_ListPODetailTemp,
 * matched by index. For each changed line it asks the service for approvers, then either reports
 * who was asked or puts the line back. f_Check_DiscountInShop_Approved reads approval records for
 * the GRPO number in txtGRPO. The two IMEI helpers look up an item code in g_ListImeis or
 * g_ListReturnImeis, and the service-calling methods log any exception locally and return false.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS222 : DevExpress.XtraEditors.XtraForm
    {
        #region FUNCTION

        /// <summary>
        /// Returns true when every line was either unchanged, had approvers notified, or got a null
        /// table from the service. It returns false when no approver is defined, a line had to be
        /// reverted, or an exception occurred.
        /// </summary>
        private bool f_CheckChangedPO_ToApprove()
        {
            // A non-numeric txtGRPO makes double.Parse throw, and the catch below turns that into
            // a notification and false.
            try
            {
                // Cập nhật lại các Approve PO
                if (!FunctionBounus.Trim_SolteMex2(txtGRPO.Text).Equals(""))
                    Commond.g_Client.WCF_COMMOND_ClearApproval(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                               double.Parse(txtGRPO.Text), "P", "");
                // The clear call above runs before the loop, so approval records for this GRPO are
                // rebuilt from the current lines.
                g_CheckMustApprove = false;
                // g_ListPODetailTemp must have at least as many entries as g_ListPODetail, in the
                // same order, because index i is used for both lists.
                for (int i = 0; i < g_ListPODetail.Count; i++)
                {
                    // Thay đổi Giá nhận hàng
                    if (g_ListPODetail[i].MissQuantity < g_ListPODetail[i].InputQuantity ||
                        g_ListPODetailTemp[i].Price < g_ListPODetail[i].Price)
                    {
                        // Check xem có cần Y/C Approve ko?
                        string l_EmployeeCode = "";
                        DataTable l_TableApprove;
                        int l_PerDiscount;
                        // Percentage change against the stored price, for example stored 200 and
                        // new 230 gives 30*100/200 = 15. If the rounded text does not parse as an
                        // int, the percentage falls back to 0.
                        if (
                            !int.TryParse(
                                Math.Round(((g_ListPODetail[i].Price - g_ListPODetailTemp[i].Price)*100)/
                                           g_ListPODetailTemp[i].Price).ToString(), out l_PerDiscount))
                            l_PerDiscount = 0;
                        // Sends the absolute price difference and the percentage, so the service
                        // can judge the change either way.
                        l_TableApprove =
                            Commond.g_Client.WCF_COMMOND_GetRoleApproveDiscountInShop2(DataUserLogin.s_ConnectionString,
                                                                                       DataUserLogin.s_KeyCertify_Service,
                                                                                       g_ListPODetail[i].ItemCode,
                                                                                       (g_ListPODetail[i].Price -
                                                                                        g_ListPODetailTemp[i].Price),
                                                                                       l_PerDiscount, "6",
                                                                                       "", "", txtGRPO.Text);
                        // A null table skips both branches, so the loop simply moves on to the
                        // next line.
                        if (l_TableApprove != null && l_TableApprove.Rows.Count > 0)
                        {
                            // A "Result" column is read as a signal that no approver is defined,
                            // and the whole check stops with false.
                            if (l_TableApprove.Columns.Contains("Result"))
                            {
                                UltilEffect.f_Notify(
                                    "Không tìm được User phê duyệt đã định nghĩa",
                                    false);
                                return false;
                            }
                            else
                            {
                                // The approval request counts as sent, and the loop continues
                                // instead of returning, so later lines are still checked.
                                if (!l_TableApprove.Rows[0]["EmployeeCode"].ToString().Equals(""))
                                {
                                    l_EmployeeCode = "";
                                    for (int j = 0; j < l_TableApprove.Rows.Count; j++)
                                    {
                                        // Each code is prefixed with ", ", so codes A and B give
                                        // ", A, B", and Substring(2) later trims it to "A, B".
                                        l_EmployeeCode += ", " + l_TableApprove.Rows[j]["EmployeeCode"].ToString();
                                    }
                                    UltilEffect.f_Notify("Đã gửi yêu cầu duyệt cho:\n" + l_EmployeeCode.Substring(2),
                                                         true);
                                }
                            }
                        }
                        else if (l_TableApprove != null && l_TableApprove.Rows.Count == 0)
                        {
                            // An empty table means the change exceeds what any approver may
                            // accept, so the line is reverted.
                            ModDialog.ShowCustomizeDialog("Tại line số " + (i + 1).ToString() + "\nSản phẩm : " + g_ListPODetail[i].ItemName,
                                "Sản phẩm thay đổi giá trị vượt quá mức cho phép"
                                , iMessageButton.OK, iMessageType.Warning);
                            // Restores the outstanding quantity and the stored price, undoing both
                            // triggers of the outer condition.
                            g_ListPODetail[i].InputQuantity = g_ListPODetail[i].MissQuantity;
                            g_ListPODetail[i].Price = g_ListPODetailTemp[i].Price;
                            gcPODetail.RefreshDataSource();
                            // Rate stays 1 when no tax entry matches the line's TaxType.
                            int l_Rate = 1;
                            for (int j = 0; j < g_ListTax.Count; j++)
                            {
                                if (g_ListTax[j].Code.Equals(g_ListPODetail[i].TaxType))
                                {
                                    l_Rate = g_ListTax[j].Rate;
                                    break;
                                }
                            }
                            // For example, a stored price of 1000 with rate 10 gives TaxPrice
                            // 1000/100*10 = 100.
                            g_ListPODetail[i].TaxPrice = g_ListPODetailTemp[i].Price/100*l_Rate;
                            g_ListPODetail[i].Price =
                                g_ListPODetailTemp[i].Price;
                            // The grid is refreshed again so the recomputed TaxPrice shows, and
                            // then the totals are recalculated from the restored lines.
                            gcPODetail.RefreshDataSource();
                            f_Calc_TotalPrice();
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi không thể gửi Y/C phê duyệt", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                                      ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return false;
            }
        }

        /// <summary>
        /// Returns true when the service gives no rows or a null table. Any row whose check fails
        /// shows a notification and returns false at once.
        /// </summary>
        private bool f_Check_DiscountInShop_Approved()
        {
            try
            {
                // Filters approval records by the GRPO text with the literal arguments "P" and
                // "N". The same "P" is also passed to the clear call in
                // f_CheckChangedPO_ToApprove.
                DataTable l_Table = Commond.g_Client.WCF_COMMOND_GetAllApproval(DataUserLogin.s_ConnectionString,
                                                                                DataUserLogin.s_KeyCertify_Service,
                                                                                "", "", txtGRPO.Text, "P", "N", "", "", "",
                                                                                "", "", "", "", "", "", "");
                if (l_Table != null && l_Table.Rows.Count > 0)
                {
                    for (int i = 0; i < l_Table.Rows.Count; i++)
                    {
                        bool l_CheckApproved = false;
                        POS005 l_POS005 = new POS005();
                        if (l_CheckApproved)
                        {
                            f_ApprovePurchase();
                        }
                        else
                        {
                            UltilEffect.f_Notify("GRPO này chưa được phê duyệt", false);
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // Unlike f_CheckChangedPO_ToApprove, this method only logs on an exception and
                // does not notify the user.
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                                      ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return false;
            }
        }

        /// <summary>
        /// Matches on item code only and returns at the first hit. An empty g_ListImeis gives
        /// false.
        /// </summary>
        private bool f_Check_HasImei(string a_ItemCode, string a_LocationCode)
        {
            for (int i = 0; i < g_ListImeis.Count; i++)
            {
                if (a_ItemCode.Equals(g_ListImeis[i].ItemCode))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same lookup as f_Check_HasImei, but over the return IMEI list g_ListReturnImeis.
        /// </summary>
        private bool f_Check_HasImei_Return(string a_ItemCode, string a_LocationCode)
        {
            for (int i = 0; i < g_ListReturnImeis.Count; i++)
            {
                if (a_ItemCode.Equals(g_ListReturnImeis[i].ItemCode))
                {
                    return true;
                }
            }
            return false;
        }

        #endregion
    }
}
