/*
 * Saves a goods receipt's detail lines and runs the checks around finishing it, as one part of the
 * POS222 form. f_Insert_GRPODetail prunes and validates g_ListPODetail, deletes the receipt's old
 * lines, then sends a rebuilt line table; on success it binds g_ListNoPO to gcNoPO and enables
 * btnFinish. The remaining methods check the invoice symbol and number fields, look for an
 * existing bill with the same pair, request approval for over-received lines and check the user's
 * right to return goods. g_ListPODetail is shared form state, and the entries removed here are
 * gone for every later caller, including f_Check_ToFinish.
 */
using System;
using System.Data;
using System.Windows.Forms;


using DevExpress.XtraEditors;
using DevExpress.Utils;

using POSClient.Class;
using DTO_NO_GRPO = POSClient.Form.POS231.DTO_NO_GRPO;


namespace POSClient.Form
{
    public partial class POS222 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rebuilds the receipt's detail lines from g_ListPODetail and g_ListImeis and sends them
        /// as one table. Returns false on bad quantities, an exception or lines not saved.
        /// </summary>
        private bool f_Insert_GRPODetail(double a_GRPONum)//OnlyPo
        {
            // Any exception from the steps below, including the service calls, ends in the catch,
            // which notifies, logs and returns false.
            try
            {
                // Cleared on every call so the not-stored list holds only the split lines built in
                // this pass.
                g_ListNoPO.Clear();
                // Entries flagged IsNo "N" are removed from the shared list itself, not just
                // skipped.
                for (int i = 0; i < g_ListPODetail.Count; i++)
                {
                    if (g_ListPODetail[i].IsNo == "N")
                    {
                        g_ListPODetail.RemoveAt(i);
                        // Stepping back keeps the entry that shifted into index i from being
                        // skipped: for [A(N), B], removing A leaves i at -1, the loop raises it to
                        // 0, and B is then checked.
                        i--;
                        continue;
                    }
                    // A zero actual quantity is taken as not entered and defaults to the invoice
                    // quantity: InputQuantity 5 with InputQuantityR 0 becomes R 5, which passes
                    // the R <= InputQuantity check below.
                    if (g_ListPODetail[i].InputQuantityR == 0)
                        g_ListPODetail[i].InputQuantityR = g_ListPODetail[i].InputQuantity;
                }
                //Validate số lượng
                for (int i = 0; i < g_ListPODetail.Count; i++)
                {
                    // Three checks run per line, and the first failure on any line stops the save
                    // before anything is deleted or sent: invoice quantity must not exceed
                    // MissQuantity, actual must not exceed invoice, and both must be above zero.
                    if (g_ListPODetail[i].InputQuantity > g_ListPODetail[i].MissQuantity)
                    {
                        UltilEffect.f_Notify("Bạn đã nhập quá số lượng có trên PO !", false);
                        return false;
                    }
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

                //G001_Delete_Old_GRPODetail
                Commond.g_Client.WCF_002_Delete_Old_GRPODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToDouble(txtGRPO.Text));
                //Ghi chi tiết GRPO mới
                int j = 0;
                // By this point the receipt's old lines, keyed by the number in txtGRPO, are
                // already deleted. The columns are added without a type, so each is a string
                // column; their order must match the positional values in every Rows.Add below.
                DataTable _po1 = new DataTable("PDN1");
                _po1.Columns.Add("DocEntry");
                _po1.Columns.Add("LineNum");
                _po1.Columns.Add("ItemCode");
                _po1.Columns.Add("Dscription");
                _po1.Columns.Add("Imei");
                _po1.Columns.Add("OrderQuantity");
                _po1.Columns.Add("InputQuantity");
                _po1.Columns.Add("InputQuantityS");
                _po1.Columns.Add("InputQuantityL");
                _po1.Columns.Add("InputQuantityR");
                _po1.Columns.Add("MissQuantity");
                _po1.Columns.Add("Price");
                _po1.Columns.Add("Whscode");
                _po1.Columns.Add("Tax");
                _po1.Columns.Add("U_TMoney");
                _po1.Columns.Add("U_Quantity");
                _po1.Columns.Add("PONum");
                _po1.Columns.Add("TaxCode");
                _po1.Columns.Add("TaxRate");
                _po1.Columns.Add("Discount");
                _po1.Columns.Add("IsZENLARIX");
                // A serial-tracked item yields one row per matching serial; any other item yields
                // one row, or two when it is split.
                for (int i = 0; i < g_ListPODetail.Count; i++)
                {
                    // When f_Check_HasImei reports the item as serial-tracked, rows come from
                    // g_ListImeis rather than from the line's quantity.
                    if (f_Check_HasImei(g_ListPODetail[i].ItemCode, ""))
                    {
                        for (int k = 0; k < g_ListImeis.Count; k++)
                        {
                            // A serial is attached only when ItemCode, PONum and LocationCode all
                            // match, so serials of the same item under another PO or location stay
                            // with their own line.
                            if (g_ListImeis[k].ItemCode.Equals(g_ListPODetail[i].ItemCode) && g_ListPODetail[i].PONum == g_ListImeis[k].PONum && g_ListPODetail[i].LocationCode == g_ListImeis[k].LocationCode)
                            {
                                // Each serial row has U_Quantity and IsZENLARIX of 1. The price is
                                // the serial's GiaVon when g_Type is "2" or "3" and g_RequestNum >
                                // 0, otherwise the line's Price. U_TMoney is Price plus TaxPrice.
                                // Values here are passed as numbers, without the comma replacement
                                // used for non-serial rows.
                                _po1.Rows.Add(a_GRPONum,
                                j,
                                g_ListPODetail[i].ItemCode,
                                g_ListPODetail[i].ItemName,
                                g_ListImeis[k].Serial,
                                g_ListPODetail[i].OrderQuantity,
                                g_ListPODetail[i].InputQuantity,
                                g_ListPODetail[i].InputQuantityS,
                                g_ListPODetail[i].InputQuantityL,
                                g_ListPODetail[i].InputQuantityR,
                                g_ListPODetail[i].MissQuantity,
                                (g_Type.Equals("2") || g_Type.Equals("3")) && g_RequestNum > 0 ? g_ListImeis[k].GiaVon : g_ListPODetail[i].Price,
                                g_ListPODetail[i].LocationCode.Length >= 8 ? g_ListPODetail[i].LocationCode.Substring(0, 8) : g_ListPODetail[i].LocationCode,
                                g_ListPODetail[i].TaxPrice,
                                g_ListPODetail[i].Price + g_ListPODetail[i].TaxPrice,
                                1,
                                g_ListPODetail[i].PONum,
                                g_ListPODetail[i].TaxType,
                                g_ListPODetail[i].TaxRate,
                                g_ListPODetail[i].DiscountPrice,
                                1);
                                // j numbers LineNum across the whole table, starting at 0 and
                                // running on from one item to the next.
                                j++;
                            }
                        }
                    }
                    else
                    {
                        // The warehouse is the first eight characters of LocationCode; a code
                        // shorter than eight is kept whole.
                        string n_WHSCode = g_ListPODetail[i].LocationCode.Length >= 8 ? g_ListPODetail[i].LocationCode.Substring(0, 8) : g_ListPODetail[i].LocationCode;
                        // A line is split only when the actual quantity is below the invoice
                        // quantity and the user's s_U_SH_TYPE is "06". Example: InputQuantity 10
                        // and InputQuantityR 7 give a row with R 7 in n_WHSCode, a row with R 3 in
                        // the shop's "130" warehouse, and a g_ListNoPO entry of (10, 7, 3).
                        if (g_ListPODetail[i].InputQuantityR < g_ListPODetail[i].InputQuantity && DataUserLogin.s_U_SH_TYPE.Equals("06"))
                        {
                            // Amounts are turned into text with commas replaced by dots, so a
                            // culture that prints 12,5 sends "12.5". U_Quantity here is the
                            // invoice quantity, not 1.
                            _po1.Rows.Add(a_GRPONum,
                                j,
                                g_ListPODetail[i].ItemCode,
                                g_ListPODetail[i].ItemName,
                                "",
                                g_ListPODetail[i].OrderQuantity,
                                g_ListPODetail[i].InputQuantity,
                                g_ListPODetail[i].InputQuantityS,
                                g_ListPODetail[i].InputQuantityL,
                                g_ListPODetail[i].InputQuantityR,
                                g_ListPODetail[i].MissQuantity,
                                g_ListPODetail[i].Price.ToString().Replace(",", "."),
                                n_WHSCode,
                                g_ListPODetail[i].TaxPrice.ToString().Replace(",", "."),
                                (g_ListPODetail[i].Price + g_ListPODetail[i].TaxPrice).ToString().Replace(",", "."),
                                g_ListPODetail[i].InputQuantity,
                                 g_ListPODetail[i].PONum.ToString().Replace(",", "."),
                                g_ListPODetail[i].TaxType,
                                g_ListPODetail[i].TaxRate,
                                g_ListPODetail[i].DiscountPrice.ToString().Replace(",", "."),
                                1);
                            // Raised between the two split rows so they get consecutive LineNums;
                            // the shared increment after the branch raises it past the second row.
                            j++;
                            // Same layout as the first split row, except that InputQuantityR
                            // carries the shortfall InputQuantity - InputQuantityR and the
                            // warehouse is the shop code plus "130".
                            _po1.Rows.Add(a_GRPONum,
                                j,
                                g_ListPODetail[i].ItemCode,
                                g_ListPODetail[i].ItemName,
                                "",
                                g_ListPODetail[i].OrderQuantity,
                                g_ListPODetail[i].InputQuantity,
                                g_ListPODetail[i].InputQuantityS,
                                g_ListPODetail[i].InputQuantityL,
                                g_ListPODetail[i].InputQuantity - g_ListPODetail[i].InputQuantityR,
                                g_ListPODetail[i].MissQuantity,
                                g_ListPODetail[i].Price.ToString().Replace(",", "."),
                                DataUserLogin.s_ShopCode + "130",//130 không ghi kho
                                g_ListPODetail[i].TaxPrice.ToString().Replace(",", "."),
                                (g_ListPODetail[i].Price + g_ListPODetail[i].TaxPrice).ToString().Replace(",", "."),
                                g_ListPODetail[i].InputQuantity,
                                g_ListPODetail[i].PONum.ToString().Replace(",", "."),
                                g_ListPODetail[i].TaxType,
                                g_ListPODetail[i].TaxRate,
                                g_ListPODetail[i].DiscountPrice.ToString().Replace(",", "."),
                                1);
                            //ghi không ghi kho ra grid không ghi
                            g_ListNoPO.Add(new DTO_NO_GRPO(g_ListPODetail[i].ItemCode, g_ListPODetail[i].InputQuantity, g_ListPODetail[i].InputQuantityR, g_ListPODetail[i].InputQuantity - g_ListPODetail[i].InputQuantityR, 0, 0));
                        }
                        else
                        {
                            // An unsplit line has the same layout as the first split row, with the
                            // full actual quantity in n_WHSCode.
                            _po1.Rows.Add(a_GRPONum,
                              j,
                              g_ListPODetail[i].ItemCode,
                              g_ListPODetail[i].ItemName,
                              "",
                              g_ListPODetail[i].OrderQuantity,
                              g_ListPODetail[i].InputQuantity,
                              g_ListPODetail[i].InputQuantityS,
                              g_ListPODetail[i].InputQuantityL,
                              g_ListPODetail[i].InputQuantityR,
                              g_ListPODetail[i].MissQuantity,
                              g_ListPODetail[i].Price.ToString().Replace(",", "."),
                              n_WHSCode,
                              g_ListPODetail[i].TaxPrice.ToString().Replace(",", "."),
                              (g_ListPODetail[i].Price + g_ListPODetail[i].TaxPrice).ToString().Replace(",", "."),
                              g_ListPODetail[i].InputQuantity,
                              g_ListPODetail[i].PONum.ToString().Replace(",", "."),
                              g_ListPODetail[i].TaxType,
                              g_ListPODetail[i].TaxRate,
                              g_ListPODetail[i].DiscountPrice.ToString().Replace(",", "."),
                              1);
                        }
                        // Shared by both non-serial branches, so every such line advances j at
                        // least once.
                        j++;
                    }
                }
                // This insert goes through s_SQLConnectionString, while the delete above used
                // s_ConnectionString.
                DataTable tb = Commond.g_Client.WCF_InsertGRPODetail_New(
                    DataUserLogin.s_SQLConnectionString,
                    DataUserLogin.s_KeyCertify_Service,
                    a_GRPONum,
                    _po1);
                // Only Result "1" saved the lines. A reply whose Result is not "1" shows its Error
                // text, a null or empty one the error message; both return false.
                if (tb != null && tb.Rows.Count > 0)
                {
                    if (tb.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify("Lưu GRPO thành công", true);
                        // The grid is bound to the same list instance, so it shows only the split
                        // lines from this save.
                        gcNoPO.DataSource = g_ListNoPO;
                        btnFinish.Enabled = true;
                        return true;
                    }
                    else
                    {
                        UltilEffect.f_Notify(tb.Rows[0]["Error"].ToString(), false);
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Xảy ra lỗi khi lưu GRPO , vui lòng thử lại", false);
                }
                // Reached after either failure notice above, so a reply that is not "1" never
                // enables btnFinish.
                return false;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Xảy ra lỗi khi lưu GRPO , vui lòng thử lại", false);
                // The log entry names the form and this method and adds the line number taken from
                // the exception.
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return false;
            }
        }

        /// <summary>
        /// The discount-in-shop approval check must pass first. Invoice symbol and number are
        /// required only when dCTMayCu is 0; with any other value both may be blank.
        /// </summary>
        private bool f_Validate_ToFinish()
        {
            if (!f_Check_DiscountInShop_Approved()) return false;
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

            // The pattern is anchored and uses +, so it rejects the symbol only when every
            // character is one of the listed accented letters. "ĐĂ" is rejected, but "AĐ" passes
            // because plain A is not in the set, and an empty symbol passes because + needs at
            // least one character.
            if (System.Text.RegularExpressions.Regex.IsMatch(txtInvoiceSymbol.Text, "^[ÀÁÂÃÈÉÊÌÍÒÓÔÕÙÚĂĐĨŨƠàáâãèéêìíòóôõùúăđĩũơƯĂẠẢẤẦẨẪẬẮẰẲẴẶẸẺẼỀỀỂưăạảấầẩẫậắằẳẵặẹẻẽềềểỄỆỈỊỌỎỐỒỔỖỘỚỜỞỠỢỤỦỨỪễệỉịọỏốồổỗộớờởỡợụủứừỬỮỰỲỴÝỶỸửữựỳỵỷỹ]+$"))
            {
                UltilEffect.f_Notify("Ký hiệu hóa đơn không được nhập chữ tiếng Việt", false);
                txtInvoiceSymbol.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true without a lookup when either field is blank. Otherwise any returned row
        /// means that number and symbol pair already exists, and the symbol field is cleared and
        /// focused.
        /// </summary>
        private bool f_Check_ExistInvoiceSymbol_GRPO()
        {
            if (!txtInvoiceSymbol.Text.Trim().Equals("") && !txtInvoiceNum.Text.Trim().Equals(""))
            {
                try
                {
                    // The query takes both the number and the symbol, so the result reflects the
                    // pair, not the symbol alone.
                    DataTable dtt = Commond.g_Client.WCF_002_Check_Exist_Bill_GRPO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtInvoiceNum.Text.Trim(), txtInvoiceSymbol.Text.Trim());
                    if (dtt.Rows.Count > 0)
                    {
                        UltilEffect.f_Notify("Ký hiệu hóa đơn này đã tồn tại trong GRPO", false);
                        txtInvoiceSymbol.Text = "";
                        txtInvoiceSymbol.Focus();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Lỗi khi kiểm tra kí hiệu hóa đơn", false);
                    Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Runs the same lookup as the symbol check but clears and focuses the number field
        /// instead. On an exception it only logs, with no notice, and returns false.
        /// </summary>
        private bool f_CheckExistInvoiceNum_GRPO()
        {
            if (!txtInvoiceSymbol.Text.Trim().Equals("") && !txtInvoiceNum.Text.Trim().Equals(""))
            {
                try
                {
                    DataTable dtt = Commond.g_Client.WCF_002_Check_Exist_Bill_GRPO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtInvoiceNum.Text.Trim(), txtInvoiceSymbol.Text.Trim());
                    if (dtt.Rows.Count > 0)
                    {
                        UltilEffect.f_Notify("Số hóa đơn đỏ này đã tồn tại trong GRPO", false);
                        txtInvoiceNum.Text = "";
                        txtInvoiceNum.Focus();
                        return false;
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// g_CheckMustApprove is reset on each call and set for any line whose invoice quantity
        /// exceeds its ordered quantity. One approval request is sent per such line, so two
        /// over-received lines of the same item can send two requests.
        /// </summary>
        private void f_Check_ToFinish()
        {
            try
            {
                g_CheckMustApprove = false;
                for (int i = 0; i < g_ListPODetail.Count; i++)
                {
                    if (g_ListPODetail[i].OrderQuantity < g_ListPODetail[i].InputQuantity)
                    {
                        //Xác định phòng Đ kho hàng theo ItemCode
                        g_CheckMustApprove = true;
                        // The empty table is replaced at once by the service result.
                        DataTable tb = new DataTable();
                        tb = Commond.g_Client.WCF_002_GetRuleApproveGRPO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_ListPODetail[i].ItemCode);
                        // With no rule row for the item no request is sent, but the flag stays set
                        // and the wait dialog still appears.
                        if (tb != null && tb.Rows.Count > 0)
                        {
                            // The request goes to the EmployeeCode in the rule's first row, keyed
                            // by the receipt number in txtGRPO, with "P" and -1 as fixed
                            // arguments.
                            if (!Commond.g_Client.WCF_COMMOND_SendApproval(
                                DataUserLogin.s_ConnectionString,
                                DataUserLogin.s_KeyCertify_Service,
                                txtGRPO.Text,
                                tb.Rows[0]["EmployeeCode"].ToString(),
                                "",
                                "P",
                                "",
                                -1))
                            {
                                // A failed send only notifies; the loop goes on and the flag stays
                                // set.
                                UltilEffect.f_Notify("Lỗi không thể gửi Y/C phê duyệt .", false);
                            }
                        }
                    }

                }
                // The wait dialog is shown once after the loop, however many lines needed
                // approval.
                if (g_CheckMustApprove)
                {
                    ModDialog.ShowCustomizeDialog("Chờ PM duyệt đơn mua hàng này .", "Thông báo", iMessageButton.OK, iMessageType.Question);
                }
            }
            catch (Exception Ex)
            {
                UltilEffect.f_Notify("Lỗi không thể gửi Y/C phê duyệt .", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", Ex.Message + " (Line : " + FunctionBounus.ErrorLine(Ex) + ")");
            }
        }

        /// <summary>
        /// Asks for the role list under code "8" and grants the right when any row's JobtitleCode
        /// equals the user's s_Jobtitle.
        /// </summary>
        private bool f_CheckRole_ReturnGRPO()
        {
            try
            {
                DataTable tb = Commond.g_Client.WCF_COMMOND_GetRoleApproveDiscountInShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", 0, 0, "8", "","","");
                if (tb != null && tb.Rows.Count > 0)
                {
                    for (int i = 0; i < tb.Rows.Count; i++)
                    {
                        // Rows are compared in order, and the first match returns true at once
                        // with no notice.
                        if (tb.Rows[i]["JobtitleCode"].ToString().Equals(DataUserLogin.s_Jobtitle))
                        {
                            return true;
                        }
                    }
                }
                else if (tb != null && tb.Rows.Count == 0)
                {
                    UltilEffect.f_Notify("Quyền trả hàng hiện chưa được định nghĩa", false);
                }
                // The refusal notice is shown before the bypass check, so it still appears when
                // f_ByPass_Special_User then grants the right.
                UltilEffect.f_Notify("Bạn không có quyền trả hàng", false);
                if (Commond.f_ByPass_Special_User())
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // Any exception denies the right, notifies and logs.
                UltilEffect.f_Notify("Lỗi khi xác thực quyền trả hàng", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return false;
            }
        }

    }
}
