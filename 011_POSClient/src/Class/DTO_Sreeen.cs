/*
 * Describes one screen row with a code, a name and a tick stored as an integer.
 */
namespace POSClient.Class
{
    /// <summary>
    /// Declared without an access modifier, so it is internal to its assembly.
    /// </summary>
    class DTO_Sreeen
    {
        #region FIELD
        private int g_check;
        private string g_SreenCode;
        private string g_SreenName;
        #endregion

        #region CONSTRUCTOR
        public DTO_Sreeen(int gCheck,  string a_SreenCode, string a_SreenName)
        {
            g_check = gCheck;
            g_SreenCode = a_SreenCode;
            g_SreenName = a_SreenName;
        }
        #endregion

        #region PROPERTIES
        /// <summary>
        /// check and Check share g_check: check exposes the raw int, Check treats only 1 as true,
        /// so a stored 2 reads false, and setting Check writes back 0 or 1.
        /// </summary>
        public int check
        {
            get { return g_check; }
            set { g_check = value; }
        }
        /// <summary>The tick of the row: check as a flag (1 when ticked).</summary>
        public bool Check
        {
            get { return g_check == 1; }
            set { g_check = value ? 1 : 0; }
        }

        public string ScreenCode
        {
            get { return g_SreenCode; }
            set { g_SreenCode = value; }
        }

        public string ScreenName
        {
            get { return g_SreenName; }
            set { g_SreenName = value; }
        }
        #endregion
    }
}
