namespace POSClient.Report
{
    public partial class BCGDTHang : PlainReport
    {
        public BCGDTHang()
        {
            InitializeComponent();
        }

        public void BindData()
        {
            // The rows of DataSource are laid out when the document is created.
        }
    }
}
