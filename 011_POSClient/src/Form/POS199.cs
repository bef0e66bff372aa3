namespace POSClient.Form
{
    /// <summary>
    /// Sửa nội dung HTML hiển thị trên web của chương trình khuyến mãi (mở từ POS170); đóng mà không đồng ý giữ nội dung cũ.
    /// </summary>
    public partial class POS199 : DevExpress.XtraEditors.XtraForm
    {
        private string g_Html = "";

        public POS199()
        {
            InitializeComponent();
        }

        public void f_FormShow_FromPOS170_6(POS170 a_FormPOS170, string a_Html, out string a_Result)
        {
            g_Html = a_Html;
            txtHtml.Text = a_Html;
            ShowDialog(a_FormPOS170);
            a_Result = g_Html;
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            g_Html = txtHtml.Text;
            Close();
        }
    }
}
