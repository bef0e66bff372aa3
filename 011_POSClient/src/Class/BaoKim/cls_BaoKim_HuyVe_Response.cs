/*
 * Carries a cancel fee, refund, total fare, ticket id, two transaction ids, and a response code
 * and message, each as a property over its own private field with no checks. The numeric values
 * are ints, so an unset one reads 0, an unset string reads null, and no amount can hold a
 * fraction.
 */
namespace POSClient.Class.BaoKim
{
    public class cls_BaoKim_HuyVe_Response
    {
        private int _CancelFee;

        public int CancelFee
        {
            get { return _CancelFee; }
            set { _CancelFee = value; }
        }

        private int _Refund;

        public int Refund
        {
            get { return _Refund; }
            set { _Refund = value; }
        }

        private int _TotalFare;

        public int TotalFare
        {
            get { return _TotalFare; }
            set { _TotalFare = value; }
        }

        /// <summary>
        /// Despite the plural name, this holds a single int.
        /// </summary>
        private int _TicketIds;

        public int TicketIds
        {
            get { return _TicketIds; }
            set { _TicketIds = value; }
        }

        private string _TransactionId;

        public string TransactionId
        {
            get { return _TransactionId; }
            set { _TransactionId = value; }
        }

        private string _TransactionIdBk;

        public string TransactionIdBk
        {
            get { return _TransactionIdBk; }
            set { _TransactionIdBk = value; }
        }

        private int _ResponseCode;

        public int ResponseCode
        {
            get { return _ResponseCode; }
            set { _ResponseCode = value; }
        }

        private string _ResponseMessage;

        public string ResponseMessage
        {
            get { return _ResponseMessage; }
            set { _ResponseMessage = value; }
        }
    }
}
