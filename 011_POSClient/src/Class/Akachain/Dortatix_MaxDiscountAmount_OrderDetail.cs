/*
 * Carries four values for one product line: productCode, exchangeRatio, specialExchangeRatio and
 * maxUsePoint, each kept in a private field behind a public property that stores and returns it
 * with no checks.
 */
namespace POSClient.Class.Akachain
{
    public class Dortatix_MaxDiscountAmount_OrderDetail
    {
        private string _productCode;

        public string productCode
        {
            get { return _productCode; }
            set { _productCode = value; }
        }
        private int _exchangeRatio;

        public int exchangeRatio
        {
            get { return _exchangeRatio; }
            set { _exchangeRatio = value; }
        }
        private int _specialExchangeRatio;

        public int specialExchangeRatio
        {
            get { return _specialExchangeRatio; }
            set { _specialExchangeRatio = value; }
        }
        /// <summary>
        /// The class declares no constructor, so it gets the implicit parameterless one, and unset
        /// ints read 0 while productCode reads null.
        /// </summary>
        private int _maxUsePoint;

        public int maxUsePoint
        {
            get { return _maxUsePoint; }
            set { _maxUsePoint = value; }
        }
    }
}
