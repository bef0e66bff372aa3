namespace POSClient.Report
{
    partial class PrivateSO
    {
        private void InitializeComponent()
        {
            this.Name = "PrivateSO";
            this.PaperKind = System.Drawing.Printing.PaperKind.A5;
            this.Title = "Kiện hàng LCNB";
            this.SaleLines(false);
        }
    }
}
