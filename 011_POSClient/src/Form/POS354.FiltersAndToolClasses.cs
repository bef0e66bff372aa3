/*
 * Supplies yes/no tests over DTO_GARDANIX_DefineTools records for the POS354 form, plus that
 * record class and a small button-tag record. Each test takes one record and returns a bool, the
 * shape of a Predicate<DTO_GARDANIX_DefineTools>. The static tests compare a record's Field,
 * LevelID, a status string or ParaKey against constants. The instance tests compare TypeOne or
 * TypeTwo against the current EditValue of one of the form's editors, and dtj compares against the
 * form's fIntField, fIntTypeOne and fIntTypeTwo fields. Both kinds depend on form state at the
 * moment they run.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;

namespace POSClient.Form
{
    public partial class POS354 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Matches a row at LevelID 1 whose Field equals CHECK_FIELD and whose FieldStatus is
        /// exactly "A". Because &amp;&amp; short-circuits, FieldStatus is read only after Field and
        /// LevelID match, so a null FieldStatus throws NullReferenceException only on such a row.
        /// "a" or "A " does not match, since string.Equals here is ordinal and case-sensitive. The
        /// tests down to drp follow the same pattern for other Field constants.
        /// </summary>
        static bool drg(DTO_GARDANIX_DefineTools x) { return x.Field == CHECK_FIELD && x.LevelID == 1 && x.FieldStatus.Equals("A"); }
        /// <summary>
        /// Applies the same test as drg.
        /// </summary>
        static bool drh(DTO_GARDANIX_DefineTools x) { return x.Field == CHECK_FIELD && x.LevelID == 1 && x.FieldStatus.Equals("A"); }
        /// <summary>
        /// Selects LevelID 1 rows for UPDATE_FIELD, with the same "A" status rule and short-circuit
        /// order as drg.
        /// </summary>
        static bool dri(DTO_GARDANIX_DefineTools x) { return x.Field == UPDATE_FIELD && x.LevelID == 1 && x.FieldStatus.Equals("A"); }
        static bool drj(DTO_GARDANIX_DefineTools x) { return x.Field == UPDATE_FIELD && x.LevelID == 1 && x.FieldStatus.Equals("A"); }
        /// <summary>
        /// Selects LevelID 1 rows for OPEN_FIELD, with the same status rule as drg.
        /// </summary>
        static bool drk(DTO_GARDANIX_DefineTools x) { return x.Field == OPEN_FIELD && x.LevelID == 1 && x.FieldStatus.Equals("A"); }
        static bool drl(DTO_GARDANIX_DefineTools x) { return x.Field == OPEN_FIELD && x.LevelID == 1 && x.FieldStatus.Equals("A"); }
        /// <summary>
        /// Selects LevelID 1 rows for DEFINE_FIELD, with the same status rule as drg.
        /// </summary>
        static bool drm(DTO_GARDANIX_DefineTools x) { return x.Field == DEFINE_FIELD && x.LevelID == 1 && x.FieldStatus.Equals("A"); }
        static bool drn(DTO_GARDANIX_DefineTools x) { return x.Field == DEFINE_FIELD && x.LevelID == 1 && x.FieldStatus.Equals("A"); }
        /// <summary>
        /// Selects LevelID 1 rows for FRIDAY_FIELD, with the same status rule as drg.
        /// </summary>
        static bool dro(DTO_GARDANIX_DefineTools x) { return x.Field == FRIDAY_FIELD && x.LevelID == 1 && x.FieldStatus.Equals("A"); }
        static bool drp(DTO_GARDANIX_DefineTools x) { return x.Field == FRIDAY_FIELD && x.LevelID == 1 && x.FieldStatus.Equals("A"); }
        /// <summary>
        /// At LevelID 2 the active check moves from FieldStatus to TypeOneStatus. A row with Field
        /// CHECK_FIELD, LevelID 2 and TypeOneStatus "A" matches here even when its FieldStatus is
        /// null or something other than "A".
        /// </summary>
        static bool drq(DTO_GARDANIX_DefineTools x) { return x.Field == CHECK_FIELD && x.LevelID == 2 && x.TypeOneStatus.Equals("A"); }
        static bool drs(DTO_GARDANIX_DefineTools x) { return x.Field == UPDATE_FIELD && x.LevelID == 2 && x.TypeOneStatus.Equals("A"); }
        static bool drt(DTO_GARDANIX_DefineTools x) { return x.Field == OPEN_FIELD && x.LevelID == 2 && x.TypeOneStatus.Equals("A"); }
        static bool dru(DTO_GARDANIX_DefineTools x) { return x.Field == DEFINE_FIELD && x.LevelID == 2 && x.TypeOneStatus.Equals("A"); }
        /// <summary>
        /// Uses literal values instead of named constants: Field must be 6, LevelID 4 and
        /// TypeOneStatus "A". A null TypeOneStatus throws only when both numbers match.
        /// </summary>
        static bool drw(DTO_GARDANIX_DefineTools x) { return x.Field == 6 && x.LevelID == 4 && x.TypeOneStatus.Equals("A"); }
        /// <summary>
        /// ParaKey tests use the string == operator. It is null-safe, so a row with no ParaKey
        /// simply returns false, and it is ordinal, so case must match exactly. Each key string in
        /// this group is distinct.
        /// </summary>
        static bool drx(DTO_GARDANIX_DefineTools x) { return x.ParaKey == "TABCOLORCHECK"; }
        static bool dry(DTO_GARDANIX_DefineTools x) { return x.ParaKey == "TABCOLORUPDATE"; }
        static bool drz(DTO_GARDANIX_DefineTools x) { return x.ParaKey == "TABCOLOROPEN"; }
        static bool dsa(DTO_GARDANIX_DefineTools x) { return x.ParaKey == "TABCOLORDEFINE"; }
        static bool dsb(DTO_GARDANIX_DefineTools x) { return x.ParaKey == "TABCOLORFRIDAY"; }
        /// <summary>
        /// The even-row colour keys for the five grids follow.
        /// </summary>
        static bool dsc(DTO_GARDANIX_DefineTools x) { return x.ParaKey == "GRIDCHECKEVENROWCOLOR"; }
        static bool dsd(DTO_GARDANIX_DefineTools x) { return x.ParaKey == "GRIDUPDATEEVENROWCOLOR"; }
        static bool dse(DTO_GARDANIX_DefineTools x) { return x.ParaKey == "GRIDOPENEVENROWCOLOR"; }
        static bool dsf(DTO_GARDANIX_DefineTools x) { return x.ParaKey == "GRIDDEFINEEVENROWCOLOR"; }
        static bool dsg(DTO_GARDANIX_DefineTools x) { return x.ParaKey == "GRIDFRIDAYEVENROWCOLOR"; }
        /// <summary>
        /// The odd-row colour keys for the same five grids follow.
        /// </summary>
        static bool dsh(DTO_GARDANIX_DefineTools x) { return x.ParaKey == "GRIDCHECKODDROWCOLOR"; }
        static bool dsi(DTO_GARDANIX_DefineTools x) { return x.ParaKey == "GRIDUPDATEODDROWCOLOR"; }
        static bool dsj(DTO_GARDANIX_DefineTools x) { return x.ParaKey == "GRIDOPENODDROWCOLOR"; }
        static bool dsk(DTO_GARDANIX_DefineTools x) { return x.ParaKey == "GRIDDEFINEODDROWCOLOR"; }
        static bool dsl(DTO_GARDANIX_DefineTools x) { return x.ParaKey == "GRIDFRIDAYODDROWCOLOR"; }
        /// <summary>
        /// The success and failure keys for the memo close out the ParaKey tests.
        /// </summary>
        static bool dsm(DTO_GARDANIX_DefineTools x) { return x.ParaKey == "MEMOSUCCESSCOLOR"; }
        static bool dsn(DTO_GARDANIX_DefineTools x) { return x.ParaKey == "MEMOFAILCOLOR"; }
        /// <summary>
        /// Compares by text: the int TypeOne is turned into a string and compared with the editor's
        /// EditValue rendered as a string. For example, TypeOne 3 matches both an EditValue of int
        /// 3 and one of "3", but not "03". A null EditValue throws NullReferenceException on every
        /// call, so the editor must hold a value before this runs.
        /// </summary>
        bool dso(DTO_GARDANIX_DefineTools x) { return x.TypeOne.ToString().Equals(sueCheckTypeOne.EditValue.ToString()); }
        bool dsp(DTO_GARDANIX_DefineTools x) { return x.TypeOne.ToString().Equals(sueUpdateTypeOne.EditValue.ToString()); }
        bool dsq(DTO_GARDANIX_DefineTools x) { return x.TypeOne.ToString().Equals(sueOpenTypeOne.EditValue.ToString()); }
        bool dsr(DTO_GARDANIX_DefineTools x) { return x.TypeOne.ToString().Equals(sueDefineTypeOne.EditValue.ToString()); }
        /// <summary>
        /// Tests TypeTwo against the check TypeTwo editor using the same string comparison as dso.
        /// dst returns the same result.
        /// </summary>
        bool dss(DTO_GARDANIX_DefineTools x) { return x.TypeTwo.ToString().Equals(sueCheckTypeTwo.EditValue.ToString()); }
        bool dst(DTO_GARDANIX_DefineTools x) { return x.TypeTwo.ToString().Equals(sueCheckTypeTwo.EditValue.ToString()); }
        /// <summary>
        /// Tests TypeTwo against the update TypeTwo editor. dsv returns the same result.
        /// </summary>
        bool dsu(DTO_GARDANIX_DefineTools x) { return x.TypeTwo.ToString().Equals(sueUpdateTypeTwo.EditValue.ToString()); }
        bool dsv(DTO_GARDANIX_DefineTools x) { return x.TypeTwo.ToString().Equals(sueUpdateTypeTwo.EditValue.ToString()); }
        /// <summary>
        /// Tests TypeTwo against the open TypeTwo editor. dsx returns the same result.
        /// </summary>
        bool dsw(DTO_GARDANIX_DefineTools x) { return x.TypeTwo.ToString().Equals(sueOpenTypeTwo.EditValue.ToString()); }
        bool dsx(DTO_GARDANIX_DefineTools x) { return x.TypeTwo.ToString().Equals(sueOpenTypeTwo.EditValue.ToString()); }
        /// <summary>
        /// Tests TypeTwo against the define TypeTwo editor. dsz returns the same result.
        /// </summary>
        bool dsy(DTO_GARDANIX_DefineTools x) { return x.TypeTwo.ToString().Equals(sueDefineTypeTwo.EditValue.ToString()); }
        bool dsz(DTO_GARDANIX_DefineTools x) { return x.TypeTwo.ToString().Equals(sueDefineTypeTwo.EditValue.ToString()); }

        /// <summary>
        /// Repeats the TypeOne editor comparisons of dso to dsr, two tests per editor: dta and dtc
        /// for check, dtd and dte for update, dtf and dtg for open, dth and dti for define.
        /// </summary>
        bool dta(DTO_GARDANIX_DefineTools x) { return x.TypeOne.ToString().Equals(sueCheckTypeOne.EditValue.ToString()); }
        bool dtc(DTO_GARDANIX_DefineTools x) { return x.TypeOne.ToString().Equals(sueCheckTypeOne.EditValue.ToString()); }
        bool dtd(DTO_GARDANIX_DefineTools x) { return x.TypeOne.ToString().Equals(sueUpdateTypeOne.EditValue.ToString()); }
        bool dte(DTO_GARDANIX_DefineTools x) { return x.TypeOne.ToString().Equals(sueUpdateTypeOne.EditValue.ToString()); }
        bool dtf(DTO_GARDANIX_DefineTools x) { return x.TypeOne.ToString().Equals(sueOpenTypeOne.EditValue.ToString()); }
        bool dtg(DTO_GARDANIX_DefineTools x) { return x.TypeOne.ToString().Equals(sueOpenTypeOne.EditValue.ToString()); }
        bool dth(DTO_GARDANIX_DefineTools x) { return x.TypeOne.ToString().Equals(sueDefineTypeOne.EditValue.ToString()); }
        bool dti(DTO_GARDANIX_DefineTools x) { return x.TypeOne.ToString().Equals(sueDefineTypeOne.EditValue.ToString()); }
        /// <summary>
        /// Selects LevelID 6 rows with ParaKeyListStatus "A" that match the form's current Field
        /// and TypeOne. A TypeTwo filter of 0 acts as a wildcard. Example: with fIntField 2,
        /// fIntTypeOne 5 and fIntTypeTwo 0, every active level-6 row with Field 2 and TypeOne 5
        /// matches whatever its TypeTwo is. With fIntTypeTwo 7, only rows with TypeTwo 7 match.
        /// </summary>
        bool dtj(DTO_GARDANIX_DefineTools x) { return x.Field == fIntField && x.TypeOne == fIntTypeOne && (x.TypeTwo == fIntTypeTwo || fIntTypeTwo == 0) && x.LevelID == 6 && x.ParaKeyListStatus.Equals("A"); }
    }

    public partial class DTO_GARDANIX_DefineTools
    {
        //Thong tin chung
        private int intField;
        /// <summary>
        /// Each int field defaults to 0 and each string to null when the parameterless constructor
        /// is used. No property setter validates or trims its value.
        /// </summary>
        private string strFieldName;
        private string strFieldStatus;
        private string strFieldJobtitle;
        private string strFieldEmployeeCode;

        //Thong tin cac la loai
        private int intTypeOne;
        /// <summary>
        /// The TypeOne and TypeTwo groups mirror each other, each with a name, search flag,
        /// description, status, job title and employee code.
        /// </summary>
        private string strTypeOneName;
        private int intTypeOneIsSearchBefore;
        private string strTypeOneDescription;
        private string strTypeOneStatus;
        private string strTypeOneJobtitle;
        private string strTypeOneEmployeeCode;
        private int intTypeTwo;
        private string strTypeTwoName;
        private int intTypeTwoIsSearchBefore;
        private string strTypeTwoDescription;
        private string strTypeTwoStatus;
        private string strTypeTwoJobtitle;
        private string strTypeTwoEmployeeCode;
        /// <summary>
        /// ParaKey names a setting. The form's ParaKey tests pick rows by comparing this value with
        /// fixed keys.
        /// </summary>
        private string strParaKey;
        private string strParaName;
        private string strParaValue;
        private string strParaDataType;
        private string strParaType;
        private string strParaDescription;
        private string strParaStatus;
        private string strParaJobtitle;
        private string strParaEmployeeCode;
        /// <summary>
        /// Button fields. ButtonWidth is the only int in this group.
        /// </summary>
        private string strButtonKey;
        private string strButtonName;
        private string strButtonStatus;
        private int intButtonWidth;
        private string strButtonJobtitle;
        private string strButtonEmployeeCode;
        /// <summary>
        /// ParaKeyList fields. dtj requires ParaKeyListStatus to be "A".
        /// </summary>
        private string strParaKeyListValue;
        private string strParaKeyListName;
        private string strParaKeyListStatus;
        private string strParaKeyListJobtitle;
        private string strParaKeyListEmployeeCode;
        /// <summary>
        /// LevelID tells the form's tests which status field applies: FieldStatus at level 1,
        /// TypeOneStatus at levels 2 and 4, and ParaKeyListStatus at level 6.
        /// </summary>
        private int intLevelID;

        #region Info
        /// <summary>
        /// Field is the key that the level 1, 2, 4 and 6 tests all check first.
        /// </summary>
        public int Field
        {
            get { return intField; }
            set { intField = value; }
        }

        public string FieldName
        {
            get { return strFieldName; }
            set { strFieldName = value; }
        }
        /// <summary>
        /// FieldStatus is compared with "A" by the level-1 tests, which means a null value throws
        /// once Field and LevelID match.
        /// </summary>
        public string FieldStatus
        {
            get { return strFieldStatus; }
            set { strFieldStatus = value; }
        }

        public string FieldJobtitle
        {
            get { return strFieldJobtitle; }
            set { strFieldJobtitle = value; }
        }

        public string FieldEmployeeCode
        {
            get { return strFieldEmployeeCode; }
            set { strFieldEmployeeCode = value; }
        }

        public int TypeOne
        {
            get { return intTypeOne; }
            set { intTypeOne = value; }
        }

        public string TypeOneName
        {
            get { return strTypeOneName; }
            set { strTypeOneName = value; }
        }

        public int TypeOneIsSearchBefore
        {
            get { return intTypeOneIsSearchBefore; }
            set { intTypeOneIsSearchBefore = value; }
        }

        public string TypeOneDescription
        {
            get { return strTypeOneDescription; }
            set { strTypeOneDescription = value; }
        }

        /// <summary>
        /// TypeOneStatus is compared with "A" by the level-2 and level-4 tests.
        /// </summary>
        public string TypeOneStatus
        {
            get { return strTypeOneStatus; }
            set { strTypeOneStatus = value; }
        }

        public string TypeOneJobtitle
        {
            get { return strTypeOneJobtitle; }
            set { strTypeOneJobtitle = value; }
        }

        public string TypeOneEmployeeCode
        {
            get { return strTypeOneEmployeeCode; }
            set { strTypeOneEmployeeCode = value; }
        }

        /// <summary>
        /// TypeTwo is compared as text against TypeTwo editors, and as an int against fIntTypeTwo
        /// in dtj.
        /// </summary>
        public int TypeTwo
        {
            get { return intTypeTwo; }
            set { intTypeTwo = value; }
        }

        public string TypeTwoName
        {
            get { return strTypeTwoName; }
            set { strTypeTwoName = value; }
        }

        public int TypeTwoIsSearchBefore
        {
            get { return intTypeTwoIsSearchBefore; }
            set { intTypeTwoIsSearchBefore = value; }
        }

        public string TypeTwoDescription
        {
            get { return strTypeTwoDescription; }
            set { strTypeTwoDescription = value; }
        }

        public string TypeTwoStatus
        {
            get { return strTypeTwoStatus; }
            set { strTypeTwoStatus = value; }
        }

        public string TypeTwoJobtitle
        {
            get { return strTypeTwoJobtitle; }
            set { strTypeTwoJobtitle = value; }
        }

        public string TypeTwoEmployeeCode
        {
            get { return strTypeTwoEmployeeCode; }
            set { strTypeTwoEmployeeCode = value; }
        }

        /// <summary>
        /// ParaKey is matched by the string == operator, so null here gives no match instead of an
        /// exception.
        /// </summary>
        public string ParaKey
        {
            get { return strParaKey; }
            set { strParaKey = value; }
        }

        public string ParaName
        {
            get { return strParaName; }
            set { strParaName = value; }
        }

        public string ParaValue
        {
            get { return strParaValue; }
            set { strParaValue = value; }
        }

        public string ParaDataType
        {
            get { return strParaDataType; }
            set { strParaDataType = value; }
        }

        public string ParaType
        {
            get { return strParaType; }
            set { strParaType = value; }
        }

        public string ParaDescription
        {
            get { return strParaDescription; }
            set { strParaDescription = value; }
        }

        public string ParaStatus
        {
            get { return strParaStatus; }
            set { strParaStatus = value; }
        }

        public string ParaJobtitle
        {
            get { return strParaJobtitle; }
            set { strParaJobtitle = value; }
        }

        public string ParaEmployeeCode
        {
            get { return strParaEmployeeCode; }
            set { strParaEmployeeCode = value; }
        }

        public string ButtonKey
        {
            get { return strButtonKey; }
            set { strButtonKey = value; }
        }

        public string ButtonName
        {
            get { return strButtonName; }
            set { strButtonName = value; }
        }

        public string ButtonStatus
        {
            get { return strButtonStatus; }
            set { strButtonStatus = value; }
        }

        public int ButtonWidth
        {
            get { return intButtonWidth; }
            set { intButtonWidth = value; }
        }

        public string ButtonJobtitle
        {
            get { return strButtonJobtitle; }
            set { strButtonJobtitle = value; }
        }

        public string ButtonEmployeeCode
        {
            get { return strButtonEmployeeCode; }
            set { strButtonEmployeeCode = value; }
        }

        public string ParaKeyListValue
        {
            get { return strParaKeyListValue; }
            set { strParaKeyListValue = value; }
        }

        public string ParaKeyListName
        {
            get { return strParaKeyListName; }
            set { strParaKeyListName = value; }
        }

        /// <summary>
        /// ParaKeyListStatus is checked only in dtj, after its Field, TypeOne, TypeTwo and LevelID
        /// conditions pass.
        /// </summary>
        public string ParaKeyListStatus
        {
            get { return strParaKeyListStatus; }
            set { strParaKeyListStatus = value; }
        }

        public string ParaKeyListJobtitle
        {
            get { return strParaKeyListJobtitle; }
            set { strParaKeyListJobtitle = value; }
        }

        public string ParaKeyListEmployeeCode
        {
            get { return strParaKeyListEmployeeCode; }
            set { strParaKeyListEmployeeCode = value; }
        }

        /// <summary>
        /// LevelID is read by every Field-based test to choose which status property to check.
        /// </summary>
        public int LevelID
        {
            get { return intLevelID; }
            set { intLevelID = value; }
        }
        #endregion

        /// <summary>
        /// Leaves every string null and every int 0, so a row built this way fails any status test,
        /// and throws if its Field and LevelID already match.
        /// </summary>
        public DTO_GARDANIX_DefineTools() { }

        /// <summary>
        /// Takes forty values by position, in the same order as the field declarations. Several
        /// neighbours share a type, for example the five strings after intField, so swapping two
        /// arguments compiles without error and silently stores a value in the wrong property.
        /// </summary>
        public DTO_GARDANIX_DefineTools(int intField, string strFieldName, string strFieldStatus, string strFieldJobtitle, string strFiledEmployeeCode, 
                                    int intTypeOne, string strTypeOneName, int intTypeOneIsSearchBefore, string strTypeOneDescription, string strTypeOneStatus, 
                                    string strTypeOneJobtitle, string strTypeOneEmployeeCode, int intTypeTwo, string strTypeTwoName, int intTypeTwoIsSearchBefore, 
                                    string strTypeTwoDescription, string strTypeTwoStatus,  string strTypeTwoJobtitle,  string strTypeTwoEmployeeCode,
                                    string strParaKey, string strParaName, string strParaValue, string strParaDataType, string strParaType, 
                                    string strParaDescription, string strParaStatus, string strParaJobtitle, string strParaEmployeeCode, string strButtonKey,
                                    string strButtonName, string strButtonStatus, int intButtonWidth, string strButtonJobtitle, string strButtonEmployeeCode,
                                    string strParaKeyListValue, string strParaKeyListName, string strParaKeyListStatus, string strParaKeyListJobtitle, string strParaKeyListEmployeeCode, 
                                    int intLevelID)
        {
            // The parameters have the same names as the private fields and hide them. Assigning
            // through the properties is what reaches the fields; writing intField = intField here
            // would only assign the parameter to itself and leave the field at 0.
            Field = intField;
            FieldName = strFieldName;
            FieldStatus = strFieldStatus;
            FieldJobtitle = strFieldJobtitle;
            // The parameter spelled strFiledEmployeeCode supplies FieldEmployeeCode.
            FieldEmployeeCode = strFiledEmployeeCode;
            TypeOne = intTypeOne;
            TypeOneName = strTypeOneName;
            TypeOneIsSearchBefore = intTypeOneIsSearchBefore ;
            TypeOneDescription = strTypeOneDescription ;
            TypeOneStatus = strTypeOneStatus ;
            TypeOneJobtitle = strTypeOneJobtitle;
            TypeOneEmployeeCode = strTypeOneEmployeeCode;
            TypeTwo = intTypeTwo;
            TypeTwoName = strTypeTwoName;
            TypeTwoIsSearchBefore = intTypeTwoIsSearchBefore;
            TypeTwoDescription = strTypeTwoDescription;
            TypeTwoStatus = strTypeTwoStatus;
            TypeTwoJobtitle = strTypeTwoJobtitle;
            TypeTwoEmployeeCode = strTypeTwoEmployeeCode;
            ParaKey = strParaKey;
            ParaName = strParaName;
            ParaValue = strParaValue;
            ParaDataType = strParaDataType;
            ParaType = strParaType;
            ParaDescription = strParaDescription;
            ParaStatus = strParaStatus;
            ParaJobtitle = strParaJobtitle;
            ParaEmployeeCode = strParaEmployeeCode;
            ButtonKey = strButtonKey;
            ButtonName = strButtonName;
            ButtonStatus = strButtonStatus;
            ButtonWidth = intButtonWidth;
            ButtonJobtitle = strButtonJobtitle;
            ButtonEmployeeCode = strButtonEmployeeCode;
            ParaKeyListValue = strParaKeyListValue;
            ParaKeyListName = strParaKeyListName;
            ParaKeyListStatus = strParaKeyListStatus;
            ParaKeyListJobtitle = strParaKeyListJobtitle;
            ParaKeyListEmployeeCode = strParaKeyListEmployeeCode;
            // Every argument is stored unchanged. Nothing checks LevelID against the 1, 2, 4 and 6
            // values that the form's tests look for.
            LevelID = intLevelID;
        }
    }

    /// <summary>
    /// Small record holding a button key with the Field, TypeOne and TypeTwo keys that
    /// DTO_GARDANIX_DefineTools also carries.
    /// </summary>
    public class DTO_GARDANIX_ButtonTag
    {
        private string strButtonKey;
        private int intField;
        private int intTypeOne;
        private int intTypeTwo;

        public string ButtonKey
        {
            get { return strButtonKey; }
            set { strButtonKey = value; }
        }

        public int Field
        {
            get { return intField; }
            set { intField = value; }
        }

        public int TypeOne
        {
            get { return intTypeOne; }
            set { intTypeOne = value; }
        }

        public int TypeTwo
        {
            get { return intTypeTwo; }
            set { intTypeTwo = value; }
        }

        /// <summary>
        /// Leaves ButtonKey null and the three keys at 0.
        /// </summary>
        public DTO_GARDANIX_ButtonTag() { }

        /// <summary>
        /// Assigns through the properties for the same reason as the large constructor: the
        /// parameters hide the fields of the same name.
        /// </summary>
        public DTO_GARDANIX_ButtonTag(string strButtonKey, int intField, int intTypeOne, int intTypeTwo)
        {
            ButtonKey = strButtonKey;
            Field = intField;
            TypeOne = intTypeOne;
            TypeTwo = intTypeTwo;
        }
    }
}
