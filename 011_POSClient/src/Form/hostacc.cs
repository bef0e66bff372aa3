/*
 * Holds three strings, host, acc and pass, in private fields that each property reads and writes
 * directly, without checks.
 */
namespace POSClient.Form
{
    public class hostacc
    {
        private string _host;
        private string _acc;
        private string _pass;

        public string host
        {
            get { return _host; }
            set { _host = value; }
        }
        public string acc
        {
            get { return _acc; }
            set { _acc = value; }
        }
        /// <summary>
        /// Any string, null included, is kept and returned unchanged.
        /// </summary>
        public string pass
        {
            get { return _pass; }
            set { _pass = value; }
        }
    }
}
