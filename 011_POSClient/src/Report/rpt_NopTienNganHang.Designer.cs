namespace POSClient.Report
{
    partial class rpt_NopTienNganHang
    {
        private void InitializeComponent()
        {
            this.Name = "rpt_NopTienNganHang";
            this.Title = "Bảng kê nộp tiền ngân hàng";
        }
    }
}
