namespace POSClient.Report
{
    partial class TraGopTanTay_CamKet_UyQuyen_SeaBank
    {
        private void InitializeComponent()
        {
            this.Name = "TraGopTanTay_CamKet_UyQuyen_SeaBank";
            this.Title = "Cam kết và ủy quyền trả góp";
        }
    }
}
