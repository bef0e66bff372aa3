/*
 * Pairs a word with a split character in one private value type.
 */
using DevExpress.XtraReports.UI;
namespace CRMClient.Form.Print.Invoice
{
    public partial class DOBillA5 : DevExpress.XtraReports.UI.XtraReport
    {
        private struct SplitInfo
        {
            public string Word;
            public string SplitChar;

            /// <summary>
            /// Only Word is returned, so SplitChar is left out.
            /// </summary>
            public override string ToString()
            {
                return Word;
            }
        }
    }
}
