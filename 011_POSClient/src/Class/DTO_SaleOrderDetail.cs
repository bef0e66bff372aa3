/*
 * Holds one sale-order line as plain mutable state: item identity, serial, prices and discounts,
 * quantities, tax, warehouse and invoice references, voucher data and free-text fields. Two
 * constructors fill it: one takes 22 required values plus 22 optional ones, and the other takes 46
 * values, hands 44 of them to the first and then stores the remaining two. Every property only
 * reads or writes its backing value, so nothing here recomputes totals or tax or keeps related
 * fields in step; callers own those rules. A few fields are set by neither constructor and keep
 * their defaults until a setter runs.
 */
namespace POSClient.Class
{
    public partial class DTO_SaleOrderDetail
    {
        //detail
        private string l_ItemCode;
        private string l_ItemName;
        private string l_Serial;
        private string l_HasSerial;
        private double l_Price;
        /// <summary>
        /// Neither constructor sets this, so it stays 0 until Akc_Discount is assigned.
        /// </summary>
        private double l_Akc_Discount; //Giảm giá
        private double l_Discount;
        private double l_DiscountInShop;
        private int l_Inventory;
        private int l_ConfirmBook;
        private string l_LocationCode;
        private int l_Quantity;
        /// <summary>
        /// Stored as given, not derived from Price and Quantity; changing Quantity later leaves
        /// this value unchanged.
        /// </summary>
        private double l_TotalPrice;
        private string l_Unit;
        private string l_Warranty;
        /// <summary>
        /// Kept as text beside the int l_TaxRate; the two are stored independently and nothing here
        /// converts one into the other.
        /// </summary>
        private string l_TaxPercent;
        private double l_TaxPrice;
        private char l_InvntItem;
        private bool l_IsPromotion;
        private int l_TaxRate;
        private int l_TGBH;
        private string l_ToWarehouse;
        private bool l_FIFO;
        private int l_LineID;
        private int l_Line_In_Invoice_Of_Item;
        private string l_InvoiceNum;
        private string l_InvoiceSymbol;
        private bool l_IsVoucher;
        private string l_SplitGroup;
        private bool l_IsNoPriceVoucher;
        private string l_Remark;
        private string l_U_AccDim2;
        private string l_U_AccDim3;
        private string l_ItemType;
        private string l_SoPhieu_BH;
        private string l_U_VoucherNum;
        private int l_IDFormDK;
        private string l_DiscountReason;
        private string l_Barcode;
        /// <summary>
        /// When the first constructor's optional values are left out, this, l_Quantity_Le and
        /// l_SL_QuyDoi default to 1, not 0.
        /// </summary>
        private int l_Quantity_Thung;
        private int l_Quantity_Le;
        private int l_SL_QuyDoi;
        private string l_Free01;
        private string l_ImeiXuatSai;
        private string l_U_Locator;
        /// <summary>
        /// A public auto-property rather than a private field like the rest; neither constructor
        /// assigns it, so it is null until set.
        /// </summary>
        public string l_Akc_Voucher { get; set; }//Mã cả nhóm óa đơn 100%
        /// <summary>
        /// Starts at 0 and no constructor touches it; only its property setter changes it.
        /// </summary>
        private double l_SELLENO_Discount_Voucher = 0;//Giảm giá óa đơn đi
        /// <summary>
        /// Null until SoHoaDonTach is set, because no constructor assigns it.
        /// </summary>
        private string l_SoHoaDonTach;//Số hóa đơn tách

        // các thuộc tính serial Property cua C#
        public string ItemCode
        {
            get { return l_ItemCode; }
            set { l_ItemCode = value; }
        }

        public string Serial
        {
            get { return l_Serial; }
            set { l_Serial = value; }
        }

        public string HasSerial
        {
            get { return l_HasSerial; }
            set { l_HasSerial = value; }
        }

        public string ItemName
        {
            get { return l_ItemName; }
            set { l_ItemName = value; }
        }
        /// <summary>
        /// No check on sign or range; a negative price or NaN is kept exactly as given.
        /// </summary>
        public double Price
        {
            get { return l_Price; }
            set { l_Price = value; }
        }
        public double Discount
        {
            get { return l_Discount; }
            set { l_Discount = value; }
        }

