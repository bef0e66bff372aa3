namespace POSClient.Report
{
    partial class CamKet_Subsidy
    {
        private void InitializeComponent()
        {
            this.Name = "CamKet_Subsidy";
            this.Title = "Cam kết";
        }
    }
}
