namespace POSClient.Report
{
    public partial class BCNKM : PlainReport
    {
        public BCNKM()
        {
            InitializeComponent();
        }

        public void BindData()
        {
            // The rows of DataSource are laid out when the document is created.
        }
    }
}
