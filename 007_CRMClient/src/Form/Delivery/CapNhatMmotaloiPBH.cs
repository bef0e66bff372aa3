/*
 * Opens for one ticket number and fills two views: the master fault list in the checked combo and
 * the ticket's current faults in the grid. Each load has its own try, so a failure in one is
 * logged while the other still loads. Saving sends the checked values for the same ticket and
 * replaces the grid with the table the service returns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// The fault descriptions of a ticket: the master list (Commond.LayMoTaLoi_PBH), the ticket's own
    /// (WCF_LoadMmotaloi_PBH) and their save (WCF_LuuMmotaloi_PBH).
    /// </summary>
    public partial class CapNhatMmotaloiPBH : XtraForm
    {
        private int g_SoPhieuBH;

        public CapNhatMmotaloiPBH(int p_SoPhieuBH)
        {
            InitializeComponent();
            g_SoPhieuBH = p_SoPhieuBH;
            try
            {
                DataTable dtcceMoTaLoi = Commond.LayMoTaLoi_PBH();
                cceMoTaLoi.Properties.DataSource = dtcceMoTaLoi;
                // The first column supplies the values and the last column the display text. A
                // one-column table uses the same column for both.
                cceMoTaLoi.Properties.ValueMember = dtcceMoTaLoi.Columns[0].ColumnName;
                cceMoTaLoi.Properties.DisplayMember = dtcceMoTaLoi.Columns[dtcceMoTaLoi.Columns.Count - 1].ColumnName;
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - LoadMasterMoTaLoi - " + ex.Message);
            }
            try
            {
                gcKetQua.DataSource = Commond.g_Client.WCF_LoadMmotaloi_PBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, g_SoPhieuBH);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - LoadMoTaLoi - " + ex.Message);
            }
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            // Convert.ToString turns a null EditValue into "", so nothing checked stops here,
            // before the wait form opens.
            if (Convert.ToString(cceMoTaLoi.EditValue) == "")
            {
                UltilEffect.f_Notify("Vui lòng chọn mô tả lỗi.", false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                // The checked values go as the combo's single EditValue string, with the employee
                // code from the login and a fixed 1.
                DataTable dt = Commond.g_Client.WCF_LuuMmotaloi_PBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, g_SoPhieuBH, (cceMoTaLoi.EditValue == null ? "" : cceMoTaLoi.EditValue.ToString()), DataUserLogin.s_EmployeeCode, 1);
                gcKetQua.DataSource = dt;
                // The message shown is the first cell of the returned table; with no rows or
                // columns the generic success text is shown instead.
                UltilEffect.f_Notify(dt != null && dt.Rows.Count > 0 && dt.Columns.Count > 0 ? dt.Rows[0][0].ToString() : "Lưu thành công.", true);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnLuu_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi cập nhật.", false);
            }
            finally
            {
                // The wait form closes here on success and on failure alike.
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
