namespace POSClient.Report
{
    partial class TraGopTanTay_CamKet_UyQuyen_BIDV
    {
        private void InitializeComponent()
        {
            this.Name = "TraGopTanTay_CamKet_UyQuyen_BIDV";
            this.Title = "Cam kết và ủy quyền trả góp";
        }
    }
}
