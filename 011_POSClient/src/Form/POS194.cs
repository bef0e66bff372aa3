/*
 * Shows a carrier bill's journey: fShowFromPOS150 appends the order number to the title, loads the
 * journey table from the service into a read-only grid, then opens the form modally.
 */
using System;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Hành trình của vận đơn (mở từ POS150) theo số bill của nhà vận chuyển.
    /// </summary>
    public partial class POS194 : DevExpress.XtraEditors.XtraForm
    {
        public POS194()
        {
            InitializeComponent();
        }

        public void fShowFromPOS150(string a_OrderNumber)
        {
            Text = Text + " " + a_OrderNumber;
            try
            {
                gcResult.DataSource = Commond.g_Client.WCF_POS150_GetJourneyStatus(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_OrderNumber);
            }
            catch (Exception ex)
            {
                // On failure the error is shown and logged, and the dialog still opens with an
                // empty grid.
                UltilEffect.f_Notify("Lỗi tải hành trình vận đơn!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            ShowDialog();
        }
    }
}
