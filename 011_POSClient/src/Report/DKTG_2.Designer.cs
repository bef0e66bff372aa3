namespace POSClient.Report
{
    partial class DKTG_2
    {
        private void InitializeComponent()
        {
            this.Name = "DKTG_2";
            this.Title = "Đăng ký trả góp thẻ";
        }
    }
}
