/*
 * Carries a user name and an XML payload held as a single string, serialized under the names user
 * and details_XML.
 */
using Newtonsoft.Json;
namespace Service_Commond.DTO
{
    public class DTO_InsertThanhToanThuPhiBraneRel
    {
        public DTO_InsertThanhToanThuPhiBraneRel()
        { }
        [JsonProperty("user")]
        public string User { get; set; }
        [JsonProperty("details_XML")]
        public string Details_XML { get; set; }
    }
}
