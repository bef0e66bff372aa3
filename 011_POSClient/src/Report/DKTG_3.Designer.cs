namespace POSClient.Report
{
    partial class DKTG_3
    {
        private void InitializeComponent()
        {
            this.Name = "DKTG_3";
            this.Title = "Đăng ký trả góp thẻ";
        }
    }
}
