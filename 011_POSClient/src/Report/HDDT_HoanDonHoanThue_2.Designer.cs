namespace POSClient.Report
{
    partial class HDDT_HoanDonHoanThue_2
    {
        private void InitializeComponent()
        {
            this.Name = "HDDT_HoanDonHoanThue_2";
            this.Title = "Hóa đơn hoàn thuế";
        }
    }
}
