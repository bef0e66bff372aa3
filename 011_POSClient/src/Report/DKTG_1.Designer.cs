namespace POSClient.Report
{
    partial class DKTG_1
    {
        private void InitializeComponent()
        {
            this.Name = "DKTG_1";
            this.Title = "Đăng ký trả góp thẻ";
        }
    }
}
