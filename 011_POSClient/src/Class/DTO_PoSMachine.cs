/*
 * Holds seven values for one record. All are supplied to the only constructor, which has no
 * parameterless overload, and all can be changed afterwards through plain get/set properties with
 * no checks.
 */
namespace POSClient.Class
{
    public class DTO_PoSMachine
    {
        int _id;
        string _posCode;
        string _shopCode;
        string _bankCode;
        string _account;
        string _status;
        int _changeData;

        public int ID
        {
            get { return _id; }

            set { _id = value; }
        }

        public string PoSCode
        {
            get { return _posCode; }

            set { _posCode = value; }
        }

        public string ShopCode
        {
            get { return _shopCode; }

            set { _shopCode = value; }
        }


        public string BankCode
        {
            get { return _bankCode; }

            set { _bankCode = value; }
        }

        public string Account
        {
            get { return _account; }

            set { _account = value; }
        }

        public string Status
        {
            get { return _status; }

            set { _status = value; }
        }

        /// <summary>
        /// An int stored as given; no range or meaning is enforced, so zero, negative or any other
        /// value is kept.
        /// </summary>
        public int ChangeData
        {
            get { return _changeData; }

            set { _changeData = value; }
        }
        /// <summary>
        /// Assigns through the properties rather than the fields; since each setter only stores its
        /// value, the result is the same, and null strings are accepted.
        /// </summary>
        public DTO_PoSMachine(int p_ID, string p_PoSCode, string p_ShopCode, string p_BankCode, 
                              string p_Account,string p_Status,int p_ChangeData)
        {
            ID = p_ID;
            PoSCode = p_PoSCode;
            ShopCode = p_ShopCode;
            BankCode = p_BankCode;
            Account = p_Account;
            Status = p_Status;
            ChangeData = p_ChangeData;
        }
    }
}
