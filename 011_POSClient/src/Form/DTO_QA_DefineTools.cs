/*
 * Carries one flat row of a layered definition table, where a single record shape is reused for
 * fields, two levels of types, parameters, buttons and parameter list entries. LevelID says which
 * column group a row fills: the row filters in LORLALIX test FieldStatus at level 1, TypeOneStatus
 * at level 2, TypeTwoStatus at level 3, ParaType and ParaStatus at level 4, ButtonStatus at level
 * 5 and ParaKeyListStatus at level 6, with one Field 6 filter reading TypeOneStatus at level 4.
 * Field, TypeOne and TypeTwo act as parent keys that tie deeper rows to their owners. Every
 * property is a plain get/set over its backing field, with no validation.
 */
namespace POSClient.Form
{
    public partial class DTO_QA_DefineTools
    {
        /// <summary>
        /// Top-level key; the filters compare it on rows of every level, so deeper rows must repeat
        /// the Field of the field they belong to.
        /// </summary>
        private int _field;
        private string _fieldName;

        /// <summary>
        /// Status strings are tested in the row filters with ordinal String.Equals against "A", so
        /// only an exact uppercase "A" counts as active, and a null status on a row that reaches
        /// that test throws.
        /// </summary>
        private string _fieldStatus;

        /// <summary>
        /// Each group repeats its own Jobtitle and EmployeeCode pair, six pairs in all, rather than
        /// sharing one per row.
        /// </summary>
        private string _fieldJobtitle;

        private string _fieldEmployeeCode;

        /// <summary>
        /// Second-level key under Field; level 2 rows define it, and level 3 to 6 filters require
        /// both Field and TypeOne to match.
        /// </summary>
        private int _typeOne;

        private string _typeOneName;

        /// <summary>
        /// Kept as an int, so any value is accepted; nothing here limits it to 0 or 1.
        /// </summary>
        private int _typeOneIsSearchBefore;

        private string _typeOneDescription;

        private string _typeOneStatus;

        private string _typeOneJobtitle;

        private string _typeOneEmployeeCode;

        /// <summary>
        /// Third-level key. The parameter and list-entry filters treat a filter value of 0 as
        /// matching any TypeTwo, while the button filter needs an exact match, so a parameter row
        /// with TypeTwo 5 is found when filtering for 0 or 5, but a button row with TypeTwo 5 only
        /// when filtering for 5.
        /// </summary>
        private int _typeTwo;

        private string _typeTwoName;

        private int _typeTwoIsSearchBefore;

        private string _typeTwoDescription;

        private string _typeTwoStatus;

        private string _typeTwoJobtitle;

        private string _typeTwoEmployeeCode;

        /// <summary>
        /// The colour filters compare this with == against fixed uppercase keys such as
        /// "TABCOLORCHECK", which is ordinal and null-safe, unlike the .Equals status checks.
        /// </summary>
        private string _paraKey;

        private string _paraName;

        /// <summary>
        /// The value is stored as a string whatever ParaDataType holds; this class does no
        /// conversion.
        /// </summary>
        private string _paraValue;

        private string _paraDataType;

        /// <summary>
        /// At level 4 this splits parameters: exactly "SEARCH" goes to the search filter, any other
        /// non-empty value goes to the non-search filter, and an empty string goes to neither.
        /// </summary>
        private string _paraType;

        private string _paraDescription;

        private string _paraStatus;

        private string _paraJobtitle;

        private string _paraEmployeeCode;

        private string _buttonKey;

        private string _buttonName;

        private string _buttonStatus;

        /// <summary>
        /// The only non-key numeric button column; it is stored as given, with no range check.
        /// </summary>
        private int _buttonWidth;

        private string _buttonJobtitle;

        private string _buttonEmployeeCode;

        /// <summary>
        /// Level 6 list-entry columns; those rows are selected by Field, TypeOne and TypeTwo (with
        /// 0 as a wildcard) plus an exact "A" in ParaKeyListStatus.
        /// </summary>
        private string _paraKeyListValue;

        private string _paraKeyListName;

        private string _paraKeyListStatus;

        private string _paraKeyListJobtitle;

        private string _paraKeyListEmployeeCode;

        /// <summary>
        /// Picks which column group the row fills; a row whose LevelID is outside 1 to 6 matches
        /// none of the level filters and is passed over by all of them.
        /// </summary>
        private int _levelID;

