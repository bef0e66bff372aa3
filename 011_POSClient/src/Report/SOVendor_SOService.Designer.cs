namespace POSClient.Report
{
    partial class SOVendor_SOService
    {
        private void InitializeComponent()
        {
            this.Name = "SOVendor_SOService";
            this.Title = "Phiếu giao hàng";
            this.SaleLines(false);
        }
    }
}
