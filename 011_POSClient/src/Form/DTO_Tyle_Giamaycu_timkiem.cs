/*
 * Holds a record in which every value is a string. It has the 23 members of DTO_Tyle_Giamaycu
 * under the same names, including Docentry, GroupType, the HBH values and Trangthai, which are
 * ints there, plus Createdate, Canceldate, Confirmdate, UserCF and TicketID. Because nothing is
 * typed or parsed, any text fits every member, and turning an instance into DTO_Tyle_Giamaycu
 * means the caller must parse each numeric field. Members are private p_ fields behind unchecked
 * get/set properties. They are set either one by one after the empty constructor or all at once
 * through the 28-parameter constructor in declaration order.
 */
namespace POSClient.Form
{
 public class DTO_Tyle_Giamaycu_timkiem
   {
        /// <summary>
        /// Docentry is a string here although it is an int in DTO_Tyle_Giamaycu. As a result "007"
        /// and "7" are stored as different values, and nothing stops non-numeric text.
        /// </summary>
        private string p_Docentry;
        public string Docentry
        {
            get { return p_Docentry; }
            set { p_Docentry = value; }
        }

        private string p_Content;
        public string Content
        {
            get { return p_Content; }
            set { p_Content = value; }
        }

        private string p_NGcode;
        public string NGcode
        {
            get { return p_NGcode; }
            set { p_NGcode = value; }
        }

        private string p_Itmgroupcode;
        public string Itmgroupcode
        {
            get { return p_Itmgroupcode; }
            set { p_Itmgroupcode = value; }
        }

        private string p_Firmcode;
        public string Firmcode
        {
            get { return p_Firmcode; }
            set { p_Firmcode = value; }
        }

        private string p_Model;
        public string Model
        {
            get { return p_Model; }
            set { p_Model = value; }
        }

        private string p_Firmcode_ex;
        public string Firmcode_ex
        {
            get { return p_Firmcode_ex; }
            set { p_Firmcode_ex = value; }
        }

        private string p_Model_ex;
        public string Model_ex
        {
            get { return p_Model_ex; }
            set { p_Model_ex = value; }
        }

        /// <summary>
        /// GroupType, like the HBH and Trangthai members, is text. A missing value is null rather
        /// than 0, so an unset field can be told apart from zero, unlike in the int-typed classes.
        /// </summary>
        private string p_GroupType;
        public string GroupType
        {
            get { return p_GroupType; }
            set { p_GroupType = value; }
        }

        /// <summary>
        /// HBH12 down to HBH04 keep whatever text arrives. For example, " 5" with a leading space
        /// stays distinct from "5", and parsing either one is left to the code that reads them.
        /// </summary>
        private string p_HBH12;
        public string HBH12
        {
            get { return p_HBH12; }
            set { p_HBH12 = value; }
        }

        private string p_HBH11;
        public string HBH11
        {
            get { return p_HBH11; }
            set { p_HBH11 = value; }
        }

        private string p_HBH10;
        public string HBH10
        {
            get { return p_HBH10; }
            set { p_HBH10 = value; }
        }

        private string p_HBH09;
        public string HBH09
        {
            get { return p_HBH09; }
            set { p_HBH09 = value; }
        }

        private string p_HBH08;
        public string HBH08
        {
            get { return p_HBH08; }
            set { p_HBH08 = value; }
        }

        private string p_HBH07;
        public string HBH07
        {
            get { return p_HBH07; }
            set { p_HBH07 = value; }
        }
        private string p_HBH06;
        public string HBH06
        {
            get { return p_HBH06; }
            set { p_HBH06 = value; }
        }
        private string p_HBH05;
        public string HBH05
        {
            get { return p_HBH05; }
            set { p_HBH05 = value; }
        }

