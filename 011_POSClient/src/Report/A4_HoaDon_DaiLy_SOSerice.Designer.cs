namespace POSClient.Report
{
    partial class A4_HoaDon_DaiLy_SOSerice
    {
        private void InitializeComponent()
        {
            this.Name = "A4_HoaDon_DaiLy_SOSerice";
            this.Title = "Hóa đơn đại lý A4";
            this.SaleLines(false);
        }
    }
}
