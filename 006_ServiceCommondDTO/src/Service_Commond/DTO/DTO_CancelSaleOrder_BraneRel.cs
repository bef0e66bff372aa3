/*
 * Carries a sale-order cancel request. Each JsonProperty attribute gives Newtonsoft.Json the
 * lower-camel key for reading and writing its property.
 */
using System;

namespace Service_Commond.DTO
{
    public class DTO_CancelSaleOrder_BraneRel
    {
        [Newtonsoft.Json.JsonProperty("transtionType")]
        public string TranstionType { get; set; }
        [Newtonsoft.Json.JsonProperty("saleOrderCode")]
        public Nullable<Int64> SaleOrderCode { get; set; }
        [Newtonsoft.Json.JsonProperty("description")]
        public string Description { get; set; }
        [Newtonsoft.Json.JsonProperty("amountTotal")]
        public string AmountTotal { get; set; }
        /// <summary>
        /// The JSON key stays "createBy" even though the property is spelled Createby.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("createBy")]
        public string Createby { get; set; }
    }
}
