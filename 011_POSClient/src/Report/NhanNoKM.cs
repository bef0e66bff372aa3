namespace POSClient.Report
{
    public partial class NhanNoKM : PlainReport
    {
        public NhanNoKM()
        {
            InitializeComponent();
        }

        public void BindData()
        {
            // The rows of DataSource are laid out when the document is created.
        }
    }
}
