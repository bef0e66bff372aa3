namespace POSClient.Report
{
    partial class TraGopTanTay_CamKet_UyQuyen_VTB
    {
        private void InitializeComponent()
        {
            this.Name = "TraGopTanTay_CamKet_UyQuyen_VTB";
            this.Title = "Cam kết và ủy quyền trả góp";
        }
    }
}
