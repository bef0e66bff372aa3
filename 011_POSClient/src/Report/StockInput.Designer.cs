namespace POSClient.Report
{
    partial class StockInput
    {
        private void InitializeComponent()
        {
            this.Name = "StockInput";
            this.Title = "Phiếu nhập kho";
            this.SaleLines(false);
        }
    }
}
