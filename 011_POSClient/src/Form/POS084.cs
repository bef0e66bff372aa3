namespace POSClient.Form
{
    /// <summary>
    /// Thông tin phê duyệt: opened from the ribbon; nothing in the project shows more of what it does.
    /// </summary>
    public partial class POS084 : DevExpress.XtraEditors.XtraForm
    {
        public POS084()
        {
            InitializeComponent();
        }
    }
}
