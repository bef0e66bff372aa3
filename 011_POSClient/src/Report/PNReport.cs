namespace POSClient.Report
{
    public partial class PNReport : PlainReport
    {
        public PNReport()
        {
            InitializeComponent();
        }

        public void BindData()
        {
            // The rows of DataSource are laid out when the document is created.
        }
    }
}
