/*
 * Keeps holiday spans per date type through the WCF_Holidays service calls. The constructor loads
 * the date types and sets button rights. btnTim lists rows for the chosen type and span, btnLuu
 * sends the span as XML built by LayXml, and btnXoa sends the From date with the user id. Every
 * call passes the login fields from DataUserLogin, and each handler logs failures with
 * Commond.ghiNhanLoi and shows a notice.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Holidays (WCF_Holidays_*): lists the days of a date type in a span; a user with full rights (p_IsQAKSNB 1) may add
    /// the span as holidays of that type or delete the focused one.
    /// </summary>
    public partial class Holidays_UC : XtraUserControl
    {
        private int g_IsQAKSNB;

        public Holidays_UC(int p_IsQAKSNB)
        {
            InitializeComponent();
            // As on the other master screens: 1 may change, 2 may only search, any other value neither.
            g_IsQAKSNB = p_IsQAKSNB;
            btnLuu.Enabled = btnXoa.Enabled = g_IsQAKSNB == 1;
            btnTim.Enabled = g_IsQAKSNB == 1 || g_IsQAKSNB == 2;
            try
            {
                DataTable dtlkeLoaiNgay = Commond.g_Client.WCF_Holidays_LoadDateType(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
                lkeLoaiNgay.Properties.DataSource = dtlkeLoaiNgay;
                // The first column is the key and the last is the caption, so a one-column table
                // uses the same column for both.
                lkeLoaiNgay.Properties.ValueMember = dtlkeLoaiNgay.Columns[0].ColumnName;
                lkeLoaiNgay.Properties.DisplayMember = dtlkeLoaiNgay.Columns[dtlkeLoaiNgay.Columns.Count - 1].ColumnName;
            }
            catch (Exception ex)
            {
                // A failed load leaves the lookup empty. The date defaults below still run because
                // they sit outside the try.
                Commond.ghiNhanLoi(Name + " - LoadDateType - " + ex.Message);
            }
            // The default span is the last 30 days: the From box gets today minus 30 and the To
            // box gets today.
            dteTuNgay.EditValue = DateTime.Today.AddDays(-30);
            dteDenNgay.EditValue = DateTime.Today;
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // An unchosen type is sent as 0. Dates go as dd/MM/yyyy text, and a cleared date
                // box converts to DateTime.MinValue and is sent as 01/01/0001.
                DataTable dt = Commond.g_Client.WCF_Holidays_LoadData(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, (lkeLoaiNgay.EditValue == null ? 0 : Commond.EParseToInt(lkeLoaiNgay.EditValue.ToString())), Convert.ToDateTime(dteTuNgay.EditValue).ToString("dd/MM/yyyy"), Convert.ToDateTime(dteDenNgay.EditValue).ToString("dd/MM/yyyy"));
                gcKetQua.DataSource = dt;
                // The grid is bound first, so a null or empty reply also clears earlier rows
                // before the notice.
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

        private void btnLuu_Click(object sender, EventArgs e)
        {
            // Only the date type is checked; the dates are sent as they stand.
            if (lkeLoaiNgay.EditValue == null)
            {
                UltilEffect.f_Notify("Vui lòng chọn loại ngày.", false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataTable dt = Commond.g_Client.WCF_Holidays_SaveData(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, LayXml());
                // When the reply has a cell, its first cell is shown as the message; otherwise the
                // default success text is shown. Either way the notice uses the same success flag.
                UltilEffect.f_Notify(dt != null && dt.Rows.Count > 0 && dt.Columns.Count > 0 ? dt.Rows[0][0].ToString() : "Lưu thành công.", true);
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

        private void btnXoa_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Only the From date and the user id are sent. Neither the date type nor the To
                // date, nor any grid row, is passed.
                DataTable dt = Commond.g_Client.WCF_Holidays_DeleteData(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Convert.ToDateTime(dteTuNgay.EditValue).ToString("dd/MM/yyyy"), Commond.EParseToInt(DataUserLogin.s_UserID));
                UltilEffect.f_Notify(dt != null && dt.Rows.Count > 0 && dt.Columns.Count > 0 ? dt.Rows[0][0].ToString() : "Xóa thành công.", true);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnXoa_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi cập nhật.", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>The span to save as one row: DateType, FromDate, ToDate, UserID.</summary>
        private string LayXml()
        {
            // The table name becomes each row's element. Because the table is written without a
            // DataSet, the root element is DocumentElement.
            DataTable dt = new DataTable("Holidays");
            dt.Columns.Add("DateType");
            dt.Columns.Add("FromDate");
            dt.Columns.Add("ToDate");
            dt.Columns.Add("UserID");
            // Columns added by name are string columns, so the lookup value is stored as its text.
            dt.Rows.Add(lkeLoaiNgay.EditValue, Convert.ToDateTime(dteTuNgay.EditValue).ToString("dd/MM/yyyy"), Convert.ToDateTime(dteDenNgay.EditValue).ToString("dd/MM/yyyy"), DataUserLogin.s_UserID);
            System.IO.StringWriter sw = new System.IO.StringWriter();
            dt.WriteXml(sw);
            return sw.ToString();
        }
    }
}
