/*
 * Colours grid rows, validates a per-line price editor and makes lock-screen service calls for the
 * number typed in txtGRPO. RowStyle tints a serial-tracked row when any of its IMEI entries are
 * unscanned or the scanned count differs from ReturnQuantity. The price editor's Enter stores the
 * starting value and Leave falls back to it. Changing txtGRPO sends "D" for the previous number
 * and "O" for the new one, and closing the form sends "D" for the current one.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS073 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void gvPODetail_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative row handles are skipped, and the row handle is used directly as an index
            // into g_ListReturnGRPO.
            if (e.RowHandle >= 0 && g_ListReturnGRPO.Count > 0)
            {
                if (!string.IsNullOrEmpty(g_ListReturnGRPO[e.RowHandle].ItemName))
                {
                    if (g_ListReturnGRPO[e.RowHandle].HasSerial.Equals("Y"))
                    {
                        var t_ListIMEINotScan = g_listImei.Where(s => s.wReturnIndex == g_ListReturnGRPO[e.RowHandle].wReturnIndex && s.wScanedIMEI == 0);
                        var t_ListIMEIScanned = g_listImei.Where(s => s.wReturnIndex == g_ListReturnGRPO[e.RowHandle].wReturnIndex && s.wScanedIMEI == 1);

                        // With ReturnQuantity 3, two scanned entries and no unscanned ones, the
                        // counts differ and the row turns MistyRose.
                        if (t_ListIMEINotScan.Any() || g_ListReturnGRPO[e.RowHandle].ReturnQuantity != t_ListIMEIScanned.Count())
                        {
                            e.Appearance.BackColor = System.Drawing.Color.MistyRose;
                            e.Appearance.BackColor2 = System.Drawing.Color.MistyRose;
                        }
                    }
                }
            }
        }

        private void btnPriceInLine_Leave(object sender, EventArgs e)
        {
            ((DevExpress.XtraEditors.ButtonEdit)sender).Text = ((DevExpress.XtraEditors.ButtonEdit)sender).Text.Replace("-", "");
            // Minus signs were already stripped, so "-1250" passes as "1250", while "12.5" or an
            // empty box fails and the value saved on Enter is restored.
            if (!System.Text.RegularExpressions.Regex.IsMatch(((DevExpress.XtraEditors.ButtonEdit)sender).Text, "^[0-9]+$"))
            {
                ((DevExpress.XtraEditors.ButtonEdit)sender).Text = g_PriceOri.ToString();
            }
            // The whole number is divided by 100 and scaled by TaxRate, so 1000 with a TaxRate of
            // 10 gives a TaxPrice of 100.
            g_ListReturnGRPO[gvPODetail.FocusedRowHandle].TaxPrice = (double.Parse(((DevExpress.XtraEditors.ButtonEdit)sender).Text.Replace("-", "")) / 100) * g_ListReturnGRPO[gvPODetail.FocusedRowHandle].TaxRate;
            f_Calc_Total_Price();
            // Finish is disabled after every Leave, even when the price is unchanged.
            btnFinish.Enabled = false;
        }

        private void btnPriceInLine_Enter(object sender, EventArgs e)
        {
            // double.Parse throws if the editor's text is not numeric when focus arrives.
            g_PriceOri = double.Parse(((DevExpress.XtraEditors.ButtonEdit)sender).Text);
        }

        private void txtGRPO_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtGRPO.Text))
            {
                // The previous number gets its "D" call before the new number's "O" call.
                if (txtGRPO.OldEditValue != null && !string.IsNullOrEmpty(txtGRPO.OldEditValue.ToString()))
                {
                    POSClient.Class.Commond.g_Client.WCF_COMMON_LockScreen_Openning(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, 0, POSClient.Class.DataUserLogin.s_Username, "3", Convert.ToInt32(txtGRPO.OldEditValue), "D");
                }
                var dtResult = POSClient.Class.Commond.g_Client.WCF_COMMON_LockScreen_Openning(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, 0, POSClient.Class.DataUserLogin.s_Username, "3", Convert.ToInt32(txtGRPO.EditValue), "O");
                if (dtResult.Rows.Count > 0)
                {
                    // Only the first row's Result column is kept, and g_sResult keeps its old
                    // value when no rows come back.
                    g_sResult = dtResult.Rows[0]["Result"].ToString();
                }
            }
            else
            {
                // Convert.ToInt32 turns a null OldEditValue into 0.
                POSClient.Class.Commond.g_Client.WCF_COMMON_LockScreen_Openning(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, 0, POSClient.Class.DataUserLogin.s_Username, "3", Convert.ToInt32(txtGRPO.OldEditValue), "D");
                g_sResult = "";
            }
        }

        private void POS073_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!string.IsNullOrEmpty(txtGRPO.Text))
            {
                // Convert.ToInt32 is applied to Text here, while EditValue is used on change, so
                // non-numeric text throws during closing.
                POSClient.Class.Commond.g_Client.WCF_COMMON_LockScreen_Openning(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, 0, POSClient.Class.DataUserLogin.s_Username, "3", Convert.ToInt32(txtGRPO.Text), "D");
                g_sResult = "";
            }
        }
    }
}
