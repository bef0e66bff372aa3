namespace POSClient.Report
{
    partial class UuDai_NORLELIOShopCare
    {
        private void InitializeComponent()
        {
            this.Name = "UuDai_NORLELIOShopCare";
            this.Title = "Ưu đãi";
        }
    }
}