        public int Field
        {
            get => _field;
            set => _field = value;
        }

        public string FieldName
        {
            get => _fieldName;
            set => _fieldName = value;
        }

        public string FieldStatus
        {
            get => _fieldStatus;
            set => _fieldStatus = value;
        }

        public string FieldJobtitle
        {
            get => _fieldJobtitle;
            set => _fieldJobtitle = value;
        }

        public string FieldEmployeeCode
        {
            get => _fieldEmployeeCode;
            set => _fieldEmployeeCode = value;
        }

        public int TypeOne
        {
            get => _typeOne;
            set => _typeOne = value;
        }

        public string TypeOneName
        {
            get => _typeOneName;
            set => _typeOneName = value;
        }

        public int TypeOneIsSearchBefore
        {
            get => _typeOneIsSearchBefore;
            set => _typeOneIsSearchBefore = value;
        }

        public string TypeOneDescription
        {
            get => _typeOneDescription;
            set => _typeOneDescription = value;
        }

        public string TypeOneStatus
        {
            get => _typeOneStatus;
            set => _typeOneStatus = value;
        }

        public string TypeOneJobtitle
        {
            get => _typeOneJobtitle;
            set => _typeOneJobtitle = value;
        }

        public string TypeOneEmployeeCode
        {
            get => _typeOneEmployeeCode;
            set => _typeOneEmployeeCode = value;
        }

        public int TypeTwo
        {
            get => _typeTwo;
            set => _typeTwo = value;
        }

        public string TypeTwoName
        {
            get => _typeTwoName;
            set => _typeTwoName = value;
        }

        public int TypeTwoIsSearchBefore
        {
            get => _typeTwoIsSearchBefore;
            set => _typeTwoIsSearchBefore = value;
        }

        public string TypeTwoDescription
        {
            get => _typeTwoDescription;
            set => _typeTwoDescription = value;
        }

        public string TypeTwoStatus
        {
            get => _typeTwoStatus;
            set => _typeTwoStatus = value;
        }

        public string TypeTwoJobtitle
        {
            get => _typeTwoJobtitle;
            set => _typeTwoJobtitle = value;
        }

        public string TypeTwoEmployeeCode
        {
            get => _typeTwoEmployeeCode;
            set => _typeTwoEmployeeCode = value;
        }

        public string ParaKey
        {
            get => _paraKey;
            set => _paraKey = value;
        }

        public string ParaName
        {
            get => _paraName;
            set => _paraName = value;
        }

        public string ParaValue
        {
            get => _paraValue;
            set => _paraValue = value;
        }

        public string ParaDataType
        {
            get => _paraDataType;
            set => _paraDataType = value;
        }

        public string ParaType
        {
            get => _paraType;
            set => _paraType = value;
        }

        public string ParaDescription
        {
            get => _paraDescription;
            set => _paraDescription = value;
        }

        public string ParaStatus
        {
            get => _paraStatus;
            set => _paraStatus = value;
        }

        public string ParaJobtitle
        {
            get => _paraJobtitle;
            set => _paraJobtitle = value;
        }

        public string ParaEmployeeCode
        {
            get => _paraEmployeeCode;
            set => _paraEmployeeCode = value;
        }

        public string ButtonKey
        {
            get => _buttonKey;
            set => _buttonKey = value;
        }

        public string ButtonName
        {
            get => _buttonName;
            set => _buttonName = value;
        }

        public string ButtonStatus
        {
            get => _buttonStatus;
            set => _buttonStatus = value;
        }

        public int ButtonWidth
        {
            get => _buttonWidth;
            set => _buttonWidth = value;
        }

        public string ButtonJobtitle
        {
            get => _buttonJobtitle;
            set => _buttonJobtitle = value;
        }

        public string ButtonEmployeeCode
        {
            get => _buttonEmployeeCode;
            set => _buttonEmployeeCode = value;
        }

        public string ParaKeyListValue
        {
            get => _paraKeyListValue;
            set => _paraKeyListValue = value;
        }

        public string ParaKeyListName
        {
            get => _paraKeyListName;
            set => _paraKeyListName = value;
        }

        public string ParaKeyListStatus
        {
            get => _paraKeyListStatus;
            set => _paraKeyListStatus = value;
        }

        public string ParaKeyListJobtitle
        {
            get => _paraKeyListJobtitle;
            set => _paraKeyListJobtitle = value;
        }

