/*
 * Holds the token totals as integers plus a per-order detail list, which stays null until
 * something assigns it.
 */
using System.Collections.Generic;


namespace POSClient.Class.Akachain.UseToken
{
    public class Dortatix_UseToken_Response
    {
        public int totalTokenUsed { get; set; }
        public int tokenBalance { get; set; }
        public List<Dortatix_UseToken_OrderDetail_Response> orderDetail { get; set; }
    }
}
