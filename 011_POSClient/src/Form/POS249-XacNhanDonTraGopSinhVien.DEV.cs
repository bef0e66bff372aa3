/*
 * Modal OTP dialog. f_FormShow_From001 stores the document entry and phone number, shows the form
 * over the caller, and once it closes reports through a_Succ whether the server accepted the code.
 * btnOK_Click sends those values and the trimmed input to the OTP check service. A first-row
 * Result of "1" sets the flag and closes the form; any other result shows that row's Err text.
 * Pressing Enter in the text box runs the same click handler.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using POSClient.Class;
using DevExpress.Utils;

namespace POSClient.Form
{
    public partial class POS249 : DevExpress.XtraEditors.XtraForm
    {
        #region Parameter
        /// <summary>
        /// Stays false unless the check succeeds, so closing the dialog any other way reports
        /// failure.
        /// </summary>
        bool g_Succ = false;
        string g_DocEntry = "0";
        string g_SDT = "";
        #endregion
        #region Function
        public void f_FormShow_From001(DevExpress.XtraEditors.XtraForm a_form, string a_DocEntry, string a_SDT, out bool a_Succ)
        {
            this.txtOTP.Focus();
            g_DocEntry = a_DocEntry;
            g_SDT = a_SDT;
            // ShowDialog blocks until the form closes, so a_Succ is read only after the user has
            // finished.
            ShowDialog(a_form);
            a_Succ = g_Succ;
        }
        #endregion
        #region Event
        #endregion
        public POS249()
        {
            InitializeComponent();
        }
        #region Evenet
        #endregion
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable ldt_Data = POSClient.Class.Commond.g_Client.WCF_Check_OTP(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                    g_DocEntry, g_SDT, "", txtOTP.Text.Trim());
                // When the table is null or empty, nothing is shown and the dialog stays open.
                if (ldt_Data != null && ldt_Data.Rows.Count > 0)
                {
                    if (ldt_Data.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        g_Succ = true;
                        this.Close();
                    }
                    else UltilEffect.f_Notify(ldt_Data.Rows[0]["Err"].ToString(), false);
                }
            }
            catch (Exception)
            {
                // Any exception from the call or from reading the row shows a generic message and
                // leaves g_Succ unchanged.
                UltilEffect.f_Notify("Lỗi kiểm tra mã OTP", false);
            }
        }

        private void txtOTP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnOK.PerformClick();
            }
        }
    }
}
