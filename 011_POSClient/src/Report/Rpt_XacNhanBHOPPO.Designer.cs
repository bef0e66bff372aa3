namespace POSClient.Report
{
    partial class Rpt_XacNhanBHOPPO
    {
        private void InitializeComponent()
        {
            this.Name = "Rpt_XacNhanBHOPPO";
            this.Title = "Giấy xác nhận bảo hành";
        }
    }
}
