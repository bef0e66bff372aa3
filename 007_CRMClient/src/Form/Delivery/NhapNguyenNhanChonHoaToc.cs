/*
 * Dialog that asks for a reason text and hands it to the caller through a public field.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Asks why the express service is chosen; the caller reads g_nguyennhan.
    /// </summary>
    public partial class NhapNguyenNhanChonHoaToc : XtraForm
    {
        /// <summary>
        /// Stays empty when the dialog is closed without confirming.
        /// </summary>
        public string g_nguyennhan = "";

        public NhapNguyenNhanChonHoaToc()
        {
            InitializeComponent();
        }

        private void btnDongY_Click(object sender, EventArgs e)
        {
            if (memNguyenNhan.Text.Trim() == "")
            {
                UltilEffect.f_Notify("Vui lòng nhập nguyên nhân.", false);
                return;
            }
            // Stored trimmed; a reason made only of spaces is refused above.
            g_nguyennhan = memNguyenNhan.Text.Trim();
            Close();
        }
    }
}
