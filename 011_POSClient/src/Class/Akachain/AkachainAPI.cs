using System;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using POSClient.Class.Akachain.UseToken;
using RestSharp;

namespace POSClient.Class.Akachain
{
    /// <summary>
    /// The loyalty service's REST calls (JSON over HTTP) and the back end's records of their results.
    /// The endpoints are the remote config values (PropertyGroup "akc") the screens read. A call
    /// that gets no successful answer throws, except f_UseToken, which reports false.
    /// </summary>
    public class AkachainAPI
    {
        private readonly string g_EndPoint;

        public AkachainAPI(string a_EndPoint)
        {
            g_EndPoint = a_EndPoint;
        }

        private static IRestResponse f_Send(string a_Url, Method a_Method, string a_Json)
        {
            var client = new RestClient(a_Url);
            var request = new RestRequest(a_Method);
            request.AddHeader("Content-Type", "application/json");
            if (a_Json != null)
                request.AddParameter("application/json", a_Json, ParameterType.RequestBody);
            return client.Execute(request);
        }

        private static T f_Post<T>(string a_Url, object a_Body)
        {
            IRestResponse response = f_Send(a_Url, Method.POST, a_Body as string ?? JsonConvert.SerializeObject(a_Body));
            if (!response.IsSuccessful)
                throw new Exception("Akachain " + a_Url + ": " + (response.ErrorMessage ?? response.StatusCode + " " + response.Content));
            return JsonConvert.DeserializeObject<T>(response.Content);
        }

        /// <summary>Creates or updates the member; returns the service's member code.</summary>
        public string f_CreateUpdateMember(Aka_CreateUpdateMember_DTO a_Member)
        {
            Aka_CreateUpdateMember_Response res = f_Post<Aka_CreateUpdateMember_Response>(g_EndPoint, a_Member);
            return res == null ? "" : res.memberCode;
        }

        /// <summary>Stores the member code against the customer in the back end.</summary>
        public void f_UpdateMemberCode(int a_CardCode, string a_MemberCode)
        {
            DataTable tbParams = new ServiceAll().DataParameter();
            tbParams.Rows.Add("@CardCode", a_CardCode);
            tbParams.Rows.Add("@MemberCode", a_MemberCode);
            Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_UpdateMemberCode_Akc", JsonConvert.SerializeObject(tbParams));
        }

        /// <summary>
        /// The member's profile: (rankTypeCode, status, coinBalance, tokenBalance).
        /// </summary>
        public Tuple<string, string, int, int> f_GetPointMember(string a_Url, string a_MemberCode)
        {
            IRestResponse response = f_Send(a_Url.TrimEnd('/') + "/" + Uri.EscapeDataString(a_MemberCode ?? ""), Method.GET, null);
            if (!response.IsSuccessful)
                throw new Exception("Akachain " + a_Url + ": " + (response.ErrorMessage ?? response.StatusCode + " " + response.Content));
            JObject o = JObject.Parse(response.Content);
            return new Tuple<string, string, int, int>((string)o["rankTypeCode"] ?? "", (string)o["status"] ?? "",
                (int?)o["coinBalance"] ?? 0, (int?)o["tokenBalance"] ?? 0);
        }

        /// <summary>The most points the member may use on the order's lines.</summary>
        public Dortatix_MaxDiscountAmount_Response f_MaxDiscountAmount(string a_Url, Dortatix_MaxDiscountAmount_Dto a_Order)
        {
            return f_Post<Dortatix_MaxDiscountAmount_Response>(a_Url, a_Order);
        }

        /// <summary>Spends points on an order; false when the service does not accept it.</summary>
        public Tuple<bool, Dortatix_UseToken_Response> f_UseToken(string a_Url, Dortatix_UseToken_Dto a_UseToken)
        {
            IRestResponse response = f_Send(a_Url, Method.POST, JsonConvert.SerializeObject(a_UseToken));
            if (!response.IsSuccessful)
                return new Tuple<bool, Dortatix_UseToken_Response>(false, null);
            return new Tuple<bool, Dortatix_UseToken_Response>(true, JsonConvert.DeserializeObject<Dortatix_UseToken_Response>(response.Content));
        }

        /// <summary>Records in the back end the points an order earned and spent.</summary>
        public void f_CapNhatTichTieuDiem(int a_DocEntrySO, int a_TichDiem, int a_TieuDiem, int a_Status, string a_Reason, int a_IsReturn)
        {
            DataTable tbParams = new ServiceAll().DataParameter();
            tbParams.Rows.Add("@DocEntrySO", a_DocEntrySO);
            tbParams.Rows.Add("@TichDiem", a_TichDiem);
            tbParams.Rows.Add("@TieuDiem", a_TieuDiem);
            tbParams.Rows.Add("@Status", a_Status);
            tbParams.Rows.Add("@Reason", a_Reason);
            tbParams.Rows.Add("@IsReturn", a_IsReturn);
            Commond.g_Client.WCF_AIO_ToDataTable("selleno_pos_CapNhatTichTieuDiem_Akc", JsonConvert.SerializeObject(tbParams));
        }

        /// <summary>Reports a used partner voucher (the JSON of a Dortatix_VoucherHitech_DTO).</summary>
        public void f_UpdateVoucher_Hitech(string a_Json, string a_Url)
        {
            f_Post<object>(a_Url, a_Json);
        }

        /// <summary>Sends a sale or a return to the accrual endpoint; the reply holds the points earned.</summary>
        public Dortatix_Order_Response f_PurchaseAgent(Dortatix_PurchaseAgent a_Purchase, string a_ProfileUrl)
        {
            return f_Post<Dortatix_Order_Response>(g_EndPoint, a_Purchase);
        }
    }
}
