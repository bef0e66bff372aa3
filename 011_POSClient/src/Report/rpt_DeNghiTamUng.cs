namespace POSClient.Report
{
    public partial class rpt_DeNghiTamUng : PlainReport
    {
        public rpt_DeNghiTamUng()
        {
            InitializeComponent();
        }

        public void ShowReportDeNghiTamUng(string a_TenNhanVien, string a_ChucVu, string a_MaNhanVien, string a_ShopName, string a_Blank, string a_SoPhieu, double a_TongTien)
        {
            Field("Nhân viên", a_TenNhanVien);
            Field("Chức vụ", a_ChucVu);
            Field("Mã nhân viên", a_MaNhanVien);
            Field("Shop", a_ShopName);
            // a_Blank comes empty from every caller and is not printed.
            Field("Số phiếu", a_SoPhieu);
            Total("Tổng tiền", a_TongTien);
        }
    }
}
