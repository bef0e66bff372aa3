namespace POSClient.Report
{
    partial class rpt_ThoaThuanKyGui_AP0701
    {
        private void InitializeComponent()
        {
            this.Name = "rpt_ThoaThuanKyGui_AP0701";
            this.Title = "Thỏa thuận ký gửi";
        }
    }
}
