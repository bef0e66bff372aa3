/*
 * Data holder for one sales order line: sequence number, product, department and class codes,
 * quantity and unit price. It is filled either with defaults or by the full-argument constructor.
 */
using POSClient.Class.Akachain.CheckVoucher;

namespace POSClient.Class.Akachain
{
    public class Dortatix_SODetail
    {
        public int seqNo { get; set; }
        public string productCode { get; set; }
        public string fullDeptCode { get; set; }
        public string fullClassCode { get; set; }
        public int quantity { get; set; }
        public decimal unitPrice { get; set; }
        public Dortatix_SODetail()
        {
            seqNo = 0;
            // Chained assignment gives the three code strings empty values rather than null.
            fullDeptCode = fullClassCode = productCode = "";
            quantity = 0;
            unitPrice = 0;
        }

        public Dortatix_SODetail(int _seqNo, string _productCode,string _fullDeptCode, string _fullClassCode, int _quantity, decimal _unitPrice)
        {
            seqNo = _seqNo;
            productCode = _productCode;
            fullDeptCode = _fullDeptCode;
            fullClassCode = _fullClassCode;
            quantity = _quantity;
            unitPrice = _unitPrice;
        }

    }
}
