/*
 * Saves and checks the goods-receipt (GRPO) lines for the POS231 form. f_Insert_GRPODetail prunes
 * and validates the shared g_ListPODetail, deletes the receipt's stored lines, and builds a PDN1
 * DataTable with one row per IMEI serial or per warehouse share. It sends that table to the
 * service; on success it binds g_ListNoPO to gcNoPO and enables btnFinish. The other methods gate
 * finishing: discount approval and invoice fields, duplicate-invoice lookups, over-quantity
 * approval requests that set g_CheckMustApprove, and a job-title check for returns. Service errors
 * are shown through f_Notify, and each catch writes the exception to the local log.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using System.Text.RegularExpressions;
using DevExpress.XtraGrid.Columns;
using Newtonsoft.Json;
using System.Reflection;

namespace POSClient.Form
{
    public partial class POS231 : DevExpress.XtraEditors.XtraForm
    {
        #region "Function "

        /// <summary>
        /// Returns true only when the service answers Result "1". a_GRPONum fills the DocEntry of
        /// every row, while the old lines are deleted by the number parsed from txtGRPO.Text.
        /// </summary>
        private Boolean f_Insert_GRPODetail(Double a_GRPONum)
        {
            try
            {
                // Cleared first so that gcNoPO shows only the split lines recorded by this save.
                g_ListNoPO.Clear();

                // This pass changes g_ListPODetail in place before any validation. Lines marked
                // "N" stay removed and blank real quantities stay filled even if the method later
                // returns false.
                for (int i = 0; i < g_ListPODetail.Count; i++)
                {
                    if (g_ListPODetail[i].IsNo == "N")
                    {
                        g_ListPODetail.RemoveAt(i);
                        // Stepping back after RemoveAt keeps the element that shifted into index i
                        // from being skipped.
                        i--;
                        continue;
                    }

                    // A real quantity of 0 is read as everything received. For example,
                    // InputQuantity 5 with InputQuantityR 0 becomes 5 and 5.
                    if (g_ListPODetail[i].InputQuantityR == 0)
                        g_ListPODetail[i].InputQuantityR = g_ListPODetail[i].InputQuantity;
                }

                for (int i = 0; i < g_ListPODetail.Count; i++)
                {
                    // Blank item codes, as on the trailing entry row, are not validated.
                    if (String.IsNullOrEmpty(g_ListPODetail[i].ItemCode.Trim()))
                        continue;

                    // Together with the next check, a line passes only when 0 < InputQuantityR <=
                    // InputQuantity and InputQuantity > 0. The first failing line stops the save
                    // before anything is deleted.
                    if (g_ListPODetail[i].InputQuantityR > g_ListPODetail[i].InputQuantity)
                    {
                        UltilEffect.f_Notify("Bạn đã nhập thực tế quá số lượng có trên hóa đơn !", false);
                        return false;
                    }

                    if (g_ListPODetail[i].InputQuantityR <= 0 || g_ListPODetail[i].InputQuantity <= 0)
                    {
                        UltilEffect.f_Notify("Số lượng nhập không thích hợp !", false);
                        return false;
                    }
                }

                //Xoa chi tiet phieu nhap cu
                Commond.g_Client.WCF_002_Delete_Old_GRPODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Double.Parse(txtGRPO.Text));

                //Insert temp table Sap

                int n_GRPODetailCount = 0;

                // Each dt.Rows.Add below passes its values by position, so they must follow this
                // column order. Columns added without a type hold strings.
                DataTable dt = new DataTable("PDN1");
                dt.Columns.Add("DocEntry");
                dt.Columns.Add("LineNum");
                dt.Columns.Add("ItemCode");
                dt.Columns.Add("Dscription");
                dt.Columns.Add("Imei");
                dt.Columns.Add("OrderQuantity");
                dt.Columns.Add("InputQuantity");
                dt.Columns.Add("InputQuantityS");
                dt.Columns.Add("InputQuantityL");
                dt.Columns.Add("InputQuantityR");
                dt.Columns.Add("MissQuantity");
                dt.Columns.Add("Price");
                dt.Columns.Add("Whscode");
                dt.Columns.Add("Tax");
                dt.Columns.Add("U_TMoney");
                dt.Columns.Add("U_Quantity");
                dt.Columns.Add("PONum");
                dt.Columns.Add("TaxCode");
                dt.Columns.Add("TaxRate");
                dt.Columns.Add("Discount");
                dt.Columns.Add("IsZENLARIX");

                for (int i = 0; i < g_ListPODetail.Count; i++)
                {
                    if (String.IsNullOrEmpty(g_ListPODetail[i].ItemCode.Trim()))
                        continue;

                    // An item with IMEIs adds one row per serial in g_ListImeis that matches on
                    // ItemCode, PONum and LocationCode. Each such row carries U_Quantity 1, and an
                    // item with no matching serial adds no row.
                    if (f_Check_HasImei(g_ListPODetail[i].ItemCode, ""))
                    {
                        for (int j = 0; j < g_ListImeis.Count; j++)
                        {
                            if (g_ListImeis[j].ItemCode.Equals(g_ListPODetail[i].ItemCode) && g_ListPODetail[i].PONum == g_ListImeis[j].PONum && g_ListPODetail[i].LocationCode == g_ListImeis[j].LocationCode)
                            {
                                // Whscode is the first 8 characters of LocationCode, so
                                // "ABCDEFGH01" is sent as "ABCDEFGH". U_TMoney is Price plus
                                // TaxPrice.
                                dt.Rows.Add(a_GRPONum, n_GRPODetailCount, g_ListPODetail[i].ItemCode, g_ListPODetail[i].ItemName, g_ListImeis[j].Serial, g_ListPODetail[i].OrderQuantity, g_ListPODetail[i].InputQuantity, g_ListPODetail[i].InputQuantityS, g_ListPODetail[i].InputQuantityL, g_ListPODetail[i].InputQuantityR, g_ListPODetail[i].MissQuantity,
                                    //3 truong gia la gia cho phieu tra. Neu phieu tra thi se get gia cu khach mua a.Set von=price
                                    (g_Type.Equals("2") || g_Type.Equals("3")) && g_RequestNum > 0 ? g_ListImeis[j].GiaVon : g_ListPODetail[i].Price, g_ListPODetail[i].LocationCode.Length >= 8 ? g_ListPODetail[i].LocationCode.Substring(0, 8) : g_ListPODetail[i].LocationCode, g_ListPODetail[i].TaxPrice, g_ListPODetail[i].Price + g_ListPODetail[i].TaxPrice, 1, g_ListPODetail[i].PONum, g_ListPODetail[i].TaxType, g_ListPODetail[i].TaxRate, g_ListPODetail[i].DiscountPrice, 1);
                                // LineNum rises once per serial, so each serial row has its own
                                // LineNum within the receipt.
                                n_GRPODetailCount++;
                            }
                        }
                    }
                    else
                    {
                        // Same 8-character truncation as the IMEI branch. In this branch prices
                        // are sent as text with commas turned into dots, so "12,5" becomes "12.5".
                        String a_Whscode = g_ListPODetail[i].LocationCode.Length >= 8 ? g_ListPODetail[i].LocationCode.Substring(0, 8) : g_ListPODetail[i].LocationCode;


                        {
                            // Splits the line only for shop type "06" when fewer were received
                            // than invoiced. With InputQuantity 10 and InputQuantityR 7, row n
                            // goes to a_Whscode with 7 and row n+1 goes to ShopCode+"130" with 3.
                            if (g_ListPODetail[i].InputQuantityR < g_ListPODetail[i].InputQuantity && DataUserLogin.s_U_SH_TYPE.Equals("06"))
                            {
                                //Het TPDN Shop
                                dt.Rows.Add(a_GRPONum, n_GRPODetailCount, g_ListPODetail[i].ItemCode, g_ListPODetail[i].ItemName, "", g_ListPODetail[i].InputQuantity, g_ListPODetail[i].InputQuantity, g_ListPODetail[i].InputQuantityS, g_ListPODetail[i].InputQuantityL, g_ListPODetail[i].InputQuantityR,
                                    g_ListPODetail[i].InputQuantity, g_ListPODetail[i].Price.ToString().Replace(",", "."),
                                    a_Whscode, g_ListPODetail[i].TaxPrice.ToString().Replace(",", "."),
                                    (g_ListPODetail[i].Price + g_ListPODetail[i].TaxPrice).ToString().Replace(",", "."), g_ListPODetail[i].InputQuantity,
                                    g_ListPODetail[i].PONum.ToString().Replace(",", "."), g_ListPODetail[i].TaxType, g_ListPODetail[i].TaxRate, g_ListPODetail[i].DiscountPrice.ToString().Replace(",", "."), 1);

                                // Bumped between the two rows so they get consecutive LineNums;
                                // the bump after this block supplies the second one.
                                n_GRPODetailCount++;

                                //TPDN Kho 130
                                dt.Rows.Add(a_GRPONum, n_GRPODetailCount, g_ListPODetail[i].ItemCode, g_ListPODetail[i].ItemName, "", g_ListPODetail[i].InputQuantity, g_ListPODetail[i].InputQuantity, g_ListPODetail[i].InputQuantityS, g_ListPODetail[i].InputQuantityL,
                                    g_ListPODetail[i].InputQuantity - g_ListPODetail[i].InputQuantityR,
                                     g_ListPODetail[i].InputQuantity, g_ListPODetail[i].Price.ToString().Replace(",", "."),
                                     DataUserLogin.s_ShopCode + "130", g_ListPODetail[i].TaxPrice.ToString().Replace(",", "."),
                                    (g_ListPODetail[i].Price + g_ListPODetail[i].TaxPrice).ToString().Replace(",", "."), g_ListPODetail[i].InputQuantity,
                                    g_ListPODetail[i].PONum.ToString().Replace(",", "."), g_ListPODetail[i].TaxType, g_ListPODetail[i].TaxRate, g_ListPODetail[i].DiscountPrice.ToString().Replace(",", "."), 1);

                                // Records item, invoiced, received and shortfall (10, 7, 3 in the
                                // example above), with the last two values 0, for the gcNoPO grid.
                                g_ListNoPO.Add(new DTO_NO_GRPO(g_ListPODetail[i].ItemCode, g_ListPODetail[i].InputQuantity, g_ListPODetail[i].InputQuantityR, g_ListPODetail[i].InputQuantity - g_ListPODetail[i].InputQuantityR, 0, 0));
                            }
                            else
                            {
                                //Het VAT Shop
                                dt.Rows.Add(a_GRPONum, n_GRPODetailCount, g_ListPODetail[i].ItemCode, g_ListPODetail[i].ItemName, "", g_ListPODetail[i].InputQuantity, g_ListPODetail[i].InputQuantity, g_ListPODetail[i].InputQuantityS, g_ListPODetail[i].InputQuantityL, g_ListPODetail[i].InputQuantityR,
                                    g_ListPODetail[i].InputQuantity, g_ListPODetail[i].Price.ToString().Replace(",", "."),
                                    a_Whscode, g_ListPODetail[i].TaxPrice.ToString().Replace(",", "."),
                                    (g_ListPODetail[i].Price + g_ListPODetail[i].TaxPrice).ToString().Replace(",", "."), g_ListPODetail[i].InputQuantity,
                                    g_ListPODetail[i].PONum.ToString().Replace(",", "."), g_ListPODetail[i].TaxType, g_ListPODetail[i].TaxRate, g_ListPODetail[i].DiscountPrice.ToString().Replace(",", "."), 1);
                            }
                        }

                        // Runs once for every non-IMEI item, so a split item takes two LineNums
                        // and any other item takes one.
                        n_GRPODetailCount++;
                    }
                }

                // The insert uses s_SQLConnectionString, while the delete and the lookups use
                // s_ConnectionString. The reply is read from the Result and Error columns of its
                // first row.
                DataTable dtGRPO = Commond.g_Client.WCF_InsertGRPODetail_New(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, a_GRPONum, dt);

                if (dtGRPO != null && dtGRPO.Rows.Count > 0)
                {
                    if (dtGRPO.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify("Lưu GRPO thành công", true);
                        // gcNoPO and btnFinish change only on this success path; every failure
                        // leaves them as they were.
                        gcNoPO.DataSource = g_ListNoPO;
                        btnFinish.Enabled = true;
                        return true;
                    }
                    else
                    {
                        // Shows the service's own error text as it came back.
                        UltilEffect.f_Notify(dtGRPO.Rows[0]["Error"].ToString(), false);

                    }
                }
                else
                {
                    UltilEffect.f_Notify("Xảy ra lỗi khi lưu GRPO , vui lòng thử lại", false);
                }
                // Any answer but Result "1" leaves the receipt without the lines deleted above.
                return false;
            }
            catch (Exception er)
            {
                // Any exception lands here, including a txtGRPO.Text that Double.Parse cannot read
                // or a null ItemCode reaching Trim.
                UltilEffect.f_Notify("Xảy ra lỗi khi lưu GRPO , vui lòng thử lại", false);
                Utils.Write_Local_Log("" + this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", er.Message + " (Line : " + FunctionBounus.ErrorLine(er) + ")");
                return false;
            }

        }

        /// <summary>
        /// Runs the checks in order and stops at the first failure. Discount approval comes first,
        /// then the two invoice fields, then the symbol pattern, with focus moved to the offending
        /// field.
        /// </summary>
        private Boolean f_Validate_ToFinish()
        {
            if(!f_Check_DiscountInShop_Approved())
            {
                return false;
            }

            // The invoice symbol and number are required only when dCTMayCu is 0; any other value
            // skips both checks.
            if (dCTMayCu == 0)
            {
                if (txtInvoiceSymbol.Text.Trim().Equals(""))
                {
                    UltilEffect.f_Notify("Phải nhập kí hiệu hóa đơn", false);
                    txtInvoiceSymbol.Focus();
                    return false;
                }

                if (txtInvoiceNum.Text.Trim().Equals(""))
                {
                    UltilEffect.f_Notify("Phải nhập số hóa đơn đỏ", false);
                    txtInvoiceNum.Focus();
                    return false;
                }
            }

            // The anchored + pattern rejects only a symbol made entirely of the listed accented
            // letters. "ĐĂ" is rejected, but "ĐA" passes because A is outside the set.
            if (Regex.IsMatch(txtInvoiceSymbol.Text, @"^[ÀÁÂÃÈÉÊÌÍÒÓÔÕÙÚĂĐĨŨƠàáâãèéêìíòóôõùúăđĩũơƯĂẠẢẤẦẨẪẬẮẰẲẴẶẸẺẼỀỀỂưăạảấầẩẫậắằẳẵặẹẻẽềềểỄỆỈỊỌỎỐỒỔỖỘỚỜỞỠỢỤỦỨỪễệỉịọỏốồổỗộớờởỡợụủứừỬỮỰỲỴÝỶỸửữựỳỵỷỹ]+$"))
            {
                UltilEffect.f_Notify("Ký hiệu hóa đơn không được nhập chữ tiếng Việt", false);
                txtInvoiceSymbol.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true without calling the service when either field is blank. The lookup sends
        /// both number and symbol, and any returned row counts as a duplicate.
        /// </summary>
        private Boolean f_Check_ExistInvoiceSymbol_GRPO()
        {
            if (!txtInvoiceSymbol.Text.Trim().Equals("") && !txtInvoiceNum.Text.Trim().Equals(""))
            {
                try
                {
                    DataTable dtSOExistBill = Commond.g_Client.WCF_002_Check_Exist_Bill_GRPO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtInvoiceNum.Text.Trim(), txtInvoiceSymbol.Text.Trim());

                    if (dtSOExistBill.Rows.Count > 0)
                    {
                        UltilEffect.f_Notify("Ký hiệu hóa đơn này đã tồn tại trong GRPO", false);
                        // Clearing the symbol forces re-entry, and later calls skip the lookup
                        // until the field is filled again.
                        txtInvoiceSymbol.Text = "";
                        txtInvoiceSymbol.Focus();
                        return false;
                    }

                    return true;
                }
                catch (Exception er)
                {
                    UltilEffect.f_Notify("Lỗi khi kiểm tra kí hiệu hóa đơn", false);
                    Utils.Write_Local_Log("" + this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", er.Message + " (Line : " + FunctionBounus.ErrorLine(er) + ")");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Same lookup as the symbol check, but it clears the number instead. Its catch logs
        /// without notifying the user and still returns false.
        /// </summary>
        private Boolean f_CheckExistInvoiceNum_GRPO()
        {
            if (!txtInvoiceSymbol.Text.Trim().Equals("") && !txtInvoiceNum.Text.Trim().Equals(""))
            {
                try
                {
                    DataTable dtSOExistBill = Commond.g_Client.WCF_002_Check_Exist_Bill_GRPO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtInvoiceNum.Text.Trim(), txtInvoiceSymbol.Text.Trim());

                    if (dtSOExistBill.Rows.Count > 0)
                    {
                        UltilEffect.f_Notify("Số hóa đơn đỏ này đã tồn tại trong GRPO", false);
                        txtInvoiceNum.Text = "";
                        txtInvoiceNum.Focus();
                        return false;
                    }

                    return true;
                }
                catch (Exception er)
                {
                    Utils.Write_Local_Log("" + this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", er.Message + " (Line : " + FunctionBounus.ErrorLine(er) + ")");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Resets g_CheckMustApprove on each call, then sends one approval request for every line
        /// whose InputQuantity exceeds OrderQuantity. Each request names txtGRPO.Text and goes to
        /// the EmployeeCode of the first rule row.
        /// </summary>
        private void f_Check_ToFinish()
        {
            try
            {
                g_CheckMustApprove = false;

                //Check SP nao nhap vuot so luong thi phai Y/C phe duyet
                for (int i = 0; i < g_ListPODetail.Count; i++)
                {
                    if (g_ListPODetail[i].OrderQuantity < g_ListPODetail[i].InputQuantity)
                    {
                        g_CheckMustApprove = true;

                        DataTable dtGetRuleApprove = new DataTable();
                        dtGetRuleApprove = Commond.g_Client.WCF_002_GetRuleApproveGRPO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_ListPODetail[i].ItemCode);

                        // With no rule rows the flag is still set, but no request is sent for that
                        // item.
                        if (dtGetRuleApprove != null && dtGetRuleApprove.Rows.Count > 0)
                        {
                            // A failed send only notifies the user; the loop goes on with the
                            // remaining lines.
                            if (!Commond.g_Client.WCF_COMMOND_SendApproval(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtGRPO.Text, dtGetRuleApprove.Rows[0]["EmployeeCode"].ToString(), "", "P", "", -1))
                            {
                                UltilEffect.f_Notify("Lỗi không thể gửi Y/C phê duyệt .", false);
                            }
                        }
                    }
                }

                // The dialog appears once, however many lines needed approval.
                if (g_CheckMustApprove)
                {
                    POSClient.Class.ModDialog.ShowCustomizeDialog("Chờ PM duyệt đơn mua hàng này .", "Thông báo", iMessageButton.OK, iMessageType.Question);
                }
            }
            catch (Exception er)
            {
                // An exception ends the loop early, and g_CheckMustApprove keeps whatever value it
                // had reached.
                UltilEffect.f_Notify("Lỗi không thể gửi Y/C phê duyệt .", false);
                Utils.Write_Local_Log("" + this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", er.Message + " (Line : " + FunctionBounus.ErrorLine(er) + ")");
            }
        }

        /// <summary>
        /// Queries role type "8" and returns true at the first row whose JobtitleCode equals the
        /// user's job title.
        /// </summary>
        private Boolean f_CheckRole_ReturnGRPO()
        {
            try
            {
                DataTable dtRoleReturnGRPO = Commond.g_Client.WCF_COMMOND_GetRoleApproveDiscountInShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", 0d, 0f, "8", "", "", "");

                if (dtRoleReturnGRPO != null && dtRoleReturnGRPO.Rows.Count > 0)
                {
                    for (int i = 0; i < dtRoleReturnGRPO.Rows.Count; i++)
                    {
                        if (dtRoleReturnGRPO.Rows[i]["JobtitleCode"].ToString().Equals(DataUserLogin.s_Jobtitle))
                            return true;
                    }
                }
                else if (dtRoleReturnGRPO != null && dtRoleReturnGRPO.Rows.Count == 0)
                {
                    // An empty result shows this message and then also falls through to the
                    // no-permission message.
                    UltilEffect.f_Notify("Quyền trả hàng hiện chưa được định nghĩa", false);
                }

                // Reached whenever no job title matched, so bypass users also see this message
                // before getting true.
                UltilEffect.f_Notify("Bạn không có quyền trả hàng", false);

                if (Commond.f_ByPass_Special_User())
                {
                    return true;
                }

                return false;
            }
            catch (Exception er)
            {
                // On an exception the special-user bypass is never checked, so the method returns
                // false.
                UltilEffect.f_Notify("Lỗi khi xác thực quyền trả hàng", false);
                Utils.Write_Local_Log("" + this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", er.Message + " (Line : " + FunctionBounus.ErrorLine(er) + ")");
                return false;
            }
        }

        #endregion
    }
}
