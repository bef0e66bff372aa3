namespace POSClient.Report
{
    partial class BCGDTHang
    {
        private void InitializeComponent()
        {
            this.Name = "BCGDTHang";
            this.Title = "Báo cáo phí trả hàng";
            this.Parameter("FromDate", "Từ ngày");
            this.Parameter("ToDate", "Đến ngày");
        }
    }
}
