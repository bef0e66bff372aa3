/*
 * Holds one row of payment data: a total, a down payment, and amounts split into cash, card,
 * voucher and transfer, along with bank and card details, an accounting date and the IsLocked and
 * IsChanged flags. An instance is filled either field by field after the empty constructor or all
 * at once through the full constructor, which copies each argument into its matching property.
 * Nothing checks the split amounts against TotalAmount.
 */
using System;

namespace POSClient.Class
{
    public class DTO_ListPaymentTool
    {
        public int DocEntry { get; set; }
        public int DocDown { get; set; }
        public int DocEntrySO { get; set; }
        /// <summary>
        /// Amounts are double, so sums of many payments can pick up binary rounding error.
        /// </summary>
        public double TotalAmount { get; set; }
        public double DownPay { get; set; }
        public double CashAmount { get; set; }
        public double CardAmount { get; set; }
        public string POSBankCode { get; set; }
        public string POSBankName { get; set; }
        public string CardType { get; set; }
        public string CardName { get; set; }
        public string CreditCardNumber { get; set; }
        public double VoucherAmount { get; set; }
        public double TransferAmount { get; set; }
        public DateTime AccountantDate { get; set; }
        public string IsAutoCard { get; set; }
        public string IsAutoCardName { get; set; }
        public bool IsLocked { get; set; }
        public bool IsChanged { get; set; }

        /// <summary>
        /// Leaves numbers at zero, strings null, flags false and AccountantDate at
        /// DateTime.MinValue until they are set.
        /// </summary>
        public DTO_ListPaymentTool() { }
        /// <summary>
        /// Arguments map one to one onto properties by position; swapping two arguments of the same
        /// type, such as dblCashAmount and dblCardAmount, still compiles but stores the values in
        /// the wrong fields.
        /// </summary>
        public DTO_ListPaymentTool(int intDocEntry, int intDocDown, int intDocEntrySO
            , double dblTotalAmount, double dblDownPay, double dblCashAmount, double dblCardAmount
            , string strPOSBankCode, string strPOSBankName, string strCardType, string strCardName, string strCreditCardNumber
            , double dblVoucherAmount, double dblTransferAmount, DateTime dteAccountantDate, string strIsAutoCard, string strIsAutoCardName, bool bolIsLocked, bool bolIsChanged)
        {
            DocEntry = intDocEntry;
            DocDown = intDocDown;
            DocEntrySO = intDocEntrySO;
            TotalAmount = dblTotalAmount;
            DownPay = dblDownPay;
            CashAmount = dblCashAmount;
            CardAmount = dblCardAmount;
            POSBankCode = strPOSBankCode;
            POSBankName = strPOSBankName;
            CardType = strCardType;
            CardName = strCardName;
            CreditCardNumber = strCreditCardNumber;
            VoucherAmount = dblVoucherAmount;
            TransferAmount = dblTransferAmount;
            AccountantDate = dteAccountantDate;
            IsAutoCard = strIsAutoCard;
            IsAutoCardName = strIsAutoCardName;
            IsLocked = bolIsLocked;
            IsChanged = bolIsChanged;
        }
    }
}
