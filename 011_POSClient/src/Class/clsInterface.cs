/*
 * Declares plain data-holder classes with public auto-properties and no logic apart from one
 * field-copying constructor. RootObject holds a DTO_VietinBank_OriginalResponse_v2 in its response
 * property, which carries two strings, TYPE_ENC and DATA_ENC. DTO_POSViettinBankResponse_v2 is a
 * separate flat set of string fields, and DTO_ListPromotions_YCDC describes one promotion row.
 * Dortatix_UseToken_Dto, in a second namespace, groups a member code, an order code, a token count
 * and a list of order details.
 */
using System.Collections.Generic;

namespace POSClient.Class
{
    /// <summary>
    /// Holds only two strings, and nothing in this class reads or transforms TYPE_ENC or DATA_ENC.
    /// </summary>
    public class DTO_VietinBank_OriginalResponse_v2
    {
        public string TYPE_ENC { get; set; }
        public string DATA_ENC { get; set; }

    }
    /// <summary>
    /// Wrapper whose only member is the nested response object; that property starts out null until
    /// it is assigned.
    /// </summary>
    public class RootObject
    {
        public DTO_VietinBank_OriginalResponse_v2 response { get; set; }
    }
    /// <summary>
    /// Every field here is a string, including AMOUNT, TIME, DATE and MD5, so no format is checked
    /// on assignment and callers must parse or compare these values themselves.
    /// </summary>
    public class DTO_POSViettinBankResponse_v2
    {
        public string REQUESTID
        {
            get;
            set;
        }

        public string CLIENTID
        {
            get;
            set;
        }

        public string RESPONSE_CODE
        {
            get;
            set;
        }

        public string ERROR_DESC
        {
            get;
            set;
        }

        public string MERCHANT_CODE
        {
            get;
            set;
        }

        public string CARD_TYPE
        {
            get;
            set;
        }

        public string TERMINAL_ID
        {
            get;
            set;
        }

        public string EVENT
        {
            get;
            set;
        }

        public string SERIAL_NUMBER
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as text, so a value like "150000" is not numeric until a caller converts it.
        /// </summary>
        public string AMOUNT
        {
            get;
            set;
        }

        public string REF_NO
        {
            get;
            set;
        }

        public string APP_CODE
        {
            get;
            set;
        }

        public string TIME
        {
            get;
            set;
        }

        public string INVOICE
        {
            get;
            set;
        }

        public string NAME
        {
            get;
            set;
        }

        public string DATE
        {
            get;
            set;
        }

        public string CARD_NO
        {
            get;
            set;
        }

        public string MD5
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Each promotion row keeps paired values: a current and an Old quantity, and receiving (Rec)
    /// and Ex variants of shop, company and warehouse codes and on-hand counts. It also keeps a
    /// Replaced set that mirrors the promo item fields.
    /// </summary>
    public class DTO_ListPromotions_YCDC
    {
        public bool Check { get; set; }

        public string ItemCode { get; set; }

        public string ItemName { get; set; }

        public string FullItemName { get; set; }

        public string PromoItemCode { get; set; }

        public string PromoItemName { get; set; }

        public string FullPromoItemName { get; set; }

        public int PromoQuantity { get; set; }

        /// <summary>
        /// Kept next to PromoQuantity so the earlier value remains available after PromoQuantity is
        /// changed; this class does not compare the two.
        /// </summary>
        public int OldPromoQuantity { get; set; }

        public string StructureDocEntry { get; set; }

        public string StructureName { get; set; }

        public string FullStructureName { get; set; }

        public int PromoGroup { get; set; }

        public string ShopRec { get; set; }

        public string ShopRecName { get; set; }

        public string ShopEx { get; set; }

        public string ShopExName { get; set; }

        public string ComRec { get; set; }

        public string ComEx { get; set; }

        /// <summary>
        /// Decimal, unlike most other fields here; the constructor fills it from the decimal
        /// parameter strPromoPrice.
        /// </summary>
        public decimal PromoPrice { get; set; }

        public string Unit { get; set; }

        public string TaxCode { get; set; }

        public int TaxRate { get; set; }

        public string ManSerNum { get; set; }

        public string WhsRec { get; set; }

        public string WhsRecName { get; set; }

        public string FullWhsRecName { get; set; }

        public string WhsEx { get; set; }

        public string WhsExName { get; set; }

        public string FullWhsExName { get; set; }

        /// <summary>
        /// A single char rather than a bool, so its meaning depends on which character callers
        /// store; it defaults to '\0'.
        /// </summary>
        public char IsReplaced { get; set; }

        public string ReplacedPromoItemCode { get; set; }

        public string ReplacedPromoItemName { get; set; }

        public string ReplacedFullPromoItemName { get; set; }

