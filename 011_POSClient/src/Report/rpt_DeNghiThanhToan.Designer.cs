namespace POSClient.Report
{
    partial class rpt_DeNghiThanhToan
    {
        private void InitializeComponent()
        {
            this.Name = "rpt_DeNghiThanhToan";
            this.Title = "Đề nghị thanh toán";
        }
    }
}
