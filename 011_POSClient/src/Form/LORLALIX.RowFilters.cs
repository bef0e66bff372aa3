/*
 * Supplies the row predicates for picking entries out of a list of DTO_QA_DefineTools rows, each
 * with the one-argument bool shape of Predicate<DTO_QA_DefineTools>. The static predicates test
 * fixed criteria: active level 1 fields and level 2 TypeOne rows by field number, and parameter
 * rows by exact ParaKey for tab colours, grid even and odd row colours, and memo colours. The
 * instance predicates compare a row's TypeOne or TypeTwo with the current EditValue of the form's
 * editors, so their result follows what is selected at the moment of the call. The nested
 * TypeFilter and ButtonFilter classes hold Field/TypeOne/TypeTwo criteria in fields, so their
 * methods can be passed where a single-argument predicate is needed.
 */
using System;
using DevExpress.XtraEditors;


namespace POSClient.Form
{
    public partial class LORLALIX : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Field and LevelID are tested first, and &amp;&amp; short-circuits, so the status string
        /// is read only on matching rows and a null status elsewhere does no harm; the First and
        /// Second variants for a field test the same conditions.
        /// </summary>
        private static bool IsActiveField1First(DTO_QA_DefineTools x) => x.Field == 1 && x.LevelID == 1 && x.FieldStatus.Equals("A");

        private static bool IsActiveField1Second(DTO_QA_DefineTools x) => x.Field == 1 && x.LevelID == 1 && x.FieldStatus.Equals("A");

        private static bool IsActiveField2First(DTO_QA_DefineTools x) => x.Field == 2 && x.LevelID == 1 && x.FieldStatus.Equals("A");

        private static bool IsActiveField2Second(DTO_QA_DefineTools x) => x.Field == 2 && x.LevelID == 1 && x.FieldStatus.Equals("A");

        private static bool IsActiveField3First(DTO_QA_DefineTools x) => x.Field == 3 && x.LevelID == 1 && x.FieldStatus.Equals("A");

        private static bool IsActiveField3Second(DTO_QA_DefineTools x) => x.Field == 3 && x.LevelID == 1 && x.FieldStatus.Equals("A");

        private static bool IsActiveField4First(DTO_QA_DefineTools x) => x.Field == 4 && x.LevelID == 1 && x.FieldStatus.Equals("A");

        private static bool IsActiveField4Second(DTO_QA_DefineTools x) => x.Field == 4 && x.LevelID == 1 && x.FieldStatus.Equals("A");

        private static bool IsActiveField5First(DTO_QA_DefineTools x) => x.Field == 5 && x.LevelID == 1 && x.FieldStatus.Equals("A");

        private static bool IsActiveField5Second(DTO_QA_DefineTools x) => x.Field == 5 && x.LevelID == 1 && x.FieldStatus.Equals("A");

        /// <summary>
        /// Level 2 rows are TypeOne definitions, so activity is judged by TypeOneStatus: a row with
        /// Field 3, LevelID 2 and TypeOneStatus "A" passes IsActiveTypeOneOfField3 even if its
        /// FieldStatus is null.
        /// </summary>
        private static bool IsActiveTypeOneOfField1(DTO_QA_DefineTools x) => x.Field == 1 && x.LevelID == 2 && x.TypeOneStatus.Equals("A");

        private static bool IsActiveTypeOneOfField2(DTO_QA_DefineTools x) => x.Field == 2 && x.LevelID == 2 && x.TypeOneStatus.Equals("A");

        private static bool IsActiveTypeOneOfField3(DTO_QA_DefineTools x) => x.Field == 3 && x.LevelID == 2 && x.TypeOneStatus.Equals("A");

        private static bool IsActiveTypeOneOfField4(DTO_QA_DefineTools x) => x.Field == 4 && x.LevelID == 2 && x.TypeOneStatus.Equals("A");

        /// <summary>
        /// Unlike its neighbours, this reads level 4 rows of Field 6 and still checks TypeOneStatus
        /// rather than ParaStatus.
        /// </summary>
        private static bool IsActiveTypeOneOfField6Level4(DTO_QA_DefineTools x) => x.Field == 6 && x.LevelID == 4 && x.TypeOneStatus.Equals("A");

        /// <summary>
        /// The colour lookups use == on ParaKey, which is ordinal, case-sensitive and false for a
        /// null key, and they ignore Field, LevelID and every status, so an inactive row carrying
        /// the key still matches.
        /// </summary>
        private static bool IsTabColorCheck(DTO_QA_DefineTools x) => x.ParaKey == "TABCOLORCHECK";

        private static bool IsTabColorUpdate(DTO_QA_DefineTools x) => x.ParaKey == "TABCOLORUPDATE";

        private static bool IsTabColorOpen(DTO_QA_DefineTools x) => x.ParaKey == "TABCOLOROPEN";

        private static bool IsTabColorDefine(DTO_QA_DefineTools x) => x.ParaKey == "TABCOLORDEFINE";

        private static bool IsTabColorFriday(DTO_QA_DefineTools x) => x.ParaKey == "TABCOLORFRIDAY";

