/*
 * Adds two nested enums to the partial POS066 form, one choosing the shop input or output action
 * and one holding the form's status.
 */
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using DateTimePickerExtra;
using DevExpress.XtraGrid.Views.Layout;
using IO = System.IO;
using Microsoft.VisualBasic;

namespace POSClient.Form
{
    public partial class POS066 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// ShopOutput takes the next implicit value, 1.
        /// </summary>
        public enum actType { ShopInput = 0, ShopOutput }//action type--
        /// <summary>
        /// Values run from New = 0 to Error = 6, so any stored or cast int depends on this order.
        /// </summary>
        public enum frmStatus { New = 0, Update, Ok, SoDestroy, SoComplete, LockUser, Error }
    }
}
