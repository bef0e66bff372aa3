/*
 * Holds one merchant's discount entry; maximum and value are kept as strings, merchantId as int.
 */
namespace POSClient.Class.Akachain.CheckVoucher
{
    public class Dortatix_CheckVoucher_DiscountValue
    {
        public string maximum { get; set; }
        public int merchantId { get; set; }
        public string merchantName { get; set; }
        public string value { get; set; }
    }
}
