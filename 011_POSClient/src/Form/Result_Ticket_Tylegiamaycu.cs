/*
 * Wraps an int result, a msg string and a Data_result payload. Its only constructor sets all
 * three, and the setters stay public.
 */
namespace POSClient.Form
{
    public class Result_Ticket_Tylegiamaycu
    {
        public int result { get; set; }
        public string msg { get; set; }
        public Data_result data { get; set; }
        public Result_Ticket_Tylegiamaycu(int p_result, string p_msg, Data_result p_data)
        {
            this.result = p_result;
            this.msg = p_msg;
            this.data = p_data;
        }
    }

}
