namespace POSClient.Report
{
    partial class Rpt_PhieuDangKySubsidyMatMay
    {
        private void InitializeComponent()
        {
            this.Name = "Rpt_PhieuDangKySubsidyMatMay";
            this.Title = "Phiếu đăng ký";
        }
    }
}
