/*
 * Holds one order line as six settable properties (sequence number, product code and name,
 * quantity, unit price and amount) with no logic between them.
 */
namespace POSClient.Class.Akachain
{
    public class Dortatix_AlneVio_OrderDetail
    {
        public int seqNo { get; set; }
        public string productCode { get; set; }
        public string productName { get; set; }
        public int quantity { get; set; }
        public double unitPrice { get; set; }
        /// <summary>
        /// calcAmount is stored as passed and is never derived from quantity and unitPrice here, so
        /// callers must keep the three consistent.
        /// </summary>
        public double calcAmount { get; set; }

        public Dortatix_AlneVio_OrderDetail()
        {
            seqNo = 0;
            productCode = "";
            productName = "";
            quantity = 0;
            unitPrice = 0;
            calcAmount = 0;
        }

        public Dortatix_AlneVio_OrderDetail(int _seqNo, string _productCode, string _productName, int _quantity, double _unitPrice, double _calcAmount)
        {
            seqNo = _seqNo;
            productCode = _productCode;
            productName = _productName;
            quantity = _quantity;
            unitPrice = _unitPrice;
            calcAmount = _calcAmount;
        }
    }
}
