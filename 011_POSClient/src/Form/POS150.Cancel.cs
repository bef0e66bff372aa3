/*
 * Cancels a transport document from the POS150 form. It first checks the document number, asks the
 * server whether the carrier has already confirmed the order, and asks the user to confirm the
 * cancel. When the document status g_TrangThai is "F", it first cancels the waybill with the
 * carrier chosen in cboNhaVanChuyen. Each carrier has its own login, token and endpoints, mostly
 * read from remote configuration, and a failure on the carrier side returns before the local
 * record is touched. After that, WCF_POS150_VanChuyen_Cancel cancels the document on the server,
 * refreshes g_TrangThai and txtTrangThai, and puts the form in the Cancel state; the finally block
 * closes the wait form on every exit.
 */
using POSClient.Class;
using POSClient.Report;
using Newtonsoft.Json;
using static POSClient.Class.FormStatus;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Web.Script.Serialization;
using System.Net;
using System.IO;
using RestSharp;
using System.Management;
using DevExpress.XtraLayout;
using Ionic.Zip;
using DevExpress.XtraBars;

namespace POSClient.Form
{
    public partial class POS150 : DevExpress.XtraEditors.XtraForm
    {
        #region Event
        #region TV BC
        /// <summary>
        /// Carrier branches are tried in order by comparing the combo's SelectedValue text with
        /// each Transporters code. A value that matches none of them skips the carrier step and
        /// goes straight to the server cancel. Every early return still passes through the finally
        /// block, so the wait form is closed even on paths that return before it was shown.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Any exception not caught inside a carrier branch lands in the catch at the end. This
            // includes indexing Rows[0] of an empty result table or a missing config row. The
            // catch shows a generic cancel error and writes the message to the local log.
            try
            {
                // TryParse writes into the field itself, and the ternary then keeps that value or
                // forces 0. For example, "105" gives 105, while "" or "12a" gives 0 and is stopped
                // by the check below.
                g_SoCTVanChuyen = Int32.TryParse(txtSoCTVanChuyen.Text, out g_SoCTVanChuyen) ? g_SoCTVanChuyen : 0;
                // Zero and negative numbers are rejected because g_SoCTVanChuyen is the value
                // passed to WCF_POS150_VanChuyen_Cancel at the end.
                if (!(g_SoCTVanChuyen > 0))
                {
                    UltilEffect.f_Notify("Không có Số Chứng từ Vận chuyển!", false);
                    return;
                }

                //Kiểm tra còn nhận đơn hay ko?
                DataTable col = new POSClient.Class.ServiceAll().DataParameter();
                // The check sends the transport document text under the @soBillSELLENO name with
                // action 3. The carrier branches later query the same procedure with action 4 and
                // the bill number to get the carrier's order number.
                col.Rows.Add(new object[] { "@soBillSELLENO", txtSoCTVanChuyen.Text });
                col.Rows.Add(new object[] { "@action", 3 });
                // The parameter table is sent as JSON and the result comes back as a JSON string,
                // which is turned back into a DataTable on the next line.
                string listCheckData = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_Check_Tracking", JsonConvert.SerializeObject(col));

                DataTable tempCheckData = JsonConvert.DeserializeObject<DataTable>(listCheckData);

                // Only the first row is read, so an empty result throws here and is reported by
                // the outer catch. An NVCXacNhan value of exactly "Y" blocks the cancel and goes
                // to the else branch at the end.
                string NVCXacNhan = tempCheckData.Rows[0]["NVCXacNhan"].ToString();
                if (!NVCXacNhan.Equals("Y"))
                {
                    #region  Moi them
                    String AsnComfirmMsg = "";
                    // Statuses O and A get a plain confirmation, while status F gets a warning
                    // that the carrier's waybill will be cancelled too. For any other status the
                    // text stays empty, but the dialog is still shown.
                    if (g_TrangThai.Equals("O") || g_TrangThai.Equals("A"))
                    {
                        AsnComfirmMsg = "Bạn muốn hủy chứng từ Vận chuyển?";
                    }
                    else if (g_TrangThai == "F")
                    {
                        AsnComfirmMsg = "Trạng thái vận đơn đã hoàn tất, khi hủy sẽ hủy luôn bên nhà vận chuyển.\nBạn có tiếp tục hủy chứng từ vận chuyển?";
                    }

                    // Answering No leaves everything unchanged, because nothing has been sent to
                    // any carrier or to the server yet.
                    if (ModDialog.ShowCustomizeDialog(AsnComfirmMsg, "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                        return;


                    // The wait form appears only after the user confirms. Every path from here
                    // relies on the finally block to close it.
                    UltilEffect.f_Show_WaitForm();

                    #region Hủy vận đơn đăng bên nhà vận chuyển nếu có

                    // The carrier-side cancel runs only for status F. For other statuses the code
                    // goes directly to the server cancel below.
                    if (g_TrangThai == "F")
                    {
                        // SelectedValue is compared as text against each carrier code in turn. A
                        // null selection would throw here and reach the outer catch.
                        if (cboNhaVanChuyen.SelectedValue.ToString() == Transporters.NorreRia.Code)
                        {
                            #region Nhất Tín
                            // The cancel URL is the Value of the first row that
                            // sp_RemoteConfig_Get returns for the NorreRia_API property with @Num
                            // 2.
                            DataTable dtParamConfig = new POSClient.Class.ServiceAll().DataParameter();
                            dtParamConfig.Rows.Add(new object[] { "@PropertyGroup", "Logistics" });
                            dtParamConfig.Rows.Add(new object[] { "@Screen", "POS150" });
                            dtParamConfig.Rows.Add(new object[] { "@Property", "NorreRia_API" });
                            dtParamConfig.Rows.Add(new object[] { "@FunctionName", "f_VanChuyen_Finish_Transfer" });
                            dtParamConfig.Rows.Add(new object[] { "@Num", 2 });
                            string varResulConfig = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", JsonConvert.SerializeObject(dtParamConfig));
                            DataTable dtConfig = JsonConvert.DeserializeObject<DataTable>(varResulConfig);
                            string urlCancelNorreRia = dtConfig.Rows[0]["Value"].ToString();
                            DataTable dtUserNorreRia = POSClient.Class.Commond.g_Client.WCF_POS150_GetTransporterUser(Transporters.NorreRia.Code);

                            // The body carries fixed vendor and status codes and an empty note.
                            // The waybill number is not in the body; it is appended to the URL
                            // below.
                            NorreRia_RequestCancel_DTO objReqCancelNorreRia = new NorreRia_RequestCancel_DTO() { vendorCode = "NTL", statusCode = "C", Note = "" };
                            Dictionary<string, string> headers = new Dictionary<string, string>();
                            headers.Add("Content-Type", "application/json");
                            // The HTTP method is passed to WCF_CallAPI as a header entry named
                            // *apiMethod, next to the content type.
                            headers.Add("*apiMethod", "PUT");
                            // The trimmed bill number is joined straight onto the configured URL
                            // with no separator. Any slash therefore has to be part of the
                            // configured value; for example, "…/orders/" plus " AB12 " gives
                            // "…/orders/AB12".
                            urlCancelNorreRia += txtSoBillSELLENO.Text.Trim();

                            string varRequestBodyNorreRia = JsonConvert.SerializeObject(objReqCancelNorreRia);
                            string varResulNorreRia = POSClient.Class.Commond.g_Client.WCF_CallAPI(urlCancelNorreRia, headers, varRequestBodyNorreRia);
                            // The call is logged before the reply is parsed, so the raw reply is
                            // kept even if deserialization below throws.
                            f_API_Log_VanChuyen(urlCancelNorreRia, varRequestBodyNorreRia, varResulNorreRia, txtSoBillSELLENO.Text);

                            NorreRia_ReponseCancel_DTO objResulNorreRia = JsonConvert.DeserializeObject<NorreRia_ReponseCancel_DTO>(varResulNorreRia);
                            // result is compared as a string. Anything other than "200" shows the
                            // carrier message, writes it to the local log and returns, leaving the
                            // server document untouched.
                            if (objResulNorreRia.result.Equals("200"))
                            {
                                UltilEffect.f_Notify("Thông báo Nhất tín: " + objResulNorreRia.message, true);
                            }
                            else
                            {
                                UltilEffect.f_Notify("Hủy vận đơn thất bại: " + objResulNorreRia.message, false);
                                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", " Nhất tín: " + objResulNorreRia.message);
                                return;
                            }
                            #endregion Nhất Tín
                        }
                        else if (cboNhaVanChuyen.SelectedValue.ToString() == Transporters.Kerry.Code)
                        {
                            #region Kerry
                            // Only the Password column of the first transporter user row is sent
                            // to serviceKerry.BAOHUY, together with the bill number and a fixed
                            // remark.
                            DataTable dtUserKerry = POSClient.Class.Commond.g_Client.WCF_POS150_GetTransporterUser(Transporters.Kerry.Code);
                            DTO_Kerry_ResponseCancel objResulKerry = new DTO_Kerry_ResponseCancel();
                            string varResulKerry = serviceKerry.BAOHUY(dtUserKerry.Rows[0]["Password"].ToString(), txtSoBillSELLENO.Text, "BAO HUY");
                            JavaScriptSerializer serializerKerry = new JavaScriptSerializer();
                            // This reply is parsed with JavaScriptSerializer instead of Json.NET,
                            // and code is then matched as a string.
                            objResulKerry = serializerKerry.Deserialize<DTO_Kerry_ResponseCancel>(varResulKerry);

                            switch (objResulKerry.code)
                            {
                                case "200":
                                    // On code 200 the cancel is also recorded through
                                    // WCF_Intergration_CancelDeliveryOrder with the remark from
                                    // mmRemark. Execution then continues to the server cancel.
                                    POSClient.Class.Commond.g_Client.WCF_Intergration_CancelDeliveryOrder(Transporters.Kerry.Code, Transporters.Kerry.KeyCertify, Transporters.Kerry.KeyName, txtSoBillSELLENO.Text, mmRemark.Text);
                                    UltilEffect.f_Notify("Hủy chứng từ vận chuyển Kerry thành công.", true);
                                    break;
                                // Codes 404, 405, 406 and 500 each show their own message. These
                                // codes and any unknown code return without the server cancel;
                                // only the unknown-code path also writes the code to the local
                                // log.
                                case "404":
                                    UltilEffect.f_Notify("Số vận đơn không tồn tại bên Kerry.\nKhông thể hủy.", false);
                                    UltilEffect.f_Close_WaitForm();
                                    return;
                                case "405":
                                    UltilEffect.f_Notify("Số vận đơn đã được xác nhận giao hàng bởi Kerry.\nKhông thể hủy.", false);
                                    UltilEffect.f_Close_WaitForm();
                                    return;
                                case "406":
                                    UltilEffect.f_Notify("Không phải vận đơn của NORLELIO Shop.\nKhông thể hủy", false);
                                    UltilEffect.f_Close_WaitForm();
                                    return;
                                case "500":
                                    UltilEffect.f_Notify("Lỗi từ phía nhà vận chuyển, không thể hủy.", false);
                                    UltilEffect.f_Close_WaitForm();
                                    return;
                                default:
                                    UltilEffect.f_Notify("Lỗi không xác định từ nhà vận chuyển Kerry.\nXin hãy thử lại sau.", false);
                                    UltilEffect.f_Close_WaitForm();
                                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", "Kerry: " + objResulKerry.code);
                                    return;
                            }
                            #endregion Kerry
                        }
                        else if (cboNhaVanChuyen.SelectedValue.ToString() == Transporters.Vietstar.Code)
                        {
                            #region Vietstar
                            // The credentials go into the shared author object, which is then set
                            // as the auth header of the shared l_Vietstar client. Both are form
                            // fields, so the values stay set after this call.
                            DataTable dtUserVietstar = POSClient.Class.Commond.g_Client.WCF_POS150_GetTransporterUser(Transporters.Vietstar.Code);
                            author.UserName = dtUserVietstar.Rows[0]["User"].ToString();
                            author.Password = dtUserVietstar.Rows[0]["Password"].ToString();
                            l_Vietstar.AuthHeaderValue = author;
                            // CancelOrder returns an empty string on success. Any other text is
                            // shown as the error, and the method returns before the server cancel.
                            string varResulVietstar = l_Vietstar.CancelOrder(txtSoBillSELLENO.Text, "BAO HUY");
                            if (varResulVietstar != "")
                            {
                                UltilEffect.f_Notify(varResulVietstar, false);
                                return;
                            }
                            // After a successful carrier cancel, the cancel is recorded with the
                            // mmRemark text before the server cancel runs.
                            POSClient.Class.Commond.g_Client.WCF_Intergration_CancelDeliveryOrder(Transporters.Vietstar.Code, Transporters.Vietstar.KeyCertify, Transporters.Vietstar.KeyName, txtSoBillSELLENO.Text, mmRemark.Text);
                            UltilEffect.f_Notify("Hủy chứng từ vận chuyển Vietstar thành công.", true);
                            #endregion Vietstar
                        }
                        else if (cboNhaVanChuyen.SelectedValue.ToString() == Transporters.RalnoTro.Code)
                        {
                            #region RalnoTro
                            // All rows for the RalnoTroAPI property are fetched with Num 0 and
                            // then picked by Num: row 1 is the token URL and row 3 the cancel URL.
                            // A missing row makes Select return an empty array, and indexing it
                            // throws into the outer catch.
                            DataTable dtcon = POSClient.Class.Commond.g_Client.WCF_RemoteConfig_Get(
                               POSClient.Class.DataUserLogin.s_ConnectionString,
                               POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                               "Logistics",
                               "POS150",
                               "RalnoTroAPI",
                               "f_VanChuyen_Finish_Transfer",
                                   0);
                            string urlGetTokenRalnoTro = dtcon.Select("Num = 1")[0]["Value"].ToString();
                            string urlCancelRalnoTro = dtcon.Select("Num = 3")[0]["Value"].ToString();
                            // These copies are taken before placeholders are filled in, and they
                            // are what gets logged. The user, password and token substituted later
                            // therefore never reach the API log.
                            string urlGetTokenRalnoTroLog = urlGetTokenRalnoTro;
                            string urlCancelRalnoTroLog = urlCancelRalnoTro;
                            DataTable dtUserRalnoTro = POSClient.Class.Commond.g_Client.WCF_POS150_GetTransporterUser(Transporters.RalnoTro.Code);
                            // %USER% and %PASSWORD% in the token URL are replaced with the User
                            // and Password of the first transporter user row.
                            urlGetTokenRalnoTro = urlGetTokenRalnoTro.Replace("%USER%", dtUserRalnoTro.Rows[0]["User"].ToString()).Replace("%PASSWORD%", dtUserRalnoTro.Rows[0]["Password"].ToString());

                            RalnoTroTokenResponse objTokenRalnoTro = new RalnoTroTokenResponse();
                            // The token is requested with a POST that has no body, sent to the
                            // substituted URL.
                            HttpWebRequest requestToken = (HttpWebRequest)WebRequest.Create(urlGetTokenRalnoTro);
                            requestToken.Method = "POST";

                            // HttpWebRequest.GetResponse throws a WebException for error status
                            // codes, so those go to the outer catch. The non-OK else below only
                            // sees statuses that do not throw.
                            using (HttpWebResponse responseToken = (HttpWebResponse)requestToken.GetResponse())
                            {
                                using (StreamReader readerToken = new StreamReader(responseToken.GetResponseStream()))
                                {
                                    JavaScriptSerializer serializerRalnoTro = new JavaScriptSerializer();
                                    string varResulToken = readerToken.ReadToEnd();
                                    if (responseToken.StatusCode == HttpStatusCode.OK)
                                    {
                                        objTokenRalnoTro = serializerRalnoTro.Deserialize<RalnoTroTokenResponse>(varResulToken);
                                        // The log copy of the token URL is passed as both the
                                        // address and the body argument.
                                        f_API_Log_VanChuyen(urlGetTokenRalnoTroLog, urlGetTokenRalnoTroLog, varResulToken, txtSoBillSELLENO.Text);
                                        // A null or empty access token shows a failure, writes the
                                        // raw token reply to the local log and returns.
                                        if (!string.IsNullOrEmpty(objTokenRalnoTro.access_token))
                                        {
                                            RalnoTroCancelDeliveryOrderBillRequest objReqCancelRalnoTro = new RalnoTroCancelDeliveryOrderBillRequest();
                                            objReqCancelRalnoTro.TrackingNumber = txtSoBillSELLENO.Text;
                                            // The cancel request sends the tracking number with a
                                            // collected amount of "0", a weight of 0 and the fixed
                                            // status "101".
                                            objReqCancelRalnoTro.MoneyCollectAmount = "0";
                                            objReqCancelRalnoTro.Weight = 0;
                                            objReqCancelRalnoTro.Status = "101";
                                            string varRequestBodyRalnoTro = new JavaScriptSerializer().Serialize(objReqCancelRalnoTro);

                                            using (WebClient clientRalnoTro = new WebClient())
                                            {
                                                clientRalnoTro.Encoding = Encoding.UTF8;
                                                clientRalnoTro.Headers["Content-Type"] = "application/json";
                                                // %TOKEN% in the cancel URL is replaced with the
                                                // access token just received.
                                                urlCancelRalnoTro = urlCancelRalnoTro.Replace("%TOKEN%", objTokenRalnoTro.access_token);
                                                // UploadString with an explicit "POST" sends the
                                                // JSON body using the UTF-8 encoding set above and
                                                // returns the reply text.
                                                string varResulCancelRalnoTro = clientRalnoTro.UploadString(urlCancelRalnoTro, "POST", varRequestBodyRalnoTro);
                                                serializerRalnoTro = new JavaScriptSerializer();
                                                RalnoTroCancelDeliveryOrderBillResponse objResulCancelRalnoTro = new RalnoTroCancelDeliveryOrderBillResponse();
                                                objResulCancelRalnoTro = serializerRalnoTro.Deserialize<RalnoTroCancelDeliveryOrderBillResponse>(varResulCancelRalnoTro);
                                                f_API_Log_VanChuyen(urlCancelRalnoTroLog, varRequestBodyRalnoTro, varResulCancelRalnoTro, txtSoBillSELLENO.Text);
                                                // Error code "00" means success: the success notice
                                                // is shown first, then the cancel is recorded
                                                // through WCF_Intergration_CancelDeliveryOrder. Any
                                                // other code shows two notices, the second with the
                                                // carrier's code and message, and returns.
                                                if (objResulCancelRalnoTro.error.Equals("00"))
                                                {
                                                    UltilEffect.f_Notify("Hủy vận đơn RalnoTro thành công.", true);
                                                    POSClient.Class.Commond.g_Client.WCF_Intergration_CancelDeliveryOrder(Transporters.RalnoTro.Code, Transporters.RalnoTro.KeyCertify, Transporters.RalnoTro.KeyName, txtSoBillSELLENO.Text, mmRemark.Text);
                                                }
                                                else
                                                {
                                                    UltilEffect.f_Notify("Hủy vận đơn RalnoTro thất bại. Xin hãy thử lại sau.", false);
                                                    UltilEffect.f_Notify("Nội dung lỗi từ RalnoTro: [" + objResulCancelRalnoTro.error + "] " + objResulCancelRalnoTro.error_message, false);
                                                    return;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            UltilEffect.f_Notify("Nhà vận chuyển RalnoTro xử lý lỗi, xin hãy thử lại sau.", false);
                                            Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", "RalnoTroResponse = \"" + objTokenRalnoTro.access_token + "\"\r\nvarRequest = \"" + varResulToken + "\"");
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify("Kết nối đến nhà vận chuyển RalnoTro thất bại.\r\nXin hãy thử lại sau.", false);
                                        f_API_Log_VanChuyen(urlGetTokenRalnoTroLog, urlGetTokenRalnoTroLog, responseToken.StatusCode.ToString(), txtSoBillSELLENO.Text);
                                        return;
                                    }
                                }
                            }
                            #endregion RalnoTro
                        }
                        else if (cboNhaVanChuyen.SelectedValue.ToString() == Transporters.VNCPost.Code)
                        {
                            #region VNC Post
                            // With no bill number, this branch only shows a notice and does not
                            // return, so the server cancel below still runs.
                            if (!string.IsNullOrEmpty(txtSoBillSELLENO.Text))
                            {
                                // The token is obtained through the server, which is passed the
                                // bill number, user, shop, machine name and MAC address.
                                DataTable dtTokenVNCPost = POSClient.Class.Commond.g_Client.WCF_VNCPost_GetToken(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, txtSoBillSELLENO.Text, POSClient.Class.DataUserLogin.s_Username, POSClient.Class.DataUserLogin.s_ShopCode, Environment.MachineName, Utils.MacAddress());
                                if (dtTokenVNCPost != null && dtTokenVNCPost.Rows.Count > 0)
                                {
                                    // POSResult "1" means the token row can be used. Otherwise its
                                    // POSMsg is shown and the method returns.
                                    if (dtTokenVNCPost.Rows[0]["POSResult"].ToString().Equals("1"))
                                    {
                                        // The cancel call reuses the token from the first row,
                                        // with the same user, shop and machine values.
                                        DataTable dtCancelVNCPost = POSClient.Class.Commond.g_Client.WCF_VNCPost_CancelDO(
                                            POSClient.Class.DataUserLogin.s_ConnectionString,
                                            POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                                            POSClient.Class.DataUserLogin.s_Username,
                                            POSClient.Class.DataUserLogin.s_ShopCode,
                                            dtTokenVNCPost.Rows[0]["Token"].ToString(),
                                            txtSoBillSELLENO.Text,
                                            Environment.MachineName,
                                            Utils.MacAddress());
                                        // A null or empty cancel result is treated as a connection
                                        // failure, and a row whose POSResult is not "1" shows its
                                        // POSMsg. Both cases return before the server cancel.
                                        if (dtCancelVNCPost != null && dtCancelVNCPost.Rows.Count > 0)
                                        {
                                            if (dtCancelVNCPost.Rows[0]["POSResult"].ToString().Equals("1"))
                                            {
                                                UltilEffect.f_Notify(dtCancelVNCPost.Rows[0]["POSMsg"].ToString(), true);
                                                POSClient.Class.Commond.g_Client.WCF_Intergration_CancelDeliveryOrder(Transporters.VNCPost.Code, Transporters.VNCPost.KeyCertify, Transporters.VNCPost.KeyName, txtSoBillSELLENO.Text, mmRemark.Text);
                                            }
                                            else
                                            {
                                                UltilEffect.f_Notify(dtCancelVNCPost.Rows[0]["POSMsg"].ToString(), false);
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            UltilEffect.f_Notify("Hủy vận đơn nhà vận chuyển VNC Post thất bại do không kết nối được đến với máy chủ VNP Post.\nXin hãy thử lại sau.", false);
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify(dtTokenVNCPost.Rows[0]["POSMsg"].ToString(), false);
                                        return;
                                    }
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Không kết nối được đến mấy chủ VNC Post để lấy mã xác thực đăng nhập.\nXin hãy thử lại sau ít phút.", false);
                                    return;
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Không có số vận đơn!", false);
                            }
                            #endregion VNC Post
                        }
                        #region Viettel Post
                        else if (cboNhaVanChuyen.SelectedValue.ToString() == Transporters.Viettel.Code)
                        {
                            //Vir Config.
                            DataTable dtcon = POSClient.Class.Commond.g_Client.WCF_RemoteConfig_Get(
                               POSClient.Class.DataUserLogin.s_ConnectionString,
                               POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                               "Logistics",
                               "POS150",
                               "ViettelPost_API",
                               "f_VanChuyen_Finish_Transfer",
                                   0);
                            // Config rows for ViettelPost_API: 1 is the login URL, 3 the cancel
                            // URL, and 4 and 5 the user name and password.
                            string linkLogin = dtcon.Select("Num = 1")[0]["Value"].ToString();
                            string urlGetOrder = dtcon.Select("Num = 3")[0]["Value"].ToString();
                            string varUserNameViettel = dtcon.Select("Num = 4")[0]["Value"].ToString();
                            string varPassViettel = dtcon.Select("Num = 5")[0]["Value"].ToString();
                            //Khai báo var.
                            string mGettoken = "";

                            // WebClient.UploadString without a method argument sends a POST, both
                            // for this login and for the cancel below.
                            using (WebClient Gettokent = new WebClient())
                            {
                                try
                                {
                                    Gettokent.Encoding = Encoding.UTF8;
                                    Gettokent.Headers.Add("Content-Type", "application/json");

                                    Request_Login_Viettel objReqLoginViettel = new Request_Login_Viettel() { USERNAME = varUserNameViettel, PASSWORD = varPassViettel };
                                    string varRequestBodyLoginViettel = JsonConvert.SerializeObject(objReqLoginViettel);
                                    string varResulCalllogin = Gettokent.UploadString(linkLogin, varRequestBodyLoginViettel);
                                    Respone_Login_Viettel objResulCalllogin = JsonConvert.DeserializeObject<Respone_Login_Viettel>(varResulCalllogin);

                                    // Only status 200 gives a token. Status 204 is reported as bad
                                    // credentials or a locked account, and any other status as a
                                    // system error; both return.
                                    switch (objResulCalllogin.status)
                                    {
                                        case 200:
                                            // If data or token is null this throws, and the catch
                                            // just below reports it as a login failure and
                                            // returns.
                                            mGettoken = objResulCalllogin.data.token.ToString();
                                            break;
                                        case 204:
                                            UltilEffect.f_Notify("Đăng nhập ViettelPost thất bại, xin thử lại sau!", false);
                                            UltilEffect.f_Notify("Nội dung lỗi từ ViettelPost: Tài khoảng hoặc mật khẩu không đúng, hoặc tài khoản đã bị khóa!", false);
                                            return;
                                        default:
                                            UltilEffect.f_Notify("Đăng nhập ViettelPost thất bại, xin thử lại sau!", false);
                                            UltilEffect.f_Notify("Nội dung lỗi từ ViettelPost: Lỗi hệ thống, Xin vui lòng thử lại sau ít phút nhé !", false);
                                            return;
                                    }

                                }
                                catch (System.Exception ex)
                                {
                                    UltilEffect.f_Notify("Đăng nhập ViettelPost thất bại, xin thử lại sau!", false);
                                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", "Viettel: " + ex.Message);
                                    return;
                                }
                            }

                            #region Call API for Viettel Post.
                            // Errors in the order-number lookup reach this outer catch, and errors
                            // in the cancel request reach the inner one. Both show a notice, write
                            // to the local log and return.
                            try
                            {
                                //Tìm số hóa đơn/
                                object[] param = new object[] { "[@soBillSELLENO]" + txtSoBillSELLENO.Text, "[@action]" + 4 };
                                DataSet objData = new DataSet();
                                objData = new POSClient.Class.ServiceAll().ServiceAllInOne(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, "sp_Check_Tracking", param);
                                // The carrier is addressed by its own order number, not by the POS
                                // bill number.
                                string varNumberCode = objData.Tables[0].Rows[0]["PartnerOrderNumber"].ToString();

                                using (WebClient Order = new WebClient())
                                {
                                    try
                                    {
                                        Order.Encoding = Encoding.UTF8;
                                        Order.Headers.Add("Content-Type", "application/json");
                                        // The login token is sent in a header named Token.
                                        Order.Headers.Add("Token", mGettoken);

                                        // TYPE is fixed at 4 and NOTE is left empty.
                                        Request_ViettelPost_CancelDO objRequestOrder_Cancel = new Request_ViettelPost_CancelDO() { ORDER_NUMBER = varNumberCode, TYPE = 4, NOTE = "" };
                                        string varRequestBodyCallcancel = JsonConvert.SerializeObject(objRequestOrder_Cancel);
                                        string varResulCallCancel = Order.UploadString(urlGetOrder, varRequestBodyCallcancel);
                                        Response_ViettelPost_CancelDo objResulCallCancel = JsonConvert.DeserializeObject<Response_ViettelPost_CancelDo>(varResulCallCancel);
                                        // Only status 200 leaves the switch; every other status
                                        // shows the carrier message and returns. As a result, the
                                        // API log call after the switch runs only on success.
                                        switch (objResulCallCancel.status)
                                        {
                                            case 200:
                                                UltilEffect.f_Notify("Nội dung từ ViettelPost: Hủy vận đơn thành công !", true);
                                                break;
                                            case 201:
                                                UltilEffect.f_Notify("Hủy vận đơn thất bại, xin thử lại sau!", false);
                                                UltilEffect.f_Notify("Nội dung từ ViettelPost: " + objResulCallCancel.message.ToString(), false);
                                                return;
                                            case 202:
                                                UltilEffect.f_Notify("Hủy vận đơn thất bại, xin thử lại sau!", false);
                                                UltilEffect.f_Notify("Nội dung từ ViettelPost: " + objResulCallCancel.message.ToString(), false);
                                                return;
                                            case 203:
                                                UltilEffect.f_Notify("Hủy vận đơn thất bại, xin thử lại sau!", false);
                                                UltilEffect.f_Notify("Nội dung từ ViettelPost: " + objResulCallCancel.message.ToString(), false);
                                                return;
                                            case 204:
                                                UltilEffect.f_Notify("Hủy vận đơn thất bại, xin thử lại sau!", false);
                                                UltilEffect.f_Notify("Nội dung từ ViettelPost: " + objResulCallCancel.message.ToString(), false);
                                                return;
                                            case 205:
                                                UltilEffect.f_Notify("Hủy vận đơn thất bại, xin thử lại sau!", false);
                                                UltilEffect.f_Notify("Nội dung từ ViettelPost: " + objResulCallCancel.message.ToString(), false);
                                                return;
                                            default:
                                                UltilEffect.f_Notify("Hủy vận đơn thất bại, xin thử lại sau!", false);
                                                UltilEffect.f_Notify("Nội dung từ ViettelPost: " + objResulCallCancel.message.ToString(), false);
                                                return;
                                        }
                                        f_API_Log_VanChuyen(urlGetOrder, varRequestBodyCallcancel, varResulCallCancel, txtSoBillSELLENO.Text);
                                    }
                                    catch (System.Exception ex)
                                    {
                                        UltilEffect.f_Notify("Lỗi hệ thống: hủy vận đơn thất bại, xin thử lại sau!", false);
                                        Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", "Viettel: " + ex.Message);
                                        return;
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                UltilEffect.f_Notify("Hủy vận đơn thất bại, xin thử lại sau!", false);
                                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                                return;
                            }

                            #endregion
                        }
                        #endregion Viettel Post
                        else if (cboNhaVanChuyen.SelectedValue.ToString() == Transporters.Express247.Code)
                        {
                            #region 247Express

                            // Config rows for 247Express_API: 1 is the login URL, 6 the cancel
                            // URL, and 4 and 5 the credentials.
                            DataTable dtcon = POSClient.Class.Commond.g_Client.WCF_RemoteConfig_Get(
                             POSClient.Class.DataUserLogin.s_ConnectionString,
                             POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                             "Logistics",
                             "POS150",
                             "247Express_API",
                             "f_VanChuyen_Finish_Transfer",
                                 0);
                            string APILogin247 = dtcon.Select("Num = 1")[0]["Value"].ToString();
                            string APIUpdate = dtcon.Select("Num = 6")[0]["Value"].ToString();

                            string varUserName = dtcon.Select("Num = 4")[0]["Value"].ToString();
                            string varPassword = dtcon.Select("Num = 5")[0]["Value"].ToString();

                            string varToken = "";
                            string varClientId = "";

                            try
                            {
                                Dictionary<string, string> headers = new Dictionary<string, string>();
                                headers.Add("Content-Type", "application/json");

                                Request_247Express_Login objReq = new Request_247Express_Login() { UserName = varUserName, Password = varPassword };
                                string varRequestBodyLogin247 = JsonConvert.SerializeObject(objReq);
                                // Login goes through WCF_CallAPI with only a content-type header.
                                // The reply must carry both a ClientID and a Token for the cancel
                                // call.
                                string varResulLogin = POSClient.Class.Commond.g_Client.WCF_CallAPI(APILogin247, headers, varRequestBodyLogin247);

                                Respone_247Express_Login objresult = JsonConvert.DeserializeObject<Respone_247Express_Login>(varResulLogin);
                                // In the logged copy of the login body, the password is replaced
                                // by "***".
                                string varLogBodyLogin247 = JsonConvert.SerializeObject(new Request_247Express_Login() { UserName = varUserName, Password = "***" });
                                f_API_Log_VanChuyen(APILogin247, varLogBodyLogin247, varResulLogin, txtSoBillSELLENO.Text);

                                // ClientID and Token must both be non-empty. A null value throws
                                // and is reported by the catch at the end of this branch.
                                if (!objresult.ClientID.Equals("") && !objresult.Token.Equals(""))
                                {
                                    varToken = objresult.Token.ToString();
                                    varClientId = objresult.ClientID.ToString();
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Tên tài khoản hoặc mật khẩu 247Express không đúng! ", false);
                                    return;
                                }
                                DataTable DataPartnerOrderNumber = new POSClient.Class.ServiceAll().DataParameter();
                                DataPartnerOrderNumber.Rows.Add(new object[] { "@soBillSELLENO", txtSoBillSELLENO.Text });
                                DataPartnerOrderNumber.Rows.Add(new object[] { "@action", 4 });
                                // Action 4 of sp_Check_Tracking maps the bill number to the
                                // carrier's order code, the same lookup the previous branch makes
                                // through ServiceAllInOne.
                                string varResulGetPartnerOrderNumber = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_Check_Tracking", JsonConvert.SerializeObject(DataPartnerOrderNumber));

                                DataTable dtPartnerOrderNumber = JsonConvert.DeserializeObject<DataTable>(varResulGetPartnerOrderNumber);

                                string varOrderCode = dtPartnerOrderNumber.Rows[0]["PartnerOrderNumber"].ToString();
                                #region API Cancel

                                Dictionary<string, string> headers1 = new Dictionary<string, string>();
                                headers1.Add("Content-Type", "application/json");
                                // The cancel call is authorised by the ClientID and token headers
                                // obtained at login.
                                headers1.Add("ClientID", varClientId);
                                headers1.Add("token", varToken);


                                Request_247Express_Cancel objCancel = new Request_247Express_Cancel() { OrderCode = varOrderCode };

                                string varRequestBody = JsonConvert.SerializeObject(objCancel);
                                string varResul1 = POSClient.Class.Commond.g_Client.WCF_CallAPI(APIUpdate, headers1, varRequestBody);

                                Response_247Express_Cancel objResul = JsonConvert.DeserializeObject<Response_247Express_Cancel>(varResul1);
                                f_API_Log_VanChuyen(APIUpdate, varRequestBody, varResul1, txtSoBillSELLENO.Text);
                                // An empty ErrorMessage means success. Any other text is shown,
                                // written to the local log, and the method returns.
                                if (objResul.ErrorMessage.Equals(""))
                                {
                                    UltilEffect.f_Notify("Hủy vận đơn 247Express thành công !", true);
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Hủy vận đơn 247Express thất bại: " + objResul.ErrorMessage, false);
                                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", " 247Express: " + objResul.ErrorMessage);
                                    return;
                                }
                                #endregion API Cancel
                            }
                            catch (System.Exception ex)
                            {
                                UltilEffect.f_Notify("Hủy vận đơn 247Express thất bại !", false);
                                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", " 247Express: " + ex.Message);
                                return;
                            }
                            #endregion 247Express
                        }
                    }
                    #endregion
                    // This server-side cancel is reached after a successful carrier cancel, for
                    // statuses other than F, or when no carrier branch matched. It receives the
                    // parsed document number and the logged-in user.
                    DataTable dtVCCancel = POSClient.Class.Commond.g_Client.WCF_POS150_VanChuyen_Cancel(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, g_SoCTVanChuyen, POSClient.Class.DataUserLogin.s_Username);
                    //Handle result from function.
                    if (dtVCCancel != null && dtVCCancel.Rows.Count > 0)
                    {
                        // Result is parsed the same way as the document number, except that a
                        // non-numeric value becomes -1 instead of 0.
                        Int32 GetResult = Int32.TryParse(dtVCCancel.Rows[0]["Result"].ToString(), out GetResult) ? GetResult : -1;
                        string GetMsg = dtVCCancel.Rows[0]["Msg"].ToString();
                        // The status fields are refreshed from the returned row before Result is
                        // checked. The form therefore shows the server's status even when the
                        // cancel reports a failure.
                        g_TrangThai = dtVCCancel.Rows[0]["DocStatus"].ToString();
                        txtTrangThai.Text = dtVCCancel.Rows[0]["DocStatusName"].ToString();
                        // Every case puts the form in the Cancel state. The cases differ only in
                        // how the message is shown: as a success for 1, and as a failure for 0, -1
                        // and any other value.
                        switch (GetResult)
                        {
                            case 1:
                                UltilEffect.f_Notify(GetMsg, true);
                                f_FormStatus_Changing(POSClient.Class.FormStatus.Cancel, true);
                                break;
                            case 0:
                                UltilEffect.f_Notify(GetMsg, false);
                                f_FormStatus_Changing(POSClient.Class.FormStatus.Cancel, true);
                                break;
                            case -1:
                                UltilEffect.f_Notify(GetMsg, false);
                                f_FormStatus_Changing(POSClient.Class.FormStatus.Cancel, true);
                                break;
                            default:
                                UltilEffect.f_Notify(GetMsg, false);
                                f_FormStatus_Changing(POSClient.Class.FormStatus.Cancel, true);
                                break;
                        }
                    }
                    #endregion
                }
                else
                {
                    // Reached when NVCXacNhan is "Y": nothing is cancelled and no confirmation
                    // dialog is shown.
                    UltilEffect.f_Notify("Nhà vận chuyển đã xác nhận, đơn hàng không thể hủy!", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Hủy Chứng từ Vận chuyển!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                // Runs on every exit, including the early returns that happen before the wait form
                // was shown.
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion
        #endregion
    }
}
