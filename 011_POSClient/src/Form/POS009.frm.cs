/*
 * Supplies the POS009 form with the filters it uses on goods-return order lines
 * (DTO_SODetail_GoodsReturn), price criteria (DTO_CriteriaPrice), accessory rows (DTO_PK_KemTheo)
 * and voucher-code lines. Each filter takes one item and returns a bool, so it fits a Predicate or
 * Func delegate. The small sealed scope classes carry the values a filter compares against, such
 * as a DataTable and a row index, a detail line or a criteria code, and every field must be set
 * before the filter method is called. Some filters read the form's g_ListSODetail_GR and the
 * grid's focused row each time they run, so their result follows the current list and focus. The
 * Boltech classes describe the JSON request and response bodies for a contract status call.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using POSClient.Class;
using System.Linq;
using System.Web;

namespace POSClient.Form
{
    public partial class POS009 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds one voucher-code entry for an order line: the line number as text, the code, its
        /// price and the item code.
        /// </summary>
        private class LineOfVCCode
        {
            /// <summary>
            /// The constructor does not set LineID or Check, so they stay 0 and false until
            /// assigned.
            /// </summary>
            public int LineID { get; set; }
            public bool Check { get; set; }
            string l_Line = "";
            string l_VCCode = "";
            double l_PriceVC = 0;
            string l_ItemCode = "";

            public LineOfVCCode(string line, string vcCode, double priceVC, string ItemCode)
            {
                l_Line = line;
                l_VCCode = vcCode;
                l_PriceVC = priceVC;
                l_ItemCode = ItemCode;
            }

            /// <summary>
            /// Line is compared as text against LineID.ToString(), so "3" matches LineID 3 but "03"
            /// or " 3" does not.
            /// </summary>
            public string Line
            {
                get
                {
                    return l_Line;
                }

                set
                {
                    l_Line = value;
                }
            }

            public string VCCode
            {
                get
                {
                    return l_VCCode;
                }

                set
                {
                    l_VCCode = value;
                }
            }

            public double PriceVC
            {
                get
                {
                    return l_PriceVC;
                }

                set
                {
                    l_PriceVC = value;
                }
            }

            public string ItemCode
            {
                get
                {
                    return l_ItemCode;
                }

                set
                {
                    l_ItemCode = value;
                }
            }
        }

        /// <summary>
        /// Indexes g_ListSODetail_GR with the grid's focused row handle on every call, so a handle
        /// outside the list's range throws. Both ItemCode and LineID must match, and a null
        /// ItemCode on x throws.
        /// </summary>
        bool Item_Check_VC(DTO_CriteriaPrice x)
        {
            return x.ItemCode.Equals(g_ListSODetail_GR[gvSODetail.FocusedRowHandle].ItemCode) && x.LineID == g_ListSODetail_GR[gvSODetail.FocusedRowHandle].LineID;
        }

        bool Item_Detail_GRM(DTO_SODetail_GoodsReturn x)
        {
            return x.Check;
        }

        bool Item_Detail_GRM_NoCheck(DTO_SODetail_GoodsReturn x)
        {
            return !x.Check;
        }

        /// <summary>
        /// Applies the same test as Item_Detail_GRM_NoCheck.
        /// </summary>
        bool Item_Detail_GRM_NoCheck_Active(DTO_SODetail_GoodsReturn x)
        {
            return !x.Check;
        }

        /// <summary>
        /// The "Y" comparison is ordinal and case-sensitive, so "y" fails; a null IsReturn throws
        /// before Check is read.
        /// </summary>
        bool Item_Coupon_Check(DTO_CriteriaPrice x)
        {
            return x.IsReturn.Equals("Y") && x.Check;
        }

        /// <summary>
        /// Matches checked criteria whose IsDALRITRA is exactly "1".
        /// </summary>
        bool Item_Coupon_DALRITRA(DTO_CriteriaPrice x)
        {
            return x.IsDALRITRA.Equals("1") && x.Check;
        }

        bool Item_Coupon_IPhone(DTO_CriteriaPrice x)
        {            
            return x.IsIphone.Equals("1") && x.Check;
        }

        bool Item_Coupon_Chitien(DTO_CriteriaPrice x)
        {
            return x.Is_ChiTien.Equals("1") && x.Check;
        }

        /// <summary>
        /// Matches checked criteria whose DocType is the string "7"; a numeric-looking value such
        /// as "07" does not match.
        /// </summary>
        bool Item_Coupon_Check_KM(DTO_CriteriaPrice x)
        {
            return x.DocType.Equals("7") && x.Check;
        }

        /// <summary>
        /// Applies the same test as Item_Coupon_Check with the operands swapped, so &amp;&amp;
        /// short-circuits on Check first: an unchecked criterion with a null IsReturn returns false
        /// here instead of throwing.
        /// </summary>
        bool Item_Coupon_Check_BackGround(DTO_CriteriaPrice x)
        {
            return x.Check && x.IsReturn.Equals("Y");
        }

        bool Item_Coupon_Check_Green(DTO_CriteriaPrice x)
        {
            return x.Check && x.IsReturn.Equals("Y");
        }

        /// <summary>
        /// Picks unchecked criteria whose IsReturn is "Y", the complement of the Green filter
        /// within "Y" criteria.
        /// </summary>
        bool Item_Coupon_NoCheck_Red(DTO_CriteriaPrice x)
        {
            return !x.Check && x.IsReturn.Equals("Y");
        }

        bool Coupon_Have_Check_Line(DTO_SODetail_GoodsReturn x)
        {
            return x.Check;
        }

        bool Coupon_NoCheck_Line(DTO_SODetail_GoodsReturn x)
        {
            return !x.Check;
        }

        /// <summary>
        /// Tests IsReturnLine against "1", whereas the coupon filters above test IsReturn against
        /// "Y".
        /// </summary>
        bool Item_Coupon_Check_Line(DTO_CriteriaPrice x)
        {
            return x.IsReturnLine.Equals("1") && x.Check;
        }

        bool Item_Detail_GRM_Check(DTO_SODetail_GoodsReturn x)
        {
            return x.Check;
        }

        /// <summary>
        /// Keeps checked lines that are not promotion lines.
        /// </summary>
        bool Item_Detail_GRM_Check_NoPromotion(DTO_SODetail_GoodsReturn x)
        {
            return x.Check && !x.IsPromotion;
        }

        bool Item_Detail_GRM_Check_Yes(DTO_SODetail_GoodsReturn x)
        {
            return x.Check;
        }

        bool Item_Detail_GRM_Check_Yes_Coupon(DTO_SODetail_GoodsReturn x)
        {
            return x.Check;
        }

        bool Item_Detail_GRM_Check_Yes_NameA(DTO_SODetail_GoodsReturn x)
        {            
            return x.Check;
        }

        /// <summary>
        /// Returns the row's "DESC" value as an object key. A missing column makes the DataRow
        /// indexer throw, and database nulls come back as DBNull.Value, so all such rows share one
        /// key.
        /// </summary>
        object DD1(System.Data.DataRow r)
        {
            return r["DESC"];
        }

        /// <summary>
        /// JSON body for the contract status request. The lower-case property names are the JSON
        /// keys JavaScriptSerializer writes, for example
        /// {"partnerId":...,"contract":{"status":...}}.
        /// </summary>
        class Request_Boltech_Contracts
        {
            public string partnerId { get; set; }
            public Request_Boltech_Contracts_Details contract { get; set; }
        }

        class Request_Boltech_Contracts_Details
        {
            public string status { get; set; }
        }

        /// <summary>
        /// JSON body of the contract reply. JavaScriptSerializer leaves a property null when its
        /// key is absent, so contract or error can be null depending on what the service sent.
        /// </summary>
        class Response_Boltech_Contracts
        {
            public Response_Boltech_Contracts_Details contract { get; set; }
            public Response_Boltech_Contracts_Error error { get; set; }
        }

        class Response_Boltech_Contracts_Details
        {
            public string id { get; set; }
            public string status { get; set; }
        }

        class Response_Boltech_Contracts_Error
        {
            public string code { get; set; }
            public string message { get; set; }
        }

        /// <summary>
        /// Pairs a group's key, the DESC value, with the group itself so later code can carry both
        /// as one item.
        /// </summary>
        private static Tuple<object, System.Linq.IGrouping<object, System.Data.DataRow>> CreateDescGroup(System.Linq.IGrouping<object, System.Data.DataRow> g) => new Tuple<object, System.Linq.IGrouping<object, System.Data.DataRow>>(g.Key, g);
        private static bool IsDetailUnchecked(DTO_SODetail_GoodsReturn x) => !x.Check;
        /// <summary>
        /// &amp;&amp; stops at Check, so Serial is read only for checked lines, and a null Serial
        /// on a checked line throws.
        /// </summary>
        private static bool IsCheckedWithSerial(DTO_SODetail_GoodsReturn x) => x.Check && !x.Serial.Equals("");
        /// <summary>
        /// An exchange line lacks an IMEI when what Trim_SolteMex2 leaves of ImeiChange is empty.
        /// Lines with CheckChangeProd off never match.
        /// </summary>
        private static bool IsChangeWithoutImei(DTO_SODetail_GoodsReturn x) => x.CheckChangeProd && POSClient.Class.FunctionBounus.Trim_SolteMex2(x.ImeiChange).Equals("");
        /// <summary>
        /// Unlike IsChangeWithoutImei, accepts any line with CheckChangeProd set, whatever its
        /// ImeiChange holds.
        /// </summary>
        private static bool IsChangeProduct(DTO_SODetail_GoodsReturn x) => x.CheckChangeProd;
        private static bool IsCheckedWithSerial_Save(DTO_SODetail_GoodsReturn x) => x.Check && !x.Serial.Equals("");
        private static bool IsDetailUnchecked_Save(DTO_SODetail_GoodsReturn x) => !x.Check;
        private static bool IsCriteriaUnchecked(DTO_CriteriaPrice x) => !x.Check;
        private static bool IsKemTheoUnchecked(DTO_PK_KemTheo x) => !x.Check;
        /// <summary>
        /// Matches checked criteria whose CriteriaCode is one of two fixed strings; any other code,
        /// or an unchecked one, returns false.
        /// </summary>
        private static bool IsCheckedSpecialCriteria(DTO_CriteriaPrice x) => x.Check && (x.CriteriaCode.Equals("214") || x.CriteriaCode.Equals("3492"));
        private static bool IsKemTheoChecked(DTO_PK_KemTheo x) => x.Check;
        
        /// <summary>
        /// Compares the entry's text Line with the focused detail's LineID rendered as text, so the
        /// grid focus must point at a valid list index when this runs.
        /// </summary>
        bool IsFocusedVCCodeLine(LineOfVCCode x)
        {
            return x.Line.Equals(g_ListSODetail_GR[gvSODetail.FocusedRowHandle].LineID.ToString());
        }
        
        private static bool IsDetailUnchecked_Reload(DTO_SODetail_GoodsReturn x) => !x.Check;
        private static bool IsDetailUnchecked_Refresh(DTO_SODetail_GoodsReturn x) => !x.Check;
        /// <summary>
        /// Requires both TraHang and LoiNSX to be true; either one alone is not enough.
        /// </summary>
        private static bool IsFactoryDefectReturn(DTO_SODetail_GoodsReturn p) => p.TraHang && p.LoiNSX;
        private static bool IsDetailChecked(DTO_SODetail_GoodsReturn x) => x.Check;
        private static bool IsDetailUnchecked_Coupon(DTO_SODetail_GoodsReturn x) => !x.Check;
        private static bool IsCheckedReturnCoupon(DTO_CriteriaPrice x) => x.IsReturn.Equals("Y") && x.Check;
        private static bool IsCheckedDALRITRACoupon(DTO_CriteriaPrice x) => x.IsDALRITRA.Equals("1") && x.Check;
        private static bool IsCheckedIphoneCoupon(DTO_CriteriaPrice x) => x.IsIphone.Equals("1") && x.Check;
        private static bool IsCheckedChiTienCoupon(DTO_CriteriaPrice x) => x.Is_ChiTien.Equals("1") && x.Check;
        private static bool IsCheckedPromotionCoupon(DTO_CriteriaPrice x) => x.DocType.Equals("7") && x.Check;
        private static bool IsCheckedReturnCoupon_BackGround(DTO_CriteriaPrice x) => x.Check && x.IsReturn.Equals("Y");
        private static bool IsCheckedReturnCoupon_Green(DTO_CriteriaPrice x) => x.Check && x.IsReturn.Equals("Y");
        private static bool IsUncheckedReturnCoupon_Red(DTO_CriteriaPrice x) => !x.Check && x.IsReturn.Equals("Y");
        private static bool IsLineChecked(DTO_SODetail_GoodsReturn x) => x.Check;
        private static bool IsLineUnchecked(DTO_SODetail_GoodsReturn x) => !x.Check;
        private static bool IsCheckedReturnLineCoupon(DTO_CriteriaPrice x) => x.IsReturnLine.Equals("1") && x.Check;
        private static bool IsDetailChecked_Save(DTO_SODetail_GoodsReturn x) => x.Check;
        private static bool IsCheckedNonPromotion(DTO_SODetail_GoodsReturn x) => x.Check && !x.IsPromotion;
        private static bool IsDetailChecked_Yes(DTO_SODetail_GoodsReturn x) => x.Check;
        private static bool IsDetailChecked_Coupon(DTO_SODetail_GoodsReturn x) => x.Check;
        private static bool IsDetailChecked_NameA(DTO_SODetail_GoodsReturn x) => x.Check;
        /// <summary>
        /// Requires CheckChangeProd and Check together.
        /// </summary>
        private static bool IsCheckedChangeProduct(DTO_SODetail_GoodsReturn x) => x.CheckChangeProd && x.Check;
        private static object GetDesc(System.Data.DataRow r) => r["DESC"];
        private static Tuple<object, System.Linq.IGrouping<object, System.Data.DataRow>> CreateDescGroup_Reload(System.Linq.IGrouping<object, System.Data.DataRow> g) => new Tuple<object, System.Linq.IGrouping<object, System.Data.DataRow>>(g.Key, g);
        /// <summary>
        /// Matches checked criteria with CriteriaCode exactly "18".
        /// </summary>
        private static bool IsChecked18Criteria(DTO_CriteriaPrice x) => x.Check && x.CriteriaCode.Equals("18");
        private static bool IsDetailUnchecked_Imei(DTO_SODetail_GoodsReturn x) => !x.Check;
        private static bool IsCheckedWithSerial_Imei(DTO_SODetail_GoodsReturn x) => x.Check && !x.Serial.Equals("");
        private static bool IsChangeWithoutImei_Imei(DTO_SODetail_GoodsReturn x) => x.CheckChangeProd && POSClient.Class.FunctionBounus.Trim_SolteMex2(x.ImeiChange).Equals("");
        private static bool IsChangeProduct_Imei(DTO_SODetail_GoodsReturn x) => x.CheckChangeProd;
        private static bool IsCheckedWithSerial_Confirm(DTO_SODetail_GoodsReturn x) => x.Check && !x.Serial.Equals("");
        private static bool IsDetailUnchecked_Confirm(DTO_SODetail_GoodsReturn x) => !x.Check;
        private static bool IsCriteriaUnchecked_Confirm(DTO_CriteriaPrice x) => !x.Check;
        private static bool IsKemTheoUnchecked_Confirm(DTO_PK_KemTheo x) => !x.Check;
        private static bool IsCheckedSpecialCriteria_Confirm(DTO_CriteriaPrice x) => x.Check && (x.CriteriaCode.Equals("214") || x.CriteriaCode.Equals("3492"));

        /// <summary>
        /// Carries the criteria code, criteria line and order line that IsCheckedForLine compares
        /// each accessory row against.
        /// </summary>
        private sealed class KemTheoMatchScope
        {
            public string l_CriCod;
            public string l_LineID_Criteria;
            public string l_LineID;
            public bool IsCheckedForLine(DTO_PK_KemTheo x)
            {
                bool b;
                // Line numbers are compared as strings. Example: with l_CriCod "A",
                // l_LineID_Criteria "2" and l_LineID "5", a checked row with DocEntryPk "A",
                // LinePk 2 and LineSO 5 gives true, and LineSO 4 gives false. A field left null
                // makes the string Equals return false instead of throwing.
                if (x.Check && x.DocEntryPk.Equals(l_CriCod) && x.LinePk.ToString().Equals(l_LineID_Criteria)) b = x.LineSO.ToString().Equals(l_LineID); else b = false;
                return b;
            }
        }

        /// <summary>
        /// Holds the table that SODetailRowScope reads; several row scopes can share one table.
        /// </summary>
        private sealed class SODetailTableScope
        {
            public System.Data.DataTable l_dt;
        }

        private sealed class SODetailRowScope
        {
            public POS009.SODetailTableScope TableScope;
            public int j;
            /// <summary>
            /// Reads row j of the shared table on each call, so j must stay inside Rows.Count, and
            /// the "ItemCode" and "LineNum" columns must exist. Both values are compared as text.
            /// </summary>
            public bool MatchesItemAndLine(DTO_SODetail_GoodsReturn x) => x.ItemCode.Equals(TableScope.l_dt.Rows[j]["ItemCode"].ToString()) && x.LineID.ToString().Equals(TableScope.l_dt.Rows[j]["LineNum"].ToString());
        }

        private sealed class CriteriaTableScope
        {
            public System.Data.DataTable l_dt;
        }

        private sealed class CriteriaRowScope
        {
            public POS009.CriteriaTableScope TableScope;
            public int i;
            /// <summary>
            /// Matches a criterion to row i by formula code and line as text. A LineItem column
            /// holding a decimal with scale, such as 3.0, prints as "3.0" and will not match
            /// LineID_Criteria 3.
            /// </summary>
            public bool MatchesFormulaLine(DTO_CriteriaPrice x) => x.CriteriaCode.Equals(TableScope.l_dt.Rows[i]["U_Formula_Code"].ToString()) && x.LineID_Criteria.ToString().Equals(TableScope.l_dt.Rows[i]["LineItem"].ToString());
        }

        private sealed class FormulaTableScope
        {
            public System.Data.DataTable l_dt;
        }

        private sealed class FormulaRowScope
        {
            public POS009.FormulaTableScope TableScope;
            public int i;
            /// <summary>
            /// Applies the same test as CriteriaRowScope.MatchesFormulaLine against its own table.
            /// </summary>
            public bool MatchesFormulaLine(DTO_CriteriaPrice x) => x.CriteriaCode.Equals(TableScope.l_dt.Rows[i]["U_Formula_Code"].ToString()) && x.LineID_Criteria.ToString().Equals(TableScope.l_dt.Rows[i]["LineItem"].ToString());
        }

        private sealed class DetailCriteriaScope
        {
            public DTO_SODetail_GoodsReturn x;
            /// <summary>
            /// Uses == for ItemCode, which is null-safe, unlike the Equals calls used elsewhere in
            /// these filters.
            /// </summary>
            public bool IsCheckedCriteriaOfDetail(DTO_CriteriaPrice p) => p.LineID == x.LineID && p.ItemCode == x.ItemCode && p.Check;
        }

        private sealed class ItemTableScope
        {
            public System.Data.DataTable l_dt_item;
        }

        private sealed class ItemRowScope
        {
            public POS009.ItemTableScope ItemScope;
            public int i;
            /// <summary>
            /// Matches only unchecked details whose item code equals the ItemCode of row i in
            /// l_dt_item.
            /// </summary>
            public bool IsUncheckedItem(DTO_SODetail_GoodsReturn x) => !x.Check && x.ItemCode.Equals(ItemScope.l_dt_item.Rows[i]["ItemCode"].ToString());
        }

        private sealed class ImeiTableScope
        {
            public System.Data.DataTable l_dt;
        }

        private sealed class ImeiDetailScope
        {
            public POS009.ImeiTableScope TableScope;
            public DTO_SODetail_GoodsReturn item;
            /// <summary>
            /// Matches checked criteria by LineID alone, without an item-code check.
            /// </summary>
            public bool IsCheckedCriteriaOfLine(DTO_CriteriaPrice x) => x.LineID == item.LineID && x.Check;
        }

        private sealed class ImeiRowScope
        {
            public POS009.ImeiTableScope TableScope;
            public int i;
            /// <summary>
            /// Compares the detail's Serial as text with row i's "Imei" value, so Serial must not
            /// be null.
            /// </summary>
            public bool MatchesImei(DTO_SODetail_GoodsReturn x) => ((object)x.Serial).ToString().Equals(TableScope.l_dt.Rows[i]["Imei"].ToString());
        }

        private sealed class PkKemTheoScope
        {
            public string l_CriCod;
            public string l_LineID_Criteria;
            public string l_LineID;
            /// <summary>
            /// Same test as KemTheoMatchScope.IsCheckedForLine.
            /// </summary>
            public bool IsCheckedForLine(DTO_PK_KemTheo x)
            {
                bool b;
                if (x.Check && x.DocEntryPk.Equals(l_CriCod) && x.LinePk.ToString().Equals(l_LineID_Criteria)) b = x.LineSO.ToString().Equals(l_LineID); else b = false;
                return b;
            }
        }

        private sealed class PromotionListScope
        {
            public System.ComponentModel.BindingList<POSClient.Class.DTO_ListPromotions> a_ListPromotion;
        }

        private sealed class PromotionRowScope
        {
            public POS009.PromotionListScope ListScope;
            public int i;
            /// <summary>
            /// Matches a sale-order line as the main item for promotion i: same ItemCode, not a
            /// promotion line, and Free01 not "1". ItemCode uses ==, but a null Free01 throws.
            /// </summary>
            public bool IsMainItemOfPromotion(POSClient.Class.DTO_SaleOrderDetail lst) => lst.ItemCode == ListScope.a_ListPromotion[i].ItemCode && !lst.IsPromotion && !lst.Free01.Equals("1");
        }

        private sealed class CheckedCriteriaScope
        {
            public DTO_SODetail_GoodsReturn item;
            /// <summary>
            /// Requires both Check and a matching LineID.
            /// </summary>
            public bool IsCheckedOfLine(DTO_CriteriaPrice x) => x.Check && x.LineID == item.LineID;
        }

        private sealed class LineCriteriaScope
        {
            public DTO_SODetail_GoodsReturn item;
            /// <summary>
            /// Matches every criterion of the line, checked or not.
            /// </summary>
            public bool IsOfLine(DTO_CriteriaPrice x) => x.LineID == item.LineID;
        }

        private sealed class VCCodeLineScope
        {
            public DTO_SODetail_GoodsReturn item;
            /// <summary>
            /// Compares the entry's text Line with the held detail's LineID as text.
            /// </summary>
            public bool IsOfLine(LineOfVCCode x) => x.Line.Equals(item.LineID.ToString());
        }

        private sealed class VCCodeItemScope
        {
            public POS009.VCCodeLineScope LineScope;
            public System.Data.DataTable l_dt3;
            /// <summary>
            /// Always reads row 0 of l_dt3, so the table needs at least one row. Matches checked,
            /// non-promotion details with that row's ItemCode.
            /// </summary>
            public bool IsCheckedMainItem(DTO_SODetail_GoodsReturn x) => x.ItemCode.Equals(l_dt3.Rows[0]["ItemCode"].ToString()) && !x.IsPromotion && x.Check;
            /// <summary>
            /// Picks criteria with LoaiTieuChi equal to 1 for row 0's item, with no Check
            /// condition.
            /// </summary>
            public bool IsItemCriteria(DTO_CriteriaPrice x) => x.LoaiTieuChi == 1 && x.ItemCode.Equals(l_dt3.Rows[0]["ItemCode"].ToString());
        }

        private sealed class ExchangeCriteriaScope
        {
            public DTO_SODetail_GoodsReturn item;
            /// <summary>
            /// Adds the DoiHang flag to the checked-and-same-line test.
            /// </summary>
            public bool IsExchangeCriteriaOfLine(DTO_CriteriaPrice x) => x.Check && x.LineID == item.LineID && x.DoiHang;
        }

        private sealed class VCCodeLineNumberScope
        {
            public int l_line;
            /// <summary>
            /// Turns l_line into text and compares it with each entry's Line, so 7 matches "7"
            /// only.
            /// </summary>
            public bool IsOfLine(POS009.LineOfVCCode x) => x.Line.Equals(l_line.ToString());
        }

        /// <summary>
        /// Gives the nested check scopes a table and, through OwnerForm, the form instance. A
        /// nested class has no implicit outer instance, so g_ListSODetail_GR must be reached
        /// through this field.
        /// </summary>
        private sealed class CheckImeiScope
        {
            public System.Data.DataTable l_dt_checkImei;
            public POS009 OwnerForm;
        }

        private sealed class CheckImeiLineScope
        {
            public POS009.CheckImeiScope ImeiScope;
            public DTO_SODetail_GoodsReturn item;
            public bool IsOfLine(DTO_CriteriaPrice x) => x.LineID == item.LineID;
        }

        private sealed class CheckImeiCriteriaScope
        {
            public POS009.CheckImeiScope ImeiScope;
            public DTO_CriteriaPrice a;
            /// <summary>
            /// Matches checked details of criterion a's item, on any line.
            /// </summary>
            public bool IsCheckedDetailOfItem(DTO_SODetail_GoodsReturn x) => x.ItemCode.Equals(a.ItemCode) && x.Check;
            public bool IsItemCode(string x) => ((object)x).ToString().Equals(a.ItemCode);
        }

        private sealed class CheckImeiItemScope
        {
            public POS009.CheckImeiScope ImeiScope;
            public DTO_CriteriaPrice item;
            /// <summary>
            /// Compares a plain item-code string with the held criterion's ItemCode.
            /// IsItemCode_Second and IsItemCode_Third apply the same test.
            /// </summary>
            public bool IsItemCode(string x) => ((object)x).ToString().Equals(item.ItemCode);
            public bool IsCheckedDetailOfItem(DTO_SODetail_GoodsReturn x) => x.ItemCode.Equals(item.ItemCode) && x.Check;
            public bool IsItemCode_Second(string x) => ((object)x).ToString().Equals(item.ItemCode);
            public bool IsItemCode_Third(string x) => ((object)x).ToString().Equals(item.ItemCode);
        }

        private sealed class CheckImeiItemCodeScope
        {
            public POS009.CheckImeiScope ImeiScope;
            public string item;
            /// <summary>
            /// Matches checked criteria of the held item code whose IsReturn is "Y".
            /// </summary>
            public bool IsCheckedReturnCriteria(DTO_CriteriaPrice x) => x.ItemCode.Equals(((object)item).ToString()) && x.IsReturn.Equals("Y") && x.Check;
        }

        private sealed class CheckImeiDetailScope
        {
            public POS009.CheckImeiScope ImeiScope;
            public DTO_SODetail_GoodsReturn x;
            public bool IsCheckedCriteriaOfDetail(DTO_CriteriaPrice p) => p.LineID == x.LineID && p.ItemCode == x.ItemCode && p.Check;
        }

        private sealed class CheckImeiDetail190Scope
        {
            public POS009.CheckImeiScope ImeiScope;
            public DTO_SODetail_GoodsReturn x;
            /// <summary>
            /// Matches checked criteria of the same line and item whose code is exactly "190".
            /// </summary>
            public bool IsCheckedCriteria190(DTO_CriteriaPrice p) => p.LineID == x.LineID && p.ItemCode == x.ItemCode && p.CriteriaCode == "190" && p.Check;
        }

        private sealed class CheckImeiRowScope
        {
            public POS009.CheckImeiScope ImeiScope;
            public int i;
            /// <summary>
            /// Matches checked details whose LineID, as text, equals row i's "LineNum".
            /// </summary>
            public bool IsCheckedDetailOfRow(DTO_SODetail_GoodsReturn x) => x.Check && x.LineID.ToString().Equals(ImeiScope.l_dt_checkImei.Rows[i]["LineNum"].ToString());
        }

        private sealed class ImeiLineCriteriaScope
        {
            public POS009.CheckImeiScope ImeiScope;
            public DTO_SODetail_GoodsReturn item;
            public bool IsOfLine(DTO_CriteriaPrice x) => x.LineID == item.LineID;
        }

        private sealed class ImeiInventoryScope
        {
            public POS009.CheckImeiScope ImeiScope;
            public DTO_SODetail_GoodsReturn item;
            public bool IsCheckedOfLine(DTO_CriteriaPrice x) => x.LineID == item.LineID && x.Check;
            /// <summary>
            /// The InvItem test reads the held item, not x, so it is the same for every x: when
            /// item.InvItem is "Y" this matches exactly what IsCheckedOfLine does, and otherwise it
            /// matches nothing. IsCheckedNonInventoryOfLine works the same way with "N".
            /// </summary>
            public bool IsCheckedInventoryOfLine(DTO_CriteriaPrice x) => x.LineID == item.LineID && x.Check && item.InvItem.Equals("Y");
            public bool IsCheckedNonInventoryOfLine(DTO_CriteriaPrice x) => x.LineID == item.LineID && x.Check && item.InvItem.Equals("N");
        }

        private sealed class ImeiDetailIndexScope
        {
            public POS009.CheckImeiScope ImeiScope;
            public int i;
            /// <summary>
            /// Looks up detail i in the owner form's list on every call, so a changed or shortened
            /// list changes the result or throws.
            /// </summary>
            public bool IsOfDetailLine(DTO_CriteriaPrice x) => x.LineID == ImeiScope.OwnerForm.g_ListSODetail_GR[i].LineID;
            public bool IsCheckedOfDetailLine(DTO_CriteriaPrice x) => x.LineID == ImeiScope.OwnerForm.g_ListSODetail_GR[i].LineID && x.Check;
            public bool IsCheckedOfDetailLine_Second(DTO_CriteriaPrice x) => x.LineID == ImeiScope.OwnerForm.g_ListSODetail_GR[i].LineID && x.Check;
        }

        private sealed class ImeiFormulaScope
        {
            public POS009.ImeiDetailIndexScope IndexScope;
            public POS009.CheckImeiScope ImeiScope;
            public string l_CriCod;
            /// <summary>
            /// Matches criteria on detail i's line whose Check is false while IS_Checked is 1,
            /// limited to the code in l_CriCod.
            /// </summary>
            public bool IsUncheckedPreviouslyCheckedFormula(DTO_CriteriaPrice x) => x.LineID == ImeiScope.OwnerForm.g_ListSODetail_GR[IndexScope.i].LineID && !x.Check && x.IS_Checked == 1 && x.CriteriaCode.Equals(l_CriCod);
        }

        private sealed class ImeiCheckedLineScope
        {
            public POS009.CheckImeiScope ImeiScope;
            public DTO_SODetail_GoodsReturn item;
            public bool IsCheckedOfLine(DTO_CriteriaPrice x) => x.LineID == item.LineID && x.Check;
        }

        private sealed class ImeiMappedLineScope
        {
            public POS009.ImeiCheckedLineScope LineScope;
            public POS009.CheckImeiScope ImeiScope;
            public System.Data.DataTable l_dtCheckImei;
            /// <summary>
            /// Reads "LineMap" from row 0 of l_dtCheckImei, so that table needs a row. Matches
            /// unchecked details carrying one fixed item code on the mapped line, and the next
            /// method does the same for a second fixed code.
            /// </summary>
            public bool IsUncheckedGift4438OfMappedLine(DTO_SODetail_GoodsReturn x) => !x.Check && x.ItemCode.Equals("00004438") && x.LineID.ToString().Equals(l_dtCheckImei.Rows[0]["LineMap"].ToString());
            public bool IsUncheckedGift7082OfMappedLine(DTO_SODetail_GoodsReturn x) => !x.Check && x.ItemCode.Equals("00007082") && x.LineID.ToString().Equals(l_dtCheckImei.Rows[0]["LineMap"].ToString());
        }

        private sealed class ImeiSelectedLineScope
        {
            public POS009.CheckImeiScope ImeiScope;
            public DTO_SODetail_GoodsReturn item;
            public bool IsCheckedOfLine(DTO_CriteriaPrice x) => x.LineID == item.LineID && x.Check;
        }

        private sealed class ImeiItemLineScope
        {
            public POS009.CheckImeiScope ImeiScope;
            public DTO_SODetail_GoodsReturn item;
            /// <summary>
            /// Int Equals here works the same as == on LineID; both item code and line must match.
            /// </summary>
            public bool IsOfItemAndLine(DTO_CriteriaPrice x) => x.ItemCode.Equals(item.ItemCode) && x.LineID.Equals(item.LineID);
        }

        private sealed class ImeiCheckedItemScope
        {
            public POS009.CheckImeiScope ImeiScope;
            public int i;
            /// <summary>
            /// Matches checked criteria with the item and line of detail i in the owner form's
            /// list.
            /// </summary>
            public bool IsCheckedOfDetailItem(DTO_CriteriaPrice x) => x.ItemCode.Equals(ImeiScope.OwnerForm.g_ListSODetail_GR[i].ItemCode) && x.LineID == ImeiScope.OwnerForm.g_ListSODetail_GR[i].LineID && x.Check;
        }

        private sealed partial class ImeiIndexScope
        {
            /// <summary>
            /// Holds the shared check scope and an index i for the members declared with this
            /// partial class.
            /// </summary>
            public POS009.CheckImeiScope ImeiScope;
            public int i;
        }
    }
}
