/*
 * Checks the input for one new sale payment line of kind a_Type before it is added: '1' card or
 * e-wallet, '2' bank transfer, '3' voucher or xu. It first recomputes g_AllowPrice, the order
 * total minus what has already been entered, and reads the shared g_ListSalePaymentInfo list,
 * g_TotalPriceSO, g_DatCoc and g_DocEntry_ForVoucher. For card types "6" to "10" it allows one
 * entry per wallet, then either loads an existing QR payment from the WCF service or opens the
 * POS315 dialog to collect one. On failure it shows a message, usually focuses the bad field and
 * returns false; it returns true only when every check for the branch passes.
 */
using DevExpress.XtraGrid.Columns;
using POSClient.Class;
using System;
using System.Linq;

namespace POSClient.Form
{
    public partial class POS008
    {
        #region Private
        /// <summary>
        /// Kiểm tra tính hợp lệ trước khi thêm Phương thức thanh toán
        /// </summary>
        private bool f_Validate_Add_SalePayment(char a_Type)
        {
            #region "Tính tổng số tiền của các phương thức đã nhập"
            // Sums the amounts of the payment lines already entered, using
            // f_Cacl_Total_Price_ToValidate.
            double l_Total_Price_ToValidate = f_Cacl_Total_Price_ToValidate();
            // Sets the shared field g_AllowPrice for all later checks, whatever the branch, as the
            // amount still open on the order. Example: with an order total of 10,000,000 and
            // 6,000,000 already entered, g_AllowPrice becomes 4,000,000.
            g_AllowPrice = g_TotalPriceSO - l_Total_Price_ToValidate;
            #endregion
            // Any a_Type other than '1', '2' or '3' skips every check and reaches the final return
            // true, with g_AllowPrice still updated.
            switch (a_Type)
            {
                // Card branch. The basic card checks run first for every card, then each wallet
                // block below runs only if cboCardType holds its code. These are separate ifs
                // rather than else-ifs, but a selected value matches at most one of them.
                case '1':

                    #region "Validate thông tin thẻ"
                    // The card-number checks use cboBankCard, not cboCardType. When the bank card
                    // value is "6", no card number is required.
                    if (!cboBankCard.SelectedValue.ToString().Equals("6"))
                    {
                        // An underscore counts as missing, so a number with unfilled mask
                        // placeholders is rejected in the same way as an empty one.
                        if (txtCardNum.Text.Trim().Equals("") || txtCardNum.Text.Trim().Contains('_'))
                        {
                            UltilEffect.f_Notify("Phải nhập số thẻ", false);
                            txtCardNum.Focus();
                            return false;
                        }

                        // Four trimmed characters is the shortest number accepted, so "1234"
                        // passes and "123" fails.
                        if (txtCardNum.Text.Trim().Length < 4)
                        {
                            UltilEffect.f_Notify("Số thẻ không được nhỏ hơn 4 chữ số", false);
                            txtCardNum.Focus();
                            return false;
                        }
                    }


                    // Zero is found by comparing the text with "0" exactly; any other text is
                    // parsed as a double and rejected if it is negative. This parse is outside any
                    // try block, so text that cannot be parsed throws out of this method.
                    if (txtPriceCard.Text.Equals("0") || (double.Parse(txtPriceCard.Text)) < 0)
                    {

                        UltilEffect.f_Notify("Phải nhập số tiền thẻ và > 0", false);
                        txtPriceCard.Focus();
                        return false;
                    }
                    #endregion

                    #region Check số thẻ trả góp hoặc ứng trước

                        {
                            // Asks the service whether this card number and amount are allowed for
                            // the document. A table whose first row has Result "0" rejects the
                            // entry with the server's Err text. A null or empty table lets the
                            // check pass. This runs for every card type, wallets included.
                            var v_dt = Commond.g_Client.WCF_CheckHM_Card_tragopthemorong(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry_ForVoucher.ToString(), txtCardNum.Text, double.Parse(txtPriceCard.Text));
                            if (v_dt != null && v_dt.Rows.Count > 0)
                            {
                                if (v_dt.Rows[0]["Result"].ToString().Equals("0"))
                                {
                                    UltilEffect.f_Notify(v_dt.Rows[0]["Err"].ToString(), false);
                                    return false;
                                }
                            }
                        }
                    #endregion



                    // VNPay-coded block: it caps the amount, allows one entry, then collects or
                    // imports the QR payment.
                    if (cboCardType.SelectedValue.ToString().Equals("6"))
                    {
                        #region "Số tiền nhập tối đa không được quá dư nợ của KH<VNPay>"

                        // Unlike the transfer check below, there is no tolerance here, so any
                        // amount above g_AllowPrice is rejected.
                        if (double.Parse(txtPriceCard.Text) > g_AllowPrice)
                        {
                            UltilEffect.f_Notify("Số tiền không được lớn hơn tổng giá trị đơn hàng", false);
                            return false;
                        }
                        #endregion

                        #region " Nếu loại thẻ là <VNPay> Chỉ nhập 1 lần <VNPay>"

                        // An existing line with CardType "6" blocks a second one.
                        if (g_ListSalePaymentInfo.Any(T => T.CardType.Equals("6")))
                        {
                            UltilEffect.f_Notify("Loại VNPay chỉ được nhập 1 lần", false);
                            return false;
                        }
                        #endregion

                        #region "Tính tổng số tiền Voucher đã nhập ->Kiểm tra khi đã tức hết mới cho nhập vào"

                        double v_Total_Price = 0;
                        double v_Total_Price_PaymentType07 = 0;
                        // In this block the deducted sum comes from lines with CardType "7". The
                        // other wallet blocks deduct CardType "6" lines instead. Both use
                        // VoucherPrice.
                        foreach (DTO_SalePaymentInfomation v_Obj in g_ListSalePaymentInfo.Where(T => T.CardType.Equals("7")))
                        {
                            v_Total_Price_PaymentType07 += v_Obj.VoucherPrice;

                        }

                        // This ceiling goes to the dialog as l_valid_price. Example: total
                        // 10,000,000, one type-7 line with VoucherPrice 2,000,000 and g_DatCoc
                        // 1,000,000 give 7,000,000.
                        v_Total_Price = g_TotalPriceSO - v_Total_Price_PaymentType07 - g_DatCoc;
                        #endregion

                        #region "Nếu chi tiết thì bỏ qua cửa sổ nhập thông tin <VNPay>"
                        try
                        {
                            // An empty wallet code is passed for this type. The first row of the
                            // result decides the path: Result "0" means an error, any other row
                            // means an existing payment to import, and no rows opens the entry
                            // dialog.
                            var v_dt = Commond.g_Client.WCF_Get_QRPayment_infor(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                            g_DocEntry_ForVoucher.ToString(), "");
                            if (v_dt != null && v_dt.Rows.Count > 0)
                            {
                                if (v_dt.Rows[0]["Result"].ToString().Equals("0"))
                                {
                                    UltilEffect.f_Notify(v_dt.Rows[0]["Err"].ToString(), false);
                                    return false;
                                }
                                else
                                {
                                    // The server's Tmonbi amount replaces the typed amount before
                                    // the line is added. The line is then added, the list
                                    // refreshed and the form reset here, and false is returned so
                                    // that the flow ends with this single added line.
                                    txtPriceCard.Text = double.Parse(v_dt.Rows[0]["Tmonbi"].ToString()).ToString();
                                    f_Add_Payment_Infomation(a_Type, false, false, false);
                                    f_Search_Payment_Infomation();
                                    f_Reset_Form_AfterAdd(a_Type);
                                    return false;
                                }
                            }
                            else
                            {
                                // With no stored QR payment, POS315 collects it modally. This call
                                // passes the sum of VoucherPrice over every line as
                                // g_TienThuVoucher, which the other wallet blocks do not set.
                                POS315 v_Frm = new POS315();
                                v_Frm.g_TienThuVoucher = System.Convert.ToDouble(g_ListSalePaymentInfo.Sum(r => r.VoucherPrice));
                                v_Frm.g_DocEntry = g_DocEntry_ForVoucher.ToString();
                                v_Frm.g_Price = double.Parse(txtPriceCard.Text);
                                v_Frm.l_valid_price = v_Total_Price;
                                v_Frm.ShowDialog(this);
                                // A dialog that does not set g_Succ rejects the entry. On success,
                                // control falls through to the remaining wallet checks, which do
                                // not match, and then to return true.
                                if (!v_Frm.g_Succ)
                                {
                                    return false;
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            // The try covers the service call, the Tmonbi parse, the add calls and
                            // the dialog. Any exception is logged with the form and method name,
                            // and the entry is rejected.
                            Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                            UltilEffect.f_Notify("Lỗi load thông tin thu tiền VNPay", false);
                            return false;
                        }
                        #endregion
                    }

                    // MoMo/Moca-coded block, code "7". Its steps match the VNPay block with wallet
                    // code "1", minus the amount cap and the g_TienThuVoucher value.
                    if (cboCardType.SelectedValue.ToString().Equals("7"))
                    {
                        #region " Nếu loại thẻ là <MoMo> Chỉ nhập 1 lần <MoMo>"

                        // A single existing line with CardType "7" blocks another one.
                        if (g_ListSalePaymentInfo.Any(T => T.CardType.Equals("7")))
                        {
                            UltilEffect.f_Notify("Loại Moca chỉ được nhập 1 lần", false);
                            return false;
                        }
                        #endregion

                        #region "Tính tổng số tiền Voucher đã nhập ->Kiểm tra khi đã tức hết mới cho nhập vào"
                        double v_Total_Price = 0;
                        double v_Total_Price_PaymentType07 = 0;
                        // Deducts VoucherPrice of CardType "6" lines from the order total, along
                        // with the deposit g_DatCoc.
                        foreach (DTO_SalePaymentInfomation v_Obj in g_ListSalePaymentInfo.Where(T => T.CardType.Equals("6")))
                        {
                            v_Total_Price_PaymentType07 += v_Obj.VoucherPrice;

                        }
                        v_Total_Price = g_TotalPriceSO - v_Total_Price_PaymentType07 - g_DatCoc;
                        #endregion

                        #region "Nếu chi tiết thì bỏ qua cửa sổ nhập thông tin Momo"

                        try
                        {
                            // Wallet code "1" selects this wallet's stored QR payment for the
                            // document.
                            var v_dt = Commond.g_Client.WCF_Get_QRPayment_infor(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                            g_DocEntry_ForVoucher.ToString(), "1");
                            if (v_dt != null && v_dt.Rows.Count > 0)
                            {
                                if (v_dt.Rows[0]["Result"].ToString().Equals("0"))
                                {
                                    UltilEffect.f_Notify(v_dt.Rows[0]["Err"].ToString(), false);
                                    return false;
                                }
                                else
                                {
                                    // Imports the stored amount and adds the line here, then
                                    // returns false in the same way as the VNPay path.
                                    txtPriceCard.Text = double.Parse(v_dt.Rows[0]["Tmonbi"].ToString()).ToString();
                                    f_Add_Payment_Infomation(a_Type, false, false, false);
                                    f_Search_Payment_Infomation();
                                    f_Reset_Form_AfterAdd(a_Type);
                                    return false;
                                }
                            }
                            else
                            {
                                POS315 v_Frm = new POS315();
                                v_Frm.g_DocEntry = g_DocEntry_ForVoucher.ToString();
                                v_Frm.g_Price = double.Parse(txtPriceCard.Text);
                                // The dialog gets the same wallet code "1" that was used for the
                                // lookup.
                                v_Frm.g_WalletType = "1";
                                v_Frm.l_valid_price = v_Total_Price;
                                v_Frm.ShowDialog(this);
                                // Without a successful dialog result the entry is rejected. With
                                // one, the method continues to return true.
                                if (!v_Frm.g_Succ)
                                {
                                    return false;
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            // Logs the exception and rejects the entry with a notification.
                            Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                            UltilEffect.f_Notify("Lỗi load thông tin thu tiền Moca", false);
                            return false;
                        }
                        #endregion
                    }

                    // SmartPay-coded block, code "8", using wallet code "2" for both the lookup
                    // and the dialog.
                    if (cboCardType.SelectedValue.ToString().Equals("8"))
                    {
                        #region " Nếu loại thẻ là <SmartPay> Chỉ nhập 1 lần <SmartPay>"

                        // A single existing line with CardType "8" blocks another one.
                        if (g_ListSalePaymentInfo.Any(T => T.CardType.Equals("8")))
                        {
                            UltilEffect.f_Notify("Loại SmartPay chỉ được nhập 1 lần", false);
                            return false;
                        }
                        #endregion

                        #region "Tính tổng số tiền Voucher đã nhập ->Kiểm tra khi đã tức hết mới cho nhập vào"
                        double v_Total_Price = 0;
                        double v_Total_Price_PaymentType07 = 0;
                        // Same ceiling as the MoMo block: the order total minus type-6
                        // VoucherPrice amounts and g_DatCoc.
                        foreach (DTO_SalePaymentInfomation v_Obj in g_ListSalePaymentInfo.Where(T => T.CardType.Equals("6")))
                        {
                            v_Total_Price_PaymentType07 += v_Obj.VoucherPrice;

                        }
                        v_Total_Price = g_TotalPriceSO - v_Total_Price_PaymentType07 - g_DatCoc;
                        #endregion

                        #region "Nếu chi tiết thì bỏ qua cửa sổ nhập thông tin SmartPay"

                        try
                        {
                            // Wallet code "2" selects this wallet's stored QR payment.
                            var v_dt = Commond.g_Client.WCF_Get_QRPayment_infor(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                            g_DocEntry_ForVoucher.ToString(), "2");
                            if (v_dt != null && v_dt.Rows.Count > 0)
                            {
                                if (v_dt.Rows[0]["Result"].ToString().Equals("0"))
                                {
                                    UltilEffect.f_Notify(v_dt.Rows[0]["Err"].ToString(), false);
                                    return false;
                                }
                                else
                                {
                                    // Imports the stored amount and adds the line directly, then
                                    // returns false.
                                    txtPriceCard.Text = double.Parse(v_dt.Rows[0]["Tmonbi"].ToString()).ToString();
                                    f_Add_Payment_Infomation(a_Type, false, false, false);
                                    f_Search_Payment_Infomation();
                                    f_Reset_Form_AfterAdd(a_Type);
                                    return false;
                                }
                            }
                            else
                            {
                                POS315 v_Frm = new POS315();
                                v_Frm.g_DocEntry = g_DocEntry_ForVoucher.ToString();
                                v_Frm.g_Price = double.Parse(txtPriceCard.Text);
                                // Wallet code "2", matching the lookup above.
                                v_Frm.g_WalletType = "2";
                                v_Frm.l_valid_price = v_Total_Price;
                                v_Frm.ShowDialog(this);
                                if (!v_Frm.g_Succ)
                                {
                                    return false;
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            // Logs the exception and rejects the entry.
                            Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                            UltilEffect.f_Notify("Lỗi load thông tin thu tiền Moca", false);
                            return false;
                        }
                        #endregion
                    }

                    // ShopeePay-coded block, code "9", using wallet code "4".
                    if (cboCardType.SelectedValue.ToString().Equals("9"))
                    {
                        #region " Nếu loại thẻ là <ShopeePay> Chỉ nhập 1 lần <ShopeePay>"

                        // An existing type "9" line blocks a new entry.
                        if (g_ListSalePaymentInfo.Any(T => T.CardType.Equals("9")))
                        {
                            UltilEffect.f_Notify("Loại ShopeePay chỉ được nhập 1 lần", false);
                            return false;
                        }
                        // A line with CardType "12" also blocks it, with the same message, so
                        // types "9" and "12" together allow one entry.
                        if (g_ListSalePaymentInfo.Any(T => T.CardType.Equals("12")))
                        {
                            UltilEffect.f_Notify("Loại ShopeePay chỉ được nhập 1 lần", false);
                            return false;
                        }
                        #endregion

                        #region "Tính tổng số tiền Voucher đã nhập ->Kiểm tra khi đã tức hết mới cho nhập vào"
                        double v_Total_Price = 0;
                        double v_Total_Price_PaymentType07 = 0;
                        // Same ceiling calculation as the other non-VNPay wallets.
                        foreach (DTO_SalePaymentInfomation v_Obj in g_ListSalePaymentInfo.Where(T => T.CardType.Equals("6")))
                        {
                            v_Total_Price_PaymentType07 += v_Obj.VoucherPrice;

                        }
                        v_Total_Price = g_TotalPriceSO - v_Total_Price_PaymentType07 - g_DatCoc;
                        #endregion

                        #region "Nếu chi tiết thì bỏ qua cửa sổ nhập thông tin ShopeePay"

                        try
                        {
                            // Wallet code "4" selects the stored ShopeePay-coded QR payment.
                            var v_dt = Commond.g_Client.WCF_Get_QRPayment_infor(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                            g_DocEntry_ForVoucher.ToString(), "4");
                            if (v_dt != null && v_dt.Rows.Count > 0)
                            {
                                if (v_dt.Rows[0]["Result"].ToString().Equals("0"))
                                {
                                    UltilEffect.f_Notify(v_dt.Rows[0]["Err"].ToString(), false);
                                    return false;
                                }
                                else
                                {
                                    // Imports the stored amount, adds the line and returns false.
                                    txtPriceCard.Text = double.Parse(v_dt.Rows[0]["Tmonbi"].ToString()).ToString();
                                    f_Add_Payment_Infomation(a_Type, false, false, false);
                                    f_Search_Payment_Infomation();
                                    f_Reset_Form_AfterAdd(a_Type);
                                    return false;
                                }
                            }
                            else
                            {
                                POS315 v_Frm = new POS315();
                                v_Frm.g_DocEntry = g_DocEntry_ForVoucher.ToString();
                                v_Frm.g_Price = double.Parse(txtPriceCard.Text);
                                // Wallet code "4" for the dialog.
                                v_Frm.g_WalletType = "4";
                                v_Frm.l_valid_price = v_Total_Price;
                                v_Frm.ShowDialog(this);
                                if (!v_Frm.g_Succ)
                                {
                                    return false;
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            // Logs the exception and rejects the entry.
                            Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                            UltilEffect.f_Notify("Lỗi load thông tin thu tiền ShopeePay", false);
                            return false;
                        }
                        #endregion
                    }

                    // FoxPay-coded block, code "10", using wallet code "5".
                    if (cboCardType.SelectedValue.ToString().Equals("10"))
                    {
                        #region " Nếu loại thẻ là <FoxPay> Chỉ nhập 1 lần <FoxPay>"

                        // An existing type "10" line blocks a new entry.
                        if (g_ListSalePaymentInfo.Any(T => T.CardType.Equals("10")))
                        {
                            UltilEffect.f_Notify("Loại FoxPay chỉ được nhập 1 lần", false);
                            return false;
                        }

                        // Type "13" lines also block it, so types "10" and "13" together allow one
                        // entry.
                        if (g_ListSalePaymentInfo.Any(T => T.CardType.Equals("13")))
                        {
                            UltilEffect.f_Notify("Loại FoxPay chỉ được nhập 1 lần", false);
                            return false;
                        }

                        #endregion

                        #region "Tính tổng số tiền Voucher đã nhập ->Kiểm tra khi đã tức hết mới cho nhập vào"
                        double v_Total_Price = 0;
                        double v_Total_Price_PaymentType07 = 0;
                        // Same ceiling calculation as the other non-VNPay wallets.
                        foreach (DTO_SalePaymentInfomation v_Obj in g_ListSalePaymentInfo.Where(T => T.CardType.Equals("6")))
                        {
                            v_Total_Price_PaymentType07 += v_Obj.VoucherPrice;

                        }
                        v_Total_Price = g_TotalPriceSO - v_Total_Price_PaymentType07 - g_DatCoc;
                        #endregion

                        #region "Nếu chi tiết thì bỏ qua cửa sổ nhập thông tin FoxPay"

                        try
                        {
                            // Wallet code "5" selects the stored FoxPay-coded QR payment.
                            var v_dt = Commond.g_Client.WCF_Get_QRPayment_infor(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                            g_DocEntry_ForVoucher.ToString(), "5");
                            if (v_dt != null && v_dt.Rows.Count > 0)
                            {
                                if (v_dt.Rows[0]["Result"].ToString().Equals("0"))
                                {
                                    UltilEffect.f_Notify(v_dt.Rows[0]["Err"].ToString(), false);
                                    return false;
                                }
                                else
                                {
                                    // Imports the stored amount, adds the line and returns false.
                                    txtPriceCard.Text = double.Parse(v_dt.Rows[0]["Tmonbi"].ToString()).ToString();
                                    f_Add_Payment_Infomation(a_Type, false, false, false);
                                    f_Search_Payment_Infomation();
                                    f_Reset_Form_AfterAdd(a_Type);
                                    return false;
                                }
                            }
                            else
                            {
                                POS315 v_Frm = new POS315();
                                v_Frm.g_DocEntry = g_DocEntry_ForVoucher.ToString();
                                v_Frm.g_Price = double.Parse(txtPriceCard.Text);
                                // Wallet code "5" for the dialog.
                                v_Frm.g_WalletType = "5";
                                v_Frm.l_valid_price = v_Total_Price;
                                v_Frm.ShowDialog(this);
                                if (!v_Frm.g_Succ)
                                {
                                    return false;
                                }
                            }

                        }
                        catch (Exception ex)
                        {
                            // Logs the exception and rejects the entry.
                            Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                            UltilEffect.f_Notify("Lỗi load thông tin thu tiền FoxPay", false);
                            return false;
                        }
                        #endregion
                    }

                    // Reaching this point means every card check for the selected type passed.
                    break;
                #region "Tính hợp lệ khi nhập chuyển khoản"


                // Transfer branch. An account number and an account name are always required. The
                // amount rules depend on whether checkCKtruoc selects a prior transfer.
                case '2':

                    if (txtAccountNum.Text.Trim().Equals(""))
                    {
                        UltilEffect.f_Notify("Phải nhập số tài khoản", false);
                        txtAccountNum.Focus();
                        return false;
                    }

                    if (txtAccountName.Text.Trim().Equals(""))
                    {
                        UltilEffect.f_Notify("Phải nhập tên tài khoản", false);
                        txtAccountName.Focus();
                        return false;
                    }

                    // With no prior transfer selected, only the typed amount is checked: exactly
                    // "0" or a negative parsed value is rejected.
                    if (!checkCKtruoc.Checked)
                    {
                        if (txtPriceTransfer.Text.Equals("0") || (double.Parse(txtPriceTransfer.Text)) < 0)
                        {
                            UltilEffect.f_Notify("Phải nhập số tiền chuyển khoản và > 0", false);
                            txtPriceTransfer.Focus();
                            return false;
                        }
                    }
                    else
                    {
                        // In prior-transfer mode a row must be chosen in cb_CKtruoc. Its Moneys
                        // column supplies the amount, and txtPriceTransfer is not read.
                        if (cb_CKtruoc.EditValue == null)
                        {
                            UltilEffect.f_Notify("Vui lòng chọn TK chuyển khoản trước", false);
                            return false;
                        }

                        // Parses the Moneys value as a double. A null column value would throw
                        // here, because this code has no try.
                        double v_PriceTransfers = double.Parse(cb_CKtruoc.GetColumnValue("Moneys").ToString());
                        // kiểm tra tổng số tiền CK thao TK NH
                        double v_TotalBankTrans_Nh = 0;
                        double v_TotalBankTrans_byBank = 0;

                        // Adds the new prior-transfer amount to the existing CardType "2" lines.
                        // Example: 70,000,000 already entered plus 40,000,000 gives 110,000,000,
                        // which is over the limit and rejected unless the shop code is one of the
                        // two exempt codes.
                        foreach (DTO_SalePaymentInfomation v_Obj in g_ListSalePaymentInfo.Where(T => T.CardType.Equals("2")))
                        {
                            v_TotalBankTrans_byBank += v_Obj.TransferPrice;
                        }
                        v_TotalBankTrans_byBank += v_PriceTransfers;
                        if(v_TotalBankTrans_byBank > 100000000 && (DataUserLogin.s_ShopCode != "30899" && DataUserLogin.s_ShopCode != "30299"))
                        {
                            UltilEffect.f_Notify("Số tiền chuyển khoản trước không được quá 100 triệu đồng.", false);
                            return false;
                            
                        }

                        // kiểm tra tổng số tiền CK thao TK NH KBank
                        foreach (DTO_SalePaymentInfomation v_Obj in g_ListSalePaymentInfo.Where(T => T.CardType.Equals("3")))
                        {
                            v_TotalBankTrans_Nh += v_Obj.TransferPrice;
                        }
                        v_TotalBankTrans_Nh += v_PriceTransfers;
                        if (v_TotalBankTrans_Nh > 40000000 && (DataUserLogin.s_ShopCode != "30899" && DataUserLogin.s_ShopCode != "30299"))
                        {
                            UltilEffect.f_Notify("Số tiền chuyển khoản trước không được quá 40 triệu đồng.", false);
                            return false;
                        }

                        // Allows up to 1,000 over the open amount. Example: with g_AllowPrice
                        // 5,000,000, a transfer of 5,000,800 passes and 5,001,001 is rejected.
                        if (v_PriceTransfers > g_AllowPrice+1000)
                        {
                            UltilEffect.f_Notify("Số tiền không được lớn hơn tổng giá trị đơn hàng", false);
                            return false;
                        }
                    }
                    #endregion
                    // A transfer that passes all checks ends here and returns true.
                    break;


                #region "Tính hợp lệ khi nhập voucher"

                // Voucher branch. Either a voucher code or an xu value is enough to continue.
                case '3':

                    // Both fields empty after trimming is the only case rejected at this step.
                    if (txtVoucherCode.Text.Trim().Equals("") && txtXU.Text.Trim().Equals(""))
                    {
                        UltilEffect.f_Notify("Phải nhập mã Voucher", false);
                        txtVoucherCode.Focus();
                        return false;
                    }

                    // The duplicate test applies only when the xu field is empty. It compares the
                    // trimmed voucher code against CardNumber of every entered line, whatever its
                    // type.
                    if (txtXU.Text.Trim().Equals(""))
                    {
                        if (g_ListSalePaymentInfo.Any(T => T.CardNumber.Equals(txtVoucherCode.Text.Trim())))
                        {
                            UltilEffect.f_Notify("Voucher này đã được nhập", false);
                            txtVoucherCode.Text = "";
                            txtVoucherCode.Focus();
                            return false;
                        }
                    }


                    // With 40 CardType "5" lines already entered, the count 40 exceeds 39, so a
                    // 41st is refused. This count is taken for every voucher or xu entry.
                    if (g_ListSalePaymentInfo.Where(T => T.CardType.Equals("5")).Count() > 39)
                    {
                        UltilEffect.f_Notify("Chỉ được nhập 40 voucher Utop trên 1 đơn hàng.", false);
                        txtVoucherCode.Text = "";
                        txtVoucherCode.Focus();
                        return false;
                    }

                    // A voucher or xu entry that passes these checks leads to return true.
                    break;
                    #endregion
            }
            // True is returned only when no check failed and no wallet path imported a stored QR
            // payment itself.
            return true;
        }

        #endregion  
    }
}
