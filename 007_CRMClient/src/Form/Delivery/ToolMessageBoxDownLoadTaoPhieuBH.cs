using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Asks whether to attach the brand's files before the ticket is created; i is 1 to attach, 0 to skip.
    /// </summary>
    public partial class ToolMessageBoxDownLoadTaoPhieuBH : XtraForm
    {
        public int i = 0;

        public ToolMessageBoxDownLoadTaoPhieuBH()
        {
            InitializeComponent();
        }

        private void btnDongY_Click(object sender, EventArgs e)
        {
            i = 1;
            Close();
        }

        private void btnHuy_Click(object sender, EventArgs e)
        {
            i = 0;
            Close();
        }
    }
}
