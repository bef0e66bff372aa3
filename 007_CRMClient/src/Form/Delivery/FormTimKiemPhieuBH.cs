/*
 * Filters warranty tickets by number, IMEI, contact phone and creation dates. The search button
 * binds the service's table to the grid, and a double-click opens the focused ticket in a new
 * main-window tab.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Searches warranty tickets (f_TimKiemPhieuBH) by number, IMEI, phone and creation date;
    /// a double-click opens the ticket in the ticket screen.
    /// </summary>
    public partial class FormTimKiemPhieuBH : XtraForm
    {
        public FormTimKiemPhieuBH()
        {
            InitializeComponent();
            // Both dates are filled, so a first search covers the 30 days up to today.
            dteTuNgay.EditValue = DateTime.Today.AddDays(-30);
            dteDenNgay.EditValue = DateTime.Today;
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                string shopCode = DataUserLogin.s_ShopCode;
                // An empty shop code, 11000 or 11001 gives 0 and any other gives 1. The flag goes
                // into LayChuoiSHop and also as the last argument.
                int isShop = (string.IsNullOrEmpty(shopCode) || shopCode == "11000" || shopCode == "11001") ? 0 : 1;
                // A number typed that is no int (past its range) is no ticket's: none is asked for, and none listed.
                int soPhieuBH = -1;
                // Empty text leaves -1 as the number. For text like "abc" the call is skipped, dt
                // is null, the grid empties and the not-found notice shows.
                DataTable dt = txtSoPhieuBH.Text != "" && !int.TryParse(txtSoPhieuBH.Text, out soPhieuBH) ? null : Commond.g_Client.f_TimKiemPhieuBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code,
                        soPhieuBH, txtImei.Text, "", "", Commond.LayChuoiHinhThucBH(), Commond.LayChuoiLoaiBaoHanh(), -1, Commond.LayChuoiTrangThaiSELLENO(),
                        Commond.LayChuoiSHop(isShop), txtSDT.Text, 0, Convert.ToDateTime(dteTuNgay.EditValue).ToString("dd/MM/yyyy"), Convert.ToDateTime(dteDenNgay.EditValue).ToString("dd/MM/yyyy"), isShop);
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
                // Runs after success, failure and a skipped call alike, so the wait form is always
                // closed.
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void gcKetQua_DoubleClick(object sender, EventArgs e)
        {
            DataRow row = gvKetQua.GetDataRow(gvKetQua.FocusedRowHandle);
            if (row == null)
                return;
            // With TopLevel false the form can sit inside a tab page. The row's table must hold
            // MaPhieuBH even though no grid column shows it.
            frmQuanLyPhieuBaoHanh frm = new frmQuanLyPhieuBaoHanh("", Commond.EParseToInt(row["MaPhieuBH"].ToString()), 0) { Visible = true, Dock = DockStyle.Fill, FormBorderStyle = FormBorderStyle.None, TopLevel = false };
            Utils.AddTab(MainForm.xtraTabControl1, "RecieveWarantyForm", "Quản Lý Phiếu Bảo Hành", null, frm);
        }
    }
}