        public double DiscountInShop
        {
            get { return l_DiscountInShop; }
            set { l_DiscountInShop = value; }
        }
        public int Inventory
        {
            get { return l_Inventory; }
            set { l_Inventory = value; }
        }

        public int ConfirmBook
        {
            get { return l_ConfirmBook; }
            set { l_ConfirmBook = value; }
        }

        public string LocationCode
        {
            get { return l_LocationCode; }
            set { l_LocationCode = value; }
        }

        /// <summary>
        /// Setting this does not touch TotalPrice, Quantity_Thung or Quantity_Le; each is an
        /// independent field.
        /// </summary>
        public int Quantity
        {
            get { return l_Quantity; }
            set { l_Quantity = value; }
        }

        public double TotalPrice
        {
            get { return l_TotalPrice; }
            set { l_TotalPrice = value; }
        }

        public string Unit
        { 
            get { return l_Unit; }
            set { l_Unit = value; }
        }

        public string Warranty
        {
            get { return l_Warranty; }
            set { l_Warranty = value; }
        }

        public string TaxPercent
        {
            get { return l_TaxPercent; }
            set { l_TaxPercent = value; }
        }
        public double TaxPrice
        {
            get { return l_TaxPrice; }
            set { l_TaxPrice = value; }
        }

        /// <summary>
        /// A single character with no default in the constructor, so every construction must supply
        /// one.
        /// </summary>
        public char InvntItem
        {
            get { return l_InvntItem; }
            set { l_InvntItem = value; }
        }

        public bool IsPromotion
        {
            get { return l_IsPromotion; }
            set { l_IsPromotion = value; }
        }

        public int TaxRate
        {
            get { return l_TaxRate; }
            set { l_TaxRate = value; }
        }

        public int TGBH
        {
            get { return l_TGBH; }
            set { l_TGBH = value; }
        }

        /// <summary>
        /// Exposes l_ToWarehouse under a different name; the constructor fills it from
        /// lToWarehouse.
        /// </summary>
        public string ToWarehouseCode
        {
            get { return l_ToWarehouse; }
            set { l_ToWarehouse = value; }
        }

        /// <summary>
        /// Only stored; nothing here checks that line ids are unique within an order.
        /// </summary>
        public int LineID
        {
            get { return l_LineID; }
            set { l_LineID = value; }
        }

        public bool FIFO
        {
            get { return l_FIFO; }
            set { l_FIFO = value; }
        }

        public int Line_In_Invoice_Of_Item
        {
            get { return l_Line_In_Invoice_Of_Item; }
            set { l_Line_In_Invoice_Of_Item = value; }
        }
         

        /// <summary>
        /// Becomes an empty string, not null, when the first constructor's optional invoice number
        /// is omitted.
        /// </summary>
        public string InvoiceNum
        {
            get { return l_InvoiceNum; }
            set { l_InvoiceNum = value; }
        }

        public string InvoiceSymbol
        {
            get { return l_InvoiceSymbol; }
            set { l_InvoiceSymbol = value; }
        }

        public bool IsVoucher
        {
            get { return l_IsVoucher; }
            set { l_IsVoucher = value; }
        }
         
        public string SplitGroup
        { 
            get { return l_SplitGroup; }
            set { l_SplitGroup = value; }
              
        }


        public bool IsNoPriceVoucher
        {
            get { return l_IsNoPriceVoucher; }
            set { l_IsNoPriceVoucher = value; }
        }
        public string Remark
        {
            get { return l_Remark; }
            set { l_Remark = value; }
        }

        public string U_AccDim2
        {
            get { return l_U_AccDim2; }
            set { l_U_AccDim2 = value; }
        }

        public string U_AccDim3
        {
            get { return l_U_AccDim3; }
            set { l_U_AccDim3 = value; }
        }

        public string ItemType
        {
            get { return l_ItemType; }
            set { l_ItemType = value; }
        }

        public string SoPhieu_BH
        {
            get { return l_SoPhieu_BH; }
            set { l_SoPhieu_BH = value; }
        }

        public string U_VoucherNum
        {
            get { return l_U_VoucherNum; }
            set { l_U_VoucherNum = value; }
        }

