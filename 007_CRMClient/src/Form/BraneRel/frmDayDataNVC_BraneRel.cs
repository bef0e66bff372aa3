/*
 * Takes a handover record code and an optional carrier code, sends both trimmed to the service in
 * one call, shows the first returned table in the grid and reports the push. A failed call is
 * logged with the form name and reported instead.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;
using Service_Commond.Class;
using Service_Commond.DTO;

namespace CRMClient.Form.BraneRel
{
    /// <summary>
    /// Pushes a handover record's data to its carrier again (ServiceClient_BraneRel.CheckBillNVC_BraneRel).
    /// </summary>
    public partial class frmDayDataNVC_BraneRel : XtraForm
    {
        public frmDayDataNVC_BraneRel()
        {
            InitializeComponent();
        }

        private void btnDay_Click(object sender, EventArgs e)
        {
            // Only the record code is required. An empty carrier code is passed on as an empty
            // string.
            if (txtMaBBBG.Text.Trim() == "")
            {
                UltilEffect.f_Notify("Vui lòng nhập mã BBBG.", false);
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                DataSet ds = ServiceClient_BraneRel.CheckBillNVC_BraneRel(new DTO_CheckBillNVC_BraneRel() { MaBBBG = txtMaBBBG.Text.Trim(), MaNVC = txtMaNVC.Text.Trim() });
                // A null result or a set with no tables clears the grid instead of throwing, and
                // the success notice still shows in that case.
                gcKetQua.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
                UltilEffect.f_Notify("Đã đẩy data.", true);
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - btnDay_Click - " + ex.Message);
                UltilEffect.f_Notify("Lỗi đẩy data nhà vận chuyển.", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
