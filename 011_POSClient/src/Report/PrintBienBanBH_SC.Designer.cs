namespace POSClient.Report
{
    partial class PrintBienBanBH_SC
    {
        private void InitializeComponent()
        {
            this.Name = "PrintBienBanBH_SC";
            this.Title = "Biên bản giao nhận bảo hành";
        }
    }
}
