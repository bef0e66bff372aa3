/*
 * Holds a shop's code and name as a changeable pair: the constructor sets both, and the properties
 * can change either one later.
 */
namespace POSClient.Class
{
    public class DTO_Shop
    {
        #region ----- Variable -----

        private string g_Code;
        private string g_Name;

        #endregion

        #region ----- Constructor -----

        /// <summary>
        /// Both arguments are stored exactly as given, including null or empty strings.
        /// </summary>
        public DTO_Shop(string a_Code, string a_Name)
        {
            g_Code = a_Code;
            g_Name = a_Name;
        }

        #endregion

        #region ----- Getter & Setter -----

        public string Code
        {
            get { return g_Code; }
            set { g_Code = value; }
        }

        public string Name
        {
            get { return g_Name; }
            set { g_Name = value; }
        }

        #endregion
    }
}
