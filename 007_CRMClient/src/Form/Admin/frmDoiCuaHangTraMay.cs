using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Admin
{
    /// <summary>
    /// Changes the shop that returns the device of a ticket (Update_PhieuBaoHanh).
    /// </summary>
    public partial class frmDoiCuaHangTraMay : XtraForm
    {
        public frmDoiCuaHangTraMay()
        {
            InitializeComponent();
            try
            {
                lkeCuaHang.Properties.DataSource = Commond.LayDanhSachCuaHang();
                lkeCuaHang.Properties.DisplayMember = "TenCuaHang";
                lkeCuaHang.Properties.ValueMember = "MaCuaHang";
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - LoadCuaHang - " + ex.Message);
            }
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            if (Commond.EParseToInt(txtSoPhieuBH.Text) == 0 || lkeCuaHang.EditValue == null)
            {
                UltilEffect.f_Notify("Vui lòng nhập số phiếu và cửa hàng.", false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt = Commond.g_Client.Update_PhieuBaoHanh(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, 1, Commond.EParseToInt(txtSoPhieuBH.Text), 0, (lkeCuaHang.EditValue == null ? "" : lkeCuaHang.EditValue.ToString()), memGhiChu.Text);
                UltilEffect.f_Notify(dt != null && dt.Rows.Count > 0 && dt.Columns.Count > 0 ? dt.Rows[0][0].ToString() : "Cập nhật thành công.", true);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnLuu_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi cập nhật.", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
