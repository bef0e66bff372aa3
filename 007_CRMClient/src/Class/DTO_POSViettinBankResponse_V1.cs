/*
 * Models a response with a header of four strings and a nested transInfo object that carries the
 * transaction details as nineteen more strings. The outer class holds a reference to one
 * DTO_POSViettinBankResponse_Sub, which stays null until set, so readers must check transInfo
 * before touching its members. Both classes are plain get/set wrappers with explicit empty
 * constructors, so they can be built empty and filled property by property. No value is parsed or
 * checked: amounts, times, dates and codes all come in and go out as text.
 */
namespace CRMClient.Class
{
    #region Parse Data
    public class DTO_POSViettinBankResponse_V1
    {
        /// <summary>
        /// The empty constructor leaves every field null, including transInfo; it does not create
        /// the nested object.
        /// </summary>
        public DTO_POSViettinBankResponse_V1()
        {
        }

        private string _requestId;
        private string _clientId;
        private string _command;
        private string _status;
        /// <summary>
        /// A single nested object, not a list, so one instance carries the details of at most one
        /// transaction.
        /// </summary>
        private DTO_POSViettinBankResponse_Sub _transInfo;

        public string requestId
        {
            get { return _requestId; }
            set { _requestId = value; }
        }
        public string clientId
        {
            get { return _clientId; }
            set { _clientId = value; }
        }

        public string command
        {
            get { return _command; }
            set { _command = value; }
        }

        public string status
        {
            get { return _status; }
            set { _status = value; }
        }

        public DTO_POSViettinBankResponse_Sub transInfo
        {
            get { return _transInfo; }
            set { _transInfo = value; }
        }

        /// <summary>
        /// Declared inside the outer class, so code elsewhere must name it as
        /// DTO_POSViettinBankResponse_V1.DTO_POSViettinBankResponse_Sub; the nesting only scopes
        /// the name and gives no access to an outer instance.
        /// </summary>
        public class DTO_POSViettinBankResponse_Sub
        {
            public DTO_POSViettinBankResponse_Sub()
            {
            }
            private string _transType;
            private string _cardNo;
            /// <summary>
            /// amount, time and expireDate are strings with no format imposed, so converting them
            /// to numbers or dates, and handling null or malformed text, falls to the reader.
            /// </summary>
            private string _amount;
            private string _time;
            private string _expireDate;
            private string _refNo;
            private string _approvalCode;
            /// <summary>
            /// returnCode here and status on the outer class are separate fields; nothing in this
            /// file ties one to the other.
            /// </summary>
            private string _returnCode;
            private string _tid;
            private string _mid;
            private string _currencyCode;
            private string _batchNo;
            private string _receiptNo;
            private string _cardType;
            private string _cardHolder;
            private string _cardInput;
            private string _posSerial;
            private string _transName;
            /// <summary>
            /// transStatus is likewise independent of returnCode and transName; each is set and
            /// read on its own.
            /// </summary>
            private string _transStatus;

            public string transType
            {
                get { return _transType; }
                set { _transType = value; }
            }

            public string cardNo
            {
                get { return _cardNo; }
                set { _cardNo = value; }
            }

            public string amount
            {
                get { return _amount; }
                set { _amount = value; }
            }


            public string time
            {
                get { return _time; }
                set { _time = value; }
            }

            public string expireDate
            {
                get { return _expireDate; }
                set { _expireDate = value; }
            }

            public string refNo
            {
                get { return _refNo; }
                set { _refNo = value; }
            }

            public string approvalCode
            {
                get { return _approvalCode; }
                set { _approvalCode = value; }
            }

            public string returnCode
            {
                get { return _returnCode; }
                set { _returnCode = value; }
            }

            public string tid
            {
                get { return _tid; }
                set { _tid = value; }
            }

            public string mid
            {
                get { return _mid; }
                set { _mid = value; }
            }

            public string currencyCode
            {
                get { return _currencyCode; }
                set { _currencyCode = value; }
            }

            public string batchNo
            {
                get { return _batchNo; }
                set { _batchNo = value; }
            }

            public string receiptNo
            {
                get { return _receiptNo; }
                set { _receiptNo = value; }
            }

            public string cardType
            {
                get { return _cardType; }
                set { _cardType = value; }
            }

            public string cardHolder
            {
                get { return _cardHolder; }
                set { _cardHolder = value; }
            }

            public string cardInput
            {
                get { return _cardInput; }
                set { _cardInput = value; }
            }

            public string posSerial
            {
                get { return _posSerial; }
                set { _posSerial = value; }
            }

            public string transName
            {
                get { return _transName; }
                set { _transName = value; }
            }

            public string transStatus
            {
                get { return _transStatus; }
                set { _transStatus = value; }
            }
        }
    }
    #endregion
}
