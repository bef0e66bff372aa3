/*
 * Holds six string values of one incoming message; none has a default, so each starts null.
 */
namespace CRMClient.Class
{
    public class Message_In
    {
        public string title { get; set; }
        public string body { get; set; }
        public string id { get; set; }
        public string userid { get; set; }
        public string shopcode { get; set; }
        public string key { get; set; }
    }
}
