namespace POSClient.Report
{
    partial class DOBillGnnbA5
    {
        private void InitializeComponent()
        {
            this.Name = "DOBillGnnbA5";
            this.PaperKind = System.Drawing.Printing.PaperKind.A5;
            this.Title = "Phiếu giao nhận nội bộ";
        }
    }
}
