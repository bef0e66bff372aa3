namespace POSClient.Report
{
    partial class Deposit
    {
        private void InitializeComponent()
        {
            this.Name = "Deposit";
            this.PaperKind = System.Drawing.Printing.PaperKind.A5;
            this.Title = "Đặt cọc";
            this.SaleLines(false);
        }
    }
}
