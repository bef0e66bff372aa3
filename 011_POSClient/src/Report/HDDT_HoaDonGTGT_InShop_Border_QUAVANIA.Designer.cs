namespace POSClient.Report
{
    partial class HDDT_HoaDonGTGT_InShop_Border_QUAVANIA
    {
        private void InitializeComponent()
        {
            this.Name = "HDDT_HoaDonGTGT_InShop_Border_QUAVANIA";
            this.Title = "Hóa đơn chuyển đổi";
        }
    }
}