        /// <summary>
        /// Even and odd row keys come in parallel sets of five: CHECK, UPDATE, OPEN, DEFINE and
        /// FRIDAY.
        /// </summary>
        private static bool IsGridCheckEvenRowColor(DTO_QA_DefineTools x) => x.ParaKey == "GRIDCHECKEVENROWCOLOR";

        private static bool IsGridUpdateEvenRowColor(DTO_QA_DefineTools x) => x.ParaKey == "GRIDUPDATEEVENROWCOLOR";

        private static bool IsGridOpenEvenRowColor(DTO_QA_DefineTools x) => x.ParaKey == "GRIDOPENEVENROWCOLOR";

        private static bool IsGridDefineEvenRowColor(DTO_QA_DefineTools x) => x.ParaKey == "GRIDDEFINEEVENROWCOLOR";

        private static bool IsGridFridayEvenRowColor(DTO_QA_DefineTools x) => x.ParaKey == "GRIDFRIDAYEVENROWCOLOR";

        private static bool IsGridCheckOddRowColor(DTO_QA_DefineTools x) => x.ParaKey == "GRIDCHECKODDROWCOLOR";

        private static bool IsGridUpdateOddRowColor(DTO_QA_DefineTools x) => x.ParaKey == "GRIDUPDATEODDROWCOLOR";

        private static bool IsGridOpenOddRowColor(DTO_QA_DefineTools x) => x.ParaKey == "GRIDOPENODDROWCOLOR";

        private static bool IsGridDefineOddRowColor(DTO_QA_DefineTools x) => x.ParaKey == "GRIDDEFINEODDROWCOLOR";

        private static bool IsGridFridayOddRowColor(DTO_QA_DefineTools x) => x.ParaKey == "GRIDFRIDAYODDROWCOLOR";

        private static bool IsMemoSuccessColor(DTO_QA_DefineTools x) => x.ParaKey == "MEMOSUCCESSCOLOR";

        private static bool IsMemoFailColor(DTO_QA_DefineTools x) => x.ParaKey == "MEMOFAILCOLOR";

        /// <summary>
        /// Compares as strings: TypeOne 12 becomes "12" and matches when EditValue renders as "12",
        /// whether it holds the int 12 or the string "12"; a null EditValue throws
        /// NullReferenceException.
        /// </summary>
        private bool MatchesCheckTypeOne1(DTO_QA_DefineTools x)
        {
            return x.TypeOne.ToString().Equals(sueCheckTypeOne.EditValue.ToString());
        }

        private bool MatchesUpdateTypeOne1(DTO_QA_DefineTools x)
        {
            return x.TypeOne.ToString().Equals(sueUpdateTypeOne.EditValue.ToString());
        }

        private bool MatchesOpenTypeOne1(DTO_QA_DefineTools x)
        {
            return x.TypeOne.ToString().Equals(sueOpenTypeOne.EditValue.ToString());
        }

        private bool MatchesDefineTypeOne1(DTO_QA_DefineTools x)
        {
            return x.TypeOne.ToString().Equals(sueDefineTypeOne.EditValue.ToString());
        }

        /// <summary>
        /// The TypeTwo matchers compare against sueCheckTypeTwo, sueUpdateTypeTwo, sueOpenTypeTwo
        /// or sueDefineTypeTwo, and the 1 and 2 variants for one editor test the same thing.
        /// </summary>
        private bool MatchesCheckTypeTwo1(DTO_QA_DefineTools x)
        {
            return x.TypeTwo.ToString().Equals(sueCheckTypeTwo.EditValue.ToString());
        }

        private bool MatchesCheckTypeTwo2(DTO_QA_DefineTools x)
        {
            return x.TypeTwo.ToString().Equals(sueCheckTypeTwo.EditValue.ToString());
        }

        private bool MatchesUpdateTypeTwo1(DTO_QA_DefineTools x)
        {
            return x.TypeTwo.ToString().Equals(sueUpdateTypeTwo.EditValue.ToString());
        }

        private bool MatchesUpdateTypeTwo2(DTO_QA_DefineTools x)
        {
            return x.TypeTwo.ToString().Equals(sueUpdateTypeTwo.EditValue.ToString());
        }

        private bool MatchesOpenTypeTwo1(DTO_QA_DefineTools x)
        {
            return x.TypeTwo.ToString().Equals(sueOpenTypeTwo.EditValue.ToString());
        }

        private bool MatchesOpenTypeTwo2(DTO_QA_DefineTools x)
        {
            return x.TypeTwo.ToString().Equals(sueOpenTypeTwo.EditValue.ToString());
        }

        private bool MatchesDefineTypeTwo1(DTO_QA_DefineTools x)
        {
            return x.TypeTwo.ToString().Equals(sueDefineTypeTwo.EditValue.ToString());
        }

        private bool MatchesDefineTypeTwo2(DTO_QA_DefineTools x)
        {
            return x.TypeTwo.ToString().Equals(sueDefineTypeTwo.EditValue.ToString());
        }

