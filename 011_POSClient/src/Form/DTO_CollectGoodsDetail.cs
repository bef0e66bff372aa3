/*
 * Holds one goods-collection detail record: an IMEI, three document entry numbers, two shop codes
 * (Ex and Im) each with a name, a collect value, name and type, a note and a call log ID. Each
 * property only reads or writes its private field, with no checks, so nulls and negative numbers
 * are stored as given. The full constructor fills all fourteen values through the properties, and
 * the empty one leaves strings null and numbers zero.
 */
using DevExpress.XtraEditors;

namespace POSClient.Form
{
    public partial class DTO_CollectGoodsDetail
    {
        #region Field

        private int _id;
        private string _imei;
        /// <summary>
        /// The explicit 0 matches the default int value, so both constructors start this at zero.
        /// </summary>
        private int _docEntry = 0;
        private int _docEntryEx;
        private int _docEntryIm;
        private string _shopEx;
        private string _shopExName;
        private string _shopIm;
        private string _shopImName;
        /// <summary>
        /// As with the document entry, 0 is the default value, so unset records report a collect
        /// value of zero.
        /// </summary>
        private int _collectValue = 0;
        private string _collectName;
        private string _collectType;
        private string _note;
        private int _callLogID;

        #endregion

        #region Properties

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }
        public string IMEI
        {
            get { return _imei; }
            set { _imei = value; }
        }
        public int DocEntry
        {
            get { return _docEntry; }
            set { _docEntry = value; }
        }
        public int DocEntryEx
        {
            get { return _docEntryEx; }
            set { _docEntryEx = value; }
        }

        public int DocEntryIm
        {
            get { return _docEntryIm; }
            set { _docEntryIm = value; }
        }

        public string ShopEx
        {
            get { return _shopEx; }
            set { _shopEx = value; }
        }
        public string ShopExName
        {
            get { return _shopExName; }
            set { _shopExName = value; }
        }
        public string ShopIm
        {
            get { return _shopIm; }
            set { _shopIm = value; }
        }
        public string ShopImName
        {
            get { return _shopImName; }
            set { _shopImName = value; }
        }
        public int CollectValue
        {
            get { return _collectValue; }
            set { _collectValue = value; }
        }
        public string CollectName
        {
            get { return _collectName; }
            set { _collectName = value; }
        }
        public string CollectType
        {
            get { return _collectType; }
            set { _collectType = value; }
        }
        public string Note
        {
            get { return _note; }
            set { _note = value; }
        }
        public int CallLogID
        {
            get
            {
                return _callLogID;
            }
            set
            {
                _callLogID = value;
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Leaves every string null and every number 0 until the properties are set.
        /// </summary>
        public DTO_CollectGoodsDetail()
        {
        }

        /// <summary>
        /// Parameters come in a fixed order that mixes ints and strings, so swapping two arguments
        /// of the same type (for example ShopEx and ShopIm) still compiles and stores the values in
        /// the wrong fields.
        /// </summary>
        public DTO_CollectGoodsDetail(int p_ID, string p_IMEI,
            int p_DocEntry, int p_DocEntryEx, int p_DocEntryIm,
            string p_ShopEx, string p_ShopExName, string p_ShopIm, string p_ShopImName,
            int p_CollectValue, string p_CollectName, string p_CollectType, string p_Note, int p_CallLogID)
        {
            // Assigning through the properties rather than the fields means any logic later added
            // to a setter also runs for constructed objects.
            ID = p_ID;
            IMEI = p_IMEI;
            DocEntry = p_DocEntry;
            DocEntryEx = p_DocEntryEx;
            DocEntryIm = p_DocEntryIm;
            ShopEx = p_ShopEx;
            ShopExName = p_ShopExName;
            ShopIm = p_ShopIm;
            ShopImName = p_ShopImName;
            CollectValue = p_CollectValue;
            CollectName = p_CollectName;
            CollectType = p_CollectType;
            Note = p_Note;
            CallLogID = p_CallLogID;
        }

        #endregion
    }
}
