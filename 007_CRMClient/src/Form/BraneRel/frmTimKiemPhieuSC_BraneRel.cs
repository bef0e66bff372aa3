/*
 * Searches repair tickets for the logged-in shop by ticket number, IMEI, phone, status and
 * creation date span, and binds the returned DataTable to gcKetQua. The constructor first fills
 * the status lookup from the service and then presets the span. The click handler uses the same
 * wait form, bind, notify and log steps as the handover search.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;
using Service_Commond.Class;
using Service_Commond.DTO;

namespace CRMClient.Form.BraneRel
{
    /// <summary>
    /// Searches repair tickets (ServiceClient_BraneRel.TimKiemPhieuSuaChuaBraneRel) by number, IMEI, phone,
    /// customer status and creation date.
    /// </summary>
    public partial class frmTimKiemPhieuSC_BraneRel : XtraForm
    {
        public frmTimKiemPhieuSC_BraneRel()
        {
            InitializeComponent();
            try
            {
                DataTable dtlkeTrangThai = ServiceClient_BraneRel.GetTrangThaiKhachHangBraneRel();
                lkeTrangThai.Properties.DataSource = dtlkeTrangThai;
                // The lookup stores the first column of the status table as its value and shows
                // the second. A null table, or one with fewer than two columns, throws here and is
                // handled by the catch below.
                lkeTrangThai.Properties.ValueMember = dtlkeTrangThai.Columns[0].ColumnName;
                lkeTrangThai.Properties.DisplayMember = dtlkeTrangThai.Columns[1].ColumnName;
            }
            catch (Exception ex)
            {
                // A failed status load is only logged, so the form still opens, with an empty
                // lookup.
                Commond.ghiNhanLoi(Name + " - LoadTrangThai - " + ex.Message);
            }
            // These are set after the try block so the 30-day default span applies even when
            // loading statuses fails.
            dteTuNgay.EditValue = DateTime.Today.AddDays(-30);
            dteDenNgay.EditValue = DateTime.Today;
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt = ServiceClient_BraneRel.TimKiemPhieuSuaChuaBraneRel(new DTO_SearchWarrantyBraneRel()
                {
                    soPhieu = Commond.EParseToInt(txtSoPhieu.Text),
                    imei = txtImei.Text.Trim(),
                    soDienThoai = txtSDT.Text.Trim(),
                    cuaHangTaoPhieu = DataUserLogin.s_ShopCode,
                    trangThaiPhieu = (lkeTrangThai.EditValue == null ? "" : lkeTrangThai.EditValue.ToString()),
                    tuNgay = Convert.ToDateTime(dteTuNgay.EditValue).ToString("dd/MM/yyyy"),
                    denNgay = Convert.ToDateTime(dteDenNgay.EditValue).ToString("dd/MM/yyyy")
                });
                // The service returns the table directly, so a null result is bound as it is and
                // clears the grid.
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
