namespace POSClient.Report
{
    partial class ReturnTax_SOService
    {
        private void InitializeComponent()
        {
            this.Name = "ReturnTax_SOService";
            this.Title = "Hóa đơn hoàn thuế";
            this.SaleLines(false);
        }
    }
}
