namespace POSClient.Report
{
    partial class Bienbangiaonhan
    {
        private void InitializeComponent()
        {
            this.Name = "Bienbangiaonhan";
            this.Title = "Biên bản giao nhận";
        }
    }
}
