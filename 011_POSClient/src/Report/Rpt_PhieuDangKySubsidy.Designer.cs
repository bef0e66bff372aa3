namespace POSClient.Report
{
    partial class Rpt_PhieuDangKySubsidy
    {
        private void InitializeComponent()
        {
            this.Name = "Rpt_PhieuDangKySubsidy";
            this.Title = "Phiếu đăng ký";
        }
    }
}
