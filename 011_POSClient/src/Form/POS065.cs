using System.Collections.Generic;
using POSClient.Class;

namespace POSClient.Form
{
    /// <summary>
    /// Opened from the used-device purchase (POS024) for a saved purchase: shows its devices.
    /// Nothing in the project shows more of what it does with them.
    /// </summary>
    public partial class POS065 : DevExpress.XtraEditors.XtraForm
    {
        public enum frmStatus
        {
            _SODestroy, _SOComplete
        }

        public frmStatus frmType;
        public int DocEntry;
        public IList<RowItmOld> iListItmOld;

        public POS065()
        {
            InitializeComponent();
        }

        public void f_FormShow_FromMain(string a_Username, string a_Jobtitle, string a_ShopCode, string a_ShopName, string a_EmployeeName, string a_RootDirect)
        {
            txtDocEntry.Text = DocEntry.ToString();
            gcMain.DataSource = iListItmOld;
        }
    }
}
