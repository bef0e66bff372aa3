/*
 * Fills a handover record report: the constructor runs the designer setup, then f_Binding passes
 * ten shop, staff and customer values to Field.
 */
namespace POSClient.Report
{
    public partial class Bienbangiaonhan : PlainReport
    {
        public Bienbangiaonhan()
        {
            InitializeComponent();
        }

        /// <summary>
        /// a_SoHoaDon is the only int argument; the other nine are strings whose position alone
        /// decides their captions.
        /// </summary>
        public void f_Binding(string a_ShopName, string a_ChucDanh, string a_DiaChi, string a_SoHopDong, int a_SoHoaDon, string a_TenNhanVien, string a_TenKH, string a_CMND, string a_SDT, string a_NhaTraGop)
        {
            Field("Shop", a_ShopName);
            Field("Chức danh", a_ChucDanh);
            Field("Địa chỉ", a_DiaChi);
            Field("Số hợp đồng", a_SoHopDong);
            Field("Số hóa đơn", a_SoHoaDon);
            Field("Nhân viên", a_TenNhanVien);
            Field("Khách hàng", a_TenKH);
            Field("CMND", a_CMND);
            Field("Điện thoại", a_SDT);
            Field("Nhà trả góp", a_NhaTraGop);
        }
    }
}
