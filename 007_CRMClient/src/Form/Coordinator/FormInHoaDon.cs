/*
 * Looks up POS sales invoices: the button hands the search type and typed value to
 * Commond.TimHoaDonSO, then binds the first table of the shared Commond.DB_LayHoaDonSO to the
 * grid, and a failed search is logged and reported.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;

namespace CRMClient.Form.Coordinator
{
    /// <summary>
    /// The POS sales orders of a ticket (Commond.TimHoaDonSO into Commond.DB_LayHoaDonSO): p_Loai 0 searches by
    /// order number, 1 by IMEI; (0, "0") opens with an empty search.
    /// </summary>
    public partial class FormInHoaDon : XtraForm
    {
        /// <summary>
        /// Search type from the caller, passed unchanged to every search the button runs.
        /// </summary>
        private int g_Loai;

        public FormInHoaDon(int p_Loai, string p_GiaTri)
        {
            InitializeComponent();
            g_Loai = p_Loai;
            // The text "0" means no preset value, so the box stays empty and the grid unbound
            // until the button is pressed.
            if (p_GiaTri != "0")
            {
                txtGiaTri.Text = p_GiaTri;
                // With no table in the shared DataSet the grid gets null instead of an index
                // error.
                gcKetQua.DataSource = Commond.DB_LayHoaDonSO.Tables.Count > 0 ? Commond.DB_LayHoaDonSO.Tables[0] : null;
            }
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Spaces around the value are trimmed, so a pasted " 123 " searches for "123".
                Commond.TimHoaDonSO(g_Loai, txtGiaTri.Text.Trim());
                gcKetQua.DataSource = Commond.DB_LayHoaDonSO.Tables[0];
                if (Commond.DB_LayHoaDonSO.Tables[0].Rows.Count == 0)
                    UltilEffect.f_Notify("Không tìm thấy hóa đơn.", false);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnTim_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi tìm hóa đơn.", false);
            }
            finally
            {
                // Runs on success and on error, so the wait form shown above is always closed.
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
