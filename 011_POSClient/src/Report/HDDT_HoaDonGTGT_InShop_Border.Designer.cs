namespace POSClient.Report
{
    partial class HDDT_HoaDonGTGT_InShop_Border
    {
        private void InitializeComponent()
        {
            this.Name = "HDDT_HoaDonGTGT_InShop_Border";
            this.Title = "Hóa đơn chuyển đổi";
        }
    }
}