        public string ParaKeyListEmployeeCode
        {
            get => _paraKeyListEmployeeCode;
            set => _paraKeyListEmployeeCode = value;
        }

        public int LevelID
        {
            get => _levelID;
            set => _levelID = value;
        }

        /// <summary>
        /// Leaves every string null and every int 0, so callers that set properties one by one must
        /// fill each status column that the filters read for the row's level, or those filters
        /// throw.
        /// </summary>
        public DTO_QA_DefineTools()
        {
        }

        /// <summary>
        /// Takes forty positional arguments, seven int and thirty-three string, in declaration
        /// order; many neighbours share a type, so swapping two of them, for example TypeOneStatus
        /// and TypeOneJobtitle, still compiles but stores the values in the wrong columns.
        /// </summary>
        public DTO_QA_DefineTools(int intField, string strFieldName,
			string strFieldStatus, string strFieldJobtitle,
			string strFiledEmployeeCode,
			int intTypeOne, string strTypeOneName,
			int intTypeOneIsSearchBefore, string strTypeOneDescription,
			string strTypeOneStatus,
			string strTypeOneJobtitle, string strTypeOneEmployeeCode,
			int intTypeTwo, string strTypeTwoName,
			int intTypeTwoIsSearchBefore, string strTypeTwoDescription,
			string strTypeTwoStatus,
			string strTypeTwoJobtitle, string strTypeTwoEmployeeCode,
			string strParaKey, string strParaName, string strParaValue,
			string strParaDataType, string strParaType,
			string strParaDescription,
			string strParaStatus, string strParaJobtitle, string strParaEmployeeCode,
			string strButtonKey, string strButtonName, string strButtonStatus,
			int intButtonWidth,
			string strButtonJobtitle, string strButtonEmployeeCode,
			string strParaKeyListValue, string strParaKeyListName,
			string strParaKeyListStatus,
			string strParaKeyListJobtitle, string strParaKeyListEmployeeCode,
			int intLevelID)
        {
            // Assignments go through the setters, which only store the value, so null strings stay
            // null.
            this.Field = intField;
			this.FieldName = strFieldName;
			this.FieldStatus = strFieldStatus;
			this.FieldJobtitle = strFieldJobtitle;
			// The parameter spelled strFiledEmployeeCode is what feeds FieldEmployeeCode.
			this.FieldEmployeeCode = strFiledEmployeeCode;
			this.TypeOne = intTypeOne;
			this.TypeOneName = strTypeOneName;
			this.TypeOneIsSearchBefore = intTypeOneIsSearchBefore;
			this.TypeOneDescription = strTypeOneDescription;
			this.TypeOneStatus = strTypeOneStatus;
			this.TypeOneJobtitle = strTypeOneJobtitle;
			this.TypeOneEmployeeCode = strTypeOneEmployeeCode;
			this.TypeTwo = intTypeTwo;
			this.TypeTwoName = strTypeTwoName;
			this.TypeTwoIsSearchBefore = intTypeTwoIsSearchBefore;
			this.TypeTwoDescription = strTypeTwoDescription;
			this.TypeTwoStatus = strTypeTwoStatus;
			this.TypeTwoJobtitle = strTypeTwoJobtitle;
			this.TypeTwoEmployeeCode = strTypeTwoEmployeeCode;
			this.ParaKey = strParaKey;
			this.ParaName = strParaName;
			this.ParaValue = strParaValue;
			this.ParaDataType = strParaDataType;
			this.ParaType = strParaType;
			this.ParaDescription = strParaDescription;
			this.ParaStatus = strParaStatus;
			this.ParaJobtitle = strParaJobtitle;
			this.ParaEmployeeCode = strParaEmployeeCode;
			this.ButtonKey = strButtonKey;
			this.ButtonName = strButtonName;
			this.ButtonStatus = strButtonStatus;
			this.ButtonWidth = intButtonWidth;
			this.ButtonJobtitle = strButtonJobtitle;
			this.ButtonEmployeeCode = strButtonEmployeeCode;
			this.ParaKeyListValue = strParaKeyListValue;
			this.ParaKeyListName = strParaKeyListName;
			this.ParaKeyListStatus = strParaKeyListStatus;
			this.ParaKeyListJobtitle = strParaKeyListJobtitle;
			this.ParaKeyListEmployeeCode = strParaKeyListEmployeeCode;
			// Set last, though order does not matter because each setter is independent.
			this.LevelID = intLevelID;
        }
    }
}
