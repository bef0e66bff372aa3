/*
 * Declares plain data-holder types nested inside the POS077 form. Each one pairs private fields
 * with public get/set properties and holds no logic beyond assignment. Most offer an empty
 * constructor, which leaves fields at their defaults (0, false or null), plus one that sets every
 * property. Only DTO_Voucher_MD is private, so only POS077's own code can create or read it.
 */
using DevExpress.XtraEditors;

namespace POSClient.Form
{
    public partial class POS077 : XtraForm
    {
        public partial class List
        {
            /// <summary>
            /// These fields back key and val. Since List has only an empty constructor, a new
            /// instance starts at key 0 and val null until the setters run.
            /// </summary>
            private int _key;
            private string _val;

            public int key
            {
                get { return _key; }
                set { _key = value; }
            }

            public string val
            {
                get { return _val; }
                set { _val = value; }
            }
            public List()
            {

            }
        }
        public class Loaichuongtrinh
        {
            private string _code;
            private string _name;

            public string code
            {
                get { return _code; }
                set { _code = value; }
            }

            public string name
            {
                get { return _name; }
                set { _name = value; }
            }

            public Loaichuongtrinh()
            {

            }

            /// <summary>
            /// The parameters are assigned through the properties in the order code, then name. The
            /// empty constructor leaves both null.
            /// </summary>
            public Loaichuongtrinh(string p_code, string p_name)
            {
                code = p_code;
                name = p_name;
            }
        }
        public class Detailchuongtrinh
        {
            /// <summary>
            /// No range checks are made, so zero or negative limitDate, quota or priceVoucher
            /// values are stored as given.
            /// </summary>
            private int _limitDate;
            private int _quota;
            private double _priceVoucher;

            public int limitDate
            {
                get { return _limitDate; }
                set { _limitDate = value; }
            }

            public int quota
            {
                get { return _quota; }
                set { _quota = value; }
            }

            public double priceVoucher
            {
                get { return _priceVoucher; }
                set { _priceVoucher = value; }
            }

            public Detailchuongtrinh()
            {

            }

            public Detailchuongtrinh(int p_limitDate, int p_quota, double p_priceVoucher)
            {
                limitDate = p_limitDate;
                quota = p_quota;
                priceVoucher = p_priceVoucher;

            }
        }

        public class Json_VC
        {
            private string _eVoucher;

            public string eVoucher
            {
                get { return _eVoucher; }
                set { _eVoucher = value; }
            }

            public Json_VC()
            {

            }
            /// <summary>
            /// Stores the given string unchanged, and a null argument is stored as null.
            /// </summary>
            public Json_VC(string p_eVoucher)
            {
                eVoucher = p_eVoucher;

            }
        }

        public class Json_VC_reponse
        {
            /// <summary>
            /// The empty constructor leaves data false, result 0 and error null.
            /// </summary>
            private bool _data;
            private int _result;
            private string _error;

            public bool data
            {
                get { return _data; }
                set { _data = value; }
            }
            public int result
            {
                get { return _result; }
                set { _result = value; }
            }
            public string error
            {
                get { return _error; }
                set { _error = value; }
            }

            public Json_VC_reponse()
            {

            }

            public Json_VC_reponse(bool p_data, int p_result, string p_error)
            {
                data = p_data;
                result = p_result;
                error = p_error;

            }
        }

        private class DTO_Voucher_MD
        {
            /// <summary>
            /// Value and Name use explicit backing fields, while Type and TypeName are
            /// auto-properties. Callers see no difference between the two forms.
            /// </summary>
            private string _Value;
            private string _Name;

            public string Value { get { return _Value; } set { _Value = value; } }
            public string Name { get { return _Name; } set { _Name = value; } }
            public string Type { get; set; }
            public string TypeName { get; set; }

            public DTO_Voucher_MD()
            {
            }

            /// <summary>
            /// Arguments map by position: strValue to Value, strName to Name, strType to Type and
            /// strTypeName to TypeName. Swapping two strings at a call site still compiles.
            /// </summary>
            public DTO_Voucher_MD(string strValue, string strName, string strType, string strTypeName)
            {
                this.Value = strValue;
                this.Name = strName;
                this.Type = strType;
                this.TypeName = strTypeName;
            }
        }
    }
}
