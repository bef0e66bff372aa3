namespace POSClient.Report
{
    partial class HDDT_HoanDonHoanThue
    {
        private void InitializeComponent()
        {
            this.Name = "HDDT_HoanDonHoanThue";
            this.Title = "Hóa đơn hoàn thuế";
        }
    }
}
