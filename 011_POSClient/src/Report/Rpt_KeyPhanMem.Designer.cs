namespace POSClient.Report
{
    partial class Rpt_KeyPhanMem
    {
        private void InitializeComponent()
        {
            this.Name = "Rpt_KeyPhanMem";
            this.PaperKind = System.Drawing.Printing.PaperKind.A5;
            this.Title = "Key phần mềm";
        }
    }
}
