/*
 * Lets the user pick one approver from a table the caller supplies, and returns the chosen
 * employee code and name through out parameters. The form opens as a modal dialog owned by the
 * POS009 form. The fields are copied out only after it closes, so closing without choosing returns
 * two empty strings.
 */
using System;
using System.Data;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Chọn người duyệt trả hàng khi có nhiều người duyệt (mở từ POS009).
    /// </summary>
    public partial class POS097 : DevExpress.XtraEditors.XtraForm
    {
        private string g_EmployeeCode = "";
        private string g_EmployeeName = "";

        public POS097()
        {
            InitializeComponent();
        }

        public void f_FormShow_FromPOS001_2(POS009 a_FormPOS009, DataTable a_dtUser, out string a_EmployeeCode, out string a_EmployeeName)
        {
            gcResult.DataSource = a_dtUser;
            ShowDialog(a_FormPOS009);
            a_EmployeeCode = g_EmployeeCode;
            a_EmployeeName = g_EmployeeName;
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            if (gvResult.FocusedRowHandle < 0 || gvResult.RowCount <= 0)
            {
                UltilEffect.f_Notify("Chưa chọn người duyệt", false);
                return;
            }
            g_EmployeeCode = gvResult.GetRowCellValue(gvResult.FocusedRowHandle, "EmployeeCode").ToString();
            object l_Name = gvResult.GetRowCellValue(gvResult.FocusedRowHandle, "EmployeeName");
            // A missing name becomes an empty string instead of failing.
            g_EmployeeName = l_Name == null ? "" : l_Name.ToString();
            Close();
        }

        private void gvResult_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row runs the same check and selection as the button.
            btnChoose_Click(null, null);
        }
    }
}
