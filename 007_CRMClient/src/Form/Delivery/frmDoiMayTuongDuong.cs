/*
 * Shows a warranty ticket's summary line and loads its equivalent-device list from the service
 * during construction, so load failures are only logged and the form opens with an empty grid.
 * Double-clicking copies the focused row into a one-row table, raises callbackquanlyphieu with it,
 * then closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// The equivalent devices a ticket may be exchanged for (f_TimKiemThongTin_DoiMayTuongDuong, first table);
    /// a double-click hands the chosen row (Imei, MaSanPham, …) to callbackquanlyphieu.
    /// </summary>
    public partial class frmDoiMayTuongDuong : XtraForm
    {
        /// <summary>
        /// Subscribers receive the one-row DataTable as sender, not the form, so they must cast
        /// sender to DataTable.
        /// </summary>
        public event EventHandler callbackquanlyphieu;

        public frmDoiMayTuongDuong(int p_MaPhieuBH, int p_LoaiBH, int p_HinhThucBH, int p_HuongXLKH, string p_MaSanPham, string p_CuaHangTraMay, string p_NgayMua, string p_HanBaoHanh, string p_Imei,
            string p_TenHinhThucBH, string p_TenHXLKhach, string p_TenSanPham, int p_Loai, int p_NhomHangCRM, string p_Hang, string p_ShopNhanBH, string p_ShopNhanBH_Ten,
            string p_NgayNhanBH, string p_NguoiTaoPhieu, int p_IsGarmin)
        {
            InitializeComponent();
            lblThongTin.Text = "Phiếu " + p_MaPhieuBH + " - " + p_Imei + " - " + p_TenSanPham + " - " + p_TenHinhThucBH + " - " + p_TenHXLKhach;
            try
            {
                DataSet ds = Commond.g_Client.f_TimKiemThongTin_DoiMayTuongDuong(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, p_MaPhieuBH, p_LoaiBH, p_HinhThucBH, p_HuongXLKH, p_MaSanPham, p_CuaHangTraMay, p_NgayMua, p_HanBaoHanh, Commond.EParseToInt(DataUserLogin.s_UserID), p_Loai, "");
                // A null DataSet or one with no tables leaves the grid unbound rather than
                // throwing.
                gcKetQua.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - LoadDoiMay - " + ex.Message);
            }
        }

        private void gcKetQua_DoubleClick(object sender, EventArgs e)
        {
            DataRow row = gvKetQua.GetDataRow(gvKetQua.FocusedRowHandle);
            // GetDataRow gives null when no data row is focused, for example on an empty grid, so
            // the click is ignored and the form stays open.
            if (row == null)
                return;
            // Clone copies only the columns and ImportRow adds the values, giving a standalone
            // table whose changes do not reach the grid's source.
            DataTable dt = row.Table.Clone();
            dt.ImportRow(row);
            // With no subscriber the chosen row is dropped, but the form still closes.
            if (callbackquanlyphieu != null)
                callbackquanlyphieu(dt, e);
            Close();
        }
    }
}
