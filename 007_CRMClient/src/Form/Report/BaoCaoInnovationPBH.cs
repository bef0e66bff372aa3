/*
 * Fills four lookups from Commond lists when the form is built, then on search sends the login
 * credentials, the chosen filter values and a date span to f_BaoCaoTreHenBH and binds the first
 * returned table to the grid. Export writes whatever the grid currently holds to an .xlsx file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Report
{
    /// <summary>
    /// Report of late warranty tickets (f_BaoCaoTreHenBH, first table) by centre, warranty form, status group,
    /// view-by-date and date span.
    /// </summary>
    public partial class BaoCaoInnovationPBH : XtraForm
    {
        public BaoCaoInnovationPBH()
        {
            InitializeComponent();
            // All four lookups share one try block, so a failed list load leaves the later lookups
            // unbound. The error is only logged, and the default dates below are still set.
            try
            {
                lkeTTBHFRT.Properties.DataSource = Commond.LayTTBHFRT_NULL();
                lkeTTBHFRT.Properties.DisplayMember = "TenTTBHFRT";
                lkeTTBHFRT.Properties.ValueMember = "MaTTBHFRT";
                lkeHinhThucBH.Properties.DataSource = Commond.LayHinhThucBaoHanh();
                lkeHinhThucBH.Properties.DisplayMember = "TenHinhThuc";
                lkeHinhThucBH.Properties.ValueMember = "MaHinhThuc";
                lkeTrangThaiTong.Properties.DataSource = Commond.LayTrangThaiTong();
                lkeTrangThaiTong.Properties.DisplayMember = "TenTrangThaiTong";
                lkeTrangThaiTong.Properties.ValueMember = "MaTrangThaiTong";
                lkeXemTheoNgay.Properties.DataSource = Commond.LayXemTheoNgay();
                lkeXemTheoNgay.Properties.DisplayMember = "TenXemTheoNgay";
                lkeXemTheoNgay.Properties.ValueMember = "MaXemTheoNgay";
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - LoadData - " + ex.Message);
            }
            // The default span covers the 30 days before today, up to and including today.
            dteTuNgay.EditValue = DateTime.Today.AddDays(-30);
            dteDenNgay.EditValue = DateTime.Today;
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // An empty lookup is sent as 0 for the numeric filters or "" for the text filters.
                // Two arguments are always "". Both dates are sent as day/month/year text with
                // two-digit day and month.
                DataSet ds = Commond.g_Client.f_BaoCaoTreHenBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, (lkeTTBHFRT.EditValue == null ? 0 : Commond.EParseToInt(lkeTTBHFRT.EditValue.ToString())), (lkeHinhThucBH.EditValue == null ? "" : lkeHinhThucBH.EditValue.ToString()), "", (lkeTrangThaiTong.EditValue == null ? "" : lkeTrangThaiTong.EditValue.ToString()), "", (lkeXemTheoNgay.EditValue == null ? 0 : Commond.EParseToInt(lkeXemTheoNgay.EditValue.ToString())), Convert.ToDateTime(dteTuNgay.EditValue).ToString("dd/MM/yyyy"), Convert.ToDateTime(dteDenNgay.EditValue).ToString("dd/MM/yyyy"));
                // A null DataSet or one with no tables binds null. That clears the grid and falls
                // into the "no data" notice below.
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
                // Runs in finally, so the wait form closes even when the call or the binding
                // throws.
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog() { Filter = "Excel Workbook|*.xlsx", FileName = "Báo Cáo Ghi Nhận Trễ PBH" };
            // Cancelling the dialog exports nothing.
            if (save.ShowDialog() == DialogResult.OK)
                gcKetQua.ExportToXlsx(save.FileName);
        }
    }
}
