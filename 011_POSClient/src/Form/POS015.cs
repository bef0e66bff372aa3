/*
 * Checks edited lines of a goods receipt against the shop's discount-approval rules, prompts for
 * approvals and looks up IMEI entries by item code. f_CheckChangedPO_ToApprove clears earlier
 * approvals for the receipt number. It then compares each line in g_ListPODetail with the line at
 * the same index in g_ListPODetailTemp, and either sends approval requests, reports that no
 * approver exists, or reverts the line. f_Check_DiscountInShop_Approved reads the pending
 * approvals for the same receipt number and asks each approver to confirm through POS005. The two
 * detail lists are paired only by index, so they must keep the same length and order.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using POSClient.Class;
using DevExpress.XtraGrid.Views.Grid;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;
using System.Linq;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraReports.UI;
using System.Reflection;
namespace POSClient.Form
{
    public partial class POS015 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns false when a line is blocked or an error occurs. Otherwise it returns true, even
        /// after approval requests were sent for some lines, because that branch does not leave the
        /// loop.
        /// </summary>
        private bool f_CheckChangedPO_ToApprove()
        {
            // An empty receipt number skips the clear. Text that is not a number makes
            // double.Parse throw, which goes to the catch and returns false.
            try
            {
                //Xóa Approval cũ
                if (!txtGRPO.Text.Trim_SolteMex2().Equals(""))
                    Commond.g_Client.WCF_COMMOND_ClearApproval(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(txtGRPO.Text), "P", "");

                g_CheckMustApprove = false;
                // A line needs checking only when more is received than was missing, or when the
                // price rose above the original price held in the paired temp line.
                for (int i = 0; i < g_ListPODetail.Count; i++)
                {
                    //Nếu có thay đổi giá hoặc số lượng 
                    if (g_ListPODetail[i].MissQuantity < g_ListPODetail[i].InputQuantity || g_ListPODetailTemp[i].Price < g_ListPODetail[i].Price)
                    {
                        //Kiểm tra quyền hạn chiết khấu trong cửa hàng
                        int l_DiscPercent;
                        // The percent is the rise over the original price, rounded. For example,
                        // 200 raised to 230 gives 15. If the rounded text does not parse as an
                        // int, 0 is sent instead.
                        DataTable l_DatatableApprove = Commond.g_Client.WCF_COMMOND_GetRoleApproveDiscountInShop2(DataUserLogin.s_ConnectionString,
                                                                                         DataUserLogin.s_KeyCertify_Service,
                                                                                         g_ListPODetail[i].ItemCode,
                                                                                         g_ListPODetail[i].Price - g_ListPODetailTemp[i].Price,
                                                                                         int.TryParse(Math.Round((g_ListPODetail[i].Price - g_ListPODetailTemp[i].Price) * 100 / g_ListPODetailTemp[i].Price).ToString(), out l_DiscPercent) ? l_DiscPercent : 0,
                                                                                         "6",
                                                                                         "",
                                                                                         "", txtGRPO.Text);

                        // A null table matches neither branch, so the line is passed over and the
                        // loop goes on to the next line.
                        if (l_DatatableApprove != null && l_DatatableApprove.Rows.Count > 0)
                        {
                            string l_ListApprover;

                            // A "Result" column is how the service reports that no approver is
                            // defined, and the whole check stops there.
                            if (l_DatatableApprove.Columns.Contains("Result"))
                            {
                                // Không tìm thấy người phê duyệt đã định nghĩa trong POS004
                                UltilEffect.f_Notify("Không tìm được User phê duyệt đã định nghĩa", false);
                                return false;
                            }
                            else if (!l_DatatableApprove.Rows[0]["EmployeeCode"].ToString().Equals(""))
                            {
                                l_ListApprover = "";
                                for (int j = 0; j < l_DatatableApprove.Rows.Count; j++)
                                {
                                    l_ListApprover += ", " + l_DatatableApprove.Rows[j]["EmployeeCode"].ToString();
                                }
                                // Each code is added with a leading ", ", and Substring(2) drops
                                // the first one. For example, rows A and B build ", A, B" and show
                                // "A, B".
                                UltilEffect.f_Notify("Đã gửi yêu cầu duyệt cho:\n" + l_ListApprover.Substring(2), true);
                            }
                        }
                        else if (l_DatatableApprove != null && l_DatatableApprove.Rows.Count == 0)
                        {
                            // An empty table means the change is above every allowed level. The
                            // user is warned, the line is restored from the temp copy, and the
                            // check fails.
                            ModDialog.ShowCustomizeDialog("Tại line số "+ (i+1).ToString()+"\nSản phẩm : " + g_ListPODetail[i].ItemName,
                                                          "Sản phẩm thay đổi giá trị vượt quá mức cho phép",
                                                          iMessageButton.OK,
                                                          iMessageType.Warning);

                            //Set lại giá trị cũ:
                            g_ListPODetail[i].InputQuantity = g_ListPODetail[i].MissQuantity;
                            g_ListPODetail[i].Price = g_ListPODetailTemp[i].Price;
                            gcPODetail.RefreshDataSource();

                            //Tax
                            int l_Rate = 1;
                            // The rate stays 1 when no tax entry has the line's tax type code.
                            for (int j = 0; j < g_ListTax.Count; j++)
                            {
                                if (g_ListTax[j].Code.Equals(g_ListPODetail[i].TaxType))
                                {
                                    l_Rate = g_ListTax[j].Rate;
                                    break;
                                }
                            }
                            // The tax is taken from the restored original price. For example, a
                            // price of 200 with rate 10 gives 20.
                            g_ListPODetail[i].TaxPrice = g_ListPODetailTemp[i].Price / 100 * l_Rate;//Thanh tien
                            g_ListPODetail[i].Price = g_ListPODetailTemp[i].Price;
                            gcPODetail.RefreshDataSource();
                            
                            // Totals are recomputed so that the summary matches the restored line.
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
                Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return false;
            }
        }

        /// <summary>
        /// Returns true when no pending approvals exist for the receipt or every approver confirms.
        /// The first refusal stops the remaining rows and returns false.
        /// </summary>
        private bool f_Check_DiscountInShop_Approved()
        {
            try
            {
                DataTable l_DatatableApproval = Commond.g_Client.
                    WCF_COMMOND_GetAllApproval(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", txtGRPO.Text, "P", "N", "", "", "", "", "", "", "", "", "", "");

                if (l_DatatableApproval != null && l_DatatableApproval.Rows.Count > 0)
                {
                    //Lấy User Phê duyệt
                    for (int i = 0; i < l_DatatableApproval.Rows.Count; i++)
                    {
                        bool l_CheckUserApproval = false;
                        // A fresh POS005 is shown for each pending approval. It reports through
                        // l_CheckUserApproval whether that approver confirmed.
                        POS005 PO005 = new POS005();
                        PO005.f_FormShow_FromPOS015(this, l_DatatableApproval.Rows[i]["UserApprove"].ToString(),
                            l_DatatableApproval.Rows[i]["ApprovalNum"].ToString(),
                            Commond.f_ApprovalType("P"),
                            out l_CheckUserApproval);

                        if (l_CheckUserApproval)
                        {
                            // f_ApprovePurchase runs once for each confirmed row, so several
                            // pending approvals call it several times.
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
                // Unlike f_CheckChangedPO_ToApprove, this failure is only logged and no message is
                // shown to the user.
                Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return false;
            }
        }

        private bool f_Check_HasImei(string a_ItemCode, string a_LocationCode)
        {
            // Linear search by item code that returns true at the first match. An empty list gives
            // false.
            for (int i = 0; i < g_ListImeis.Count; i++)
            {
                if (a_ItemCode.Equals(g_ListImeis[i].ItemCode))
                {
                    return true;
                }
            }
            return false;
        }

        private bool f_Check_HasImei_Return(string a_ItemCode, string a_LocationCode)
        {
            // Same search as f_Check_HasImei, but over the return IMEI list.
            for (int i = 0; i < g_ListReturnImeis.Count; i++)
            {
                if (a_ItemCode.Equals(g_ListReturnImeis[i].ItemCode))
                {
                    return true;
                }
            }
            return false;
        }
        void CheckFaDo()
        {
            // Locks the detail grid and both IMEI grids against editing, and disables the cancel
            // button.
            gvPODetail.OptionsBehavior.Editable = false;
            gvIMEIs.OptionsBehavior.Editable = false;
            gvReturnIMEIs.OptionsBehavior.Editable = false;
            btnCancel.Enabled = false;
        }
    }
}
