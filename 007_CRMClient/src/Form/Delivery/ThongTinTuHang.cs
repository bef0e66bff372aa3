using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Asks for the brand's check result that goes into the mail to the brand; the caller reads the four fields.
    /// </summary>
    public partial class ThongTinTuHang : XtraForm
    {
        public string g_buockiemtra = "";
        public string g_ketluan = "";
        public string g_malinhkien = "";
        public string g_ghichu = "";

        public ThongTinTuHang()
        {
            InitializeComponent();
        }

        private void btnDongY_Click(object sender, EventArgs e)
        {
            g_buockiemtra = txtBuocKiemTra.Text.Trim();
            g_ketluan = txtKetLuan.Text.Trim();
            g_malinhkien = txtMaLinhKien.Text.Trim();
            g_ghichu = txtGhiChu.Text.Trim();
            Close();
        }
    }
}
