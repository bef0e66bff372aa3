/*
 * Request and response shapes for creating a ticket. The request sends credentials, title, owner,
 * informed users and values, all as strings. The response envelope matches the upload response,
 * with p_data giving the new data_id and a resultCode.
 */
using Newtonsoft.Json;
namespace Service_Commond.DTO
{
    public class DTO_Ticket_Create
    {
        public string email { get; set; }
        public string token { get; set; }
        public string processKey { get; set; }
        public string title { get; set; }
        public string ticketOwner { get; set; }
        public string informedUsers { get; set; }
        /// <summary>
        /// values is a single string, so the caller must serialize any structured content before
        /// setting it.
        /// </summary>
        public string values { get; set; }
        public string fromSystem { get; set; }
    
    }
    public class Response_Ticket_Create
    {
        [JsonProperty("p_status", NullValueHandling = NullValueHandling.Ignore)]
        public int p_status { get; set; }
        public string p_messages { get; set; }
        public Data_Ticket_Create p_data { get; set; }
    }
    public class Data_Ticket_Create
    {
        public string message { get; set; }
        public int data_id { get; set; }
        public int resultCode { get; set; }
    }
}
