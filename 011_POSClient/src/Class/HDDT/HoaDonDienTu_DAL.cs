/*
 * Sends one request to the server. Each method packs its four arguments into a named parameter
 * table, serializes that table to JSON, and passes it with the procedure name
 * selleno_pos_CapHoaDonDienTu to Commond.g_Client.WCF_AIO_ToDataTable. It then turns the JSON
 * reply back into a DataTable. f_CapHoaDonDienTu_LCNB builds exactly the same request as
 * f_CapHoaDonDienTu.
 */
using Newtonsoft.Json;
using System.Data;

namespace POSClient.Class.HDDT
{
    public class HoaDonDienTu_DAL
    {
        public DataTable f_CapHoaDonDienTu(int _type, int _DocEntry, string _ComCode, int _isHoanThue)
        {
            var serAll = new ServiceAll();
            DataTable parameters = serAll.DataParameter();
            // Each row pairs an @-prefixed parameter name with its value, in the order U_Type,
            // DocEntry, ComCode, isHoanThue.
            parameters.Rows.Add(new object[] { "@U_Type", _type });
            parameters.Rows.Add(new object[] { "@DocEntry", _DocEntry });
            parameters.Rows.Add(new object[] { "@ComCode", _ComCode });
            parameters.Rows.Add(new object[] { "@isHoanThue", _isHoanThue });
            string jsonStr = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_CapHoaDonDienTu", JsonConvert.SerializeObject(parameters));
            // The reply is parsed with Newtonsoft, so its columns and types come from the JSON the
            // server returns, not from a fixed schema.
            DataTable results = JsonConvert.DeserializeObject<DataTable>(jsonStr);
            return results;
        }

        public DataTable f_CapHoaDonDienTu_LCNB(int _type, int _DocEntry, string _ComCode, int _isHoanThue)
        {
            var serAll = new ServiceAll();
            DataTable parameters = serAll.DataParameter();
            parameters.Rows.Add(new object[] { "@U_Type", _type });
            parameters.Rows.Add(new object[] { "@DocEntry", _DocEntry });
            parameters.Rows.Add(new object[] { "@ComCode", _ComCode });
            parameters.Rows.Add(new object[] { "@isHoanThue", _isHoanThue });
            string jsonStr = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_CapHoaDonDienTu", JsonConvert.SerializeObject(parameters));
            DataTable results = JsonConvert.DeserializeObject<DataTable>(jsonStr);
            return results;
        }
    }
}
