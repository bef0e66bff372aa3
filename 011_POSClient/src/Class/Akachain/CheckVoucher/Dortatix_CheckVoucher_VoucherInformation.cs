/*
 * Holds voucher details as settable properties; discountValue is a list of
 * Dortatix_CheckVoucher_DiscountValue that stays null until assigned, since nothing initialises
 * it.
 */
using System.Collections.Generic;

namespace POSClient.Class.Akachain.CheckVoucher
{
    public class Dortatix_CheckVoucher_VoucherInformation
    {
        public string description { get; set; }

        public string discountType { get; set; }

        public List<Dortatix_CheckVoucher_DiscountValue> discountValue { get; set; }

        public string image { get; set; }

        public string merchantIssue { get; set; }

        public string name { get; set; }
    }
}
