namespace POSClient.Report
{
    partial class HDDT_HoaDonGTGT_InShop_Border_HCM_TraHang
    {
        private void InitializeComponent()
        {
            this.Name = "HDDT_HoaDonGTGT_InShop_Border_HCM_TraHang";
            this.Title = "Hóa đơn chuyển đổi";
        }
    }
}
