/*
 * Declares plain data shapes: a request carrying isdn and type, and a response whose Step and Code
 * wrap a nested object holding code, message and data.
 */
namespace POSClient.Form
{
    public class requestZENLARIXTerminate
    {
        public string isdn { get; set; }
        public int type { get; set; }
    }
    public class responseZENLARIXTerminate
    {
        public int Step { get; set; }
        public string Code { get; set; }
        public responseZENLARIXTerminateData Data { get; set; }
    }
    public class responseZENLARIXTerminateData
    {
        public int code { get; set; }
        public string message { get; set; }
        public string data { get; set; }
    }
}
