using System;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Asks for the card authorization code (mã chuẩn chi) on the payment screen; the code is
    /// left in g_MaChuanChi, empty when the dialog is closed without one.
    /// </summary>
    public partial class POS308 : DevExpress.XtraEditors.XtraForm
    {
        public string g_MaChuanChi = "";

        public POS308()
        {
            InitializeComponent();
        }

        public void f_FormShow_From008(POS008 a_Form)
        {
            this.ShowDialog(a_Form);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txtMaChuanChi.Text.Trim() == "")
            {
                UltilEffect.f_Notify("Phải nhập mã chuẩn chi", false);
                return;
            }
            g_MaChuanChi = txtMaChuanChi.Text.Trim();
            Close();
        }
    }
}
