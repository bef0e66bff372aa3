/*
 * Searches handover records for the logged-in shop by record number, ticket number, waybill and
 * date span, and shows the first table of the returned DataSet in gcKetQua. The constructor
 * presets the span. btnTim_Click runs the service call under a wait form, then fills or clears the
 * grid and turns an empty result or an exception into a notification.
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
    /// Searches the repair handover records (ServiceClient_BraneRel.LoadTimKiemBBBG_BraneRel, first table) by
    /// record, ticket, waybill and date span.
    /// </summary>
    public partial class frmTimKiemBBBG_BraneRel : XtraForm
    {
        public frmTimKiemBBBG_BraneRel()
        {
            InitializeComponent();
            // The default span is the last 30 days up to today; for example, today 31 March gives
            // 1 March to 31 March.
            dteTuNgay.EditValue = DateTime.Today.AddDays(-30);
            dteDenNgay.EditValue = DateTime.Today;
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataSet ds = ServiceClient_BraneRel.LoadTimKiemBBBG_BraneRel(new DTO_BienBanBanGiaoBraneRel()
                {
                    MaBBBG = Commond.EParseToInt(txtMaBBBG.Text),
                    SoPhieuBH = Commond.EParseToInt(txtSoPhieuBH.Text),
                    SoVanDon = txtSoVanDon.Text.Trim(),
                    ShopCode = DataUserLogin.s_ShopCode,
                    TuNgay = Convert.ToDateTime(dteTuNgay.EditValue).ToString("dd/MM/yyyy"),
                    DenNgay = Convert.ToDateTime(dteDenNgay.EditValue).ToString("dd/MM/yyyy")
                });
                // A null DataSet or one with no tables becomes null, so the grid is cleared
                // instead of keeping the previous rows.
                DataTable dt = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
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
                // This runs after success and failure alike, so the wait form shown at the start
                // is always closed.
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
