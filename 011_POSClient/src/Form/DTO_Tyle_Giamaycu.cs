/*
 * Holds one record as plain data: a Docentry number, Content text, NGcode and Itmgroupcode,
 * Firmcode and Model with their _ex counterparts, an integer GroupType, nine integer values HBH12
 * down to HBH04, a Fromdate/Todate pair kept as strings, Createby and Updateby, and an integer
 * Trangthai. Each value sits in a private p_ field behind a get/set property that stores and
 * returns it unchanged, with no checks. Instances are built in one of two ways: empty and then
 * filled property by property, or in one call through the full constructor, which takes all 23
 * values in declaration order.
 */
using DevExpress.XtraGrid;
using System.Data.SqlClient;

namespace POSClient.Form
{
    public class DTO_Tyle_Giamaycu
    {
        /// <summary>
        /// Every property follows this pattern. The setter writes the p_ field as given, so null
        /// strings and any integer, including negatives, are accepted.
        /// </summary>
        private int p_Docentry;
        public int Docentry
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

        private int p_GroupType;
        public int GroupType
        {
            get { return p_GroupType; }
            set { p_GroupType = value; }
        }

        /// <summary>
        /// HBH12 through HBH04 are plain ints. After the parameterless constructor each one reads
        /// 0, so a deliberate 0 cannot be told from an unset value.
        /// </summary>
        private int p_HBH12;
        public int HBH12
        {
            get { return p_HBH12; }
            set { p_HBH12 = value; }
        }

        private int p_HBH11;
        public int HBH11
        {
            get { return p_HBH11; }
            set { p_HBH11 = value; }
        }

        private int p_HBH10;
        public int HBH10
        {
            get { return p_HBH10; }
            set { p_HBH10 = value; }
        }

        private int p_HBH09;
        public int HBH09
        {
            get { return p_HBH09; }
            set { p_HBH09 = value; }
        }

        private int p_HBH08;
        public int HBH08
        {
            get { return p_HBH08; }
            set { p_HBH08 = value; }
        }

        private int p_HBH07;
        public int HBH07
        {
            get { return p_HBH07; }
            set { p_HBH07 = value; }
        }
        private int p_HBH06;
        public int HBH06
        {
            get { return p_HBH06; }
            set { p_HBH06 = value; }
        }
        private int p_HBH05;
        public int HBH05
        {
            get { return p_HBH05; }
            set { p_HBH05 = value; }
        }

        private int p_HBH04;
        public int HBH04
        {
            get { return p_HBH04; }
            set { p_HBH04 = value; }
        }
        /// <summary>
        /// Fromdate and Todate stay strings with no parsing. Their format is whatever the caller
        /// supplies, and nothing enforces that Fromdate comes before Todate.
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
        private int p_Trangthai;
        public int Trangthai
        {
            get { return p_Trangthai; }
            set { p_Trangthai = value; }
        }
        /// <summary>
        /// Leaves every string null and every int 0 until properties are set.
        /// </summary>
        public DTO_Tyle_Giamaycu()
        { }

        /// <summary>
        /// Arguments bind by position, and ten int parameters sit next to each other from
        /// p_GroupType through p_HBH04. Swapping two of them still compiles and silently stores
        /// values in the wrong properties.
        /// </summary>
        public DTO_Tyle_Giamaycu(int p_Docentry, string p_Content, string p_NGcode,
                string p_Itmgroupcode, string p_Firmcode, string p_Model, string p_Firmcode_ex, string p_Model_ex,
                int p_GroupType, int p_HBH12, int p_HBH11, int p_HBH10, int p_HBH09, int p_HBH08, int p_HBH07, int p_HBH06,
                int p_HBH05, int p_HBH04,string p_Fromdate,string p_Todate,string p_Createby, string p_Updateby,int p_Trangthai)
                
        {
            // The parameters reuse the private field names and shadow them here, so each
            // assignment goes through this.Property. A bare p_Docentry = p_Docentry would assign
            // the parameter to itself and leave the field at its default.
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
            // Trangthai comes last and, like GroupType, is an int stored without any range check.
            this.Trangthai = p_Trangthai;
        }
    }
}
