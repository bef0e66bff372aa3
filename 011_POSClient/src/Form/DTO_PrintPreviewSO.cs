/*
 * Holds one row of values for a print preview, with every value, quantities and money included,
 * kept as a string exactly as the caller formatted it. Three constructors fill different subsets
 * of the same fields. The long one with defaulted parameters covers the _0P, _5P, _8P and _10P
 * total groups, Discount and the warranty name variants, while the 18- and 19-argument ones cover
 * the core columns and differ only in whether Indate is set. Fields a constructor skips stay null,
 * except those the long constructor defaults to "0" or to empty.
 */
namespace POSClient.Form
{
    public class DTO_PrintPreviewSO
    {
        /// <summary>
        /// No field is computed from another: the group totals, TotalFinalPrice and
        /// FinalPriceNotTax all arrive ready-made. Changing Price or Quantity after construction
        /// therefore leaves every total as it was.
        /// </summary>
        private string l_STT;
        private string l_ItemCode;
        private string l_ItemName;
        private string l_ItemNameAndSerial;
        private string l_ItemNameAndWarranty;
        private string l_ItemNameAndWarrantyAndSerial;
        private string l_Serial;
        private string l_Unit;
        private string l_Quantity;
        private string l_Price;
        private string l_TaxPercent;
        private string l_TaxPrice;
        private string l_TaxPrice_QuantityOne;
        private string l_FinalPrice;
        private string l_FinalPriceNotTax;
        private string l_TotalPrice;
        private string l_TotalTaxPrice;
        private string l_TotalFinalPrice;
        private string l_TotalPrice_0P;
        private string l_TotalTaxPrice_0P;
        private string l_TotalFinalPrice_0P;
        private string l_TotalPrice_5P;
        private string l_TotalTaxPrice_5P;
        private string l_TotalFinalPrice_5P;
        private string l_TotalPrice_10P;
        private string l_TotalTaxPrice_10P;
        private string l_TotalFinalPrice_10P;
        private string l_Discount;
        /// <summary>
        /// Unlike the other fields, this one is public, so it can be written directly or through
        /// the Indate property; both reach the same storage.
        /// </summary>
        public string l_Indate;
        private string l_WhsRec;
        private string l_WhsEx;
        private string l_WhsReN;
        private string l_Remarks;
        private string l_TotalPrice_8P;
        private string l_TotalTaxPrice_8P;
        private string l_TotalFinalPrice_8P;

        /// <summary>
        /// The first eighteen parameters are required. The rest have defaults: the totals and
        /// discount default to "0", and the warehouse and remark strings default to empty. C#
        /// prefers an overload that needs no default values, so a call with exactly 18 strings
        /// binds to the 18-parameter constructor and a call with 19 binds to the 19-parameter one.
        /// This constructor is chosen only with 20 or more positional arguments, or with named
        /// arguments using its p_ names. It takes Serial before ItemNameAndSerial and Unit before
        /// Quantity, the reverse of the other two constructors, and it never sets Indate.
        /// </summary>
        public DTO_PrintPreviewSO(string p_STT, string p_ItemCode, string p_ItemName, string p_Serial, string p_ItemNameAndSerial, string p_ItemNameAndWarranty, string p_ItemNameAndWarrantyAndSerial, string p_Unit, string p_Quantity, string p_Price, string p_TaxPercent, string p_TaxPrice, string p_TaxPrice_QuantityOne, string p_FinalPrice, string p_FinalPriceNotTax, string p_TotalPrice, string p_TotalTaxPrice, string p_TotalFinalPrice, string p_TotalPrice_0P = "0", string p_TotalTaxPrice_0P = "0", string p_TotalFinalPrice_0P = "0", string p_TotalPrice_5P = "0", string p_TotalTaxPrice_5P = "0", string p_TotalFinalPrice_5P = "0", string p_TotalPrice_10P = "0", string p_TotalTaxPrice_10P = "0", string p_TotalFinalPrice_10P = "0", string p_Discount = "0", string p_KhoNhan = "", string p_WhsEx = "", string p_WhsReN = "", string p_Remarks = "", string p_TotalPrice_8P = "0", string p_TotalTaxPrice_8P = "0", string p_TotalFinalPrice_8P = "0")
        {
            this.l_STT = p_STT;
            this.l_ItemCode = p_ItemCode;
            this.l_ItemName = p_ItemName;
            this.l_Serial = p_Serial;
            this.l_ItemNameAndSerial = p_ItemNameAndSerial;
            this.l_ItemNameAndWarranty = p_ItemNameAndWarranty;
            this.l_ItemNameAndWarrantyAndSerial = p_ItemNameAndWarrantyAndSerial;
            this.l_Unit = p_Unit;
            this.l_Quantity = p_Quantity;
            this.l_Price = p_Price;
            this.l_TaxPercent = p_TaxPercent;
            this.l_TaxPrice = p_TaxPrice;
            this.l_TaxPrice_QuantityOne = p_TaxPrice_QuantityOne;
            this.l_FinalPrice = p_FinalPrice;
            this.l_FinalPriceNotTax = p_FinalPriceNotTax;
            this.l_TotalPrice = p_TotalPrice;
            this.l_TotalTaxPrice = p_TotalTaxPrice;
            this.l_TotalFinalPrice = p_TotalFinalPrice;
            // The _0P, _5P, _10P and later _8P groups are copied as given. None is checked to add
            // up to TotalPrice, TotalTaxPrice or TotalFinalPrice.
            this.l_TotalPrice_0P = p_TotalPrice_0P;
            this.l_TotalTaxPrice_0P = p_TotalTaxPrice_0P;
            this.l_TotalFinalPrice_0P = p_TotalFinalPrice_0P;
            this.l_TotalPrice_5P = p_TotalPrice_5P;
            this.l_TotalTaxPrice_5P = p_TotalTaxPrice_5P;
            this.l_TotalFinalPrice_5P = p_TotalFinalPrice_5P;
            this.l_TotalPrice_10P = p_TotalPrice_10P;
            this.l_TotalTaxPrice_10P = p_TotalTaxPrice_10P;
            this.l_TotalFinalPrice_10P = p_TotalFinalPrice_10P;
            this.l_Discount = p_Discount;
            this.l_WhsRec = p_KhoNhan;
            this.l_WhsEx = p_WhsEx;
            this.l_WhsReN = p_WhsReN;
            this.l_Remarks = p_Remarks;
            this.l_TotalPrice_8P = p_TotalPrice_8P;
            this.l_TotalTaxPrice_8P = p_TotalTaxPrice_8P;
            this.l_TotalFinalPrice_8P = p_TotalFinalPrice_8P;
        }

