/*
 * Loads five filter lists and a default date span when the control is built, then on Search sends
 * the filters with the login data to WCF_BaoCaoTheoDoiPhieuBH_LoadData and binds the returned
 * table to the grid. Export writes whatever the grid currently holds to an .xlsx file, so a search
 * must run first for the file to have rows. The wait form opened by Search is closed in its
 * finally block, whether the call succeeds or fails.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Ticket follow-up report (WCF_BaoCaoTheoDoiPhieuBH_LoadData): warranty type, centre, status group,
    /// view-by-date and date span; the result exports to Excel.
    /// </summary>
    public partial class BaoCaoTheoDoiPhieuBH : XtraUserControl
    {
        public BaoCaoTheoDoiPhieuBH()
        {
            InitializeComponent();
            // The lookups are bound one after another. If one throws, the lists after it stay
            // unbound and the error is only logged.
            try
            {
                lkeLoaiBH.Properties.DataSource = Commond.LayLoaiBH();
                lkeLoaiBH.Properties.DisplayMember = "Ten";
                lkeLoaiBH.Properties.ValueMember = "Ma";
                lkeHinhThucBH.Properties.DataSource = Commond.LayHinhThucBaoHanh();
                lkeHinhThucBH.Properties.DisplayMember = "TenHinhThuc";
                lkeHinhThucBH.Properties.ValueMember = "MaHinhThuc";
                lkeTTBHFRT.Properties.DataSource = Commond.LayTTBHFRT_NULL();
                lkeTTBHFRT.Properties.DisplayMember = "TenTTBHFRT";
                lkeTTBHFRT.Properties.ValueMember = "MaTTBHFRT";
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
            // The default span runs from 30 days before today up to today. These lines sit outside
            // the try, so they still run when a lookup fails.
            dteTuNgay.EditValue = DateTime.Today.AddDays(-30);
            dteDenNgay.EditValue = DateTime.Today;
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // An empty lookup is sent as 0, or as "" for the centre, and a chosen value goes
                // through EParseToInt. Dates go as dd/MM/yyyy text; an empty date box becomes
                // DateTime.MinValue, which is sent as "01/01/0001". The fourth filter argument is
                // always "".
                DataTable dt = Commond.g_Client.WCF_BaoCaoTheoDoiPhieuBH_LoadData(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, (lkeLoaiBH.EditValue == null ? 0 : Commond.EParseToInt(lkeLoaiBH.EditValue.ToString())), "", (lkeTTBHFRT.EditValue == null ? "" : lkeTTBHFRT.EditValue.ToString()), DataUserLogin.s_ShopCode, (lkeHinhThucBH.EditValue == null ? 0 : Commond.EParseToInt(lkeHinhThucBH.EditValue.ToString())), (lkeXemTheoNgay.EditValue == null ? 0 : Commond.EParseToInt(lkeXemTheoNgay.EditValue.ToString())), Convert.ToDateTime(dteTuNgay.EditValue).ToString("dd/MM/yyyy"), Convert.ToDateTime(dteDenNgay.EditValue).ToString("dd/MM/yyyy"), (lkeTrangThaiTong.EditValue == null ? 0 : Commond.EParseToInt(lkeTrangThaiTong.EditValue.ToString())));
                // The grid is bound before the empty check, so an empty or null result also clears
                // the rows of the previous search.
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

        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            // The dialog offers only .xlsx. Cancelling it skips the export.
            SaveFileDialog save = new SaveFileDialog() { Filter = "Excel Workbook|*.xlsx", FileName = "Báo cáo theo dõi phiếu BH" };
            if (save.ShowDialog() == DialogResult.OK)
                gcKetQua.ExportToXlsx(save.FileName);
        }
    }
}
