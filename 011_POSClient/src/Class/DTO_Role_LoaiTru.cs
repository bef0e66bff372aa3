/*
 * Holds one record built from a job title and a screen, a document entry and type, amount and
 * percent ranges, source and destination warehouse codes with their names, date bounds as text,
 * status, direction, approval type, and the over-range and LyDoGiamGia values. Each private field
 * is read and written only through its matching public property, with no checks or side effects.
 * The single constructor fills every property from 29 positional arguments, and because it is the
 * only one declared, the class has no parameterless constructor.
 */
namespace POSClient.Class
{
    public class DTO_Role_LoaiTru
    {

        private int doc;

        public int DocEntry
        {
            get { return doc; }
            set { doc = value; }
        }

        private string jobtitlecode;

        public string JobtitleCode
        {
            get { return jobtitlecode; }
            set { jobtitlecode = value; }
        }

        private string jobtitlename;

        public string JobtitleName
        {
            get { return jobtitlename; }
            set { jobtitlename = value; }
        }

        private string sreen;

        public string Sreen
        {
            get { return sreen; }
            set { sreen = value; }
        }

        private string sreenname;

        public string SreenName
        {
            get { return sreenname; }
            set { sreenname = value; }
        }

        private int doctype;

        public int DocType
        {
            get { return doctype; }
            set { doctype = value; }
        }

        private string u_nganh;

        public string U_Nganh
        {
            get { return u_nganh; }
            set { u_nganh = value; }
        }

        private string u_loai;

        public string U_Loai
        {
            get { return u_loai; }
            set { u_loai = value; }
        }

        private string u_nhan;

        public string U_Nhan
        {
            get { return u_nhan; }
            set { u_nhan = value; }
        }

        private string u_itemcode;

        public string U_Itemcode
        {
            get { return u_itemcode; }
            set { u_itemcode = value; }
        }

        /// <summary>
        /// FromAmount and ToAmount are decimal, so amounts keep exact base-10 values; nothing
        /// checks that FromAmount is at most ToAmount, so a reversed pair is stored as given.
        /// </summary>
        private decimal fromamount;

        public decimal FromAmount
        {
            get { return fromamount; }
            set { fromamount = value; }
        }

        private decimal toamount;

        public decimal ToAmount
        {
            get { return toamount; }
            set { toamount = value; }
        }

        /// <summary>
        /// The percent bounds are float while OverPercent is double, so mixing them widens the
        /// float to double, and 0.1 stored as float does not compare equal to the double literal
        /// 0.1.
        /// </summary>
        private float frompercent;

        public float FromPercent
        {
            get { return frompercent; }
            set { frompercent = value; }
        }

        private float topercent;

        public float ToPercent
        {
            get { return topercent; }
            set { topercent = value; }
        }

        private string fromwhscode;

        public string FromWhsCode
        {
            get { return fromwhscode; }
            set { fromwhscode = value; }
        }

        private string fromwhscodename;

        public string FromWhsCodeName
        {
            get { return fromwhscodename; }
            set { fromwhscodename = value; }
        }

        private string towhscode;

        public string ToWhsCode
        {
            get { return towhscode; }
            set { towhscode = value; }
        }

        private string towhscodename;

        public string ToWhsCodeName
        {
            get { return towhscodename; }
            set { towhscodename = value; }
        }

        private int direct;

        public int Direct
        {
            get { return direct; }
            set { direct = value; }
        }

        /// <summary>
        /// Dates are kept as strings with no parsing or format check, so any range test needs them
        /// parsed first; ordinal string order matches date order only for fixed-width, year-first
        /// text.
        /// </summary>
        private string fromdate;

        public string FromDate
        {
            get { return fromdate; }
            set { fromdate = value; }
        }

        private string todate;

        public string ToDate
        {
            get { return todate; }
            set { todate = value; }
        }

        private int status;

        public int Status
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// The field approve backs the property ApproveType, and the constructor fills it from
        /// a_approve.
        /// </summary>
        private int approve;

        public int ApproveType
        {
            get { return approve; }
            set { approve = value; }
        }

        private string whstype;

        public string WhsType
        {
            get { return whstype; }
            set { whstype = value; }
        }

        private string whstypename;

        public string WhsTypeName
        {
            get { return whstypename; }
            set { whstypename = value; }
        }

        /// <summary>
        /// OverFrom and OverTo are ints and OverPercent is a double, and none of the three is
        /// range-checked.
        /// </summary>
        private int overfrom;

        public int OverFrom
        {
            get { return overfrom; }
            set { overfrom = value; }
        }

        private int overto;

        public int OverTo
        {
            get { return overto; }
            set { overto = value; }
        }

        private double overpercent;

        public double OverPercent
        {
            get { return overpercent; }
            set { overpercent = value; }
        }

        private int lydogiamgia;

        public int LyDoGiamGia
        {
            get { return lydogiamgia; }
            set { lydogiamgia = value; }
        }

        #region ------------Constructors-------------

        /// <summary>
        /// Arguments are positional and many neighbouring ones share a type, such as the strings
        /// a_fromwhscode, a_towhscode, a_fromdate and a_todate, so swapping two still compiles and
        /// fills the wrong properties; the parameter order also differs from the declaration order,
        /// so match arguments by name.
        /// </summary>
        public DTO_Role_LoaiTru(int a_doc, string a_jobtitlecode, string a_jobtitlename, string a_sreen, string a_sreenname,
            int a_doctype, decimal a_fromamount, decimal a_toamount, float a_frompercent, float a_topercent, string a_fromwhscode, string a_towhscode,
            string a_fromdate, string a_todate, string a_u_nganh, string a_u_loai, string a_u_nhan, string a_u_itemcode, int a_status, int a_direct, int a_approve,
            string a_fromwhscodename, string a_towhscodename, string a_whstype, string a_whstypename,
            int a_overfrom, int a_overto, double a_overpercent, int a_lydogiamgia)
        {
            // Each value goes through a setter that only stores it, so the assignment order has no
            // effect and null strings are kept as null.
            DocEntry = a_doc;
            JobtitleCode = a_jobtitlecode;
            JobtitleName = a_jobtitlename;
            Sreen = a_sreen;
            SreenName = a_sreenname;
            DocType = a_doctype;
            FromAmount = a_fromamount;
            ToAmount = a_toamount;
            FromPercent = a_frompercent;
            ToPercent = a_topercent;
            // The warehouse codes are set here, but their names come from a_fromwhscodename and
            // a_towhscodename near the end of the parameter list.
            FromWhsCode = a_fromwhscode;
            ToWhsCode = a_towhscode;
            FromDate = a_fromdate;
            ToDate = a_todate;
            U_Nganh = a_u_nganh;
            U_Loai = a_u_loai;
            U_Nhan = a_u_nhan;
            U_Itemcode = a_u_itemcode;
            // a_status, a_direct and a_approve are adjacent ints, so the compiler cannot catch
            // them passed in the wrong order; the same holds for a_overfrom and a_overto.
            Status = a_status;
            Direct = a_direct;
            ApproveType = a_approve;
            FromWhsCodeName = a_fromwhscodename;
            ToWhsCodeName = a_towhscodename;
            WhsType = a_whstype;
            WhsTypeName = a_whstypename;
            OverFrom = a_overfrom;
            OverTo = a_overto;
            OverPercent = a_overpercent;
            LyDoGiamGia = a_lydogiamgia;
        }

        #endregion ------------Constructors-------------
    }
}
