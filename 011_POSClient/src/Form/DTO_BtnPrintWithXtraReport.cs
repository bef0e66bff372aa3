/*
 * Pairs a DevExpress XtraReport with two strings, a button identifier and a description, in a
 * mutable holder whose constructor and properties read and write the same three fields.
 */
namespace POSClient.Form
{
    public class DTO_BtnPrintWithXtraReport
    {
        string l_STT_Btn;
        DevExpress.XtraReports.UI.XtraReport l_report;
        string l_Desc;
        /// <summary>
        /// The report is stored by reference, so the holder and the caller share one XtraReport
        /// object. No argument is checked, so any of them may be null.
        /// </summary>
        public DTO_BtnPrintWithXtraReport(string lSTT_Btn, DevExpress.XtraReports.UI.XtraReport lreport, string lDesc)
        {
            this.l_STT_Btn = lSTT_Btn;
            this.l_report = lreport;
            this.l_Desc = lDesc;
        }




        public string STT_Btn
        {
            get
            {
                return l_STT_Btn;
            }

            set
            {
                l_STT_Btn = value;
            }
        }

        public DevExpress.XtraReports.UI.XtraReport report
        {
            get
            {
                return l_report;
            }

            set
            {
                l_report = value;
            }
        }

        public string Desc
        {
            get
            {
                return l_Desc;
            }

            set
            {
                l_Desc = value;
            }
        }
    }
}
