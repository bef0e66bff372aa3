/*
 * Keeps one row of a code, a name and an integer tick, exposed both as the raw int check and as
 * the bool Check over the same field.
 */
namespace POSClient.Class
{
    class DTO_Jobtitle
    {
        #region Member
        private int g_check;
        private string g_JobtitleCode;
        private string g_JobtitleName;
        #endregion
        #region Constructor
        public DTO_Jobtitle(int gCheck, string gJobtitleCode, string gJobtitleName)
        {
            this.g_check = gCheck;
            this.g_JobtitleCode = gJobtitleCode;
            this.g_JobtitleName = gJobtitleName;
        }
        #endregion

        #region Properties
        /// <summary>
        /// check and Check differ only in case and share g_check, so writing either one changes
        /// what the other reads.
        /// </summary>
        public int check
        {
            get { return g_check; }
            set { g_check = value; }
        }
        /// <summary>The tick of the row: check as a flag (1 when ticked).</summary>
        public bool Check
        {
            // Any value other than 1, such as 2 or -1 set through check, reads as false here.
            get { return g_check == 1; }
            set { g_check = value ? 1 : 0; }
        }
        public string JobtitleCode
        {
            get { return g_JobtitleCode; }
            set { g_JobtitleCode = value; }
        }
        public string JobtitleName
        {
            get { return g_JobtitleName; }
            set { g_JobtitleName = value; }
        }
        #endregion
    }
}
