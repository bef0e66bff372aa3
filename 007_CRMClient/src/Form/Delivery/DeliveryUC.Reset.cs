/*
 * Resets the delivery screen: for the "SGD" and "SNV" actions it replaces the "BG" tab with a new
 * DeliveryUC built for the same action, and otherwise it re-runs the process-change handler when
 * the selected process is 3 or higher.
 */
using System;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraBars;
using Service_Commond;
using DevExpress.XtraEditors;
using Newtonsoft.Json;


namespace CRMClient.Form.Delivery
{
    public partial class DeliveryUC : DevExpress.XtraEditors.XtraUserControl
    {
        private void btnReset_Click(object sender, EventArgs e)
        {
            if (_Action.Equals("SGD"))
            {
                // The old "BG" page is removed before a new one is added under the same key.
                Utils.RemovePage("BG", MainForm.xtraTabControl1);
                DeliveryUC _DeliveryUC = new DeliveryUC("SGD");
                Utils.AddTab(MainForm.xtraTabControl1, "BG", "Shop Giao Máy Đi", _DeliveryUC, null);
            }
            else if (_Action.Equals("SNV"))
            {
                Utils.RemovePage("BG", MainForm.xtraTabControl1);
                DeliveryUC _DeliveryUC = new DeliveryUC("SNV");
                Utils.AddTab(MainForm.xtraTabControl1, "BG", "Shop Nhận Máy Về", _DeliveryUC, null);
            }
            else if ((int)ddlProcess.EditValue >= 3)
            {
                // The handler is called directly with null sender and arguments to reload the view
                // for the current process.
                ddlProcess_EditValueChanged(null, null);
            }
        }
    }
}
