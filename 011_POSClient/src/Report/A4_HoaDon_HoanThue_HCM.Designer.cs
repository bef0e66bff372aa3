namespace POSClient.Report
{
    partial class A4_HoaDon_HoanThue_HCM
    {
        private void InitializeComponent()
        {
            this.Name = "A4_HoaDon_HoanThue_HCM";
            this.Title = "Hóa đơn hoàn thuế A4 HCM";
            this.SaleLines(false);
        }
    }
}
