namespace POSClient.Report
{
    partial class NhanNoKMSPChinh
    {
        private void InitializeComponent()
        {
            this.Name = "NhanNoKMSPChinh";
            this.Title = "Phiếu nhận nợ khuyến mãi";
        }
    }
}
