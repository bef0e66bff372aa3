/*
 * Carries a single voucher code, which the constructor leaves null.
 */
using Newtonsoft.Json;

namespace POSClient.Class.Akachain
{
    public class Dortatix_CheckVoucher_Dto
    {
        public string VoucherCode { get; set; }
        public Dortatix_CheckVoucher_Dto()
        {

        }
    }
}
