namespace POSClient.Report
{
    partial class DanhSachMayCuDuocBanRa
    {
        private void InitializeComponent()
        {
            this.Name = "DanhSachMayCuDuocBanRa";
            this.Title = "Báo cáo SP máy cũ bắn ra";
            this.Parameter("p_Fromdate", "Từ ngày");
            this.Parameter("p_Todate", "Đến ngày");
        }
    }
}
