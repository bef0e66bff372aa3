namespace POSClient.Report
{
    partial class BCQuy
    {
        private void InitializeComponent()
        {
            this.Name = "BCQuy";
            this.Title = "Báo cáo quỹ";
            this.Parameter("p_SumTienMat", "Tổng tiền mặt");
            this.Parameter("p_FromDate", "Từ ngày");
            this.Parameter("p_ToDate", "Đến ngày");
        }
    }
}
