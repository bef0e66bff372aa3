namespace POSClient.Report
{
    partial class BKPThu
    {
        private void InitializeComponent()
        {
            this.Name = "BKPThu";
            this.Title = "Bảng kê phiếu thu";
        }
    }
}
