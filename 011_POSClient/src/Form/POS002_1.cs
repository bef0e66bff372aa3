namespace POSClient.Form
{
    /// <summary>
    /// Lịch sử tích điểm. Nothing in the program shows more of this screen than its menu opening it.
    /// </summary>
    public partial class POS002_1 : DevExpress.XtraEditors.XtraForm
    {
        public POS002_1()
        {
            InitializeComponent();
        }
    }
}
