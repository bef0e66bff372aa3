namespace POSClient.Report
{
    partial class NhanNoKMSPKM
    {
        private void InitializeComponent()
        {
            this.Name = "NhanNoKMSPKM";
            this.Title = "Phiếu nhận nợ khuyến mãi";
        }
    }
}
