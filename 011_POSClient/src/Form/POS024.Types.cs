/*
 * Nested types for POS024: a record naming a line by document, line id and item code, plus the
 * form's status set.
 */
using System.Windows.Forms;
using POSClient.Class;
using System.Net.NetworkInformation;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;

namespace POSClient.Form
{
    public partial class POS024 : DevExpress.XtraEditors.XtraForm
    {
        #region class variable
        public class RowItmOldDel
        {
            public int DocEntry { get; set; }

            public int LineId { get; set; }

            public string U_ItmCod { get; set; }
        }

        /// <summary>
        /// No member has an explicit value, so they count 0 through 6 in declared order.
        /// </summary>
        public enum frmStatus
        {
            _new, _update, _ok, _SODestroy, _SOError, _SOComplete, _LockUser
        }
        #endregion class variable


    }
}
