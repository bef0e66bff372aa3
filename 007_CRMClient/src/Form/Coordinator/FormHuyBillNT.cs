/*
 * Cancels a shipment's courier bill. The form takes a shipping unit, a tracking number and a
 * reason, and the cancel click checks them and asks the service client whether the number belongs
 * to that unit. It then branches on the unit code: unit 3 calls a client method that returns an
 * integer answer; unit 2 logs in over JSON for a token and posts a cancel request; unit 1 calls a
 * method that returns a JSON status; unit 4 gets a token from a URL read from a service table and
 * posts the cancel. Each branch logs the courier's answer through WCF_LogNVC and, on success,
 * marks the shipping document cancelled through a service call. The nested classes are the JSON
 * shapes that JavaScriptSerializer reads and writes.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Web.Script.Serialization;
using CRMClient.Class;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using System.Net;
using System.IO;

namespace CRMClient.Form.Coordinator
{    
    public partial class FormHuyBillNT : DevExpress.XtraEditors.XtraForm
    {
        #region [Public Methods]
        /// <summary>
        /// Prefilled path. A non-empty tracking number picks the unit from its first two characters
        /// and locks both fields, so only the reason can be edited. For example, "BV123" gives
        /// Substring(0, 2) = "BV", which sets EditValue 2. The number must have at least two
        /// characters, because Substring(0, 2) throws on shorter text. A prefix that matches none
        /// of the four keeps the placeholder value 0 that LoadDonVi selected.
        /// </summary>
        public FormHuyBillNT(string p_sovandon, string p_lido)
        {
            // InitializeComponent creates cbDonVi, and LoadDonVi must bind its table before any
            // EditValue below is assigned. Each value is looked up through the MaDonVi value
            // member.
            InitializeComponent();
            LoadDonVi();
            txtSoVanDon.Text = p_sovandon;
            txtLiDo.Text = p_lido;
            if (p_sovandon != "")
            {
                if (p_sovandon.Substring(0, 2).Trim() == "FB")
                {
                    this.cbDonVi.EditValue = 3;
                }
                else if (p_sovandon.Substring(0, 2).Trim() == "BV")
                {
                    this.cbDonVi.EditValue = 2;
                }
                else if (p_sovandon.Substring(0, 2).Trim() == "HK")
                {
                    this.cbDonVi.EditValue = 1;
                }
                else if (p_sovandon.Substring(0, 2).Trim() == "BG")
                {
                    this.cbDonVi.EditValue = 4;
                }
                // With both fields read-only, the click handler works on exactly the number and
                // unit the caller passed in.
                txtSoVanDon.Properties.ReadOnly = true;
                cbDonVi.Properties.ReadOnly = true;
                txtLiDo.Focus();
            }
            else
            {
                // With no number given, the placeholder row stays selected and the user must pick
                // a unit and type a number.
                this.cbDonVi.EditValue = 0;
                txtSoVanDon.Properties.ReadOnly = false;
                cbDonVi.Properties.ReadOnly = false;
                txtSoVanDon.Focus();
            }            
        }
        /// <summary>
        /// Used when nothing is prefilled. The placeholder unit stays selected and both fields keep
        /// the designer's editable default.
        /// </summary>
        public FormHuyBillNT()
        {
            InitializeComponent();
            LoadDonVi();
        }
        #endregion

        #region [Private Methods]
        /// <summary>
        /// Builds the unit list in memory. Unit codes 1 to 4 are the values the click handler
        /// branches on, and 0 is the "choose a unit" placeholder that the handler rejects.
        /// </summary>
        private void LoadDonVi()
        {    
            DataTable newDatasource = new DataTable();
            // The column names must match the designer's lookup columns MaDonVi and TenDonVi.
            // MaDonVi is Int32, so EditValue holds a boxed int that the handler reads through
            // ToString(); the placeholder becomes "0".
            newDatasource.Columns.Add("MaDonVi", typeof(Int32));
            newDatasource.Columns.Add("TenDonVi", typeof(System.String));
            newDatasource.Rows.Add(0, "---Chọn Đơn Vị---");
            newDatasource.Rows.Add(1, "Kerry");
            newDatasource.Rows.Add(2, "Viettel");
            newDatasource.Rows.Add(3, "Nhất Tín");
            newDatasource.Rows.Add(4, "RalnoTro");
            this.cbDonVi.Properties.DataSource = newDatasource;
            this.cbDonVi.Properties.DisplayMember = "TenDonVi";
            this.cbDonVi.Properties.ValueMember = "MaDonVi";
            // Selects row 0, the placeholder, so a fresh form starts with no real unit chosen.
            this.cbDonVi.EditValue = ((DataTable)this.cbDonVi.Properties.DataSource).Rows[0][0];                 
        }
        #endregion

        #region [Events]
        private void btnDong_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Wired to the "Hủy Bill" button. It validates input, checks the number against the unit,
        /// then runs the cancel path for the selected unit code. Each path logs the courier's
        /// result before it updates the shipping document.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form opens before any check. The finally block closes it on every exit,
                // including the early returns and the exceptions, so the explicit closes inside
                // the branches only close it sooner.
                UltilEffect.f_Show_WaitForm();
                // Compares the boxed int's text with "0", which is the placeholder row from
                // LoadDonVi.
                if (cbDonVi.EditValue.ToString() == "0")
                {
                    UltilEffect.f_Notify("Bạn chưa chọn đơn vị", false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }
                // Exact empty-string checks, so a number or reason made only of spaces passes.
                if (txtSoVanDon.Text == "")
                {
                    UltilEffect.f_Notify("Bạn chưa nhập số vận đơn", false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }
                if (txtLiDo.Text == "")
                {
                    UltilEffect.f_Notify("Bạn chưa nhập lí do", false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }
                // Asks the service whether the number belongs to the chosen unit. A first row with
                // Result "-1" stops here. A null or empty table skips the check and the cancel
                // goes ahead.
                DataTable vandon = Commond.g_Client.WCF_CheckVanDon(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtSoVanDon.Text, Commond.EParseToInt(cbDonVi.EditValue.ToString()));
                if(vandon != null && vandon.Rows.Count > 0)
                {
                    if(vandon.Rows[0]["Result"].ToString() == "-1")
                    {
                        UltilEffect.f_Notify("Số vận đơn không thuộc NVC " + cbDonVi.Text + " vui lòng kiểm tra lại.", false);
                        return;
                    }
                }
                // Unit 3 path. The client's integer result code drives everything after the log
                // call.
                if (Commond.EParseToInt(cbDonVi.EditValue.ToString()) == 3)
                {                    
                    // The courier is asked to cancel first, and its numeric answer is logged
                    // whatever it is. Only codes 0 and 4 below mark the shipping document cancelled.
                    int ketqua = Commond.g_NorreRia.cancelOrder("YOUR_NORRERIA_USERNAME", "YOUR_NORRERIA_PASSWORD", txtSoVanDon.Text, txtLiDo.Text);
                    // The result code is logged together with the employee code and the reason. A
                    // non-empty ThongBao in the log's reply is shown, and the cancel stops before
                    // any document update.
                    DataTable tblLogNVC = Commond.g_Client.WCF_LogNVC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtSoVanDon.Text, ketqua.ToString(), DataUserLogin.s_EmployeeCode + " - " + txtLiDo.Text);
                    if (tblLogNVC != null && tblLogNVC.Rows.Count > 0)
                    {
                        if (tblLogNVC.Rows[0]["ThongBao"].ToString() != "")
                        {
                            UltilEffect.f_Notify(tblLogNVC.Rows[0]["ThongBao"].ToString(), false);
                            return;
                        }
                    }
                    // Codes 2, 3, 5 and -1 only notify the user. Any other code also writes the
                    // raw number to the local log so it can be looked at later.
                    switch (ketqua)
                    {
                        case 0: //Success. Đơn hàng bị hủy hoặc bạn là người có quyền hủy đơn, nếu bạn là shop không thệ hủy đơn này.
                            Commond.g_Client.WCF_NorreRia_CancelDOInfo(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtSoVanDon.Text, txtLiDo.Text, Commond.EParseToInt(DataUserLogin.s_UserID));
                            UltilEffect.f_Notify("Hủy chứng từ vận chuyển Nhất Tín thành công.", true);
                            break;
                        case 2: //Không tồn tại đơn hàng nếu bạn chắc chắn sử dụng đúng mã đơn hàng của Nhất Tín shop thử gọi lại API sau 20 phút
                            UltilEffect.f_Notify("Số vận đơn không tồn tại bên Nhất Tín.\nKhông thể hủy.", false);
                            UltilEffect.f_Close_WaitForm();
                            break;
                        case 3://Không được hủy đơn vì bên Nhất Tín đã giao thành công.
                            UltilEffect.f_Notify("Số vận đơn đã được xác nhận giao hàng bởi Nhất Tín.\nKhông thể hủy.", false);
                            UltilEffect.f_Close_WaitForm();
                            break;
                        case 4:// Không được hủy đơn vì bên Nhất Tín đã hủy từ trước. Đơn hàng sẽ bị hủy bên Shop nếu Shop chưa hủy.
                            Commond.g_Client.WCF_NorreRia_CancelDOInfo(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtSoVanDon.Text, txtLiDo.Text, Commond.EParseToInt(DataUserLogin.s_UserID));
                            UltilEffect.f_Notify("Số vận đơn đã được hủy bởi Nhất Tín.\nSố vận đơn sẽ được hủy bên NORLELIO Shop.", false);
                            UltilEffect.f_Close_WaitForm();
                            break;
                        case 5://Nhất Tín từ chối hủy
                            UltilEffect.f_Notify("Nhất Tín từ chối hủy.", false);
                            UltilEffect.f_Close_WaitForm();
                            break;
                        case -1://Exception
                            UltilEffect.f_Notify("Lỗi từ phía nhà vận chuyển, không thể hủy.", false);
                            UltilEffect.f_Close_WaitForm();
                            break;
                        default: //Lỗi khác
                            UltilEffect.f_Notify("Lỗi không xác định từ nhà vận chuyển Nhất Tín.\nXin hãy thử lại sau.", false);
                            UltilEffect.f_Close_WaitForm();
                            // The log entry names the form and the method, followed by the
                            // courier's raw integer.
                            Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", "Nhất Tín: " + ketqua.ToString());
                            break;
                    }
                }
                else
                {
                    // Unit 2 path: read the endpoints, check that a courier bill exists, log in
                    // for a token, post the cancel, then log and mark the document.
                    if (Commond.EParseToInt(cbDonVi.EditValue.ToString()) == 2)
                    {                        
                        // A table of settings keyed by ID. The row with ID 9 supplies the cancel
                        // URL and the row with ID 1 the login URL. If a row is missing, indexing
                        // [0] throws and the catch block handles it.
                        DataTable tableKeyCertify = Commond.g_Client.f_LayLinkAPI_Viettel(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
                        // Supplies the login fields User, Password and CAPTCHA, read from its
                        // first row.
                        DataTable tableKeyAP = Commond.LoginViettel();
                        String test2 = tableKeyCertify.Select("ID = 9")[0]["Value"].ToString();
                        String APILoginViettel = tableKeyCertify.Select("ID = 1")[0]["Value"].ToString();
                        // The SoBill column of the first row is the courier's bill number. It is
                        // used both for the existence check and as ORDER_NUMBER in the cancel
                        // request.
                        DataTable tableResponse = Commond.g_Client.f_LuuThongTinViettel(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtSoVanDon.Text, "", 2);
                        if (tableResponse != null && tableResponse.Rows.Count > 0)
                        {
                            if (tableResponse.Rows[0]["SoBill"].ToString() == "")
                            {
                                UltilEffect.f_Notify("Vận đơn này chưa tạo được bill của Viettel.\nKhông thể hủy.", false);
                                UltilEffect.f_Close_WaitForm();
                                return;
                            }
                        }
                        JavaScriptSerializer ser = new JavaScriptSerializer();
                        ViettelLogin ApiLogin = new ViettelLogin();
                        ApiLogin.USERNAME = tableKeyAP.Rows[0]["User"].ToString();
                        ApiLogin.PASSWORD = tableKeyAP.Rows[0]["Password"].ToString();
                        ApiLogin.SOURCE = 0;
                        ApiLogin.CAPTCHA = tableKeyAP.Rows[0]["CAPTCHA"].ToString();
                        // The login body is the serialized ViettelLogin with SOURCE fixed at 0.
                        string b = ser.Serialize(ApiLogin);
                        WebClient client2 = new WebClient();
                        client2.Encoding = Encoding.UTF8;
                        client2.Headers[HttpRequestHeader.ContentType] = "application/json";
                        // The login reply is deserialized into ViettelRegister, and only TokenKey
                        // is used from it. An empty token ends in the error notice, without a
                        // cancel call.
                        string response2 = client2.UploadString(APILoginViettel, "POST", b);
                        ViettelRegister Register = new ViettelRegister();
                        Register = ser.Deserialize<ViettelRegister>(response2.ToString());
                        if (!string.IsNullOrEmpty(Register.TokenKey))
                        {
                            HuyBillViettel huybill = new HuyBillViettel();
                            // The cancel request has TYPE fixed at 4 and the stored bill number.
                            // Its DATE comes from LayNgayGio(1), formatted day/month/year with
                            // 24-hour time.
                            huybill.TYPE = 4;
                            huybill.ORDER_NUMBER = tableResponse.Rows[0]["SoBill"].ToString();
                            huybill.NOTE = txtLiDo.Text;
                            huybill.DATE = Commond.LayNgayGio(1).ToString("dd/MM/yyyy HH:mm:ss");
                            string json = new JavaScriptSerializer().Serialize(huybill);

                            WebClient client4 = new WebClient();
                            client4.Encoding = Encoding.UTF8;
                            client4.Headers[HttpRequestHeader.ContentType] = "application/json";
                            // The token goes in a header named Token, not in the body.
                            client4.Headers["Token"] = Register.TokenKey;
                            string response4 = client4.UploadString(test2, "POST", json);
                            ResultViettel result = new ResultViettel();
                            result = ser.Deserialize<ResultViettel>(response4.ToString());
                            // The reply's status and message are logged, and the log call's result
                            // is not checked in this branch.
                            Commond.g_Client.WCF_LogNVC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtSoVanDon.Text, result.status, DataUserLogin.s_EmployeeCode + " - " + result.message);
                            // Only status "201" is treated as a refusal here: its message is shown
                            // and the method returns. Any other status goes on to mark the
                            // document cancelled.
                            if (result.status == "201")
                            {
                                UltilEffect.f_Notify(result.message, false);
                                UltilEffect.f_Close_WaitForm();
                                return;
                            }
                            Commond.g_Client.WCF_KerryViettel_CancelDOInfo(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtSoVanDon.Text, txtLiDo.Text, Commond.EParseToInt(DataUserLogin.s_UserID));
                            UltilEffect.f_Notify("Hủy chứng từ vận chuyển Viettel thành công.", true);
                        }
                        else
                            UltilEffect.f_Notify("Nhà vận chuyển Viettel xử lý lỗi, xin hãy thử lại sau.", false);
                    }
                    //Kerry
                    else if (Commond.EParseToInt(cbDonVi.EditValue.ToString()) == 1)
                    {
                        DTO_Kerry_ResponseCancel cancelResult = new DTO_Kerry_ResponseCancel();
                        // The method returns the courier's reply as a JSON string. That string is
                        // parsed into DTO_Kerry_ResponseCancel, and the whole text is kept for the
                        // local log.
                        String xx1 = Commond.g_Kerry.BAOHUY("YOUR_KERRY_API_KEY", txtSoVanDon.Text, "BAO HUY");
                        JavaScriptSerializer ser1 = new JavaScriptSerializer();
                        cancelResult = ser1.Deserialize<DTO_Kerry_ResponseCancel>(xx1);
                        // Logs the reply's code field. As in the unit 3 path, a non-empty ThongBao
                        // stops the cancel before the document is touched.
                        DataTable tblLogNVC = Commond.g_Client.WCF_LogNVC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtSoVanDon.Text, cancelResult.code, DataUserLogin.s_EmployeeCode + " - " + txtLiDo.Text);
                        if (tblLogNVC != null && tblLogNVC.Rows.Count > 0)
                        {
                            if (tblLogNVC.Rows[0]["ThongBao"].ToString() != "")
                            {
                                UltilEffect.f_Notify(tblLogNVC.Rows[0]["ThongBao"].ToString(), false);
                                return;
                            }
                        }
                        // Only the exact status "success" marks the document cancelled. Any other
                        // status, or a missing one, notifies the user and writes the raw JSON to
                        // the local log.
                        switch (cancelResult.status)
                        {
                            case "success":
                                Commond.g_Client.WCF_KerryViettel_CancelDOInfo(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtSoVanDon.Text, txtLiDo.Text, Commond.EParseToInt(DataUserLogin.s_UserID));
                                UltilEffect.f_Notify("Hủy chứng từ vận chuyển Kerry thành công.", true);
                                break;
                            default:
                                UltilEffect.f_Notify("Lỗi từ nhà vận chuyển Kerry.\nXin hãy thử lại sau.",false);
                                UltilEffect.f_Close_WaitForm();
                                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", "Kerry: " + xx1);
                                break;
                        }
                    }
                    else if(Commond.EParseToInt(cbDonVi.EditValue.ToString()) == 4)
                    {
                        // The settings table for this unit: the row with ID 1 holds the login URL
                        // with %USER% and %PASSWORD% placeholders, and the row with ID 3 holds the
                        // cancel URL with a %TOKEN% placeholder.
                        DataTable APIRalnoTro = Commond.g_Client.f_LayLinkAPI_RalnoTro(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
                        String APILoginRalnoTro = APIRalnoTro.Select("ID = 1")[0]["Value"].ToString();
                        String APIHuyBill = APIRalnoTro.Select("ID = 3")[0]["Value"].ToString();

                        APILoginRalnoTro = APILoginRalnoTro.Replace("%USER%", "YOUR_RALNOTRO_USER").Replace("%PASSWORD%", "YOUR_RALNOTRO_PASSWORD");
                        HttpWebRequest webRequest = null;
                        RalnoTroTokenResponse tokenResponse = new RalnoTroTokenResponse();

                        // The login is a POST with the credentials in the URL and no body.
                        // HttpWebRequest throws a WebException on error status codes, so those go
                        // to the catch block rather than to the non-OK branch below.
                        webRequest = (HttpWebRequest)WebRequest.Create(APILoginRalnoTro);
                        webRequest.Method = "POST";
                        using (HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse())
                        using (var streamReader = new StreamReader(webResponse.GetResponseStream()))
                        {
                            JavaScriptSerializer ser = new JavaScriptSerializer();
                            var responseText = streamReader.ReadToEnd();
                            if (webResponse.StatusCode == HttpStatusCode.OK)
                            {
                                // Only access_token from the token reply is used. An empty token
                                // falls through to the generic error notice.
                                tokenResponse = ser.Deserialize<RalnoTroTokenResponse>(responseText);
                                if (!string.IsNullOrEmpty(tokenResponse.access_token))
                                {
                                    RalnoTroCancelDeliveryOrderBillRequest request = new RalnoTroCancelDeliveryOrderBillRequest();
                                    request.TrackingNumber = txtSoVanDon.Text;
                                    // The cancel body sends a zero collect amount, zero weight and
                                    // status "101". PartnerCode is left unset, so it is serialized
                                    // as null.
                                    request.MoneyCollectAmount = "0";
                                    request.Weight = 0;
                                    request.Status = "101";
                                    string json = new JavaScriptSerializer().Serialize(request);
                                    using (WebClient client = new WebClient())
                                    {
                                        client.Encoding = Encoding.UTF8;
                                        client.Headers[HttpRequestHeader.ContentType] = "application/json";
                                        // The token is put into the cancel URL in place of
                                        // %TOKEN%, not sent as a header.
                                        APIHuyBill = APIHuyBill.Replace("%TOKEN%", tokenResponse.access_token);
                                        string response = client.UploadString(APIHuyBill, "POST", json);                                        
                                        JavaScriptSerializer ser2 = new JavaScriptSerializer();
                                        RalnoTroCancelDeliveryOrderBillResponse tokenResponse2 = new RalnoTroCancelDeliveryOrderBillResponse();
                                        tokenResponse2 = ser2.Deserialize<RalnoTroCancelDeliveryOrderBillResponse>(response.ToString());
                                        // Logs the reply's error code. A non-empty ThongBao from
                                        // the log stops the method before the success check.
                                        DataTable tblLogNVC = Commond.g_Client.WCF_LogNVC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtSoVanDon.Text, tokenResponse2.error,DataUserLogin.s_EmployeeCode + " - " + txtLiDo.Text);
                                        if (tblLogNVC != null && tblLogNVC.Rows.Count > 0)
                                        {
                                            if (tblLogNVC.Rows[0]["ThongBao"].ToString() != "")
                                            {
                                                UltilEffect.f_Notify(tblLogNVC.Rows[0]["ThongBao"].ToString(), false);
                                                return;
                                            }
                                        }                                        
                                        // The error code "00" is the only success. Any other code
                                        // shows the courier's code and message and returns without
                                        // marking the document.
                                        if (tokenResponse2.error.Equals("00"))
                                        {                                            
                                            Commond.g_Client.WCF_KerryViettel_CancelDOInfo(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtSoVanDon.Text, txtLiDo.Text, Commond.EParseToInt(DataUserLogin.s_UserID));
                                            UltilEffect.f_Notify("Hủy vận đơn RalnoTro thành công.", true);
                                        }
                                        else
                                        {
                                            UltilEffect.f_Notify("Nội dung lỗi từ RalnoTro: [" + tokenResponse2.error + "] " + tokenResponse2.error_message, false);
                                            return;
                                        }
                                    }
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Nhà vận chuyển RalnoTro xử lý lỗi, xin hãy thử lại sau.", false);
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify("Kết nối đến nhà vận chuyển RalnoTro thất bại.\r\nXin hãy thử lại sau.", false);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from a service call, an HTTP request, JSON parsing or a missing
                // settings row ends here. The user sees a generic message, and the exception text
                // is passed to ghiNhanLoi.
                UltilEffect.f_Notify("Lỗi hủy bill NVC.", false);
                Commond.ghiNhanLoi("FormHuyBillNT - btnLuu_Click" + ex.Message);
                return;
            }
            finally
            {
                // Runs after every path, including the returns inside try and the catch, so the
                // wait form is never left open.
                UltilEffect.f_Close_WaitForm();
            }                      
        }
        #endregion

        #region [Class]
        /// <summary>
        /// Shape of the JSON reply in the unit 1 path. JavaScriptSerializer needs the parameterless
        /// constructor to build it during Deserialize.
        /// </summary>
        private class DTO_Kerry_ResponseCancel
        {
            public string status { get; set; }
            public string code { get; set; }
            public string message { get; set; }

            public DTO_Kerry_ResponseCancel()
            {

            }

            public DTO_Kerry_ResponseCancel(string p_status
                , string p_code
                , string p_message)
            {
                status = p_status;
                code = p_code;
                message = p_message;
            }
        }

        /// <summary>
        /// Shape of the token reply in the unit 4 path. The click handler reads only access_token.
        /// </summary>
        public class RalnoTroTokenResponse
        {
            public string access_token { get; set; }
            public string token_type { get; set; }
            public string refresh_token { get; set; }
            public int expires_in { get; set; }
            public string scope { get; set; }
        }

        /// <summary>
        /// Shape of the cancel reply in the unit 4 path. The handler reads error and error_message.
        /// </summary>
        public class RalnoTroCancelDeliveryOrderBillResponse
        {
            public string error { get; set; }
            public string error_message { get; set; }
            public RalnoTroCancelDeliveryOrderBillDataResponse data { get; set; }
        }

        /// <summary>
        /// Body of the unit 4 cancel request. The property names are serialized as written and
        /// become the JSON keys.
        /// </summary>
        public class RalnoTroCancelDeliveryOrderBillRequest
        {
            public string PartnerCode { get; set; }
            public string TrackingNumber { get; set; }
            public String MoneyCollectAmount { get; set; }
            public int? Weight { get; set; }
            public string Status { get; set; }
        }

        public class RalnoTroCancelDeliveryOrderBillDataResponse
        {
            public string MoneyCollectAmount { get; set; }
            public Int32? Weight { get; set; }
        }

        /// <summary>
        /// Body of the unit 2 cancel request. The upper-case property names are the JSON keys sent.
        /// </summary>
        public class HuyBillViettel
        {
            public int TYPE { get; set; }
            public string ORDER_NUMBER { get; set; }
            public string NOTE { get; set; }
            public string DATE { get; set; }
        }

        /// <summary>
        /// Shape of the unit 2 cancel reply. status is compared as text with "201", and status and
        /// message are both logged.
        /// </summary>
        public class ResultViettel
        {
            public string status { get; set; }
            public string error { get; set; }
            public string message { get; set; }
            public string data { get; set; }
        }

        /// <summary>
        /// Body of the unit 2 login request, filled from the table that LoginViettel returns.
        /// </summary>
        public class ViettelLogin
        {
            public string USERNAME { get; set; }
            public string PASSWORD { get; set; }
            public int SOURCE { get; set; }
            public string CAPTCHA { get; set; }
        }

        /// <summary>
        /// Shape of the unit 2 login reply. Only TokenKey is read, and it is sent as the Token
        /// header on the cancel call.
        /// </summary>
        public class ViettelRegister
        {
            public int Partner { get; set; }
            public string UserName { get; set; }
            public int UserId { get; set; }
            public int Role { get; set; }
            public string FromSource { get; set; }
            public string TokenKey { get; set; }
            public string Phone { get; set; }
        }
        #endregion
    }
}
