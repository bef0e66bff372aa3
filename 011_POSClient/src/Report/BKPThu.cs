namespace POSClient.Report
{
    public partial class BKPThu : PlainReport
    {
        public BKPThu()
        {
            InitializeComponent();
        }

        public void DataBinding()
        {
            // The rows of DataSource are laid out when the document is created.
        }
    }
}
