/*
 * Bundles eight values as plain strings, including MenhGiaThe and ThoiGianXuat, so any number or
 * time formatting must happen before they are assigned here.
 */
namespace POSClient.Class
{
    public class DTO_BienNhanTheCaoTopup
    {
        private string _diachi;
        private string _sodienthoai;
        private string _tenloaithe;
        private string _menhgiathe;
        private string _thoigianxuat;
        private string _sophieuthu;
        /// <summary>
        /// The constructor does not set these two fields, so they stay null until MaVoucher and
        /// HanSuDung are assigned.
        /// </summary>
        private string _mavoucher;
        private string _hansudung;

        public string DiaChi { get { return _diachi; } set { _diachi = value; } }
        public string SoDienThoai { get { return _sodienthoai; } set { _sodienthoai = value; } }
        public string TenLoaiThe { get { return _tenloaithe; } set { _tenloaithe = value; } }
        public string MenhGiaThe { get { return _menhgiathe; } set { _menhgiathe = value; } }
        public string ThoiGianXuat { get { return _thoigianxuat; } set { _thoigianxuat = value; } }
        public string SoPhieuThu { get { return _sophieuthu; } set { _sophieuthu = value; } }
        public string MaVoucher { get { return _mavoucher; } set { _mavoucher = value; } }
        public string HanSuDung { get { return _hansudung; } set { _hansudung = value; } }

        /// <summary>
        /// This is the only constructor and it takes six of the eight values, so every instance
        /// starts with those six set; the tenthe argument goes into TenLoaiThe.
        /// </summary>
        public DTO_BienNhanTheCaoTopup(string diachi, string sodienthoai, string tenthe, string menhgiathe, string thoigianxuat, string sophieuthu)
        {
            DiaChi = diachi;
            SoDienThoai = sodienthoai;
            TenLoaiThe = tenthe;
            MenhGiaThe = menhgiathe;
            ThoiGianXuat = thoigianxuat;
            SoPhieuThu = sophieuthu;
        }
    }
}
