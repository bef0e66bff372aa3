namespace POSClient.Report
{
    partial class BCNKM
    {
        private void InitializeComponent()
        {
            this.Name = "BCNKM";
            this.Title = "Báo cáo nợ khuyến mãi";
            this.Parameter("p_FromDate", "Từ ngày");
            this.Parameter("p_ToDate", "Đến ngày");
        }
    }
}
