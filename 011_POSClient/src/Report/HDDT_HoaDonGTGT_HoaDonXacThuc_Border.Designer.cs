namespace POSClient.Report
{
    partial class HDDT_HoaDonGTGT_HoaDonXacThuc_Border
    {
        private void InitializeComponent()
        {
            this.Name = "HDDT_HoaDonGTGT_HoaDonXacThuc_Border";
            this.Title = "Hóa đơn chuyển đổi xác thực";
        }
    }
}
