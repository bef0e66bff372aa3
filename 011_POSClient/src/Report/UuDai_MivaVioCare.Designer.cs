namespace POSClient.Report
{
    partial class UuDai_MivaVioCare
    {
        private void InitializeComponent()
        {
            this.Name = "UuDai_MivaVioCare";
            this.Title = "Ưu đãi";
        }
    }
}
