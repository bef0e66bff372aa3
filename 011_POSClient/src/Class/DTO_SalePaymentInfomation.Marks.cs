/*
 * Adds mark and code properties to the payment line DTO, plus one check over its amounts. The
 * properties hold only what the payment screens assign. PaymentTypeCode, ObjectType, VoucherType
 * and CardNumber start as empty strings, while the other strings start null. Status_No_Negative
 * reads the Cash, CardPrice, TransferPrice and VoucherPrice amounts kept by the same partial
 * class.
 */
namespace POSClient.Class
{
    /// <summary>
    /// The marks the payment screens keep on a payment line besides its amounts: payment method
    /// and type codes, the invoice it settles, selection and receipt flags, partner voucher ids.
    /// </summary>
    public partial class DTO_SalePaymentInfomation
    {
        public int AbsEntry { get; set; }
        public int No { get; set; }
        public int IndexNum { get; set; }
        public int STTCRM { get; set; }
        public int SalesEmpID { get; set; }
        public int Type2TransID { get; set; }
        public int l_Method { get; set; }
        public int s_ClientID { get; set; }
        public int PaymentType { get; set; }
        public string PayType { get; set; }
        public string PaymentCode { get; set; }
        public string PaymentTypeCode { get; set; } = "";
        /// <summary>
        /// The payment method codes are decimals, unlike the int type fields above, and they read 0
        /// until set.
        /// </summary>
        public decimal PaymentMethodCode { get; set; }
        public decimal PaymentMethodCode_Cash { get; set; }
        public decimal PaymentMethodCode_Card { get; set; }
        public decimal PaymentMethodCode_Transfer { get; set; }
        public decimal PaymentMethodCode_Voucher { get; set; }
        public string TypePayment { get; set; }
        public string MetCode { get; set; }
        public string ObjectType { get; set; } = "";
        public string No_LoaiThe { get; set; }
        public string VoucherType { get; set; } = "";
        public string MaVoucher { get; set; }
        public string Used { get; set; }
        public string ItemCode { get; set; }
        public string BankCode { get; set; }
        public string Cardcode { get; set; }
        public string CardNumber { get; set; } = "";
        public string Account_Card { get; set; }
        public string ContentTransfer { get; set; }
        public string TaxDate { get; set; }
        public string InvoiceSymbol { get; set; }
        public string InvoiceNum { get; set; }
        public string urbox_rewards_uuid { get; set; }
        public double TotalOrder { get; set; }
        public double PayGet { get; set; }
        public double MoneyPaid { get; set; }
        public double SalePriceRedInvoice { get; set; }
        /// <summary>
        /// Flags start false, so a new line is unselected and unreceived until a screen sets them.
        /// </summary>
        public bool Selected { get; set; }
        public bool IsChoose { get; set; }
        public bool IsActive { get; set; }
        public bool IsShow_Payment { get; set; }
        public bool IsVoucherUtop { get; set; }
        public bool IsCreditCardOrder { get; set; }
        public bool CheckReceive { get; set; }
        public bool TransferReceive { get; set; }
        public bool VoucherReceive { get; set; }

        /// <summary>True when one of the line's amounts is below zero.</summary>
        public bool Status_No_Negative()
        {
            // Short-circuits at the first amount below zero, and zero itself passes. With Cash
            // 100, CardPrice 0 and TransferPrice -20, the result is true and VoucherPrice is never
            // read.
            return Cash < 0 || CardPrice < 0 || TransferPrice < 0 || VoucherPrice < 0;
        }
    }
}
