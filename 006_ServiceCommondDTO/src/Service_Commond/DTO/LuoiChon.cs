/*
 * A flat record of twenty-four properties with no attributes or logic. All are strings except the
 * ints MaThongTinXuLy and HuongXLFRT_Ma.
 */
namespace Service_Commond.DTO
{
    public class LuoiChon
    {
        public string MaBBBG { get; set; }
        /// <summary>
        /// SoLuongPhieu and SoKien are strings, so these counts arrive as unchecked text.
        /// </summary>
        public string SoLuongPhieu { get; set; }
        public string SoKien { get; set; }
        public string MaPhieuBH { get; set; }
        public string DonViBanGiao { get; set; }
        public string DonViGiao { get; set; }
        public string MaSanPhamBH { get; set; }
        public string TenSP { get; set; }
        public string Imei { get; set; }
        public string Imei2 { get; set; }
        public string MauSac { get; set; }
        public string NoiGiao { get; set; }
        public string MaNoiGiao { get; set; }
        public string HinhThucBaoHanh { get; set; }
        public string MoTaLoi { get; set; }
        public string TrangThaiBGPhieu { get; set; }
        public string TrangThaiKien { get; set; }
        public string BenGiaoMa { get; set; }
        public string BenGiaoTen { get; set; }
        /// <summary>
        /// STT is a string, so sorting on it compares text: "10" sorts before "2".
        /// </summary>
        public string STT { get; set; }
        public string PhuKien { get; set; }
        /// <summary>
        /// This int code sits beside the ThongTinXuLy string and reads as 0 when unset.
        /// </summary>
        public int MaThongTinXuLy { get; set; }
        public string ThongTinXuLy { get; set; }
        /// <summary>
        /// This is also a non-nullable int, so an unset value reads as 0 rather than null.
        /// </summary>
        public int HuongXLFRT_Ma { get; set; }

    }
}
