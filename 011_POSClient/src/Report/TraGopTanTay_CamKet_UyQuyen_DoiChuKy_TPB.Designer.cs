namespace POSClient.Report
{
    partial class TraGopTanTay_CamKet_UyQuyen_DoiChuKy_TPB
    {
        private void InitializeComponent()
        {
            this.Name = "TraGopTanTay_CamKet_UyQuyen_DoiChuKy_TPB";
            this.Title = "Cam kết và ủy quyền trả góp";
        }
    }
}
