/*
 * Carries the fields for creating a call log, serialized to JSON through Newtonsoft.Json. Each
 * JsonProperty fixes the wire key, so renaming a C# property leaves the JSON unchanged.
 * Serializers other than Newtonsoft.Json ignore these attributes.
 */
namespace Service_Commond.DTO
{
    public class DTO_CreateCallLogGarmin
    {
        [Newtonsoft.Json.JsonProperty("title")]
        public string Title { get; set; }
        [Newtonsoft.Json.JsonProperty("assigner")]
        public string Assigner { get; set; }
        /// <summary>
        /// The key keeps its underscore and capitals exactly, as "shop_BH".
        /// </summary>
        [Newtonsoft.Json.JsonProperty("shop_BH")]
        public string Shop_BH { get; set; }
        [Newtonsoft.Json.JsonProperty("nguoiTaoPhieu")]
        public string NguoiTaoPhieu { get; set; }
        [Newtonsoft.Json.JsonProperty("ngayTaoPhieu")]
        public string NgayTaoPhieu { get; set; }
        /// <summary>
        /// Serialized as a JSON number, not a string; a missing value deserializes as 0.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("soPhieuBH")]
        public int SoPhieuBH { get; set; }
        [Newtonsoft.Json.JsonProperty("imei")]
        public string Imei { get; set; }
        [Newtonsoft.Json.JsonProperty("maSP")]
        public string MaSP { get; set; }
        [Newtonsoft.Json.JsonProperty("tenSP")]
        public string TenSP { get; set; }
        /// <summary>
        /// The date is plain text, and no format is checked here.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ngayMuaHang")]
        public string NgayMuaHang { get; set; }
        [Newtonsoft.Json.JsonProperty("moTaLoi")]
        public string MoTaLoi { get; set; }
        [Newtonsoft.Json.JsonProperty("sender")]
        public string Sender { get; set; }
    }
}
