namespace POSClient.Report
{
    partial class NhanNoKM
    {
        private void InitializeComponent()
        {
            this.Name = "NhanNoKM";
            this.Title = "Phiếu nhận nợ khuyến mãi";
        }
    }
}
