namespace POSClient.Report
{
    partial class HoaDonA5_KhoTong
    {
        private void InitializeComponent()
        {
            this.Name = "HoaDonA5_KhoTong";
            this.PaperKind = System.Drawing.Printing.PaperKind.A5;
            this.Title = "Hóa đơn A5 (LCNB)";
            this.SaleLines(false);
        }
    }
}
