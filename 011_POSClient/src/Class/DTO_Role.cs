/*
 * Holds one rule record that is filled through a single constructor. The constructor takes all 29
 * values by position and copies each one into its property. Most properties wrap explicit private
 * fields, while WhsType through LyDoGiamGia are auto-properties; callers see no difference. Dates
 * stay strings and percents are float, so nothing is parsed or range-checked here. The class has
 * no access modifier, so it is internal to its assembly.
 */
namespace POSClient.Class
{
    class DTO_Role
    {
        /// <summary>
        /// These backing fields are read and written only through the matching properties below.
        /// </summary>
        int _DocEntry;
        string _JobtitleCode;
        string _JobtitleName;
        string _Sreen;
        string _SreenName;
        int _DocType;
        string _U_Nganh;
        string _U_Loai;
        string _U_Nhan;
        string _U_Itemcode;
        decimal _FromAmount;
        decimal _ToAmount;
        /// <summary>
        /// Percents are single-precision float, which holds about seven significant digits, so a
        /// value like 12.3456789 is rounded when stored.
        /// </summary>
        float _FromPercent;
        float _ToPercent;
        string _FromWhsCode;
        string _FromWhsCodeName;
        string _ToWhsCode;
        string _ToWhsCodeName;
        /// <summary>
        /// Dates are kept as raw strings with no format imposed. A caller that needs a DateTime
        /// must parse them with whatever format the producer used.
        /// </summary>
        string _Fromdate;
        string _Todate;
        int _status;
        int _direct;
        int _ApproveType;
        /// <summary>
        /// Khởi tạo 1 đối tượng mới DTO_Role
        /// </summary>
        public DTO_Role(int a_DocEntry, string a_JobtitleCode, string a_JobtitleName, string a_Sreen, string a_SreenName,
            int a_DocType, decimal a_FromAmount, decimal a_ToAmount, float a_FromPercent, float a_ToPercent
            , string a_FromWhsCode, string a_ToWhsCode, string a_FromDate, string a_ToDate, string a_U_Nganh, string a_U_Loai, string a_U_Nhan, string a_U_Itemcode
            , int a_Status, int a_Direct, int a_Approve, string a_FromWhsCodeName, string a_ToWhsCodeName
            , string a_WhsType, string a_WhsTypeName, int a_OverFrom, int a_OverTo, double a_OverPercent, int a_LyDoGiamGia)
        {
            // Each assignment goes through the property setter rather than the field, so any logic
            // later added to a setter also runs during construction.
            DocEntry = a_DocEntry;
            JobtitleCode = a_JobtitleCode;
            JobtitleName = a_JobtitleName;
            Sreen = a_Sreen;
            SreenName = a_SreenName;
            DocType = a_DocType;
            FromAmount = a_FromAmount;
            ToAmount = a_ToAmount;
            FromPercent = a_FromPercent;
            ToPercent = a_ToPercent;
            FromWhsCode = a_FromWhsCode;
            ToWhsCode = a_ToWhsCode;
            // The date strings are stored unchanged, including null or empty values.
            FromDate = a_FromDate;
            ToDate = a_ToDate;
            U_Nganh = a_U_Nganh;
            U_Loai = a_U_Loai;
            U_Nhan = a_U_Nhan;
            U_Itemcode = a_U_Itemcode;
            Status = a_Status;
            Direct = a_Direct;
            // The parameter is named a_Approve but lands in ApproveType. Its position, after
            // a_Direct and before the warehouse names, is what positional callers must match.
            ApproveType = a_Approve;
            // The warehouse names arrive after the status fields, not beside their codes. Swapping
            // positions compiles silently because both are strings.
            FromWhsCodeName = a_FromWhsCodeName;
            ToWhsCodeName = a_ToWhsCodeName;
            this.WhsType = a_WhsType;
            this.WhsTypeName = a_WhsTypeName;
            // OverFrom and OverTo take int, so a fractional bound cannot be passed without an
            // explicit cast that drops the fraction; for example, (int)1.9 gives 1.
            this.OverFrom = a_OverFrom;
            this.OverTo = a_OverTo;
            this.OverPercent = a_OverPercent;
            // LyDoGiamGia is an int here, so it holds a numeric value rather than text.
            this.LyDoGiamGia = a_LyDoGiamGia;
        }
        public int DocEntry
        {
            get { return _DocEntry; }
            set { _DocEntry = value; }
        }
        public string JobtitleCode
        {
            get { return _JobtitleCode; }
            set { _JobtitleCode = value; }
        }
        public string JobtitleName
        {
            get { return _JobtitleName; }
            set { _JobtitleName = value; }
        }
        public string Sreen
        {
            get { return _Sreen; }
            set { _Sreen = value; }
        }
        public string SreenName
        {
            get { return _SreenName; }
            set { _SreenName = value; }
        }
        public int DocType
        {
            get { return _DocType; }
            set { _DocType = value; }
        }
        public string U_Nganh
        {
            get { return _U_Nganh; }
            set { _U_Nganh = value; }
        }
        public string U_Loai
        {
            get { return _U_Loai; }
            set { _U_Loai = value; }
        }
        public string U_Nhan
        {
            get { return _U_Nhan; }
            set { _U_Nhan = value; }
        }
        public string U_Itemcode
        {
            get { return _U_Itemcode; }
            set { _U_Itemcode = value; }
        }
        public decimal FromAmount
        {
            get { return _FromAmount; }
            set { _FromAmount = value; }
        }
        public decimal ToAmount
        {
            get { return _ToAmount; }
            set { _ToAmount = value; }
        }
        public float FromPercent
        {
            get { return _FromPercent; }
            set { _FromPercent = value; }
        }
        public float ToPercent
        {
            get { return _ToPercent; }
            set { _ToPercent = value; }
        }
        public string FromWhsCode
        {
            get { return _FromWhsCode; }
            set { _FromWhsCode = value; }
        }
        public string FromWhsCodeName
        {
            get { return _FromWhsCodeName; }
            set { _FromWhsCodeName = value; }
        }
        public string ToWhsCode
        {
            get { return _ToWhsCode; }
            set { _ToWhsCode = value; }
        }
        public string ToWhsCodeName
        {
            get { return _ToWhsCodeName; }
            set { _ToWhsCodeName = value; }
        }
        public int Direct
        {
            get { return _direct; }
            set { _direct = value; }
        }

        
        public string FromDate
        {
            get { return _Fromdate; }
            set { _Fromdate = value; }
        }
        public string ToDate
        {
            get { return _Todate; }
            set { _Todate = value; }
        }
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }
        public int ApproveType
        {
            get { return _ApproveType; }
            set { _ApproveType = value; }
        }
        /// <summary>
        /// These auto-properties use compiler-generated storage and behave like the field-backed
        /// ones above.
        /// </summary>
        public string WhsType { get; set; }
        public string WhsTypeName { get; set; }
        public int OverFrom { get; set; }
        public int OverTo { get; set; }
        public double OverPercent { get; set; }
        public int LyDoGiamGia { get; set; }
    }
}
