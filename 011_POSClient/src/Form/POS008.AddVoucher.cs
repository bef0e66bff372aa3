/*
 * Handles the add-voucher button of the POS008 payment form and picks a path by the value selected
 * in cboLoaiVoucher. Values "2", "3" and "4" each first ask sp_Check_Voucher_DaSuDung whether the
 * code may be used on this order, passing @type 1, 2 and 3, and then confirm the code with their
 * own external check. Value "6" either turns loyalty points into a new voucher or pays with an
 * entered one through the AkachainAPI client. Any other value, including no selection, checks an
 * ordinary voucher or turns a coin amount into one. Every successful path sets g_VoucherName,
 * g_VoucherPrice and g_VoucherAccount, then calls f_Add_Payment_Infomation('3', ...),
 * f_Search_Payment_Infomation and f_Reset_Form_AfterAdd('3') in that order.
 */
using Newtonsoft.Json;
using POSClient.Class;
using POSClient.Class.Akachain;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using UseToken = POSClient.Class.Akachain.UseToken;

namespace POSClient.Form
{
    // Cho thanh toán Voucher.
    public partial class POS008 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Add payment by Voucher
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddVoucher_Click(object sender, EventArgs e)
        {
            // This outer try covers every branch. Any exception not caught inside a branch, such
            // as a failed Convert.ToInt32, double.Parse or int.Parse, or a missing DataTable
            // column, ends up in the catch at the bottom. That catch shows the same not-found
            // message whatever the cause.
            try
            {
                //--- handle loại thanh toán= 2 : Get It
                if (cboLoaiVoucher.SelectedValue != null && cboLoaiVoucher.SelectedValue.ToString().Equals("2"))
                {
                    // Each voucher-type branch is gated by f_Validate_Add_SalePayment('3'). When
                    // it returns false the handler does nothing more, and no service is called.
                    if (f_Validate_Add_SalePayment('3'))
                    {
                        DataTable pa_dt_data;

                        // DataParameter supplies an empty name/value table. Rows are added as
                        // parameter name and value and sent as JSON to the stored procedure; @type
                        // 1 marks this check as the one for value "2".
                        pa_dt_data = new ServiceAll().DataParameter();
                        pa_dt_data.Rows.Add("@Docentry", g_DocEntry_ForVoucher.ToString());
                        pa_dt_data.Rows.Add("@voucher", FunctionBounus.Trim_SolteMex2(txtVoucherCode.Text));
                        pa_dt_data.Rows.Add("@type", 1);
                        pa_dt_data.Rows.Add("@user", DataUserLogin.s_Username);


                        // The stored procedure's answer comes back as a JSON string and is turned
                        // back into a DataTable. Only row 0's Result and Msg columns are read.
                        var _dt_1 = Commond.g_Client.WCF_AIO_ToDataTable("sp_Check_Voucher_DaSuDung", JsonConvert.SerializeObject(pa_dt_data));
                        DataTable _dt_Re_1 = JsonConvert.DeserializeObject<DataTable>(_dt_1);

                        // A null or empty answer is treated as a failed check. A Result of "0"
                        // means the code may not be used on this order, and the server's Msg is
                        // shown. Either way the handler stops before the external call.
                        if (_dt_Re_1 != null && _dt_Re_1.Rows.Count > 0)
                        {
                            if (_dt_Re_1.Rows[0]["Result"].ToString().Equals("0"))
                            {
                                UltilEffect.f_Notify(_dt_Re_1.Rows[0]["Msg"].ToString(), false);
                                return;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Check voucher thất bại !", false);
                            return;
                        }


                        //-- Xử lí Get it check Voucher và áp dụng --------
                        string _json;
                        string _jsonRe;
                        // The external check body carries the trimmed code and the shop user's PIN
                        // from DataUserLogin. It is posted as JSON to the URL in the
                        // VoucherCheckApiUrl setting through the WCF_CallAPI relay.
                        RequestCheck_VCGotit _requestChekGotit = new RequestCheck_VCGotit();
                        _requestChekGotit.code = FunctionBounus.Trim_SolteMex2(txtVoucherCode.Text);
                        _requestChekGotit.pin = DataUserLogin.s_Pin_GoTit;
                        _json = Newtonsoft.Json.JsonConvert.SerializeObject(_requestChekGotit);
                        Dictionary<string, string> _headers = new Dictionary<string, string>();
                        _headers.Add("Content-Type", "application/json");
                        _jsonRe = Commond.g_Client.WCF_CallAPI(global::POSClient.Properties.Settings.Default.VoucherCheckApiUrl, _headers, _json);
                        // Request and raw response are logged against the order's DocEntry before
                        // any parsing. A response that later fails to parse is still recorded.
                        f_log_API(g_DocEntry_ForVoucher.ToString(), global::POSClient.Properties.Settings.Default.VoucherCheckApiUrl, _json, _jsonRe);

                        // This inner try catches failures while reading the response: a body that
                        // is not valid JSON, or a null object or products. They are handled here
                        // and do not reach the outer catch.
                        try
                        {
                            ReponseCheck_VCGotit _r_reCkVC_Gotit = JsonConvert.DeserializeObject<ReponseCheck_VCGotit>(_jsonRe);
                            // An error_code of "00" means the code is accepted. The log-book call
                            // gets status "1" and the product value, and the voucher's Vietnamese
                            // product name and value become the pending payment.
                            if (_r_reCkVC_Gotit.error_code.Equals("00"))
                            {
                                UltilEffect.f_Notify(_r_reCkVC_Gotit.message, true);

                                f_LogBook_Voucher_Gotit(FunctionBounus.Trim_SolteMex2(txtVoucherCode.Text), g_DocEntry_ForVoucher.ToString(), "1", "1", _r_reCkVC_Gotit.products.value, _r_reCkVC_Gotit.message);
                                g_VoucherName = _r_reCkVC_Gotit.products.product_name_vi;
                                g_VoucherPrice = _r_reCkVC_Gotit.products.value;
                                // This branch sets no voucher account. Its add call passes true as
                                // the first flag; values "3" and "4" set the second and third flag
                                // instead, and all other paths pass all three as false.
                                g_VoucherAccount = "";
                                f_Add_Payment_Infomation('3', true, false, false);
                                f_Search_Payment_Infomation();
                                f_Reset_Form_AfterAdd('3');
                            }
                            else
                            {
                                // When the service rejects the code, its message is shown and the
                                // log-book entry gets status "2" with the value from the response.
                                // The raw response also goes to the local log, and no payment is
                                // added.
                                UltilEffect.f_Notify("Lỗi: " + _r_reCkVC_Gotit.message, false);
                                f_LogBook_Voucher_Gotit(FunctionBounus.Trim_SolteMex2(txtVoucherCode.Text), g_DocEntry_ForVoucher.ToString(), "2", "1", _r_reCkVC_Gotit.products.value, _r_reCkVC_Gotit.message);
                                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", _jsonRe);

                            }
                        }
                        catch (Exception ex)
                        {
                            // A response that cannot be read is logged with status "2" and value
                            // 0. The user sees a generic error only when the raw text does not
                            // contain "valid". The API log is written a second time with the
                            // exception message in place of the response.
                            if (!_jsonRe.Contains("valid"))
                            {
                                UltilEffect.f_Notify("Đã xãy ra lỗi trong quá trình check voucher", false);
                            }
                            f_LogBook_Voucher_Gotit(FunctionBounus.Trim_SolteMex2(txtVoucherCode.Text), g_DocEntry_ForVoucher.ToString(), "2", "1", 0, _jsonRe);
                            f_log_API(g_DocEntry_ForVoucher.ToString(), global::POSClient.Properties.Settings.Default.VoucherCheckApiUrl, _json, ex.Message);
                            Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", _jsonRe);
                        }


                    }
                }
                else if (cboLoaiVoucher.SelectedValue != null && cboLoaiVoucher.SelectedValue.ToString().Equals("3"))
                {
                    // Value "3" runs the same usage pre-check as value "2", but with @type 2.
                    if (f_Validate_Add_SalePayment('3'))
                    {
                        DataTable _dt;


                        #region Check Sử dụng lần 1,2 trên SO----------------
                        _dt = new ServiceAll().DataParameter();
                        _dt.Rows.Add("@Docentry", g_DocEntry_ForVoucher.ToString());
                        _dt.Rows.Add("@voucher", FunctionBounus.Trim_SolteMex2(txtVoucherCode.Text));
                        _dt.Rows.Add("@type", 2);
                        _dt.Rows.Add("@user", DataUserLogin.s_Username);


                        var pa_dt_Data = Commond.g_Client.WCF_AIO_ToDataTable("sp_Check_Voucher_DaSuDung", JsonConvert.SerializeObject(_dt));
                        DataTable pa_dt_Re = JsonConvert.DeserializeObject<DataTable>(pa_dt_Data);

                        if (pa_dt_Re != null && pa_dt_Re.Rows.Count > 0)
                        {
                            if (pa_dt_Re.Rows[0]["Result"].ToString().Equals("0"))
                            {
                                UltilEffect.f_Notify(pa_dt_Re.Rows[0]["Msg"].ToString(), false);
                                return;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Check voucher thất bại !", false);
                            return;
                        }
                        #endregion

                        // The external check for this type is asked with the action "check" and
                        // returns a DataSet. Table 0 holds the outcome (done, msg_text) and table
                        // 1 holds the voucher details (amount). Fewer than two tables gives the "-
                        // 2" error.
                        var _ds = Commond.g_Client.WCF_Urbox_Check_Request(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, "check", FunctionBounus.Trim_SolteMex2(txtVoucherCode.Text), g_DocEntry_ForVoucher.ToString(), DataUserLogin.s_Username);

                        if (_ds != null && _ds.Tables.Count >= 2)
                        {
                            DataTable pa_dt_VC_Result = _ds.Tables[0];
                            DataTable pa_dt_VC_Info = _ds.Tables[1];

                            if (pa_dt_VC_Result != null && pa_dt_VC_Result.Rows.Count > 0)
                            {
                                // Each failure is told apart by its own message: "- 1" for an
                                // empty result table, "no result" when there is no done column,
                                // msg_text when done is not "1", and "no data" when the details
                                // table is empty.
                                if (pa_dt_VC_Result.Columns.Contains("done"))
                                {
                                    if (pa_dt_VC_Result.Rows[0]["done"].ToString().Equals("1"))
                                    {
                                        if (pa_dt_VC_Info.Rows.Count > 0)
                                        {
                                            g_VoucherName = "Voucher Urbox";
                                            // The price is the amount column taken as it is, with
                                            // no scaling, unlike value "4" below.
                                            g_VoucherPrice = double.Parse(pa_dt_VC_Info.Rows[0]["amount"].ToString());
                                            g_VoucherAccount = "";
                                            f_Add_Payment_Infomation('3', false, true, false);
                                            f_Search_Payment_Infomation();
                                            f_Reset_Form_AfterAdd('3');
                                        }
                                        else
                                        {
                                            UltilEffect.f_Notify("Dịch vụ Urbox trả về dữ liệu không đúng format (no data)", false);
                                        }
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify(pa_dt_VC_Result.Rows[0]["msg_text"].ToString(), false);
                                    }
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Dịch vụ Urbox trả về dữ liệu không đúng format (no result)", false);
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Lỗi khi gọi dịch vụ Urbox - 1", false);
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Lỗi khi gọi dịch vụ Urbox - 2", false);
                        }


                    }
                }
                else if (cboLoaiVoucher.SelectedValue != null && cboLoaiVoucher.SelectedValue.ToString().Equals("4"))
                {
                    // Value "4" runs the same usage pre-check with @type 3, then makes its own
                    // check request, which returns one DataTable.
                    if (f_Validate_Add_SalePayment('3'))
                    {
                        DataTable _dt;

                        #region Check Sử dụng lần 1,2 trên SO----------------
                        _dt = new ServiceAll().DataParameter();
                        _dt.Rows.Add("@Docentry", g_DocEntry_ForVoucher.ToString());
                        _dt.Rows.Add("@voucher", FunctionBounus.Trim_SolteMex2(txtVoucherCode.Text));
                        _dt.Rows.Add("@type", 3);
                        _dt.Rows.Add("@user", DataUserLogin.s_Username);

                        var pa_dt_Data = Commond.g_Client.WCF_AIO_ToDataTable("sp_Check_Voucher_DaSuDung", JsonConvert.SerializeObject(_dt));
                        DataTable pa_dt_Re = JsonConvert.DeserializeObject<DataTable>(pa_dt_Data);

                        if (pa_dt_Re != null && pa_dt_Re.Rows.Count > 0)
                        {
                            if (pa_dt_Re.Rows[0]["Result"].ToString().Equals("0"))
                            {
                                UltilEffect.f_Notify(pa_dt_Re.Rows[0]["Msg"].ToString(), false);
                                return;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Check voucher thất bại !", false);
                            return;
                        }
                        #endregion

                        var _dt_Re_Utop = Commond.g_Client.WCF_Utop_Check_Request(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry_ForVoucher.ToString(), DataUserLogin.s_Username, FunctionBounus.Trim_SolteMex2(txtVoucherCode.Text));

                        if (_dt_Re_Utop != null && _dt_Re_Utop.Rows.Count > 0)
                        {
                            // The table must have both result and message columns. A result of
                            // "200" means the service answered; the status column then decides
                            // whether the voucher is still usable.
                            if (_dt_Re_Utop.Columns.Contains("result") && _dt_Re_Utop.Columns.Contains("message"))
                            {
                                if (_dt_Re_Utop.Rows[0]["result"].ToString().Equals("200"))
                                {
                                    // Only status "R" is accepted. Any other status is reported as
                                    // an already-used voucher.
                                    if (_dt_Re_Utop.Rows[0]["status"].ToString().Equals("R"))
                                    {
                                        g_VoucherName = "Voucher Utop";
                                        // The amount is multiplied by 1000 to get the payment
                                        // value. For example, an amount of "50" becomes a price of
                                        // 50000.
                                        g_VoucherPrice = double.Parse(_dt_Re_Utop.Rows[0]["amount"].ToString()) * 1000;
                                        g_VoucherAccount = "";
                                        f_Add_Payment_Infomation('3', false, false, true);
                                        f_Search_Payment_Infomation();
                                        f_Reset_Form_AfterAdd('3');
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify("Voucher này đã được sử dụng", false);
                                    }

                                }
                                else
                                {
                                    UltilEffect.f_Notify(_dt_Re_Utop.Rows[0]["message"].ToString(), false);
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
                    }
                }
                else
                {

                    #region Loại thanh toán= 6 : Akachain
                    // Value "6" does not go through f_Validate_Add_SalePayment at the start. It
                    // first checks the points box, the code box and the member code.
                    if (cboLoaiVoucher.SelectedValue != null && cboLoaiVoucher.SelectedValue.ToString().Equals("6"))
                    {
                        // An empty points box counts as 0 points. Text that is not a whole number
                        // throws here, before the inner try, so it is caught by the outer catch.
                        int pa_Dortatix_Point_To_Convert = txt_DiemTich_Akc.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txt_DiemTich_Akc.Text);
                        string _pa_Vouhcer_Dortatix = txtVoucherCode.Text.Trim();
                        string _l_Dortatix_Voucher_Return = "";

                        // The handler needs either points or a code. With 0 points and an empty
                        // code it stops; with an empty code and 1 or more points it creates a
                        // voucher; with any code entered it pays with that code, whatever the
                        // points are.
                        if (pa_Dortatix_Point_To_Convert < 1 && _pa_Vouhcer_Dortatix.Length == 0)
                        {
                            UltilEffect.f_Notify("Vui lòng nhập điểm tích khi thanh toán bằng DortatixChain Voucher", false);
                            return;
                        }

                        // A customer without a chain member code (g_memberDortatix) cannot use
                        // this payment type.
                        if (g_memberDortatix.Length == 0)
                        {
                            UltilEffect.f_Notify("Khách hàng không có thông tin thành viên DortatixChain, không được thanh toán loại Voucher này", false);
                            return;
                        }

                        // Errors in either sub-path of value "6" are caught here and logged with
                        // the line from FunctionBounus.ErrorLine and the stack trace.
                        try
                        {
                            // An empty code means the points are to be converted. In this sub-path
                            // the points are 1 or more, because of the check above.
                            if (_pa_Vouhcer_Dortatix.Length == 0)
                            {
                                AkachainAPI obj = new AkachainAPI("");
                                Dortatix_MaxDiscountAmount_Dto item = new Dortatix_MaxDiscountAmount_Dto();
                                Dortatix_MaxDiscountAmount_OrderDetails product = new Dortatix_MaxDiscountAmount_OrderDetails();
                                List<Dortatix_MaxDiscountAmount_OrderDetails> productList = new List<Dortatix_MaxDiscountAmount_OrderDetails>();

                                List<UseToken.Dortatix_UseToken_OrderDetails_Dto> _dortatix_UseToken_OrderDetails_Dtos = new List<UseToken.Dortatix_UseToken_OrderDetails_Dto>();

                                // The max-discount domain is used by the request below, so
                                // f_getDomain_Akc is called first when that field is still empty.
                                if (akc_domain_MaxDiscount.Length == 0)
                                {
                                    f_getDomain_Akc();
                                }
                                // A single orderTime object is shared by every detail row of both
                                // lists.
                                object orderTime = new object();
                                // Each sale-order detail line is copied into two lists with the
                                // same values. One goes to the max-discount request and the other
                                // to the use-token request later.
                                foreach (Dortatix_SODetail pa_sodetail in _dortatix_SODetail)
                                {
                                    _dortatix_UseToken_OrderDetails_Dtos.Add(new UseToken.Dortatix_UseToken_OrderDetails_Dto(pa_sodetail.seqNo
                                               , pa_sodetail.productCode
                                               , pa_sodetail.fullDeptCode
                                               , pa_sodetail.fullClassCode
                                               , pa_sodetail.quantity
                                               , pa_sodetail.unitPrice
                                               , orderTime));

                                    productList.Add(new Dortatix_MaxDiscountAmount_OrderDetails(pa_sodetail.seqNo
                                                , pa_sodetail.productCode
                                                , pa_sodetail.fullDeptCode
                                                , pa_sodetail.fullClassCode
                                                , pa_sodetail.quantity
                                                , pa_sodetail.unitPrice
                                                , orderTime));
                                }

                                item.memberCode = g_memberDortatix;
                                item.tokenBalance = pa_Dortatix_Point_To_Convert;
                                item.orderDetails = productList;


                                var result = obj.f_MaxDiscountAmount(akc_domain_MaxDiscount, item);
                                // The service returns totalMaxUsePoint for this member and order.
                                // Asking for more is refused before any voucher is created; for
                                // example, 500 points against a maximum of 300 stops here.
                                if (pa_Dortatix_Point_To_Convert > result.totalMaxUsePoint)
                                {
                                    UltilEffect.f_Notify("Không được vượt quá 20% tổng giá trị đơn hàng", false);
                                    return;
                                }

                                #region Cho sinh voucher và áp dụng
                                // The voucher is created on the server with an empty @VCCode,
                                // because the code box is empty in this sub-path. Its value
                                // (@GiaTri) is the number of points.
                                DataTable _pa_dt;

                                _pa_dt = new ServiceAll().DataParameter();
                                _pa_dt.Rows.Add("@VCCode", _pa_Vouhcer_Dortatix);
                                _pa_dt.Rows.Add("@Phone", "");
                                _pa_dt.Rows.Add("@GhiChu", "Tạo voucher Akachain");
                                _pa_dt.Rows.Add("@user", DataUserLogin.s_Username);
                                _pa_dt.Rows.Add("@shopcode", DataUserLogin.s_ShopCode);
                                _pa_dt.Rows.Add("@DocEntrySO", g_DocEntry_ForVoucher.ToString());
                                _pa_dt.Rows.Add("@GiaTri", pa_Dortatix_Point_To_Convert);

                                var _dt_sinhVc_VTC = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_Create_VC_FromAkc", JsonConvert.SerializeObject(_pa_dt));
                                DataTable _dt_Re = JsonConvert.DeserializeObject<DataTable>(_dt_sinhVc_VTC);

                                // A Result of "0" shows the server's message and stops. Otherwise
                                // the new voucher's code goes into the code box and
                                // _l_Dortatix_Voucher_Return, and its name, price and account
                                // become the pending payment.
                                if (_dt_Re != null && _dt_Re.Rows.Count > 0)
                                {
                                    if (_dt_Re.Rows[0]["Result"].ToString().Equals("0"))
                                    {
                                        UltilEffect.f_Notify(_dt_Re.Rows[0]["Msg"].ToString(), false);
                                        return;
                                    }
                                    else
                                    {
                                        g_VoucherName = _dt_Re.Rows[0]["U_VchName"].ToString();
                                        _l_Dortatix_Voucher_Return = Convert.ToString(_dt_Re.Rows[0]["Voucher"]);

                                        txtVoucherCode.Text = _l_Dortatix_Voucher_Return;
                                        txtVoucherCode.Text = Convert.ToString(_dt_Re.Rows[0]["Voucher"]);
                                        g_VoucherPrice = double.Parse(_dt_Re.Rows[0]["VoucherPrice"].ToString());
                                        g_VoucherAccount = _dt_Re.Rows[0]["U_AcVoch"].ToString();
                                    }
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Tạo voucher DortatixChain thất bại !", false);
                                    return;
                                }

                                #endregion


                                // The points are spent only after the voucher exists. The order
                                // code is the sale order's DocEntry and the detail lines are the
                                // copies made above.
                                var _dortatix_UseToken_Dto = new UseToken.Dortatix_UseToken_Dto()
                                {
                                    memberCode = g_memberDortatix,
                                    orderCode = g_DocEntry_ForVoucher.ToString(),
                                    totalTokenUsed = pa_Dortatix_Point_To_Convert,
                                    orderDetails = _dortatix_UseToken_OrderDetails_Dtos,
                                };

                                // Item1 of the returned pair says whether the points were spent;
                                // Item2 holds the service's answer.
                                Tuple<bool, UseToken.Dortatix_UseToken_Response> _dortatix_UseToken_Response = obj.f_UseToken(akc_domain_useToken, _dortatix_UseToken_Dto);


                                // On success the payment is added first. Then
                                // f_CapNhatTichTieuDiem records the totalTokenUsed reported by the
                                // service, not the number typed in, against the order with
                                // Dortatix_Reason.Invoice.
                                if (_dortatix_UseToken_Response.Item1)
                                {
                                    f_Add_Payment_Infomation('3', false, false, false);
                                    f_Search_Payment_Infomation();
                                    f_Reset_Form_AfterAdd('3');

                                    obj.f_CapNhatTichTieuDiem(Convert.ToInt32(g_DocEntry_ForVoucher), 0, _dortatix_UseToken_Response.Item2.totalTokenUsed, 1, Dortatix_Reason.Invoice, 0);
                                }
                                else
                                {
                                    #region Hủy voucher
                                    // When spending the points fails, the voucher just created is
                                    // cancelled by its code through selleno_pos_HuyVoucher_Akc.
                                    // The code box is cleared and the server's message is shown,
                                    // as a success only when Result is "1".
                                    DataTable _dt_huyVc;

                                    _dt_huyVc = new ServiceAll().DataParameter();
                                    _dt_huyVc.Rows.Add("@DocEntrySO", g_DocEntry_ForVoucher.ToString());
                                    _dt_huyVc.Rows.Add("@VoucherCode", _l_Dortatix_Voucher_Return);

                                    var _dt_Akc = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_HuyVoucher_Akc", JsonConvert.SerializeObject(_dt_huyVc));
                                    DataTable _dt_HuyVc = JsonConvert.DeserializeObject<DataTable>(_dt_Akc);

                                    if (_dt_HuyVc != null && _dt_HuyVc.Rows.Count > 0)
                                    {
                                        txtVoucherCode.Text = "";
                                        UltilEffect.f_Notify(Convert.ToString(_dt_HuyVc.Rows[0]["Msg"]), Convert.ToString(_dt_HuyVc.Rows[0]["Result"]).Equals("1"));
                                    }
                                    #endregion
                                }
                            }
                            else
                            {
                                #region Thanh toán voucher
                                // With a code entered, the same create procedure is called with
                                // that code and the points value, which may be 0. Its Result
                                // decides whether the code may go on to the usual checks.
                                DataTable _dt;

                                _dt = new ServiceAll().DataParameter();
                                _dt.Rows.Add("@VCCode", _pa_Vouhcer_Dortatix);
                                _dt.Rows.Add("@Phone", "");
                                _dt.Rows.Add("@GhiChu", "Tạo voucher Akachain");
                                _dt.Rows.Add("@user", DataUserLogin.s_Username);
                                _dt.Rows.Add("@shopcode", DataUserLogin.s_ShopCode);
                                _dt.Rows.Add("@DocEntrySO", g_DocEntry_ForVoucher.ToString());
                                _dt.Rows.Add("@GiaTri", pa_Dortatix_Point_To_Convert);


                                var _dt_sinhVc = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_Create_VC_FromAkc", JsonConvert.SerializeObject(_dt));
                                DataTable _dt_Re = JsonConvert.DeserializeObject<DataTable>(_dt_sinhVc);

                                if (_dt_Re != null && _dt_Re.Rows.Count > 0)
                                {
                                    if (_dt_Re.Rows[0]["Result"].ToString().Equals("0"))
                                    {
                                        UltilEffect.f_Notify(_dt_Re.Rows[0]["Msg"].ToString(), false);
                                        // On a Result of "0" the code box is also cleared, unlike
                                        // the create sub-path above.
                                        txtVoucherCode.Text = "";
                                        return;
                                    }
                                    else
                                    {
                                        #region Kiểm tra Voucher có được áp dụng hay không

                                        // Validation runs again here, after the server call. A
                                        // false result ends the handler without adding anything.
                                        if (f_Validate_Add_SalePayment('3'))
                                        {
                                            #region check Voucher cho phép áp dụng trong PMH

                                            // Every voucher already in the payment list with
                                            // PaymentTypeCode "2" goes into a table with the
                                            // columns Vocher and U_FacVal, so the server can judge
                                            // the new code against them. Commas are removed from
                                            // the price text; for example, "1,500,000" would be
                                            // sent as "1500000".
                                            DataTable dt_squareMeterVoucher = new DataTable("vc");
                                            dt_squareMeterVoucher.Columns.Add("Vocher");
                                            dt_squareMeterVoucher.Columns.Add("U_FacVal");

                                            foreach (var item in g_ListSalePaymentInfo.Where(o => o.PaymentTypeCode.Equals("2")))
                                            {
                                                dt_squareMeterVoucher.Rows.Add(item.VoucherCode, item.VoucherPrice.ToString().Replace(",", ""));
                                            }
                                            // The check answers with a result column: "0" carries
                                            // an error in U_err, and anything else carries the
                                            // voucher's name, price and account. The last
                                            // argument, "0", is passed as it is.
                                            var _dtVC_Check = Commond.g_Client.WCF_check_VC_Payment_SO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, FunctionBounus.Trim_SolteMex2(txtVoucherCode.Text), g_DocEntry_ForVoucher.ToString(), dt_squareMeterVoucher, "0");

                                            if (_dtVC_Check != null)
                                            {
                                                if (_dtVC_Check.Rows.Count > 0)
                                                {
                                                    if (_dtVC_Check.Rows[0]["result"].ToString().Equals("0"))
                                                    {
                                                        UltilEffect.f_Notify(_dtVC_Check.Rows[0]["U_err"].ToString(), false);
                                                        return;
                                                    }
                                                    else
                                                    {
                                                        g_VoucherName = _dtVC_Check.Rows[0]["U_VchName"].ToString();
                                                        g_VoucherPrice = double.Parse(_dtVC_Check.Rows[0]["VoucherPrice"].ToString());
                                                        g_VoucherAccount = _dtVC_Check.Rows[0]["U_AcVoch"].ToString();
                                                    }
                                                }
                                                else
                                                {
                                                    UltilEffect.f_Notify("Voucher không thuộc phạm vi áp dụng của đơn hàng", false);
                                                    txtVoucherCode.Focus();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                // A null answer clears the pending voucher fields
                                                // and ends the handler with no message.
                                                g_VoucherName = g_VoucherAccount = "";
                                                g_VoucherPrice = 0;
                                                return;
                                            }




                                            #endregion

                                            f_Add_Payment_Infomation('3', false, false, false);
                                            f_Search_Payment_Infomation();
                                            f_Reset_Form_AfterAdd('3');

                                        }
                                        #endregion
                                    }
                                }
                                #endregion
                            }
                        }
                        catch (Exception ex)
                        {
                            UltilEffect.f_Notify("Đã xảy ra lỗi khi thanh toán DortatixChain Voucher", false);
                            Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")" + ex.StackTrace);
                        }
                    }
                    #endregion

                    #region Các loại thanh toán BH đã tích hợp
                    else
                    {
                        // This branch covers every cboLoaiVoucher value other than "2", "3", "4"
                        // and "6", and also no selection at all.
                        string _isVC_AKC = txtVoucherCode.Text.Trim();


                        if (_isVC_AKC.Length > 0)
                        {
                            // The prefix test ignores case, so a code such as "AKC123" or "akc123"
                            // is refused here and must use value "6".
                            if (_isVC_AKC.ToLower().StartsWith("akc"))
                            {
                                UltilEffect.f_Notify(string.Format("Không được nhập Voucher AKC khi chọn loại {0}", cboLoaiVoucher.Text), false);
                                return;
                            }
                        }
                        if (f_Validate_Add_SalePayment('3'))
                        {
                            #region Loại sử dụng XU là null, có nghĩa là nhập Voucher
                            // An empty coin (XU) box means the typed voucher code is checked; any
                            // text in it takes the coin-conversion path instead.
                            if (FunctionBounus.Trim_SolteMex2(txtXU.Text).Equals(""))
                            {
                                #region check Voucher cho phép áp dụng trong PMH

                                DataTable dt_squareMeterVoucher = new DataTable("vc");
                                dt_squareMeterVoucher.Columns.Add("Vocher");
                                dt_squareMeterVoucher.Columns.Add("U_FacVal");

                                foreach (var item in g_ListSalePaymentInfo.Where(o => o.PaymentTypeCode.Equals("2")))
                                {
                                    dt_squareMeterVoucher.Rows.Add(item.VoucherCode, item.VoucherPrice.ToString().Replace(",", ""));
                                }
                                // This is the same applicability check as in the value "6" branch,
                                // with the same rules for result, U_err and an empty table.
                                var _dtVC_Check = Commond.g_Client.WCF_check_VC_Payment_SO(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, FunctionBounus.Trim_SolteMex2(txtVoucherCode.Text), g_DocEntry_ForVoucher.ToString(), dt_squareMeterVoucher, "0");

                                if (_dtVC_Check != null)
                                {
                                    if (_dtVC_Check.Rows.Count > 0)
                                    {
                                        if (_dtVC_Check.Rows[0]["result"].ToString().Equals("0"))
                                        {
                                            UltilEffect.f_Notify(_dtVC_Check.Rows[0]["U_err"].ToString(), false);
                                            return;
                                        }
                                        else
                                        {
                                            g_VoucherName = _dtVC_Check.Rows[0]["U_VchName"].ToString();
                                            g_VoucherPrice = double.Parse(_dtVC_Check.Rows[0]["VoucherPrice"].ToString());
                                            g_VoucherAccount = _dtVC_Check.Rows[0]["U_AcVoch"].ToString();
                                            // The OTP flag is true only when the isOTP_PMH
                                            // column's text is exactly "True".
                                            g_isOTPPMH = Convert.ToString(_dtVC_Check.Rows[0]["isOTP_PMH"]).Equals("True");

                                            // Kiểm tra là user kế toán thu tiền mà chọn voucher otp thì báo lỗi  
                                            if (_isKTTT && g_isOTPPMH)
                                            {
                                                g_VoucherAccount = g_VoucherName = g_VoucherCode = string.Empty;
                                                g_VoucherPrice = 0;
                                                f_Reset_Form_AfterAdd('3');
                                                UltilEffect.f_Notify("Không được thêm Voucher có đánh dấu sản phẩm tick OTP khi thu từ Kế toán thu tiền", false);
                                                return;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify("Voucher không thuộc phạm vi áp dụng của đơn hàng", false);
                                        txtVoucherCode.Focus();
                                        return;
                                    }
                                }
                                else
                                {
                                    // A null answer ends the handler with no message and leaves
                                    // the pending fields as they are.
                                    return;
                                }

                                f_Add_Payment_Infomation('3', false, false, false);
                                f_Search_Payment_Infomation();
                                f_Reset_Form_AfterAdd('3');
                                #endregion
                            }
                            #endregion
                            #region Loại sử dụng XU, không check voucher nữa
                            else
                            {
                                double _total_Xu;

                                // The coin amount must parse as a double; otherwise only the
                                // invalid-amount message is shown.
                                if (double.TryParse(txtXU.Text, out _total_Xu))
                                {
                                    // The server makes a voucher from the coin amount for this
                                    // customer and order, using the order total and
                                    // g_TongTien_MaXacThuc. g_CardCode must hold a whole number,
                                    // or int.Parse throws into the outer catch.
                                    var _dt_VC_Cidi_or_kido = Commond.g_Client.WCF_General_VC_FromLoyaty(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _total_Xu, DataUserLogin.s_Username, g_CusPhone
                                                                                                                                   , "Tạo VC tự động từ XU", DataUserLogin.s_ShopCode, 0, int.Parse(g_DocEntry_ForVoucher.ToString())
                                                                                                                                   , g_TotalPriceSO, g_TongTien_MaXacThuc, g_DocEntry_ForVoucher, int.Parse(g_CardCode));

                                    if (_dt_VC_Cidi_or_kido != null)
                                    {
                                        if (_dt_VC_Cidi_or_kido.Rows.Count > 0)
                                        {
                                            // A Result of "1" returns the new voucher in
                                            // U_Voucher, U_VchName, VoucherPrice and U_AcVoch; any
                                            // other Result shows the Err column.
                                            if (_dt_VC_Cidi_or_kido.Rows[0]["Result"].ToString().Equals("1"))
                                            {
                                                // When the returned voucher code is already in the
                                                // payment list, the handler ends without adding it
                                                // again and without a message.
                                                if (g_ListSalePaymentInfo.Any(o => o.VoucherCode.Equals(_dt_VC_Cidi_or_kido.Rows[0]["U_Voucher"].ToString())))
                                                {
                                                    return;
                                                }

                                                txtVoucherCode.Text = _dt_VC_Cidi_or_kido.Rows[0]["U_Voucher"].ToString();
                                                g_VoucherName = _dt_VC_Cidi_or_kido.Rows[0]["U_VchName"].ToString();
                                                g_VoucherPrice = double.Parse(_dt_VC_Cidi_or_kido.Rows[0]["VoucherPrice"].ToString());
                                                g_VoucherAccount = _dt_VC_Cidi_or_kido.Rows[0]["U_AcVoch"].ToString();

                                                // The generated voucher is also recorded in
                                                // g_List_Fxu as a POS001.DTO_Fxu entry, with an
                                                // empty last field.
                                                g_List_Fxu.Add(new POS001.DTO_Fxu(_dt_VC_Cidi_or_kido.Rows[0]["U_Voucher"].ToString()
                                                                         , _dt_VC_Cidi_or_kido.Rows[0]["U_VchName"].ToString()
                                                                         , _dt_VC_Cidi_or_kido.Rows[0]["U_AcVoch"].ToString()
                                                                         , double.Parse(_dt_VC_Cidi_or_kido.Rows[0]["VoucherPrice"].ToString())
                                                                         , ""));
                                            }
                                            else
                                            {
                                                UltilEffect.f_Notify(_dt_VC_Cidi_or_kido.Rows[0]["Err"].ToString(), false);
                                                txtVoucherCode.Focus();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            UltilEffect.f_Notify("Voucher không thuộc phạm vi áp dung của đơn hàng", false);
                                            txtVoucherCode.Focus();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        return;
                                    }
                                    f_Add_Payment_Infomation('3', false, false, false);
                                    f_Search_Payment_Infomation();
                                    f_Reset_Form_AfterAdd('3');
                                    // The generated code was put in the code box only for the add
                                    // call, so the box is cleared once the payment is added.
                                    txtVoucherCode.Text = "";

                                }
                                else
                                {
                                    UltilEffect.f_Notify("Số tiền Xu không hợp lệ", false);
                                }
                            }
                            #endregion
                        }
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is written to the local log here, with no line number
                // or stack trace.
                UltilEffect.f_Notify("Lỗi không tìm thấy mã Voucher này .", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
