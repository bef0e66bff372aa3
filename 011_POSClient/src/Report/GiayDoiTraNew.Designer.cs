namespace POSClient.Report
{
    partial class GiayDoiTraNew
    {
        private void InitializeComponent()
        {
            this.Name = "GiayDoiTraNew";
            this.Title = "Giấy biên nhận đổi trả";
        }
    }
}
