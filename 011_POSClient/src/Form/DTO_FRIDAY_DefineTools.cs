/*
 * Holds configuration data as plain objects: DTO_FRIDAY_DefineTools flattens one row into six
 * property groups (Field, TypeOne, TypeTwo, Para, Button, ParaKeyList) plus LevelID, and
 * DTO_FRIDAY_ButtonTag keeps a button key with three integer identifiers. Neither type has logic
 * or validation, so every value is stored exactly as the caller supplies it. Each type has an
 * empty constructor for filling through setters and a full constructor that copies its arguments
 * positionally into the properties.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using POSClient.Class;


namespace POSClient.Form
{
    public partial class POS248_2 : DevExpress.XtraEditors.XtraForm
    {
    }
    public partial class DTO_FRIDAY_DefineTools
    {
        /// <summary>
        /// The Field group, like the groups after it, ends with Status, Jobtitle and EmployeeCode
        /// strings, so each level of the row carries its own copy of these three values.
        /// </summary>
        public int Field { get; set; }
        public string FieldName { get; set; }
        public string FieldStatus { get; set; }
        public string FieldJobtitle { get; set; }
        public string FieldEmployeeCode { get; set; }
        public int TypeOne { get; set; }
        public string TypeOneName { get; set; }
        /// <summary>
        /// This flag is an int, not a bool, so any integer is accepted and its meaning is left to
        /// callers; TypeTwoIsSearchBefore works the same way.
        /// </summary>
        public int TypeOneIsSearchBefore { get; set; }
        public string TypeOneDescription { get; set; }
        public string TypeOneStatus { get; set; }
        public string TypeOneJobtitle { get; set; }
        public string TypeOneEmployeeCode { get; set; }
        public int TypeTwo { get; set; }
        public string TypeTwoName { get; set; }
        public int TypeTwoIsSearchBefore { get; set; }
        public string TypeTwoDescription { get; set; }
        public string TypeTwoStatus { get; set; }
        public string TypeTwoJobtitle { get; set; }
        public string TypeTwoEmployeeCode { get; set; }
        /// <summary>
        /// The Para group is the only one with separate value, data type and type strings, and all
        /// of them are held as text with no conversion.
        /// </summary>
        public string ParaKey { get; set; }
        public string ParaName { get; set; }
        public string ParaValue { get; set; }
        public string ParaDataType { get; set; }
        public string ParaType { get; set; }
        public string ParaDescription { get; set; }
        public string ParaStatus { get; set; }
        public string ParaJobtitle { get; set; }
        public string ParaEmployeeCode { get; set; }
        public string ButtonKey { get; set; }
        public string ButtonName { get; set; }
        public string ButtonStatus { get; set; }
        /// <summary>
        /// ButtonWidth is the only numeric member of the Button group and is never range-checked,
        /// so zero or negative widths pass through.
        /// </summary>
        public int ButtonWidth { get; set; }
        public string ButtonJobtitle { get; set; }
        public string ButtonEmployeeCode { get; set; }
        public string ParaKeyListValue { get; set; }
        public string ParaKeyListName { get; set; }
        public string ParaKeyListStatus { get; set; }
        public string ParaKeyListJobtitle { get; set; }
        public string ParaKeyListEmployeeCode { get; set; }
        public int LevelID { get; set; }

        /// <summary>
        /// The public parameterless constructor leaves every string null and every int zero, which
        /// is also the form XmlSerializer needs to create an instance before setting properties.
        /// </summary>
        public DTO_FRIDAY_DefineTools()
        {
        }
        /// <summary>
        /// The forty parameters map one-to-one, in declaration order, onto the forty properties.
        /// Because many neighbours share a type, swapping strParaKey and strParaName, for example,
        /// still compiles and silently stores each value in the other's property.
        /// </summary>
        public DTO_FRIDAY_DefineTools(int intField, string strFieldName, string strFieldStatus, string strFieldJobtitle, string strFiledEmployeeCode, int intTypeOne, string strTypeOneName
            , int intTypeOneIsSearchBefore, string strTypeOneDescription, string strTypeOneStatus, string strTypeOneJobtitle, string strTypeOneEmployeeCode, int intTypeTwo, string strTypeTwoName
            , int intTypeTwoIsSearchBefore, string strTypeTwoDescription, string strTypeTwoStatus, string strTypeTwoJobtitle, string strTypeTwoEmployeeCode, string strParaKey, string strParaName
            , string strParaValue, string strParaDataType, string strParaType, string strParaDescription, string strParaStatus, string strParaJobtitle, string strParaEmployeeCode
            , string strButtonKey, string strButtonName, string strButtonStatus, int intButtonWidth, string strButtonJobtitle, string strButtonEmployeeCode
            , string strParaKeyListValue, string strParaKeyListName, string strParaKeyListStatus, string strParaKeyListJobtitle, string strParaKeyListEmployeeCode, int intLevelID)
        {
            // Each statement line fills one property group, in the same order as the parameter
            // list.
            Field = intField; FieldName = strFieldName; FieldStatus = strFieldStatus; FieldJobtitle = strFieldJobtitle; FieldEmployeeCode = strFiledEmployeeCode;
            TypeOne = intTypeOne; TypeOneName = strTypeOneName; TypeOneIsSearchBefore = intTypeOneIsSearchBefore; TypeOneDescription = strTypeOneDescription; TypeOneStatus = strTypeOneStatus; TypeOneJobtitle = strTypeOneJobtitle; TypeOneEmployeeCode = strTypeOneEmployeeCode;
            TypeTwo = intTypeTwo; TypeTwoName = strTypeTwoName; TypeTwoIsSearchBefore = intTypeTwoIsSearchBefore; TypeTwoDescription = strTypeTwoDescription; TypeTwoStatus = strTypeTwoStatus; TypeTwoJobtitle = strTypeTwoJobtitle; TypeTwoEmployeeCode = strTypeTwoEmployeeCode;
            ParaKey = strParaKey; ParaName = strParaName; ParaValue = strParaValue; ParaDataType = strParaDataType; ParaType = strParaType; ParaDescription = strParaDescription; ParaStatus = strParaStatus; ParaJobtitle = strParaJobtitle; ParaEmployeeCode = strParaEmployeeCode;
            ButtonKey = strButtonKey; ButtonName = strButtonName; ButtonStatus = strButtonStatus; ButtonWidth = intButtonWidth; ButtonJobtitle = strButtonJobtitle; ButtonEmployeeCode = strButtonEmployeeCode;
            ParaKeyListValue = strParaKeyListValue; ParaKeyListName = strParaKeyListName; ParaKeyListStatus = strParaKeyListStatus; ParaKeyListJobtitle = strParaKeyListJobtitle; ParaKeyListEmployeeCode = strParaKeyListEmployeeCode;
            LevelID = intLevelID;
        }
    }
    /// <summary>
    /// Its four members have the same names and types as the matching members of
    /// DTO_FRIDAY_DefineTools.
    /// </summary>
    public class DTO_FRIDAY_ButtonTag
    {
        public string ButtonKey { get; set; }
        public int Field { get; set; }
        public int TypeOne { get; set; }
        public int TypeTwo { get; set; }

        public DTO_FRIDAY_ButtonTag()
        {
        }
        /// <summary>
        /// Copies the key and the three integers directly. A null key is stored as null.
        /// </summary>
        public DTO_FRIDAY_ButtonTag(string strButtonKey, int intField, int intTypeOne, int intTypeTwo)
        {
            ButtonKey = strButtonKey; Field = intField; TypeOne = intTypeOne; TypeTwo = intTypeTwo;
        }
    }
}
