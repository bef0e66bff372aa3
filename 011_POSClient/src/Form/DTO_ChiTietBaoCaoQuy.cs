/*
 * Holds one report row as plain mutable data: an int sequence value, a DateTime, several string
 * fields and six double amounts. Each value sits in a private backing field behind a get/set
 * property that has no checks. The constructor copies all of its arguments into the properties in
 * one step. No property validates or converts anything, so null strings and negative or NaN
 * amounts are stored exactly as given.
 */
using System;

namespace POSClient.Form
{
    /// <summary>
    /// Declaring the parameterized constructor removes the implicit parameterless one, so any code
    /// that needs new() or creates instances without arguments cannot build this type.
    /// </summary>
    public class DTO_ChiTietBaoCaoQuy
    {
        /// <summary>
        /// Each backing field holds its default value (0, null or DateTime.MinValue) only until the
        /// constructor runs, and the constructor assigns every one of the 17 properties.
        /// </summary>
        int _STT;
        public int STT
        {
            get { return _STT; }
            set { _STT = value; }
        }
        /// <summary>
        /// The DateTime keeps whatever Kind and time of day the caller passes, and nothing here
        /// cuts it down to a date.
        /// </summary>
        DateTime _NgayTaoBC;
        public DateTime NgayTaoBC
        {
            get { return _NgayTaoBC; }
            set { _NgayTaoBC = value; }
        }
        string _LoaiBC;
        public string LoaiBC
        {
            get { return _LoaiBC; }
            set { _LoaiBC = value; }
        }
        string _HinhThucChungTu;
        public string HinhThucChungTu
        {
            get { return _HinhThucChungTu; }
            set { _HinhThucChungTu = value; }
        }
        string _SoChungTu;
        public string SoChungTu
        {
            get { return _SoChungTu; }
            set { _SoChungTu = value; }
        }
        string _SoHoaDon;
        public string SoHoaDon
        {
            get { return _SoHoaDon; }
            set { _SoHoaDon = value; }
        }
        string _TinhTrang;
        public string TinhTrang
        {
            get { return _TinhTrang; }
            set { _TinhTrang = value; }
        }
        string _TenKH;
        public string TenKH
        {
            get { return _TenKH; }
            set { _TenKH = value; }
        }
        string _NhanVienThuTien;
        public string NhanVienThuTien
        {
            get { return _NhanVienThuTien; }
            set { _NhanVienThuTien = value; }
        }
        string _NhanVienBanHang;
        public string NhanVienBanHang
        {
            get { return _NhanVienBanHang; }
            set { _NhanVienBanHang = value; }
        }
        /// <summary>
        /// Amounts are double, so totals over many rows can pick up binary rounding; for example
        /// 0.1 + 0.2 gives 0.30000000000000004. Round before comparing or displaying.
        /// </summary>
        double _DoanhSo;
        public double DoanhSo
        {
            get { return _DoanhSo; }
            set { _DoanhSo = value; }
        }
        double _SoTienMatThucThu;
        public double SoTienMatThucThu
        {
            get { return _SoTienMatThucThu; }
            set { _SoTienMatThucThu = value; }
        }
        double _SoTienThuKhac;
        public double SoTienThuKhac
        {
            get { return _SoTienThuKhac; }
            set { _SoTienThuKhac = value; }
        }
        double _SoChiTienMat;
        public double SoChiTienMat
        {
            get { return _SoChiTienMat; }
            set { _SoChiTienMat = value; }
        }
        double _SoTienChiKhac;
        public double SoTienChiKhac
        {
            get { return _SoTienChiKhac; }
            set { _SoTienChiKhac = value; }
        }
        /// <summary>
        /// TienMatPhaiNop is stored as passed, not calculated from the other amounts here, so it
        /// agrees with them only if the caller made it so.
        /// </summary>
        double _TienMatPhaiNop;
        public double TienMatPhaiNop
        {
            get { return _TienMatPhaiNop; }
            set { _TienMatPhaiNop = value; }
        }
        string _GhiChu;
        public string GhiChu
        {
            get { return _GhiChu; }
            set { _GhiChu = value; }
        }
        /// <summary>
        /// Arguments map in order onto the properties. With many strings and doubles in a row,
        /// swapping two of the same type still compiles and only shows up as wrong data, so keep
        /// the call order aligned with this list.
        /// </summary>
        public DTO_ChiTietBaoCaoQuy(int p_STT, DateTime p_NgayTaoBC,
            string p_LoaiBC,
            string p_HinhThucChungTu,
            string p_SoChungTu,
            string p_SoHoaDon,
            string p_TinhTrang,
            string p_TenKH,
            string p_NhanVienThuTien,
            string p_NhanVienBanHang,
            double p_DoanhSo,
            double p_SoTienMatThucThu,
            double p_SoTienThuKhac,
            double p_SoChiTienMat,
            double p_SoTienChiKhac,
            double p_TienMatPhaiNop,
            string p_GhiChu)
        {          
            // Values are assigned through the setters rather than the fields directly, and with
            // these plain setters the result is the same.
            this.STT = p_STT;
            this.NgayTaoBC = p_NgayTaoBC;
            this.LoaiBC = p_LoaiBC;
            this.HinhThucChungTu = p_HinhThucChungTu;
            this.SoChungTu = p_SoChungTu;
            this.SoHoaDon = p_SoHoaDon;
            this.TinhTrang = p_TinhTrang;
            this.TenKH = p_TenKH;
            this.NhanVienThuTien = p_NhanVienThuTien;
            this.NhanVienBanHang = p_NhanVienBanHang;
            this.NhanVienThuTien = p_NhanVienThuTien;
            this.DoanhSo = p_DoanhSo;
            this.SoTienMatThucThu = p_SoTienMatThucThu;
            this.SoTienThuKhac = p_SoTienThuKhac;
            this.SoChiTienMat = p_SoChiTienMat;
            this.SoTienChiKhac = p_SoTienChiKhac;
            this.TienMatPhaiNop = p_TienMatPhaiNop;
            this.GhiChu = p_GhiChu;
        }
    }
}
