/*
 * Bundles a member code, an integer token balance and a list of order details, which stays null
 * until assigned.
 */
using System.Collections.Generic;

namespace POSClient.Class.Akachain
{
    public class Dortatix_MaxDiscountAmount_Dto
    {
        public string memberCode { get; set; }
        public int tokenBalance { get; set; }
        public List<Dortatix_MaxDiscountAmount_OrderDetails> orderDetails { get; set; }
    }
}
