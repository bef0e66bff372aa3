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
    }
}
