namespace POSClient.Form
{
    /// <summary>
    /// Thêm MDMH: opened from the ribbon; nothing in the project shows more of what it does.
    /// </summary>
    public partial class POS148 : DevExpress.XtraEditors.XtraForm
    {
        public POS148()
        {
            InitializeComponent();
        }

        public void f_FormShow_FromMain()
        {
            this.ShowDialog();
        }
    }
}
