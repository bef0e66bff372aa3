namespace POSClient.Report
{
    public partial class DanhSachMayCuDuocBanRa : PlainReport
    {
        public DanhSachMayCuDuocBanRa()
        {
            InitializeComponent();
        }

        public void BindData()
        {
            // The rows of DataSource are laid out when the document is created.
        }
    }
}