        public int IDFormDK
        {
            get { return l_IDFormDK; }
            set { l_IDFormDK = value; }
        }
        public string DiscountReason
        {
            get { return l_DiscountReason; }
            set { l_DiscountReason = value; }
        }
        public string Barcode
        {
            get { return l_Barcode; }
            set { l_Barcode = value; }
        }
        public int Quantity_Thung
        {
            get { return l_Quantity_Thung; }
            set { l_Quantity_Thung = value; }
        }
        public int Quantity_Le
        {
            get { return l_Quantity_Le; }
            set { l_Quantity_Le = value; }
        }
        public int SL_QuyDoi
        {
            get { return l_SL_QuyDoi; }
            set { l_SL_QuyDoi = value; }
        }
        public string Free01
        {
            get { return l_Free01; }
            set { l_Free01 = value; }
        }
        public string ImeiXuatSai
        {
            get { return l_ImeiXuatSai; }
            set { l_ImeiXuatSai = value; }
        }
        public string U_Locator
        {
            get { return l_U_Locator; }
            set { l_U_Locator = value; }
        }
        public double Akc_Discount
        {
            get { return l_Akc_Discount; }
            set { l_Akc_Discount= value; }
        }
        /// <summary>
        /// Wraps the l_Akc_Voucher auto-property, so reading or writing either name gives the same
        /// string.
        /// </summary>
        public string Akc_Voucher
        {
            get { return l_Akc_Voucher; }
            set { l_Akc_Voucher = value; }
        }
        public string SoHoaDonTach
        {
            get { return l_SoHoaDonTach; }
            set { l_SoHoaDonTach = value; }
        }
        public double SELLENO_Discount_Voucher
        {
            get { return l_SELLENO_Discount_Voucher; }
            set { l_SELLENO_Discount_Voucher = value; }
        }

        /// <summary>
        /// Copies each argument straight into its field with no checks or conversions. A call with
        /// only the 22 required arguments leaves the invoice line number, ConfirmBook and IDFormDK
        /// at 0, both voucher flags false, every optional string empty, and Quantity_Thung,
        /// Quantity_Le and SL_QuyDoi at 1. Positional callers must follow this exact order: for
        /// example, lTGBH comes right after lWarranty, and lConfirmBook comes after lInvoiceSymbol,
        /// not beside lInventory.
        /// </summary>
        public DTO_SaleOrderDetail(string lItemCode, string lItemName, string lSerial, string lHasSerial,
                                    double lPrice, double lDiscount, double lDiscountInShop,
                                    int lInventory, string lLocationCode,
                                      int lQuantity, double lTotalPrice, string lUnit, string lWarranty, int lTGBH,
                                     string lTaxPercent, double lTaxPrice,
                                     char lInvntItem, bool lIsPromotion, int lTaxRate,
                                     string lToWarehouse, bool lFIFO, int lLineID,
                                     int lLine_In_Invoice_Of_Item = 0, string lInvoiceNum = "", string lInvoiceSymbol = "",
                                      int lConfirmBook = 0, bool lIsVoucher = false, bool lIsNoPriceVoucher = false,
                                      string lSplitGroup = "", string lRemark = "", string lU_AccDim2 = "", string lU_AccDim3 = "",
                                    string lItemType = "", string lSoPhieu_BH = "", string lU_VoucherNum = "", int lIDFormDK = 0,
                                    string lDiscountReason = "", string lBarcode = "", int lQuantity_Thung = 1, int lQuantity_Le = 1, int lSL_QuyDoi = 1, string lFree01 = "", string lImeiXuatSai = "", string lU_Locator = "")

