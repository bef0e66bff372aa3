namespace POSClient.Report
{
    partial class HDDT_BienBanXacNhan_POLoi
    {
        private void InitializeComponent()
        {
            this.Name = "HDDT_BienBanXacNhan_POLoi";
            this.Title = "Biên bản xác nhận trả lỗi nguyên lô";
        }
    }
}
