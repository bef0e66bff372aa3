namespace POSClient.Report
{
    partial class TraGopTanTay_CamKet_UyQuyen_VCB
    {
        private void InitializeComponent()
        {
            this.Name = "TraGopTanTay_CamKet_UyQuyen_VCB";
            this.Title = "Cam kết và ủy quyền trả góp";
        }
    }
}
