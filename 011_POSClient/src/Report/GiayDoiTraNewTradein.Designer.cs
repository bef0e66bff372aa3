namespace POSClient.Report
{
    partial class GiayDoiTraNewTradein
    {
        private void InitializeComponent()
        {
            this.Name = "GiayDoiTraNewTradein";
            this.Title = "Giấy biên nhận đổi trả";
        }
    }
}
