namespace POSClient.Report
{
    partial class rpt_GiayXacNhanHanhTrinh
    {
        private void InitializeComponent()
        {
            this.Name = "rpt_GiayXacNhanHanhTrinh";
            this.Title = "Giấy xác nhận hành trình";
        }
    }
}
