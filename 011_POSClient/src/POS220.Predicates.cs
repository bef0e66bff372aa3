/*
 * These are the predicate and projection methods of the POS220 sale form, plus two nested data
 * holders. Most are static one-line tests on a sale order line, a payment entry, a voucher entry
 * or a DALRITRA record, with signatures that fit LINQ Where, GroupBy and Select delegates. Many
 * share a body under numbered names, such as the HasItemName, IsMarkerLine and SelectLine
 * variants. The instance methods read form state: the focused row handle of gvSODetail or
 * gvDALRITRA indexes g_ListSODetail or g_ListDALRITRA, and g_FMoney bounds the discount of item
 * 00001891. They therefore work only while the focused handle is a valid index into the matching
 * list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using POSClient.Class;
using POSClient.Form;
using DevExpress.XtraGrid.Views.Grid;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Web.Script.Serialization;
using EncryptDecryptData;
using DevExpress.XtraPrinting;
using System.Data.OleDb;
using System.Data.Sql;
using System.Data.SqlClient;
using Newtonsoft.Json.Linq;

namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Holds one DALRITRA record: item code, invoice line number, IMEI and type, kept in
        /// private backing fields behind plain get/set properties.
        /// </summary>
        public class DTO_DALRITRA_DMH
        {
            /// <summary>The line number of the item within its invoice, and the price list the line came from.</summary>
            public int Sothutu { get; set; }
            public string FromSmallKey { get; set; }
            /// <summary>
            /// The properties below read and replace these fields without checks, so null or empty
            /// values pass straight through.
            /// </summary>
            private string l_ItemCode;
            private int l_LineNum;
            private string l_Imei;
            private string l_Type;
            /// <summary>
            /// Fills only the four backing fields, so Sothutu stays 0 and FromSmallKey stays null
            /// until they are set separately.
            /// </summary>
            public DTO_DALRITRA_DMH(string lItemCode, int lLineNum, string lImei, string lType)
            {
                l_ItemCode = lItemCode;
                l_LineNum = lLineNum;
                l_Imei = lImei;
                l_Type = lType;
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
            public int LineNum
            {
                get
                {
                    return l_LineNum;
                }

                set
                {
                    l_LineNum = value;
                }
            }
            public string Imei
            {
                get
                {
                    return l_Imei;
                }

                set
                {
                    l_Imei = value;
                }
            }
            public string Type
            {
                get
                {
                    return l_Type;
                }

                set
                {
                    l_Type = value;
                }
            }
        }
        /// <summary>
        /// Holds one voucher entry as five public properties, each copied unchanged from the
        /// matching constructor argument.
        /// </summary>
        public class DTO_Fxu
        {
            public string VoucherCode { get; set; }
            public string VoucherName { get; set; }
            public string Account { get; set; }
            public double Price { get; set; }
            public string Add { get; set; }
            public DTO_Fxu(string p_VoucherCode, string p_VoucherName, string p_Account, double p_Price, string p_Add)
            {
                this.VoucherCode = p_VoucherCode;
                this.VoucherName = p_VoucherName;
                this.Account = p_Account;
                this.Price = p_Price;
                this.Add = p_Add;
            }

        }

        #region method

        /// <summary>
        /// The order of the checks matters: ItemCode.Equals is reached only after the null-or-empty
        /// tests fail, so a line with a null code returns true instead of throwing.
        /// </summary>
        private static bool IsBlankOrSeparatorLine(DTO_SaleOrderDetail lst)
        {
            return string.IsNullOrEmpty(lst.ItemCode) || string.IsNullOrEmpty(lst.ItemName) || lst.ItemCode.Equals("*#*");
        }

        private static bool IsNameEmpty1(DTO_SaleOrderDetail x)
        {
            return string.IsNullOrEmpty(x.ItemName);
        }

        /// <summary>
        /// HasSerial must be non-null. For example, HasSerial "Y" with Quantity 2 returns true,
        /// while Quantity 1 or HasSerial "N" returns false.
        /// </summary>
        private static bool IsSerialWithManyQuantity(DTO_SaleOrderDetail x)
        {
            return x.HasSerial.Equals("Y") && (x.Quantity > 1);
        }
        private static bool HasItemName1(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName);
        }
        private static bool HasItemName2(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName);
        }
        private static bool HasItemName3(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName);
        }
        private static bool HasItemName4(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName);
        }
        /// <summary>
        /// True only when all three hold, so a promotion line with Quantity 0 but Inventory 5 is
        /// kept out.
        /// </summary>
        private static bool IsEmptyPromotionLine(DTO_SaleOrderDetail x)
        {
            return x.IsPromotion && x.Quantity.Equals(0) && x.Inventory.Equals(0);
        }
        /// <summary>
        /// Identity projection that returns the line unchanged, for a Select step after one of the
        /// IsMarkerLine filters.
        /// </summary>
        private static DTO_SaleOrderDetail SelectLine1(DTO_SaleOrderDetail x)
        {
            return x;
        }
        /// <summary>
        /// Exact, case-sensitive match on the literal "*#*#". Unlike IsBlankOrSeparatorLine there
        /// is no null guard, so ItemCode must be non-null.
        /// </summary>
        private static bool IsMarkerLine1(DTO_SaleOrderDetail x)
        {
            return x.ItemCode.Equals("*#*#");
        }
        private static DTO_SaleOrderDetail SelectLine2(DTO_SaleOrderDetail x)
        {
            return x;
        }
        private static bool IsMarkerLine2(DTO_SaleOrderDetail x)
        {
            return x.ItemCode.Equals("*#*#");
        }
        private static DTO_SaleOrderDetail SelectLine3(DTO_SaleOrderDetail x)
        {
            return x;
        }
        private static bool IsMarkerLine3(DTO_SaleOrderDetail x)
        {
            return x.ItemCode.Equals("*#*#");
        }

        /// <summary>
        /// An empty SplitGroup means the line belongs to no group. SplitGroup itself must be
        /// non-null, because Equals is called on it.
        /// </summary>
        private static bool HasSplitGroup1(DTO_SaleOrderDetail lst)
        {
            return !lst.SplitGroup.Equals("");
        }

        /// <summary>
        /// Grouping key: lines with equal SplitGroup strings fall into one IGrouping.
        /// </summary>
        private static string GetSplitGroup1(DTO_SaleOrderDetail lst)
        {
            return lst.SplitGroup;
        }
        /// <summary>
        /// Returns each group unchanged, so the group keeps its key and all of its lines.
        /// </summary>
        private static System.Linq.IGrouping<string, DTO_SaleOrderDetail> SelectGroup1(System.Linq.IGrouping<string, DTO_SaleOrderDetail> p)
        {
            return p;
        }
        /// <summary>
        /// Complement of HasSplitGroup1 for a non-null SplitGroup, selecting the lines outside
        /// every split group.
        /// </summary>
        private static bool HasNoSplitGroup(DTO_SaleOrderDetail x)
        {
            return x.SplitGroup.Equals("");
        }
        private static bool IsVoucherLine(DTO_SaleOrderDetail x)
        {
            return x.IsVoucher;
        }
        private static bool IsNoPriceVoucherLine(DTO_SaleOrderDetail x)
        {
            return x.IsNoPriceVoucher;
        }
        /// <summary>
        /// Finds the IMEI entries whose item code equals that of the focused gvSODetail row. The
        /// focused row handle is used directly as a list index, so a negative handle or a grid
        /// order that differs from g_ListSODetail breaks the match.
        /// </summary>
        private bool IsImeiOfFocusedItem(POSClient.Form.DTO_IMEIs x)
        {
            return x.ItemCode.Equals(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode);
        }

        private static bool HasItemName5(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName);
        }

        private static bool HasItemName6(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName);
        }

        /// <summary>
        /// Item 00001891 is left out here. Its discount is checked against g_FMoney in
        /// SpecialDiscountExceedsMoney.
        /// </summary>
        private static bool HasShopDiscountExceptSpecial(DTO_SaleOrderDetail x)
        {
            return x.DiscountInShop > 0 && !x.ItemCode.Equals("00001891");
        }

        private static bool IsPromotionLine1(DTO_SaleOrderDetail lst)
        {
            return lst.IsPromotion;
        }

        /// <summary>
        /// Zero and negative quantities both match, but only on named lines. For example, Quantity
        /// -1 with ItemName "A" returns true, and Quantity 0 with an empty name returns false.
        /// </summary>
        private static bool HasNoQuantity(DTO_SaleOrderDetail x)
        {
            return x.Quantity <= 0 && !string.IsNullOrEmpty(x.ItemName);
        }

        /// <summary>
        /// Tests for null only, so a line with an empty-string name counts as named here, unlike in
        /// the HasItemName checks.
        /// </summary>
        private static bool IsNameSet1(DTO_SaleOrderDetail x)
        {
            return x.ItemName != null;
        }
        /// <summary>
        /// The limit is the line total. With Price 100, Quantity 2 and DiscountInShop 250, the
        /// check is 250 &gt; 200, so it returns true. A discount equal to the total, 200, does not
        /// match.
        /// </summary>
        private static bool DiscountExceedsLineTotal(DTO_SaleOrderDetail x)
        {
            return x.DiscountInShop > (x.Price * x.Quantity) && !x.ItemCode.Equals("00001891");
        }

        /// <summary>
        /// Applies only to item 00001891, whose discount is compared with the form-wide g_FMoney
        /// instead of Price times Quantity.
        /// </summary>
        private bool SpecialDiscountExceedsMoney(DTO_SaleOrderDetail x)
        {
            return x.DiscountInShop > g_FMoney && x.ItemCode.Equals("00001891");
        }

        private static bool HasItemName7(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName);
        }

        /// <summary>
        /// Treats only an exactly empty Serial as missing. Serial and HasSerial must be non-null
        /// when the name is present, because Equals is called on both.
        /// </summary>
        private static bool IsMissingSerial(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName) && x.HasSerial.Equals("Y") && x.Serial.Equals("");
        }

        /// <summary>
        /// A reason of spaces only counts as present, because no trimming is done. Lines with no
        /// discount never match.
        /// </summary>
        private static bool IsDiscountWithoutReason(DTO_SaleOrderDetail x)
        {
            return x.DiscountInShop > 0 && (x.DiscountReason == null || x.DiscountReason.Equals(""));
        }

        private static bool IsDiscountWithoutRemark(DTO_SaleOrderDetail x)
        {
            // Unlike the reason check, the remark passes through Trim_SolteMex2 before being
            // compared with empty.
            return x.DiscountInShop > 0 && POSClient.Class.FunctionBounus.Trim_SolteMex2(x.Remark).Equals("");
        }

        private static bool IsNameEmpty2(DTO_SaleOrderDetail x)
        {
            return string.IsNullOrEmpty(x.ItemName);
        }

        private static bool HasSplitGroup2(DTO_SaleOrderDetail lst)
        {
            return !lst.SplitGroup.Equals("");
        }

        private static string GetSplitGroup2(DTO_SaleOrderDetail lst)
        {
            return lst.SplitGroup;
        }

        private static System.Linq.IGrouping<string, DTO_SaleOrderDetail> SelectGroup2(System.Linq.IGrouping<string, DTO_SaleOrderDetail> p)
        {
            return p;
        }

        /// <summary>
        /// Selects card payments by flag alone. HasCardType is the separate test that a card type
        /// was also filled in.
        /// </summary>
        private static bool IsCardPayment1(DTO_SalePaymentInfomation lst)
        {
            return lst.IsCard;
        }

        private static bool IsTransferPayment1(DTO_SalePaymentInfomation lst)
        {
            return lst.IsTransfer;
        }

        private static bool IsVoucherPayment1(DTO_SalePaymentInfomation lst)
        {
            return lst.IsVoucher;
        }

        private static bool IsMarkerLine4(DTO_SaleOrderDetail x)
        {
            return x.ItemCode.Equals("*#*#");
        }

        private static bool HasItemName8(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName);
        }

        private static bool HasItemName9(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName);
        }

        private static bool IsDalritraImeiBlank(DTO_DALRITRA_DMH x)
        {
            // Compares after Trim_SolteMex2, whereas IsDalritraImeiEmpty tests the raw value for null or
            // empty.
            return POSClient.Class.FunctionBounus.Trim_SolteMex2(x.Imei).Equals("");
        }

        private static bool IsDalritraImeiEmpty(DTO_DALRITRA_DMH x)
        {
            return string.IsNullOrEmpty(x.Imei);
        }

        private static bool HasItemName10(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName);
        }

        private static bool IsPromotionLine2(DTO_SaleOrderDetail lst)
        {
            return lst.IsPromotion;
        }

        private static bool IsSaleLine1(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName) && !x.IsPromotion;
        }

        private static bool HasItemName11(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName);
        }
        private static bool HasItemName12(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName);
        }

        private static bool IsPromotionLine3(DTO_SaleOrderDetail lst)
        {
            return lst.IsPromotion;
        }

        private static bool IsSaleLine2(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName) && !x.IsPromotion;
        }

        private static bool HasItemName13(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName);
        }
        /// <summary>
        /// Keeps only voucher entries that carry a number. Null and empty are treated alike.
        /// </summary>
        private static bool HasVoucherNum(DTO_ListVoucher x)
        {
            return !string.IsNullOrEmpty(x.VoucherNum);
        }


        /// <summary>
        /// Compares DocEntry with the string "1" through Equals, so a value such as "01" does not
        /// match.
        /// </summary>
        private static bool IsFirstPayment(DTO_SalePaymentInfomation x)
        {
            return x.DocEntry.Equals("1");
        }

        /// <summary>
        /// Together with HasBankTransfer and HasVoucherCode, checks that a payment's detail field
        /// is filled. The type flags are tested separately by the IsCard, IsTransfer and IsVoucher
        /// predicates.
        /// </summary>
        private static bool HasCardType(DTO_SalePaymentInfomation lst)
        {
            return !string.IsNullOrEmpty(lst.CardType);
        }

        private static bool HasBankTransfer(DTO_SalePaymentInfomation lst)
        {
            return !string.IsNullOrEmpty(lst.BankTransfer);
        }

        private static bool HasVoucherCode(DTO_SalePaymentInfomation lst)
        {
            return !string.IsNullOrEmpty(lst.VoucherCode);
        }

        private static bool IsNameEmpty3(DTO_SaleOrderDetail x)
        {
            return string.IsNullOrEmpty(x.ItemName);
        }

        private static bool HasItemName14(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName);
        }

        /// <summary>
        /// Combines HasItemName and HasSplitGroup2 into one filter, so unnamed lines are dropped
        /// before grouping by GetSplitGroup3.
        /// </summary>
        private static bool IsGroupedSaleLine(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName) && !x.SplitGroup.Equals("");
        }

        private static string GetSplitGroup3(DTO_SaleOrderDetail lst)
        {
            return lst.SplitGroup;
        }

        private static System.Linq.IGrouping<string, DTO_SaleOrderDetail> SelectGroup3(System.Linq.IGrouping<string, DTO_SaleOrderDetail> p)
        {
            return p;
        }

        /// <summary>
        /// Unlike the card, transfer and voucher tests, a flagged cash entry also needs a positive
        /// Cash amount, so a cash row of 0 is skipped.
        /// </summary>
        private static bool IsCashPayment(DTO_SalePaymentInfomation x)
        {
            return x.IsCash && x.Cash > 0;
        }

        private static bool IsCardPayment2(DTO_SalePaymentInfomation x)
        {
            return x.IsCard;
        }

        private static bool IsTransferPayment2(DTO_SalePaymentInfomation x)
        {
            return x.IsTransfer;
        }

        private static bool IsVoucherPayment2(DTO_SalePaymentInfomation x)
        {
            return x.IsVoucher;
        }

        private static bool IsVoucherPayment3(DTO_SalePaymentInfomation x)
        {
            return x.IsVoucher;
        }

        /// <summary>
        /// Both keys must match the focused sale line: the item code and the line number against
        /// LineID. This keeps two lines of the same item apart.
        /// </summary>
        private bool IsDalritraOfFocusedLine(DTO_DALRITRA_DMH x)
        {
            return x.ItemCode.Equals(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode) && x.LineNum == g_ListSODetail[gvSODetail.FocusedRowHandle].LineID;
        }

        /// <summary>
        /// Matches on the IMEI alone, against the focused line's Serial. Each record's Imei must be
        /// non-null.
        /// </summary>
        private bool IsDalritraOfFocusedSerial(DTO_DALRITRA_DMH x)
        {
            return x.Imei.Equals(g_ListSODetail[gvSODetail.FocusedRowHandle].Serial);
        }

        /// <summary>
        /// Same null-only test as IsNameSet1, so empty names still pass.
        /// </summary>
        private static bool IsNameSet2(DTO_SaleOrderDetail x)
        {
            return x.ItemName != null;
        }

        private bool IsLineOfFocusedDalritra(DTO_SaleOrderDetail x)
        {
            // Matches by line number only. IsItemOfFocusedDalritra1 and IsItemOfFocusedDalritra2 also
            // require the item code.
            return !string.IsNullOrEmpty(x.ItemName) && x.LineID == g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].LineNum;
        }

        /// <summary>
        /// Looks up the focused gvDALRITRA record again for each line tested. Both LineNum and
        /// ItemCode must agree, so a sale line that shares only the line number with the record is
        /// not selected.
        /// </summary>
        private bool IsItemOfFocusedDalritra1(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName) && x.LineID == g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].LineNum && x.ItemCode.Equals(g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].ItemCode);
        }

        private static bool HasItemName15(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName);
        }

        private static bool HasItemName16(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName);
        }

        /// <summary>
        /// Same test as IsItemOfFocusedDalritra1. It returns the same result for the same focused
        /// record.
        /// </summary>
        private bool IsItemOfFocusedDalritra2(DTO_SaleOrderDetail x)
        {
            return !string.IsNullOrEmpty(x.ItemName) && x.LineID == g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].LineNum && x.ItemCode.Equals(g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].ItemCode);
        }
        #endregion
    }
}
