namespace POSClient.Report
{
    partial class ProductOfTransfer
    {
        private void InitializeComponent()
        {
            this.Name = "ProductOfTransfer";
            this.Title = "Lệnh điều động nội bộ";
            this.SaleLines(false);
        }
    }
}