        /// <summary>
        /// Mirrors PromoQuantity for the replacement item, with OldReplacedPromoQuantity playing
        /// the same role as OldPromoQuantity.
        /// </summary>
        public int ReplacedPromoQuantity { get; set; }

        public int OldReplacedPromoQuantity { get; set; }

        public int HeaderDocEntry { get; set; }

        public int OnHandWhsRec { get; set; }

        public int OnHandWhsEx { get; set; }

        public int ReplacedOnHandWhsRec { get; set; }

        public int ReplacedOnHandWhsEx { get; set; }

        /// <summary>
        /// Leaves every property at its default: strings null, numbers 0, Check false and
        /// IsReplaced '\0'.
        /// </summary>
        public DTO_ListPromotions_YCDC()
        {
        }

        /// <summary>
        /// Positional constructor, so argument order must match the parameter list exactly;
        /// adjacent string or int parameters can be swapped without any compile error.
        /// </summary>
        public DTO_ListPromotions_YCDC(bool bolCheck, string strItemCode, string strItemName, string strFullItemName, string strPromoItemCode, string strPromoItemName, string strFullPromoItemName, int intPromoQuantity, int intOldPromoQuantity, string strStructureDocEntry, string strStructureName, string strFullStructureName, int intPromoGroup, string strShopRec, string strShopRecName, string strShopEx, string strShopExName, string strComRec, string strComEx, decimal strPromoPrice, string strUnit, string strTaxCode, int intTaxRate, string strManSerNum, string strWhsRec, string strWhsRecName, string strFullWhsRecName, string strWhsEx, string strWhsExName, string strFullWhsExName, char chrIsReplaced, string strReplacedPromoItemCode, string strReplacedPromoItemName, string strReplacedFullPromoItemName, int intReplacedPromoQuantity, int intOldReplacedPromoQuantity, int intHeaderDocEntry, int intOnHandWhsRec, int intOnHandWhsEx, int intReplacedOnHandWhsRec, int intReplacedOnHandWhsEx)
        {
            // Each parameter is copied unchanged into the property with the matching name, with no
            // validation or null checks.
            Check = bolCheck;
            ItemCode = strItemCode;
            ItemName = strItemName;
            FullItemName = strFullItemName;
            PromoItemCode = strPromoItemCode;
            PromoItemName = strPromoItemName;
            FullPromoItemName = strFullPromoItemName;
            PromoQuantity = intPromoQuantity;
            OldPromoQuantity = intOldPromoQuantity;
            StructureDocEntry = strStructureDocEntry;
            StructureName = strStructureName;
            FullStructureName = strFullStructureName;
            PromoGroup = intPromoGroup;
            ShopRec = strShopRec;
            ShopRecName = strShopRecName;
            ShopEx = strShopEx;
            ShopExName = strShopExName;
            ComRec = strComRec;
            ComEx = strComEx;
            PromoPrice = strPromoPrice;
            Unit = strUnit;
            TaxCode = strTaxCode;
            TaxRate = intTaxRate;
            ManSerNum = strManSerNum;
            WhsRec = strWhsRec;
            WhsRecName = strWhsRecName;
            FullWhsRecName = strFullWhsRecName;
            WhsEx = strWhsEx;
            WhsExName = strWhsExName;
            FullWhsExName = strFullWhsExName;
            IsReplaced = chrIsReplaced;
            ReplacedPromoItemCode = strReplacedPromoItemCode;
            ReplacedPromoItemName = strReplacedPromoItemName;
            ReplacedFullPromoItemName = strReplacedFullPromoItemName;
            ReplacedPromoQuantity = intReplacedPromoQuantity;
            OldReplacedPromoQuantity = intOldReplacedPromoQuantity;
            HeaderDocEntry = intHeaderDocEntry;
            OnHandWhsRec = intOnHandWhsRec;
            OnHandWhsEx = intOnHandWhsEx;
            ReplacedOnHandWhsRec = intReplacedOnHandWhsRec;
            ReplacedOnHandWhsEx = intReplacedOnHandWhsEx;
        }
    }
}
namespace POSClient.Class.Akachain.UseToken
{
    /// <summary>
    /// Property names are lower camel case, unlike the upper-case names in the response classes
    /// above.
    /// </summary>
    public class Dortatix_UseToken_Dto
    {
        public string memberCode { get; set; }

        public string orderCode { get; set; }

        /// <summary>
        /// An int, so fractional token amounts cannot be stored here.
        /// </summary>
        public int totalTokenUsed { get; set; }
        /// <summary>
        /// Not initialized, so it is null on a new instance until a list is assigned.
        /// </summary>
        public List<Dortatix_UseToken_OrderDetails_Dto> orderDetails { get; set; }
    }
}