        /// <summary>
        /// Variants 2 and 3 read the same editor as variant 1, so their results differ only if
        /// EditValue changes between calls.
        /// </summary>
        private bool MatchesCheckTypeOne2(DTO_QA_DefineTools x)
        {
            return x.TypeOne.ToString().Equals(sueCheckTypeOne.EditValue.ToString());
        }

        private bool MatchesCheckTypeOne3(DTO_QA_DefineTools x)
        {
            return x.TypeOne.ToString().Equals(sueCheckTypeOne.EditValue.ToString());
        }

        private bool MatchesUpdateTypeOne2(DTO_QA_DefineTools x)
        {
            return x.TypeOne.ToString().Equals(sueUpdateTypeOne.EditValue.ToString());
        }

        private bool MatchesUpdateTypeOne3(DTO_QA_DefineTools x)
        {
            return x.TypeOne.ToString().Equals(sueUpdateTypeOne.EditValue.ToString());
        }

        private bool MatchesOpenTypeOne2(DTO_QA_DefineTools x)
        {
            return x.TypeOne.ToString().Equals(sueOpenTypeOne.EditValue.ToString());
        }

        private bool MatchesOpenTypeOne3(DTO_QA_DefineTools x)
        {
            return x.TypeOne.ToString().Equals(sueOpenTypeOne.EditValue.ToString());
        }

        private bool MatchesDefineTypeOne2(DTO_QA_DefineTools x)
        {
            return x.TypeOne.ToString().Equals(sueDefineTypeOne.EditValue.ToString());
        }

        private bool MatchesDefineTypeOne3(DTO_QA_DefineTools x)
        {
            return x.TypeOne.ToString().Equals(sueDefineTypeOne.EditValue.ToString());
        }

        /// <summary>
        /// Selects active level 6 list entries under the form's current fIntField and fIntTypeOne,
        /// with fIntTypeTwo 0 as a wildcard: when it is 0, rows with any TypeTwo pass, and when it
        /// is 4, only rows with TypeTwo 4 pass. Field and TypeOne have no wildcard.
        /// </summary>
        private bool IsActiveParaKeyListItem(DTO_QA_DefineTools x)
        {
            return x.Field == fIntField && x.TypeOne == fIntTypeOne && (x.TypeTwo == fIntTypeTwo || fIntTypeTwo == 0)
                && x.LevelID == 6 && x.ParaKeyListStatus.Equals("A");
        }

        /// <summary>
        /// The criteria are public fields, to be set before any predicate is invoked; an unset int
        /// stays 0, which for intTypeTwo means any TypeTwo matches in the parameter predicates.
        /// </summary>
        private sealed class TypeFilter
        {
            public LORLALIX Owner;
            public int intField;
            public int intTypeOne;
            public int intTypeTwo;

            public TypeFilter()
            {
            }

            /// <summary>
            /// Level 3 rows are TypeTwo definitions under one Field/TypeOne pair; intTypeTwo is not
            /// consulted here.
            /// </summary>
            public bool IsActiveTypeTwo(DTO_QA_DefineTools x)
            {
                return x.Field == intField && x.TypeOne == intTypeOne && x.LevelID == 3 && x.TypeTwoStatus.Equals("A");
            }

            /// <summary>
            /// Search parameters need ParaType to be exactly "SEARCH"; with intTypeTwo 0,
            /// parameters for every TypeTwo under the pair are returned, including rows whose own
            /// TypeTwo is 0.
            /// </summary>
            public bool IsActiveSearchPara(DTO_QA_DefineTools x)
            {
                return x.Field == intField && x.TypeOne == intTypeOne && (x.TypeTwo == intTypeTwo || intTypeTwo == 0)
                    && x.LevelID == 4 && x.ParaType.Equals("SEARCH") && x.ParaStatus.Equals("A");
            }

            /// <summary>
            /// Complement of the search predicate, except that an empty ParaType is excluded from
            /// both; a null ParaType on a matching level 4 row throws at the first Equals.
            /// </summary>
            public bool IsActiveNonSearchPara(DTO_QA_DefineTools x)
            {
                return x.Field == intField && x.TypeOne == intTypeOne && (x.TypeTwo == intTypeTwo || intTypeTwo == 0)
                    && x.LevelID == 4 && !x.ParaType.Equals("SEARCH") && !x.ParaType.Equals("") && x.ParaStatus.Equals("A");
            }
        }

        /// <summary>
        /// Button criteria, filled in before use in the same way as TypeFilter's.
        /// </summary>
        private sealed class ButtonFilter
        {
            public int intField;
            public int intTypeOne;
            public int intTypeTwo;

            public ButtonFilter()
            {
            }

            /// <summary>
            /// TypeTwo must equal intTypeTwo exactly, with no 0 wildcard, so a filter value of 0
            /// finds only buttons stored with TypeTwo 0.
            /// </summary>
            public bool IsActiveButton(DTO_QA_DefineTools x)
            {
                return x.Field == intField && x.TypeOne == intTypeOne && x.TypeTwo == intTypeTwo
                    && x.LevelID == 5 && x.ButtonStatus.Equals("A");
            }
        }
    }
}
