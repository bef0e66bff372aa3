/*
 * Holds one record as plain get/set properties and has no behaviour except TinhTrangLuu, which
 * never stores null or an empty string. Nothing here validates, converts or links fields to each
 * other, so callers fill and read each property themselves. Dates come in three forms:
 * non-nullable DateTime properties that read as DateTime.MinValue until assigned, nullable
 * DateTime? properties that can stay null, and string properties whose format is left to the
 * caller.
 */
using System;

namespace CRMClient.Class
{
    public class ListDelivery
    {
        public string imei { get; set; }
        public string imei2 { get; set; }
        public string imeimoi { get; set; }
        public string Shop { get; set; }
        public string TTBHFRT { get; set; }
        public string TTBH { get; set; }
        public string SoPhieu { get; set; }
        public string SoPhieuThu { get; set; }
        public string Place { get; set; }
        public string Address { get; set; }
        public string SoHoaDon { get; set; }
        public string MaSanPham { get; set; }
        public string SanPham { get; set; }
        public string SanPhamBH { get; set; }
        public string MauSac { get; set; }
        public string HThucBH { get; set; }
        public string SoBienNhan { get; set; }
        public string Shopdata { get; set; }
        public string MoTaLoi { get; set; }
        public string NguoiXuLy { get; set; }
        public string BuocXuLy { get; set; }
        /// <summary>
        /// These three dates are non-nullable, so an unassigned one reads as DateTime.MinValue and
        /// cannot be told apart from a real value equal to it.
        /// </summary>
        public DateTime NgayBatDau { get; set; }
        public DateTime NgayDenHan { get; set; }
        public DateTime NgayGiaHan { get; set; }

        public string TrangThai { get; set; }
        public string TrangThaiThamDinhLoi { get; set; }

        public DateTime NgayCapNhatPhieuThu { get; set; }
        public DateTime NgayThamDinhLoi { get; set; }
        /// <summary>
        /// Being nullable, these two can hold null to mark an absent date, unlike the DateTime
        /// properties above.
        /// </summary>
        public DateTime? NgayNhanBH { get; set; }
        public DateTime? NgayDenHanTraKhachHang { get; set; }
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        public bool Check { get; set; }
        public string LoaiBH { get; set; }
        public string Vung { get; set; }
        public string HinhThucBH { get; set; }
        public string HuongXuLyTrungTamBH { get; set; }

        public string TestMayTuShop { get; set; }
        public string NguoiTestMayTuShop { get; set; }
        public DateTime NgayTestMayTuShop { get; set; }

        public string TestMayTuTTBHHang { get; set; }
        public string NguoiTestMayTuTTBHHang { get; set; }
        public DateTime NgayTestMayTuTTBHHang { get; set; }

        /// <summary>
        /// Int counts such as these read 0 when never assigned.
        /// </summary>
        public int SoNgayCamKetTra { get; set; }
        public int SoNgayBHThucTe { get; set; }

        public string VungMien { get; set; }
        public string Tinh { get; set; }
        public string NganhHang { get; set; }
        public string LoaiHang { get; set; }
        public string Hang { get; set; }

        public string KhachHang { get; set; }
        public string DTKhachHang { get; set; }
        public string TenNhanVien { get; set; }
        public int SoLanBH { get; set; }
        public int SoLanQuayLai { get; set; }
        public DateTime NgayMuaHang { get; set; }
        public DateTime NgayHangTra { get; set; }

        public DateTime NgayTkNhanMayTuSELLENO { get; set; }

        public bool Sac { get; set; }
        public bool Pin { get; set; }
        public bool TaiNghe { get; set; }
        public bool Cap { get; set; }
        public string KiemTraNgoaiQuan { get; set; }
        public string BaoMat { get; set; }
        public string DienGiai { get; set; }

        public DateTime NgayTao { get; set; }
        /// <summary>
        /// Nullable, so null can stand for a time that has not been recorded.
        /// </summary>
        public DateTime? ThoiGianXacNhan { get; set; }
        public string TenSanPham { get; set; }
        public string TrangThaiPhieu { get; set; }
        /// <summary>
        /// NgayGiaoHang through NgayGiaHanBH hold date-like values as strings, so no parsing or
        /// format check happens when they are set.
        /// </summary>
        public string NgayGiaoHang { get; set; }
        public string KetQuaLoi { get; set; }
        public string KetQuaTest { get; set; }
        public string HuongXLChoKhach { get; set; }
        public string XacNhanKH { get; set; }
        public string HuongXLChoSELLENO { get; set; }
        public string PhiHangBao { get; set; }
        public string NgayKHDongPhi { get; set; }
        public string ShopXacNhanPhi { get; set; }
        public string NgayHangCamKet { get; set; }
        public string NgayHangTraDuKien { get; set; }
        public string NgayDuKienTraKH { get; set; }
        public string NgayGiaHanBH { get; set; }
        public string ghichu { get; set; }

        /// <summary>
        /// Starting the backing field at "CL" makes a new instance report "CL" before any
        /// assignment.
        /// </summary>
        private string tinhtrangluu = "CL";
        /// <summary>
        /// The setter maps null and "" to "CL". For example, assigning "" and then reading gives
        /// "CL", while "  " is stored as given because only null and empty are checked.
        /// </summary>
        public string TinhTrangLuu { get { return tinhtrangluu; } set { if (value != "" && value != null) { tinhtrangluu = value; } else { tinhtrangluu = "CL"; } } }
        public int STT { get; set; }

        /// <summary>
        /// These are separate from similar-looking properties above, such as KhachHang, DTKhachHang
        /// and SoLanBH, and nothing here keeps them in step.
        /// </summary>
        public string PhuKienDK { get; set; }
        public string KH { get; set; }
        public string SDT { get; set; }
        public int SoLanBaoHanh { get; set; }
    }
}
