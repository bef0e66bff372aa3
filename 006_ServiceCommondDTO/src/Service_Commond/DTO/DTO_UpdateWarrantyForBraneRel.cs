/*
 * An update request whose four string properties are written as maPhieuSuaChua, type, user and
 * data. Because Data is a string, nested content travels already serialized.
 */
using System;
using Newtonsoft.Json;

namespace Service_Commond.DTO
{
    public class DTO_UpdateWarrantyForBraneRel
    {
        public DTO_UpdateWarrantyForBraneRel()
        { }
        [JsonProperty("maPhieuSuaChua")]
        public string MaPhieuSuaChua { get; set; }
        [JsonProperty("type")]
        public string Type { get; set; }
        [JsonProperty("user")]
        public string User { get; set; }
        [JsonProperty("data")]
        public string Data { get; set; }
    }
}
