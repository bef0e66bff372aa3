/*
 * Calls e-commerce endpoints and reads and writes delivery log rows through the shared WCF client.
 * Each method fills a two-column parameter table from ServiceAll.DataParameter, serializes it to
 * JSON and passes it with a stored procedure name to WCF_AIO_ToDataTable. The two API calls first
 * resolve their URL through f_GetLink, which reads sp_RemoteConfig_Get. They then call
 * WCF_CallAPI, record the domain, request and raw response with sp_Log_JsonAPI, and only then
 * deserialize the reply. Every method catches exceptions, writes the method name, message and
 * error line to the local log, and returns a fallback value instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using POSClient.Class;
using Newtonsoft.Json;
using POSClient.ServiceReference1;

namespace POSClient.Class.API_Ecom
{
    public class CAPI_Ecom_Controller
    {
        /// <summary>
        /// Posts the voucher request as JSON and returns the parsed reply. If anything throws
        /// before the assignment at the end, the caller gets the empty response object created
        /// below, with every property null.
        /// </summary>
        public CAPI_Ecom_Response_Update_Status_Voucher f_Update_Status_Voucher(CAPI_Ecom_Request_Update_Status_Voucher v_objRequest)
        {
            CAPI_Ecom_Response_Update_Status_Voucher objVoucher = new CAPI_Ecom_Response_Update_Status_Voucher();
            string strUrlFull = "";
            try
            {
                // The target URL is read from remote config at call time (group ECOM, screen
                // Controller_Ecom, property POST, number 1), so changing that config row redirects
                // the call without changing code.
                strUrlFull = f_GetLink("ECOM", "Controller_Ecom", "POST", "landing-trusting-social", 1);
                string strResponse = "";
                string strRequest = "";
				Dictionary<string, string> headers = new Dictionary<string, string>
				{
                    { "Content-Type", "application/json" }
                };
                strRequest = JsonConvert.SerializeObject(v_objRequest);
                strResponse = Commond.g_Client.WCF_CallAPI(strUrlFull, headers, strRequest);
                // The log row is written before deserialization, so a reply that fails to parse is
                // still stored in full.
                DataTable dtParameter = new ServiceAll().DataParameter();
                dtParameter.Rows.Add("@Domain", strUrlFull);
                dtParameter.Rows.Add("@Request", strRequest);
                dtParameter.Rows.Add("@Response", strResponse);
                string strLogResult = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_JsonAPI", JsonConvert.SerializeObject(dtParameter));
                // This replaces the fallback object. If parsing throws, the catch keeps the object
                // from the start of the method.
                objVoucher = JsonConvert.DeserializeObject<CAPI_Ecom_Response_Update_Status_Voucher>(strResponse);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            return objVoucher;
        }

        /// <summary>
        /// Runs sp_RemoteConfig_Get with the five keys and returns the Value column of the first
        /// row. Any further rows are ignored. Returns "" when the table has no rows, when
        /// deserialization yields null, or on any exception. p_intNum defaults to 0, but both
        /// callers in this class pass 1.
        /// </summary>
        private string f_GetLink(string p_strPropertyGroup, string p_strScreen, string p_strProperty, string p_strFunctionName, int p_intNum = 0)
        {
            string strLink = "";
            try
            {
                DataTable dtParameter = new ServiceAll().DataParameter();
                dtParameter.Rows.Add("@PropertyGroup", p_strPropertyGroup);
                dtParameter.Rows.Add("@Screen", p_strScreen);
                dtParameter.Rows.Add("@Property", p_strProperty);
                dtParameter.Rows.Add("@FunctionName", p_strFunctionName);
                dtParameter.Rows.Add("@Num", p_intNum);
                string strResult = Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", Newtonsoft.Json.JsonConvert.SerializeObject(dtParameter));
                DataTable dtUrl = JsonConvert.DeserializeObject<DataTable>(strResult);
                // A null table skips both branches and falls through with strLink still "".
                if (dtUrl != null)
                {
                    if (dtUrl.Rows.Count > 0)
                        strLink = Convert.ToString(dtUrl.Rows[0]["Value"]);
                    else
                        return "";
                }
                return strLink;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            return strLink;
        }

        public string f_Update_Log_Information_Delivery(CLog_Information_Delivery p_objLog)
        {
            string strResult = "";
            try
            {
                DataTable dtParameter = new ServiceAll().DataParameter();
                dtParameter.Rows.Add("@DocEntry", p_objLog.SO_ID);
                dtParameter.Rows.Add("@U_NumECom", p_objLog.Num_Ecom);
                dtParameter.Rows.Add("@EmployeeCode", p_objLog.EmployeeCode);
                dtParameter.Rows.Add("@EmployeeName", p_objLog.EmployeeName);
                dtParameter.Rows.Add("@U_DateDe", p_objLog.Time_Delivery);
                dtParameter.Rows.Add("@U_AdrDel", p_objLog.Address_Delivery);
                dtParameter.Rows.Add("@ShopCode", p_objLog.ShopCode);
                dtParameter.Rows.Add("@SO_Status", p_objLog.SO_Status);
                dtParameter.Rows.Add("@Tinh", p_objLog.Tinh);
                dtParameter.Rows.Add("@Huyen", p_objLog.Huyen);
                dtParameter.Rows.Add("@Xa", p_objLog.Xa);
                strResult = Commond.g_Client.WCF_AIO_ToDataTable("POS001_sp_upd_Log_Information_Delivery", JsonConvert.SerializeObject(dtParameter));
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            return strResult;
        }
        /// <summary>
        /// Loads one log record by Auto_ID. When no row comes back or a step throws, the caller
        /// still receives a new object, so a missing record shows up as Auto_ID 0 and null strings
        /// rather than as null.
        /// </summary>
        public CLog_Information_Delivery f_Get_Log_Information_Delivery(int p_inAuto_ID)
        {
            CLog_Information_Delivery objLog = new CLog_Information_Delivery();
            try
            {
                DataTable dtParameter = new ServiceAll().DataParameter();
                dtParameter.Rows.Add("@Auto_ID", p_inAuto_ID);
                string strResult = "";
                strResult = Commond.g_Client.WCF_AIO_ToDataTable("sp_Get_Log_Information_Delivery", Newtonsoft.Json.JsonConvert.SerializeObject(dtParameter));
                DataTable dtLog = JsonConvert.DeserializeObject<DataTable>(strResult);
                if (dtLog != null && dtLog.Rows.Count > 0)
                {
                    // Only the first row is mapped, even if the procedure returns several.
                    Map_Data_Log_Information_Delivery(dtLog.Rows[0], objLog);
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            return objLog;
        }

        /// <summary>
        /// Copies only the columns present in the row, so a result set that lacks a column leaves
        /// that property at its current value. Integer fields go through ToString before
        /// Convert.ToInt32, which works whether the JSON round trip typed the column as a number or
        /// as text; for example, 42 stored as Int64 becomes "42" and then 42.
        /// </summary>
        private void Map_Data_Log_Information_Delivery(DataRow p_row, CLog_Information_Delivery p_objDes)
        {
            DataTable tb = p_row.Table;

            if (tb.Columns.Contains("Auto_ID")) p_objDes.Auto_ID = Convert.ToInt32(p_row["Auto_ID"].ToString());
            if (tb.Columns.Contains("SO_ID")) p_objDes.SO_ID = p_row["SO_ID"].ToString();
            if (tb.Columns.Contains("EmployeeCode")) p_objDes.EmployeeCode = p_row["EmployeeCode"].ToString();
            if (tb.Columns.Contains("EmployeeName")) p_objDes.EmployeeName = p_row["EmployeeName"].ToString();
            if (tb.Columns.Contains("Huyen")) p_objDes.Huyen = p_row["Huyen"].ToString();
            if (tb.Columns.Contains("Tinh")) p_objDes.Tinh = p_row["Tinh"].ToString();
            if (tb.Columns.Contains("Xa")) p_objDes.Xa = p_row["Xa"].ToString();
            if (tb.Columns.Contains("Address_Delivery")) p_objDes.Address_Delivery = p_row["Address_Delivery"].ToString();
            if (tb.Columns.Contains("Address_Delivery_Full")) p_objDes.Address_Delivery_Full = p_row["Address_Delivery_Full"].ToString();
            if (tb.Columns.Contains("Num_Ecom")) p_objDes.Num_Ecom = Convert.ToInt32(p_row["Num_Ecom"].ToString());
            if (tb.Columns.Contains("Time_Delivery")) p_objDes.Time_Delivery = p_row["Time_Delivery"].ToString();
            if (tb.Columns.Contains("SO_Status")) p_objDes.SO_Status = p_row["SO_Status"].ToString();
            if (tb.Columns.Contains("ShopCode")) p_objDes.ShopCode = p_row["ShopCode"].ToString();
        }

        /// <summary>
        /// Sends a GET to the configured link with the ecom number as a query value. Returns the
        /// first element of the JSON array reply, or null when the array is empty, when the reply
        /// is not an array, or when the reply parses to null.
        /// </summary>
        public CResponse_ECom_Nhan_Vien_Phan_Cong f_API_Kiem_Tra_Don_Hang_Da_Duoc_Phan_Cong(int p_intEcomNum)
        {
            try
            {
                string strUrlFull = "";
                string strLink = f_GetLink("MPOS", "Controller_Ecom", "Get", "f_API_Kiem_Tra_Don_Hang_Da_Duoc_Phan_Cong", 1);
                // For example, link L and number 12345 give the URL "L?ecomnum=12345". The number
                // is appended without any encoding, which is not needed for an int.
                strUrlFull = strLink + "?ecomnum=" + p_intEcomNum;
                // Unlike the voucher call, this request adds an "*apiMethod" entry set to GET and
                // passes an empty body to WCF_CallAPI.
                Dictionary<string, string> headers = new Dictionary<string, string>
				{
                    { "Content-Type", "application/json" },
                    { "*apiMethod", "GET" }
                };
                string strResponse = Commond.g_Client.WCF_CallAPI(strUrlFull, headers, "");
                
                DataTable dtParameter = new ServiceAll().DataParameter();
                // The bare link is logged as the domain and the full URL with the query as the
                // request, because a GET has no body to log.
                dtParameter.Rows.Add("@Domain", strLink);
                dtParameter.Rows.Add("@Request", strUrlFull);
                dtParameter.Rows.Add("@Response", strResponse);
                string strLogResult = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_JsonAPI", JsonConvert.SerializeObject(dtParameter));
                List<CResponse_ECom_Nhan_Vien_Phan_Cong> objResponse = new List<CResponse_ECom_Nhan_Vien_Phan_Cong>();
                objResponse = JsonConvert.DeserializeObject<List<CResponse_ECom_Nhan_Vien_Phan_Cong>>(strResponse);
                // A null result from deserialization throws here on Count, and the catch then
                // turns it into a null return.
                if (objResponse.Count > 0) 
                    return objResponse[0];
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            return null;
        }
    }
}
