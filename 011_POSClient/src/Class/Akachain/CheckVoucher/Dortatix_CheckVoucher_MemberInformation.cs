/*
 * Holds a member's code, name and phone as strings, each property reading and writing its own
 * private field with no checks, so any unset value reads null.
 */
namespace POSClient.Class.Akachain.CheckVoucher
{
    public class Dortatix_CheckVoucher_MemberInformation
    {
        private string _code;

        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        private string _name;

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _phone;

        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }
    }
}
