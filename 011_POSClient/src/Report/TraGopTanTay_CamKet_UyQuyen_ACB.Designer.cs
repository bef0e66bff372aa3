namespace POSClient.Report
{
    partial class TraGopTanTay_CamKet_UyQuyen_ACB
    {
        private void InitializeComponent()
        {
            this.Name = "TraGopTanTay_CamKet_UyQuyen_ACB";
            this.Title = "Cam kết và ủy quyền trả góp";
        }
    }
}
