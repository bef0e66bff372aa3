/*
 * Eleven string properties map to fixed lowercase JSON keys through Newtonsoft.Json. Serializing
 * an instance gives a flat object of string values, and deserializing fills the properties from
 * the same keys.
 */
using Newtonsoft.Json;

namespace Service_Commond.DTO
{
   /// <summary>
   /// Request to open a warranty case for a branerel. JSON keys come from the attribute strings,
   /// not the property names, so renaming a property keeps the wire format, but editing an
   /// attribute changes it.
   /// </summary>
   public class DTO_YCCreateWarrantyForBraneRel
    {
        /// <summary>
        /// Every field, ID included, is a string, so values that look numeric are written as quoted
        /// JSON strings rather than numbers.
        /// </summary>
        private string id;
        /// <summary>
        /// No null handling is set here or on any other property in this class, so the default
        /// applies and unset properties are written as "key": null rather than left out.
        /// </summary>
        [JsonProperty("id")]
        public string ID
        {
            get { return id; }
            set { id = value; }
        }
        private string imei;
        [JsonProperty("imei")]
        public string Imei
        {
            get { return imei; }
            set { imei = value; }
        }
        private string ten;
        [JsonProperty("ten")]
        public string Ten
        {
            get { return ten; }
            set { ten = value; }
        }
        private string sDT;
        [JsonProperty("sdt")]
        public string SDT
        {
            get { return sDT; }
            set { sDT = value; }
        }
        private string diaChi;
        [JsonProperty("diachi")]
        public string DiaChi
        {
            get { return diaChi; }
            set { diaChi = value; }
        }
        private string tinhTrang;
        [JsonProperty("tinhtrang")]
        public string TinhTrang
        {
            get { return tinhTrang; }
            set { tinhTrang = value; }
        }
        private string moTa;
        [JsonProperty("mota")]
        public string MoTa
        {
            get { return moTa; }
            set { moTa = value; }
        }
        private string maNV;
        [JsonProperty("manv")]
        public string MaNV
        {
            get { return maNV; }
            set { maNV = value; }
        }
        private string tenNV;
        [JsonProperty("tennv")]
        public string TenNV
        {
            get { return tenNV; }
            set { tenNV = value; }
        }
        private string soDonVanChuyen;
        [JsonProperty("sodonvanchuyen")]
        public string SoDonVanChuyen
        {
            get { return soDonVanChuyen; }
            set { soDonVanChuyen = value; }
        }

        /// <summary>
        /// When reading, Newtonsoft.Json tries an exact key match first and then a case-insensitive
        /// one. A key such as "HinhThucVanChuyen" in the input still fills this property.
        /// </summary>
        private string hinhThucVanChuyen;
        [JsonProperty("hinhthucvanchuyen")]
        public string HinhThucVanChuyen
        {
            get { return hinhThucVanChuyen; }
            set { hinhThucVanChuyen = value; }
        }
    }
}
