namespace POSClient.Report
{
    partial class PaymentDeposit
    {
        private void InitializeComponent()
        {
            this.Name = "PaymentDeposit";
            this.PaperKind = System.Drawing.Printing.PaperKind.A5;
            this.Title = "Phiếu thu tiền";
        }
    }
}
