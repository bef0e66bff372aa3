#region using...
using System.Windows.Forms;

using Library;
using CRMClient.ConnectionService;
using CRMClient.THNewService;
using CRMClient.CustomerServices_Service;
using CRMClient.ToKhaiHaiQuan_Service;
using System.ServiceModel;
using CRMClient.PhieuGiaoHangService;

using System.Drawing.Printing;

using RKLib.ExportData;
using DevExpress.XtraReports.UI;
#endregion


namespace CRMClient.Form.BraneRel
{
    public partial class frmVanDon_BraneRel : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Value type, so each copy has its own Word and SplitChar.
        /// </summary>
        private struct SplitInfo
        {
            public string Word;
            public string SplitChar;
            /// <summary>
            /// Shows only Word, so SplitChar never appears when displayed; a default struct has a
            /// null Word, giving null.
            /// </summary>
            public override string ToString() { return Word; }
        }
    }
}
