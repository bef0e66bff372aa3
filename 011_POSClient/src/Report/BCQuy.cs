namespace POSClient.Report
{
    public partial class BCQuy : PlainReport
    {
        public BCQuy()
        {
            InitializeComponent();
        }

        public void BindData()
        {
            // The rows of DataSource are laid out when the document is created.
        }
    }
}
