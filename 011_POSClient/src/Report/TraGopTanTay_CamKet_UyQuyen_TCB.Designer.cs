namespace POSClient.Report
{
    partial class TraGopTanTay_CamKet_UyQuyen_TCB
    {
        private void InitializeComponent()
        {
            this.Name = "TraGopTanTay_CamKet_UyQuyen_TCB";
            this.Title = "Cam kết và ủy quyền trả góp";
        }
    }
}
