namespace POSClient.Report
{
    partial class BaoHanhVang
    {
        private void InitializeComponent()
        {
            this.Name = "BaoHanhVang";
            this.PaperKind = System.Drawing.Printing.PaperKind.A5;
            this.Title = "Phiếu bảo hành";
        }
    }
}
