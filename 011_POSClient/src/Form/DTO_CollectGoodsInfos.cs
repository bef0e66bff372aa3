/*
 * Two plain data types live here. DTO_CollectGoodsInfos is a mutable holder with matching Ex and
 * Im groups (selection flag, integer value, name, note, default flag), plus send place, reconfirm
 * and call-log fields, filled by setters or by one all-argument constructor. SendCallLogMethod
 * wraps one short code string, and outside code can only get instances from its static properties.
 */
namespace POSClient.Form
{
    public class DTO_CollectGoodsInfos
    {
        /// <summary>
        /// Each property below reads and writes exactly one of these backing fields, with no checks
        /// or side effects.
        /// </summary>
        bool _ExSel;
        int _ExValue;
        string _ExName;
        string _ExNote;
        bool _ExDefault;
        bool _ImSel;
        int _ImValue;
        string _ImName;
        string _ImNote;
        bool _ImDefault;
        string _SendPlace;
        string _Reconfirm;
        string _CallLogSend;
        int _CallLogID;
        int _CallLogValue;
        string _CallLogName;
        bool _DefaultSend;

        public bool ExSel { get { return _ExSel; } set { _ExSel = value; } }
        public int ExValue { get { return _ExValue; } set { _ExValue = value; } }
        public string ExName { get { return _ExName; } set { _ExName = value; } }
        public string ExNote { get { return _ExNote; } set { _ExNote = value; } }
        public bool ExDefault { get { return _ExDefault; } set { _ExDefault = value; } }
        public bool ImSel { get { return _ImSel; } set { _ImSel = value; } }
        public int ImValue { get { return _ImValue; } set { _ImValue = value; } }
        public string ImName { get { return _ImName; } set { _ImName = value; } }
        public string ImNote { get { return _ImNote; } set { _ImNote = value; } }
        public bool ImDefault { get { return _ImDefault; } set { _ImDefault = value; } }
        public string SendPlace { get { return _SendPlace; } set { _SendPlace = value; } }
        public string Reconfirm { get { return _Reconfirm; } set { _Reconfirm = value; } }
        public string CallLogSend { get { return _CallLogSend; } set { _CallLogSend = value; } }
        public int CallLogID { get { return _CallLogID; } set { _CallLogID = value; } }
        public int CallLogValue { get { return _CallLogValue; } set { _CallLogValue = value; } }
        public string CallLogName { get { return _CallLogName; } set { _CallLogName = value; } }
        public bool DefaultSend { get { return _DefaultSend; } set { _DefaultSend = value; } }

        /// <summary>
        /// Leaves every field at its type default: bools false, ints 0 and strings null until a
        /// setter runs.
        /// </summary>
        public DTO_CollectGoodsInfos()
        {            
        }
        /// <summary>
        /// Copies each argument through its property in declaration order, with no validation, so
        /// null strings and any int value are stored as given; p_ImDeafult is what fills ImDefault.
        /// </summary>
        public DTO_CollectGoodsInfos(bool p_ExSel, int p_ExValue, string p_ExName, string p_ExNote, bool p_ExDefault
            , bool p_ImSel, int p_ImValue, string p_ImName, string p_ImNote, bool p_ImDeafult, string p_SendPlace, string p_Reconfirm
            , string p_CallLogSend, int p_CallLogID, int p_CallLogValue, string p_CallLogName, bool p_DefaultSend)
        {
            ExSel = p_ExSel;
            ExValue = p_ExValue;
            ExName = p_ExName;
            ExNote = p_ExNote;
            ExDefault = p_ExDefault;
            ImSel = p_ImSel;
            ImValue = p_ImValue;
            ImName = p_ImName;
            ImNote = p_ImNote;
            ImDefault = p_ImDeafult;
            SendPlace = p_SendPlace;
            Reconfirm = p_Reconfirm;
            CallLogSend = p_CallLogSend;
            CallLogID = p_CallLogID;
            CallLogValue = p_CallLogValue;
            CallLogName = p_CallLogName;
            DefaultSend = p_DefaultSend;
        }
    }

    public class SendCallLogMethod
    {
        string _Value;
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        /// <summary>
        /// Private, so the static properties below are the only way to obtain an instance, although
        /// Value can still be reassigned afterwards.
        /// </summary>
        SendCallLogMethod(string value)
        {
            Value = value;
        }
        /// <summary>
        /// Each of these getters builds a new object on every read, so two reads are never the same
        /// reference and comparisons must use Value.
        /// </summary>
        public static SendCallLogMethod ShopSend
        {
            get { return new SendCallLogMethod("SHP"); }
        }
        public static SendCallLogMethod WarrSend
        {
            get { return new SendCallLogMethod("WAR"); }
        }
        public static SendCallLogMethod ShopAndWarrSend
        {
            get { return new SendCallLogMethod("SNW"); }
        }
        public static SendCallLogMethod All
        {
            get { return new SendCallLogMethod("ALL"); }
        }
        /// <summary>
        /// Send and Reconfirm both carry "Y", and DontSend and DontConfirm both carry "N", so a
        /// Value alone cannot tell which of the pair produced it.
        /// </summary>
        public static SendCallLogMethod Send
        {
            get { return new SendCallLogMethod("Y"); }
        }
        public static SendCallLogMethod DontSend
        {
            get { return new SendCallLogMethod("N"); }
        }
        public static SendCallLogMethod Reconfirm
        {
            get { return new SendCallLogMethod("Y"); }
        }
        public static SendCallLogMethod DontConfirm
        {
            get { return new SendCallLogMethod("N"); }
        }
    }
}
