/*
 * Describes one order line: a sequence number, product and category codes, a quantity, a unit
 * price and a free-form attributes object.
 */
namespace POSClient.Class.Akachain.UseToken
{
    public class Dortatix_UseToken_OrderDetails_Dto
    {
        public int seqNo { get; set; }                  // Số line sản phẩm           
        public string productCode { get; set; }      // Mã sản phẩm 
        public string fullDeptCode { get; set; }     // Mã ngành hàng
        public string fullClassCode { get; set; }   // Mã nhóm hàng
        public int quantity { get; set; }         // Số lượng
        public decimal unitPrice { get; set; }  // Đơn giá
        /// <summary>
        /// Typed object, so any value can be attached; nothing here limits or checks its shape.
        /// </summary>
        public object customAttributes { get; set; }
        /// <summary>
        /// Sets the strings to empty and the numbers to zero but leaves customAttributes null.
        /// </summary>
        public Dortatix_UseToken_OrderDetails_Dto()
        {
            seqNo = 0;
            // The chained assignment runs right to left, so all three fields end up as the same
            // empty string.
            fullDeptCode = fullClassCode = productCode = "";
            quantity = 0;
            unitPrice = 0;
        }
        /// <summary>
        /// Stores each argument unchecked; quantity is an int, so it can't hold fractions, while
        /// unitPrice is a decimal.
        /// </summary>
        public Dortatix_UseToken_OrderDetails_Dto(int _seqNo ,string _productCode, string _fullDeptCode, string _fullClassCode, int _quantity, decimal _unitPrice, object _customAttributes)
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
