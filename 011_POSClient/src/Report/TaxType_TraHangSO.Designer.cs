namespace POSClient.Report
{
    partial class TaxType_TraHangSO
    {
        private void InitializeComponent()
        {
            this.Name = "TaxType_TraHangSO";
            this.PaperKind = System.Drawing.Printing.PaperKind.A5;
            this.Title = "Hóa đơn A5 nhiều loại thuế";
            this.SaleLines(false);
        }
    }
}
