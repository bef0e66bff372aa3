/*
 * Data holder for a voucher code's details: its code, status, expiry time and last update time.
 */
using System;

namespace POSClient.Class.Akachain.CheckVoucher
{
    public class Dortatix_CheckVoucher_VoucherCodeInformation
    {
        public string code { get; set; }
        public DateTime expiredTime { get; set; }
        public DateTime lastUpdate { get; set; }
        public string status { get; set; }
    }
}
