/*
 * Carries a charge-card record for JSON exchange. Newtonsoft.Json uses the key in each attribute,
 * so renaming a C# property leaves the wire format unchanged, but editing an attribute string
 * changes it.
 */
using System;

namespace Service_Commond.DTO
{
    public class DTO_InsertInfoChargeCard_BraneRel
    {
        [Newtonsoft.Json.JsonProperty("transtionType")]
        public string TranstionType { get; set; }
        /// <summary>
        /// This is nullable Int64, so an absent or null saleOrderID stays null instead of 0.
        /// SaleOrderCode below is a separate string.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("saleOrderID")]
        public Nullable<Int64> SaleOrderID { get; set; }
        [Newtonsoft.Json.JsonProperty("saleOrderCode")]
        public string SaleOrderCode { get; set; }
        [Newtonsoft.Json.JsonProperty("customerName")]
        public string CustomerName { get; set; }
        /// <summary>
        /// The amount is text, so no numeric check applies to it here.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("amountTotal")]
        public string AmountTotal { get; set; }
        [Newtonsoft.Json.JsonProperty("vendorCode")]
        public string VendorCode { get; set; }
        [Newtonsoft.Json.JsonProperty("description")]
        public string Description { get; set; }
        [Newtonsoft.Json.JsonProperty("createBy")]
        public string Createby { get; set; }
        [Newtonsoft.Json.JsonProperty("shopCode")]
        public string ShopCode { get; set; }
    }
}
