/*
 * Defines one mutable record that pairs a POS bank card entry with its SELLENO counterpart, with
 * no lookup or validation of its own, so any search by POSBankID or by name has to be done by code
 * outside this class.
 */
namespace CRMClient.Class
{
    /// <summary>
    /// Links one bank card type, given by POSBankID and its names, to the internal card value in
    /// SELLENOCreditCard. The parameterless constructor leaves both ints at 0 and all strings null.
    /// </summary>
    public class DTO_Vietinbank_POSBankCardType
    {
        public DTO_Vietinbank_POSBankCardType() { }

        /// <summary>
        /// Assigns through the properties rather than the fields, so any logic later added to a
        /// setter also runs at construction; arguments are stored as given, with no null or range
        /// check.
        /// </summary>
        public DTO_Vietinbank_POSBankCardType(int intPOSBankID, string strPOSBankName, string strPOSBankCardName,
            int intSELLENOCreditCard, string strSELLENOCardName)
        {
            POSBankID = intPOSBankID;
            POSBankName = strPOSBankName;
            POSBankCardName = strPOSBankCardName;
            SELLENOCreditCard = intSELLENOCreditCard;
            SELLENOCardName = strSELLENOCardName;
        }

        private int _POSBankID;
        private string _POSBankName;
        private string _POSBankCardName;
        private int _SELLENOCreditCard;
        private string _SELLENOCardName;

        public int POSBankID
        {
            get { return _POSBankID; }
            set { _POSBankID = value; }
        }

        public string POSBankName
        {
            get { return _POSBankName; }
            set { _POSBankName = value; }
        }

        public string POSBankCardName
        {
            get { return _POSBankCardName; }
            set { _POSBankCardName = value; }
        }

        public int SELLENOCreditCard
        {
            get { return _SELLENOCreditCard; }
            set { _SELLENOCreditCard = value; }
        }

        public string SELLENOCardName
        {
            get { return _SELLENOCardName; }
            set { _SELLENOCardName = value; }
        }


    }

}
