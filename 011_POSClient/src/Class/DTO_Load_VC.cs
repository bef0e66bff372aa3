/*
 * Holds one voucher row as plain properties: text fields from STT through U_Nhan_AD and U_IssIn, a
 * bool isCheck, and auto-properties for vendor code, source, rule text, phone, group code and
 * group name. Nothing is validated or converted, and every string starts null.
 */
using System;

namespace POSClient.Class
{
    public class DTO_Load_VC
    {
        #region variables
        private String _STT;
        private string _U_Voucher;
        private string _U_ItmCod;
        private string _U_ItmName;
        /// <summary>
        /// Start and end dates are held as text with no parsing, so any order or range check has to
        /// convert them first.
        /// </summary>
        private string _U_StartD;
        private string _U_EndD;
        private string _U_FacVal;
        private string _U_ItemCode_AD;
        private string _U_Nganh_AD;
        private string _U_Loai_AD;
        private string _U_Nhan_AD;
        /// <summary>
        /// Starts false on a new object; it is a plain flag with no link to any other field.
        /// </summary>
        private bool _isCheck;
        #endregion
        public string STT
        {
            get { return _STT; }
            set { _STT = value; }
        }
        public string U_Voucher
        {
            get { return _U_Voucher; }
            set { _U_Voucher = value; }
        }
        public string U_ItmCod
        {
            get { return _U_ItmCod; }
            set { _U_ItmCod = value; }
        }
        public string U_ItmName
        {
            get { return _U_ItmName; }
            set { _U_ItmName = value; }
        }
        public string U_StartD
        {
            get { return _U_StartD; }
            set { _U_StartD = value; }
        }
        public string U_EndD
        {
            get { return _U_EndD; }
            set { _U_EndD = value; }
        }
        public string U_FacVal
        {
            get { return _U_FacVal; }
            set { _U_FacVal = value; }
        }
        public string U_ItemCode_AD
        {
            get { return _U_ItemCode_AD; }
            set { _U_ItemCode_AD = value; }
        }
        public string U_Nganh_AD
        {
            get { return _U_Nganh_AD; }
            set { _U_Nganh_AD = value; }
        }
        public string U_Loai_AD
        {
            get { return _U_Loai_AD; }
            set { _U_Loai_AD = value; }
        }
        public string U_Nhan_AD
        {
            get { return _U_Nhan_AD; }
            set { _U_Nhan_AD = value; }
        }
        public bool isCheck
        {
            get { return _isCheck; }
            set { _isCheck = value; }
        }
        public string U_IssIn
        {
            // Reads and writes _U_IssIn, which is declared lower in the class; C# allows a member
            // to use a field declared after it.
            get => _U_IssIn;
            set => _U_IssIn = value;
        }
        public string VoucherVendorCode { get; set; } //Ma Voucher Nha cung cap dung de quet
        public string Source { get; set; } //Phan noi ban hang voucher
        public string RuleText { get; set; } //Mo ta
        public string Phone { get; set; } //Hotline
        /// <summary>
        /// Unlike the string properties, this int starts at 0 rather than null when not set.
        /// </summary>
        public int GroupCode { get; set; } //NCC hoac group voucher
        public string GroupName { get; set; }

        #region Seri lỗi
        private string _U_IssIn;


        #endregion

    }
}
