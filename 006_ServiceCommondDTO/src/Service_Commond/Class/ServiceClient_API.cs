/*
 * Fetches processing steps for a role and function from a REST endpoint as a DataTable.
 * LayBuocXuLy applies process-wide TLS settings, sends an authorized GET to
 * ServiceSQLHelper.linkAPI with both values as parameters, and deserializes the JSON body into a
 * table.
 */
using RestSharp;
using System;
using System.Net.Security;
using System.Net;
using System.Data;
using Newtonsoft.Json;

namespace Service_Commond.Class
{
    public class ServiceClient_API
    {
        /// <summary>
        /// Read once when the class is initialized, so later changes to
        /// ServiceSQLHelper.keyAuthority do not reach requests.
        /// </summary>
        private static string _keyAuthority = ServiceSQLHelper.keyAuthority;
        public ServiceClient_API()
        {
        }
        /// <summary>
        /// These ServicePointManager settings are static and affect every connection in the
        /// process; the callback accepts a certificate only when it has no SSL policy errors.
        /// </summary>
        private static void servicePointManager()
        {
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            ServicePointManager.ServerCertificateValidationCallback = delegate (object param0, System.Security.Cryptography.X509Certificates.X509Certificate param1, System.Security.Cryptography.X509Certificates.X509Chain param2, SslPolicyErrors param3)
            {
                return param3 == SslPolicyErrors.None;
            };
        }

        public static DataTable LayBuocXuLy(string role, string function)
        {
            servicePointManager();
            var client = new RestClient(ServiceSQLHelper.linkAPI);
            var request = new RestRequest("search/laybuocxuly", Method.GET);
            client.Timeout = -1;
            request.Method = Method.GET;
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("Content-Type", "application/json");
            request.AddHeader("Authorization", _keyAuthority);
            request.AddParameter("role", role); // Adds a Get, Url Or PostData parameter to the request
            request.AddParameter("function", function); // Adds a Get, Url Or PostData parameter to the request

            IRestResponse response = client.Execute(request);
            // Newtonsoft builds one row per object in a JSON array, one column per property.
            return (DataTable)JsonConvert.DeserializeObject(response.Content, (typeof(DataTable)));
        }
    }
}
