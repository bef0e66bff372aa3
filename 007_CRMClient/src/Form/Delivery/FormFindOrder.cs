/*
 * Looks up sales orders from three search boxes and lists them in a read-only grid.
 * Double-clicking a row raises CallBackCreateWarranty with a one-row copy of that row, then closes
 * the form. Handlers must be attached before that double-click, because the form closes even with
 * no handler.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Delivery
{
    /// <summary>
    /// Finds a POS sales order by red invoice, order number or phone (f_sp_CRM_GetSOInfo_FromPOS); a double-click
    /// hands the row to CallBackCreateWarranty.
    /// </summary>
    public partial class FormFindOrder : XtraForm
    {
        /// <summary>
        /// The sender passed to handlers is a DataTable holding the chosen row, not the form.
        /// </summary>
        public event EventHandler CallBackCreateWarranty;

        public FormFindOrder()
        {
            InitializeComponent();
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // The two text boxes are trimmed and the order number is parsed to an int; blank
                // boxes are still sent.
                DataTable dt = Commond.g_Client.f_sp_CRM_GetSOInfo_FromPOS(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtHoaDonDo.Text.Trim(), Commond.EParseToInt(txtSoDonHang.Text), txtSDT.Text.Trim());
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

        private void gcKetQua_DoubleClick(object sender, EventArgs e)
        {
            // With no focused data row, such as on an empty grid, the row is null and the
            // double-click is ignored.
            DataRow row = gvKetQua.GetDataRow(gvKetQua.FocusedRowHandle);
            if (row == null)
                return;
            // Clone copies only the columns and ImportRow adds a copy of the row, so the handler
            // gets a table apart from the grid's source.
            DataTable dt = row.Table.Clone();
            dt.ImportRow(row);
            if (CallBackCreateWarranty != null)
                CallBackCreateWarranty(dt, e);
            Close();
        }
    }
}
