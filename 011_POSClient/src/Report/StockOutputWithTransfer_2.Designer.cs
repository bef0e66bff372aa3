namespace POSClient.Report
{
    partial class StockOutputWithTransfer_2
    {
        private void InitializeComponent()
        {
            this.Name = "StockOutputWithTransfer_2";
            this.Title = "Phiếu xuất kho kiêm LCNB (liên 2)";
            this.SaleLines(false);
        }
    }
}
