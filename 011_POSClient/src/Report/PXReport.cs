namespace POSClient.Report
{
    public partial class PXReport : PlainReport
    {
        public PXReport()
        {
            InitializeComponent();
        }

        public void BindData()
        {
            // The rows of DataSource are laid out when the document is created.
        }
    }
}
