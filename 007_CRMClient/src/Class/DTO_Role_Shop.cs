/*
 * Holds a shop entry with an ID, a name and a RootID, all strings. The only constructor takes all
 * three, so there is no parameterless way to create one, while the setters still allow later
 * changes.
 */
namespace CRMClient.Class
{
    public class DTO_Role_Shop
    {
        private string g_ID;
        private string g_Name;
        private string g_RootID;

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
    }
}
