/*
 * Defines two plain data carriers with no logic beyond field-backed properties. customAttribute
 * holds one tenant string, and Dortatix_Order holds an order's header values: codes, business
 * time, amount and tax totals, line and discount counts, and distributor codes. Neither type
 * checks or computes anything, so the totals agree only if whoever fills them keeps them
 * consistent.
 */
using System;

namespace POSClient.Class.Akachain
{
    public class customAttribute
    {
        string _Tenant;
        public string Tenant
        {
            get { return _Tenant; }
            set { _Tenant = value; }
        }

        public customAttribute()
        {
            // An instance built without arguments gets the fixed tenant "ICT", so its Tenant is
            // never null unless it is set later.
            this.Tenant = "ICT";
        }

        /// <summary>
        /// The argument is stored unchanged, so passing null leaves Tenant null.
        /// </summary>
        public customAttribute(string _Tenant)
        {
            this.Tenant = _Tenant;
        }
    }

    public class Dortatix_Order
    {
        string _reason;
        /// <summary>
        /// Stays DateTime.MinValue until it is set, because a DateTime field can't be null.
        /// </summary>
        DateTime _businessTime;
        string _originalOrders;
        string _orderCode;
        decimal _totalAmountIncludeTax;
        decimal _totalAmountBeforeTax;
        decimal _totalCalcAmount;
        decimal _totalTaxAmount;
        int _totalDetailLine;
        /// <summary>
        /// An int, unlike the decimal totals above, so it holds only whole values.
        /// </summary>
        int _totalLoyaltyDiscount;
        string _distributorCode;
        string _fullDistributionChannelCode;
        public string reason { get => _reason; set => _reason = value; }
        public DateTime businessTime { get => _businessTime; set => _businessTime = value; }
        public string originalOrders { get => _originalOrders; set => _originalOrders = value; }
        public string orderCode { get => _orderCode; set => _orderCode = value; }
        public decimal totalAmountIncludeTax { get => _totalAmountIncludeTax; set => _totalAmountIncludeTax = value; }
        public decimal totalAmountBeforeTax { get => _totalAmountBeforeTax; set => _totalAmountBeforeTax = value; }
        public decimal totalCalcAmount { get => _totalCalcAmount; set => _totalCalcAmount = value; }
        public decimal totalTaxAmount { get => _totalTaxAmount; set => _totalTaxAmount = value; }
        public int totalDetailLine { get => _totalDetailLine; set => _totalDetailLine = value; }
        public int totalLoyaltyDiscount { get => _totalLoyaltyDiscount; set => _totalLoyaltyDiscount = value; }
        public string distributorCode { get => _distributorCode; set => _distributorCode = value; }
        public string fullDistributionChannelCode { get => _fullDistributionChannelCode; set => _fullDistributionChannelCode = value; }
    }
}
