namespace POSClient.Report
{
    partial class BienBanTraHang
    {
        private void InitializeComponent()
        {
            this.Name = "BienBanTraHang";
            this.Title = "Biên bản trả hàng";
        }
    }
}
