namespace POSClient.Report
{
    public partial class TTSO : PlainReport
    {
        public TTSO()
        {
            InitializeComponent();
        }

        public void BindData()
        {
            // The rows of DataSource are laid out when the document is created.
        }
    }
}
