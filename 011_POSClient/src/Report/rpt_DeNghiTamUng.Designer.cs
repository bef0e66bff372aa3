namespace POSClient.Report
{
    partial class rpt_DeNghiTamUng
    {
        private void InitializeComponent()
        {
            this.Name = "rpt_DeNghiTamUng";
            this.Title = "Đề nghị tạm ứng";
        }
    }
}
