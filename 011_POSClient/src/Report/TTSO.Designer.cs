namespace POSClient.Report
{
    partial class TTSO
    {
        private void InitializeComponent()
        {
            this.Name = "TTSO";
            this.Title = "Báo cáo tình trạng SO";
            this.Parameter("FromDate", "Từ ngày");
            this.Parameter("ToDate", "Đến ngày");
        }
    }
}
