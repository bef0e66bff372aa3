namespace POSClient.Report
{
    partial class HDDT_HoaDonGTGT_InShop
    {
        private void InitializeComponent()
        {
            this.Name = "HDDT_HoaDonGTGT_InShop";
            this.Title = "Hóa đơn chuyển đổi";
        }
    }
}
