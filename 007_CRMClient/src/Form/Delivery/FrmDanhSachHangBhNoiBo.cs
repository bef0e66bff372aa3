using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// The shop's warranty stock for internal warranty (f_LoadTonKhoBaoHanh).
    /// </summary>
    public partial class FrmDanhSachHangBhNoiBo : XtraForm
    {
        public FrmDanhSachHangBhNoiBo()
        {
            InitializeComponent();
            txtCuaHang.Text = DataUserLogin.s_ShopCode;
            btnTim_Click(this, EventArgs.Empty);
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt = Commond.g_Client.f_LoadTonKhoBaoHanh(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtCuaHang.Text.Trim());
                gcKetQua.DataSource = dt;
                if (dt == null || dt.Rows.Count == 0)
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu.", false);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnTim_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi tìm kiếm.", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// A row opens the ticket screen in its internal mode (LoadDataNoiBo reads the row's
        /// columns); that screen shows a new list when it is left, and hides itself, as this one does.
        /// </summary>
        private void gcKetQua_DoubleClick(object sender, EventArgs e)
        {
            DataRow row = gvKetQua.GetDataRow(gvKetQua.FocusedRowHandle);
            if (row == null)
                return;
            DataTable thongTin = row.Table.Clone();
            thongTin.ImportRow(row);
            TaoPhieuBaoHanh frm = new TaoPhieuBaoHanh(thongTin, 1);
            frm.Show();
            Hide();
        }
    }
}
