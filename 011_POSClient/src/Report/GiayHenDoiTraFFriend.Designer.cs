namespace POSClient.Report
{
    partial class GiayHenDoiTraFFriend
    {
        private void InitializeComponent()
        {
            this.Name = "GiayHenDoiTraFFriend";
            this.Title = "Giấy hẹn đổi trả";
        }
    }
}
