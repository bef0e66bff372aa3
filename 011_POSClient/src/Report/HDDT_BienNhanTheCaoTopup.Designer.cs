namespace POSClient.Report
{
    partial class HDDT_BienNhanTheCaoTopup
    {
        private void InitializeComponent()
        {
            this.Name = "HDDT_BienNhanTheCaoTopup";
            this.PaperKind = System.Drawing.Printing.PaperKind.A5;
            this.Title = "Biên nhận nạp tiền";
        }
    }
}
