/*
 * Pairs a shop Code with a Name as two mutable strings; the one constructor requires both, and
 * nothing checks them for null or empty.
 */
namespace CRMClient.Class
{
    public class DTO_Shop
    {
        private string g_Code;
        private string g_Name;

        public DTO_Shop(string a_Code, string a_Name)
        {
            g_Code = a_Code;
            g_Name = a_Name;
        }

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
    }
}
