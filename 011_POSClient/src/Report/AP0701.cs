namespace POSClient.Report
{
    public partial class AP0701 : PlainReport
    {
        public AP0701()
        {
            InitializeComponent();
        }

        public void BindData()
        {
            // The rows of DataSource are laid out when the document is created.
        }
    }
}
