namespace POSClient.Report
{
    partial class TraGopThe_MoRong
    {
        private void InitializeComponent()
        {
            this.Name = "TraGopThe_MoRong";
            this.Title = "Đăng ký trả góp thẻ";
        }
    }
}
