/*
 * Fills the status lookup once when the form opens, then lets the user load the cost rows for the
 * chosen status into the grid and send that grid back as confirmation. The lookup's EditValue and
 * the grid's DataSource are the only state shared between the two buttons. A search must succeed
 * before saving, because saving refuses to run while the grid has no DataSource.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;
using Newtonsoft.Json;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Confirms payment of warranty costs: the costs of a status (WCF_Get_ThongTin_ChiPhiThanhToanBH, JSON rows)
    /// are listed and the checked list is saved back (WCF_Save_ThongTin_ChiPhiThanhToanBH).
    /// </summary>
    public partial class frmXacNhanThanhToanChiPhiBH : XtraForm
    {
        public frmXacNhanThanhToanChiPhiBH()
        {
            InitializeComponent();
            try
            {
                // The reply is a JSON string turned into a DataTable; if the call or the parsing
                // throws, the error is logged and the lookup is left without a data source.
                DataTable dtlkeTrangThai = JsonConvert.DeserializeObject<DataTable>(Commond.g_Client.WCF_Get_Data_ForForm_XacNhanThanhToanChiPhiBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, 0));
                lkeTrangThai.Properties.DataSource = dtlkeTrangThai;
                // Columns are chosen by position: the first column is the value and the last is
                // the displayed text, so a table (Ma, Ten) gives value Ma and shows Ten, and a
                // one-column table uses the same column for both.
                lkeTrangThai.Properties.ValueMember = dtlkeTrangThai.Columns[0].ColumnName;
                lkeTrangThai.Properties.DisplayMember = dtlkeTrangThai.Columns[dtlkeTrangThai.Columns.Count - 1].ColumnName;
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - LoadTrangThai - " + ex.Message);
            }
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // An empty lookup is sent as an empty string. If the call or the parsing throws,
                // the assignment is skipped and the grid keeps its earlier rows.
                gcKetQua.DataSource = JsonConvert.DeserializeObject<DataTable>(Commond.g_Client.WCF_Get_ThongTin_ChiPhiThanhToanBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, (lkeTrangThai.EditValue == null ? "" : lkeTrangThai.EditValue.ToString()), "", ""));
                // Only the Chon box of a row is ticked here; the costs themselves are read-only.
                foreach (DevExpress.XtraGrid.Columns.GridColumn c in gvKetQua.Columns) c.OptionsColumn.AllowEdit = c.FieldName == "Chon";
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnTim_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi tìm kiếm.", false);
            }
            finally
            {
                // Runs on success and on failure, so the wait form opened above is always closed.
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            // This is still null when no search has succeeded since the form opened.
            if (gcKetQua.DataSource == null)
            {
                UltilEffect.f_Notify("Chưa có dữ liệu.", false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Every grid row is serialized, ticked or not, with its Chon value. The status
                // sent is the lookup's current value, which may differ from the status used for
                // the last search if the user has changed it since.
                string kq = Commond.g_Client.WCF_Save_ThongTin_ChiPhiThanhToanBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, (lkeTrangThai.EditValue == null ? "" : lkeTrangThai.EditValue.ToString()), JsonConvert.SerializeObject(gcKetQua.DataSource));
                // A null or empty reply counts as success. Any other reply text is shown as the
                // notice, still with the true flag.
                UltilEffect.f_Notify(string.IsNullOrEmpty(kq) ? "Xác nhận thành công." : kq, true);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnLuu_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi xác nhận.", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
