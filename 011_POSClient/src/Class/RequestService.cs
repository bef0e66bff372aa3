/*
 * Posts an object serialized as JSON to a web service through WebClient and turns the reply into a
 * DataTable or an LDAP_Result. Both methods run the same steps: UTF-8 text, a JSON content type
 * and the current Windows credentials. Each then sends a POST to the base URL joined with the
 * method name and applies text replacements that unwrap JSON arriving as an escaped string. The
 * nested classes are plain property holders for Newtonsoft.Json to serialize or fill; of them,
 * only LDAP_Result is used by the methods here.
 */
using System;
using System.Text;
using System.Net;
using Newtonsoft.Json;
using System.Web.Script.Serialization;
using DevExpress.XtraEditors;
using System.Data;

namespace POSClient.Class
{
    public class RequestService
    {
        /// <summary>
        /// Errors from the request or from parsing are not caught here and reach the caller as
        /// exceptions.
        /// </summary>
        public DataTable CreateRequestDataTable(string a_Url, string method, object param)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = System.Text.Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                // These two settings send the credentials of the user running the process, so the
                // service can authenticate that Windows account without any login data in param.
                client.UseDefaultCredentials = true;
                client.Credentials = CredentialCache.DefaultCredentials;

                string data = Newtonsoft.Json.JsonConvert.SerializeObject(param);

                // UploadString sends a POST to the plain concatenation of a_Url and method, so one
                // of the two must supply the separating slash.
                var response = client.UploadString(a_Url + method, data);
                // Undoes JSON that arrives wrapped as an escaped string: for example the reply
                // text "[{\"A\":1}]" becomes [{"A":1}] once \" is unescaped and the quotes beside
                // [ and ] are dropped. The replacements act on the whole text, so a string value
                // containing one of these sequences is altered too.
                string responseString = response.Replace("\"{", "{").Replace("\\\"", "\"").Replace("}\"", "}")
               .Replace("\"[", "[").Replace("]\"", "]");
                // Expects the unwrapped text to be a JSON array of flat objects; Newtonsoft's
                // DataTable converter turns each object into a row and its keys into columns.
                DataTable dt = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(responseString);
                return dt;
            }
        }

        /// <summary>
        /// Posts a login check and deserializes the unwrapped reply into LDAP_Result, matching the keys
        /// Msg and Sys_ExeLoginResult.
        /// </summary>
        public LDAP_Result CreateRequest_CheckLDAP(string a_Url, string method, object param)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = System.Text.Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                client.UseDefaultCredentials = true;
                client.Credentials = CredentialCache.DefaultCredentials;

                string data = Newtonsoft.Json.JsonConvert.SerializeObject(param);

                var response = client.UploadString(a_Url + method, data);
                string responseString = response.Replace("\"{", "{").Replace("\\\"", "\"").Replace("}\"", "}")
               .Replace("\"[", "[").Replace("]\"", "]");
                // Strips the LDAP wrapper after the general unwrapping:
                // {"LDAP":[{"Msg":"ok","Sys_ExeLoginResult":true}]} loses {"LDAP", then :[ and
                // then ]}, leaving {"Msg":"ok","Sys_ExeLoginResult":true}. Only a one-element
                // array yields a single object; with two elements the comma-joined result fails to
                // deserialize.
                responseString = responseString.Replace("{\"LDAP\"", "").Replace(":[", "").Replace("]}", "");

                return JsonConvert.DeserializeObject<LDAP_Result>(responseString);
            }
        }

        /// <summary>
        /// When passed as param, Newtonsoft serializes it by property name, so the JSON keys are
        /// p_User and p_Pass.
        /// </summary>
        public class LDAP
        {
            private string p_UserVar;
            private string p_PassVar;

            public string p_User
            {
                set { p_UserVar = value; }
                get { return p_UserVar; }
            }

            public string p_Pass
            {
                set { p_PassVar = value; }
                get { return p_PassVar; }
            }
        }

        public class LDAP_Result
        {
            private string p_MessageVar;
            private bool p_Sys_ExeLoginResultVar;

            public string Msg
            {
                set { p_MessageVar = value; }
                get { return p_MessageVar; }
            }

            public bool Sys_ExeLoginResult
            {
                set { p_Sys_ExeLoginResultVar = value; }
                get { return p_Sys_ExeLoginResultVar; }
            }
        }

        /// <summary>
        /// Shaped for Newtonsoft to fill: used_store and products take single nested objects, not
        /// arrays, and every other member, the dates included, is kept as a string without parsing.
        /// </summary>
        public class Gotit_Result
        {
            private string p_validVar;
            private string p_stateVar;
            private Gotit_Used_Store p_used_storeVar;
            private string p_usedDateVar;
            private string p_expiryDateVar;
            private string p_cancelDateVar;
            private Gotit_Products p_productsVar;
            private string p_messageVar;

            public string valid
            {
                set { p_validVar = value; }
                get { return p_validVar; }
            }

            public string state
            {
                set { p_stateVar = value; }
                get { return p_stateVar; }
            }

            public Gotit_Used_Store used_store
            {
                set { p_used_storeVar = value; }
                get { return p_used_storeVar; }
            }

            public string usedDate
            {
                set { p_usedDateVar = value; }
                get { return p_usedDateVar; }
            }

            public string expiryDate
            {
                set { p_expiryDateVar = value; }
                get { return p_expiryDateVar; }
            }

            public string cancelDate
            {
                set { p_cancelDateVar = value; }
                get { return p_cancelDateVar; }
            }

            public Gotit_Products products
            {
                set { p_productsVar = value; }
                get { return p_productsVar; }
            }

            public string message
            {
                set { p_messageVar = value; }
                get { return p_messageVar; }
            }
        }

        public class Gotit_Products
        {
            private string p_product_name_viVar;
            private string p_product_name_enVar;
            private string p_typeVar;
            private string p_valueVar;
            private string p_poscodeVar;
            private string p_skuVar;

            public string product_name_vi
            {
                set { p_product_name_viVar = value; }
                get { return p_product_name_viVar; }
            }

            public string product_name_en
            {
                set { p_product_name_enVar = value; }
                get { return p_product_name_enVar; }
            }

            public string type
            {
                set { p_typeVar = value; }
                get { return p_typeVar; }
            }

            public string value
            {
                set { p_valueVar = value; }
                get { return p_valueVar; }
            }

            public string poscode
            {
                set { p_poscodeVar = value; }
                get { return p_poscodeVar; }
            }

            public string sku
            {
                set { p_skuVar = value; }
                get { return p_skuVar; }
            }
        }

        public class Gotit_Used_Store
        {
            private string p_name_viVar;
            private string p_name_enVar;

            public string name_vi
            {
                set { p_name_viVar = value; }
                get { return p_name_viVar; }
            }

            public string name_en
            {
                set { p_name_enVar = value; }
                get { return p_name_enVar; }
            }
        }
    }
}
