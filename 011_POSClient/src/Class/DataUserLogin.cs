using System;
using System.ComponentModel;

namespace POSClient.Class
{
    /// <summary>
    /// Process-wide session state. Every form reads and writes these same fields, so only one login
    /// can be held at a time.
    /// </summary>
    static public class DataUserLogin
    {
        /// <summary>
        /// Fields without an initializer stay null until they are assigned. Code that runs before
        /// login must check them for null.
        /// </summary>
        static public string s_Username;
        static public string s_UserID;
        static public string s_Jobtitle;
        static public string s_ShopCode;
        static public string s_ShopName;
        static public string s_EmplName;
        static public string s_CompanyCode;
        static public string s_CompanyName;
        static public string s_CompanyAddress;
        static public string s_CompanyTaxCode;
        static public string s_CompanyPhone;
        static public string s_CashAccount;
        static public string s_DatabaseName;
        static public string s_ServerName;

        /// <summary>
        /// Starts as an empty string rather than null, so string calls on it do not throw before it
        /// is assigned.
        /// </summary>
        public static string s_is_auto_print = "";
        static public string s_PriceName;
        static public string s_WarningSO;

        /// <summary>
        /// Biến vào menu cửa hàng
        /// </summary>
        static public string s_IsShop;

        /// <summary>
        /// Phân loại cửa hàng POS đại lý hay Công ty
        /// </summary>
        static public string s_U_SH_TYPE;

        static public string s_DiaChi_CongTy = "";

        /// <summary>
        /// Dùng để biến lưu PIN cho GoTit
        /// </summary>
        static public string s_Pin_GoTit;

        static public string s_ConnectionString = "";
        static public string s_SQLConnectionString = "";

        static public string s_Terminal_VNPay;

        /// <summary>
        /// Biến truy xuất key Certificate ALE Service
        /// </summary>
        static public string s_KeyCertify_Service = Properties.Settings.Default.KeyCertify_Service;

        /// <summary>
        /// AppVersion
        /// </summary>
        static public readonly string s_ApplicationVersion = "[Release] 14/09/2022 24:00";

        /// <summary>
        /// Để Certify cho APIGATEWAY
        /// </summary>
        static public string s_LoginGatewayToken;

        /// <summary>
        /// Thời gian đăng nhập
        /// </summary>
        static public DateTime s_CurrentDate;

        /// <summary>
        /// Phân loại in phiếu bảo hành mặc định
        /// </summary>
        static public string s_IsPrintType;

        /// <summary>
        /// Link API Gateway
        /// </summary>
        static public readonly string s_LinkApiGateway = Properties.Settings.Default.LinkApiGateway;
        /// <summary>
        /// Endpoints are read from the settings (App.config); the code's own address is the default.
        /// </summary>
        static public readonly string s_LinkApiGateway_Login = Properties.Settings.Default.LinkApiGateway_Login;
        static public readonly string s_LinkApiGateway_Logout = Properties.Settings.Default.LinkApiGateway_Logout;
        /// <summary>
        /// Link_API_Uservice: API Update Image, Create Ticket
        /// </summary>  
        static public readonly string s_Link_APIUservice_UpImage = Properties.Settings.Default.Link_APIUservice_UpImage;
        static public readonly string s_Link_APIUservice_TaoTicket = Properties.Settings.Default.Link_APIUservice_TaoTicket;

        /// <summary>
        /// Link Socket
        /// </summary>
        static public readonly string s_LinkSocket = Properties.Settings.Default.LinkSocket;
        /// <summary>
        /// Uses the same host and port as s_LinkSocket. Change both together.
        /// </summary>
        static public readonly string s_LinkSocket_Ping = Properties.Settings.Default.LinkSocket_Ping;

        static public readonly string s_DownloadPath = Properties.Settings.Default.DownloadPath;

        static public string s_EmailUser = "";

        /// <summary>
        /// Link Hướng dẫn sử dụng
        /// </summary>
        static public readonly string s_LinkHDSD = Properties.Settings.Default.LinkHDSD;

        /// <summary>
        /// The same connection is written in two syntaxes: OLE DB for OleDbConnection and SqlClient
        /// for SqlConnection. Edit both together. They are not readonly and can be replaced at run
        /// time.
        /// </summary>
        public static string s_ConnectionString_MDM = Properties.Settings.Default.ConnectionString_MDM;
        public static string s_SQLConnectionString_MDM = Properties.Settings.Default.SQLConnectionString_MDM;
        /// <summary>
        /// Null until assigned. POSBankDevice, by contrast, starts as an empty list, so it can be
        /// enumerated without a null check.
        /// </summary>
        public static BindingList<DTO_Role_Shop> s_list_RoleShop;
        public static BindingList<DTO_Shop> s_list_Shop;
        static public BindingList<DTO_POSBank> POSBankDevice = new BindingList<DTO_POSBank>();
        public static string PrinterNameA4DB = "";
        public static string PrinterNameBillDB = "";

        /// <summary>
        /// Link đăng nhập AD
        /// </summary>
        static public readonly string s_AD_LoginUrl = Properties.Settings.Default.AD_LoginUrl;
        /// <summary>
        /// Uses the same identity host as s_AD_LoginUrl. Keep the two in step.
        /// </summary>
        static public readonly string s_AD_GetUserInfoUrl = Properties.Settings.Default.AD_GetUserInfoUrl;
        static public readonly string s_AD_clientSecret = Properties.Settings.Default.AD_ClientSecret;

        /// <summary>
        /// Defaults to false with an empty id until set.
        /// </summary>
        public static bool Is_swm = false;
        public static string whsid_swm = "";


    }
}
