/*
 * Nests inside the report a private value type holding a word and its split character.
 */
#region using...
using System.Windows.Forms;

using System.ServiceModel;

using System.Drawing.Printing;

using DevExpress.XtraReports.UI;
#endregion


namespace CRMClient.Form.BraneRel
{
    public partial class frmVanDon_BraneRel : DevExpress.XtraReports.UI.XtraReport
    {
        private struct SplitInfo
        {
            public string Word;
            public string SplitChar;
            /// <summary>
            /// Converting to text yields only Word, dropping SplitChar.
            /// </summary>
            public override string ToString() { return Word; }
        }
    }
}
