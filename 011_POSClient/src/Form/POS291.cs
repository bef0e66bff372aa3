/*
 * Pulls a batch of voucher codes from a remote gift API and stores them through WCF services. The
 * constructor loads the two API URLs from remote config and binds the group list to sl_GroupCode.
 * btn_KeoVC_Click checks the 4-character prefix and the quantity, gets a bearer token with Basic
 * auth, asks the server which page to read for that prefix, fetches that page of codes, shows them
 * in gc_ThongTin and imports them under a batch key kept in l_KeyNum. bt_Keo is enabled only when
 * that import returns "0", and its click saves the same batch under the chosen group code, so a
 * save always needs a successful pull in the same form instance first. Both HTTP calls are
 * recorded through f_API_Log_Galaxy.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Net;
using System.IO;
using System.Web.Script.Serialization;
using System.Runtime.Serialization.Json;
using POSClient.Class;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Xml.Serialization;



namespace POSClient.Form
{
    public partial class POS291 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Token endpoint, read from config row Num = 1 in the constructor; stays empty if that
        /// load fails, and the request built from it then throws inside btn_KeoVC_Click's handler.
        /// </summary>
        string sURL_SGGToken = "";
        /// <summary>
        /// Voucher list endpoint from config row Num = 2; the prefix is appended straight after it
        /// and then "&amp;pageNum=", so the stored value must already end where the prefix value
        /// belongs in the query.
        /// </summary>
        string sURL_SGGGet   = "";
        /// <summary>
        /// Upper limit for sp_SL, read from config each time sp_SL_Leave runs.
        /// </summary>
        int Soluong = 0;
        /// <summary>
        /// Batch key set by btn_KeoVC_Click after a pull and passed by bt_Keo_Click to the save
        /// service; it ties the saved vouchers to the imported batch.
        /// </summary>
        string l_KeyNum = "";
        /// <summary>
        /// Group list bound to sl_GroupCode, with GroupName shown and GroupCode used as the value.
        /// </summary>
        DataTable g_dtb_GroupCode = new DataTable();
        /// <summary>
        /// Loads both URLs and the group list; a missing config row makes Select(...)[0] throw,
        /// which is caught so the form still opens with a failure notice and empty URLs.
        /// </summary>
        public POS291()
        {
            InitializeComponent();
            try
            {
                DataTable l_dtb_ConfigSGG = Commond.g_Client.WCF_RemoteConfig_Get(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "SSGG-API", "POS291", "SamsungGalaxyGifts", "btn_KeoVC_Click", 0);
                sURL_SGGToken = l_dtb_ConfigSGG.Select("Num = 1")[0]["Value"].ToString();
                sURL_SGGGet = l_dtb_ConfigSGG.Select("Num = 2")[0]["Value"].ToString();
                //
                g_dtb_GroupCode = Commond.g_Client.WCF_077_Group(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);

                sl_GroupCode.Properties.DataSource = g_dtb_GroupCode;
                sl_GroupCode.Properties.DisplayMember = "GroupName";
                sl_GroupCode.Properties.ValueMember = "GroupCode";
                // 0 marks "no group chosen", which bt_Keo_Click rejects before saving.
                sl_GroupCode.EditValue = 0;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Mở Màn Hình Thất Bại !!!!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
            }
            
        }

        private void btn_TimKiem_Click(object sender, EventArgs e)
        {
            
        }

        private void f_API_Log_Galaxy(string sURL, string sRequestJson, string sResponseJson, string sPhone)
        {
            try
            {
                string[] l_arrPar = new string[]
                {
                    "[@DocEntry]" + 0
                    , "[@DocEntryList]"
                    , "[@PhoneNumber]" + sPhone
                    , "[@RequestJson]" + sRequestJson
                    , "[@ResponseJson]" + sResponseJson
                    , "[@API_URL]" + sURL
                    , "[@CreatedBy]" + DataUserLogin.s_Username
                    , "[@ShopCode]" + DataUserLogin.s_ShopCode
                 };
                //
                DataSet p_dsConfig_API = new DataSet();
                ServiceAll sc = new ServiceAll();
                p_dsConfig_API = sc.ServiceAllInOne(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, "SaveLogSubsidy", l_arrPar);

            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()",  ex.Message);
            }
        }
        /// <summary>
        /// Encodes the UTF-8 bytes of the text as Base64, e.g. "ab" gives "YWI=".
        /// </summary>
        public string Base64Encode(string plainText)
        {
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            return System.Convert.ToBase64String(plainTextBytes);
        }

        public string Base64Decode(string base64EncodedData)
        {
            var base64EncodedBytes = System.Convert.FromBase64String(base64EncodedData);
            return System.Text.Encoding.UTF8.GetString(base64EncodedBytes);
        }
        /// <summary>
        /// Shape of the token reply, filled by JavaScriptSerializer through property names that
        /// match the JSON keys; only access_token is read.
        /// </summary>
        public class GalaxyTokenResponse
        {
            public string access_token { get; set; }
            public string token_type { get; set; }
            public int expires_in { get; set; }
            public string scope { get; set; }

        }
        public class GalaxyErrorDeliverOrderBillResponse
        {
            public string error { get; set; }
            public string error_message { get; set; }

        }

        /// <summary>
        /// Shape of the voucher list reply; btn_KeoVC_Click treats resultCode 0 as success and
        /// reads value.list.
        /// </summary>
        public class GalaxyGiftResponse
        {
            public int resultCode { get; set; }
            public string message { get; set; }
            public GalaxyGiftResponseValue value { get; set; }
        }

        public class GalaxyGiftResponseValue
        {
            public int totalCount { get; set; }
            public List<GalaxyGiftResponseList> list { get; set; }
        }

        /// <summary>
        /// One voucher; expireTime holds milliseconds since the Unix epoch as text and is turned
        /// into a local time when the grid table is filled.
        /// </summary>
        public class GalaxyGiftResponseList
        {
            public string code { get; set; }
            public string expireTime { get; set; }
            public bool taken { get; set; }
            public string TrangThai { get; set; }

        }
        /// <summary>
        /// Runs the whole pull: input checks, token request, page lookup, list request, grid
        /// display, import, and enabling of the save button. Any WebException from either HTTP call
        /// lands in the first catch, other errors in the second.
        /// </summary>
        private void btn_KeoVC_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty prefix or a zero quantity stops here with a notice; no request is sent.
                if (txt_kytu.Text == string.Empty)
                { UltilEffect.f_Notify("Hoàn tất thông tin bảo hành thất bại! Vui lòng kiểm tra lại thông tin.", false); }
                else if (sp_SL.Value == 0)
                { UltilEffect.f_Notify("Hãy Nhập Số Lượng VC Mà Bạn Muốn Kéo Về.", false); }
                else
                {
                    HttpWebRequest webRequest = null;
                    string s_credentials = Base64Encode("");
                    // ap dụng biến bên ngoài vào
                    // load thông tin xác thực
                    DataTable l_dtb_SGG = Commond.g_Client.WCF_RemoteConfig_Get(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "SSGG-API", "POS291", "SamsungGalaxyGifts", "btn_KeoVC_Click_Bam", 0);
                    // The Basic header carries the Base64 of the whole configured value from row
                    // Num = 1, so that row must hold the complete credential text to be encoded.
                    string s_password = Base64Encode(l_dtb_SGG.Select("Num = 1")[0]["Value"].ToString());
                    string auth = "Basic " + s_password;
                    // 
                    webRequest = (HttpWebRequest)WebRequest.Create(sURL_SGGToken);
                    webRequest.Method = "POST";
                    webRequest.ContentType = "application/json";
                    webRequest.Headers.Add("Authorization", auth);
                    // Response TOKEN
                    GalaxyTokenResponse p = new GalaxyTokenResponse();            
                    //
                    using (HttpWebResponse response = (HttpWebResponse)webRequest.GetResponse())
                    {               
                        using (var streamReader = new StreamReader(response.GetResponseStream()))
                        {
                            JavaScriptSerializer ser = new JavaScriptSerializer();
                            var result = streamReader.ReadToEnd();
                            // On status OK the body holds the token, so "***" is logged in its
                            // place; other bodies are logged as received.
                            f_API_Log_Galaxy(sURL_SGGToken, response.StatusCode.ToString() + " - " + response.StatusDescription, response.StatusCode == System.Net.HttpStatusCode.OK ? "***" : result, ""); // --------------------------- LOG
                            // GetResponse throws a WebException for 4xx and 5xx replies, so the
                            // else branch below is reached only for other non-OK statuses.
                            if (response.StatusCode == System.Net.HttpStatusCode.OK)
                            {
                                p = ser.Deserialize<GalaxyTokenResponse>(result);
                                //
                                if (!string.IsNullOrEmpty(p.access_token)) 
                                {
                                    HttpWebRequest webGetString = null;
                                    DataTable l_VoucherList = new DataTable();
                                    // The server keeps a per-prefix counter; its "solan" value
                                    // from row 0 is the page to request, so each pull can read a
                                    // page that earlier pulls have not read.
                                    l_VoucherList = Commond.g_Client.WCF_get_pagenum(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, txt_kytu.Text);

                                    string l_pagenum = l_VoucherList.Rows[0]["solan"].ToString();

                                    // For prefix "BACD", page "3" and quantity 50 the URL is the
                                    // base URL followed by "BACD&pageNum=3&pageSize=50".
                                    webGetString = (HttpWebRequest)WebRequest.Create(sURL_SGGGet + txt_kytu.Text + "&pageNum=" + l_pagenum + "&pageSize=" + sp_SL.Value);
                                    webGetString.Method = "GET";
                                    webGetString.ContentType = "application/json";

                                    // them access_token vao Http Header

                                    webGetString.Headers.Add("Authorization", "Bearer " + p.access_token);

                                    GalaxyGiftResponse responseData = new GalaxyGiftResponse();

                                    using (HttpWebResponse response_1 = (HttpWebResponse)webGetString.GetResponse())
                                    {
                                        // Doc du lieu tu response
                                        using (var streamReader_1 = new StreamReader(response_1.GetResponseStream()))
                                        {
                                            JavaScriptSerializer json = new JavaScriptSerializer();
                                            var result1 = streamReader_1.ReadToEnd();
                                            //
                                            f_API_Log_Galaxy(sURL_SGGGet, response_1.StatusCode.ToString() + " - " + response_1.StatusDescription, result1, ""); // --------------------------- LOG
                                            if (response_1.StatusCode == System.Net.HttpStatusCode.OK)

                                            {
                                                responseData = ser.Deserialize<GalaxyGiftResponse>(result1);

                                                // The column names match the grid's FieldName
                                                // values, so binding this table fills the Mã
                                                // Voucher, Thời Hạn and Trạng Thái columns directly.
                                                DataTable dtb_100_Order = new DataTable(@"List");

                                                dtb_100_Order.Columns.Add("code");
                                                dtb_100_Order.Columns.Add("expireTime");
                                                dtb_100_Order.Columns.Add("taken");
                                                dtb_100_Order.Columns.Add("TrangThai");

                                                // A nonzero resultCode leaves the grid unchanged and
                                                // gives no notice.
                                                if (responseData.resultCode == 0)
                                                {
                                                    DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, 0);
                                                    foreach(var item in responseData.value.list)
                                                    {
                                                        // The epoch has Kind Unspecified, which ToLocalTime
                                                        // treats as UTC; e.g. "86400000" adds exactly one
                                                        // day before the shift to local time. Every row gets
                                                        // the fixed status "Đã kéo".
                                                        dtb_100_Order.Rows.Add(item.code, epoch.AddMilliseconds(Convert.ToDouble(item.expireTime)).ToLocalTime(), item.taken, "Đã kéo");
                                                    }
                                                    gc_ThongTin.DataSource = dtb_100_Order;
                                                    gc_ThongTin.RefreshDataSource();
                                                    f_API_Log_Galaxy(sURL_SGGGet, response_1.StatusCode.ToString() + " - " + response_1.StatusDescription, result1, "Kéo Thành Công"); // --------------------------- LOG

                                                    // Lấy keyno tạm
                                                    l_KeyNum = Commond.g_Client.WCF_IXVETEC_GetServerTime(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service).ToString("yyMMddHHmmssff") + DataUserLogin.s_Username;
                                                    // Kiểm tra d/s voucher vừa kéo với d/s tồn ~ insert thông tin bị trùng vào bảng lịch sử
                                                    DataTable l_Import = new DataTable();
                                                    // l_KeyNum, set just above, is the server time to
                                                    // hundredths of a second plus the username, so two
                                                    // pulls by the same user get different keys unless
                                                    // they fall in the same hundredth.
                                                    int s_Amount = Convert.ToInt32(sp_SL.Value);
                                                    // The import service compares the pulled list with
                                                    // stored vouchers and records duplicates under
                                                    // l_KeyNum; it returns Result and a "mgs" message in
                                                    // row 0.
                                                    l_Import = Commond.g_Client.WCF_Import_GalaxyGift_VC(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,  dtb_100_Order, l_KeyNum, txt_kytu.Text, s_Amount, DataUserLogin.s_Username);
                                                    // Only Result "0" enables the save button, so a
                                                    // failed import cannot be saved.
                                                    if (l_Import.Rows[0]["Result"].ToString().Equals("0"))
                                                    { 
                                                        UltilEffect.f_Notify( l_Import.Rows[0]["mgs"].ToString(), true);
                                                        bt_Keo.Enabled = true; 
                                                    }
                                                    else
                                                    { 
                                                        UltilEffect.f_Notify( l_Import.Rows[0]["mgs"].ToString(), false); 
                                                    }                                           
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // The token endpoint answered but not with OK, so the list request
                                // is never made.
                                UltilEffect.f_Notify("Kết nối đến API Galaxy Gift thất bại." + "\r\n" + "Xin hãy thử lại sau.", false);
                                f_API_Log_Galaxy(sURL_SGGToken, response.StatusCode.ToString() + " - " + response.StatusDescription, result, ""); // --------------------------- LOG
                            }
                        }
                    }
                }
            }
            catch (WebException ex)
            {
                // A failed HTTP call most often comes from the prefix, so the notice asks the user
                // to check it; the detail goes to the local log.
                UltilEffect.f_Notify("Kiểm tra lại 4 ký tự đầu là mã SamSung Galaxy Gift" ,false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
            }
            catch(Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Kéo Voucher từ SamSung",false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
            }
        }

        /// <summary>
        /// Saves the batch held in l_KeyNum under the chosen group. It is reachable only after
        /// btn_KeoVC_Click enabled the button, and it disables the button again on either result.
        /// </summary>
        private void bt_Keo_Click(object sender, EventArgs e)
        {
            try
            {
                // EditValue is the GroupCode of the chosen row, or the 0 set in the constructor; a
                // null or non-numeric value throws and is reported by the catch below.
                int s_GroupCode = Convert.ToInt32(sl_GroupCode.EditValue.ToString());

                if (s_GroupCode == 0)
                {
                    UltilEffect.f_Notify("Hãy chọn GroupCode. Bạn chưa chọn GroupCode. Xin cảm ơn", false);
                    return;
                }

                DataTable l_dtb_Return = new DataTable();
                
                // Uses the key from the last successful pull, so the saved rows are the ones just
                // imported.
                l_dtb_Return = Commond.g_Client.WCF_LuuVc_GalaxyGift_VC(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_KeyNum, s_GroupCode);

                if (l_dtb_Return.Rows[0]["Result"].ToString().Equals("0"))
                {
                    UltilEffect.f_Notify(l_dtb_Return.Rows[0]["mgs"].ToString(), true);

                    // The grid now shows the table the save returned instead of the pulled list.
                    gc_ThongTin.DataSource = l_dtb_Return;
                    gc_ThongTin.RefreshDataSource();
                    bt_Keo.Enabled = false;
                }
                // Thông báo saved fail
                else
                {
                    UltilEffect.f_Notify(l_dtb_Return.Rows[0]["mgs"].ToString(), false);
                    // The button is disabled on failure too, so the same batch is not saved again
                    // without a new pull.
                    gc_ThongTin.DataSource = l_dtb_Return;
                    gc_ThongTin.RefreshDataSource();
                    bt_Keo.Enabled = false;
                }

            }
            catch(Exception ex)
            {
                UltilEffect.f_Notify("Lưu VC Thất Bại", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
            }
        }

        /// <summary>
        /// Re-reads the quantity cap from config row Num = 2 each time focus leaves sp_SL and sets
        /// it as the spin editor's MaxValue; if the read fails, the earlier limit stays in place.
        /// </summary>
        private void sp_SL_Leave(object sender, EventArgs e)
        {
            try
            {
                DataTable l_dtb_ConfigSGG = Commond.g_Client.WCF_RemoteConfig_Get(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "SSGG-API", "POS291", "SamsungGalaxyGifts", "btn_KeoVC_Click_Bam", 0);
                Soluong = Convert.ToInt32(l_dtb_ConfigSGG.Select("Num = 2")[0]["Value"].ToString());
                sp_SL.Properties.MaxValue = Soluong;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
            }
        }
    }
}
