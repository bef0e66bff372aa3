/*
 * Completes a product return on the POS009 form and, once the return is marked finished, runs the
 * follow-up integrations: card cancellation through a gateway, point reversal, the SWM push and
 * cancelling a provider ticket. btnHoanTat_Click drives the whole flow. When the return is not of
 * the XDCH kind, it first requires the payout voucher from POS009_3 and, where needed, finishing
 * the new sales order, and it stops at the first step that fails. The ticket helpers share three
 * form fields (apiChinhSachHoanve_BaoKim, api_HoanVe_BaoKim, SomProvideriD_BaoKim) that
 * getAPIHoanTraBaoKim fills lazily from remote config. Each provider call is logged through
 * f_LogBaoKim.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using Newtonsoft.Json;
using POSClient.Class;
using POSClient.Class.Akachain;
using POSClient.Report;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS009 : DevExpress.XtraEditors.XtraForm
    {
        #region Event

        /// <summary>
        /// Handles the complete-return button. Any early return leaves the buttons and grid
        /// editable, so the user can press it again after fixing the cause.
        /// </summary>
        private void btnHoanTat_Click(object sender, EventArgs e)
        {
            if (Class.ModDialog.ShowCustomizeDialog("Xác nhận hoàn tất trả hàng", "Hệ thống", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                return;

            //nếu shop là 30299, 30899 => thực hiện tự động trả hàng AR
            if (txtFromShopCode.Text == "30299" || txtFromShopCode.Text == "30899")
            {
                // GRPO is checked after GRSO, so it wins when both are set. For example, GRSO
                // "120" with GRPO "0" gives 120, and GRSO "120" with GRPO "350" gives 350. A blank
                // or "0" box leaves the value at 0.
                int DocEntry = 0;
                if (txtDocEntryGRSO.Text != "" && txtDocEntryGRSO.Text != "0")
                    DocEntry = int.Parse(txtDocEntryGRSO.Text);
                if (txtGRPO.Text != "" && txtGRPO.Text != "0")
                    DocEntry = int.Parse(txtGRPO.Text);

                // Runs before the XDCH branch, so for these two shop codes the automatic return
                // happens on both paths.
                if (f_TraHangShopDuAn(DocEntry.ToString(), 0, 3) == 0) //nếu xãy ra lỗi trong quá trình trả hàng thì kết thúc luôn
                    return;
            }

            // The XDCH path only runs f_XDCH_Auto and prints. It skips the payout voucher,
            // finishing the sales order and every post-completion integration below.
            if (g_Is_XDCH.Equals("Y"))
            {
                f_XDCH_Auto();
                f_Print();
            }
            else
            {
                // Kiểm tra chi trả và Chi Delta
                int sDocEntrySO = g_DocEntry.Length == 0 ? 0 : Convert.ToInt32(g_DocEntry);
                // Blank text boxes count as 0. Non-numeric text makes Convert and Parse throw, and
                // this handler has no catch around them.
                int nGrConfirmSO = txtDocEntryGRSO.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txtDocEntryGRSO.Text);
                int nGrpo = txtGRPO.Text.Trim().Length == 0 ? 0 : Convert.ToInt32(txtGRPO.Text);

                double fOnAccount_Return = txtTotalPriceCanPayment.Text.Trim().Length == 0 ? 0 : Double.Parse(txtTotalPriceCanPayment.Text);

                double fCriteriaPrice = txtCriteriaPrice.Text.Trim().Length == 0 ? 0 : Double.Parse(txtCriteriaPrice.Text);
                double fPhiVC = txtPhiVC.Text.Trim().Length == 0 ? 0 : Double.Parse(txtPhiVC.Text);
                // The amount to pay out is the refundable total minus the criteria price and the
                // shipping fee. For example, 500000 − 20000 − 30000 = 450000.
                double fOnAccount = fOnAccount_Return - fCriteriaPrice - fPhiVC;

                bool bCKhoan = false;
                if (g_TienChuyenKhoan > 0)
                {
                    bCKhoan = true;
                }

                // The test is greater than −1 rather than at least 0, so a payout of exactly 0
                // still opens the voucher form. A result of −1 or lower skips it.
                if (fOnAccount > -1)
                {
                    POS009_3 POS009_3 = new POS009_3();
                    // The same amount is passed for both amount parameters. A blank card code is
                    // sent as 0, and bCKhoan tells the voucher form that part of the original
                    // payment was a bank transfer.
                    POS009_3.f_ShowFormFromPOS009(sDocEntrySO, nGrConfirmSO, nGrpo, fOnAccount, fOnAccount, 1
                    , txtEmployeeCode.Text, txtToShopCode.Text
                    , txtCardCode.Text.Trim().Length.Equals(0) ? 0 : Convert.ToInt32(txtCardCode.Text), bCKhoan);
                    POS009_3.ShowDialog();
                    bool isHoanTatPhieuChi = POS009_3.isHoanTatPhieuChi;
                    // The completion flag is read before Dispose, because the form object must not
                    // be used afterwards.
                    POS009_3.Dispose();

                    // Without a completed payout voucher the return is not finished, and none of
                    // the steps below run.
                    if (isHoanTatPhieuChi == false)
                    {
                        Class.UltilEffect.f_Notify("Vui lòng hoàn tất chứng từ chi tiền để hoàn tất trả hàng", false);
                        return;
                    }
                }

                //Nếu chi arcreditmemo thành công => Hoàn tất đơn ban
                if (g_DocEntry_New != "0" && g_lstSODetail_New.Count > 0)
                {
                    // Type "9" returns skip f_FinishSO even when a new sales order with detail
                    // lines exists.
                    if (g_TypeReturnSO != "9")
                    {
                        if (!f_FinishSO())
                            return;
                    }
                }

                // Form POS013
                f_SetForm_FromPOS013("");
                // g_FinishReturn, as left by f_SetForm_FromPOS013, gates all post-completion work,
                // including printing and locking the form.
                if (g_FinishReturn)
                {
                    //Gọi hủy SOM thẻ cào nếu có
                    try
                    {
                        if (g_TypeReturnSO == "45") //Trả hàng thẻ cào, giải trí vật lý
                        {
                            string apiGateway = "";
                            // The gateway URL is the Value of the first row of the SOM_Cancel
                            // remote config. If nothing is found, it stays empty and the
                            // cancellation is skipped.
                            var result = Commond.g_Client.WCF_RemoteConfig_Get(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "SOM_Cancel", "", "", "", 1);
                            if (result != null && result.Rows.Count > 0)
                            {
                                apiGateway = result.Rows[0]["Value"].ToString();
                            }

                            if (apiGateway != "")
                            {
                                #region Get ChargeRefId

                                // The stored procedure returns the prepared request body in the
                                // Value_string column of its first row. Only that row is sent.
                                DataTable dtParam = new ServiceAll().DataParameter();
                                dtParam.Rows.Add("@docentry", g_DocEntry);
                                string json = Commond.g_Client.WCF_AIO_ToDataTable("sp_Get_SOM_Card", Newtonsoft.Json.JsonConvert.SerializeObject(dtParam));
                                DataTable dataJson = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(json);
                                #endregion
                                if (dataJson != null && dataJson.Rows.Count > 0)
                                {
                                    #region Call Restful Refund from API Gateway
                                    Dictionary<string, string> _headers = new Dictionary<string, string>();
                                    _headers.Add("Content-Type", "application/json");
                                    _headers.Add("Authorization", "Bearer " + DataUserLogin.s_LoginGatewayToken);
                                    // The body is posted with the logged-in user's gateway token
                                    // as a bearer token.
                                    var resultRestful = Commond.g_Client.WCF_CallAPI(apiGateway, _headers, dataJson.Rows[0]["Value_string"].ToString());
                                    #endregion

                                    #region Save to Log
                                    // The exact request and the raw gateway response are saved
                                    // against the document entry, whatever the response says.
                                    DataTable dtParamSaveAPI = new ServiceAll().DataParameter();
                                    dtParamSaveAPI.Rows.Add("@docentry", g_DocEntry);
                                    dtParamSaveAPI.Rows.Add("@Request", dataJson.Rows[0]["Value_string"].ToString());
                                    dtParamSaveAPI.Rows.Add("@response", resultRestful);
                                    string jsonSaveAPI = Commond.g_Client.WCF_AIO_ToDataTable("sp_insert_SOM_Card_log", Newtonsoft.Json.JsonConvert.SerializeObject(dtParamSaveAPI));
                                    #endregion
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed cancellation is only reported and logged. Completion still goes
                        // on to point reversal and printing.
                        Class.UltilEffect.f_Notify("Gọi hủy SOM thẻ cào thất bại", false);
                        Class.Utils.Write_Local_Log(base.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                               ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                    }
                    finally { }


                    #region AKC

                    try
                    {
                        // The reversal reason depends on whether the whole order was returned
                        // (g_isTraHangFull). Its errors are caught, so they cannot stop the print
                        // below.
                        f_Hoan_TichDiem_Akc(g_isTraHangFull ? Dortatix_Reason.ReturnFull : Dortatix_Reason.ReturnPartial);
                    }
                    catch (Exception ex)
                    {
                        Class.UltilEffect.f_Notify("Lỗi khi tích hợp AkaChain, vui lòng liên hệ support!", false);
                        Class.Utils.Write_Local_Log(base.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                    }

                    #endregion
                    // Printing comes after the card and point steps, so the receipt is produced
                    // even if those steps failed.
                    f_Print();
                    // Disabling Save and Complete, hiding Cancel and locking the handling columns
                    // stops the same return from being completed twice. Reprint becomes the only
                    // action left.
                    btnLuu.Enabled = false;
                    btnHoanTat.Enabled = false;

                    this.gvSODetail.Columns["Check"].Visible = false;
                    this.btnInLai.Visible = true;
                    this.btnHuy.Visible = false;
                    this.gvSODetail.Columns["Huongxuly"].OptionsColumn.AllowEdit = false;
                    this.gvSODetail.Columns["DoiTra"].OptionsColumn.AllowEdit = false;

                    #region sWm
                    if (Class.DataUserLogin.Is_swm)
                        f_TraHang_DayTichHopSWM();
                    #endregion

                    #region Trả hàng Bảo Kim
                    // For type "53", both the ticket code and the transaction id must be present,
                    // because the cancellation request needs both.
                    if (g_TypeReturnSO.Equals("53"))
                    {
                        if (!string.IsNullOrEmpty(g_TickketCode_BaoKim) && !string.IsNullOrEmpty(g_Transaction_BaoKim))
                        {
                            // The returned success flag is not used here. The outcome reaches the
                            // user only through the notification inside f_TraHangBaoKim.
                            f_TraHangBaoKim(g_Transaction_BaoKim, g_TickketCode_BaoKim);
                        }
                        else
                        {
                            Class.UltilEffect.f_Notify("Hoàn trả vé Bảo kim nhưng Không lấy được thông tin Ticket hoặc Transaction, vui lòng liên hệ Support", false);
                        }
                    }
                    #endregion
                }
            }
        }

        #endregion

        #region Function

        /// <summary>
        /// Loads the ticket-provider endpoints and provider id from remote config.
        /// </summary>
        private void getAPIHoanTraBaoKim()
        {
            // The fields are reloaded whenever any one of the three is empty. If config lacks one
            // of them, every caller queries the config again.
            if (string.IsNullOrEmpty(apiChinhSachHoanve_BaoKim) || string.IsNullOrEmpty(api_HoanVe_BaoKim) || string.IsNullOrEmpty(SomProvideriD_BaoKim))
            {
                DataTable dt = new ServiceAll().DataParameter();
                dt.Rows.Add("@PropertyGroup", "BaoKim");
                dt.Rows.Add("@Screen", "POS009");
                dt.Rows.Add("@Property", "");
                dt.Rows.Add("@FunctionName", "");
                dt.Rows.Add("@Num", 0);
                // Num 0 is sent, and the wanted values are picked from the returned rows by their
                // Num column.
                string json = Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", JsonConvert.SerializeObject(dt));

                DataTable dataJson = JsonConvert.DeserializeObject<DataTable>(json);
                if (dataJson != null)
                {
                    if (dataJson.Rows.Count > 0)
                    {
                        // The policy URL comes from Num 2, the cancel URL from Num 3 and the
                        // provider id from Num 4. A missing row leaves that field as it was.
                        DataRow[] rowApiChinhSachHoanve = dataJson.Select("Num = 2");
                        if (rowApiChinhSachHoanve.Any())
                        {
                            apiChinhSachHoanve_BaoKim = Convert.ToString(rowApiChinhSachHoanve[0]["Value"]);
                        }

                        DataRow[] rowApiHoanVe = dataJson.Select("Num = 3");
                        if (rowApiHoanVe.Any())
                        {
                            api_HoanVe_BaoKim = Convert.ToString(rowApiHoanVe[0]["Value"]);
                        }

                        DataRow[] rowSomProvideriD = dataJson.Select("Num = 4");
                        if (rowSomProvideriD.Any())
                        {
                            SomProvideriD_BaoKim = Convert.ToString(rowSomProvideriD[0]["Value"]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes one provider-call log row. Callers in this form pass 2 for policy lookups and 3
        /// for ticket cancellations as LoaiGiaoDich.
        /// </summary>
        private bool f_LogBaoKim(int DocEntrySO, int LoaiGiaoDich, string TicketCode, string TransactionCode, int ResultCode, string MessageCode, string apiDomain, string requestJson, string responseJson)
        {
            bool isOk = false;
            try
            {
                DataTable dt = new ServiceAll().DataParameter();
                dt.Rows.Add("@DocEntrySO", DocEntrySO);
                dt.Rows.Add("@LoaiGiaoDich", LoaiGiaoDich);
                dt.Rows.Add("@TicketCode", TicketCode);
                dt.Rows.Add("@TransactionCode", TransactionCode);
                dt.Rows.Add("@ResultCode", ResultCode);
                dt.Rows.Add("@MessageCode", MessageCode);
                dt.Rows.Add("@user", DataUserLogin.s_Username);
                dt.Rows.Add("@ApiDomain", apiDomain);
                dt.Rows.Add("@RequestJson", requestJson);
                dt.Rows.Add("@ResponseJson", responseJson);

                string json = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_BaoKim_Log", JsonConvert.SerializeObject(dt));
                DataTable dataJson = JsonConvert.DeserializeObject<DataTable>(json);
            }
            catch (Exception ex)
            {
                // Logging failures are written only to the local log, with the stack trace, and
                // are not shown to the user.
                Class.Utils.Write_Local_Log(base.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.StackTrace);
            }
            return isOk;
        }

        /// <summary>
        /// Posts JSON straight to the provider with RestSharp rather than through the WCF client.
        /// It returns the raw response body, or an empty string if an exception is thrown.
        /// </summary>
        public string CallapiBaoKim(string url, string data, string somproiderid)
        {
            string Response = "";
            try
            {
                var client = new RestClient(url);
                // A value of −1 sets no time limit, so the call waits until the server answers or
                // the connection fails.
                client.Timeout = -1;
                var request = new RestRequest(Method.POST);
                request.AddHeader("Content-Type", "application/json");
                request.AddHeader("X-Som-Provider-Id", somproiderid);
                request.AddParameter("application/json", data, ParameterType.RequestBody);
                // RestSharp's Execute does not throw on HTTP error statuses. Error bodies are
                // returned as content and are told apart by the caller.
                IRestResponse response = client.Execute(request);
                Response = Convert.ToString(response.Content);

            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(base.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.StackTrace + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            return Response;
        }

        /// <summary>
        /// Asks the provider for the refund policy of a booking. The dictionary holds
        /// "ResponseCode" and "CancelFee" only when the call and parsing finish without throwing.
        /// After an exception it comes back empty, so callers must check the keys before reading
        /// them.
        /// </summary>
        private Dictionary<string, int> f_GetChinhSachHoanTraVe_BaoKim_v2(string bookingCode)
        {
            Dictionary<string, int> l_RefundPolicy = new Dictionary<string, int>();

            int CancelFeeReturn = 0;
            int ResultCode = 0;

            try
            {
                if (string.IsNullOrEmpty(apiChinhSachHoanve_BaoKim))
                {
                    getAPIHoanTraBaoKim();
                }

                Class.BaoKim.DTO_BaoKim_ChinhSachHoanVe dtorequest = new Class.BaoKim.DTO_BaoKim_ChinhSachHoanVe();
                dtorequest.BookingCode = bookingCode;

                Dictionary<string, string> _headers = new Dictionary<string, string>();
                _headers.Add("*apiMethod", "POST");
                _headers.Add("Content-Type", "application/json");
                _headers.Add("X-Som-Provider-Id", SomProvideriD_BaoKim);

                // The same serialized request is both sent and logged.
                string requestJson = Newtonsoft.Json.JsonConvert.SerializeObject(dtorequest);

                // This version goes through CallapiBaoKim with the provider id header. The
                // _headers dictionary above is not passed on.
                var resultCallAPI = CallapiBaoKim(apiChinhSachHoanve_BaoKim, requestJson, SomProvideriD_BaoKim);

                string MessageCode = "Lỗi API, không có ResponseMessage";

                // The success shape is detected by a plain text search for "ResponseCode" in the
                // body, not by the HTTP status.
                if (resultCallAPI.Contains("ResponseCode"))
                {
                    var data = JsonConvert.DeserializeObject<Class.BaoKim.cls_BaoKimHoanVe_LayChinhSach_Response>(resultCallAPI);
                    ResultCode = data.ResponseCode;
                    MessageCode = data.ResponseMessage;
                    // The fee kept from the customer is CancelFee minus Refund. For example,
                    // CancelFee 150000 and Refund 100000 give 50000.
                    CancelFeeReturn = data.Data.CancelFee - data.Data.Refund;

                }
                else
                {
                    // Any other body is read as an error object. An empty body deserializes to
                    // null, so reading data.error throws and control moves to the catch.
                    var data = JsonConvert.DeserializeObject<Commond.SOMError>(resultCallAPI);

                    // A non-numeric error code leaves ResultCode at 0.
                    if(Int32.TryParse(data.error.code ,out int n))
                    {
                        ResultCode = Convert.ToInt32(data.error.code);
                    }

                    // Code 306 gets a fixed message saying the cancel fee equals the ticket price.
                    // Other codes show the provider's message.
                    MessageCode = ResultCode.Equals(306) ? "Phí hủy vé bằng giá trị vé. Không hủy được vé, các bạn thông tin lại khách hàng nhé." : data.error.message;

                    Class.UltilEffect.f_Notify(string.Format("{0}", MessageCode), ResultCode.Equals(200));
                }

                l_RefundPolicy.Add("ResponseCode", ResultCode);
                l_RefundPolicy.Add("CancelFee", CancelFeeReturn);

                // A null g_DocEntry is logged as document 0.
                f_LogBaoKim(g_DocEntry == null ? 0 : Convert.ToInt32(g_DocEntry),
                        2, bookingCode, "", ResultCode, MessageCode, apiChinhSachHoanve_BaoKim,
                        requestJson, resultCallAPI);
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi trong Lấy chính sách hoàn vé xe Bảo kim", false);
                Class.Utils.Write_Local_Log(base.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.StackTrace + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            return l_RefundPolicy;

        }

        /// <summary>
        /// Older policy lookup that returns (ResultCode, CancelFee) as a tuple and calls through
        /// the WCF client with the headers built here. When the response lacks "ResponseCode", or
        /// an exception is thrown before the values are set, the tuple is (0, 0).
        /// </summary>
        private Tuple<int, int> f_GetChinhSachHoanTraVe_BaoKim(string bookingCode)
        {
            int CancelFeeReturn = 0;
            int ResultCode = 0;

            try
            {
                if (string.IsNullOrEmpty(apiChinhSachHoanve_BaoKim))
                {
                    getAPIHoanTraBaoKim();
                }

                Class.BaoKim.DTO_BaoKim_ChinhSachHoanVe dtorequest = new Class.BaoKim.DTO_BaoKim_ChinhSachHoanVe();
                dtorequest.BookingCode = bookingCode;

                Dictionary<string, string> _headers = new Dictionary<string, string>();
                _headers.Add("*apiMethod", "POST");
                _headers.Add("Content-Type", "application/json");
                _headers.Add("X-Som-Provider-Id", SomProvideriD_BaoKim);

                string requestJson = Newtonsoft.Json.JsonConvert.SerializeObject(dtorequest);
                // The "*apiMethod" header entry is passed to WCF_CallAPI together with the real
                // HTTP headers.
                var resultCallAPI = Commond.g_Client.WCF_CallAPI(apiChinhSachHoanve_BaoKim, _headers, requestJson);

                string MessageCode = "Lỗi API, không có ResponseMessage";

                if (resultCallAPI.Contains("ResponseCode"))
                {
                    var data = JsonConvert.DeserializeObject<Class.BaoKim.cls_BaoKimHoanVe_LayChinhSach_Response>(resultCallAPI);
                    ResultCode = data.ResponseCode;
                    MessageCode = data.ResponseMessage;
                    // The fee is computed the same way as in the _v2 version: CancelFee minus
                    // Refund.
                    CancelFeeReturn = data.Data.CancelFee - data.Data.Refund;
                }
                else
                {
                    // Any non-success reply shows the fixed "cancel fee equals ticket price"
                    // message, whatever the actual error was.
                    Class.UltilEffect.f_Notify(string.Format("{0}",
                        "Phí hủy vé bằng giá trị vé. Không hủy được vé, các bạn thông tin lại khách hàng nhé."), ResultCode.Equals(200));
                }

                f_LogBaoKim(g_DocEntry == null ? 0 : Convert.ToInt32(g_DocEntry),
                        2, bookingCode, "", ResultCode, MessageCode, apiChinhSachHoanve_BaoKim,
                        requestJson, resultCallAPI);
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Phí hủy vé bằng giá trị vé. Không hủy được vé, các bạn thông tin lại khách hàng nhé.", false);
                Class.Utils.Write_Local_Log(base.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.StackTrace + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            return new Tuple<int, int>(ResultCode, CancelFeeReturn);

        }
        /// <summary>
        /// Cancels a provider ticket using its transaction id and ticket code, and returns true
        /// only when the provider answers ResponseCode 200.
        /// </summary>
        private bool f_TraHangBaoKim(string _TransactionId, string _TicketCode)
        {
            bool isOk = false;

            try
            {
                // Only the cancel URL is checked here, but getAPIHoanTraBaoKim refills all three
                // fields, including the provider id used in the header.
                if (string.IsNullOrEmpty(api_HoanVe_BaoKim))
                {
                    getAPIHoanTraBaoKim();
                }

                Class.BaoKim.DTO_BaoKim_HuyVe dtorequest = new Class.BaoKim.DTO_BaoKim_HuyVe();
                dtorequest.TransactionId = _TransactionId;
                dtorequest.TicketCode = _TicketCode;

                Dictionary<string, string> _headers = new Dictionary<string, string>();
                _headers.Add("*apiMethod", "POST");
                _headers.Add("Content-Type", "application/json");
                _headers.Add("X-Som-Provider-Id", SomProvideriD_BaoKim);

                string requestJson = Newtonsoft.Json.JsonConvert.SerializeObject(dtorequest);
                // Goes through the WCF client with the provider id header, unlike the policy
                // lookup in the _v2 version.
                var resultCallAPI = Commond.g_Client.WCF_CallAPI(api_HoanVe_BaoKim, _headers, requestJson);
                int ResultCode = 0;
                string MessageCode = "";

                if (resultCallAPI.Contains("ResponseCode"))
                {
                    var data = JsonConvert.DeserializeObject<Class.BaoKim.cls_BaoKim_HuyVe_Response>(resultCallAPI);
                    // A parsed reply with any code other than 200 is still shown, with the
                    // provider's message, as a failed cancellation.
                    if (data.ResponseCode.Equals(200))
                    {
                        isOk = true;
                    }
                    ResultCode = data.ResponseCode;
                    MessageCode = data.ResponseMessage;
                    Class.UltilEffect.f_Notify(string.Format("Hủy vé xe Bảo kim: {0}", data.ResponseMessage), isOk);
                }
                else
                {
                    // When the body lacks "ResponseCode", the result is logged with code 0 and an
                    // empty message.
                    Class.UltilEffect.f_Notify(string.Format("Hủy vé xe Bảo kim thất bại", MessageCode), false);
                }

                // Cancellations are logged as type 3 and, unlike policy lookups, include the
                // transaction id.
                f_LogBaoKim(g_DocEntry == null ? 0 : Convert.ToInt32(g_DocEntry),
                3, _TicketCode, _TransactionId, ResultCode, MessageCode, api_HoanVe_BaoKim,
                requestJson, resultCallAPI);
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi trong khi hoàn trả đơn bán vé xe Bảo kim", false);
                Class.Utils.Write_Local_Log(base.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.StackTrace + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            return isOk;
        }

        /// <summary>
        /// Reads the SWM remote config entry with Num 11 into CreateInOtherLink.
        /// </summary>
        private void f_GetNhapTraHangSO()
        {
            DataTable dt = new ServiceAll().DataParameter();

            dt.Rows.Add("@PropertyGroup", "SWM");
            dt.Rows.Add("@Screen", "POS009");
            dt.Rows.Add("@Property", "");
            dt.Rows.Add("@FunctionName", "");
            dt.Rows.Add("@Num", 11);

            string json = Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", JsonConvert.SerializeObject(dt));

            DataTable dataJson = JsonConvert.DeserializeObject<DataTable>(json);
            if (dataJson != null)
            {
                if (dataJson.Rows.Count > 0)
                {

                    // Only the first returned row is used. An empty or null result leaves
                    // CreateInOtherLink unchanged.
                    CreateInOtherLink = Convert.ToString(dataJson.Rows[0]["Value"]);

                }
            }
        }
        #endregion
    }
}
