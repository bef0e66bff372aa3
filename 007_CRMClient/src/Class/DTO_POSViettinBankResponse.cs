/*
 * Holds one response as eighteen string properties, each a plain get/set over its own private
 * field, with no logic, validation or conversion between them. No constructor is declared, so the
 * implicit public parameterless one applies and every value starts as null until a caller or
 * serializer sets it.
 */
namespace CRMClient.Class
{
    /// <summary>
    /// No attribute renames any member, so anything that fills or reads this class by member name
    /// depends on these exact upper-case names, and renaming a property changes that mapping.
    /// </summary>
    public class DTO_POSViettinBankResponse
    {

        private string _REQUESTID;
        private string _CLIENTID;
        private string _RESPONSE_CODE;
        private string _ERROR_DESC;
        private string _MERCHANT_CODE;
        private string _CARD_TYPE;
        private string _TERMINAL_ID;
        private string _EVENT;
        private string _SERIAL_NUMBER;
        /// <summary>
        /// AMOUNT is kept as text, not a number, so any arithmetic or comparison needs a parse by
        /// the caller, and a null or non-numeric value surfaces there rather than here.
        /// </summary>
        private string _AMOUNT;
        private string _REF_NO;
        private string _APP_CODE;
        /// <summary>
        /// TIME and DATE are separate strings with no format enforced, so combining them into one
        /// point in time is left to the code that reads them.
        /// </summary>
        private string _TIME;
        private string _INVOICE;
        private string _NAME;
        private string _DATE;
        private string _CARD_NO;       
        /// <summary>
        /// MD5 only stores a string; nothing in this class computes it or checks it against the
        /// other fields.
        /// </summary>
        private string _MD5;

        public string REQUESTID
        {
            get { return _REQUESTID; }
            set { _REQUESTID = value; }
        }

        public string CLIENTID
        {
            get { return _CLIENTID; }
            set { _CLIENTID = value; }
        }

        public string RESPONSE_CODE
        {
            get { return _RESPONSE_CODE; }
            set { _RESPONSE_CODE = value; }
        }

        public string ERROR_DESC
        {
            get { return _ERROR_DESC; }
            set { _ERROR_DESC = value; }
        }

        public string MERCHANT_CODE
        {
            get { return _MERCHANT_CODE; }
            set { _MERCHANT_CODE = value; }
        }

        public string CARD_TYPE
        {

            get { return _CARD_TYPE; }
            set { _CARD_TYPE = value; }
        }

        public string TERMINAL_ID
        {
            get { return _TERMINAL_ID; }
            set { _TERMINAL_ID = value; }
        }
        public string EVENT
        {
            get { return _EVENT; }
            set { _EVENT = value; }
        }

        public string SERIAL_NUMBER
        {
            get { return _SERIAL_NUMBER; }
            set { _SERIAL_NUMBER = value; }
        }

        public string AMOUNT
        {
            get { return _AMOUNT; }
            set { _AMOUNT = value; }
        }

        public string REF_NO
        {
            get { return _REF_NO; }
            set { _REF_NO = value; }
        }

        public string APP_CODE
        {
            get { return _APP_CODE; }
            set { _APP_CODE = value; }
        }

        public string TIME
        {
            get { return _TIME; }
            set { _TIME = value; }
        }

        public string INVOICE
        {
            get { return _INVOICE; }
            set { _INVOICE = value; }
        }

        public string NAME
        {
            get { return _NAME; }
            set { _NAME = value; }
        }

        public string DATE
        {
            get { return _DATE; }
            set { _DATE = value; }
        }

        public string CARD_NO
        {
            get { return _CARD_NO; }
            set { _CARD_NO = value; }
        }


        public string MD5
        {
            get { return _MD5; }
            set { _MD5 = value; }
        }
    }
}
