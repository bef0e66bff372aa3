/*
 * Describes one exchange record, and List_Data_DoiMayGarmin gathers a list of them. Dates are held
 * as plain strings.
 */
namespace Service_Commond.DTO
{
    public class DTO_DoiMayGarmin
    {
        public int MaPhieuBH { get; set; }
        public string Imei { get; set; }
        public string MaSanPham { get; set; }
        public string TenSanPham { get; set; }
        public string MaCuaHang { get; set; }
        public string TenCuaHang { get; set; }
        public string MaKho_From { get; set; }
        public string TenKho_From { get; set; }
        public string MaKho_To { get; set; }
        public string TenKho_To { get; set; }
        /// <summary>
        /// Money and percentage values here are doubles, so they can round inexactly; keep that in
        /// mind when comparing or summing them.
        /// </summary>
        public double GiaSanPham { get; set; }
        public string NgayBaoHanh { get; set; }
        public string NgayMua { get; set; }
        public string Model { get; set; }
        public double PhanTramKhauHao { get; set; }
        public double SoTienSauKhauHao { get; set; }
        /// <summary>
        /// An int code; its meaning is not defined in this type.
        /// </summary>
        public int HuongXLKH { get; set; }
        public string NguoiTao { get; set; }
    }
}
