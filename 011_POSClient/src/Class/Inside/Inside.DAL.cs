/*
 * Looks up one remote configuration value in the "ins" property group by number. The parameters
 * and the result both travel as JSON through the shared service client.
 */
using Newtonsoft.Json;
using System;
using System.Data;

namespace POSClient.Class.Inside
{
    public class Inside_DAL
    {
        public string f_GetDomain_Inside(int num)
        { 
            DataTable dt = new DataTable();
            var result = "";
            // Name/value rows are added to the ServiceAll parameter table and then serialized to
            // JSON for the stored procedure call.
            DataTable dtpara1 = new ServiceAll().DataParameter();
            dtpara1.Rows.Add(new object[] { "@PropertyGroup", "ins" });
            dtpara1.Rows.Add(new object[] { "@Num", num });
            try
            {
                var strData = Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", JsonConvert.SerializeObject(dtpara1));
                dt = JsonConvert.DeserializeObject<DataTable>(strData);
                if (dt != null)
                {
                    if (dt.Rows.Count > 0)
                    {
                        result = Convert.ToString(dt.Rows[0]["value"]);
                    }
                }
            }
            catch (Exception)
            {

            }
            
            // Returns the first row's "value" column. It returns an empty string when no row comes
            // back or when the call or parsing throws.
            return result;
        }
    }
}
