namespace POSClient.Report
{
    partial class TraGopTanTay_CamKet_UyQuyen_LienViet
    {
        private void InitializeComponent()
        {
            this.Name = "TraGopTanTay_CamKet_UyQuyen_LienViet";
            this.Title = "Cam kết và ủy quyền trả góp";
        }
    }
}
