namespace POSClient.Report
{
    partial class A4_HoaDon_HoanThue_HNI
    {
        private void InitializeComponent()
        {
            this.Name = "A4_HoaDon_HoanThue_HNI";
            this.Title = "Hóa đơn hoàn thuế A4 HNI";
            this.SaleLines(false);
        }
    }
}
