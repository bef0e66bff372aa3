/*
 * A JSON-attributed input of Type, UserName, SoKien, DataHeader and DataDetail. Newtonsoft.Json
 * reads and writes each one under the camel-case key in its attribute.
 */
using System;

namespace Service_Commond.DTO
{
    public class DTO_TaoGiaoNhanWarrantyForBraneRel
    {
        /// <summary>
        /// Type is a non-nullable int, so an absent "type" key yields 0.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("type")]
        public int Type { get; set; }
        [Newtonsoft.Json.JsonProperty("userName")]
        public string UserName { get; set; }
        [Newtonsoft.Json.JsonProperty("soKien")]
        public string SoKien { get; set; }
        [Newtonsoft.Json.JsonProperty("dataHeader")]
        public string DataHeader { get; set; }
        [Newtonsoft.Json.JsonProperty("dataDetail")]
        public string DataDetail { get; set; }
    }
}
