namespace POSClient.Report
{
    partial class DKTG_4
    {
        private void InitializeComponent()
        {
            this.Name = "DKTG_4";
            this.Title = "Đăng ký trả góp thẻ";
        }
    }
}
