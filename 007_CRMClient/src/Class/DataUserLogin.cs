/*
 * Holds the signed-in user's session data and connection settings as static fields shared by the
 * whole application, so any code can read or change them without passing them around. Most fields
 * start null. A few start as empty strings, fixed numbers or values from the application's config
 * file, set when the class is first used.
 */
using CRMClient.Properties;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace CRMClient.Class
{
    public static class DataUserLogin
    {
        public static string s_Username;
        public static string s_UserID;
        public static string s_Jobtitle;
        public static string s_JobtitleName;
        public static string s_ShopCode;
        public static string s_ShopName;
        public static string s_EmplName;
        public static string s_CompanyCode;
        public static string s_CompanyName;
        public static string s_CompanyAddress;
        public static string s_CompanyTaxCode;
        public static string s_CompanyPhone;
        public static string s_CashAccount;
        public static string s_DatabaseName;
        public static string s_ServerName;
        /// <summary>
        /// Starts as an empty string rather than null, like s_linkhost and the connection strings
        /// below, so string calls on it don't fail before assignment.
        /// </summary>
        public static string s_is_auto_print = "";
        public static DataTable s_dtChucDanh = new DataTable();
        public static string s_VungMienBH_Ma;
        public static string s_VungMienBH_Ten;
        public static string s_linkhost = "";
        /// <summary>
        /// Hour and minute are kept as separate ints, 22 and 40, and read together as one clock
        /// time, 22:40.
        /// </summary>
        public static int TimerExitApplication_HH = 22;
        public static int TimerExitApplication_mm = 40;
        public static string s_ConnectionString = "";
        public static string s_ConnectionString_POS_HNI = "";
        public static string s_ConnectionString1 = "";
        public static string s_SQLConnectionString = "";
        public static string s_PriceName;
        /// <summary>
        /// BindingList raises change events, so controls bound to it update when devices are added
        /// or removed.
        /// </summary>
        public static BindingList<DTO_WarBank> WarBankDevice = new BindingList<DTO_WarBank>();
        public static string s_VungMien;
        /// <summary>
        /// Read once from appSettings. If the key is absent this stays null, and readonly means it
        /// can't be reset later.
        /// </summary>
        public static readonly string s_KeyCertify_Service = System.Configuration.ConfigurationManager.AppSettings["KeyCertify_Service"];
        /// <summary>
        /// Falls back to a built-in default when the config has no DownloadPath key.
        /// </summary>
        public static readonly string s_DownloadPath = System.Configuration.ConfigurationManager.AppSettings["DownloadPath"] ?? "http://warrantyapp.example:7570/Download/";
        public static string s_KhuVuc;
        public static string S_Tinh;
        public static string s_LoaiShop;
        public static string s_EmployeeCode;
        public static string s_ShopPBH_Ma;
        public static string s_PhongBan_Ma;
        public static string s_ShopKhoTong;
        public static string s_TenShopKhoTong;
        public static string s_phienlamviec;
        public static string s_Password;
        public static string p_Code;
        public static string s_LoginGatewayToken;
        /// <summary>
        /// Uses the same fallback as s_DownloadPath, but it is not readonly, so code can replace it
        /// at run time.
        /// </summary>
        public static string linkAPI_LoginAD = System.Configuration.ConfigurationManager.AppSettings["linkAPI_LoginAD"] ?? "https://identity.example/connect/";
        public static string s_VungMienBH_MaGoc;
        public static string s_VungMienBH_TenGoc;
        public static string s_JobtitleGoc;
        public static string s_JobtitleNameGoc;

        public static string s_EmailUser;
        /// <summary>
        /// Fixed in code rather than read from config, so it changes only with a new build.
        /// </summary>
        public static readonly string s_ApplicationVersion = "2022-08-08-01-00";

        /// <summary>
        /// Holds DateTime.MinValue until assigned.
        /// </summary>
        public static DateTime s_CurrentDate;

        /// <summary>
        /// Null until assigned, unlike WarBankDevice, which starts as an empty list.
        /// </summary>
        public static BindingList<DTO_Role_Shop> s_list_RoleShop;
    }
}
