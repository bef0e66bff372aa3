/*
 * Fills the software key slip on A5 paper: every argument, including the issue time passed as
 * text, becomes one header line in call order.
 */
namespace POSClient.Report
{
    public partial class Rpt_KeyPhanMem : PlainReport
    {
        public Rpt_KeyPhanMem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// All values are strings, so they print exactly as passed, with no date or number
        /// formatting applied.
        /// </summary>
        public void f_PrintDirectly_KeyPhanMem(string a_DiaChi, string a_KeyPhanMem, string a_TenPhanMem, string a_NSX, string a_ThoiGian, string a_SoHD, string a_SoPhieuThu, string a_MaGD, string a_ThoiGianXuat)
        {
            Field("Địa chỉ", a_DiaChi);
            Field("Key phần mềm", a_KeyPhanMem);
            Field("Phần mềm", a_TenPhanMem);
            Field("Nhà sản xuất", a_NSX);
            Field("Thời hạn", a_ThoiGian);
            Field("Số bill", a_SoHD);
            Field("Số phiếu thu", a_SoPhieuThu);
            Field("Mã giao dịch", a_MaGD);
            Field("Thời gian xuất", a_ThoiGianXuat);
        }
    }
}
