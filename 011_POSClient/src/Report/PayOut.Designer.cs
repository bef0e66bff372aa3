namespace POSClient.Report
{
    partial class PayOut
    {
        private void InitializeComponent()
        {
            this.Name = "PayOut";
            this.PaperKind = System.Drawing.Printing.PaperKind.A5;
            this.Title = "Phiếu chi tiền";
        }
    }
}
