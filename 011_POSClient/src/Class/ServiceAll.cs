/*
 * Wraps the generic all-in-one WCF call and builds the parameter tables that other classes fill.
 * ServiceAllInOne sends a store code and an argument array. On an empty reply it shows a
 * notification and then still deserializes, so it returns null.
 */
using POSClient.ServiceReference1;
using System.Data;

namespace POSClient.Class
{
    public class ServiceAll
    {
        string StoreCode = "";
        object[] param = new object[] { };
        public ServiceAll()
        {

        }
        public DataSet ServiceAllInOne(string p_Conn, string p_Key, string p_StoreCode, object[] param)
        {

            string result = "";
            DataSet ds = new DataSet();
            ServiceRequest_AllInOne request = new ServiceRequest_AllInOne
            {
                StoreCode = p_StoreCode,
                param = param
            };

            result = Commond.g_Client.ServiceAllInOne(p_Conn, p_Key, request);

            if (result == "")
            {
                UltilEffect.f_Notify("Lỗi xảy ra", false);
            }
            ds = Newtonsoft.Json.JsonConvert.DeserializeObject<DataSet>(result);
            return ds;
        }
        public DataTable DataParameter()
        {
            DataTable param = new DataTable("dtParam");
            // Both columns are untyped and so default to string. A value such as the int 1 added
            // to a row is stored as "1" before serialization.
            param.Columns.Add("param");
            param.Columns.Add("value");
            return param;
        }
    }
}
