namespace POSClient.Report
{
    partial class StockOutput
    {
        private void InitializeComponent()
        {
            this.Name = "StockOutput";
            this.Title = "Phiếu xuất kho";
            this.SaleLines(false);
        }
    }
}
