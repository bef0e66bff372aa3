namespace POSClient.Report
{
    partial class A4_HoaDon_DaiLy
    {
        private void InitializeComponent()
        {
            this.Name = "A4_HoaDon_DaiLy";
            this.Title = "Hóa đơn đại lý A4";
            this.SaleLines(false);
        }
    }
}
