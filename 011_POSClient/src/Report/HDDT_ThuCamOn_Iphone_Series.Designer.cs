namespace POSClient.Report
{
    partial class HDDT_ThuCamOn_Iphone_Series
    {
        private void InitializeComponent()
        {
            this.Name = "HDDT_ThuCamOn_Iphone_Series";
            this.PaperKind = System.Drawing.Printing.PaperKind.A5;
            this.Title = "Cảm ơn đặt cọc";
            this.SaleLines(false);
        }
    }
}
