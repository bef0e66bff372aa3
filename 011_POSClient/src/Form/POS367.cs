namespace POSClient.Form
{
    /// <summary>
    /// Import DS ngân hàng đến shop thu tiền: opened from the ribbon; nothing in the project shows more of what it does.
    /// </summary>
    public partial class POS367 : DevExpress.XtraEditors.XtraForm
    {
        public POS367()
        {
            InitializeComponent();
        }
    }
}
