/*
 * Carries three strings for one entry, set together in the constructor and afterwards readable and
 * writable one by one through properties.
 */
namespace POSClient.Class
{
    public class DTO_LoaiXuLy
    {
        #region Member
        private string l_HXL, l_Code_LXL, l_Name_LXL;
        #endregion
        #region Constructor
        public DTO_LoaiXuLy(string a_Docentry_LXL, string a_Code_LXL, string a_Name_LXL)
        {
            // The argument named a_Docentry_LXL lands in l_HXL, so it is read back through HXL,
            // not through any Docentry property.
            this.l_HXL = a_Docentry_LXL;
            this.l_Code_LXL = a_Code_LXL;
            this.l_Name_LXL = a_Name_LXL;
        }
        #endregion

        #region Properties
        public string HXL
        {
            get { return l_HXL; }
            set { l_HXL = value; }
        }
        public string Code_LXL
        {
            get { return l_Code_LXL; }
            set { l_Code_LXL = value; }
        }
        public string Name_LXL
        {
            get { return l_Name_LXL; }
            set { l_Name_LXL = value; }
        }
        #endregion
    }
}
