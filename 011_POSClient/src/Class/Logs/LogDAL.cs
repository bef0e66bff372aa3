/*
 * Writes a description to the database log by passing it as @Desc to selleno_pos_WriteLog_DB
 * through the WCF client. The service's result is not used.
 */
using System;
using System.Data;

namespace POSClient.Class.Logs
{
	public class LogDAL
	{
		public void f_WriteLog_DB(string Desc)
		{
			DataTable param = new ServiceAll().DataParameter();
			param.Rows.Add("@Desc", Convert.ToString(Desc) != "" ? Desc : "");
			string result = Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_WriteLog_DB", Newtonsoft.Json.JsonConvert.SerializeObject(param));
		}
	}
}
