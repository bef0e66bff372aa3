namespace POSClient.Report
{
    public partial class rpt_ChiTraKHCongTy : PlainReport
    {
        public rpt_ChiTraKHCongTy()
        {
            InitializeComponent();
        }

        public void f_Show_Report_ChiTraKHCongTy(string a_DocEntry, string a_ShopName, string a_HoTenKH, string a_CMTND, string a_NgayCap, string a_SoDienThoai, string a_SoHoaDon, string a_SoTaiKhoan, string a_ChuTaiKhoan, string a_NganHang, string a_SoDonHang, string a_SoTien)
        {
            Field("Số chứng từ", a_DocEntry);
            Field("Shop", a_ShopName);
            Field("Khách hàng", a_HoTenKH);
            Field("CMND", a_CMTND);
            Field("Ngày cấp", a_NgayCap);
            Field("Điện thoại", a_SoDienThoai);
            Field("Số hóa đơn", a_SoHoaDon);
            Field("Số tài khoản", a_SoTaiKhoan);
            Field("Chủ tài khoản", a_ChuTaiKhoan);
            Field("Ngân hàng", a_NganHang);
            Field("Số đơn hàng", a_SoDonHang);
            Total("Số tiền", a_SoTien);
            ShowPreviewDialog();
        }
    }
}
