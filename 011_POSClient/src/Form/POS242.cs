/*
 * Looks up stock-count discrepancies for a shop on a chosen count date and confirms one of them.
 * Both buttons call the same service method, WCF_POS_XemThongTin_SoLech, with the date as
 * yyyy-MM-dd and the trimmed shop code. Search sends ID 0 and binds the returned table to the
 * grid. Confirm sends the focused row's ID, then reruns the search so the grid shows the service's
 * current data.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Xác nhận lệch kiểm kê: xem số lệch của shop theo ngày kiểm kê ("S") và xác nhận dòng đang chọn ("U").
    /// </summary>
    public partial class POS242 : DevExpress.XtraEditors.XtraForm
    {
        public POS242()
        {
            InitializeComponent();
            // Pressing Enter on the form runs the search.
            AcceptButton = btnSearch;
            txtShopCode.Text = DataUserLogin.s_ShopCode;
            dtpNgay.DateTime = DataUserLogin.s_CurrentDate;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable l_dt = Commond.g_Client.WCF_POS_XemThongTin_SoLech(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, dtpNgay.DateTime.ToString("yyyy-MM-dd"), txtShopCode.Text.Trim(), "S", DataUserLogin.s_Username);
                gcResult.DataSource = l_dt;
                // Success needs a non-null table with at least one row, so a null table and an
                // empty one both report no data.
                UltilEffect.f_Notify(l_dt != null && l_dt.Rows.Count > 0 ? "Tìm kiếm thành công!" : "Không tìm thấy dữ liệu!", l_dt != null && l_dt.Rows.Count > 0);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi xem thông tin số lệch!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused.
            if (gvResult.FocusedRowHandle < 0 || gvResult.RowCount <= 0)
            {
                UltilEffect.f_Notify("Chưa chọn dòng lệch", false);
                return;
            }
            try
            {
                // A null or non-numeric ID cell throws here and is reported by the catch below.
                int l_ID = Convert.ToInt32(gvResult.GetRowCellValue(gvResult.FocusedRowHandle, "ID"));
                DataTable l_dt = Commond.g_Client.WCF_POS_XemThongTin_SoLech(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_ID, dtpNgay.DateTime.ToString("yyyy-MM-dd"), txtShopCode.Text.Trim(), "U", DataUserLogin.s_Username);
                // Any non-null reply counts as success. Its rows are not read.
                UltilEffect.f_Notify(l_dt != null ? "Xác nhận thành công!" : "Xác nhận thất bại!", l_dt != null);
                // The search shows and closes its own wait form and catches its own errors.
                btnSearch_Click(null, null);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi xác nhận lệch!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
