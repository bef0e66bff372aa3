namespace POSClient.Report
{
    partial class TraGopTanTay_CamKet_UyQuyen_AGR
    {
        private void InitializeComponent()
        {
            this.Name = "TraGopTanTay_CamKet_UyQuyen_AGR";
            this.Title = "Cam kết và ủy quyền trả góp";
        }
    }
}
