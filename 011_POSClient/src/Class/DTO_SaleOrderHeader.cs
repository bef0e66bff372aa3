/*
 * Holds the totals and payment split of one sale order header as plain mutable values, with no
 * logic between them. The constructor fills every field at once, and each property then reads or
 * replaces one field on its own, so nothing keeps the figures consistent with each other.
 */
namespace POSClient.Class
{
	public class DTO_SaleOrderHeader
	{
        #region declare fields
        /// <summary>
        /// DocNum is the only text field; every amount below is a double, so sums of these values
        /// can carry binary rounding.
        /// </summary>
        private string l_DocNum;
        private double l_PriceBeforeDiscount;
        private double l_DiscountPrice;
        private double l_OtherDiscountPrice;
        private double l_TotalTaxPrice;
        private double l_PriceBeforeTax;
        private double l_PriceAfterTax;
        private double l_PriceHasTaken;
        private double l_Cash;
        private double l_CardPrice;
        private double l_Voucher;
        private double l_TransferPrice;
        #endregion

        #region properties
        public string DocNum
        {
            get { return l_DocNum; }
            set { l_DocNum = value; }
        }

        public double PriceBeforeDiscount
        {
            get { return l_PriceBeforeDiscount; }
            set { l_PriceBeforeDiscount = value; }
        }

        public double DiscountPrice
        {
            get { return l_DiscountPrice; }
            set { l_DiscountPrice = value; }
        }

        public double OtherDiscountPrice
        {
            get { return l_OtherDiscountPrice; }
            set { l_OtherDiscountPrice = value; }
        }

        public double TotalTaxPrice
        {
            get { return l_TotalTaxPrice; }
            set { l_TotalTaxPrice = value; }
        }

        /// <summary>
        /// Cash is declared here among the price properties, while the constructor takes lCash
        /// after lPriceHasTaken; member order differs from parameter order, so match arguments by
        /// the constructor signature, not by this list.
        /// </summary>
        public double Cash
        {
            get { return l_Cash; }
            set { l_Cash = value; }
        }

        /// <summary>
        /// No total is derived in this class: PriceAfterTax is whatever the caller stores, not
        /// PriceBeforeTax plus TotalTaxPrice.
        /// </summary>
        public double PriceAfterTax
        {
            get { return l_PriceAfterTax; }
            set { l_PriceAfterTax = value; }
        }

        public double PriceBeforeTax
        {
            get { return l_PriceBeforeTax; }
            set { l_PriceBeforeTax = value; }
        }

        public double PriceHasTaken
        {
            get { return l_PriceHasTaken; }
            set { l_PriceHasTaken = value; }
        }

        public double CardPrice
        {
            get { return l_CardPrice; }
            set { l_CardPrice = value; }
        }

        public double Voucher
        {
            get { return l_Voucher; }
            set { l_Voucher = value; }
        }

        public double TransferPrice
        {
            get { return l_TransferPrice; }
            set { l_TransferPrice = value; }
        }
        #endregion

        #region constructor
        /// <summary>
        /// Takes all twelve values by position and copies each into its field without checks.
        /// Eleven doubles sit in a row, so swapped arguments still compile; passing a discount of
        /// 50 in the lTotalTaxPrice slot stores 50 as TotalTaxPrice and leaves the header wrong
        /// without any error.
        /// </summary>
        public DTO_SaleOrderHeader(string lDocNum, double lPriceBeforeDiscount, double lDiscountPrice, double lOtherDiscountPrice, double lTotalTaxPrice,
                                double lPriceBeforeTax, double lPriceAfterTax, double lPriceHasTaken, double lCash,
                              double lCardPrice, double lVoucher, double lTransferPrice)
        {
            l_DocNum = lDocNum;
            l_PriceBeforeDiscount = lPriceBeforeDiscount;
            l_DiscountPrice = lDiscountPrice;
            l_OtherDiscountPrice = lOtherDiscountPrice;
            l_TotalTaxPrice = lTotalTaxPrice;
            l_PriceBeforeTax = lPriceBeforeTax;
            l_PriceAfterTax = lPriceAfterTax;
            l_PriceHasTaken = lPriceHasTaken;
            l_Cash = lCash;
            l_CardPrice = lCardPrice;
            l_Voucher = lVoucher;
            l_TransferPrice = lTransferPrice;
        }
        #endregion

	}
}
