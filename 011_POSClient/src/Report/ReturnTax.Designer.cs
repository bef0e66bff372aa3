namespace POSClient.Report
{
    partial class ReturnTax
    {
        private void InitializeComponent()
        {
            this.Name = "ReturnTax";
            this.Title = "Hóa đơn hoàn thuế";
            this.SaleLines(false);
        }
    }
}
