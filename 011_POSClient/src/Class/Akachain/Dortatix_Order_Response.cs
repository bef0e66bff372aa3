/*
 * Holds five response values, transactionId, memberCode, orderCode, rewardedPoint and
 * rewardedCoin, each in a private field behind a get/set property that stores and returns it
 * unchanged.
 */
namespace POSClient.Class.Akachain
{
    public class Dortatix_Order_Response
    {
        private int _transactionId;

        public int transactionId
        {
            get { return _transactionId; }
            set { _transactionId = value; }
        }

        private string _memberCode;

        public string memberCode
        {
            get { return _memberCode; }
            set { _memberCode = value; }
        }

        private string _orderCode;

        public string orderCode
        {
            get { return _orderCode; }
            set { _orderCode = value; }
        }

        /// <summary>
        /// rewardedPoint and rewardedCoin are plain ints with no lower bound, so zero or negative
        /// values are kept exactly as assigned.
        /// </summary>
        private int _rewardedPoint;

        public int rewardedPoint
        {
            get { return _rewardedPoint; }
            set { _rewardedPoint = value; }
        }

        private int _rewardedCoin;

        public int rewardedCoin
        {
            get { return _rewardedCoin; }
            set { _rewardedCoin = value; }
        }
    }
}
