/*
 * Pairs an integer result code with a message string; both are set by the constructor and can be
 * read or replaced later through plain properties.
 */
namespace POSClient.Form
{
    public class Result_cancel
    {
        int _result;
        string _msg;

        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        /// <summary>
        /// Values go through the property setters, and no null or range check is made on either
        /// argument.
        /// </summary>
        public Result_cancel(int p_result, string p_msg)
        {
            this.result = p_result;
            this.msg = p_msg;
        }
    }
}
