/*
 * Defines three record holders, each keeping private fields behind get/set properties that only
 * store and return them, plus a constructor that copies its arguments in. DTO_CTKM_Condition_Ex is
 * built through its full constructor, while DTO_CTKM_Cocauloaitru and DTO_CTKM_Voucherloaitru also
 * allow an empty one and can be filled property by property. System is imported for DateTime.
 */
using System;

namespace POSClient.Form
{
    public partial class DTO_CTKM_Condition_Ex
    {
        #region properties
        /// <summary>
        /// Integer keys are stored as given; nothing here checks that CTKM_Header_DocEntry or
        /// CTKM_structure_DocEntry refer to any existing record.
        /// </summary>
        private int Self_DocEntry;
        private int Self_LineNum;
        private int Self_LineNumMap;
        private int Self_CTKM_Header_DocEntry;
        private int Self_CTKM_structure_DocEntry;
        /// <summary>
        /// IS_replace is a string rather than a bool, so callers compare its text; null is kept as
        /// null.
        /// </summary>
        private string Self_IS_replace;
        private int Self_Object;
        private int Self_Properties;
        private string Self_PropertiesName;
        private int Self_Compare;
        /// <summary>
        /// Value and ToValue, like FromDate and ToDate, are kept as separate pairs; the class never
        /// checks that the second of a pair comes after the first.
        /// </summary>
        private string Self_Value, Self_ToValue;
        private DateTime Self_FromDate, Self_ToDate;
        public int DocEntry { get { return Self_DocEntry; } set { Self_DocEntry = value; } }
        public int LineNum { get { return Self_LineNum; } set { Self_LineNum = value; } }
        public int LineNumMap { get { return Self_LineNumMap; } set { Self_LineNumMap = value; } }
        public int CTKM_Header_DocEntry { get { return Self_CTKM_Header_DocEntry; } set { Self_CTKM_Header_DocEntry = value; } }
        public int CTKM_structure_DocEntry { get { return Self_CTKM_structure_DocEntry; } set { Self_CTKM_structure_DocEntry = value; } }
        public string IS_replace { get { return Self_IS_replace; } set { Self_IS_replace = value; } }
        public int Object { get { return Self_Object; } set { Self_Object = value; } }
        public int Properties { get { return Self_Properties; } set { Self_Properties = value; } }
        public string PropertiesName { get { return Self_PropertiesName; } set { Self_PropertiesName = value; } }
        public int Compare { get { return Self_Compare; } set { Self_Compare = value; } }
        public string Value { get { return Self_Value; } set { Self_Value = value; } }
        public string ToValue { get { return Self_ToValue; } set { Self_ToValue = value; } }
        public DateTime FromDate { get { return Self_FromDate; } set { Self_FromDate = value; } }
        public DateTime ToDate { get { return Self_ToDate; } set { Self_ToDate = value; } }
        #endregion

        #region constructor
        /// <summary>
        /// Assigns through the properties rather than the fields; since each setter only stores its
        /// value, the result is the same. This constructor needs all fourteen values, including
        /// both dates.
        /// </summary>
        public DTO_CTKM_Condition_Ex(int p_DocEntry, int p_LineNum, int p_LineNumMap, int p_CTKM_Header_DocEntry, int p_CTKM_structure_DocEntry, string p_IS_replace,
                                 int p_Object, int p_Properties, string p_PropertiesName, int p_Compare, string p_Value, string p_ToValue,
                               DateTime p_FromDate, DateTime p_ToDate)
        {
            DocEntry = p_DocEntry;
            LineNum = p_LineNum;
            LineNumMap = p_LineNumMap;
            CTKM_Header_DocEntry = p_CTKM_Header_DocEntry;
            CTKM_structure_DocEntry = p_CTKM_structure_DocEntry;
            IS_replace = p_IS_replace;
            Object = p_Object;
            Properties = p_Properties;
            PropertiesName = p_PropertiesName;
            Compare = p_Compare;
            Value = p_Value;
            ToValue = p_ToValue;
            FromDate = p_FromDate;
            ToDate = p_ToDate;
        }
        #endregion
    }

    public partial class DTO_CTKM_Cocauloaitru
    {
        #region properties
        private int Self_DocEntry;
        private int Self_LineID;
        private string Self_Name;
        public int DocEntry { get { return Self_DocEntry; } set { Self_DocEntry = value; } }
        public int LineID { get { return Self_LineID; } set { Self_LineID = value; } }
        public string Name { get { return Self_Name; } set { Self_Name = value; } }
        #endregion

        #region constructor
        /// <summary>
        /// The empty constructor leaves DocEntry and LineID at 0 and Name null until the properties
        /// are set.
        /// </summary>
        public DTO_CTKM_Cocauloaitru() { }
        public DTO_CTKM_Cocauloaitru(int p_DocEntry, int p_LineID, string p_Name)
        {
            DocEntry = p_DocEntry;
            LineID = p_LineID;
            Name = p_Name;
        }
        #endregion
    }

    /// <summary>
    /// Unlike the two types above, this one is not declared partial.
    /// </summary>
    public class DTO_CTKM_Voucherloaitru
    {
        #region properties
        private int Self_ID;
        private string Self_Itemcode;
        /// <summary>
        /// U_Status is a bool, unlike the string IS_replace in the first type.
        /// </summary>
        private bool Self_U_Status;
        public int ID { get { return Self_ID; } set { Self_ID = value; } }
        public string Itemcode { get { return Self_Itemcode; } set { Self_Itemcode = value; } }
        public bool U_Status { get { return Self_U_Status; } set { Self_U_Status = value; } }
        #endregion

        #region constructor
        /// <summary>
        /// The empty constructor leaves ID at 0, Itemcode null and U_Status false.
        /// </summary>
        public DTO_CTKM_Voucherloaitru() { }
        public DTO_CTKM_Voucherloaitru(int p_ID, string p_Itemcode, bool p_U_Status)
        {
            ID = p_ID;
            Itemcode = p_Itemcode;
            U_Status = p_U_Status;
        }
        #endregion
    }
}
