namespace POSClient.Report
{
    partial class HDDT_HoaDonGTGT_InShop_TraHangDieuChinh
    {
        private void InitializeComponent()
        {
            this.Name = "HDDT_HoaDonGTGT_InShop_TraHangDieuChinh";
            this.Title = "Hóa đơn chuyển đổi";
        }
    }
}
