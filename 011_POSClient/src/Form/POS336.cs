/*
 * Records the shipment for one payment-request document in a modal dialog. f_Showform_POS336 keeps
 * the document entry and shop code, loads the carrier list into the grid, then blocks in
 * ShowDialog. btnSave_Click sends every field to WCF_DeNghiThanhToan_VanChuyenSave together with
 * the current _SoVanChuyen. It copies the returned number and status into the public fields and
 * closes. The caller reads those two fields after f_Showform_POS336 returns.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Chứng từ vận chuyển của phiếu đề nghị thanh toán (mở từ POS334): nhập thông tin gửi/nhận, lưu và trả về số vận chuyển và tình trạng.
    /// </summary>
    public partial class POS336 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Starts at 0 unless the caller sets it first; it is sent on each save and replaced only
        /// by a parseable SoVanChuyen value from the result.
        /// </summary>
        public int _SoVanChuyen = 0;
        public string _TinhTrangVanChuyen = "";
        /// <summary>
        /// g_DocEntry and g_ShopCode are set only by f_Showform_POS336; a save before that call
        /// would send 0 and an empty shop.
        /// </summary>
        private int g_DocEntry;
        private string g_ShopCode = "";

        public POS336()
        {
            InitializeComponent();
        }

        public void f_Showform_POS336(int a_DocEntry, string a_ShopCode)
        {
            g_DocEntry = a_DocEntry;
            g_ShopCode = a_ShopCode;
            // For example, document entry 1250 gives the title "Vận chuyển đề nghị thanh toán -
            // 1250".
            Text = Text + " - " + a_DocEntry;
            try
            {
                // The carriers the user may send with.
                DataSet l_ds = Commond.g_Client.WCF_DeNghiThanhToan_LoadNVC(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, a_ShopCode);
                // A null dataset, or one with no tables, leaves the grid empty.
                gcNVC.DataSource = l_ds != null && l_ds.Tables.Count > 0 ? l_ds.Tables[0] : null;
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            // This is reached even if the carrier load fails, so the user can still type a
            // shipment by hand.
            ShowDialog();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            double l_TrongLuong;
            // The weight is parsed with the current culture, so text such as "abc" or an empty box
            // stops the save.
            if (string.IsNullOrEmpty(txtMaNVC.Text.Trim()) || !double.TryParse(txtTrongLuong.Text.Trim(), out l_TrongLuong))
            {
                UltilEffect.f_Notify("Chưa nhập nhà vận chuyển hoặc trọng lượng", false);
                return;
            }
            try
            {
                DataTable l_dt = Commond.g_Client.WCF_DeNghiThanhToan_VanChuyenSave(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry, _SoVanChuyen,
                                                                                    txtMaNVC.Text.Trim(), txtTenNVC.Text.Trim(), txtMaHTTT.Text.Trim(), txtTenHTTT.Text.Trim(),
                                                                                    txtMaDichVu.Text.Trim(), txtTenDichVu.Text.Trim(), l_TrongLuong, txtNoiDung.Text.Trim(),
                                                                                    txtPhongBanGui.Text.Trim(), txtPhongBanNhan.Text.Trim(), txtDiaChiGui.Text.Trim(), txtDiaChiNhan.Text.Trim(),
                                                                                    txtTinhGui.Text.Trim(), txtTinhNhan.Text.Trim(), txtQuanGui.Text.Trim(), txtQuanNhan.Text.Trim(),
                                                                                    txtNguoiGui.Text.Trim(), txtNguoiNhan.Text.Trim(), txtSdtGui.Text.Trim(), txtSdtNhan.Text.Trim(),
                                                                                    DataUserLogin.s_Username, g_ShopCode, "");
                // On an empty result the form stays open and both public fields keep their old
                // values.
                if (l_dt == null || l_dt.Rows.Count == 0)
                {
                    UltilEffect.f_Notify("Lưu vận chuyển thất bại!", false);
                    return;
                }
                int l_So;
                _SoVanChuyen = l_dt.Columns.Contains("SoVanChuyen") && int.TryParse(l_dt.Rows[0]["SoVanChuyen"].ToString(), out l_So) ? l_So : _SoVanChuyen;
                // If the TrangThai column is missing, the previous status is kept.
                _TinhTrangVanChuyen = l_dt.Columns.Contains("TrangThai") ? l_dt.Rows[0]["TrangThai"].ToString() : _TinhTrangVanChuyen;
                UltilEffect.f_Notify("Lưu vận chuyển thành công!", true);
                // The form closes only here; after an exception it stays open so the user can
                // retry.
                Close();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi lưu vận chuyển!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
