/*
 * Fills a pending-warehouse report: the constructor runs the designer setup, then f_Binding passes
 * six sender, receiver and slip values to Field.
 */
namespace POSClient.Report
{
    public partial class BaoCao_KhoChoXuLy : PlainReport
    {
        public BaoCao_KhoChoXuLy()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each of the six arguments goes to exactly one caption, in the order listed.
        /// </summary>
        public void f_Binding(string a_TenBenGui, string a_DiaChiBenGui, string a_TenBenNhan, string a_DiaChiBenNhan, string a_SoPhieu, string a_HuongXuLy)
        {
            Field("Bên gửi", a_TenBenGui);
            Field("Địa chỉ bên gửi", a_DiaChiBenGui);
            Field("Bên nhận", a_TenBenNhan);
            Field("Địa chỉ bên nhận", a_DiaChiBenNhan);
            Field("Số phiếu", a_SoPhieu);
            Field("Hướng xử lý", a_HuongXuLy);
        }
    }
}
