/*
 * These methods of the POS015 form handle receiving items against order lines held in
 * g_ListPODetail. f_Calc_TotalPrice sets each line's tax rate, unit tax and line totals, then
 * writes the summary totals to the text boxes. f_Insert_GRPODetail uses those TaxPrice values,
 * together with the serials in g_ListImeis, to build the detail table it sends to the service; a
 * successful save enables btnFinish. The other methods are gates that return false to stop a step:
 * finish validation, duplicate invoice checks, approval requests for over-received lines and the
 * return-permission check. They share the form fields g_Type, g_RequestNum, isFaDo and dCTMayCu.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using POSClient.Class;
using System.Text.RegularExpressions;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;

namespace POSClient.Form
{
    public partial class POS015 : DevExpress.XtraEditors.XtraForm
    {

        #region Calc_TotalPrice()

        /// <summary>
        /// Recomputes every line in place, then the form totals, from the line fields Price,
        /// DiscountPrice, TaxPrice, TaxRate and the quantities. Each line's rate comes from the
        /// first of these that applies, each overriding the last: a stored rate of 8; the service
        /// tax table when g_Type is "2" or "3" with g_RequestNum above 0; the stored rate when
        /// isFaDo is "1"; otherwise the rate derived from the current TaxPrice.
        /// </summary>
        private void f_Calc_TotalPrice()
        {
            double v_TongChuaThue = 0;
            double v_TongThue = 0;
            double v_Tong_Chiet_Khau = 0;
            // Every branch below assigns this before use, so each line starts from its own rate
            // and never inherits the previous line's.
            double v_TaxRate;

            for (int irow = 0; irow < g_ListPODetail.Count; irow++)
            {
                if (g_ListPODetail[irow].TaxPrice != 0)
                {
                    // The rate is the tax as a percent of the price: 5000 on 100000 gives 5.
                    // Adding 0.1 moves the rounding point, so a percent of 9.45 becomes 9.55 and
                    // rounds to 10. A zero TaxPrice skips the division and leaves the rate at 0.
                    v_TaxRate = Math.Round(g_ListPODetail[irow].TaxPrice * 100 / g_ListPODetail[irow].Price + 0.1);
                }
                else
                {
                    v_TaxRate = 0;
                }
                // When isFaDo is "1", the line's stored TaxRate replaces the rate derived from
                // TaxPrice.
                if (isFaDo.Equals("1"))
                {
                    v_TaxRate = g_ListPODetail[irow].TaxRate;
                }

                //Lay thue phiếu trả hàng
                if ((g_Type.Equals("2") || g_Type.Equals("3")) && g_RequestNum > 0)
                {
                    // With an empty list, the table is fetched and then cleared after one lookup.
                    // The next line therefore finds the list empty again, so each such line causes
                    // its own f_GetTax call.
                    if (g_ListTax.Count == 0)
                    {
                        f_GetTax();

                        // Contains matches any code that includes the line's TaxType text. Single
                        // throws unless exactly one code matches, and that exception is not caught
                        // in this method.
                        v_TaxRate = g_ListTax.Where(element => element.Code.Contains(g_ListPODetail[irow].TaxType)).Single().Rate;

                        g_ListTax.Clear();
                    }
                    else
                    {
                        v_TaxRate = g_ListTax.Where(element => element.Code.Contains(g_ListPODetail[irow].TaxType)).Single().Rate;
                    }
                    // This value is overwritten at the recompute below from the final rate, so
                    // only the rate chosen here carries forward.
                    g_ListPODetail[irow].TaxPrice = ((g_ListPODetail[irow].Price - g_ListPODetail[irow].DiscountPrice) / 100) * v_TaxRate;

                }


                // A stored rate of exactly 8 takes priority over a derived, isFaDo or looked-up
                // rate.
                if (g_ListPODetail[irow].TaxRate.Equals(8))
                {
                    v_TaxRate = g_ListPODetail[irow].TaxRate;
                }
                // Unit tax is a percent of the price less the line's whole DiscountPrice. Example:
                // Price 100000, DiscountPrice 0, rate 10 gives (100000 / 100) * 10 = 10000.
                g_ListPODetail[irow].TaxPrice = ((g_ListPODetail[irow].Price - g_ListPODetail[irow].DiscountPrice) / 100) * v_TaxRate;

                // Zero input quantity forces 0. Otherwise the total is price times quantity, less
                // the line discount once, plus tax times quantity. Example: Price 100000, quantity
                // 2, discount 0, tax 10000 gives 200000 + 20000 = 220000.
                g_ListPODetail[irow].TotalPrice = g_ListPODetail[irow].InputQuantity.Equals(0) ? 0 : decimal.Parse((g_ListPODetail[irow].Price * g_ListPODetail[irow].InputQuantity - g_ListPODetail[irow].DiscountPrice + g_ListPODetail[irow].TaxPrice * g_ListPODetail[irow].InputQuantity).ToString());
                // Same formula with ReturnQuantity. The full line discount is still subtracted
                // once, whatever the return quantity.
                g_ListPODetail[irow].TotalReturnPrice = g_ListPODetail[irow].ReturnQuantity.Equals(0) ? 0 : decimal.Parse((g_ListPODetail[irow].Price * g_ListPODetail[irow].ReturnQuantity - g_ListPODetail[irow].DiscountPrice + g_ListPODetail[irow].TaxPrice * g_ListPODetail[irow].ReturnQuantity).ToString());

                //Tinh tiền chưa có thuế
                v_TongChuaThue = v_TongChuaThue + g_ListPODetail[irow].Price * g_ListPODetail[irow].InputQuantity - g_ListPODetail[irow].DiscountPrice;

                //Tính thuế
                v_TongThue = v_TongThue + g_ListPODetail[irow].TaxPrice * g_ListPODetail[irow].InputQuantity;

                //Tính chiết khấu dòng
                v_Tong_Chiet_Khau += g_ListPODetail[irow].DiscountPrice;
            }

            //Giá chưa thuế

            txtPriceBeforeTax.Text = v_TongChuaThue.ToString();
            //Tổng chiết khấu dòng
            txtTotalDiscountPriceLine.Text = v_Tong_Chiet_Khau.ToString();

            //Chiết khấu theo hóa đơn
            txtDiscountHeaderPrice.Text = ((v_TongChuaThue * int.Parse(txtDiscountHeaderPercent.Text)) / 100).ToString();

            //Tính thuế
            txtTaxPrice.Text = v_TongThue.ToString();
            //Vì chiết khấu theo hóa đơn nên lấy giá chưa thuế - chiết khấu theo hóa đơn
            txtPriceAfterTax.Text = (double.Parse(txtPriceBeforeTax.Text) + double.Parse(txtTaxPrice.Text) - double.Parse(txtDiscountHeaderPrice.Text)).ToString();

            // Line fields were changed in place, so the grid must be refreshed to show the new
            // TaxPrice and totals.
            gcPODetail.RefreshDataSource();

        }

        #endregion

        #region Insert_GRPODetail
        /// <summary>
        /// Thêm phiếu GRPO từ nhà cung cấp
        /// </summary>
        /// <param name="a_GRPONum"></param>
        /// <returns></returns>
        private bool f_Insert_GRPODetail(double a_GRPONum)
        {
            // First checks serial counts for every line, then deletes the receipt's existing
            // detail on the service. It then rebuilds the whole detail as one table and inserts
            // it, returning true only when the service reports success.
            try
            {
                int v_ImeisNum = 0;


                // Runs before anything is deleted, so a count error returns false with the service
                // data untouched.
                for (int irow = 0; irow < g_ListPODetail.Count; irow++)
                {

                    for (int i = 0; i < g_ListImeis.Count; i++)
                    {

                        // A serial belongs to a line only when item code, PONum and location all
                        // match. The same item from another order or location counts toward a
                        // different line.
                        if (g_ListPODetail[irow].ItemCode.Equals(g_ListImeis[i].ItemCode) && g_ListPODetail[irow].PONum == g_ListImeis[i].PONum && g_ListPODetail[irow].LocationCode.Equals(g_ListImeis[i].LocationCode))
                        {
                            v_ImeisNum++;
                        }
                    }

                    // Only lines flagged HasSerial must have exactly as many serials as
                    // InputQuantity. Example: quantity 3 with 2 matching serials stops here;
                    // quantity 3 with 4 stops at the next check.
                    if (g_ListPODetail[irow].InputQuantity > v_ImeisNum && g_ListPODetail[irow].HasSerial == true)
                    {
                        MessageBox.Show("Bạn vẫn chưa nhập đủ Imei", "Thông báo");
                        return false;
                    }

                    if (g_ListPODetail[irow].InputQuantity < v_ImeisNum && g_ListPODetail[irow].HasSerial == true)
                    {
                        MessageBox.Show("Bạn đã nhập quá số lượng Imei", "Thông báo");
                        return false;
                    }

                    // Reset per line; the count restarts at 0 for each detail line.
                    v_ImeisNum = 0;
                }

                // Removes the previously saved lines for the receipt number typed in txtGRPO.
                // double.Parse throws on non-numeric text, and that lands in the catch below.
                Commond.g_Client.WCF_002_Delete_Old_GRPODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(txtGRPO.Text));

                int v_Count = 0;
                // Rows.Add fills cells by position, so both Rows.Add calls must keep their values
                // in this column order (21 columns).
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


                for (int irow = 0; irow < g_ListPODetail.Count; irow++)
                {
                    // Serial items become one row per matching serial. Other items become one row
                    // that carries the full quantity.
                    if (f_Check_HasImei(g_ListPODetail[irow].ItemCode, ""))
                    {
                        for (int i = 0; i < g_ListImeis.Count; i++)
                        {

                            if (g_ListImeis[i].ItemCode.Equals(g_ListPODetail[irow].ItemCode) && g_ListPODetail[irow].PONum == g_ListImeis[i].PONum && g_ListPODetail[irow].LocationCode == g_ListImeis[i].LocationCode)
                            {
                                // Each serial row has U_Quantity 1. For a return (g_Type "2" or
                                // "3" with g_RequestNum above 0), the price is the serial's own
                                // GiaVon instead of the line price. ToString follows the current
                                // culture, so Replace turns a decimal comma into a period, as in
                                // 1234,5 to 1234.5. Whscode keeps at most the first 8 characters
                                // of LocationCode.
                                dt.Rows.Add(a_GRPONum,
                                            v_Count,
                                            g_ListPODetail[irow].ItemCode,
                                            g_ListPODetail[irow].ItemName,
                                            g_ListImeis[i].Serial,
                                            g_ListPODetail[irow].OrderQuantity,
                                            g_ListPODetail[irow].InputQuantity,
                                            0,
                                            0,
                                            0,
                                            g_ListPODetail[irow].MissQuantity,
                                            (g_Type.Equals("2") || g_Type.Equals("3")) && g_RequestNum > 0 ? g_ListImeis[i].GiaVon.ToString().Replace(",", ".") : g_ListPODetail[irow].Price.ToString().Replace(",", "."),
                                            g_ListPODetail[irow].LocationCode.Length >= 8 ? g_ListPODetail[irow].LocationCode.Substring(0, 8) : g_ListPODetail[irow].LocationCode,
                                            g_ListPODetail[irow].TaxPrice.ToString().Replace(",", "."),
                                            (g_ListPODetail[irow].Price + g_ListPODetail[irow].TaxPrice).ToString().Replace(",", "."),
                                            1, g_ListPODetail[irow].PONum.ToString().Replace(",", "."),
                                            g_ListPODetail[irow].TaxType,
                                            g_ListPODetail[irow].TaxRate,
                                            g_ListPODetail[irow].DiscountPrice.ToString().Replace(",", "."),
                                            0);
                                // LineNum counts table rows, not order lines. One line with 3
                                // serials takes LineNum 0, 1 and 2, and the next row takes 3.
                                v_Count++;
                            }
                        }
                    }
                    else
                    {
                        // A single row whose Imei is empty and whose U_Quantity is the whole
                        // InputQuantity. U_TMoney holds the unit price plus unit tax, as it does
                        // for serial rows.
                        dt.Rows.Add(a_GRPONum,
                                    v_Count,
                                    g_ListPODetail[irow].ItemCode,
                                    g_ListPODetail[irow].ItemName,
                                    "",
                                    g_ListPODetail[irow].OrderQuantity,
                                    g_ListPODetail[irow].InputQuantity,
                                    0,
                                    0,
                                    0,
                                    g_ListPODetail[irow].MissQuantity,
                                    g_ListPODetail[irow].Price.ToString().Replace(",", "."),
                                    g_ListPODetail[irow].LocationCode.Length >= 8 ? g_ListPODetail[irow].LocationCode.Substring(0, 8) : g_ListPODetail[irow].LocationCode,
                                    g_ListPODetail[irow].TaxPrice.ToString().Replace(",", "."),
                                    (g_ListPODetail[irow].Price + g_ListPODetail[irow].TaxPrice).ToString().Replace(",", "."),
                                    g_ListPODetail[irow].InputQuantity, g_ListPODetail[irow].PONum.ToString().Replace(",", "."),
                                    g_ListPODetail[irow].TaxType,
                                    g_ListPODetail[irow].TaxRate,
                                    g_ListPODetail[irow].DiscountPrice.ToString().Replace(",", "."),
                                    0);
                        v_Count++;
                    }

                }
                DataTable v_Result;
                // The insert goes through s_SQLConnectionString, while the delete above uses
                // s_ConnectionString.
                v_Result = Commond.g_Client.WCF_InsertGRPODetail_New(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, a_GRPONum, dt);
                if (v_Result != null && v_Result.Rows.Count > 0)
                {
                    // Success requires a first row whose Result column reads exactly "1". A null
                    // or empty table, or any other value, falls through to the error notice.
                    if (v_Result.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify("Lưu GRPO thành công", true);
                        // Finishing becomes possible only after a successful save.
                        btnFinish.Enabled = true;
                        return true;
                    }
                }
                // Any other answer leaves the receipt without the lines deleted above.
                UltilEffect.f_Notify("Xảy ra lỗi khi lưu GRPO , vui lòng thử lại", false);
                return false;
            }
            catch (Exception ex)
            {
                // Any exception, including a failed parse or service call, is reported to the user
                // and logged locally with its line, and the method returns false.
                UltilEffect.f_Notify("Xảy ra lỗi khi lưu GRPO , vui lòng thử lại", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
                return false;
            }
        }
        #endregion

        #region Validate input
        /// <summary>
        /// Stops at the first failing rule and focuses the offending field. The in-shop discount
        /// approval is checked before any invoice field.
        /// </summary>
        private bool f_Validate_ToFinish()
        {
            if (!f_Check_DiscountInShop_Approved())
            {
                return false;
            }


            // Invoice symbol and number are required only when dCTMayCu is 0 or isFaDo is "1".
            // Otherwise blank fields pass.
            if (dCTMayCu == 0 || isFaDo.Equals("1"))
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

            // The pattern is anchored and uses +, so it matches only when every character is one
            // of the listed accented letters. A symbol that mixes them with plain letters or
            // digits passes, and so does an empty one.
            if (Regex.IsMatch(txtInvoiceSymbol.Text,@"^[ÀÁÂÃÈÉÊÌÍÒÓÔÕÙÚĂĐĨŨƠàáâãèéêìíòóôõùúăđĩũơƯĂẠẢẤẦẨẪẬẮẰẲẴẶẸẺẼỀỀỂưăạảấầẩẫậắằẳẵặẹẻẽềềểỄỆỈỊỌỎỐỒỔỖỘỚỜỞỠỢỤỦỨỪễệỉịọỏốồổỗộớờởỡợụủứừỬỮỰỲỴÝỶỸửữựỳỵỷỹ]+$"))
            {
                UltilEffect.f_Notify("Ký hiệu hóa đơn không được nhập chữ tiếng Việt", false);
                txtInvoiceSymbol.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Asks the service whether the typed invoice number and symbol pair already exists. If
        /// either field is blank, it returns true without calling the service.
        /// </summary>
        private bool f_Check_ExistInvoiceSymbol_GRPO()
        {
            if (!txtInvoiceSymbol.Text.Trim().Equals("") && !txtInvoiceNum.Text.Trim().Equals(""))
            {
                try
                {
                    DataTable dtResult = Commond.g_Client.WCF_002_Check_Exist_Bill_GRPO(DataUserLogin.s_ConnectionString,
                                                                                  DataUserLogin.s_KeyCertify_Service,
                                                                                  txtInvoiceNum.Text.Trim(),
                                                                                  txtInvoiceSymbol.Text.Trim());

                    // Any returned row means a duplicate. Only the symbol box is cleared, so the
                    // user must retype it.
                    if (dtResult.Rows.Count > 0)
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
                    Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Runs the same service query as f_Check_ExistInvoiceSymbol_GRPO but clears the invoice
        /// number instead. On an exception it only logs and returns false, with no notice to the
        /// user.
        /// </summary>
        private bool f_CheckExistInvoiceNum_GRPO()
        {
            if (!txtInvoiceSymbol.Text.Trim().Equals("") && !txtInvoiceNum.Text.Trim().Equals(""))
            {
                try
                {
                    DataTable dtResult = Commond.g_Client.WCF_002_Check_Exist_Bill_GRPO(DataUserLogin.s_ConnectionString,
                                                                                  DataUserLogin.s_KeyCertify_Service,
                                                                                  txtInvoiceNum.Text.Trim(),
                                                                                  txtInvoiceSymbol.Text.Trim());

                    if (dtResult.Rows.Count > 0)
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
                    Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region Check_ToFinish()

        /// <summary>
        /// Flags lines where more was received than ordered, sends an approval request per such
        /// line, and tells the user once at the end. It does not return a result; callers read
        /// g_CheckMustApprove.
        /// </summary>
        private void f_Check_ToFinish()
        {
            try 
            {
                // Reset on each run so a previous run's flag does not carry over.
                g_CheckMustApprove = false;

                for (int i = 0; i < g_ListPODetail.Count; i++)
                {
                    // Receiving exactly the ordered quantity or less needs no approval. Example:
                    // ordered 5, received 6 triggers a request.
                    if (g_ListPODetail[i].OrderQuantity < g_ListPODetail[i].InputQuantity)
                    {
                        g_CheckMustApprove = true;

                        DataTable dt = new DataTable();

                        // Looks up the approver rule for this item. With no rule row, the flag is
                        // still set but no request is sent.
                        dt = Commond.g_Client.WCF_002_GetRuleApproveGRPO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_ListPODetail[i].ItemCode);

                        if (dt != null && dt.Rows.Count > 0)
                        {
                            // The request goes to the EmployeeCode in the rule's first row, keyed
                            // by the receipt number in txtGRPO. A false return only shows a
                            // notice, and the loop continues.
                            if (!Commond.g_Client.WCF_COMMOND_SendApproval(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtGRPO.Text, dt.Rows[0]["EmployeeCode"].ToString(), "", "P", "", -1))
                            {
                                UltilEffect.f_Notify("Lỗi không thể gửi Y/C phê duyệt .",false);
                            }
                        }

                    }
                }

                // One dialog covers all over-received lines, however many requests were sent.
                if (g_CheckMustApprove)
                {
                    ModDialog.ShowCustomizeDialog("Chờ PM duyệt đơn mua hàng này .", "Thông báo", iMessageButton.OK, iMessageType.Question);
                }
            }
            catch (Exception ex)
            {
                // An exception stops the loop. g_CheckMustApprove keeps whatever value it had
                // reached, and requests already sent stay sent.
                UltilEffect.f_Notify("Lỗi không thể gửi Y/C phê duyệt .",false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
                return;
            }

        }

        #endregion

        #region Kiểm tra quyền trả hàng RETURNGRPO

        /// <summary>
        /// Returns true when the service returns role rows for the current user with code "8".
        /// Otherwise it shows notices and returns false, unless f_ByPass_Special_User allows the
        /// user.
        /// </summary>
        private bool f_CheckRole_ReturnGRPO()
        {
            try
            {
                DataTable dt = Commond.g_Client.WCF_COMMOND_GetRoleApproveDiscountInShop(DataUserLogin.s_ConnectionString,
                                                                                          DataUserLogin.s_KeyCertify_Service,
                                                                                          "", 0, 0, "8", "", "", DataUserLogin.s_Username);
                if (dt != null && dt.Rows.Count > 0)
                {
                    return true;
                }
                // An empty result shows the "not defined" notice as well as the "no permission"
                // notice below. A null result shows only the latter.
                if (dt != null && dt.Rows.Count == 0)
                {
                    UltilEffect.f_Notify("Quyền trả hàng hiện chưa được định nghĩa", false);
                }
                UltilEffect.f_Notify("Bạn không có quyền trả hàng", false);

                // The bypass runs after the denial notices, so a bypassed user still sees them but
                // is allowed through.
                if(Commond.f_ByPass_Special_User())
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                // A failed service call denies the return without trying the bypass.
                UltilEffect.f_Notify("Lỗi khi xác thực quyền trả hàng", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
                return false;
            }
        }

        #endregion


    }



}
