namespace POSClient.Report
{
    partial class StockInputNotSerial
    {
        private void InitializeComponent()
        {
            this.Name = "StockInputNotSerial";
            this.Title = "Phiếu nhập kho không Serial";
            this.SaleLines(false);
        }
    }
}
