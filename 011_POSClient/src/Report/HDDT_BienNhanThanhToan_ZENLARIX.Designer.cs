namespace POSClient.Report
{
    partial class HDDT_BienNhanThanhToan_ZENLARIX
    {
        private void InitializeComponent()
        {
            this.Name = "HDDT_BienNhanThanhToan_ZENLARIX";
            this.Title = "Biên nhận thanh toán";
            this.SaleLines(false);
        }
    }
}
