/*
 * Finishes a sales order opened on this form once the POS039 payment form hands control back. It
 * first runs two blocking checks. It then turns the form's shared lists into split, deposit and
 * payment tables, checks every kind of voucher against its remote service and then consumes them.
 * Everything is submitted in one WCF_Split_SO call. When the call succeeds, the returned document
 * entries and invoice numbers are written into POS039's shared table and array, electronic
 * invoices are issued where the print type calls for it, and a chain of follow-up steps runs:
 * warranty contracts, ticket updates, deposit completion, supplier returns, points accrual and
 * issued-voucher reporting. Orders whose g_DocStatus is already "F" skip all of this and go
 * straight to reloading the form. Any blocking failure returns false, and exceptions that reach
 * the outer handler are logged and also become false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using Newtonsoft.Json;
using POSClient.Class;
using POSClient.Form;
using POSClient.Class.API_Ecom;
using POSClient.Class.Akachain;
using POSClient.Class.HDDT;
using POSClient.Class.Logs;
namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns true only after the order is finished, or was already finished, and the form has
        /// been reloaded through f_SetForm_FromPOS007. a_form039 is kept in g_FormPOS039 so that
        /// later steps can fill its bill table and split array. a_PaymentType is passed unchanged
        /// to WCF_Split_SO. a_InCoSerial is sent to WCF_Split_SO as "Y" or "N".
        /// </summary>
        public bool f_FormShow_FromPOS039(POS039 a_form039, string a_PaymentType, bool a_InCoSerial)
        {
            // One try wraps every step, including the remote calls. Any exception not handled by
            // an inner block is caught at the end, where it is notified, logged locally and in the
            // database, and turned into a false return. This can happen after some vouchers were
            // used or after the split was saved.
            try
            {

                #region Validate Cập nhật trạng thái bộ IoT
                // Runs first, so a failed IoT-status validation stops the method before any table
                // is built or any service is called.
                if (!f_Validate_Finish_SO_2())
                {
                    return false;
                }
                #endregion

                #region Nhắc thu phí thuê máy
                // Rental-fee check; a false result ends the method before any shared field is
                // touched.
                if (!f_check_phithuemay())
                {
                    return false;
                }
                #endregion

                // gán lại để dùng biến form039 xuống các hàm
                g_FormPOS039 = a_form039;

                //khởi tạo lại mảng
                string[] l_DocEntrySplited = new string[g_ListSplitSOTooLong.Count];

                // Becomes "D" only for a document with type "05" and status "O"; every other order
                // is sent as "F". The split service receives this value, and after a successful
                // split it is copied into g_DocStatus, so the deposit-completion step and the
                // points step below see the new status rather than the one the order started with.
                string lo_DocStatus = "F";  // F: hoàn tất
                if (g_DocType.Equals("05") && g_DocStatus.Equals("O"))
                    lo_DocStatus = "D";
                //Bỏ dòng nhập tay không có mặt hàng chi tiết
                if (string.IsNullOrEmpty(g_ListSODetail[g_ListSODetail.Count - 1].ItemCode) || string.IsNullOrEmpty(g_ListSODetail[g_ListSODetail.Count - 1].ItemName))
                {
                    // Only the last detail line is checked, and at most one line is removed: a
                    // trailing row with no ItemCode or no ItemName is dropped before totals are
                    // summed. An empty g_ListSODetail makes the index -1, which throws and is
                    // caught by the outer handler.
                    g_ListSODetail.RemoveAt(g_ListSODetail.Count - 1);
                }

                //Param giao dịch
                int _empID;
                DateTime _PostingDate = DateTime.Now;

                // The whole finishing block is skipped when the order is already "F"; such an
                // order only reloads the form and returns true.
                if (!g_DocStatus.Equals("F"))
                {
                    #region Lấy danh sách voucher đã dùng
                    // Comma-separated VoucherNum values of the promotion vouchers whose
                    // VoucherType matches the fixed code. For example, vouchers "A1" then "B2"
                    // give "A1,B2". It stays empty when none match and is passed to WCF_Split_SO
                    // as the used-voucher list.
                    string VoucherUserd = "";
                    // Only g_listVoucher_Promotion entries with this exact VoucherType are
                    // collected; other promotion vouchers are not sent in this string.
                    foreach (DTO_ListVoucher item in g_listVoucher_Promotion.Where(v => v.VoucherType == "JHAI097E8"))
                    {
                        if (string.IsNullOrEmpty(VoucherUserd))
                        {
                            VoucherUserd = item.VoucherNum;
                        }
                        else
                        {
                            VoucherUserd = VoucherUserd + "," + item.VoucherNum;
                        }
                    }
                    #endregion

                    #region Tạo bảng temp split đơn
                    // One row per split order, plus an optional promotion row. Rows are added
                    // positionally, so the column order here must match the value order in every
                    // Rows.Add call below. Only SplitGroup is typed; the rest hold values as
                    // given.
                    DataTable dt_Split = new DataTable("Split");
                    dt_Split.Columns.Add("STT");
                    dt_Split.Columns.Add("LineList");
                    dt_Split.Columns.Add("NuBill");
                    dt_Split.Columns.Add("SyBill");
                    dt_Split.Columns.Add("SplitPromotion");
                    dt_Split.Columns.Add("Price");
                    dt_Split.Columns.Add("TaxPrice");
                    dt_Split.Columns.Add("SplitGroup", typeof(string));
                    #endregion

                    bool isFirstSplitted = true;
                    // Indexes l_DocEntrySplited and g_ListInputInv_Done together, so
                    // g_ListInputInv_Done needs at least as many entries as g_ListSplitSOTooLong
                    // has groups, otherwise the indexer throws and the outer handler returns
                    // false.
                    int indexInvNum = 0; // Lấy số hóa đơn GTGT cho mỗi SO tách
                    //Điền thông tin đơn vào table
                    foreach (BindingList<DTO_SaleOrderDetail> item in g_ListSplitSOTooLong)
                    {
                        // Placeholder numbers "1", "2", … fill the array until the split service
                        // returns real DocEntry values, which replace them one by one after a
                        // successful call.
                        l_DocEntrySplited[indexInvNum] = (indexInvNum + 1).ToString();
                        // Per-split running totals; they restart at zero for each group of lines.
                        Double l_TaxPrice = 0, l_PriceAfterTax = 0;
                        string _Cart = "";
                        string _SplitGroup = "";
                        foreach (DTO_SaleOrderDetail lst in item)
                        {
                            DTO_SaleOrderDetail dto = lst;
                            if (string.IsNullOrEmpty(_Cart))
                            {
                                _Cart = dto.LineID.ToString();
                            }
                            else
                            {
                                _Cart = _Cart + "," + dto.LineID;
                            }
                            //Tạo chuỗi _Split
                            if (!_SplitGroup.Contains(dto.SplitGroup))
                                _SplitGroup = dto.SplitGroup;

                            // l_TaxPrice sums TaxPrice, while l_PriceAfterTax sums TotalPrice
                            // minus TaxPrice. A line with total 110 and tax 10 adds 10 and 100.
                            l_TaxPrice += dto.TaxPrice;
                            l_PriceAfterTax += dto.TotalPrice - dto.TaxPrice;
                        }
                        // Values are positional and follow the column order above. Invoice number
                        // and symbol come from g_ListInputInv_Done at the same index as the split.
                        // Amounts go through ToString and then replace "," with ".", so a culture
                        // that prints 1234,5 still sends "1234.5". SplitPromotion is "0" for
                        // regular splits.
                        dt_Split.Rows.Add(
                            indexInvNum + 1,                                //1: STT
                            _Cart,                                          //2:LineList
                            g_ListInputInv_Done[indexInvNum].InvoiceNum,    //3:NuBill
                            g_ListInputInv_Done[indexInvNum].InvoiceSymbol, //4:SyBill
                            "0",                                            //5:SplitPromotion
                            l_PriceAfterTax.ToString().Replace(",", "."),   //6:Price
                            l_TaxPrice.ToString().Replace(",", "."),        //7:TaxPrice
                            _SplitGroup);                                   //8:SplitGroup

                        // Moves both the split placeholder slot and the invoice-entry slot on to
                        // the next group.
                        indexInvNum++;
                    }
                    #region tạo bảng tiền cọc
                    // Deposit amounts per split, filled only when the order meets the "05" and "O"
                    // condition; other orders fall through to a single zero row.
                    DataTable dt_DepositPrice = new DataTable("DepositPrice");
                    dt_DepositPrice.Columns.Add("DocEntry");
                    dt_DepositPrice.Columns.Add("DepositPrice");

                    //nếu không phải là đơn hàng báo giá
                    if (!g_DocType.Equals("05") || !g_DocStatus.Equals("O"))
                    {
                        string List_PromotionDeptCart = "";
                        foreach (DTO_SaleOrderDetail item in g_ListSODetail_Promotion)
                        {
                            DTO_SaleOrderDetail dto = item as DTO_SaleOrderDetail;
                            if (string.IsNullOrEmpty(List_PromotionDeptCart))
                            {
                                List_PromotionDeptCart = dto.LineID.ToString();
                            }
                            else
                            {
                                List_PromotionDeptCart = List_PromotionDeptCart + "," + dto.LineID;
                            }
                        }
                        //Add chuỗi hàng khuyến mại
                        if (!string.IsNullOrEmpty(List_PromotionDeptCart))
                        {
                            // The promotion row is appended after the split rows with STT equal to
                            // the row count plus one. It reuses the first invoice number and
                            // symbol, so g_ListInputInv_Done must be non-empty. It gets
                            // SplitPromotion "1" and zero amounts. Only seven values are given for
                            // eight columns, so SplitGroup is left as DBNull. Rows flagged "1"
                            // come back from the service and are printed separately.
                            dt_Split.Rows.Add(
                                        dt_Split.Rows.Count + 1,             //1: STT
                                        List_PromotionDeptCart,              //2: LineList
                                        g_ListInputInv_Done[0].InvoiceNum,   //3: NuBill
                                        g_ListInputInv_Done[0].InvoiceSymbol,//4: SyBill
                                        "1",                                 //5: SplitPromotion
                                        "0",                                 //6: Price  
                                        "0");                                //7: TaxPrice
                        }
                    }
                    else
                    {
                        // One deposit row per split placeholder, keyed by the placeholder number.
                        // l_DocEntrySplited still holds "1", "2", … at this point.
                        for (int i = 0; i < (l_DocEntrySplited).Count(); i++)
                        {
                            // g_DepositPrice is reset and summed again on every pass, so every
                            // split row receives the same total. That total is also passed to
                            // WCF_Split_SO as the form-level deposit. For example, payments with
                            // no SalePaymentCode of cash 500 and transfer 300 give 800 per row.
                            g_DepositPrice = 0;
                            //add đơn giá tiền mua trước
                            foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo.Where(nv => String.IsNullOrEmpty(nv.SalePaymentCode)))
                            {
                                DTO_SalePaymentInfomation dto = item;
                                g_DepositPrice += dto.Cash + dto.CardPrice + dto.TransferPrice + dto.VoucherPrice;
                            }
                            dt_DepositPrice.Rows.Add(l_DocEntrySplited[i], g_DepositPrice.ToString().Replace(",", "."));
                        }
                    }
                    // Guarantees the service always receives at least one deposit row; regular
                    // orders send a single "0","0" row.
                    if (dt_DepositPrice.Rows.Count < 1)
                    {
                        dt_DepositPrice.Rows.Add("0", "0");
                    }
                    #endregion

                    #region Tạo bảng thông tin thanh toán
                    // Mirrors every payment line; only SalePaymentCode is typed as int, so the
                    // empty-code case has to be converted before the row is added.
                    DataTable dt_PayInfo = new DataTable("PayInfo");
                    dt_PayInfo.Columns.Add("DocEntry");
                    dt_PayInfo.Columns.Add("Cash");
                    dt_PayInfo.Columns.Add("CardType");
                    dt_PayInfo.Columns.Add("CardNum");
                    dt_PayInfo.Columns.Add("CardName");
                    dt_PayInfo.Columns.Add("CtlKcode");
                    dt_PayInfo.Columns.Add("CtlkName");
                    dt_PayInfo.Columns.Add("BankCard");
                    dt_PayInfo.Columns.Add("CardPrice");
                    dt_PayInfo.Columns.Add("AccountNum");
                    dt_PayInfo.Columns.Add("AccountName");
                    dt_PayInfo.Columns.Add("BankTransfer");
                    dt_PayInfo.Columns.Add("TransferPrice");
                    dt_PayInfo.Columns.Add("VoucherCode");
                    dt_PayInfo.Columns.Add("VoucherName");
                    dt_PayInfo.Columns.Add("VoucherPrice");
                    dt_PayInfo.Columns.Add("IsAutoCard");
                    dt_PayInfo.Columns.Add("IDCK");
                    dt_PayInfo.Columns.Add("SalePaymentCode", typeof(int));
                    // Every entry of g_ListSalePaymentInfo becomes one row. An empty
                    // SalePaymentCode is sent as 0, and any other value must parse as an int or
                    // Convert.ToInt32 throws into the outer handler. lID_CKtruoc fills the IDCK
                    // column.
                    foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo)
                    {
                        DTO_SalePaymentInfomation dto = item;
                        dt_PayInfo.Rows.Add(dto.DocEntry, dto.Cash, dto.CardType, dto.CardNum, dto.CardName, dto.CtlKcode,
                            dto.CtlkName, dto.BankCard, dto.CardPrice, dto.AccountNum, dto.AccountName, dto.BankTransfer,
                            dto.TransferPrice, dto.VoucherCode, dto.VoucherName, dto.VoucherPrice, dto.IsAutoCard, dto.lID_CKtruoc, string.IsNullOrEmpty(dto.SalePaymentCode) ? 0 : Convert.ToInt32(dto.SalePaymentCode));
                    }
                    #endregion

                    #region lấy nội dung chiết khấu của từng phương thức thanh toán
                    // Prior-discount text collected from the payments; it is appended to the
                    // remark sent to the service and, after success, to the remark textbox.
                    string FinanceCKTruocRemark = "";
                    // The lookup procedure is called only when at least one payment carries a
                    // prior-discount ID above zero.
                    if (g_ListSalePaymentInfo.Any(x => x.lID_CKtruoc > 0))
                    {
                        // Parameter rows are name/value pairs that are serialized to JSON and run
                        // as the named stored procedure by WCF_AIO_ToDataTable. The JSON result is
                        // deserialized back into a DataTable.
                        DataTable dtCKTruoc = new ServiceAll().DataParameter();
                        dtCKTruoc.Rows.Add("@shopcode", POSClient.Class.DataUserLogin.s_ShopCode);
                        dtCKTruoc.Rows.Add("@createby", POSClient.Class.DataUserLogin.s_Username);
                        dtCKTruoc.Rows.Add("@docentry", g_DocEntry);

                        //lấy danh sách content nếu có
                        string dsChietKhauTruoc =
                            Commond.g_Client.WCF_AIO_ToDataTable("sp_load_danhsachCKtruoc", JsonConvert.SerializeObject(dtCKTruoc));
                        DataTable dtListCKTruoc =
                            JsonConvert.DeserializeObject<DataTable>(dsChietKhauTruoc);

                        // Nested scan: for each payment, every returned row whose integer ID
                        // equals that payment's lID_CKtruoc adds its Contents. Payments 4 and 7
                        // matching rows with contents "X" and "Y" give "X, Y". A non-integer ID
                        // makes int.Parse throw into the outer handler.
                        foreach (DTO_SalePaymentInfomation dto in g_ListSalePaymentInfo)
                        {
                            DataRow[] _dr = dtListCKTruoc.Select();
                            for (int i = 0; i < _dr.Length; i++)
                            {
                                if (int.Parse(_dr[i]["ID"].ToString()) == dto.lID_CKtruoc)
                                {
                                    if (String.IsNullOrEmpty(FinanceCKTruocRemark))
                                    {
                                        FinanceCKTruocRemark = _dr[i]["Contents"].ToString();
                                    }
                                    else
                                    {
                                        FinanceCKTruocRemark = FinanceCKTruocRemark + ", " + _dr[i]["Contents"].ToString();
                                    }
                                }
                            }
                        }
                        // The " - " separator is added only when both the discount text and the
                        // typed remark are non-empty. Remark "note" with discount "X" becomes
                        // "note - X", and an empty remark receives just "X".
                        if (!string.IsNullOrEmpty(FinanceCKTruocRemark) && !string.IsNullOrEmpty(this.txtRemark.Text))
                        {
                            FinanceCKTruocRemark = " - " + FinanceCKTruocRemark;
                        }
                    }
                    #endregion

                    #region Lấy tổng giá tiền đặt cọc
                    // Totals passed to WCF_Split_SO: the deposit sum plus tax and pre-tax sums
                    // over the detail lines.
                    Double _totalDepositPrice = 0, _TaxPrice = 0, _PriceAfterTax = 0;
                    List<DTO_SalePaymentInfomation> _DepositPrice;
                    // The deposit is taken from payments without a SalePaymentCode, the same set
                    // the deposit table uses and the same set the voucher steps below restrict
                    // themselves to.
                    _DepositPrice = g_ListSalePaymentInfo.Where(nv => String.IsNullOrEmpty(nv.SalePaymentCode)).ToList();
                    foreach (DTO_SalePaymentInfomation item in _DepositPrice)
                    {
                        DTO_SalePaymentInfomation dto = item;
                        _totalDepositPrice += dto.Cash + dto.CardPrice + dto.TransferPrice + dto.VoucherPrice;
                    }
                    //Tinh tổng thuế PriceAfterTax, PriceBeforeTax
                    if (g_ListSODetailTemp.Count > 0)
                    {
                        // g_ListSODetailTemp takes precedence whenever it has any lines;
                        // g_ListSODetail is summed only when the temp list is empty. Both use
                        // TotalPrice minus TaxPrice for the pre-tax part.
                        for (int i = 0; i < g_ListSODetailTemp.Count; i++)
                        {
                            _TaxPrice += g_ListSODetailTemp[i].TaxPrice;
                            _PriceAfterTax += g_ListSODetailTemp[i].TotalPrice - g_ListSODetailTemp[i].TaxPrice;
                        }
                    }
                    else
                    {
                        for (int i = 0; i < g_ListSODetail.Count; i++)
                        {
                            _TaxPrice += g_ListSODetail[i].TaxPrice;
                            _PriceAfterTax += g_ListSODetail[i].TotalPrice - g_ListSODetail[i].TaxPrice;
                        }
                    }
                    #endregion
                    #region => Tạo vé ưu đãi

                    // First voucher check. The loop covers every payment with a voucher code and
                    // no SalePaymentCode, so already-recorded payments are not checked again. All
                    // checks finish before any voucher is used, so a rejection here consumes
                    // nothing.
                    if (g_ListSalePaymentInfo.Any(x => x.VoucherCode.Length > 0))
                    {
                        //Lần lượt check voucher
                        foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo.Where(x => x.VoucherCode.Length > 0 && string.IsNullOrEmpty(x.SalePaymentCode)))
                        {
                            DTO_SalePaymentInfomation _Voucher = item;
                            // Blocks the calling thread for 9 ms before each check request.
                            Thread.Sleep(9);

                            // Token
                            string token = "";
                            // The check request carries the voucher code and the PIN held in the
                            // login data.
                            RequestCheck_VCGotit requestCheck = new RequestCheck_VCGotit()
                            {
                                code = _Voucher.VoucherCode,
                                pin = POSClient.Class.DataUserLogin.s_Pin_GoTit
                            };
                            var jsonSerializer = JsonConvert.SerializeObject(requestCheck);
                            Dictionary<string, string> parameters = new Dictionary<string, string>();
                            parameters.Add("Content-Type", "application/json");
                            // The raw response is logged with f_log_API before parsing, so a
                            // malformed reply still leaves a request and response record.
                            string jsonReponse = Commond.g_Client.WCF_CallAPI("http://voucher-gateway.example:5012/api/Gotit/Check-voucher", parameters, jsonSerializer);
                            f_log_API(g_DocEntry, "http://voucher-gateway.example:5012/api/Gotit/Check-voucher", jsonSerializer, jsonReponse);
                            try
                            {

                                // error_code "00" or "02" counts as a pass and is logged as a
                                // success together with the product value; any other code stops
                                // the finish.
                                ReponseCheck_VCGotit Response_Check = JsonConvert.DeserializeObject<ReponseCheck_VCGotit>(jsonReponse);
                                if (Response_Check.error_code.Equals("00") || Response_Check.error_code.Equals("02"))
                                {
                                    //Lưu log kiểm tra voucher
                                    f_LogBook_Voucher_Gotit(_Voucher.VoucherCode, g_DocEntry, STATUS_SUCCESS, TYPE_CHECK, Response_Check.products.value, Response_Check.message);
                                }
                                else
                                {
                                    // A rejection shows the service message, logs a failed check
                                    // with the returned value, writes the raw response to the
                                    // local log, and returns false.
                                    UltilEffect.f_Notify("Lỗi: " + Response_Check.message, false);
                                    //Lưu log kiểm tra voucher
                                    f_LogBook_Voucher_Gotit(_Voucher.VoucherCode, g_DocEntry, STATUS_FAIL, TYPE_CHECK, Response_Check.products.value, Response_Check.message);
                                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", jsonReponse);
                                    return false;
                                }
                            }
                            catch (Exception ex)
                            {
                                // Reached when the response cannot be deserialized or a field such
                                // as products is null. The user is not notified when the raw text
                                // contains "valid", which also matches "invalid". The failure is
                                // still logged with value 0 and the exception message, and the
                                // method returns false.
                                if (!jsonReponse.Contains("valid"))
                                {
                                    UltilEffect.f_Notify("Đã xãy ra lỗi trong quá trình check voucher", false);
                                }
                                f_LogBook_Voucher_Gotit(_Voucher.VoucherCode, g_DocEntry, STATUS_FAIL, TYPE_CHECK, 0, jsonReponse);
                                f_log_API(g_DocEntry, "http://voucher-gateway.example:5012/api/Gotit/Check-voucher", jsonSerializer, ex.Message);
                                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", jsonReponse);
                                return false;
                            }
                        }
                    }
                    #endregion

                    #region => Check voucher urbox
                    // Checks the payments that carry a rewards uuid, using action "check". The
                    // reply must be a DataSet with at least two tables, and row 0 of the first
                    // table must have a "done" column equal to "1". The different messages, "- 1",
                    // "- 2" and "no result", tell which shape check failed, and each one returns
                    // false.
                    if (g_ListSalePaymentInfo.Any(x => x.VoucherCode.Length > 0 && !string.IsNullOrEmpty(x.urbox_rewards_uuid) && string.IsNullOrEmpty(x.SalePaymentCode)))
                    {
                        foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo.Where(x => x.VoucherCode.Length > 0 && !string.IsNullOrEmpty(x.urbox_rewards_uuid) && string.IsNullOrEmpty(x.SalePaymentCode)))
                        {
                            DTO_SalePaymentInfomation _Voucher = item;
                            // Blocks 50 ms before each coupon check request.
                            Thread.Sleep(50);

                            DataSet ds = Commond.g_Client.WCF_Urbox_Check_Request(DataUserLogin.s_SQLConnectionString,
                                                                                POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                                                "check",
                                                                                _Voucher.VoucherCode,
                                                                                g_DocEntry,
                                                                                POSClient.Class.DataUserLogin.s_Username);
                            if (ds != null && ds.Tables.Count >= 2)
                            {
                                DataTable dtResult = ds.Tables[0];
                                DataTable dtMessage = ds.Tables[1];

                                if (dtResult != null && dtResult.Rows.Count > 0)
                                {
                                    if (dtResult.Columns.Contains("done"))
                                    {
                                        // A "done" value other than "1" shows the service's
                                        // msg_text with the coupon code and aborts.
                                        if (!dtResult.Rows[0]["done"].ToString().Equals("1"))
                                        {
                                            UltilEffect.f_Notify(dtResult.Rows[0]["msg_text"].ToString() + ", Coupon: " + _Voucher.VoucherCode, false);
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify("Dịch vụ Urbox trả về dữ liệu không đúng format (no result)", false);
                                        return false;
                                    }
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Lỗi khi gọi dịch vụ Urbox - 1", false);
                                    return false;
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Lỗi khi gọi dịch vụ Urbox - 2", false);
                                return false;
                            }
                        }
                    }
                    #endregion

                    #region => Check chiết khấu trừ tiền mặt
                    // Checks the payments flagged IsVoucherUtop one code at a time. The reply
                    // table needs both "result" and "message" columns. Result "200" passes only
                    // when "status" is "R"; any other status is reported as already used. A result
                    // other than "200" shows the service message. Each of these cases returns
                    // false.
                    if (g_ListSalePaymentInfo.Any(x => x.VoucherCode.Length > 0 && x.IsVoucherUtop == true && string.IsNullOrEmpty(x.SalePaymentCode)))
                    {
                        foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo.Where(x => x.VoucherCode.Length > 0 && x.IsVoucherUtop == true && string.IsNullOrEmpty(x.SalePaymentCode)))
                        {
                            DTO_SalePaymentInfomation _Voucher = item;
                            // Sends the order's DocEntry, the user name and this single voucher
                            // code.
                            DataTable dt_Check = POSClient.Class.Commond.g_Client.WCF_Utop_Check_Request(DataUserLogin.s_SQLConnectionString,
                                                                                POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                                                g_DocEntry,
                                                                                POSClient.Class.DataUserLogin.s_Username,
                                                                                _Voucher.VoucherCode);
                            if (dt_Check != null && dt_Check.Rows.Count > 0)
                            {
                                if (dt_Check.Columns.Contains("result") && dt_Check.Columns.Contains("message"))
                                {
                                    if (dt_Check.Rows[0]["result"].ToString().Equals("200"))
                                    {
                                        if (!dt_Check.Rows[0]["status"].ToString().Equals("R"))
                                        {
                                            UltilEffect.f_Notify("Voucher này đã được sử dụng, Voucher: " + _Voucher.VoucherCode, false);
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify(dt_Check.Rows[0]["message"].ToString() + ", Voucher: " + _Voucher.VoucherCode, false);
                                        return false;
                                    }
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Dịch vụ Utop trả về dữ liệu không đúng format (no result)", false);
                                    return false;
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Lỗi khi gọi dịch vụ Utop - 1", false);
                                return false;
                            }
                        }
                    }
                    #endregion
                    #region => Use voucher

                    // The use step covers payments with a voucher code, no rewards uuid and no
                    // SalePaymentCode, so flagged cash-discount vouchers are sent here as well.
                    // Coupons with a uuid are consumed in the next region instead.
                    if (g_ListSalePaymentInfo.Any(x => x.VoucherCode.Length > 0 && string.IsNullOrEmpty(x.urbox_rewards_uuid) && string.IsNullOrEmpty(x.SalePaymentCode)))
                    {

                        //Lần lượt use voucher
                        foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo.Where(x => x.VoucherCode.Length > 0 && string.IsNullOrEmpty(x.urbox_rewards_uuid) && string.IsNullOrEmpty(x.SalePaymentCode)))
                        {
                            DTO_SalePaymentInfomation _Voucher = item;
                            // Blocks 9 ms before each use request.
                            Thread.Sleep(9);
                            // Token
                            string token = "";
                            // Same body as the check plus bill_number set to the order's DocEntry,
                            // so the voucher use is tied to this order.
                            RequestUse_VCGotit requestCheck = new RequestUse_VCGotit()
                            {
                                code = _Voucher.VoucherCode,
                                pin = POSClient.Class.DataUserLogin.s_Pin_GoTit,
                                bill_number = g_DocEntry
                            };
                            var jsonSerializer = JsonConvert.SerializeObject(requestCheck);
                            Dictionary<string, string> parameters = new Dictionary<string, string>();
                            parameters.Add("Content-Type", "application/json");
                            string jsonReponse = Commond.g_Client.WCF_CallAPI("http://voucher-gateway.example:5012/api/Gotit/Use-voucher", parameters, jsonSerializer);

                            f_log_API(g_DocEntry, "http://voucher-gateway.example:5012/api/Gotit/Use-voucher", jsonSerializer, jsonReponse);
                            try
                            {

                                ReponseUse_VCGotit Response_Use = JsonConvert.DeserializeObject<ReponseUse_VCGotit>(jsonReponse);
                                // Only the success flag decides the outcome; a true value logs a
                                // successful use with the product value.
                                if (Response_Use.success)
                                {
                                    //Lưu log kiểm tra voucher
                                    f_LogBook_Voucher_Gotit(_Voucher.VoucherCode, g_DocEntry, STATUS_SUCCESS, TYPE_USE, Response_Use.products.value, Response_Use.message);
                                }
                                else
                                {
                                    // A false success flag shows the message, logs a failed use,
                                    // writes the raw response locally and returns false; earlier
                                    // vouchers in this loop stay used.
                                    UltilEffect.f_Notify("Lỗi: " + Response_Use.message, false);
                                    //Lưu log kiểm tra voucher
                                    f_LogBook_Voucher_Gotit(_Voucher.VoucherCode, g_DocEntry, STATUS_FAIL, TYPE_USE, Response_Use.products.value, Response_Use.message);
                                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", jsonReponse);
                                    return false;
                                }
                            }
                            catch (Exception ex)
                            {
                                // Same pattern as the check's handler: no notification when the
                                // text contains "valid", failure logged with value 0, and the
                                // method returns false.
                                if (!jsonReponse.Contains("valid"))
                                {
                                    UltilEffect.f_Notify("Đã xãy ra lỗi trong quá trình hoàn tất voucher.", false);
                                }
                                f_LogBook_Voucher_Gotit(_Voucher.VoucherCode, g_DocEntry, STATUS_FAIL, TYPE_USE, 0, jsonReponse);
                                f_log_API(g_DocEntry, "http://voucher-gateway.example:5012/api/Gotit/Use-voucher", jsonSerializer, ex.Message);
                                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", jsonReponse);
                                return false;
                            }
                        }
                    }
                    #endregion

                    #region => Use voucher urbox
                    // Consumes the coupons that carry a rewards uuid, using action "active".
                    // _voucherResult is declared once for all coupons in this loop.
                    if (g_ListSalePaymentInfo.Any(x => x.VoucherCode.Length > 0 && !string.IsNullOrEmpty(x.urbox_rewards_uuid) && string.IsNullOrEmpty(x.SalePaymentCode)))
                    {
                        bool _voucherResult = false;

                        foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo.Where(x => x.VoucherCode.Length > 0 && !string.IsNullOrEmpty(x.urbox_rewards_uuid) && string.IsNullOrEmpty(x.SalePaymentCode)))
                        {
                            DTO_SalePaymentInfomation _Voucher = item;
                            // Blocks 50 ms before the attempts for each coupon.
                            Thread.Sleep(50);

                            // Up to three attempts per coupon. A "done" value of "1" sets
                            // _voucherResult and breaks out of the attempt loop.
                            for (int i = 0; i < 3; i++)
                            {
                                try
                                {
                                    DataSet ds = Commond.g_Client.WCF_Urbox_Use_Request(DataUserLogin.s_SQLConnectionString,
                                                                  POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                                  "active",
                                                                  _Voucher.VoucherCode,
                                                                  g_DocEntry,
                                                                  POSClient.Class.DataUserLogin.s_Username);

                                    if (ds != null && ds.Tables.Count >= 2)
                                    {
                                        DataTable dtResult = ds.Tables[0];
                                        DataTable dtMessage = ds.Tables[1];

                                        if (dtResult != null && dtResult.Rows.Count > 0)
                                        {
                                            if (dtResult.Columns.Contains("done"))
                                            {
                                                if (dtResult.Rows[0]["done"].ToString().Equals("1"))
                                                {
                                                    _voucherResult = true;
                                                    break;
                                                }
                                                else
                                                {
                                                    UltilEffect.f_Notify(dtResult.Rows[0]["msg_text"].ToString() + " Coupon: " + _Voucher.VoucherCode, false);
                                                }
                                            }
                                            else
                                            {
                                                UltilEffect.f_Notify("Dịch vụ Urbox trả về dữ liệu không đúng format (no result) Coupon: " + _Voucher.VoucherCode, false);
                                            }
                                        }
                                        else
                                        {
                                            UltilEffect.f_Notify("Lỗi khi gọi dịch vụ Urbox - 1 Coupon: " + _Voucher.VoucherCode, false);
                                        }
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify("Lỗi khi gọi dịch vụ Urbox - 2 Coupon: " + _Voucher.VoucherCode, false);
                                    }

                                    // Returns false while _voucherResult is still false after an
                                    // attempt's response has been handled.
                                    if (_voucherResult == false)
                                    {
                                        return false;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // On an exception the user is notified, the error and its line
                                    // are written locally, and a request and response record is
                                    // stored through sp_Log_JsonAPI before the _voucherResult
                                    // test.
                                    UltilEffect.f_Notify("Lỗi khi gọi dịch vụ Urbox - Catch Coupon: " + _Voucher.VoucherCode, false);
                                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");

                                    DataTable dt = new ServiceAll().DataParameter();
                                    dt.Rows.Add("@Domain", "https://api.urbox.vn/2.0/coupon/");
                                    dt.Rows.Add("@Request", "active-" + g_DocEntry + "-" + _Voucher.VoucherCode + " - " + this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                                    dt.Rows.Add("@Response", "Lỗi khi gọi dịch vụ Urbox - Catch Coupon: " + _Voucher.VoucherCode);
                                    string value = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_JsonAPI", JsonConvert.SerializeObject(dt));
                                    if (_voucherResult == false)
                                    {
                                        return false;
                                    }
                                }
                            }

                        }
                    }
                    #endregion

                    #region => Use chiết khấu trừ tiền mặt
                    // Redeems every flagged cash-discount voucher in one request. The codes are
                    // joined with commas, for example "V1,V2". Only result "200" sets success; a
                    // missing table, missing columns or another result notifies the user and
                    // returns false.
                    if (g_ListSalePaymentInfo.Any(x => x.VoucherCode.Length > 0 && x.IsVoucherUtop == true && string.IsNullOrEmpty(x.SalePaymentCode)))
                    {
                        bool _voucherResult = false;
                        string VoucherUseAll = "";
                        foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo.Where(x => x.VoucherCode.Length > 0 && x.IsVoucherUtop == true && string.IsNullOrEmpty(x.SalePaymentCode)))
                        {
                            DTO_SalePaymentInfomation _Voucher = item;
                            VoucherUseAll += string.IsNullOrEmpty(VoucherUseAll) ? _Voucher.VoucherCode : "," + _Voucher.VoucherCode;
                        }
                        DataTable dt_Check = POSClient.Class.Commond.g_Client.WCF_Utop_Redeem_Request(DataUserLogin.s_SQLConnectionString,
                                                                            POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                                            g_DocEntry,
                                                                            POSClient.Class.DataUserLogin.s_Username,
                                                                            VoucherUseAll);
                        if (dt_Check != null && dt_Check.Rows.Count > 0)
                        {
                            if (dt_Check.Columns.Contains("result") && dt_Check.Columns.Contains("message"))
                            {
                                if (dt_Check.Rows[0]["result"].ToString().Equals("200"))
                                {
                                    _voucherResult = true;
                                }
                                else
                                {
                                    UltilEffect.f_Notify(dt_Check.Rows[0]["message"].ToString(), false);
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Dịch vụ Utop trả về dữ liệu không đúng format (no result)", false);
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Lỗi khi gọi dịch vụ Utop - 1", false);
                        }

                        if (_voucherResult == false)
                        {
                            return false;
                        }
                    }
                    #endregion

                    #region Kiểm tra đơn hàng Ecom đã được phân công nhân viên
                    // When an e-commerce order number is entered, it is parsed as an int
                    // (non-numeric text throws into the outer handler) and its assigned employee
                    // is looked up. A match overwrites the employee combo and code box, so the
                    // assigned employee is the one sent to WCF_Split_SO. The message built here is
                    // shown only after a successful finish.
                    CResponse_ECom_Nhan_Vien_Phan_Cong _NhanVienPhanCong = new CResponse_ECom_Nhan_Vien_Phan_Cong();
                    string _ThongBaoPhanCong = "";
                    if (txtEcomSONum.Text.Trim() != "")
                    {
                        int _EcomSONum = Convert.ToInt32(txtEcomSONum.Text.Trim());
                        _NhanVienPhanCong = f_API_Kiem_Tra_Don_Hang_Da_Duoc_Phan_Cong(_EcomSONum);
                        if (_NhanVienPhanCong != null)
                        {
                            cboEmployeeName.SelectedValue = _NhanVienPhanCong.employeeCode;
                            txtEmployeeCode.Text = _NhanVienPhanCong.employeeCode;
                            _ThongBaoPhanCong = "Đơn hàng được phân công nhân viên bán hàng " + _NhanVienPhanCong.employeeCode + "-" + _NhanVienPhanCong.employeeName;
                        }
                    }
                    #endregion

                    #region funtion split SO
                    //Tạo temp
                    DataTable lod_header = new ServiceAll().DataParameter();
                    // sp_Split_SO_All_In_One is called with the DocEntry, the deliver-on-behalf
                    // flag, the delivering shop and the assembly-support employee before the main
                    // split call.
                    lod_header.Rows.Add("@DocEntry", g_DocEntry);
                    // The checkbox is sent as "Y" or "N"; an empty combo value is sent as "".
                    lod_header.Rows.Add("@Is_NhoGiaoHo", check_NhoGiaoHo.Checked ? "Y" : "N");
                    lod_header.Rows.Add("@ShopCodeGiaoHo", cb_ShopGiaoHo.EditValue != null ? cb_ShopGiaoHo.EditValue.ToString() : "");
                    lod_header.Rows.Add("@EmpHoTroLapRap", cboEmp_HoTroLapRap.SelectedValue != null ? cboEmp_HoTroLapRap.SelectedValue.ToString() : "");

                    string _json_header = Commond.g_Client.WCF_AIO_ToDataTable("sp_Split_SO_All_In_One", JsonConvert.SerializeObject(lod_header));

                    // WCF_Split_SO saves the split orders, deposits and payments in one call and
                    // returns one row per created order. Its arguments are positional, so their
                    // order must follow the service contract.
                    POSClient.ServiceReference1.ServiceClient service = POSClient.Class.Commond.g_Client;
                    // Notes on the arguments: txtEmployeeCode is passed twice, as are the delivery
                    // date-time string and the remark with its prior-discount text. int.Parse on
                    // txtCardCode throws on empty text. Way and deliverer combos become -1 when
                    // missing or non-numeric. Payment type defaults to 1 and print type to "2".
                    // The customer key is the tax code when present, otherwise the phone. Dates
                    // are built without zero padding, so month 3, day 5 at 9:07:03 gives "…-3-5
                    // 9:7:3". The double totals are converted to decimal through their string
                    // form.
                    DataTable _add = service.WCF_Split_SO(DataUserLogin.s_SQLConnectionString,
                                                         POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                         g_DocEntry,
                                                         g_DocType,
                                                         lo_DocStatus,          // "F", doc_type 13
                                                         dt_Split,
                                                         VoucherUserd,
                                                         dt_DepositPrice,
                                                         dt_PayInfo,
                                                         DataUserLogin.s_ShopCode,
                                                         DataUserLogin.s_CashAccount,
                                                         DataUserLogin.s_Username,
                                                         g_U_ShopSO,
                                                         g_U_DocEntM,
                                                         DataUserLogin.s_ShopName,
                                                         txtEmployeeCode.Text,
                                                         int.Parse(txtCardCode.Text),
                                                         txtCardName.Text,
                                                         txtNuBill.Text,
                                                         txtSymbolBill.Text,
                                                         txtEmployeeCode.Text,
                                                         cboEmployeeName.Text,
                                                         g_DepositPrice,
                                                         cboWayDelivery.SelectedValue != null ? int.TryParse(cboWayDelivery.SelectedValue.ToString(), out _empID) == true ? _empID : -1 : -1,
                                                         cboDeliveryer.SelectedValue != null ? int.TryParse(cboDeliveryer.SelectedValue.ToString(), out _empID) == true ? _empID : -1 : -1,
                                                         cboTransporter.SelectedIndex.Equals(-1) || string.IsNullOrEmpty(cboTransporter.SelectedValue.ToString()) ? "" : cboTransporter.SelectedValue.ToString(),
                                                         dtpDeliveryDate.Value.Year + "-" + dtpDeliveryDate.Value.Month + "-" + dtpDeliveryDate.Value.Day + " " + dtpDeliveryTime.Value.Hour + ":" + dtpDeliveryTime.Value.Minute + ":" + dtpDeliveryTime.Value.Second,
                                                         dtpDeliveryDate.Value.Year + "-" + dtpDeliveryDate.Value.Month + "-" + dtpDeliveryDate.Value.Day + " " + dtpDeliveryTime.Value.Hour + ":" + dtpDeliveryTime.Value.Minute + ":" + dtpDeliveryTime.Value.Second,
                                                         txtRemark.Text + FinanceCKTruocRemark,
                                                         txtReceiverDelivery.Text,
                                                         txtReceiverPhone.Text,
                                                         txtReceiverAddress.Text,
                                                         (cboDepositCompany.EditValue == null || cboDepositCompany.EditValue.ToString().Equals("NULL")) ? "" : cboDepositCompany.EditValue.ToString(), //cboDepositCompany
                                                         txtContractNumber.Text, txtCardCode.Text, txtCardName.Text,
                                                         txtCardCodePoint.Text, txtCardNamePoint.Text,
                                                         txtCodeEx.Text, txtNameEx.Text,
                                                         decimal.Parse(_totalDepositPrice.ToString()), decimal.Parse(_TaxPrice.ToString()), decimal.Parse(_PriceAfterTax.ToString()),
                                                         cboPaymentType.SelectedValue != null ? int.Parse(cboPaymentType.SelectedValue.ToString()) : 1,
                                                         DataUserLogin.s_CompanyCode,
                                                         !string.IsNullOrEmpty(g_CusTaxCode) ? g_CusTaxCode : g_CusPhone,
                                                         txtRemark.Text + FinanceCKTruocRemark,
                                                         cboEmp_DanManHinh.SelectedValue != null ? cboEmp_DanManHinh.SelectedValue.ToString() : "",
                                                         cboEmp_HoTro.SelectedValue != null ? cboEmp_HoTro.SelectedValue.ToString() : "",
                                                         cboPrintType.SelectedValue != null ? cboPrintType.SelectedValue.ToString() : "2",                   // Loai xuat hoa don
                                                         a_PaymentType,
                                                         a_InCoSerial ? "Y" : "N",
                                                         1,            // đánh giá PXK có cần kiểm tra serial (1-CHECK, 0 ko)
                                                         g_MaChuanChi
                                                         );

                    #region Cấp Voucher Hitech
                    // Holds the VoucherHiTech column from a successful split; its deserialized
                    // list drives the voucher update near the end.
                    string VoucherHiTech = "";
                    List<Dortatix_VoucherHiTech> lstVchHitech = new List<Dortatix_VoucherHiTech>();
                    // Current time converted to UTC; this string is the default date passed to the
                    // points calls.
                    DateTime nowdate = DateTime.Now;
                    nowdate = nowdate.ToUniversalTime();//convert to UTC time from local time
                    string phinhaVoucher = nowdate.ToString();//UTC date
                    // Trace of the invoice issuing; values are appended per split and the text is
                    // written to the database log once all rows are processed.
                    string _logInfo = "start hddt-DocEntrySO: '" + g_DocEntry + "'";
                    #endregion
                    // A null or empty result goes to the failure branch at the end, which notifies
                    // the user and returns false.
                    if (_add != null && _add.Rows.Count > 0)
                    {
                        // Result "1" marks success; any other value shows DescError and returns
                        // false, after the vouchers above have already been consumed.
                        if (_add.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            // The prior-discount text is appended to the visible remark only after
                            // the service accepted it, so the textbox matches the remark that was
                            // saved.
                            this.txtRemark.Text = this.txtRemark.Text + FinanceCKTruocRemark;
                            //Lưu lại list voucher đã dùng
                            VoucherHiTech = Convert.ToString(_add.Rows[0]["VoucherHiTech"]);
                            // The service returns the voucher list as a JSON array in the
                            // VoucherHiTech column.
                            lstVchHitech = JsonConvert.DeserializeObject<List<Dortatix_VoucherHiTech>>(VoucherHiTech);
                            // The UTC "now" set above is only a default. A successful split
                            // replaces it with ExDateZone from the service before it reaches
                            // f_TichDiemDortatix.
                            phinhaVoucher = Convert.ToString(_add.Rows[0]["ExDateZone"]);

                            string[] VoucherUse = VoucherHiTech.Split(',');
                            #region Bảng thông tin các hóa đơn để hiển thị in SO + Hóa đơn
                            // Rebuilt on every finish: one row per issued invoice, with number,
                            // symbol, template, card name and phone, for POS039 to print from.
                            g_FormPOS039.g_dtBill_EinvDone = new DataTable();
                            g_FormPOS039.g_dtBill_EinvDone.Columns.Add("U_NuBill");
                            g_FormPOS039.g_dtBill_EinvDone.Columns.Add("U_SyBill");
                            g_FormPOS039.g_dtBill_EinvDone.Columns.Add("U_MauHD");
                            g_FormPOS039.g_dtBill_EinvDone.Columns.Add("CardName");
                            g_FormPOS039.g_dtBill_EinvDone.Columns.Add("CusPhone");
                            // For type "10" every bill row, including card name and phone, is
                            // loaded here from WCF_getSO_NhomMua_Info. The per-split additions
                            // below are skipped for this type so rows are not duplicated.
                            if (g_Type_ReturnSO.Equals("10"))
                            {
                                DataTable _dt = Commond.g_Client.WCF_getSO_NhomMua_Info(DataUserLogin.s_ConnectionString, Class.DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry));
                                for (int i = 0; i < _dt.Rows.Count; i++)
                                {
                                    g_FormPOS039.g_dtBill_EinvDone.Rows.Add(_dt.Rows[i]["U_NuBill"].ToString(),
                                    _dt.Rows[i]["U_SyBill"].ToString(),
                                    _dt.Rows[i]["U_MauHD"].ToString(),
                                    _dt.Rows[i]["CardName"].ToString(),
                                    _dt.Rows[i]["CusPhone"].ToString());
                                }
                            }
                            #endregion

                            // A non-empty NgayChiLuong value is shown in a modal dialog that
                            // blocks until OK is pressed.
                            if (!String.IsNullOrEmpty(_add.Rows[0]["NgayChiLuong"].ToString()))
                            {
                                ModDialog.ShowCustomizeDialog(_add.Rows[0]["NgayChiLuong"].ToString(), "Thông báo", POSClient.Form.iMessageButton.OK);
                            }

                            // Records each returned DocEntry with its SplitGroup, promotion rows
                            // included; this list drives the points accrual further down.
                            _lstSplitDetailSO = new List<split_DetailSO>();
                            for (int i = 0; i < _add.Rows.Count; i++)
                            {
                                _lstSplitDetailSO.Add(new split_DetailSO((Convert.ToInt32(_add.Rows[i]["DocEntry"])), (Convert.ToString(_add.Rows[i]["SplitGroup"]))));
                                // Promotion rows are printed at once and do not overwrite a
                                // placeholder in l_DocEntrySplited.
                                if (_add.Rows[i]["SplitPromotion"].ToString().Equals("1"))
                                {
                                    f_Print_SODeptPromotion(int.Parse(_add.Rows[i]["DocEntry"].ToString()));
                                }
                                else
                                {
                                    // Replaces the placeholder with the real DocEntry. The array
                                    // has one slot per split group, so more non-promotion rows
                                    // than groups would overflow it.
                                    l_DocEntrySplited[i] = _add.Rows[i]["DocEntry"].ToString();
                                    // With no print type selected the default is 2.
                                    int box = cboPrintType.SelectedValue == null ? 2 : Convert.ToInt32(cboPrintType.SelectedValue);
                                    _logInfo += " -_loaiCapHoaDon: '" + Convert.ToString(box) + "'-";

                                    #region Cap HDDT hoặc hiển thị thông tin Hóa đơn vào g_FormPOS039.g_dtBill_EinvDone
                                    // With type 1 the invoice number, symbol and template returned
                                    // by the split service are used as they are. Any other type
                                    // issues an electronic invoice below through
                                    // f_CapHoaDonDienTu.
                                    if (box.Equals(1))
                                    {
                                        // Skipped for type "10" because those rows were already
                                        // loaded in bulk.
                                        if (!g_Type_ReturnSO.Equals("10"))
                                        {
                                            g_FormPOS039.g_dtBill_EinvDone.Rows.Add
                                                (
                                                    _add.Rows[i]["U_NuBill"].ToString(),
                                                    _add.Rows[i]["U_SyBill"].ToString(),
                                                    _add.Rows[i]["U_MauHD"].ToString(),
                                                    "",
                                                    ""
                                                );
                                        }
                                        // g_ListInputInv_Done is updated only when its count
                                        // equals the returned row count, promotion row included.
                                        // Two splits plus a promotion row give three rows against
                                        // two entries, so nothing is updated.
                                        if (g_ListInputInv_Done.Count == _add.Rows.Count)
                                        {
                                            g_ListInputInv_Done[i].InvoiceNum = _add.Rows[i]["U_NuBill"].ToString();
                                            g_ListInputInv_Done[i].InvoiceSymbol = _add.Rows[i]["U_SyBill"].ToString();
                                        }
                                        // Only the first returned row fills the form's bill-number
                                        // and symbol boxes.
                                        if (i == 0)
                                        {
                                            this.txtNuBill.Text = _add.Rows[0]["U_NuBill"].ToString();
                                            this.txtSymbolBill.Text = _add.Rows[0]["U_SyBill"].ToString();
                                        }

                                    }
                                    else
                                    {
                                        _logInfo += " - g_DocStatus: '" + g_DocStatus + "' - g_DocType: '" + g_DocType + "'-";
                                        // No electronic invoice is issued for a document that is
                                        // in status "O" with type "05".
                                        if (!g_DocStatus.Equals("O") || !g_DocType.Equals("05"))
                                        {
                                            try
                                            {
                                                HoaDonDienTu_DAL hDDT = new HoaDonDienTu_DAL();
                                                //Cap hddt
                                                DataTable dtb_Result = hDDT.f_CapHoaDonDienTu(Convert.ToInt32(1), l_DocEntrySplited[i].Length == 0 ? 0 : int.Parse(l_DocEntrySplited[i]), DataUserLogin.s_CompanyCode, box);

                                                string u_nubill = "";
                                                string u_sybill = "";
                                                string u_mauhd = "";
                                                if (dtb_Result != null)
                                                {
                                                    if (dtb_Result.Rows.Count > 0)
                                                    {
                                                        u_mauhd = Convert.ToString(dtb_Result.Rows[0]["U_MauHD"]);
                                                        u_sybill = Convert.ToString(dtb_Result.Rows[0]["Sysbill"]);
                                                        u_nubill = Convert.ToString(dtb_Result.Rows[0]["U_Nubill"]);
                                                        // Result "1" is success; otherwise the Msg text is
                                                        // notified as an error. The returned number, symbol
                                                        // and template are still added to the bill table.
                                                        bool a = Convert.ToString(dtb_Result.Rows[0]["Result"]).Equals("1");
                                                        if (!a)
                                                        {
                                                            UltilEffect.f_Notify(Convert.ToString(dtb_Result.Rows[0]["Msg"]), a);
                                                        }
                                                        if (!g_Type_ReturnSO.Equals("10"))
                                                        {
                                                            g_FormPOS039.g_dtBill_EinvDone.Rows.Add
                                                            (
                                                                u_nubill,
                                                                u_sybill,
                                                                u_mauhd,
                                                                "",
                                                                ""
                                                            );
                                                        }
                                                        if (g_ListInputInv_Done.Count == _add.Rows.Count)
                                                        {
                                                            g_ListInputInv_Done[i].InvoiceNum = u_nubill;
                                                            g_ListInputInv_Done[i].InvoiceSymbol = u_sybill;
                                                        }
                                                        if (i == 0)
                                                        {
                                                            this.txtNuBill.Text = u_nubill;
                                                            this.txtSymbolBill.Text = u_sybill;
                                                        }
                                                    }
                                                }
                                            }
                                            catch (Exception ex)
                                            {
                                                // An issuing error is notified and logged locally,
                                                // and the loop goes on to the next split, so one
                                                // failed invoice does not stop the finish.
                                                UltilEffect.f_Notify("Lỗi cấp hóa đơn điện tử", false);
                                                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                                            }
                                        }
                                    }
                                    if (g_ListInputInv_Done.Count == _add.Rows.Count)
                                    {
                                        g_ListInputInv_Done[i].InvoiceNum = _add.Rows[i]["U_NuBill"].ToString();
                                        g_ListInputInv_Done[i].InvoiceSymbol = _add.Rows[i]["U_SyBill"].ToString();
                                    }
                                    if (i == 0)
                                    {
                                        this.txtNuBill.Text = _add.Rows[0]["U_NuBill"].ToString();
                                        this.txtSymbolBill.Text = _add.Rows[0]["U_SyBill"].ToString();
                                    }
                                    #endregion
                                }

                            }
                            // From here on g_DocStatus holds the status that was sent to the
                            // service, "F" or "D".
                            g_DocStatus = lo_DocStatus;
                            // The array is assigned by reference, so POS039 and this form share
                            // the same DocEntry array with the real values.
                            g_FormPOS039.g_DocentrySplited = new string[(l_DocEntrySplited).Count()];
                            g_FormPOS039.g_DocentrySplited = l_DocEntrySplited;

                            _logInfo += " - end hddt";
                            LogDAL _BLL_log = new LogDAL();
                            _BLL_log.f_WriteLog_DB(_logInfo);
                            g_DocentrySplited = l_DocEntrySplited;

                            #region wimax boltech
                            // The returned CheckIsSOBoltech flag "Y" starts the extended-warranty
                            // contract flow, which calls f_XuLy_BH_MoRong_DALRITRA_DataTable with
                            // modes 2, 4 and 5.
                            if (_add.Rows[0]["CheckIsSOBoltech"].ToString().Equals("Y"))//save
                            {
                                // Mode 2 runs only when the order was split into more than one
                                // group; a Result other than "1" is notified.
                                if (g_DocentrySplited.Count() > 1)//không gọi nếu split = 1 đơn
                                {
                                    try
                                    {
                                        DataTable dt = f_XuLy_BH_MoRong_DALRITRA_DataTable(2, g_DocEntry, "", "");
                                        if (dt != null)
                                        {
                                            if (dt.Rows.Count > 0)
                                            {
                                                if (!dt.Rows[0]["Result"].ToString().Equals("1"))
                                                {
                                                    UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
                                                }
                                            }
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        throw;
                                    }
                                }
                                try
                                {
                                    // Mode 4 returns the contract rows; each row builds one
                                    // contract request from its columns, with tabs removed from
                                    // firstName.
                                    DataTable l_dt_getInfo = f_XuLy_BH_MoRong_DALRITRA_DataTable(4, g_DocEntry, "", "");
                                    if (l_dt_getInfo != null && l_dt_getInfo.Rows.Count > 0)
                                    {
                                        for (int i = 0; i < l_dt_getInfo.Rows.Count; i++)
                                        {
                                            if (l_dt_getInfo.Rows[0]["Result"].ToString().Equals("1"))
                                            {
                                                Request_Boltech_Contracts_Details _contractDetails = new Request_Boltech_Contracts_Details()
                                                {
                                                    deviceSerialNo = l_dt_getInfo.Rows[i]["imei"].ToString(),
                                                    deviceSoldDate = l_dt_getInfo.Rows[i]["deviceSoldDate"].ToString(),
                                                    contractSoldDate = l_dt_getInfo.Rows[i]["contractSoldDate"].ToString(),
                                                    orderId = l_dt_getInfo.Rows[i]["orderId"].ToString(),
                                                    storeCode = l_dt_getInfo.Rows[i]["storeCode"].ToString(),
                                                    countryCode = l_dt_getInfo.Rows[i]["countryCode"].ToString(),
                                                    contractStartDate = l_dt_getInfo.Rows[i]["contractStartDate"].ToString(),
                                                    contractEndDate = l_dt_getInfo.Rows[i]["contractEndDate"].ToString(),
                                                    deviceMake = l_dt_getInfo.Rows[i]["deviceMake"].ToString(),
                                                    deviceModel = l_dt_getInfo.Rows[i]["deviceModel"].ToString(),
                                                    customerAddress = l_dt_getInfo.Rows[i]["customerAddress"].ToString(),
                                                    retailerName = l_dt_getInfo.Rows[i]["retailerName"].ToString(),
                                                    consumerFinanceName = l_dt_getInfo.Rows[i]["consumerFinanceName"].ToString(),
                                                    status = l_dt_getInfo.Rows[i]["status"].ToString(),
                                                    deviceRRP = l_dt_getInfo.Rows[i]["deviceRRP"].ToString()
                                                };
                                                Request_Boltech_Contracts _contracts = new Request_Boltech_Contracts()
                                                {
                                                    firstName = l_dt_getInfo.Rows[i]["firstName"].ToString().Replace("\t", ""),
                                                    lastName = l_dt_getInfo.Rows[i]["lastName"].ToString(),
                                                    productName = l_dt_getInfo.Rows[i]["productName"].ToString(),
                                                    contactNumber = l_dt_getInfo.Rows[i]["contactNumber"].ToString(),
                                                    email = l_dt_getInfo.Rows[i]["email"].ToString(),
                                                    partnerId = l_dt_getInfo.Rows[i]["partnerId"].ToString(),
                                                    contract = _contractDetails
                                                };
                                                // The endpoint comes from each row's linkBolttech
                                                // column, and each request and response pair is
                                                // stored through sp_Log_JsonAPI.
                                                string _linkBoltech = l_dt_getInfo.Rows[i]["linkBolttech"].ToString();
                                                string _jsonBoltech = JsonConvert.SerializeObject(_contracts);
                                                string _imei = l_dt_getInfo.Rows[i]["imei"].ToString();
                                                string _contractId = "";
                                                Dictionary<string, string> _paramBoltech = new Dictionary<string, string>();
                                                _paramBoltech.Add("Content-Type", "application/json");
                                                string _responseBoltech = Commond.g_Client.WCF_CallAPI(_linkBoltech, _paramBoltech, _jsonBoltech);

                                                DataTable dt_log = new ServiceAll().DataParameter();
                                                dt_log.Rows.Add("@Domain", _linkBoltech);
                                                dt_log.Rows.Add("@Request", _jsonBoltech);
                                                dt_log.Rows.Add("@Response", _responseBoltech);
                                                string _logValue = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_JsonAPI", JsonConvert.SerializeObject(dt_log));

                                                // The raw JSON is first searched for status 10001 or
                                                // 90001. Only then is it deserialized and
                                                // contract.status compared again; a match copies
                                                // ecertLink onto every DALRITRA entry with the same
                                                // IMEI.
                                                if (_responseBoltech.Contains("\"status\":10001") || _responseBoltech.Contains("\"status\":90001"))
                                                {
                                                    Response_Boltech_Contracts _resBoltech = JsonConvert.DeserializeObject<Response_Boltech_Contracts>(_responseBoltech);
                                                    if (_resBoltech.contract.status.Equals("10001") || _resBoltech.contract.status.Equals("90001"))
                                                    {
                                                        foreach (DTO_DALRITRA dalritra in g_ListDALRITRA.Where(x => x.Imei.Equals(l_dt_getInfo.Rows[i]["imei"].ToString())))
                                                        {
                                                            dalritra.ecertLink = _resBoltech.contract.ecertLink;
                                                        }
                                                        _contractId = _resBoltech.contract.id;
                                                    }
                                                }
                                                // Mode 5 stores the raw response for this IMEI
                                                // whatever its status.
                                                DataTable dt_update = f_XuLy_BH_MoRong_DALRITRA_DataTable(5, g_DocEntry, _imei, _responseBoltech);
                                            }
                                        }
                                        // Rebinds the grid so any ecertLink values copied above
                                        // become visible.
                                        gcDALRITRA.DataSource = g_ListDALRITRA;
                                        gcDALRITRA.RefreshDataSource();
                                    }
                                }
                                catch (Exception ex)
                                {
                                    throw;
                                }
                            }
                            #endregion
                            #region kt so tra hang hu hong neu yes => thi goi 1 api de xac nhan dong bo tra ve
                            // For type "9" the upload notice is fetched: Result "1" is shown as a
                            // warning dialog, and any other result as an error toast.
                            if (g_Type_ReturnSO.Equals("9"))
                            {
                                DataTable dt_upd = Commond.g_Client.WCF_Get_ThongBao_HinhUpload(DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, g_DocEntry);
                                if (dt_upd != null && dt_upd.Rows.Count > 0)
                                {
                                    if (dt_upd.Rows[0]["Result"].ToString().Equals("1"))
                                    {
                                        ModDialog.ShowCustomizeDialog(dt_upd.Rows[0]["Msg"].ToString(), "Hệ thống", POSClient.Form.iMessageButton.OK, POSClient.Form.iMessageType.Warning);
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify(dt_upd.Rows[0]["Msg"].ToString(), false);
                                    }
                                }
                            }
                            #endregion
                            #region Cấp voucher VioEdu
                            // Sale channel "B02" issues a voucher; a failure is notified and
                            // logged but does not stop the finish.
                            if (cboSaleChannel.SelectedValue != null && cboSaleChannel.SelectedValue.ToString().Equals("B02"))
                            {
                                try
                                {
                                    f_Voucher_VioEdu();
                                }
                                catch (Exception ex)
                                {
                                    UltilEffect.f_Notify("Lỗi khi thực hiện cấp Voucher VioEdu, vui lòng liên hệ Support để được cấp lại.", false);
                                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                                }
                            }
                            #endregion
                            #region Api update ticket new ver 11/12/2018
                            int ticketid = g_TicketID;
                            // Empty text gives 0; otherwise Convert.ToDecimal parses with the
                            // current culture and throws into the outer handler on bad input.
                            decimal CusChargeTransport = (txtPriceAfterTax.Text.Trim().Length == 0 ? 0 : Convert.ToDecimal(txtPriceAfterTax.Text));
                            // Process type 1 uses the first ticket update; types 2, 3 and 4 use
                            // the ICT variant with an "Approve" action; any other value skips the
                            // ticket update.
                            if (g_loaiquytrinh.Equals(1))
                            {
                                f_DonHangMTXT_GoiUService(g_DocEntry, ticketid, g_Type_ReturnSO, CusChargeTransport, "Hoàn tất: " + txtRemark.Text.Trim(), "Finish");

                            }
                            else if (g_loaiquytrinh.Equals(2) || g_loaiquytrinh.Equals(3) || g_loaiquytrinh.Equals(4))
                            {
                                f_DonHangMTXT_ICT_GoiUService(g_DocEntry, ticketid, g_Type_ReturnSO, "Hoàn tất - Approve: " + txtRemark.Text.Trim(), "Finish", "Approve");
                            }
                            #endregion
                            #region Hoàn tất thu cọc, trả hàng NCC, giao hộ
                            // g_DocStatus is "D" only for orders that started as type "05" in
                            // status "O". The completion procedure receives the DocEntry and the
                            // request number, with empty text sent as 0. Only a Result of 1 is
                            // shown, and exceptions, including an empty result table, are only
                            // logged locally.
                            if (g_DocStatus.Equals("D"))
                            {
                                try
                                {
                                    DataTable dt_table_1 = new ServiceAll().DataParameter();
                                    int _DocEntry = g_DocEntry.Length == 0 ? 0 : Convert.ToInt32(g_DocEntry);
                                    int _SoYCDC = txtNumReq.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txtNumReq.Text.Trim());
                                    dt_table_1.Rows.Add("@DocEntry", g_DocEntry);
                                    dt_table_1.Rows.Add("@SoYCDC", _SoYCDC);
                                    string json = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_HoanTatThuCoc_LCNB", JsonConvert.SerializeObject(dt_table_1));
                                    DataTable dt2 = JsonConvert.DeserializeObject<DataTable>(json);
                                    if (dt2 != null)
                                    {
                                        int ma = Convert.ToInt32(dt2.Rows[0]["Result"]);
                                        string msg = Convert.ToString(dt2.Rows[0]["Msg"]);
                                        if (ma.Equals(1))
                                        {
                                            UltilEffect.f_Notify(msg, ma.Equals(1));
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Hoàn tất thu cọc LCNB : " + FunctionBounus.ErrorLine(ex) + ")");
                                }
                            }
                            // Pushes the supplier return only when the login has Is_swm set and
                            // the return type is "6".
                            if (DataUserLogin.Is_swm)
                            {
                                if (g_Type_ReturnSO.Equals("6"))
                                {
                                    f_DayTichHopTraHangNCC();
                                }
                            }
                            bool IsDayTichHopPO = false;
                            // The integration PO step applies only to orders whose U_ShopSO is one
                            // of these two codes.
                            if (g_U_ShopSO.Equals("11000") || g_U_ShopSO.Equals("11001"))
                            {
                                IsDayTichHopPO = true;
                            }
                            // Type "04" orders that are not type "6" returns send the PONum of the
                            // first returned row when it is positive. A zero value or a missing
                            // PONum column is notified instead.
                            if ((g_DocType.Equals("04") && !g_Type_ReturnSO.Equals("6")) && IsDayTichHopPO)
                            {
                                if (_add.Rows.Count > 0)
                                {
                                    if (_add.Columns.Contains("PONum"))
                                    {
                                        int _UPoSwm = Convert.ToInt32(_add.Rows[0]["PONum"]);
                                        if (_UPoSwm > 0)
                                        {
                                            f_DayTichHopSWMPONCC(_UPoSwm);
                                        }
                                        else
                                        {
                                            UltilEffect.f_Notify("Không có thông tin PO nội bộ của kho tổng", false);
                                        }
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify("Không tìm thấy thông tin PO nội bộ của kho tổng", false);
                                    }
                                }
                            }
                            // Type "51" orders run the deliver-on-behalf completion procedure. A
                            // message appears only when Notify is "1", as success or error
                            // depending on Result.
                            if (g_Type_ReturnSO.Equals("51"))
                            {
                                DataTable _dt_updateGiaoHo = new ServiceAll().DataParameter();
                                _dt_updateGiaoHo.Rows.Add("@DocEntry", g_DocEntry);
                                string json_updateGiaoHo = Commond.g_Client.WCF_AIO_ToDataTable("POS001_sp_upd_Hoan_Tat_Don_Hang_Giao_Ho", JsonConvert.SerializeObject(_dt_updateGiaoHo));
                                DataTable dt_updateGiaoHo = JsonConvert.DeserializeObject<DataTable>(json_updateGiaoHo);
                                if (dt_updateGiaoHo != null && dt_updateGiaoHo.Rows.Count > 0)
                                {

                                    if (dt_updateGiaoHo.Rows[0]["Notify"].ToString().Equals("1"))
                                    {
                                        if (dt_updateGiaoHo.Rows[0]["Result"].ToString().Equals("1"))
                                        {
                                            UltilEffect.f_Notify(dt_updateGiaoHo.Rows[0]["Msg"].ToString(), true);
                                        }
                                        else
                                        {
                                            UltilEffect.f_Notify(dt_updateGiaoHo.Rows[0]["Msg"].ToString(), false);
                                        }
                                    }
                                }
                            }

                            //kiểm tra ctkm thẻ bhl
                            f_Process_CTKM_Thang_4_TangPMHLC();
                            #endregion

                            // Runs the promotion-voucher check with Type 2. On Result "1" a
                            // request is built from the returned row and posted to the returned
                            // Url. The response is only logged, and any exception is written
                            // locally without failing the finish.
                            try
                            {
                                DataTable dt_1 = new ServiceAll().DataParameter();
                                dt_1.Rows.Add("@DocSO", g_DocEntry);
                                dt_1.Rows.Add("@Type", 2);
                                dt_1.Rows.Add("@User", DataUserLogin.s_Username);
                                string json = Commond.g_Client.WCF_AIO_ToDataTable("sp_CheckKM_Voucher_ICT_LC", JsonConvert.SerializeObject(dt_1));
                                DataTable dt2 = JsonConvert.DeserializeObject<DataTable>(json);
                                if (dt2.Rows.Count > 0)
                                {
                                    if (dt2.Rows[0]["Result"].ToString().Equals("1"))
                                    {
                                        var url = dt2.Rows[0]["Url"].ToString();

                                        // Thực thi
                                        RequestCreateVoucherNORLELIOFromsLC _request = new RequestCreateVoucherNORLELIOFromsLC()
                                        {
                                            docSO = dt2.Rows[0]["DocSO"].ToString(),
                                            voucher = dt2.Rows[0]["Voucher"].ToString(),
                                            phone = dt2.Rows[0]["Phone"].ToString(),
                                            groupCode = dt2.Rows[0]["GroupCodeKM"].ToString(),
                                            value = dt2.Rows[0]["UPrice"].ToString(),
                                            des = dt2.Rows[0]["UDes"].ToString(),
                                            extraProperties = dt2.Rows[0]["extraProperties"].ToString(),
                                            creator = POSClient.Class.DataUserLogin.s_Username,
                                        };
                                        var jsonSerializer = JsonConvert.SerializeObject(_request);
                                        Dictionary<string, string> parameters = new Dictionary<string, string>();
                                        parameters.Add("Content-Type", "application/json");
                                        string jsonReponse = Commond.g_Client.WCF_CallAPI(url, parameters, jsonSerializer);
                                        f_log_API(g_DocEntry, url, jsonSerializer, jsonReponse);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                            }
                            #region Thực hiện Xử lý thanh toán quà tặng Trusting Social

                            // Processes gift payments after the split; it is called
                            // unconditionally on the success path.
                            f_Process_CTKM_Trusting_Social();
                            #endregion

                            #region CALL ADB_ 07/05/2020
                            // _emailKhach stays empty and is passed as-is to every f_TichDiemDortatix
                            // call.
                            string _emailKhach = "";
                            string _shopCode = txtShopCode.Text.Trim();
                            // Project orders are excluded from points accrual below.
                            bool _chkProjectSO = false;
                            _chkProjectSO = chkProjectSO.Checked;



                            string step;
                            LogDAL logDAL = new LogDAL();

                            // Start and end markers are written to the database log; the end entry
                            // also records the gating values and how many splits were processed.
                            step = "start 0";
                            logDAL.f_WriteLog_DB(string.Format("{0}-step akc: {1}", g_DocEntry, step));

                            // Stays 0 when the accrual branch is not taken, which the end log
                            // entry shows.
                            int groupsplitSOCount = 0;
                            //Tích điểm AkaChain Split
                            if (g_CmpPrivate.Equals("I"))
                            {

                                // Points accrue only when g_CmpPrivate is "I", the order is not a
                                // project order, the type is not "04", the status after the split
                                // is not "D", and at least one split was recorded.
                                if (_chkProjectSO == false)
                                {
                                    if (g_DocType != null && !g_DocType.Equals("04") && !g_DocStatus.Equals("D"))
                                    {
                                        if (_lstSplitDetailSO.Any())
                                        {
                                            List<split_DetailSO> listSplited;
                                            try
                                            {
                                                listSplited = _lstSplitDetailSO.Distinct().ToList();
                                                groupsplitSOCount = listSplited.Count();
                                                int i = 0;
                                                // i is passed as a running index 0, 1, 2, … together
                                                // with each split's DocEntry and group and the date
                                                // from ExDateZone.
                                                foreach (var itemSO in listSplited)
                                                {
                                                    f_TichDiemDortatix(itemSO.DocEntrySO, itemSO.groupSplit, Dortatix_Reason.Invoice, _emailKhach, i, phinhaVoucher);
                                                    i++;
                                                }
                                            }
                                            catch (Exception ex)
                                            {
                                                // An accrual error is notified and logged locally,
                                                // but the finish still succeeds.
                                                UltilEffect.f_Notify("Lỗi khi tích hợp AkaChain, vui lòng liên hệ support!", false);
                                                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                                            }
                                        }
                                    }
                                }
                            }
                            step = "end";
                            logDAL.f_WriteLog_DB(string.Format("{0}-step akc: {1} - g_CmpPrivate:{2} - _xuatduan:{3} -g_DocType:{4}-g_DocStatus:{5}-_groupsplitSOCount:{6}", g_DocEntry, step, g_CmpPrivate, _chkProjectSO.ToString(), g_DocType, g_DocStatus, groupsplitSOCount));
                            #endregion
                            //CAll Voucher Hitech
                            AkachainAPI akachainApi = new AkachainAPI("");
                            try
                            {
                                // Reports each voucher returned by the split service; any error in
                                // this block is only logged locally.
                                if (lstVchHitech.Any())
                                {
                                    var lstOrdDetail = new List<Dortatix_AlneVio_OrderDetail>();
                                    // Only open lines ("O") that are not of ItemType "I" and not
                                    // part of a combo are sent as order detail.
                                    var detailSOlst = g_ListSODetail.Where(x => x.LineStatus == "O" && x.ItemType != "I" && string.IsNullOrEmpty(x.ItemComBo));
                                    if (detailSOlst.Any())
                                    {
                                        foreach (var item in detailSOlst)
                                        {
                                            var dto = item as DTO_SaleOrderDetail;
                                            // Unit price is the net total divided by quantity. A
                                            // line with total 300, discount 30, in-shop discount 0
                                            // and quantity 3 gives 90.
                                            lstOrdDetail.Add(new Dortatix_AlneVio_OrderDetail(
                                                dto.LineID,
                                                dto.ItemCode,
                                                dto.ItemName,
                                                dto.Quantity,
                                                ((dto.TotalPrice - dto.Discount - dto.DiscountInShop) / dto.Quantity),
                                                dto.TotalPrice));
                                        }
                                    }
                                    // Each voucher is marked "U" with the local current time, the
                                    // first header's PriceAfterTax as the total, and the same
                                    // order detail list.
                                    foreach (var item in lstVchHitech)
                                    {
                                        Dortatix_VoucherHitech_DTO hitech = new Dortatix_VoucherHitech_DTO();
                                        hitech.voucherCode = item.voucherCode;
                                        hitech.voucherUseValue = item.VoucherPrice;
                                        hitech.useDate = DateTime.Now;
                                        hitech.voucherStatus = "U";
                                        hitech.totalCalcAmount = g_ListSOHeader[0].PriceAfterTax;
                                        hitech.orderDetail = lstOrdDetail;

                                        akachainApi.f_UpdateVoucher_Hitech(JsonConvert.SerializeObject(hitech), g_DomainDortatix_VoucherHiTech);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                Utils.Write_Local_Log(this.Name + " Voucher HiTech - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ") " + ex.StackTrace);
                            }
                        }
                        else
                        {
                            // The service's DescError explains a rejected split; the method
                            // returns false without reloading the form.
                            UltilEffect.f_Notify(_add.Rows[0]["DescError"].ToString(), false);
                            return false;
                        }

                    }
                    else
                    {
                        // No result rows from the split service: the user is told the finish
                        // failed, a record is written through f_CapHoaDonDienTu with arguments 2
                        // and 1, and false is returned whether or not that call throws.
                        UltilEffect.f_Notify("Lỗi hoàn tất đơn hàng", false);
                        #region insert log
                        try
                        {
                            HoaDonDienTu_DAL hDDT = new HoaDonDienTu_DAL();
                            //Cap hddt
                            DataTable dtbResult = hDDT.f_CapHoaDonDienTu(Convert.ToInt32(2), Convert.ToInt32(1), DataUserLogin.s_CompanyCode, Convert.ToInt32(1));
                        }
                        catch (Exception ex)
                        {
                            return false;
                        }
                        #endregion

                        return false;
                    }
                    #endregion
                    // Reached only on the success path; the assignment message follows when an
                    // e-commerce employee was applied, then the rental-fee collection runs.
                    UltilEffect.f_Notify("Đã hoàn tất đơn hàng", true);
                    if (_ThongBaoPhanCong.Trim() != "")
                    {
                        UltilEffect.f_Notify(_ThongBaoPhanCong, true);
                    }
                    f_thutien_phithuemay();
                }
                // Reloads the form with the order's DocEntry and customer. This runs both after a
                // fresh finish and for an order that was already "F".
                f_SetForm_FromPOS007(g_DocEntry, this.txtCardCode.Text, this.txtCardName.Text, g_U_DocEntM, false);
                return true;
            }
            catch (Exception ex)
            {
                // The exception message is shown, then logged locally with its line, and a record
                // goes through f_CapHoaDonDienTu with arguments 2 and 2 plus a database entry with
                // the stack trace. False is returned even if that logging throws.
                UltilEffect.f_Notify("Lỗi hoàn tất đơn hàng. " + ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                #region insert log
                try
                {
                    HoaDonDienTu_DAL hDDT = new HoaDonDienTu_DAL();
                    //Cap hddt
                    DataTable dtbResult = hDDT.f_CapHoaDonDienTu(Convert.ToInt32(2), Convert.ToInt32(2), DataUserLogin.s_CompanyCode, Convert.ToInt32(1));
                    LogDAL _BLL_log = new LogDAL();
                    _BLL_log.f_WriteLog_DB(string.Format("akc: {0}-{1}-{2}", g_DocEntry, ex.StackTrace, ex.Message));
                }
                catch (Exception ex1)
                {
                    return false;
                }
                #endregion

                return false;
            }

        }
    }
}
