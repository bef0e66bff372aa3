/*
 * Provides two operations on the POS150 form and two small input handlers. f_Search_YCDCSauKhiGop
 * puts the form into New mode, fills the sending and receiving shop fields, runs the search
 * handler and then marks every loaded shop and detail row as selected. f_Cancel_ChungTuVanChuyen
 * reads So_CTVanChuyn_Gop, u_SoBill and u_TrangThai. When the status is "F", it uses the bill's
 * two-character prefix to choose a Transporters branch and cancel the delivery order with that
 * carrier. Every carrier failure returns false before anything changes locally. Once the carrier
 * step passes, or is skipped, it cancels the document through WCF_POS150_VanChuyen_Cancel,
 * refreshes the status fields and returns true only when the server reports Result 1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using Newtonsoft.Json;
using POSClient.Class;

namespace POSClient.Form {
    public partial class POS150 {
        /// <summary>
        /// Loads transfer-request documents for a shop pair and preselects all of them. The form
        /// status change, the flags and f_ResetForm all run before the date and shop fields are
        /// set, so whatever the reset touches is overwritten by the values given here. Any
        /// exception is only written to the local log, with no message to the user. The wait form
        /// opened first is closed in the finally block on every path.
        /// </summary>
        public void f_Search_YCDCSauKhiGop(string ShopXuat, string ShopNhan) {
            try {
                UltilEffect.f_Show_WaitForm();

                // Set giao diện thêm mới
                f_FormStatus_Changing(FormStatus.New, true);
                // The two source flags are set right before the reset, so they are already in
                // place when f_ResetForm and the later search run.
                g_FormShowFromMain = false;
                g_strShowFrom = "POS018";
                f_ResetForm();
                // Document entry "0" with the box locked means no existing transfer request is
                // loaded, so the document is treated as new and cannot be typed in.
                txtYCDCDocEntry.Text = "0";
                txtYCDCDocEntry.Properties.ReadOnly = true;

                // Set giả trị control
                dtpTuNgay.EditValue = dtpDenNgay.EditValue;
                // The sending shop goes into txtShopXuat and the receiving shop into popEditShop.
                // The search below reads its filter from these controls.
                txtShopXuat.Text = ShopXuat;
                popEditShop.Text = ShopNhan;

                // Tải danh sách chứng từ yêu cầu điều chuyển hàng hóa
                btnSearch_Click(null, null);
                // Every shop row gets Sel = 1 and every detail row gets Check = true, so
                // everything the search loaded starts out selected. With an empty result both
                // loops do nothing.
                g_BindingList_DTO_VanChuyen_ShopList.ToList().ForEach(x => { x.Sel = 1; });
                g_BindingList_DTO_VanChuyen_Detail.ToList().ForEach(x => { x.Check = true; });
            } catch (Exception ex) {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            } finally {
                UltilEffect.f_Close_WaitForm();
            }
        }

        #region Hủy chứng từ Vận chuyển
        /// <summary>
        /// Returns true only when the local cancel reports Result 1. Carrier cancellation runs only
        /// for status "F". Each carrier branch either records the remote cancellation and falls
        /// through to the local cancel, or notifies the user and returns false. When the prefix
        /// matches no branch, no carrier is contacted and the local cancel still runs. Any
        /// exception goes to the outer catch, which shows a generic error and returns false.
        /// </summary>
        bool f_Cancel_ChungTuVanChuyen() {
            // The three form fields are copied into locals once, so every step below works on the
            // same document number, bill number and status.
            var V_DocEntry = So_CTVanChuyn_Gop;
            var V_SoBill = u_SoBill;
            var V_TrangThai = u_TrangThai;

            try {
                UltilEffect.f_Show_WaitForm();

                #region Mẫu cũ ban đầu
                // Only documents whose status is "F" have a delivery order to cancel with a
                // carrier. For any other status this block is skipped and control goes straight to
                // the local cancel below.
                if (V_TrangThai == "F") {
                    // The first two characters of the bill number pick the carrier branch. A bill
                    // shorter than two characters makes Substring throw, which ends in the outer
                    // catch with a false result.
                    string transCode = V_SoBill.Substring(0, 2);
                    if (transCode == Transporters.NorreRia.Code) {
                        // Credentials come from the first row of the transporter-user table. An
                        // empty table throws on Rows[0] and ends in the outer catch.
                        DataTable dt = Commond.g_Client.WCF_POS150_GetTransporterUser(Transporters.NorreRia.Code);
                        // The web-service reply is turned into text, trimmed and converted with
                        // ToInt. The switch below then branches on that integer code.
                        int rResultApi = l_NtWebService.cancelOrder(dt.Rows[0]["User"].ToString(),
                                                    dt.Rows[0]["Password"].ToString(),
                                                    V_SoBill,
                                                    mmRemark.Text).ToString().Trim().ToInt(); //cancel Webservice

                        // Only codes 0 and 4 let the method go on to the local cancel. Code 0 also
                        // records the cancellation through WCF_NorreRia_CancelDOInfo. Code 4 shows
                        // a success notice and continues without that call. Every other code
                        // notifies and returns false. Unknown codes are also logged with their raw
                        // value.
                        switch (rResultApi) {
                            case 0:
                                Commond.g_Client.WCF_NorreRia_CancelDOInfo(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                                         V_SoBill, mmRemark.Text);
                                UltilEffect.f_Notify("Hủy chứng từ vận chuyển Nhất Tín thành công.", true);
                                break;
                            case 2:
                                UltilEffect.f_Notify("Số vận đơn không tồn tại bên Nhất Tín.\nKhông thể hủy.", false);
                                UltilEffect.f_Close_WaitForm();
                                return false;
                            case 3:
                                UltilEffect.f_Notify("Số vận đơn đã được xác nhận giao hàng bởi Nhất Tín.\nKhông thể hủy.", false);
                                UltilEffect.f_Close_WaitForm();
                                return false;
                            case 4:
                                UltilEffect.f_Notify("Số vận đơn đã được hủy bởi Nhất Tín.\nSố vận đơn sẽ được hủy bên NORLELIO Shop.", true);
                                break;
                            case 5:
                                UltilEffect.f_Notify("Nhất Tín từ chối hủy.", false);
                                UltilEffect.f_Close_WaitForm();
                                return false;
                            case -1:
                                UltilEffect.f_Notify("Lỗi từ phía nhà vận chuyển, không thể hủy.", false);
                                UltilEffect.f_Close_WaitForm();
                                return false;
                            default:
                                UltilEffect.f_Notify("Lỗi không xác định từ nhà vận chuyển Nhất Tín.\nXin hãy thử lại sau.", false);
                                UltilEffect.f_Close_WaitForm();
                                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", "Nhất Tín: " + rResultApi.ToString());
                                return false;
                        }
                    }
                    else if (transCode == Transporters.Kerry.Code) {
                        // This branch passes only the stored password to BAOHUY, together with the
                        // bill number and a fixed note.
                        DataTable dt = Commond.g_Client.WCF_POS150_GetTransporterUser(Transporters.Kerry.Code);
                        DTO_Kerry_ResponseCancel retString = new DTO_Kerry_ResponseCancel();
                        string result = serviceKerry.BAOHUY(dt.Rows[0]["Password"].ToString(), V_SoBill, "BAO HUY");
                        var jsonSerialiser = new JavaScriptSerializer();
                        // The reply is JSON whose code field is compared as a string. For example,
                        // "200" continues, while "404" through "500" each return false with their
                        // own message.
                        retString = jsonSerialiser.Deserialize<DTO_Kerry_ResponseCancel>(result);
                        switch (retString.code) {
                            case "200":
                                // The carrier cancel is recorded through
                                // WCF_Intergration_CancelDeliveryOrder with the transporter's
                                // code, key and key name. The local cancel then runs after the
                                // switch.
                                Commond.g_Client.WCF_Intergration_CancelDeliveryOrder(Transporters.Kerry.Code, Transporters.Kerry.KeyCertify, Transporters.Kerry.KeyName, V_SoBill, mmRemark.Text);
                                UltilEffect.f_Notify("Hủy chứng từ vận chuyển Kerry thành công.", true);
                                break;
                            case "404":
                                UltilEffect.f_Notify("Số vận đơn không tồn tại bên Kerry.\nKhông thể hủy.", false);
                                UltilEffect.f_Close_WaitForm();
                                return false;
                            case "405":
                                UltilEffect.f_Notify("Số vận đơn đã được xác nhận giao hàng bởi Kerry.\nKhông thể hủy.", false);
                                UltilEffect.f_Close_WaitForm();
                                return false;
                            case "406":
                                UltilEffect.f_Notify("Không phải vận đơn của NORLELIO Shop.\nKhông thể hủy", false);
                                UltilEffect.f_Close_WaitForm();
                                return false;
                            case "500":
                                UltilEffect.f_Notify("Lỗi từ phía nhà vận chuyển, không thể hủy.", false);
                                UltilEffect.f_Close_WaitForm();
                                return false;
                            default:
                                UltilEffect.f_Notify("Lỗi không xác định từ nhà vận chuyển Kerry.\nXin hãy thử lại sau.", false);
                                UltilEffect.f_Close_WaitForm();
                                // Any code not listed is logged with its raw value so unexpected
                                // replies can be traced.
                                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", "Kerry: " + retString.code);
                                return false;
                        }
                    }
                    else if (transCode == Transporters.Vietstar.Code) {
                        DataTable dtUser = Commond.g_Client.WCF_POS150_GetTransporterUser(Transporters.Vietstar.Code);
                        // The stored user and password are placed on the shared author object,
                        // which is then set as the service's auth header before the call.
                        author.UserName = dtUser.Rows[0]["User"].ToString();
                        author.Password = dtUser.Rows[0]["Password"].ToString();
                        l_Vietstar.AuthHeaderValue = author;
                        string result = l_Vietstar.CancelOrder(V_SoBill, "BAO HUY");
                        // An empty string from CancelOrder means success. Any other text is shown
                        // to the user as the error, and the method returns false.
                        if (result != "") {
                            UltilEffect.f_Notify(result, false);
                            return false;
                        }
                        // A successful remote cancel is recorded through
                        // WCF_Intergration_CancelDeliveryOrder before falling through to the local
                        // cancel.
                        Commond.g_Client.WCF_Intergration_CancelDeliveryOrder(Transporters.Vietstar.Code, Transporters.Vietstar.KeyCertify, Transporters.Vietstar.KeyName, V_SoBill, mmRemark.Text);
                        UltilEffect.f_Notify("Hủy chứng từ vận chuyển Vietstar thành công.", true);
                    }
                    else if (transCode == Transporters.RalnoTro.Code) {
                        DataTable rAppConfig = null;
                        // This branch takes two steps: it gets a token, then posts a status
                        // change. Both URL templates come from remote configuration, from rows
                        // whose Num column is 1 and 3. A missing row makes Select(...)[0] throw.
                        rAppConfig = Commond.g_Client.WCF_RemoteConfig_Get(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, "Logistics", "POS150", "RalnoTroAPI", "f_VanChuyen_Finish_Transfer", 0);
                        string tokenURL = rAppConfig.Select("Num = 1")[0]["Value"].ToString();
                        string changeStateURL = rAppConfig.Select("Num = 3")[0]["Value"].ToString();
                        DataTable dt = Commond.g_Client.WCF_POS150_GetTransporterUser(Transporters.RalnoTro.Code);
                        // A second copy of the token URL is built with the password replaced by
                        // "***". Only this masked copy is written to the API log, while the real
                        // one is used for the request.
                        string tokenURLLog = tokenURL.Replace("%USER%", dt.Rows[0]["User"].ToString()).Replace("%PASSWORD%", "***");
                        tokenURL = tokenURL.Replace("%USER%", dt.Rows[0]["User"].ToString()).Replace("%PASSWORD%", dt.Rows[0]["Password"].ToString());
                        
                        HttpWebRequest tokenRequest = null;
                        RalnoTroTokenResponse ralnoTroToken = new RalnoTroTokenResponse();
                        // The token is requested with an empty POST. HttpWebRequest.GetResponse
                        // throws a WebException for error HTTP statuses, and that lands in the
                        // outer catch.
                        tokenRequest = (HttpWebRequest)WebRequest.Create(tokenURL);
                        tokenRequest.Method = "POST";

                        using (HttpWebResponse response = (HttpWebResponse)tokenRequest.GetResponse()){
                            using (StreamReader reader = new StreamReader(response.GetResponseStream())){
                                JavaScriptSerializer jarray = new JavaScriptSerializer();
                                string responseFromServer = reader.ReadToEnd();
                                // The token is parsed and the call is logged only when the status
                                // is 200. Any other status that reaches here is logged, with the
                                // status text, against txtSoBillSELLENO.
                                if ((int)response.StatusCode == 200) {
                                    ralnoTroToken = jarray.Deserialize<RalnoTroTokenResponse>(responseFromServer);
                                    f_API_Log_VanChuyen(tokenURLLog, tokenURLLog, responseFromServer, V_SoBill);
                                    // A 200 reply with an empty access_token is treated as a
                                    // carrier failure, handled in the else branch further down.
                                    if (!string.IsNullOrEmpty(ralnoTroToken.access_token)){
                                        RalnoTroCancelDeliveryOrderBillRequest billInfor = new RalnoTroCancelDeliveryOrderBillRequest();
                                        // The tracking number is taken from txtSoBillSELLENO, not
                                        // from u_SoBill, so that box must hold the bill being
                                        // cancelled. Amount and weight are sent as zero, and the
                                        // status is the fixed value "101".
                                        billInfor.TrackingNumber = txtSoBillSELLENO.Text;
                                        billInfor.MoneyCollectAmount = "0";
                                        billInfor.Weight = 0;
                                        billInfor.Status = "101";
                                        var data = new JavaScriptSerializer().Serialize(billInfor);
                                        
                                        using (WebClient wc = new WebClient()) {
                                            wc.Encoding = System.Text.Encoding.UTF8;
                                            wc.Headers[HttpRequestHeader.ContentType] = "application/json";
                                            //Replace giá trị TOKEN trong biến changeStateURL
                                            changeStateURL = changeStateURL.Replace("%TOKEN%", ralnoTroToken.access_token);
                                            string HtmlResult = wc.UploadString(changeStateURL, "POST", data);
                                            var jsonSerialiser = new JavaScriptSerializer();
                                            RalnoTroCancelDeliveryOrderBillResponse ralnoTroCancelDeliveryOrderBillResponse = new RalnoTroCancelDeliveryOrderBillResponse();
                                            ralnoTroCancelDeliveryOrderBillResponse = jsonSerialiser.Deserialize<RalnoTroCancelDeliveryOrderBillResponse>(HtmlResult.ToString());
                                            f_API_Log_VanChuyen(changeStateURL, data, HtmlResult.ToString(), V_SoBill);
                                            // An error value of "00" counts as success and is
                                            // recorded through
                                            // WCF_Intergration_CancelDeliveryOrder. Any other
                                            // value shows the carrier's error code and message,
                                            // then returns false.
                                            if (ralnoTroCancelDeliveryOrderBillResponse.error.Equals("00")) {
                                                UltilEffect.f_Notify("Hủy vận đơn RalnoTro thành công.", true);
                                                Commond.g_Client.WCF_Intergration_CancelDeliveryOrder(Transporters.RalnoTro.Code, Transporters.RalnoTro.KeyCertify, Transporters.RalnoTro.KeyName, V_SoBill, mmRemark.Text);
                                            }
                                            else {
                                                UltilEffect.f_Notify("Hủy vận đơn RalnoTro thất bại. Xin hãy thử lại sau.", false);
                                                UltilEffect.f_Notify("Nội dung lỗi từ RalnoTro: [" + ralnoTroCancelDeliveryOrderBillResponse.error + "] " + ralnoTroCancelDeliveryOrderBillResponse.error_message, false);
                                                return false;
                                            }
                                        }
                                    }
                                    else {
                                            UltilEffect.f_Notify("Nhà vận chuyển RalnoTro xử lý lỗi, xin hãy thử lại sau.", false);
                                            // The empty token and the raw token reply are written
                                            // to the local log so a failed token exchange can be
                                            // examined.
                                            Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", "RalnoTroResponse = \"" + ralnoTroToken.access_token + "\"" + "\r\n" + "varRequest = \"" + responseFromServer.ToString() + "\"");
                                           return false;

                                    }
                                }
                                else {
                                    UltilEffect.f_Notify("Kết nối đến nhà vận chuyển RalnoTro thất bại.\r\nXin hãy thử lại sau.", false);
                                    f_API_Log_VanChuyen(tokenURLLog, tokenURLLog, response.StatusCode.ToString(), txtSoBillSELLENO.Text);
                                    return false;
                                }
                                reader.Close();
                            }
                            response.Close();
                        }
                    }
                    else if (transCode == Transporters.VNCPost.Code) {
                        // This branch needs a bill number in txtSoBillSELLENO. Without one it
                        // returns false at once, before any call.
                        if (!string.IsNullOrEmpty(txtSoBillSELLENO.Text)) {
                            // The token is fetched through WCF and tagged with the user, shop,
                            // machine name and MAC address. A null or empty table means the server
                            // could not be reached.
                            DataTable dt = Commond.g_Client.WCF_VNCPost_GetToken(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtSoBillSELLENO.Text, DataUserLogin.s_Username, DataUserLogin.s_ShopCode, Environment.MachineName, Utils.MacAddress());
                            if (dt != null && dt.Rows.Count > 0) {
                                // In both WCF replies, a POSResult of "1" means success. Otherwise
                                // the server's POSMsg is shown as the failure reason.
                                if (dt.Rows[0]["POSResult"].ToString().Equals("1")) {
                                    DataTable dtCancel = Commond.g_Client.WCF_VNCPost_CancelDO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_ShopCode,
                                                                                          dt.Rows[0]["Token"].ToString(), V_SoBill, Environment.MachineName, Utils.MacAddress());
                                    // Cancelling needs the Token column from the first reply, so
                                    // it can only run after a successful token step.
                                    if (dtCancel != null && dtCancel.Rows.Count > 0) {
                                        if (dtCancel.Rows[0]["POSResult"].ToString().Equals("1")) {
                                            UltilEffect.f_Notify(dt.Rows[0]["POSMsg"].ToString(), true);
                                            // The cancel is recorded only after both steps report
                                            // "1". A cancel-step failure returns before this
                                            // record is written.
                                            Commond.g_Client.WCF_Intergration_CancelDeliveryOrder(Transporters.VNCPost.Code, Transporters.VNCPost.KeyCertify, Transporters.VNCPost.KeyName, V_SoBill, mmRemark.Text); //Log lại vận đơn đã hủy
                                        }
                                        else {
                                            UltilEffect.f_Notify(dtCancel.Rows[0]["POSMsg"].ToString(), false);
                                            return false;
                                        }
                                    }
                                    else {
                                        UltilEffect.f_Notify("Hủy vận đơn nhà vận chuyển VNC Post thất bại do không kết nối được đến với máy chủ VNP Post.\nXin hãy thử lại sau.", false);
                                        return false;
                                    }
                                }
                                else {
                                    UltilEffect.f_Notify(dt.Rows[0]["POSMsg"].ToString(), false);
                                    return false;
                                }
                            }
                            else {
                                UltilEffect.f_Notify("Không kết nối được đến mấy chủ VNC Post để lấy mã xác thực đăng nhập.\nXin hãy thử lại sau ít phút.", false);
                                return false;
                            }
                        }
                        else {
                            UltilEffect.f_Notify("Không có số vận đơn!", false);
                            return false;
                        }
                    }
                    else if (transCode == Transporters.Viettel.Code) {
                        // Config rows with Num 1, 3, 4 and 5 give the login URL, the cancel URL,
                        // the user and the password. The login uses these config credentials.
                        DataTable dtAppConfig = Commond.g_Client.WCF_RemoteConfig_Get(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, "Logistics", "POS150", "ViettelPost_API", "f_VanChuyen_Finish_Transfer", 0);
                        string URL_002 = dtAppConfig.Select("Num = 1")[0]["Value"].ToString();
                        string URL_202 = dtAppConfig.Select("Num = 3")[0]["Value"].ToString();
                        string User = dtAppConfig.Select("Num = 4")[0]["Value"].ToString();
                        string Pass = dtAppConfig.Select("Num = 5")[0]["Value"].ToString();

                        string strToken = "";

                        // Gọi service api/user/login để lấy Token
                        using (var client = new WebClient()) {
                            try {
                                client.Encoding = System.Text.Encoding.UTF8;
                                client.Headers.Add("Content-Type", "application/json");

                                DataTable dt = Commond.g_Client.WCF_POS150_GetTransporterUser(Transporters.Viettel.Code);
                                Request_Login_Viettel _Data = new Request_Login_Viettel { USERNAME = User, PASSWORD = Pass };
                                var Res_Request = JsonConvert.SerializeObject(_Data);
                                string Res_Response = client.UploadString(URL_002, Res_Request);
                                Respone_Login_Viettel _Res_Login = JsonConvert.DeserializeObject<Respone_Login_Viettel>(Res_Response);
                                switch (_Res_Login.status) {
                                    case 200:
                                        strToken = _Res_Login.data.token.ToString();
                                        break;
                                    case 204:
                                        UltilEffect.f_Notify("Đăng nhập ViettelPost thất bại, xin thử lại sau!", false);
                                        UltilEffect.f_Notify("Nội dung lỗi từ ViettelPost: Tài khoảng hoặc mật khẩu không đúng, hoặc tài khoản đã bị khóa!", false);
                                        return false;
                                    default:
                                        UltilEffect.f_Notify("Đăng nhập ViettelPost thất bại, xin thử lại sau!", false);
                                        UltilEffect.f_Notify("Nội dung lỗi từ ViettelPost: Lỗi hệ thống, Xin vui lòng thử lại sau ít phút nhé !", false);
                                        return false;
                                }
                            }
                            catch (Exception ex) {
                                UltilEffect.f_Notify("Đăng nhập ViettelPost thất bại, xin thử lại sau!", false);
                                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", "Viettel: " + ex.Message);
                                return false;
                            }
                        }

                        // Truy vấn DocEntry cũ lên bên ViettelPost (không lên POS request sẽ không đúng)
                        try {
                            // Each stored-procedure parameter is one string: the bracketed name
                            // followed by its value. The action value asks sp_Check_Tracking for
                            // the carrier-side order number linked to this bill.
                            var param = new[] {
                                "[@soBillSELLENO]" + V_SoBill,
                                "[@action]" + (int)Aio.CheckTracking.LayThongTin_VanDon_GetInfoPartnerOrder
                            };

                            var dsPartnerOrder = new DataSet();
                            dsPartnerOrder = new ServiceAll().ServiceAllInOne(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, "sp_Check_Tracking", param);

                            // Only the first row of the first table is read. No row makes this
                            // throw into the surrounding catch, which logs the error and returns
                            // false without notifying the user.
                            string PartnerOrder = dsPartnerOrder.Tables[0].Rows[0]["PartnerOrderNumber"].ToString();

                            using (var client = new WebClient()) {
                                try {
                                    client.Encoding = System.Text.Encoding.UTF8;
                                    client.Headers.Add("Content-Type", "application/json");
                                    // The login token travels in a "Token" header. The cancel body
                                    // names the partner order number rather than the POS bill,
                                    // with the fixed TYPE 4 and an empty note.
                                    client.Headers.Add("Token", strToken);

                                    var Res_Request = new Request_ViettelPost_CancelDO { ORDER_NUMBER = PartnerOrder, TYPE = 4, NOTE = "" };
                                    string strResponse = JsonConvert.SerializeObject(Res_Request);
                                    string Res_Response = client.UploadString(URL_202, strResponse);
                                    Response_ViettelPost_CancelDo Res_ViettelPost = JsonConvert.DeserializeObject<Response_ViettelPost_CancelDo>(Res_Response);
                                    // Only status 200 lets the method go on to the local cancel.
                                    // Statuses 201 to 205 and any other value show the carrier's
                                    // message and return false.
                                    switch (Res_ViettelPost.status) {
                                        case 200:
                                            UltilEffect.f_Notify("Nội dung từ ViettelPost: Hủy vận đơn thành công !", true);
                                            break;
                                        case 201:
                                            UltilEffect.f_Notify("Hủy vận đơn thất bại, xin thử lại sau!", false);
                                            UltilEffect.f_Notify("Nội dung từ ViettelPost: " + Res_ViettelPost.message.ToString(), false);
                                            return false;
                                        case 202:
                                            UltilEffect.f_Notify("Hủy vận đơn thất bại, xin thử lại sau!", false);
                                            UltilEffect.f_Notify("Nội dung từ ViettelPost: " + Res_ViettelPost.message.ToString(), false);
                                            return false;
                                        case 203:
                                            UltilEffect.f_Notify("Hủy vận đơn thất bại, xin thử lại sau!", false);
                                            UltilEffect.f_Notify("Nội dung từ ViettelPost: " + Res_ViettelPost.message.ToString(), false);
                                            return false;
                                        case 204:
                                            UltilEffect.f_Notify("Hủy vận đơn thất bại, xin thử lại sau!", false);
                                            UltilEffect.f_Notify("Nội dung từ ViettelPost: " + Res_ViettelPost.message.ToString(), false);
                                            return false;
                                        case 205:
                                            UltilEffect.f_Notify("Hủy vận đơn thất bại, xin thử lại sau!", false);
                                            UltilEffect.f_Notify("Nội dung từ ViettelPost: " + Res_ViettelPost.message.ToString(), false);
                                            return false;
                                        default:
                                            UltilEffect.f_Notify("Hủy vận đơn thất bại, xin thử lại sau!", false);
                                            UltilEffect.f_Notify("Nội dung từ ViettelPost: " + Res_ViettelPost.message.ToString(), false);
                                            return false;
                                    }
                                }
                                catch (Exception ex) {
                                    // Errors in the cancel HTTP call are handled here with their
                                    // own notice. The outer catch below handles only the
                                    // order-number lookup.
                                    UltilEffect.f_Notify("Lỗi hệ thống: hủy vận đơn thất bại, xin thử lại sau!", false);
                                    Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", "Viettel: " + ex.Message);
                                    return false;
                                }
                            }
                        }
                        catch (Exception ex) {
                            Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                            return false;
                        }
                    }
                    else if (transCode == Transporters.Express247.Code) {
                        // Get thông tin xml
                        DataTable dtAppConfig = Commond.g_Client.WCF_RemoteConfig_Get(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, "Logistics", "POS150", "247Express_API", "f_VanChuyen_Finish_Transfer", 0);
                        // Config rows with Num 1, 6, 4 and 5 give the login URL, the cancel URL,
                        // the user and the password.
                        string URL_001 = dtAppConfig.Select("Num = 1")[0]["Value"].ToString();
                        string URL_118 = dtAppConfig.Select("Num = 6")[0]["Value"].ToString();
                        string User_247Ex = dtAppConfig.Select("Num = 4")[0]["Value"].ToString();
                        string Pass_247Ex = dtAppConfig.Select("Num = 5")[0]["Value"].ToString();

                        string strToken = "";
                        string strClientID = "";

                        // Gọi service api/User để lấy Token
                        try {
                            Dictionary<string, string> headerParams = new Dictionary<string, string>();
                            headerParams.Add("Content-Type", "application/json");

                            Request_247Express_Login _Data = new Request_247Express_Login { UserName = User_247Ex, Password = Pass_247Ex };
                            string Param_strResponse = JsonConvert.SerializeObject(_Data);
                            // Both calls in this branch go through the server's WCF_CallAPI with a
                            // header dictionary and a JSON body. The client does not call the
                            // carrier directly.
                            var _Res_strResponse = Commond.g_Client.WCF_CallAPI(URL_001, headerParams, Param_strResponse);

                            Respone_247Express_Login _Res_247Express = JsonConvert.DeserializeObject<Respone_247Express_Login>(_Res_strResponse);

                            // Lưu log API
                            f_API_Log_VanChuyen(URL_001, JsonConvert.SerializeObject(new Request_247Express_Login { UserName = User_247Ex, Password = "***" }), _Res_strResponse, V_SoBill);

                            // Login counts as successful only when both ClientID and Token are
                            // non-empty. Either being empty returns false with a wrong-credentials
                            // message.
                            if (!_Res_247Express.ClientID.Equals("") && !_Res_247Express.Token.Equals("")) {
                                strToken = _Res_247Express.Token.ToString();
                                strClientID = _Res_247Express.ClientID.ToString();
                            }
                            else {
                                UltilEffect.f_Notify("Tên tài khoản hoặc mật khẩu 247Express không đúng! ", false);
                                return false;
                            }

                            // Truy vấn DocEntry cũ lên bên 247Express (không lên POS request sẽ không đúng)
                            DataTable objDataParammeter = new ServiceAll().DataParameter();
                            objDataParammeter.Rows.Add(new object[] { "@soBillSELLENO", V_SoBill });
                            objDataParammeter.Rows.Add(new object[] { "@action", (int)Aio.CheckTracking.LayThongTin_VanDon_GetInfoPartnerOrder });

                            var data_objDataParammeter = Commond.g_Client.WCF_AIO_ToDataTable("sp_Check_Tracking", JsonConvert.SerializeObject(objDataParammeter));
                            DataTable dsPartnerOrder = JsonConvert.DeserializeObject<DataTable>(data_objDataParammeter);
                            string PartnerOrder = dsPartnerOrder.Rows[0]["PartnerOrderNumber"].ToString();

                            Dictionary<string, string> headerParamsCancel = new Dictionary<string, string>();
                            headerParamsCancel.Add("Content-Type", "application/json");
                            // The cancel call needs both values from the login, ClientID and
                            // token, sent as headers.
                            headerParamsCancel.Add("ClientID", strClientID);
                            headerParamsCancel.Add("token", strToken);

                            Request_247Express_Cancel _Req_247Express_Cancel = new Request_247Express_Cancel { OrderCode = PartnerOrder };
                            var _Res_Response = Commond.g_Client.WCF_CallAPI(URL_118, headerParamsCancel, JsonConvert.SerializeObject(_Req_247Express_Cancel));

                            Response_247Express_Cancel result = JsonConvert.DeserializeObject<Response_247Express_Cancel>(_Res_Response);

                            // Lưu log API
                            f_API_Log_VanChuyen(URL_118, JsonConvert.SerializeObject(_Req_247Express_Cancel), _Res_Response, V_SoBill);

                            // An empty ErrorMessage means success. Any text is shown, logged and
                            // turned into false, and the local cancel is skipped.
                            if (result.ErrorMessage.Equals("")) {
                                UltilEffect.f_Notify("Hủy vận đơn 247Express thành công !", true);
                            }
                            else {
                                UltilEffect.f_Notify("Hủy vận đơn 247Express thất bại: " + result.ErrorMessage, false);
                                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", " 247Express: " + result.ErrorMessage);
                                return false;
                            }
                        }
                        catch (Exception ex) {
                            // Any exception in this branch, including a missing partner-order row,
                            // ends here with a notice, a log entry and false.
                            UltilEffect.f_Notify("Hủy vận đơn 247Express thất bại !", false);
                            Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", " 247Express: " + ex.Message);
                            return false;
                        }
                    }
                }
                #endregion

                // The local cancel runs in three cases: after a carrier step that did not return,
                // directly when the status is not "F", or when the bill prefix matched no branch.
                // It uses the SQL connection string and the document number read at the start.
                DataTable rTable = Commond.g_Client.WCF_POS150_VanChuyen_Cancel(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, V_DocEntry, DataUserLogin.s_Username);
                if (rTable != null && rTable.Rows.Count > 0) {
                    // A Result that cannot be parsed becomes -1. For example, "1" gives 1 and
                    // true, while "x" gives -1 and false with the server's message.
                    int retval = int.TryParse(rTable.Rows[0]["Result"].ToString(), out retval) ? retval : -1;
                    string strMsg = rTable.Rows[0]["Msg"].ToString();
                    // The status code and its display name are refreshed before the switch, so the
                    // form shows the server's new status whether or not the cancel succeeded.
                    g_TrangThai = rTable.Rows[0]["DocStatus"].ToString();
                    txtTrangThai.Text = rTable.Rows[0]["DocStatusName"].ToString();

                    // Only Result 1 returns true. Result 0, -1 and every other value show the
                    // server's message and return false.
                    switch (retval) {
                        case 1: // ### Thành Công
                            UltilEffect.f_Notify(strMsg, true);
                            return true;
                        case 0: // ### Thất Bại
                            UltilEffect.f_Notify(strMsg, false);
                            return false;
                        case -1: // ### Lỗi Hệ Thống
                            UltilEffect.f_Notify(strMsg, false);
                            return false;
                        default: // ### Mặc Định
                            UltilEffect.f_Notify(strMsg, false);
                            return false;
                    }
                }
                else {
                    // A null or empty result table returns false without any message.
                    return false;
                }
            } catch (Exception ex) {
                // Catches every exception not handled inside a branch: missing config rows, empty
                // credential tables, bad replies and network errors. It shows one generic notice
                // and logs the message.
                UltilEffect.f_Notify("Lỗi Hủy Chứng từ Vận chuyển!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                return false;
            } finally {
                // The wait form is closed here on every path, including the early returns that do
                // not close it themselves.
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion

        /// <summary>
        /// Copies the chosen employee's value into txtUpdateBy.
        /// </summary>
        void cboEmployeeName_SelectedIndexChanged(object sender, EventArgs e) {
            // Skips the copy when nothing is selected or the value is empty, so txtUpdateBy keeps
            // its previous text.
            if (cboEmployeeName.SelectedIndex != -1 && !string.IsNullOrEmpty(cboEmployeeName.SelectedValue.ToString())) {
                txtUpdateBy.Text = cboEmployeeName.SelectedValue.ToString();
            }
        }

        private void txtNoPack_KeyPress(object sender, KeyPressEventArgs e) {
            // Only digits and control characters reach the box. Backspace and Ctrl+V are control
            // characters, so they pass, while letters and symbols are marked handled and dropped.
            if (!Char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar)) e.Handled = true;
        }
    }
}
