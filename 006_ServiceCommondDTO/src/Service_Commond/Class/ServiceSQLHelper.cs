/*
 * Holds shared settings in static fields: three base URLs read from appSettings when the type
 * initializes, and a writable authorization key. A missing appSettings key makes ToString throw
 * and fails type initialization.
 */
using System.Web;
using System.Data.SqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace Service_Commond.Class
{
    public class ServiceSQLHelper
    {
        public ServiceSQLHelper() { }
        public static string linkAPI = System.Configuration.ConfigurationSettings.AppSettings["linkAPI_Internal"].ToString();
        public static string linkAPI_UService = System.Configuration.ConfigurationSettings.AppSettings["linkAPI_UService"].ToString();

        public static string linkAPI_DorlaRio = System.Configuration.ConfigurationSettings.AppSettings["linkAPI_DorlaRio"].ToString();
        public static string keyAuthority = "";
    }
}
