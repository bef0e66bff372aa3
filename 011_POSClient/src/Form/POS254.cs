/*
 * Shows a modal list of cancel reasons loaded from the service for the order's online-payment and
 * deposit-transfer flags, then hands the choice back through out parameters. The button handler
 * stores the focused row's first two cells in the form's fields and closes the form.
 * f_FormShow_Frompos001 copies those fields out only after ShowDialog returns. If loading throws,
 * the error is logged and shown, the dialog never opens, and the defaults come back.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Cancel reason picker for an online order: lists the reasons WCF_LoadCancelSOEcomReasons
    /// gives for the order's payment and deposit-transfer flags and returns the chosen one.
    /// </summary>
    public partial class POS254 : DevExpress.XtraEditors.XtraForm
    {
        private string g_ReasonCode = "";
        private string g_ReasonDesc = "";
        /// <summary>
        /// Stays false unless a reason is chosen, so the caller can tell a choice from a dialog
        /// closed without one.
        /// </summary>
        private bool g_Check;

        public POS254()
        {
            InitializeComponent();
        }

        public void f_FormShow_Frompos001(POSClient.POS001 a_Form, string a_ThayDoiChiTiet_DatCoc, string a_DocStatus, string a_IsOnlinePayment, string a_IsChuyenCoc,
            out string a_ReasonCode, out string a_ReasonDesc, out bool a_Check)
        {
            try
            {
                gcMain.DataSource = Commond.g_Client.WCF_LoadCancelSOEcomReasons(a_IsOnlinePayment, a_IsChuyenCoc);
                this.ShowDialog(a_Form);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi tải lý do hủy!", false);
            }
            // Runs both after the dialog closes and after a load failure.
            a_ReasonCode = g_ReasonCode;
            a_ReasonDesc = g_ReasonDesc;
            a_Check = g_Check;
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so no row is read.
            DataRow l_dr = gvMain.FocusedRowHandle >= 0 ? gvMain.GetDataRow(gvMain.FocusedRowHandle) : null;
            // Rejects rows with fewer than two columns, because both index 0 and index 1 are read
            // below.
            if (l_dr == null || l_dr.Table.Columns.Count < 2)
            {
                UltilEffect.f_Notify("Phải chọn lý do hủy", false);
                return;
            }
            // The reason table holds the code, then the description.
            g_ReasonCode = l_dr[0].ToString();
            g_ReasonDesc = l_dr[1].ToString();
            g_Check = true;
            Close();
        }
    }
}
