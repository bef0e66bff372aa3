namespace POSClient.Report
{
    partial class CamKet_Subsidy_iphone
    {
        private void InitializeComponent()
        {
            this.Name = "CamKet_Subsidy_iphone";
            this.Title = "Cam kết";
        }
    }
}