        /// <summary>
        /// Each property reads and writes its field with no conversion, so a report bound to these
        /// properties shows null for any field its constructor skipped.
        /// </summary>
        public string STT { get => l_STT; set => l_STT = value; }
        public string ItemCode { get => l_ItemCode; set => l_ItemCode = value; }
        public string ItemName { get => l_ItemName; set => l_ItemName = value; }
        public string Serial { get => l_Serial; set => l_Serial = value; }
        public string ItemNameAndSerial { get => l_ItemNameAndSerial; set => l_ItemNameAndSerial = value; }
        public string ItemNameAndWarranty { get => l_ItemNameAndWarranty; set => l_ItemNameAndWarranty = value; }
        public string ItemNameAndWarrantyAndSerial { get => l_ItemNameAndWarrantyAndSerial; set => l_ItemNameAndWarrantyAndSerial = value; }
        public string Unit { get => l_Unit; set => l_Unit = value; }
        public string Quantity { get => l_Quantity; set => l_Quantity = value; }
        public string Price { get => l_Price; set => l_Price = value; }
        public string TaxPercent { get => l_TaxPercent; set => l_TaxPercent = value; }
        public string TaxPrice { get => l_TaxPrice; set => l_TaxPrice = value; }
        public string TaxPrice_QuantityOne { get => l_TaxPrice_QuantityOne; set => l_TaxPrice_QuantityOne = value; }
        public string FinalPrice { get => l_FinalPrice; set => l_FinalPrice = value; }
        public string FinalPriceNotTax { get => l_FinalPriceNotTax; set => l_FinalPriceNotTax = value; }
        public string TotalPrice { get => l_TotalPrice; set => l_TotalPrice = value; }
        public string TotalTaxPrice { get => l_TotalTaxPrice; set => l_TotalTaxPrice = value; }
        public string TotalFinalPrice { get => l_TotalFinalPrice; set => l_TotalFinalPrice = value; }
        public string TotalPrice_0P { get => l_TotalPrice_0P; set => l_TotalPrice_0P = value; }
        public string TotalTaxPrice_0P { get => l_TotalTaxPrice_0P; set => l_TotalTaxPrice_0P = value; }
        public string TotalFinalPrice_0P { get => l_TotalFinalPrice_0P; set => l_TotalFinalPrice_0P = value; }
        public string TotalPrice_5P { get => l_TotalPrice_5P; set => l_TotalPrice_5P = value; }
        public string TotalTaxPrice_5P { get => l_TotalTaxPrice_5P; set => l_TotalTaxPrice_5P = value; }
        public string TotalFinalPrice_5P { get => l_TotalFinalPrice_5P; set => l_TotalFinalPrice_5P = value; }
        public string TotalPrice_10P { get => l_TotalPrice_10P; set => l_TotalPrice_10P = value; }
        public string TotalTaxPrice_10P { get => l_TotalTaxPrice_10P; set => l_TotalTaxPrice_10P = value; }
        public string TotalFinalPrice_10P { get => l_TotalFinalPrice_10P; set => l_TotalFinalPrice_10P = value; }
        public string Discount { get => l_Discount; set => l_Discount = value; }
        /// <summary>
        /// Indate stays null unless the 19-argument constructor ran or a value was assigned later
        /// through this property or the public field.
        /// </summary>
        public string Indate { get => l_Indate; set => l_Indate = value; }
        public string WhsRec { get => l_WhsRec; set => l_WhsRec = value; }
        public string WhsEx { get => l_WhsEx; set => l_WhsEx = value; }
        public string WhsReN { get => l_WhsReN; set => l_WhsReN = value; }
        public string Remarks { get => l_Remarks; set => l_Remarks = value; }
        public string TotalPrice_8P { get => l_TotalPrice_8P; set => l_TotalPrice_8P = value; }
        public string TotalTaxPrice_8P { get => l_TotalTaxPrice_8P; set => l_TotalTaxPrice_8P = value; }
        public string TotalFinalPrice_8P { get => l_TotalFinalPrice_8P; set => l_TotalFinalPrice_8P = value; }

