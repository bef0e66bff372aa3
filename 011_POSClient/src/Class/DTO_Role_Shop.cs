namespace POSClient.Class
{
    /// <summary>
    /// A shop entry. RootID links it to its company, but nothing checks that the company exists.
    /// </summary>
    public class DTO_Role_Shop
    {
        private string g_ID; // ID của cửa hàng
        private string g_Name; // Tên của cửa hàng
        private string g_RootID; // ID của công ty

        public DTO_Role_Shop(string a_ID, string a_Name, string a_RootID)
        {
            g_ID = a_ID;
            g_Name = a_Name;
            g_RootID = a_RootID;
        }

        public string ID
        {
            get { return g_ID; }
            set { g_ID = value; }
        }
        /// <summary>
        /// Upper-case name unlike ID and RootID; anything that finds it by name must use NAME.
        /// </summary>
        public string NAME
        {
            get { return g_Name; }
            set { g_Name = value; }
        }
        public string RootID
        {
            get { return g_RootID; }
            set { g_RootID = value; }
        }
        /// <summary>The row's CHKB column: '1' when the user may work in this node.</summary>
        public char CHKB { get; set; }
        /// <summary>The row's FORM column: "SHOP" for a shop, other values for the company levels above.</summary>
        public string FORM { get; set; }
        public bool Closed { get; set; }
    }
}
