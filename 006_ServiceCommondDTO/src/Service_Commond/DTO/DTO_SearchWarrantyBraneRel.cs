/*
 * Search criteria with camelCase property names. An unset soPhieu stays 0, and unset strings stay
 * null. The date range is held as text.
 */
namespace Service_Commond.DTO
{
    public class DTO_SearchWarrantyBraneRel
    {
        public int soPhieu { get; set; }
        public string imei { get; set; }
        public string soDienThoai { get; set; }
        public string cuaHangTaoPhieu { get; set; }
        public string trangThaiPhieu { get; set; }
        public string tuNgay { get; set; }
        public string denNgay { get; set; }
    }
}
