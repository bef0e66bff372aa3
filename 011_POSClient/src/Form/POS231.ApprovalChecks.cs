/*
 * Decides whether edited purchase order lines need approval and whether the current GRPO may go
 * ahead, and checks the IMEI lists for an item code. The edit check compares each line in
 * g_ListPODetail with the line at the same index in g_ListPODetailTemp. It asks the service for
 * approvers, reports who was asked, or rolls an over-limit line back and recomputes totals. The
 * approval check reads pending approvals for the GRPO number in txtGRPO. Both return false on any
 * exception after logging it locally.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS231 : DevExpress.XtraEditors.XtraForm
    {
        //Check V dang mua xa thay doi
        private bool f_CheckChangedPO_ToApprove()
        {
            try
            {
                // Xoá ApprovalPO
                if (!FunctionBounus.Trim_SolteMex2(txtGRPO.Text).Equals(""))
                    Commond.g_Client.WCF_COMMOND_ClearApproval(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(txtGRPO.Text), "P", "");

                g_CheckMustApprove = false;
                // Both lists are indexed by the same i, so g_ListPODetailTemp must be aligned with
                // g_ListPODetail and be at least as long.
                for (int i = 0; i < g_ListPODetail.Count; i++)
                {
                    // A line needs approval when more is entered than is missing, or its price
                    // rose above the stored price.
                    if ((g_ListPODetail[i].MissQuantity < g_ListPODetail[i].InputQuantity) || (g_ListPODetailTemp[i].Price < g_ListPODetail[i].Price))
                    {
                        DataTable tbl = Commond.g_Client.WCF_COMMOND_GetRoleApproveDiscountInShop2(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                                                      g_ListPODetail[i].ItemCode,
                                                                                                                      g_ListPODetail[i].Price - g_ListPODetailTemp[i].Price,
                                                                                                                      (int.TryParse(Math.Round(((g_ListPODetail[i].Price - g_ListPODetailTemp[i].Price) * 100 / g_ListPODetailTemp[i].Price)).ToString(), out int tmp) ? tmp : 0),
                                                                                                                      "6", "", "", txtGRPO.Text);

                        if (tbl != null && tbl.Rows.Count > 0)
                        {
                            // A "Result" column in the reply means no approver is defined. The
                            // whole check fails.
                            if (tbl.Columns.Contains("Result"))
                            {
                                UltilEffect.f_Notify("Không tìm được User phê duyệt đã định nghĩa", false);
                                return false;
                            }
                            else
                            {
                                // A notice is shown only when the first row carries an employee
                                // code.
                                if (!tbl.Rows[0]["EmployeeCode"].ToString().Equals(""))
                                {
                                    string s = "";
                                    for (int j = 0; j < tbl.Rows.Count; j++)
                                        s = s + ", " + tbl.Rows[j]["EmployeeCode"].ToString();
                                    UltilEffect.f_Notify($@"Đã gửi yêu cầu duyệt cho:{"\n"}" + s.Substring(2), true);
                                }
                            }
                        }
                        else if (tbl != null && tbl.Rows.Count == 0)
                        {
                            // An empty reply means the change is over the allowed limit. The line
                            // is reset to its stored quantity and price, tax and totals are
                            // recomputed, and the loop stops at this first such line.
                            ModDialog.ShowCustomizeDialog($@"Tại line số {(i + 1).ToString()}{"\n"}Sản phẩm : {g_ListPODetail[i].ItemName}",
                                $"Sản phẩm thay đổi giá trị vượt quá mức cho phép",
                                iMessageButton.OK, iMessageType.Warning);
                            g_ListPODetail[i].InputQuantity = g_ListPODetail[i].MissQuantity;
                            g_ListPODetail[i].Price = g_ListPODetailTemp[i].Price;
                            gcPODetail.RefreshDataSource();

                            //Tinh Tax
                            int tax = 1;
                            for (int j = 0; j < g_ListTax.Count; j++)
                            {
                                if (g_ListTax[j].Code.Equals(g_ListPODetail[i].TaxType))
                                {
                                    tax = g_ListTax[j].Rate;
                                    break;
                                }
                            }
                            // Tax is the stored price over 100 times the rate. For example, 200000
                            // at rate 10 gives 2000 × 10 = 20000.
                            g_ListPODetail[i].TaxPrice = (g_ListPODetailTemp[i].Price / 100) * tax;
                            g_ListPODetail[i].Price = g_ListPODetailTemp[i].Price;
                            gcPODetail.RefreshDataSource();

                            f_Calc_TotalPrice();
                            return false;
                        }
                    }
                }
                // True only when every changed line got approvers without error.
                return true;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi không thể gửi Y/C phê duyệt", false);
                Utils.Write_Local_Log($@"{this.Name} - {MethodBase.GetCurrentMethod().Name}()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return false;
            }
        }

        private bool f_Check_DiscountInShop_Approved()
        {
            try
            {
                DataTable tbl = Commond.g_Client.WCF_COMMOND_GetAllApproval(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                       "", "", txtGRPO.Text, "P", "N", "", "", "", "", "", "", "", "", "", "");
                // With a null or empty reply there is nothing pending, and the method returns
                // true.
                if (tbl != null && tbl.Rows.Count > 0)
                {
                    for (int i = 0; i < tbl.Rows.Count; i++)
                    {
                        bool check = false;
                        POS005 f = new POS005();
                        if (check)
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
                Utils.Write_Local_Log($@"{this.Name} - {MethodBase.GetCurrentMethod().Name}()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return false;
            }
        }

        /// <summary>
        /// Kiểm tra imei có tồn tại trong list
        /// </summary>
        /// <param name="a_ItemCode"></param>
        /// <param name="a_LocationCode"></param>
        /// <returns></returns>
        private bool f_Check_HasImei(string a_ItemCode, string a_LocationCode)
        {
            // Matches on item code only and returns true at the first hit in g_ListImeis. An empty
            // list gives false.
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
        /// Check imei return có tồn tại trong kho không nếu có return true
        /// </summary>
        /// <param name="a_ItemCode"></param>
        /// <param name="a_LocationCode"></param>
        /// <returns></returns>
        private bool f_Check_HasImei_Return(string a_ItemCode, string a_LocationCode)
        {
            // Same search as f_Check_HasImei, but over g_ListReturnImeis.
            for (int i = 0; i < g_ListReturnImeis.Count; i++)
            {
                if (a_ItemCode.Equals(g_ListReturnImeis[i].ItemCode))
                {
                    return true;
                }
            }
            return false;
        }

    }
}

#pragma warning restore 1591
