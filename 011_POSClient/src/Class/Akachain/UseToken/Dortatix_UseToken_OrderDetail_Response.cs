/*
 * Data holder for one product in a token-use response: its code, exchange ratio and tokens used.
 */
namespace POSClient.Class.Akachain.UseToken
{
    public class Dortatix_UseToken_OrderDetail_Response
    {
        public string productCode { get; set; }
        public int exchangeRatio { get; set; }
        public int tokenUsed { get; set; }
    }
}
