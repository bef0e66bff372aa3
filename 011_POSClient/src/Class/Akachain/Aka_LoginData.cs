/*
 * Plain data holders with no logic. Aka_MemberHistory_POS_Response carries one history record, and
 * Aka_Fail_Response wraps an Error that nests a Data object and a list of ValidationError entries.
 * Every property only reads or writes its private backing field, so nothing is checked or
 * defaulted beyond what the language gives.
 */
using System;
using System.Collections.Generic;

namespace POSClient.Class.Akachain
{
    /// <summary>
    /// No constructor is declared, so a new instance has unset strings as null, the int and decimal
    /// fields as zero, and NgayGiaoDich as DateTime.MinValue.
    /// </summary>
    public class Aka_MemberHistory_POS_Response
    {
        private int _STT;
        private int _memberId;
        private string _CardCode;
        private string _CardName;
        private string _DocEntrySO;
        private string _ShopCode;
        private string _ShopName;
        /// <summary>
        /// TotalPrice is a decimal, so amounts stay exact in base ten, unlike the double used for
        /// TienVoucherDaChia in Dortatix_Discount_SELLENO.
        /// </summary>
        private decimal _TotalPrice;
        private string _LoaiGiaoDich;
        private int _SoDiemTich;
        private DateTime _NgayGiaoDich;

        public int STT
        {
            get { return _STT; }
            set { _STT = value; }
        }

        public int memberId
        {
            get { return _memberId; }
            set { _memberId = value; }
        }

        public string CardCode
        {
            get { return _CardCode; }
            set { _CardCode = value; }
        }

        public string CardName
        {
            get { return _CardName; }
            set { _CardName = value; }
        }

        public string DocEntrySO
        {
            get { return _DocEntrySO; }
            set { _DocEntrySO = value; }
        }

        public string ShopCode
        {
            get { return _ShopCode; }
            set { _ShopCode = value; }
        }

        public string ShopName
        {
            get { return _ShopName; }
            set { _ShopName = value; }
        }

        public decimal TotalPrice
        {
            get { return _TotalPrice; }
            set { _TotalPrice = value; }
        }

        public string LoaiGiaoDich
        {
            get { return _LoaiGiaoDich; }
            set { _LoaiGiaoDich = value; }
        }

        public int SoDiemTich
        {
            get { return _SoDiemTich; }
            set { _SoDiemTich = value; }
        }

        public DateTime NgayGiaoDich
        {
            get { return _NgayGiaoDich; }
            set { _NgayGiaoDich = value; }
        }
    }

    /// <summary>
    /// This class sits at the top of the failure shape, and all error detail lives one level down
    /// in error. That field is null until assigned, so callers must check it before reading code or
    /// message.
    /// </summary>
    public class Aka_Fail_Response
    {
        private Error _error;
        public Error error
        {
            get { return _error; }
            set { _error = value; }
        }
    }

    /// <summary>
    /// Data has exactly three fixed string slots. It cannot carry a fourth value or any value that
    /// is not a string.
    /// </summary>
    public class Data
    {
        private string _additionalProp1;
        private string _additionalProp2;
        private string _additionalProp3;

        public string additionalProp1
        {
            get { return _additionalProp1; }
            set { _additionalProp1 = value; }
        }

        public string additionalProp2
        {
            get { return _additionalProp2; }
            set { _additionalProp2 = value; }
        }

        public string additionalProp3
        {
            get { return _additionalProp3; }
            set { _additionalProp3 = value; }
        }
    }

    public class ValidationError
    {
        private string _message;
        /// <summary>
        /// The members list is null until assigned, so callers must null-check it before iterating
        /// or adding entries.
        /// </summary>
        private List<string> _members;

        public string message
        {
            get { return _message; }
            set { _message = value; }
        }

        public List<string> members
        {
            get { return _members; }
            set { _members = value; }
        }
    }

    /// <summary>
    /// Error carries the failure fields. Both data and validationErrors stay null until set, and a
    /// list that has been set may still be empty, so each case needs its own check.
    /// </summary>
    public class Error
    {
        private string _code;
        private string _message;
        private string _details;
        private Data _data;
        /// <summary>
        /// Each ValidationError in this list pairs one message with its own members list, and that
        /// inner list can also be null.
        /// </summary>
        private List<ValidationError> _validationErrors;

        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        public string message
        {
            get { return _message; }
            set { _message = value; }
        }

        public string details
        {
            get { return _details; }
            set { _details = value; }
        }

        public Data data
        {
            get { return _data; }
            set { _data = value; }
        }

        public List<ValidationError> validationErrors
        {
            get { return _validationErrors; }
            set { _validationErrors = value; }
        }
    }
}
