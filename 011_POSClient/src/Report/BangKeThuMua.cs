namespace POSClient.Report
{
    public partial class BangKeThuMua : PlainReport
    {
        public BangKeThuMua()
        {
            InitializeComponent();
        }

        public void BindData()
        {
            // The rows of DataSource are laid out when the document is created.
        }
    }
}
