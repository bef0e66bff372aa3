namespace POSClient.Report
{
    public partial class rpt_DeNghiThanhToan : PlainReport
    {
        public rpt_DeNghiThanhToan()
        {
            InitializeComponent();
        }

        public void f_ShowDeNghiThanhToan(string a_TenNhanVien, string a_ChucVu, string a_MaNhanVien, string a_ShopName, string a_SoPhieu, string a_SoVanChuyen, string a_Blank, double a_TongTien)
        {
            Field("Nhân viên", a_TenNhanVien);
            Field("Chức vụ", a_ChucVu);
            Field("Mã nhân viên", a_MaNhanVien);
            Field("Shop", a_ShopName);
            Field("Số phiếu", a_SoPhieu);
            Field("Số vận chuyển", a_SoVanChuyen);
            // a_Blank comes empty from every caller and is not printed.
            Total("Tổng tiền", a_TongTien);
        }
    }
}
