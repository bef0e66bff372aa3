namespace POSClient.Report
{
    partial class ThamGia_Subsidy
    {
        private void InitializeComponent()
        {
            this.Name = "ThamGia_Subsidy";
            this.Title = "Tham gia chương trình";
        }
    }
}
