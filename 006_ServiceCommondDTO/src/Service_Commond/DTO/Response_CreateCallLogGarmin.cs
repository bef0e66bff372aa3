/*
 * Call log creation reply; lowercase names match the JSON keys directly.
 */
namespace Service_Commond.DTO
{
    public class Response_CreateCallLogGarmin
    {
        public string result { get; set; }
        public string msg { get; set; }
        public string requestId { get; set; }
    }
}
