/*
 * Holds predicates over DTO_FRIDAY_DefineTools records. Three static ones pick out a record by a
 * fixed ParaKey. Most of the rest compare a record's TypeOne or TypeTwo, as text, with the current
 * EditValue of one of the form's lookup editors, so their result changes with what that editor
 * holds when they are called. IsActiveParaKeyListItem matches against the form's fIntField,
 * fIntTypeOne and fIntTypeTwo fields instead.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS248_3 : XtraForm
    {
        /// <summary>
        /// The == comparison is ordinal and case-sensitive, so a key stored in another letter case
        /// does not match.
        /// </summary>
        static bool IsGridOddRowColorKey(DTO_FRIDAY_DefineTools x) => x.ParaKey == "GRIDFRIDAYODDROWCOLOR";

        static bool IsMemoSuccessColorKey(DTO_FRIDAY_DefineTools x) => x.ParaKey == "MEMOSUCCESSCOLOR";

        static bool IsMemoFailColorKey(DTO_FRIDAY_DefineTools x) => x.ParaKey == "MEMOFAILCOLOR";

        /// <summary>
        /// Both sides pass through ToString before an ordinal Equals, so a TypeOne of 3 matches an
        /// EditValue of 3 or "3" but not "03". A null EditValue makes the call throw
        /// NullReferenceException.
        /// </summary>
        bool MatchCheckTypeOne(DTO_FRIDAY_DefineTools x) => x.TypeOne.ToString().Equals(sueCheckTypeOne.EditValue.ToString());

        bool MatchUpdateTypeOne(DTO_FRIDAY_DefineTools x) => x.TypeOne.ToString().Equals(sueUpdateTypeOne.EditValue.ToString());

        bool MatchOpenTypeOne(DTO_FRIDAY_DefineTools x) => x.TypeOne.ToString().Equals(sueOpenTypeOne.EditValue.ToString());

        bool MatchDefineTypeOne(DTO_FRIDAY_DefineTools x) => x.TypeOne.ToString().Equals(sueDefineTypeOne.EditValue.ToString());

        /// <summary>
        /// Compares TypeOne, not TypeTwo, with the value of sueVanHanhTypeTwo.
        /// </summary>
        bool MatchVanHanhTypeOneByTypeTwoEdit(DTO_FRIDAY_DefineTools x) => x.TypeOne.ToString().Equals(sueVanHanhTypeTwo.EditValue.ToString());

        bool MatchCheckTypeTwo(DTO_FRIDAY_DefineTools x) => x.TypeTwo.ToString().Equals(sueCheckTypeTwo.EditValue.ToString());

        /// <summary>
        /// Each Second or Third variant runs the same comparison against the same editor as its
        /// base predicate, so they return identical results.
        /// </summary>
        bool MatchCheckTypeTwoSecond(DTO_FRIDAY_DefineTools x) => x.TypeTwo.ToString().Equals(sueCheckTypeTwo.EditValue.ToString());

        bool MatchUpdateTypeTwo(DTO_FRIDAY_DefineTools x) => x.TypeTwo.ToString().Equals(sueUpdateTypeTwo.EditValue.ToString());

        bool MatchUpdateTypeTwoSecond(DTO_FRIDAY_DefineTools x) => x.TypeTwo.ToString().Equals(sueUpdateTypeTwo.EditValue.ToString());

        bool MatchOpenTypeTwo(DTO_FRIDAY_DefineTools x) => x.TypeTwo.ToString().Equals(sueOpenTypeTwo.EditValue.ToString());

        bool MatchOpenTypeTwoSecond(DTO_FRIDAY_DefineTools x) => x.TypeTwo.ToString().Equals(sueOpenTypeTwo.EditValue.ToString());

        bool MatchDefineTypeTwo(DTO_FRIDAY_DefineTools x) => x.TypeTwo.ToString().Equals(sueDefineTypeTwo.EditValue.ToString());

        bool MatchDefineTypeTwoSecond(DTO_FRIDAY_DefineTools x) => x.TypeTwo.ToString().Equals(sueDefineTypeTwo.EditValue.ToString());

        bool MatchVanHanhTypeTwo(DTO_FRIDAY_DefineTools x) => x.TypeTwo.ToString().Equals(sueVanHanhTypeTwo.EditValue.ToString());

        bool MatchVanHanhTypeTwoSecond(DTO_FRIDAY_DefineTools x) => x.TypeTwo.ToString().Equals(sueVanHanhTypeTwo.EditValue.ToString());

        bool MatchCheckTypeOneSecond(DTO_FRIDAY_DefineTools x) => x.TypeOne.ToString().Equals(sueCheckTypeOne.EditValue.ToString());

        bool MatchCheckTypeOneThird(DTO_FRIDAY_DefineTools x) => x.TypeOne.ToString().Equals(sueCheckTypeOne.EditValue.ToString());

        bool MatchUpdateTypeOneSecond(DTO_FRIDAY_DefineTools x) => x.TypeOne.ToString().Equals(sueUpdateTypeOne.EditValue.ToString());

        bool MatchUpdateTypeOneThird(DTO_FRIDAY_DefineTools x) => x.TypeOne.ToString().Equals(sueUpdateTypeOne.EditValue.ToString());

        bool MatchOpenTypeOneSecond(DTO_FRIDAY_DefineTools x) => x.TypeOne.ToString().Equals(sueOpenTypeOne.EditValue.ToString());

        bool MatchOpenTypeOneThird(DTO_FRIDAY_DefineTools x) => x.TypeOne.ToString().Equals(sueOpenTypeOne.EditValue.ToString());

        bool MatchDefineTypeOneSecond(DTO_FRIDAY_DefineTools x) => x.TypeOne.ToString().Equals(sueDefineTypeOne.EditValue.ToString());

        bool MatchDefineTypeOneThird(DTO_FRIDAY_DefineTools x) => x.TypeOne.ToString().Equals(sueDefineTypeOne.EditValue.ToString());

        bool MatchVanHanhTypeOne(DTO_FRIDAY_DefineTools x) => x.TypeOne.ToString().Equals(sueVanHanhTypeOne.EditValue.ToString());

        bool MatchVanHanhTypeOneSecond(DTO_FRIDAY_DefineTools x) => x.TypeOne.ToString().Equals(sueVanHanhTypeOne.EditValue.ToString());

        /// <summary>
        /// A record matches only when Field and TypeOne equal fIntField and fIntTypeOne, LevelID is
        /// 6 and ParaKeyListStatus is exactly "A". An fIntTypeTwo of 0 drops the TypeTwo test, so a
        /// record with TypeTwo 5 passes when fIntTypeTwo is 0 and fails when it is 2. A null
        /// ParaKeyListStatus throws.
        /// </summary>
        bool IsActiveParaKeyListItem(DTO_FRIDAY_DefineTools x) => x.Field == fIntField && x.TypeOne == fIntTypeOne && (x.TypeTwo == fIntTypeTwo || fIntTypeTwo == 0) && x.LevelID == 6 && x.ParaKeyListStatus.Equals("A");
    }
}
