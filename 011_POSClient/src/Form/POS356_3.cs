namespace POSClient.Form
{
    /// <summary>
    /// Change history of a rebate programme, opened from POS356_1 with the programme's id. Nothing
    /// in the project shows where the history comes from, so it opens with the id only.
    /// </summary>
    public partial class POS356_3 : DevExpress.XtraEditors.XtraForm
    {
        public POS356_3()
        {
            InitializeComponent();
        }

        public void f_Load_FormPOS356_1(string a_MaChuongTrinh)
        {
            txtMaChuongTrinh.Text = a_MaChuongTrinh;
            txtMaChuongTrinh.Properties.ReadOnly = true;
            this.ShowDialog();
        }
    }
}
