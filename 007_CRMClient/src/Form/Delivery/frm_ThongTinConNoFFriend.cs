using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Shows the amount the F.Friend customer still owes and the message of the check.
    /// </summary>
    public partial class frm_ThongTinConNoFFriend : XtraForm
    {
        public frm_ThongTinConNoFFriend(string p_SoTienConNo, string p_Msg)
        {
            InitializeComponent();
            lblSoTien.Text = "Số tiền còn nợ: " + p_SoTienConNo;
            lblThongBao.Text = p_Msg;
        }

        private void btnDongY_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
