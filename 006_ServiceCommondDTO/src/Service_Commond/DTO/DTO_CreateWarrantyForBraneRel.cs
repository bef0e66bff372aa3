using System.Collections.Generic;

namespace Service_Commond.DTO
{
    /// <summary>
    /// Plain data holder with no validation. hinhThucBG ("1" or "2") and hinhThucBH ("2" or "3")
    /// are strings, so they serialize quoted, while loaiBH and maHang are ints and serialize as
    /// bare numbers. tbPhuKien_PhieuBH is a single string, so an accessory list has to be encoded
    /// into it before it is assigned. Every string field defaults to null and is sent as null when
    /// it is left unset.
    /// </summary>
    public class DTO_CreateWarrantyForBraneRel
    {
        /// <summary>
        /// Tên user tạo phiếu
        /// </summary>
        public string user { get; set; }

        /// <summary>
        /// Loại bảo hành
        /// </summary>
        public int loaiBH { get; set; }

        /// <summary>
        /// mô tả tên loại bảo hành
        /// </summary>
        public string tenLoaiBH { get; set; }

        /// <summary>
        /// Số imei của máy
        /// </summary>
        public string soImei { get; set; }

        /// <summary>
        /// Số imei2 của máy (nếu là máy 2 sim)
        /// </summary>
        public string soImei2 { get; set; }

        /// <summary>
        /// Mã sản phẩm cần bảo hành
        /// </summary>
        public string maSanPham { get; set; }

        /// <summary>
        /// Tên sản phẩm cần bảo hành
        /// </summary>
        public string tenSanPham { get; set; }

        /// <summary>
        /// Màu sắc của sản phẩm (example: black)
        /// </summary>
        public string mauSac { get; set; }

        /// <summary>
        /// Mã nhãn hàng lấy từ master
        /// </summary>
        public int maHang { get; set; }

        /// <summary>
        /// Tên nhãn hàng
        /// </summary>
        public string tenHang { get; set; }

        /// <summary>
        /// Mã nhân viên tạo phiếu
        /// </summary>
        public string maNVTaoPhieu { get; set; }

        /// <summary>
        /// Tên nhân viên tạo phiếu
        /// </summary>
        public string tenNVTaoPhieu { get; set; }

        /// <summary>
        /// Mã siêu thị tạo phiếu
        /// </summary>
        public string maCuaHangTaoPhieu { get; set; }

        /// <summary>
        /// Tên siêu thị tạo phiếu
        /// </summary>
        public string tenCuaHangTaoPhieu { get; set; }

        /// <summary>
        /// Mã trung tâm sửa chữa
        /// </summary>
        public string maTTSuaChua { get; set; }

        /// <summary>
        /// Tên trung tâm sửa chữa
        /// </summary>
        public string tenTTSuaChua { get; set; }

        /// <summary>
        /// Tên khách hàng
        /// </summary>
        public string tenKhachHang { get; set; }

        /// <summary>
        /// Số điện thoại khách hàng
        /// </summary>
        public string soDienThoaiKH { get; set; }

        /// <summary>
        /// Số điện thoại khách hàng khi cần liên hệ thêm
        /// </summary>
        public string soDienThoaiKH2 { get; set; }

        /// <summary>
        /// Email khách hàng
        /// </summary>
        public string emailKH { get; set; }

        /// <summary>
        /// Địa chỉ khách hàng
        /// </summary>
        public string diaChiKH { get; set; }

        /// <summary>
        /// Ghi chú thêm (nếu có)
        /// </summary>
        public string ghiChu { get; set; }

        /// <summary>
        /// Mô tả lỗi sản phẩm
        /// </summary>
        public string moTaLoi { get; set; }

        /// <summary>
        /// Tình trạng sản phẩm
        /// </summary>
        public string tinhTrangSanPham { get; set; }

        /// <summary>
        /// Hình thức bàn giao của khách hàng (1 or 2)
        /// </summary>
        public string hinhThucBG { get; set; }

        /// <summary>
        /// Mô tả hình thức bàn giao (if 1 -> "Nhận trực tiếp", if 2 -> "Chuyển chuyển phát") 
        /// </summary>
        public string tenHinhThucBG { get; set; }

        /// <summary>
        /// List phụ kiện nếu khách mang thêm khi gửi sản phẩm (nếu có)
        /// </summary>
        public string tbPhuKien_PhieuBH { get; set; }

        /// <summary>
        /// Loại phiếu bảo hành (2-Bảo hành, 3-HO)
        /// </summary>
        public string hinhThucBH { get; set; }

        /// <summary>
        /// Plain string like tbPhuKien_PhieuBH; any structure in it must be encoded by the caller.
        /// </summary>
        public string chuoiDinhKem { get; set; }
    }
}