        private string p_HBH04;
        public string HBH04
        {
            get { return p_HBH04; }
            set { p_HBH04 = value; }
        }
        /// <summary>
        /// Fromdate and Todate, like the later date members, are not parsed, so their format and
        /// order are not enforced here.
        /// </summary>
        private string p_Fromdate;
        public string Fromdate
        {
            get { return p_Fromdate; }
            set { p_Fromdate = value; }
        }
        private string p_Todate;
        public string Todate
        {
            get { return p_Todate; }
            set { p_Todate = value; }
        }
        private string p_Createby;
        public string Createby
        {
            get { return p_Createby; }
            set { p_Createby = value; }
        }
        private string p_Updateby;
        public string Updateby
        {
            get { return p_Updateby; }
            set { p_Updateby = value; }
        }
        private string p_Trangthai;
        public string Trangthai
        {
            get { return p_Trangthai; }
            set { p_Trangthai = value; }
        }
        /// <summary>
        /// Createdate, Canceldate, Confirmdate, UserCF and TicketID exist only in this class among
        /// the three Tyle_Giamaycu record types. They are dropped if an instance is copied into
        /// either of the other two.
        /// </summary>
        private string p_Createdate;
        public string Createdate
        {
            get { return p_Createdate; }
            set { p_Createdate = value; }
        }

        private string p_Canceldate;
        public string Canceldate
        {
            get { return p_Canceldate; }
            set { p_Canceldate = value; }
        }
        private string p_Confirmdate;
        public string Confirmdate
        {
            get { return p_Confirmdate; }
            set { p_Confirmdate = value; }
        }
        private string p_UserCF;
        public string UserCF
        {
            get { return p_UserCF; }
            set { p_UserCF = value; }
        }
        private string p_TicketID;
        public string TicketID
        {
            get { return p_TicketID; }
            set { p_TicketID = value; }
        }
        /// <summary>
        /// Every member starts null until it is assigned.
        /// </summary>
        public DTO_Tyle_Giamaycu_timkiem()
        { }

        /// <summary>
        /// All 28 parameters are strings, so the compiler cannot catch any two arguments passed in
        /// the wrong order. The five extra values come last, after p_Trangthai.
        /// </summary>
        public DTO_Tyle_Giamaycu_timkiem(string p_Docentry, string p_Content, string p_NGcode,
                string p_Itmgroupcode, string p_Firmcode, string p_Model, string p_Firmcode_ex, string p_Model_ex,
                string p_GroupType, string p_HBH12, string p_HBH11, string p_HBH10, string p_HBH09, string p_HBH08, string p_HBH07, string p_HBH06,
                string p_HBH05, string p_HBH04, string p_Fromdate, string p_Todate, string p_Createby, string p_Updateby, string p_Trangthai,
                string p_Createdate, string p_Canceldate, string p_Confirmdate, string p_UserCF, string p_TicketID)
        {
            // Parameter names shadow the fields, so assignments go through this.Property to reach
            // the p_ backing fields.
            this.Docentry = p_Docentry;
            this.Content = p_Content;
            this.NGcode = p_NGcode;
            this.Itmgroupcode = p_Itmgroupcode;
            this.Firmcode = p_Firmcode;
            this.Model = p_Model;
            this.Firmcode_ex = p_Firmcode_ex;
            this.Model_ex = p_Model_ex;
            this.GroupType = p_GroupType;
            this.HBH12 = p_HBH12;
            this.HBH11 = p_HBH11;
            this.HBH10 = p_HBH10;
            this.HBH09 = p_HBH09;
            this.HBH08 = p_HBH08;
            this.HBH07 = p_HBH07;
            this.HBH06 = p_HBH06;
            this.HBH05 = p_HBH05;
            this.HBH04 = p_HBH04;
            this.Fromdate = p_Fromdate;
            this.Todate = p_Todate;
            this.Createby = p_Createby;
            this.Updateby = p_Updateby;
            this.Trangthai = p_Trangthai;
            this.Createdate = p_Createdate;
            this.Canceldate = p_Canceldate;
            this.Confirmdate = p_Confirmdate;
            this.UserCF = p_UserCF;
            // TicketID is the last of 28 assignments, so the constructor sets every property from
            // its arguments.
            this.TicketID = p_TicketID;
        }
  }
}
