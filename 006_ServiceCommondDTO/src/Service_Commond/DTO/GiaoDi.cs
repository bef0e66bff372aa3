/*
 * A flat record of twenty-six string properties with no attributes or logic. The BenGiao, BenNhan,
 * NoiGiao and NoiNhan groups each come as a _Ma and _Ten pair.
 */
namespace Service_Commond.DTO
{
    public class GiaoDi
    {
        public string SoKien { get; set; }
        public string DonViGiao { get; set; }
        public string MaPhieuSuaChua { get; set; }
        public string Imei { get; set; }
        /// <summary>
        /// Imei2 is its own string beside Imei, and both are null until set.
        /// </summary>
        public string Imei2 { get; set; }
        public string MaSanPham { get; set; }
        public string TenSanPham { get; set; }
        public string Hang { get; set; }
        public string TenHang { get; set; }
        public string MoTaLoi { get; set; }
        public string HinhThucBG { get; set; }
        public string BenGiao_Ma { get; set; }
        public string BenGiao_Ten { get; set; }
        public string BenNhan_Ma { get; set; }
        public string BenNhan_Ten { get; set; }
        public string NoiGiao_Ma { get; set; }
        public string NoiGiao_Ten { get; set; }
        public string NoiNhan_Ma { get; set; }
        public string NoiNhan_Ten { get; set; }
        public string HinhThucThanhToan { get; set; }
        public string DichVu { get; set; }
        /// <summary>
        /// SoLuongKien and TrongLuong are strings here, unlike the int SoLuongKien in
        /// DTO_InBienNhan, so copying between them needs parsing.
        /// </summary>
        public string SoLuongKien { get; set; }
        public string TrongLuong { get; set; }
        public string GUIDInsert { get; set; }
        /// <summary>
        /// NgayTao is a string, so the type enforces no date format.
        /// </summary>
        public string NgayTao { get; set; }
        public string TinhTrangLuu { get; set; }
    }
}
