/*
 * Fetches voucher and supplier data from remote HTTP endpoints whose URLs are kept in a
 * configuration table. Each public method first asks f_Get_Domain for a URL through the
 * sp_RemoteConfig_Get procedure. It then sends a GET through Commond.g_Client.WCF_CallAPI,
 * deserializes the reply, and records the URL and raw reply through f_Ghi_Log_API. Both private
 * helpers rethrow their errors, so failures land in the public methods' catch blocks, which return
 * an empty result instead of throwing.
 */
using DevExpress.XtraPrinting;
using POSClient.Class.API_Customize;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using POSClient.Class;

namespace POSClient.Class.API_Customize
{
    public class CCommond_Controller_API
    {
        public CCommond_Controller_API()
        {

        }
      
        public CResponse_Get_Voucher_new_LC f_Get_Voucher_LC(string p_strPhone,string p_strGroupCode)
        {
            CResponse_Get_Voucher_new_LC cResult = new CResponse_Get_Voucher_new_LC();

            string strResult = "";
            string strDomain = "";
            string strPere_Phone = "";
            Dictionary<string, string> dicHeader;
            List<CResponse_Get_Voucher_new_LC> lstResult;

            try
            {
                // Only non-empty arguments become query parameters. Phone "123" with group ""
                // gives "?Phone=123", and two empty arguments leave the URL bare.
                if (p_strPhone != "" && p_strGroupCode != "")
                {
                    strPere_Phone = "?Phone="+ p_strPhone + "&GroupCode=" + p_strGroupCode;
                }
                else if (p_strPhone != "" && p_strGroupCode == "")
                {
                    strPere_Phone = "?Phone=" + p_strPhone;
                }
                else if (p_strPhone == "" && p_strGroupCode != "")
                {
                    strPere_Phone = "?GroupCode=" + p_strGroupCode;
                }


                // When no config row matches, f_Get_Domain returns "", so the request URL is just
                // the query string.
                strDomain = f_Get_Domain("LC", "POS001", "f_Get_Voucher_LC", "f_Get_Voucher_LC", 1);
                strDomain = strDomain + strPere_Phone;

                dicHeader = new Dictionary<string, string>();
                dicHeader.Add("Content-Type", "application/json");
                // The HTTP verb travels as the "*apiMethod" entry of the header dictionary, and
                // the body is empty.
                dicHeader.Add("*apiMethod", "GET");

                strResult = Commond.g_Client.WCF_CallAPI(strDomain, dicHeader, "");

                lstResult = new List<CResponse_Get_Voucher_new_LC>();
                lstResult = Newtonsoft.Json.JsonConvert.DeserializeObject<List<CResponse_Get_Voucher_new_LC>>(strResult);

                // A null or empty array makes this line throw. The catch then returns the blank
                // object created at the top, so a failed call looks like an empty voucher.
                cResult = lstResult[0];
                // If logging throws after cResult is set, the catch swallows the error and the
                // fetched voucher is still returned.
                f_Ghi_Log_API(strDomain, strDomain, strResult, p_strPhone);

                return cResult;
            }
            catch (Exception)
            {
            }
            return cResult;
        }
        //Ghi Log gọi hàm API
        private void f_Ghi_Log_API(string p_strDomain, string p_strBody, string p_strResponse, string p_strRemark)
        {
            try
            {
                // Parameters are name/value rows, serialized to JSON for
                // sp_Log_JsonAPI_API_Commond. The procedure's returned data is not read.
                DataTable tbParam = new ServiceAll().DataParameter();
                tbParam.Rows.Add("@Domain", p_strDomain);
                tbParam.Rows.Add("@Request", p_strBody);
                tbParam.Rows.Add("@Response", p_strResponse);
                tbParam.Rows.Add("@Remark", p_strRemark);

                var data_receipt = Commond.g_Client.WCF_AIO_ToDataTable("sp_Log_JsonAPI_API_Commond", Newtonsoft.Json.JsonConvert.SerializeObject(tbParam));
            }
            catch (Exception)
            {
                // Rethrowing passes logging failures to the calling method's catch block.
                throw;
            }
        }
        //Lấy Link Call API
        private string f_Get_Domain(string p_strPropertyGroup, string p_strScreen, string p_strProperty, string p_strFunctionName, int p_intNum)
        {
            string strDomain = "";
            string strResult = "";

            try
            {
                DataTable tbParam = new ServiceAll().DataParameter();
                tbParam.Rows.Add("@PropertyGroup", p_strPropertyGroup);
                tbParam.Rows.Add("@Screen", p_strScreen);
                tbParam.Rows.Add("@Property", p_strProperty);
                tbParam.Rows.Add("@FunctionName", p_strFunctionName);
                tbParam.Rows.Add("@Num", p_intNum);

                // The URL comes from the Value column of the first returned row. A null table or
                // no rows leaves "" as the result, and a DBNull value also converts to "".
                strResult = Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", Newtonsoft.Json.JsonConvert.SerializeObject(tbParam));
                var tbReur = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(strResult);
                if (tbReur != null)
                {
                    if (tbReur.Rows.Count > 0)
                    {
                        strDomain = Convert.ToString(tbReur.Rows[0]["Value"]);
                    }
                }
                return strDomain;
            }
            catch (Exception)
            {
                throw;
            }
        }
        //Lấy danh sách NCC Trả hàng hoặc giảm giá
        public List<CResponse_API_List_NCC_SOM_Items> f_List_NCC_SOM()
        {
            CResponse_API_List_NCC_SOM result = new CResponse_API_List_NCC_SOM();
            List<CResponse_API_List_NCC_SOM_Items> lst = new List<CResponse_API_List_NCC_SOM_Items>();

            string strResult = "";
            string strDomain = "";
            Dictionary<string, string> dicHeader;
            string strJson = string.Empty;

            try
            {
                strDomain = f_Get_Domain("SOM", "POS186", "f_Get_NCC_SOM", "f_Get_NCC_SOM", 1);
                dicHeader = new Dictionary<string, string>();
                dicHeader.Add("Content-Type", "application/json");
                dicHeader.Add("*apiMethod", "GET");

                strResult = Commond.g_Client.WCF_CallAPI(strDomain, dicHeader, "");

                // If the reply is a quoted JSON string, ToString yields its inner text, which the
                // next call parses as the response object. An object reply is re-serialized to
                // equivalent JSON.
                strJson = Newtonsoft.Json.JsonConvert.DeserializeObject(strResult).ToString();
                result = Newtonsoft.Json.JsonConvert.DeserializeObject<CResponse_API_List_NCC_SOM>(strJson);
                if (result != null)
                {
                    // A null items property replaces the empty list, so callers can receive null
                    // here.
                    lst = result.items;
                }

                f_Ghi_Log_API(strDomain, strDomain, strResult, "API NCC SOM");
                return lst;
            }
            catch (Exception ex)
            {
                // The error message goes to the local log, and the list is returned as it stood:
                // empty if the failure came before items were read.
                Utils.Write_Local_Log(MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            return lst;
        }

    }
}
