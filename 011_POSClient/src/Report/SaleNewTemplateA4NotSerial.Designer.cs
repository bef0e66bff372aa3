namespace POSClient.Report
{
    partial class SaleNewTemplateA4NotSerial
    {
        private void InitializeComponent()
        {
            this.Name = "SaleNewTemplateA4NotSerial";
            this.Title = "Hóa đơn A4 không Serial";
            this.SaleLines(false);
        }
    }
}
