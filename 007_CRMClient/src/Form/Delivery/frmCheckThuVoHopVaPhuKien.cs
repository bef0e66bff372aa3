using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Asks whether the box and the accessories of the ticket were collected; f_IsHopPK is 1 when they were.
    /// </summary>
    public partial class frmCheckThuVoHopVaPhuKien : XtraForm
    {
        public int f_IsHopPK = 0;

        public frmCheckThuVoHopVaPhuKien(string p_SoPhieuBH)
        {
            InitializeComponent();
            lblThongBao.Text = "Phiếu " + p_SoPhieuBH + ": kiểm tra thu vỏ hộp và phụ kiện.";
        }

        /// <summary>Shows the question modally over a_Owner, a_Text (when given) replacing the message.</summary>
        public void f_FormShow(IWin32Window a_Owner, string a_Text)
        {
            if (!string.IsNullOrEmpty(a_Text))
                lblThongBao.Text = a_Text;
            ShowDialog(a_Owner);
        }

        private void btnDongY_Click(object sender, EventArgs e)
        {
            f_IsHopPK = chkThuHopPK.Checked ? 1 : 0;
            Close();
        }
    }
}
