/*
 * Loads the handling options into the lookup when the form is built. On the save button it checks
 * the inputs, sends the ticket number and the chosen option's value to the service with the
 * session's credentials, and shows the service's reply. A wait form is open during the call.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Sets the handling of a returned device on a ticket (WCF_CapNhatHuongXuLyNhanTra) from the handling
    /// list (Commond.LayThongTinXuLy).
    /// </summary>
    public partial class FormCapNhatHuongXuLyNhanTra : XtraForm
    {
        public FormCapNhatHuongXuLyNhanTra()
        {
            InitializeComponent();
            try
            {
                DataTable dtlkeThongTinXL = Commond.LayThongTinXuLy();
                lkeThongTinXL.Properties.DataSource = dtlkeThongTinXL;
                // The first column is the stored value and the last column is the shown text, so
                // the handling table's column order matters; with only one column both use the
                // same column.
                lkeThongTinXL.Properties.ValueMember = dtlkeThongTinXL.Columns[0].ColumnName;
                lkeThongTinXL.Properties.DisplayMember = dtlkeThongTinXL.Columns[dtlkeThongTinXL.Columns.Count - 1].ColumnName;
            }
            catch (Exception ex)
            {
                // A load failure is only logged and the form still opens.
                Commond.ghiNhanLoi(Name + " - LoadThongTinXuLy - " + ex.Message);
            }
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            // The save stops before any service call if the ticket number parses to 0 or no
            // handling option is chosen.
            if (Commond.EParseToInt(txtSoPhieuBH.Text) == 0 || lkeThongTinXL.EditValue == null)
            {
                UltilEffect.f_Notify("Vui lòng nhập số phiếu và hướng xử lý.", false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Passes the session credentials, the parsed ticket number, the lookup value
                // turned into text and parsed to an int, the employee code and a fixed 1.
                DataTable dt = Commond.g_Client.WCF_CapNhatHuongXuLyNhanTra(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, Commond.EParseToInt(txtSoPhieuBH.Text), (lkeThongTinXL.EditValue == null ? 0 : Commond.EParseToInt(lkeThongTinXL.EditValue.ToString())), DataUserLogin.s_EmployeeCode, 1);
                // If the reply has at least one row and one column, its first cell is the message;
                // otherwise a fixed success text is shown.
                UltilEffect.f_Notify(dt != null && dt.Rows.Count > 0 && dt.Columns.Count > 0 ? dt.Rows[0][0].ToString() : "Cập nhật thành công.", true);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnLuu_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi cập nhật.", false);
            }
            finally
            {
                // Runs on every path, so the wait form is closed after errors too.
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
