/*
 * Like the cancel request, but with no Description field, a string SaleOrderCode and an added int
 * Type. Each property is still mapped through its JsonProperty key.
 */
using System;

namespace Service_Commond.DTO
{
    public class DTO_ClearedTransationSaleOrder_BraneRel
    {
        [Newtonsoft.Json.JsonProperty("transtionType")]
        public string TranstionType { get; set; }
        [Newtonsoft.Json.JsonProperty("saleOrderCode")]
        public string SaleOrderCode { get; set; }
        [Newtonsoft.Json.JsonProperty("amountTotal")]
        public string AmountTotal { get; set; }
        [Newtonsoft.Json.JsonProperty("createBy")]
        public string Createby{ get; set; }
        /// <summary>
        /// This int is not nullable, so a missing "type" key deserializes to 0.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("type")]
        public int Type { get; set; }
    }
}
