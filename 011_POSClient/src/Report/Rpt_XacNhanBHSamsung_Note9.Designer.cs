namespace POSClient.Report
{
    partial class Rpt_XacNhanBHSamsung_Note9
    {
        private void InitializeComponent()
        {
            this.Name = "Rpt_XacNhanBHSamsung_Note9";
            this.Title = "Giấy xác nhận bảo hành";
        }
    }
}
