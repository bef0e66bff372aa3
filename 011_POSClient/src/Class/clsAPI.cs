/*
 * Defines two response shapes: a contract record whose fields, dates and ids included, are all
 * strings, and an error body with a code and a message. Nothing here parses the date strings, so
 * readers must convert them themselves.
 */
using RestSharp;
using Newtonsoft.Json;
using POSClient.Class.API_Customize;
using POSClient.Class.Akachain;
using POSClient.Class.Akachain.UseToken;
using Newtonsoft.Json.Linq;

namespace POSClient.Class
{
    public class Response_SSCare_Cancel_Contract
    {
        public string id { get; set; }
        public string deviceSerialNo { get; set; }
        public string partnerProductId { get; set; }
        public string imei { get; set; }
        public string deviceSoldDate { get; set; }
        public string contractSoldDate { get; set; }
        public string orderId { get; set; }
        public string storeCode { get; set; }
        public string countryCode { get; set; }
        public string contractStartDate { get; set; }
        public string contractEndDate { get; set; }
        public string deviceModel { get; set; }
        public string deviceColor { get; set; }
        public string partnerContractId { get; set; }
        public string status { get; set; }
    }


    /// <summary>
    /// Shares no fields with the contract record, so an error body and a contract body are told
    /// apart by shape.
    /// </summary>
    public class Response_SSCare_Cancel_Err
    {
        public string code { get; set; }
        public string message { get; set; }
    }
}
