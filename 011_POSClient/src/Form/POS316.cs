/*
 * Pushes the order in g_DocEntry to WCF_insert_SSD_datcoc with type "05" and reports the outcome
 * through g_Succ. The caller has to set g_DocEntry before the form loads.
 */
using System;
using System.Data;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Đẩy đơn hàng đặt cọc (loại "05", trạng thái "D") sang mPOS (mở từ POS001).
    /// </summary>
    public partial class POS316 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Read once in Load for display, and again on every push.
        /// </summary>
        public string g_DocEntry = "";
        /// <summary>
        /// Stays false if the form closes without a successful push. An exception thrown by the
        /// call leaves its earlier value unchanged.
        /// </summary>
        public bool g_Succ = false;

        public POS316()
        {
            InitializeComponent();
        }

        private void POS316_Load(object sender, EventArgs e)
        {
            txtDocEntry.Text = g_DocEntry;
            // The box only displays the number; the push sends g_DocEntry, not the box text.
            txtDocEntry.Properties.ReadOnly = true;
        }

        private void btnPush_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable l_dt = Commond.g_Client.WCF_insert_SSD_datcoc(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry, "05", DataUserLogin.s_Username);
                // Success needs a non-null table with at least one row.
                g_Succ = l_dt != null && l_dt.Rows.Count > 0;
                UltilEffect.f_Notify(g_Succ ? "Đẩy đơn hàng thành công!" : "Đẩy đơn hàng thất bại!", g_Succ);
                if (g_Succ)
                {
                    Close();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi đẩy đơn hàng!", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
