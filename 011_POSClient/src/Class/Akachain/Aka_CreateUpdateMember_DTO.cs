/*
 * Declares the JSON shapes exchanged with the loyalty service: a member create/update body, a
 * partner voucher entry, an accrual order line and a max-discount order line. Each is a plain
 * property bag that Json.NET writes into a request body or reads from JSON. Apart from one
 * convenience constructor, none of them holds logic.
 */
using System;

namespace POSClient.Class.Akachain
{
    /// <summary>Request body of the loyalty service's create/update member call.</summary>
    public class Aka_CreateUpdateMember_DTO
    {
        /// <summary>
        /// AkachainAPI serializes this object with Json.NET's default settings, so each property
        /// name, casing included, is the key sent on the wire, and renaming one changes the
        /// request.
        /// </summary>
        public string fullName { get; set; }
        public string gender { get; set; }
        /// <summary>
        /// Not nullable, so when left unset it holds DateTime.MinValue and is sent as
        /// 0001-01-01T00:00:00.
        /// </summary>
        public DateTime birthday { get; set; }
        public string email { get; set; }
        public string merchantLoyaltyId { get; set; }
        public string phone { get; set; }
        public int seniorityBU { get; set; }
    }

    /// <summary>A partner voucher applied to a sale order (the order's VoucherHiTech JSON).</summary>
    public class Dortatix_VoucherHiTech
    {
        public string voucherCode { get; set; }
        public double VoucherPrice { get; set; }
    }

    /// <summary>One line of a sale or return sent to the accrual endpoint (Dortatix_PurchaseAgent.ordersDetail).</summary>
    public class Dortatix_OrderDetail
    {
        public int seqNo { get; set; }
        public string productCode { get; set; }
        public int quantity { get; set; }
        public decimal unitPrice { get; set; }
        public decimal amountBeforeTax { get; set; }
        public decimal amountIncludeTax { get; set; }
        public decimal taxAmount { get; set; }
        public decimal calcAmount { get; set; }
        public bool hotDeal { get; set; }
        public string originalProductCode { get; set; }
        public decimal beforeDiscount { get; set; }
        public decimal discount { get; set; }
        public decimal loyaltyDiscount { get; set; }
        public string fullDeptCode { get; set; }
        public string fullClassCode { get; set; }
    }

    /// <summary>One order line of a max-discount request (Dortatix_MaxDiscountAmount_Dto.orderDetails).</summary>
    public class Dortatix_MaxDiscountAmount_OrderDetails
    {
        public int seqNo { get; set; }
        public string productCode { get; set; }
        public string fullDeptCode { get; set; }
        public string fullClassCode { get; set; }
        public int quantity { get; set; }
        public decimal unitPrice { get; set; }
        /// <summary>
        /// Typed as object, so Json.NET writes whatever runtime value it holds, and under default
        /// settings null goes out as a JSON null.
        /// </summary>
        public object customAttributes { get; set; }

        /// <summary>
        /// Declaring the parameterized constructor removes the implicit one, so this constructor
        /// keeps argument-free construction and object initializers working.
        /// </summary>
        public Dortatix_MaxDiscountAmount_OrderDetails()
        {
        }

        public Dortatix_MaxDiscountAmount_OrderDetails(int _seqNo, string _productCode, string _fullDeptCode, string _fullClassCode, int _quantity, decimal _unitPrice, object _customAttributes)
        {
            seqNo = _seqNo;
            productCode = _productCode;
            fullDeptCode = _fullDeptCode;
            fullClassCode = _fullClassCode;
            quantity = _quantity;
            unitPrice = _unitPrice;
            customAttributes = _customAttributes;
        }
    }
}
