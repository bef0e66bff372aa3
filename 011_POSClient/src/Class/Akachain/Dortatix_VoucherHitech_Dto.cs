/*
 * Records one voucher use with its order lines, and fixed reason strings. The parameterless
 * constructor builds an unused record with status "U", zero amounts and an empty line list. The
 * four-argument constructor sets status "Y". Both stamp useDate with the current local time at
 * construction.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace POSClient.Class.Akachain
{
    public class Dortatix_VoucherHitech_DTO
    {
        public string voucherCode { get; set; }
        public string voucherStatus { get; set; }
        public DateTime useDate { get; set; }
        public double totalCalcAmount { get; set; }
        public double voucherUseValue { get; set; }
        public List <Dortatix_AlneVio_OrderDetail> orderDetail { get; set; }
        public Dortatix_VoucherHitech_DTO()
        {
            voucherCode = "";
            voucherStatus = "U";
            useDate = DateTime.Now;
            totalCalcAmount = 0;
            voucherUseValue = 0;
            orderDetail = new List<Dortatix_AlneVio_OrderDetail>();

        }
        /// <summary>
        /// orderDetail holds a reference to the caller's list, not a copy, so later changes to that
        /// list show here, and a null argument leaves it null.
        /// </summary>
        public Dortatix_VoucherHitech_DTO(string _voucherCode, double _totalCalcAmount, double _voucherUseValue, List<Dortatix_AlneVio_OrderDetail> _orderDetail)
        {
            voucherCode = _voucherCode;
            voucherStatus = "Y";
            useDate = DateTime.Now;
            totalCalcAmount = _totalCalcAmount;
            voucherUseValue = _voucherUseValue;
            orderDetail = _orderDetail;
        }
    }
    public class Dortatix_Reason
    {
        /// <summary>
        /// Static readonly rather than const, so other code reads these values at run time.
        /// </summary>
        public static readonly string Invoice = "Invoice";
        public static readonly string ReturnFull = "ReturnFull";
        public static readonly string ReturnPartial = "ReturnPartial";
    }
}
