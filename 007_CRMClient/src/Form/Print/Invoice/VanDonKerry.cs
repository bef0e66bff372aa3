/*
 * Defines a private struct inside the partial DevExpress report that pairs a word with its split
 * character.
 */
using DevExpress.XtraReports.UI;

namespace CRMClient.Form.Print.Invoice
{
    public partial class VanDonKerry : DevExpress.XtraReports.UI.XtraReport
    {
        private struct SplitInfo
        {
            public string Word;
            public string SplitChar;
            /// <summary>
            /// Converting to text gives Word alone and drops SplitChar.
            /// </summary>
            public override string ToString()
            {
                return Word;
            }
        }
    }
}
