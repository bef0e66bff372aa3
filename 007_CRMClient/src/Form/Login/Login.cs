/*
 * Runs the login form. On construction it fills the hidden database list and restores a remembered
 * username; on load it downloads version files, and their arrival can start an external updater
 * and end the process. The login button validates three fields, gets a token and user info,
 * rebuilds the shared WCF client's authorization header, checks the user through two service
 * calls, copies the first result row into static DataUserLogin fields and opens MainForm. g_Client
 * caches one WCF client and rebuilds it after a fault, and CheckCodeAPI wraps a separate OTP login
 * call in a DataTable.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using CRMClient.Class;
using System.Net;
using System.Collections.Generic;
using CRMClient.ServiceReference1;
using System.Net.Sockets;
using System.Reflection;
using System.Linq;
using System.Diagnostics;
using System.ServiceModel;
using System.Configuration;
using System.ServiceModel.Channels;
using System.Web.Script.Serialization;
using RestSharp;

namespace CRMClient.Form.Login
{
    public partial class Login : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Cached client behind g_Client; null until first read, and replaced whenever that getter
        /// finds it faulted.
        /// </summary>
        private static ServiceClient _g_Client = null;
        /// <summary>
        /// Read once when the type is first used; if the ApiGateway app setting is missing, the
        /// ToString call throws during type initialization and no member of Login can be used.
        /// </summary>
        private static EndpointAddress _myEndpointAddress = new EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["ApiGateway"].ToString());
        /// <summary>
        /// Returns the shared client, creating a new one when none exists or the last one is in the
        /// Faulted state. The bearer header carries the token held in
        /// DataUserLogin.s_LoginGatewayToken at the moment of creation, so a token set later
        /// reaches this client only after it is rebuilt. The login handler below works through
        /// Class.Commond.g_Client rather than this property.
        /// </summary>
        public static ServiceClient g_Client
        {
            get
            {
                //------------------------------------------
                // kiểm tra nếu biến client = null hoặc tình trạng kết nối đến dịch vụ là lỗi
                //------------------------------------------
                if (_g_Client == null || _g_Client.State == CommunicationState.Faulted)
                {
                    // log ghi nhận trạng thái kết nối khi make objectclient
                    if (_g_Client != null)
                    {
                        Debug.WriteLine("Change State:" + _g_Client.State.ToString());
                    }
                    // tạo mới object tham chiếu đến dịch vụ và xét giá trị cho nó
                    _g_Client = new ServiceClient();
                    // set add address
                    _g_Client.Endpoint.Address = _myEndpointAddress;
                    // cách kết nối đến dịch vụ
                    Class.Commond.g_Scope = new OperationContextScope(_g_Client.InnerChannel);

                    // add header to client rest authenticate
                    HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                    requestMessage.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                    // Putting the HTTP property into the current outgoing message properties makes
                    // calls made inside the scope send the header, e.g. "Bearer abc" for a token
                    // "abc".
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                }

                // log ghi nhận trạng thái kết nối khi make objectclient
                Debug.WriteLine("Current State:" + _g_Client.State);

                return _g_Client;
            }
        }

        #region YMESSENGER
        /// <summary>
        /// Public accessor for g_DB; Check_UpdateVersionService fills it from the database combo
        /// text and appends it to the connection string it sends.
        /// </summary>
        public string G_DB
        {
            get { return g_DB; }
            set { g_DB = value; }
        }

        #endregion
        /// <summary>
        /// Raised by DownloadCompleted with sender 1 when the downloaded version differs from the
        /// running one; when no handler is attached, that method starts AutoUpdate.exe and ends the
        /// process instead.
        /// </summary>
        public event EventHandler g_EventVersionTimer;

        private string g_DB = "";
        /// <summary>
        /// Static, so the version table stored by Check_UpdateVersionService is shared by every
        /// Login instance through G_tbFileVersion.
        /// </summary>
        private static DataTable g_tbFileVersion = new DataTable();
        public static DataTable G_tbFileVersion { get { return g_tbFileVersion; } set { g_tbFileVersion = value; } }
        /// <summary>
        /// Counts downloads started by f_Check_UpdateVersion: one for version.xml and a second when
        /// database.xml is absent; the next field counts finished downloads in DownloadCompleted.
        /// </summary>
        private int g_CountFileDownload = 0;
        private int g_CountFileComplete = 0;

        /// <summary>
        /// Order matters: controls must exist before LoadDSDataBase binds the combo and
        /// f_LoadRememberUser writes into the username box and the check box.
        /// </summary>
        public Login()
        {
            InitializeComponent();

            LoadDSDataBase();
            f_LoadRememberUser();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // Fields are checked in the order username, password, code; the first blank one
            // (whitespace only counts as blank) gets a hint, focus and selected text, and the
            // handler stops. Any exception in later steps lands in the catch at the end, which
            // shows a warning with the exception text and leaves the form open.
            try
            {
                // check trường dữ liệu bỏ trống
                if (txtUsername.Text.Trim() == "")
                {
                    toolTipController1.ShowHint("Tài khoản không được bỏ trống.", txtUsername, DevExpress.Utils.ToolTipLocation.TopRight);
                    txtUsername.Focus();
                    txtUsername.SelectAll();
                    return;
                }
                else if (txtPassword.Text.Trim() == "")
                {
                    toolTipController1.ShowHint("Mật Khẩu không được bỏ trống.", txtPassword, DevExpress.Utils.ToolTipLocation.TopRight);
                    txtPassword.Focus();
                    txtPassword.SelectAll();
                    return;
                }
                else if (txtCode.Text.Trim() == "")
                {
                    toolTipController1.ShowHint("Mã Code không được bỏ trống.", txtCode, DevExpress.Utils.ToolTipLocation.TopRight);
                    txtCode.Focus();
                    txtCode.SelectAll();
                    return;
                }
                else
                {
                    // Stored trimmed; the username here is replaced by the employee code from
                    // userinfo when that call succeeds.
                    DataUserLogin.s_Username = txtUsername.Text.Trim();
                    DataUserLogin.p_Code = txtCode.Text.Trim();
                    DataUserLogin.s_Password = txtPassword.Text.Trim();

                    //////////////////////////////////////////////////////////////////////
                    // phan code kiem tra username tai app LOGINAD
                    //////////////////////////////////////////////////////////////////////
                    // nếu username không rỗng thì thực hiện đăng nhập qua LOGINAD
                    if (DataUserLogin.s_Username.Equals("") == false)
                    {

                        // The blank-username case returned above, so this block runs on every path
                        // that reaches it. The token request goes out as multipart form data with
                        // grant_type password_otp, carrying the username, the password as typed,
                        // the OTP code and a client secret read from the AD_ClientSecret app
                        // setting.
                        RestClient client = new RestClient(DataUserLogin.linkAPI_LoginAD.ToString());
                        client.Timeout = -1;
                        RestRequest request = new RestRequest("token", Method.POST);
                        request.AddHeader("Content-Type", "application/json");

                        request.AlwaysMultipartFormData = true;
                        request.AddParameter("client_id", "YOUR_CLIENT_ID");
                        request.AddParameter("client_secret", System.Configuration.ConfigurationManager.AppSettings["AD_ClientSecret"]);
                        request.AddParameter("scope", "openid profile role");
                        request.AddParameter("username", DataUserLogin.s_Username);
                        request.AddParameter("password", DataUserLogin.s_Password);
                        request.AddParameter("grant_type", "password_otp");
                        request.AddParameter("otp", DataUserLogin.p_Code);
                        IRestResponse response = client.Execute(request);

                        // One serializer parses the error body here and the token and userinfo
                        // bodies below.
                        JavaScriptSerializer ser = new JavaScriptSerializer();
                        // BadRequest shows the server's error_description and stops; OK continues
                        // with the token; any other status skips the token steps and falls through
                        // to the service login below with whatever token was already stored.
                        if (response.StatusCode == System.Net.HttpStatusCode.BadRequest)
                        {
                            Class.Commond.LoginADError errorRes = ser.Deserialize<Class.Commond.LoginADError>(response.Content);
                            DevExpress.XtraEditors.XtraMessageBox.Show(errorRes.error_description.ToString(), "Thông Báo");
                            return;
                        }
                        else if (response.StatusCode.ToString() == "OK")
                        {
                            // kiem tra collback status code -> lấy thông tin userinfo  
                            Class.Commond.LoginAD res = ser.Deserialize<Class.Commond.LoginAD>(response.Content);
                            // Stored before the userinfo call, whose Authorization header reads
                            // it, and before the shared client's header is rebuilt.
                            DataUserLogin.s_LoginGatewayToken = res.access_token;
                            // add to authorities data service sql
                            Service_Commond.Class.ServiceSQLHelper.keyAuthority = "Bearer " + res.access_token;

                            RestClient clientInfo = new RestClient(DataUserLogin.linkAPI_LoginAD.ToString());
                            clientInfo.Timeout = -1;
                            RestRequest requestInfo = new RestRequest("userinfo", Method.GET);
                            requestInfo.AddHeader("Content-Type", "application/json");
                            // Joins the token_type returned by the token endpoint with the token,
                            // e.g. "Bearer xyz" when token_type is "Bearer".
                            requestInfo.AddHeader("Authorization", res.token_type + " " + DataUserLogin.s_LoginGatewayToken);
                            IRestResponse responseInfo = clientInfo.Execute(requestInfo);
                            // When userinfo does not return OK, the username stays as typed and
                            // the shared client's header is not rebuilt, although the new token is
                            // already stored.
                            if (responseInfo.StatusCode.ToString() == "OK")
                            {
                                // lấy username được trả về từ LDAP để sử dụng login vào chương trình
                                Class.Commond.UserInfo userInfo = ser.Deserialize<Class.Commond.UserInfo>(responseInfo.Content);
                                // From here on s_Username holds the employee code, which
                                // WCF_COMMOND_Login receives; Response_LDAP_Sys_ExeLogin below
                                // still gets the text typed in the box.
                                DataUserLogin.s_Username = userInfo.employee_code;

                                //////////////////////////////////////
                                // change endpoint address service_Client
                                EndpointAddress _myEndpointAddress_NEW = new EndpointAddress(System.Configuration.ConfigurationSettings.AppSettings["ApiGateway"].ToString());
                                // Repoints the shared Class.Commond client at the ApiGateway
                                // address and opens a new scope on its channel, so the header set
                                // next carries the new token; the scope must come first because
                                // OperationContext.Current follows it.
                                CRMClient.Class.Commond.g_Client.Endpoint.Address = _myEndpointAddress_NEW;
                                CRMClient.Class.Commond.g_Scope = new OperationContextScope(CRMClient.Class.Commond.g_Client.InnerChannel);
                                // add header to client rest authenticate
                                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                                requestMessage.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken;
                                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;

                                //////////////////////////////////////
                           }
                        };
                    }
                    //////////////////////////////////////////////////////////////////////

                    // end pham code kiêm tra user App LOGINAD


                    DataTable dtLog = CRMClient.Class.Commond.g_Client.Response_LDAP_Sys_ExeLogin(txtUsername.Text.Trim(), txtPassword.Text.Trim(), txtCode.Text.Trim());

                    // kiểm tra kết quả trả về từ hàm Response_LDAP_Sys_ExeLogin
                    // nếu giá trị trả về có lỗi  xảy ra -> thông báo cho người dùng , ngược lại nếu giá trị trả về thành công ->, đi tiếp
                    if (dtLog != null && dtLog.Rows.Count > 0)
                    {
                        // Result is parsed from its string form, so it must read "True" or "False"
                        // in any letter case; other text throws FormatException into the outer
                        // catch. A null or empty table does not stop the login.
                        if (!Convert.ToBoolean(dtLog.Rows[0]["Result"].ToString()))
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(dtLog.Rows[0]["Msg"].ToString(), "Thông Báo");
                            return;
                        }
                    }

                    //================================
                    // Lấy String  Kết Nối 
                    //================================
                    var IPAddress = CRMClient.Class.Commond.g_Client.WCF_GetIP();
                    // Load Config - > Client Connect
                    DataUserLogin.s_ConnectionString = CRMClient.Class.Commond.g_Client.WCF_COMMOND_GetConnectionString(DataUserLogin.s_KeyCertify_Service, IPAddress, cbDatabase.SelectedValue.ToString(), 0);
                    // connection string cho OTP
                    DataUserLogin.s_ConnectionString1 = CRMClient.Class.Commond.g_Client.WCF_COMMOND_GetConnectionString(DataUserLogin.s_KeyCertify_Service, IPAddress, cbDatabase.SelectedValue.ToString(), 1);
                    // Load File Version and Client Login

                    DataTable tblLogin = new DataTable();
                    DataSet dsResult = new DataSet();
                    string p_Version = DataUserLogin.s_ApplicationVersion;

                    // The password passes through Utils.Encrypt here, unlike the token request,
                    // which sent it as typed. The call also carries the first local IPv4 address,
                    // the application version and the text from GetInfoPC, so a failure in any of
                    // those helpers aborts the login through the outer catch. The connection
                    // string is the one fetched above with a last argument of 0.
                    dsResult = CRMClient.Class.Commond.g_Client.WCF_COMMOND_Login(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, Utils.Encrypt(DataUserLogin.s_Password), DataUserLogin.p_Code, f_LocalIPAddress(), p_Version, GetInfoPC());

                    // With two or more tables the second holds the job titles that decide whether
                    // the selection dialog opens at the end; with exactly one, only the login row
                    // is read.
                    if (dsResult != null && dsResult.Tables.Count > 1)
                    {
                        tblLogin = dsResult.Tables[0];
                        DataUserLogin.s_dtChucDanh = dsResult.Tables[1];
                    }
                    else
                    {
                        tblLogin = dsResult.Tables[0];
                    }
                    // Keeps only the day of the month, e.g. "7" on the seventh, with no month or
                    // year.
                    DataUserLogin.s_phienlamviec = DateTime.Now.Day.ToString();

                    if (tblLogin != null && tblLogin.Rows.Count > 0)
                    {
                        // Result "1" means wrong credentials, "2" an account already logged in,
                        // and "-1" shows the server's Messages text; every other value is treated
                        // as success. Each of the three failure codes returns before any further
                        // DataUserLogin field is written.
                        if (tblLogin.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            toolTipController1.ShowHint("Tên người dùng hoăc mật khẩu không đúng.", txtUsername, DevExpress.Utils.ToolTipLocation.TopRight);
                            return;
                        }
                        else if (tblLogin.Rows[0]["Result"].ToString().Equals("2"))
                        {
                            toolTipController1.ShowHint("Tài khoản đã đăng nhập.", txtUsername, DevExpress.Utils.ToolTipLocation.TopRight);
                            return;
                        }
                        else
                        {
                            if (tblLogin.Rows[0]["Result"].ToString().Equals("-1"))
                            {
                                DevExpress.XtraEditors.XtraMessageBox.Show(tblLogin.Rows[0]["Messages"].ToString(), "Thông Báo");
                                return;
                            }

                            // Every column read below must exist in the row, or the indexer throws
                            // into the outer catch.
                            DataUserLogin.s_DatabaseName = cbDatabase.SelectedValue.ToString();
                            DataUserLogin.s_Username = tblLogin.Rows[0]["UserName"].ToString();
                            DataUserLogin.s_EmplName = tblLogin.Rows[0]["EmployeeName"].ToString();
                            DataUserLogin.s_Jobtitle = tblLogin.Rows[0]["JobTitle"].ToString();
                            // The same column goes to both s_Jobtitle and s_JobtitleGoc, and
                            // likewise for the job title name and the VungMienBH pairs below, so
                            // each pair starts with equal values.
                            DataUserLogin.s_JobtitleGoc = tblLogin.Rows[0]["JobTitle"].ToString();
                            DataUserLogin.s_JobtitleNameGoc = tblLogin.Rows[0]["JobTitleName"].ToString();
                            DataUserLogin.s_JobtitleName = tblLogin.Rows[0]["JobTitleName"].ToString();
                            DataUserLogin.s_ShopCode = tblLogin.Rows[0]["ShopCode"].ToString();
                            DataUserLogin.s_ShopName = tblLogin.Rows[0]["ShopName"].ToString();


                            DataUserLogin.s_CompanyCode = tblLogin.Rows[0]["CompanyCode"].ToString();
                            DataUserLogin.s_CompanyName = tblLogin.Rows[0]["CompanyName"].ToString();
                            DataUserLogin.s_CompanyAddress = tblLogin.Rows[0]["CompanyAddress"].ToString();
                            DataUserLogin.s_CompanyTaxCode = tblLogin.Rows[0]["CompanyTaxCode"].ToString();
                            DataUserLogin.s_CompanyPhone = tblLogin.Rows[0]["CompanyPhone"].ToString();
                            DataUserLogin.s_UserID = tblLogin.Rows[0]["UserID"].ToString();
                            // Parsed with the current culture; text that does not parse throws
                            // into the outer catch.
                            DataUserLogin.s_CurrentDate = DateTime.Parse(tblLogin.Rows[0]["DateTime_Log"].ToString().Trim());

                            DataUserLogin.s_VungMien = tblLogin.Rows[0]["RegionL1"].ToString();
                            DataUserLogin.S_Tinh = tblLogin.Rows[0]["RegionL3"].ToString();
                            DataUserLogin.s_KhuVuc = tblLogin.Rows[0]["RegionL2"].ToString();
                            DataUserLogin.s_LoaiShop = tblLogin.Rows[0]["PriceName"].ToString();
                            DataUserLogin.s_VungMienBH_Ma = tblLogin.Rows[0]["VungMienBH_Ma"].ToString();
                            DataUserLogin.s_VungMienBH_Ten = tblLogin.Rows[0]["VungMienBH_Ten"].ToString();

                            DataUserLogin.s_VungMienBH_MaGoc = tblLogin.Rows[0]["VungMienBH_Ma"].ToString();
                            DataUserLogin.s_VungMienBH_TenGoc = tblLogin.Rows[0]["VungMienBH_Ten"].ToString();


                            DataUserLogin.s_EmployeeCode = tblLogin.Rows[0]["EmployeeCode"].ToString();

                            DataUserLogin.s_ShopPBH_Ma = tblLogin.Rows[0]["ShopPBH_Ma"].ToString();
                            DataUserLogin.s_PhongBan_Ma = tblLogin.Rows[0]["PhongBan_Ma"].ToString();
                            DataUserLogin.s_ShopKhoTong = tblLogin.Rows[0]["ShopKhoTong"].ToString();
                            DataUserLogin.s_is_auto_print = tblLogin.Rows[0]["is_auto_print"].ToString();
                            DataUserLogin.s_linkhost = tblLogin.Rows[0]["linkhost"].ToString();
                            DataUserLogin.s_Password = txtPassword.Text.Trim();
                            // Removes the fixed mail domain text wherever it appears, so an
                            // address on that domain keeps only the part before the @.
                            DataUserLogin.s_EmailUser = tblLogin.Rows[0]["Email"].ToString().Replace("@company.example", "");

                            // kiem tra bien WarBankList Để load thiết bị quet the
                            DataSet ds = new DataSet();
                            // WarBankList arrives as a bare fragment of repeated elements;
                            // wrapping it in a POSXML root gives ReadXml a single root, and each
                            // repeated child becomes a row of the first table.
                            StringReader sri = new StringReader("<POSXML>" + tblLogin.Rows[0]["WarBankList"].ToString() + "</POSXML>");
                            ds.ReadXml(sri);
                            if (ds != null && ds.Tables.Count > 0)
                            {
                                foreach (DataRow item in ds.Tables[0].Rows)
                                {
                                    // Devices are appended to DataUserLogin.WarBankDevice without
                                    // clearing it first; WarBankID, DeviceNo and Version go
                                    // through int.Parse, so a non-numeric value throws into the
                                    // outer catch.
                                    DataUserLogin.WarBankDevice.Add(new Class.DTO_WarBank(int.Parse(item["WarBankID"].ToString()), item["WarBankName"].ToString()
                                              , item["TID"].ToString(), int.Parse(item["DeviceNo"].ToString()), item["IP"].ToString(), item["ShopCode"].ToString(), int.Parse(item["Version"].ToString())));
                                }
                            }

                            // Only the codes 11000 and 11001 get a name; any other value clears
                            // s_ShopKhoTong to empty and leaves s_TenShopKhoTong as it was.
                            if (DataUserLogin.s_ShopKhoTong == "11000")
                            {
                                DataUserLogin.s_TenShopKhoTong = "HCM-HO";
                            }
                            else if (DataUserLogin.s_ShopKhoTong == "11001")
                            {
                                DataUserLogin.s_TenShopKhoTong = "HNI-HO";
                            }
                            else
                            {
                                DataUserLogin.s_ShopKhoTong = "";
                            }

                            Class.Notification.QuetNhanVien();


                            // Written only after a successful login, so a failed attempt never
                            // changes data.xml.
                            f_WriteRememberUser();
                            MainForm mf = new MainForm();
                            mf.Show();
                            // The form is hidden rather than closed, so this instance stays alive
                            // behind MainForm.
                            this.Hide();

                            // mỗi khi login hiển thị form chọn chức danh, cho phép chuyển chức danh khi login
                            if (DataUserLogin.s_dtChucDanh.Rows.Count > 1)
                            {
                                // When more than one job title came back, the selection dialog
                                // opens modally over the shadow popup, which is closed once the
                                // dialog returns.
                                Class.Utils.f_ShowPopup();
                                CRMClient.Form.Admin.frmChonChucDanhKiemNhiem frm = new CRMClient.Form.Admin.frmChonChucDanhKiemNhiem(1);
                                frm.ShowDialog(Class.Utils.shadow);
                                Class.Utils.f_ClosePopup();
                            }
                        }
                    }
                }
            }

            catch (Exception ex)
            {
                MessageBox.Show("Đăng nhập không thành công. Vui lòng thử lại" + ex.Message, "Thông Báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Ends the application; the button starts hidden in the designer.
        /// </summary>
        private void bntClose_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// The update check starts on load, once the form has been created and its controls exist.
        /// </summary>
        private void Login_Load(object sender, EventArgs e)
        {
            f_Check_UpdateVersion();
        }

        /// <summary>
        /// data.xml is looked up relative to the current working directory. Only the text of the
        /// first username element's first child is used; when Trim_SolteMex2 of it is non-empty,
        /// the hidden remember box is ticked and focus moves to the password box.
        /// </summary>
        private void f_LoadRememberUser()
        {
            try
            {
                if (!File.Exists("data.xml"))
                    return;
                XmlDocument doc = new XmlDocument();
                XmlNodeList lst_username,lst_language;
                using (XmlTextReader xtr = new XmlTextReader("data.xml"))
                {
                    doc.Load(xtr);
                    lst_username = doc.GetElementsByTagName("username");
                    lst_language = doc.GetElementsByTagName("language");
                }
                // username
                if (lst_username.Count > 0)
                {
                    if (lst_username[0].ChildNodes.Count > 0)
                    {
                        txtUsername.Text = lst_username[0].ChildNodes.Item(0).InnerText.Trim();
                        if (!(FunctionBounus.Trim_SolteMex2(txtUsername.Text).Equals("")))
                        {
                            ceLuuMatKhau.Checked = true;
                            txtPassword.Select();
                            txtPassword.Focus();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A read failure closes the wait form and shows the error, but the form still
                // opens.
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
                MessageBox.Show(ex.Message, "Error Load Remember User", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Recreates data.xml from a fixed template each time, then fills it: when the hidden
        /// remember box is ticked, the username passed through Trim_SolteMex2 and "VN" are saved;
        /// otherwise both elements are saved empty.
        /// </summary>
        private void f_WriteRememberUser()
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                if (File.Exists("data.xml"))
                {
                    File.Delete("data.xml");
                }
                File.WriteAllText("data.xml", "<?xml version=\"1.0\"?><data><username></username><language></language></data>");
                doc.Load("data.xml");
                XmlElement ele_username = doc.SelectSingleNode("/data/username") as XmlElement;
                XmlElement ele_language = doc.SelectSingleNode("/data/language") as XmlElement;
                if ((ele_username != null)
                    && (ele_language != null))
                {
                    if (ceLuuMatKhau.Checked)
                    {
                        ele_username.InnerText = FunctionBounus.Trim_SolteMex2(txtUsername.Text);
                        ele_language.InnerText = "VN";
                    }
                    else
                    {
                        ele_language.InnerText = "";
                        ele_username.InnerText = "";
                    }
                    doc.Save("data.xml");
                }
            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
                MessageBox.Show(ex.Message, "Error Remember User", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// lấy ip address
        /// </summary>
        /// <returns></returns>
        public string f_LocalIPAddress()
        {
            // Returns the first IPv4 address of the local host entry, or an empty string when
            // there is none; IPv6 entries are skipped.
            IPHostEntry host;
            string localIP = "";
            host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (IPAddress ip in host.AddressList)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    localIP = ip.ToString();
                    break;
                }
            }
            return localIP;
        }

    
        /// <summary>
        /// Hàm load Shop mới . Phương pháp (B) 
        /// Hiện tại  ko dùng. DỄ Gán nhầm giá trị shop code khi đang ở shopA vào chức năng khác chuyển shop B và  ở shop B có quyền Duyệt Phiếu ở shop B
        /// Sẽ Cập nhật phiếu của shop A tại shop B . Do đó Hiện Tại Dùng phương pháp (A) load riêng shop và Kế Thuẹ - 08072015
        /// </summary>
        private void f_LoadShop_GetByUser(string a_Username, string a_CountryCode)
        {
            try
            {
            }
            catch (Exception ex)
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
                CRMClient.Class.UltilEffect.f_Notify("Lỗi load Shop", false);
            }
        }

        public void LoadDSDataBase()
        {
            try
            {
                // The combo gets a one-item list, so the SelectedValue read during login is always
                // that item; the combo and its label are hidden, and any binding exception is
                // swallowed.
                cbDatabase.DataSource = new List<string> { "FRTWARRANTY" };
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Escape exits the application from any control on the form; the base call still runs, so
        /// other keys keep their usual handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                Application.Exit();
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// version.xml is always fetched, while database.xml is fetched only when it is missing
        /// from the working directory; both downloads are asynchronous, so this returns before
        /// either file arrives.
        /// </summary>
        public void f_Check_UpdateVersion()
        {
            try
            {
                g_CountFileDownload++;
                // The first argument is the remote source under s_DownloadPath and the second the
                // local target under the application base directory, so inside f_DownloadFile
                // fileName holds the source and URL the target.
                f_DownloadFile(DataUserLogin.s_DownloadPath + "version.xml", AppDomain.CurrentDomain.BaseDirectory + "version.xml");
                if (!File.Exists("database.xml"))
                {
                    g_CountFileDownload++;
                    f_DownloadFile(DataUserLogin.s_DownloadPath + "database.xml", AppDomain.CurrentDomain.BaseDirectory + "database.xml");
                }
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()",
                                                  ex.Message + " (Line : " + Class.FunctionBounus.ErrorLine(ex) + ")");

                CRMClient.Class.UltilEffect.f_Close_WaitForm();
                CRMClient.Class.UltilEffect.f_Notify("Lỗi mạng không download được các file thông tin cập nhật", false);
            }
        }

        private void f_DownloadFile(string fileName, string URL)
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    string fullpath = string.Format(@"{0}", URL);
                    string downloadpath = string.Format(@"{0}", fileName);
                    // An existing local copy is renamed to .old, after any earlier .old is
                    // deleted, so the previous file stays on disk if the new download fails.
                    if (File.Exists(fullpath))
                    {
                        if (File.Exists(fullpath + ".old"))
                        {
                            File.Delete(fullpath + ".old");
                        }
                        File.Move(fullpath, fullpath + ".old");
                    }
                    client.DownloadFileCompleted += new AsyncCompletedEventHandler(DownloadCompleted);
                    // DownloadCompleted is attached before the download starts, so it runs once
                    // per file, database.xml included.
                    client.DownloadFileAsync(new Uri(downloadpath), fullpath);
                }
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()",
                                                  ex.Message + " (Line : " + Class.FunctionBounus.ErrorLine(ex) + ")");

                CRMClient.Class.UltilEffect.f_Close_WaitForm();
                CRMClient.Class.UltilEffect.f_Notify("Lỗi mạng không thể download file cập nhật", false);
                // A download that cannot start ends the process after the notice.
                System.Environment.Exit(0);
            }
        }

        /// <summary>
        /// Re-reads version.xml from the working directory after every finished download, whatever
        /// file it was, and ignores an empty file. DTD processing is prohibited while loading.
        /// </summary>
        public void DownloadCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Incremented before any check, so it counts every finished download, failed ones
            // included.
            g_CountFileComplete++;
            try
            {
                System.IO.FileInfo fi = new System.IO.FileInfo("version.xml");
                long lSize = fi.Length;
                if (lSize > 0)
                {
                    XmlDocument doc = new XmlDocument();
                    XmlNodeList lstNodeLi;
                    using (XmlTextReader xtr = new XmlTextReader("version.xml"))
                    {
                        xtr.DtdProcessing = DtdProcessing.Prohibit;
                        doc.Load(xtr);
                        lstNodeLi = doc.GetElementsByTagName("version");
                    }
                    // Only the file value is trimmed, and the comparison is a plain string match:
                    // "1.2.0" on disk against a running "1.2" counts as different and takes the
                    // update path.
                    if (!lstNodeLi[0].ChildNodes.Item(0).InnerText.Trim().Equals(DataUserLogin.s_ApplicationVersion))
                    {
                        if (g_EventVersionTimer != null)
                            g_EventVersionTimer(1, e);
                        else
                        {
                            System.Diagnostics.Process.Start("AutoUpdate.exe");
                            System.Environment.Exit(0);
                        }
                    }
                }
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()",
                                                  ex.Message + " (Line : " + Class.FunctionBounus.ErrorLine(ex) + ")");

                CRMClient.Class.UltilEffect.f_Close_WaitForm();
                CRMClient.Class.UltilEffect.f_Notify("Lỗi không tìm thấy file AutoUpdate.exe", false);
                System.Environment.Exit(0);
            }
            catch (XmlException ex)
            {
                Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()",
                                                  ex.Message + " (Line : " + Class.FunctionBounus.ErrorLine(ex) + ")");

                CRMClient.Class.UltilEffect.f_Close_WaitForm();
                CRMClient.Class.UltilEffect.f_Notify("Lỗi khi đọc file version.xml", false);
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()",
                                                  ex.Message + " (Line : " + Class.FunctionBounus.ErrorLine(ex) + ")");

                CRMClient.Class.UltilEffect.f_Close_WaitForm();
                CRMClient.Class.UltilEffect.f_Notify("Không load được các file cần cập nhật", false);
            }
        }

        private void picNORLELIO_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Enter in the username box submits when a password is present, otherwise it focuses the
        /// password box; the password box does the same with the code box. Enter in the code box
        /// always submits, and btnLogin_Click reports any blank field.
        /// </summary>
        private void txtUsername_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txtPassword.Text != "")
                {
                    this.btnLogin.PerformClick();
                }
                else
                {
                    txtPassword.Focus();
                }
            }
        }

        private void txtPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txtCode.Text != "")
                {
                    this.btnLogin.PerformClick();
                }
                else
                {
                    txtCode.Focus();
                }
            }
        }

        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.btnLogin.PerformClick();
            }
        }

        private void btnLogin_MouseHover(object sender, EventArgs e)
        {
        }

        #region YMessenger

        /// <summary>
        /// Shows the wait form, which the finally block closes on every path, the return in the
        /// catch included. The service receives s_ConnectionString with G_DB appended, and the
        /// table is copied before it is stored in the static field. When the first row's TenFile
        /// differs from s_ApplicationVersion, AutoUpdate.exe starts and the process ends; an empty
        /// table throws on the row access and is only logged.
        /// </summary>
        public void Check_UpdateVersionService()
        {
            try
            {

                CRMClient.Class.UltilEffect.f_Show_WaitForm();
                G_DB = cbDatabase.Text;
                
                DataTable dtVersion = CRMClient.Class.Commond.g_Client.WCF_LoadFileVersion(CRMClient.Class.DataUserLogin.s_ConnectionString + G_DB, CRMClient.Class.DataUserLogin.s_KeyCertify_Service, CRMClient.Class.DataUserLogin.s_Username, CRMClient.Class.DataUserLogin.s_Password, CRMClient.Class.DataUserLogin.p_Code);
                g_tbFileVersion = dtVersion != null ? dtVersion.Copy() : null;
                if (G_tbFileVersion != null)
                {
                    if (G_tbFileVersion.Rows[0]["TenFile"] != null)
                    {
                        if (!G_tbFileVersion.Rows[0]["TenFile"].ToString().Trim().Equals(CRMClient.Class.DataUserLogin.s_ApplicationVersion))
                        {
                            System.Diagnostics.Process.Start("AutoUpdate.exe");
                            System.Environment.Exit(0);
                        }
                    }
                    else
                    {
                        CRMClient.Class.UltilEffect.f_Notify("Version không có.", false);
                    }
                }
                else
                {
                    CRMClient.Class.UltilEffect.f_Notify("Lỗi Service Version.", false);
                }
            }
            catch (Exception ex)
            {
                // Logs the method name, the current employee code and the exception message;
                // nothing is shown to the user.
                Class.Commond.ghiNhanLoi(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "() - " + "EmployeeCode: " + DataUserLogin.s_EmployeeCode + " - " + ex.Message);
                return;
            }
            finally
            {
                CRMClient.Class.UltilEffect.f_Close_WaitForm();
            }
        }

        //=============================================
        // Lấy thông tin máy tính
        //=============================================
        private string GetInfoPC()
        {
            // Builds one line such as "PC Name: HOST ;IPv4: a ;IPv6: b; IP-public: c; MAC-Address:
            // d", with one entry per IPv4 and IPv6 address and the IPv4 entries first. The public
            // address comes from a call on the shared client, so a failing call throws to the
            // caller.
            string strInfoPC = "";
            string strServerName = Dns.GetHostName();
            strInfoPC = "PC Name: " + strServerName;
            IPAddress[] hosts = Dns.GetHostAddresses(strServerName);
            foreach (var IPaddress in hosts.Where(ip => ip.AddressFamily == AddressFamily.InterNetwork))
            {
                strInfoPC += " ;IPv4: " + IPaddress.ToString();                
            }
            foreach (var IPaddress in hosts.Where(ip => ip.AddressFamily == AddressFamily.InterNetworkV6))
            {
                strInfoPC += " ;IPv6: " + IPaddress.ToString();
            }
            strInfoPC += "; IP-public: " + CRMClient.Class.Commond.g_Client.GetIP_ClientEndpoind();
            strInfoPC += "; MAC-Address: " + CRMClient.Class.UltilEffect.GetMacAddress();
            return strInfoPC;
        }
        #endregion

        // hàm kiểm tra thông tin User có đăng nhập được trên Api OTP không
        public static DataTable CheckCodeAPI(string _user, string _code, string _pass)
        {
            // The result is always a single row with four string columns. On HTTP OK it holds
            // "OK", the access token, and then the user id and username in the Error and Message
            // columns. On any other status it holds "NotOK", an empty token, and the error and
            // message from the body.
            DataTable dtResult = new DataTable();
            dtResult.TableName = "Table";
            dtResult.Clear();
            dtResult.Columns.Add("StatusCode");
            dtResult.Columns.Add("Token");
            dtResult.Columns.Add("Error");
            dtResult.Columns.Add("Message");
            RestClient client = new RestClient(System.Configuration.ConfigurationManager.AppSettings["ApiLoginOTP"].ToString());
            RestRequest req = new RestRequest("login");
            req.Method = Method.POST;
            req.RequestFormat = DataFormat.Json;
            req.AddHeader("Content-Type", "application/json");

            CRMClient.Class.Commond.RequestLogin login = new Class.Commond.RequestLogin()
            {
                username = _user,
                password = _pass,
                otpCode = _code
            };
            // Sent as a JSON body with username, password and otpCode fields, the password exactly
            // as passed in.
            req.AddBody(login);

            IRestResponse response = client.Execute(req);
            if (response.StatusCode.ToString() == "OK")
            {
                Class.Commond.ResponseLogin res = new Class.Commond.ResponseLogin();
                res = Newtonsoft.Json.JsonConvert.DeserializeObject<Class.Commond.ResponseLogin>(response.Content);
                DataRow @newRow = null;
                Object[] objects = new Object[4];
                objects[0] = "OK";
                objects[1] = res.access_token;
                objects[2] = res.user.id;
                objects[3] = res.user.username;
                newRow = dtResult.Rows.Add(objects);
            }
            else
            {
                Class.Commond.LoginError loginError = new Class.Commond.LoginError();
                loginError = Newtonsoft.Json.JsonConvert.DeserializeObject<Class.Commond.LoginError>(response.Content);
                DataRow @newRow = null;
                Object[] objects = new Object[4];
                objects[0] = "NotOK";
                objects[1] = "";
                // Both fields fall back to empty when deserialization gives null, as it does for
                // an empty body.
                objects[2] = loginError != null ? loginError.error : "";
                objects[3] = loginError != null ? loginError.message : "";
                newRow = dtResult.Rows.Add(objects);
            }
            return dtResult;
        }

    }
}
