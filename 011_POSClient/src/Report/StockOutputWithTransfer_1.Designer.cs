namespace POSClient.Report
{
    partial class StockOutputWithTransfer_1
    {
        private void InitializeComponent()
        {
            this.Name = "StockOutputWithTransfer_1";
            this.Title = "Phiếu xuất kho kiêm LCNB (liên 1)";
            this.SaleLines(false);
        }
    }
}
