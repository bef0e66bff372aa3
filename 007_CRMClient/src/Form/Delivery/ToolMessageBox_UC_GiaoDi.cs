using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Warns that the weight entered differs from the allowed one; TrangThai is 1 when the user goes on, 0 otherwise.
    /// </summary>
    public partial class ToolMessageBox_UC_GiaoDi : XtraForm
    {
        public int TrangThai = 0;

        public ToolMessageBox_UC_GiaoDi(string p_TrongLuong)
        {
            InitializeComponent();
            lblThongBao.Text = "Trọng lượng chênh lệch trung bình " + p_TrongLuong + " kg. Bạn có muốn tiếp tục?";
        }

        private void btnDongY_Click(object sender, EventArgs e)
        {
            TrangThai = 1;
            Close();
        }

        private void btnHuy_Click(object sender, EventArgs e)
        {
            TrangThai = 0;
            Close();
        }
    }
}