        /// <summary>
        /// Fills the core columns only. TaxPrice_QuantityOne, FinalPriceNotTax,
        /// ItemNameAndWarranty, ItemNameAndWarrantyAndSerial, Discount, Indate and every _0P, _5P,
        /// _8P and _10P total stay null rather than "0" as with the long constructor, so report
        /// expressions that use them must cope with null. lKhoNhap is stored in WhsRec.
        /// </summary>
        public DTO_PrintPreviewSO(string lSTT, string lItemCode, string lItemName, string lItemNameAndSerial, string lSerial, string lQuantity, string lUnit, string lPrice, string lTaxPercent, string lTaxPrice, string lFinalPrice, string lTotalPrice, string lTotalTaxPrice, string lTotalFinalPrice, string lKhoNhap, string lWhsEx, string lWhsReN, string lRemarks)
        {
            this.l_STT = lSTT;
            this.l_ItemCode = lItemCode;
            this.l_ItemName = lItemName;
            this.l_ItemNameAndSerial = lItemNameAndSerial;
            this.l_Serial = lSerial;
            this.l_Quantity = lQuantity;
            this.l_Unit = lUnit;
            this.l_TaxPercent = lTaxPercent;
            this.l_Price = lPrice;
            this.l_FinalPrice = lFinalPrice;
            this.l_TaxPrice = lTaxPrice;
            this.l_TotalPrice = lTotalPrice;
            this.l_TotalTaxPrice = lTotalTaxPrice;
            this.l_TotalFinalPrice = lTotalFinalPrice;
            this.l_WhsRec = lKhoNhap;
            this.l_WhsEx = lWhsEx;
            this.l_WhsReN = lWhsReN;
            this.l_Remarks = lRemarks;
        }

        /// <summary>
        /// Identical to the 18-argument constructor except for lIndate, which sits between
        /// lTotalFinalPrice and lWhsRec. Because both overloads take only strings, the argument
        /// count alone decides which one runs, and the only visible difference is whether Indate is
        /// null.
        /// </summary>
        public DTO_PrintPreviewSO(string lSTT, string lItemCode, string lItemName, string lItemNameAndSerial, string lSerial, string lQuantity, string lUnit, string lPrice, string lTaxPercent, string lTaxPrice, string lFinalPrice, string lTotalPrice, string lTotalTaxPrice, string lTotalFinalPrice, string lIndate, string lWhsRec, string lWhsEx, string lWhsReN, string lRemarks)
        {
            this.l_STT = lSTT;
            this.l_ItemCode = lItemCode;
            this.l_ItemName = lItemName;
            this.l_ItemNameAndSerial = lItemNameAndSerial;
            this.l_Serial = lSerial;
            this.l_Quantity = lQuantity;
            this.l_Unit = lUnit;
            this.l_TaxPercent = lTaxPercent;
            this.l_Price = lPrice;
            this.l_FinalPrice = lFinalPrice;
            this.l_TaxPrice = lTaxPrice;
            this.l_TotalPrice = lTotalPrice;
            this.l_TotalTaxPrice = lTotalTaxPrice;
            this.l_TotalFinalPrice = lTotalFinalPrice;
            this.l_Indate = lIndate;
            this.l_WhsRec = lWhsRec;
            this.l_WhsEx = lWhsEx;
            this.l_WhsReN = lWhsReN;
            this.l_Remarks = lRemarks;
        }


    }
}