        {
            // Strings are stored as passed, so a null argument leaves its field null; only omitted
            // optional strings become empty.
            l_ItemCode = lItemCode;
            l_ItemName = lItemName;
            l_Serial = lSerial;
            l_HasSerial = lHasSerial;
            l_Price = lPrice;
            l_Discount = lDiscount;
            l_DiscountInShop = lDiscountInShop;
            l_Inventory = lInventory;
            // The order of these assignments does not matter, because no step reads a field set by
            // another.
            l_ConfirmBook = lConfirmBook;
            l_LocationCode = lLocationCode;
            l_Quantity = lQuantity;
            l_TotalPrice = lTotalPrice;
            l_Warranty = lWarranty;
            l_Unit = lUnit;
            l_TGBH = lTGBH;
            l_TaxPercent = lTaxPercent;
            l_TaxPrice = lTaxPrice;
            l_InvntItem = lInvntItem;
            l_IsPromotion = lIsPromotion;
            l_TaxRate = lTaxRate;
            l_ToWarehouse = lToWarehouse;
            l_FIFO = lFIFO;
            l_LineID = lLineID;
            l_Line_In_Invoice_Of_Item = lLine_In_Invoice_Of_Item;
            l_InvoiceNum = lInvoiceNum;
            l_InvoiceSymbol = lInvoiceSymbol;
            l_IsVoucher = lIsVoucher;
            l_IsNoPriceVoucher = lIsNoPriceVoucher;
            l_SplitGroup = lSplitGroup;
            l_Remark = lRemark;
            l_U_AccDim2 = lU_AccDim2;
            l_U_AccDim3 = lU_AccDim3;
            l_ItemType = lItemType;
            l_SoPhieu_BH = lSoPhieu_BH;
            l_U_VoucherNum = lU_VoucherNum;
            l_IDFormDK = lIDFormDK;
            l_DiscountReason = lDiscountReason;
            l_Barcode = lBarcode;
            // The box and loose quantities and SL_QuyDoi are copied as given; nothing here checks
            // them against Quantity or against each other.
            l_Quantity_Thung = lQuantity_Thung;
            l_Quantity_Le = lQuantity_Le;
            l_SL_QuyDoi = lSL_QuyDoi;
            l_Free01 = lFree01;
            l_ImeiXuatSai = lImeiXuatSai;
            l_U_Locator = lU_Locator;
        
        } 

        /// <summary>
        /// The 46-value layout POS220's promotion split passes: the one above with the TTLP voucher number
        /// and the DTM form id between lU_VoucherNum and lIDFormDK.
        /// </summary>
        public DTO_SaleOrderDetail(string lItemCode, string lItemName, string lSerial, string lHasSerial,
                                    double lPrice, double lDiscount, double lDiscountInShop, int lInventory, string lLocationCode,
                                    int lQuantity, double lTotalPrice, string lUnit, string lWarranty, int lTGBH,
                                    string lTaxPercent, double lTaxPrice, char lInvntItem, bool lIsPromotion, int lTaxRate,
                                    string lToWarehouse, bool lFIFO, int lLineID,
                                    int lLine_In_Invoice_Of_Item, string lInvoiceNum, string lInvoiceSymbol,
                                    int lConfirmBook, bool lIsVoucher, bool lIsNoPriceVoucher,
                                    string lSplitGroup, string lRemark, string lU_AccDim2, string lU_AccDim3,
                                    string lItemType, string lSoPhieu_BH, string lU_VoucherNum, string lU_VoucherNumTTLP, string lIDFormDTM, int lIDFormDK,
                                    string lDiscountReason, string lBarcode, int lQuantity_Thung, int lQuantity_Le, int lSL_QuyDoi, string lFree01, string lImeiXuatSai, string lU_Locator)
            : this(lItemCode, lItemName, lSerial, lHasSerial, lPrice, lDiscount, lDiscountInShop, lInventory, lLocationCode,
                   lQuantity, lTotalPrice, lUnit, lWarranty, lTGBH, lTaxPercent, lTaxPrice, lInvntItem, lIsPromotion, lTaxRate,
                   lToWarehouse, lFIFO, lLineID, lLine_In_Invoice_Of_Item, lInvoiceNum, lInvoiceSymbol, lConfirmBook, lIsVoucher, lIsNoPriceVoucher,
                   lSplitGroup, lRemark, lU_AccDim2, lU_AccDim3, lItemType, lSoPhieu_BH, lU_VoucherNum, lIDFormDK,
                   lDiscountReason, lBarcode, lQuantity_Thung, lQuantity_Le, lSL_QuyDoi, lFree01, lImeiXuatSai, lU_Locator)
        {
            // Runs after the chained constructor has copied the other 44 values, so these two are
            // the only ones this overload adds. A call with exactly 46 arguments can bind only
            // here, because the first constructor takes at most 44.
            U_VoucherNumTTLP = lU_VoucherNumTTLP;
            // Stored as a string, unlike the int lIDFormDK that is passed right after it.
            IDFormDTM = lIDFormDTM;
        }
    }
}
