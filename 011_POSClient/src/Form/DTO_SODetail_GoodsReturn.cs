/*
 * Holds one line of a goods-return document as a mutable record: item identity, serial, several
 * prices, tax, four discount amounts, stock counts, warranty text and a set of boolean flags with
 * free-text fields. The constructor fills every field and auto-property in one call, and the
 * trailing fee, flags and text arguments are optional. After construction, each value is read and
 * written through a public property that only copies the value. Nothing here validates input or
 * derives one value from another.
 */
namespace POSClient.Form
{
    public partial class DTO_SODetail_GoodsReturn
    {
        /// <summary>
        /// These three ints are declared ahead of the rest but exposed only near the end, through
        /// TonKho, TonKhoShopTra and IsTonKhoVung. IsTonKhoVung is an int, so any value, not just 0
        /// or 1, passes through unchanged.
        /// </summary>
        private int l_TonKho, l_TonKhoShopTra, l_isTonKhoVung;
        private bool l_Check;
        private string l_ItemCode;

        public bool Check
        {
            get { return l_Check; }
            set { l_Check = value; }
        }
        public string ItemCode
        {
            get { return l_ItemCode; }
            set { l_ItemCode = value; }
        }
        private string l_ItemName;
        public string ItemName
        {
            get { return l_ItemName; }
            set { l_ItemName = value; }
        }
        private string l_Serial;
        public string Serial
        {
            get { return l_Serial; }
            set { l_Serial = value; }
        }
        private string l_WhsReturn;
        public string WhsReturn
        {
            get { return l_WhsReturn; }
            set { l_WhsReturn = value; }
        }
        /// <summary>
        /// Price, TaxPrice, TotalPrice and the other price fields are independent doubles, so
        /// setting Price does not update TaxPrice or TotalPrice. As doubles, sums such as 0.1 + 0.2
        /// give 0.30000000000000004, so comparing amounts for equality needs rounding first.
        /// </summary>
        private double l_Price;
        public double Price
        {
            get { return l_Price; }
            set { l_Price = value; }
        }
        private double l_TaxPrice;
        public double TaxPrice
        {
            get { return l_TaxPrice; }
            set { l_TaxPrice = value; }
        }
        private double l_TotalPrice;
        public double TotalPrice
        {
            get { return l_TotalPrice; }
            set { l_TotalPrice = value; }
        }
        private double l_OriginalPrice;
        public double OriginalPrice
        {
            get { return l_OriginalPrice; }
            set { l_OriginalPrice = value; }
        }
        private double l_CriteriaPrice;
        public double CriteriaPrice
        {
            get { return l_CriteriaPrice; }
            set { l_CriteriaPrice = value; }
        }
        private double l_ReturnPrice;
        public double ReturnPrice
        {
            get { return l_ReturnPrice; }
            set { l_ReturnPrice = value; }
        }
        /// <summary>
        /// Setting this flag recalculates nothing: the getter and setter only copy the value.
        /// </summary>
        private bool l_IsCalcPrice;
        public bool IsCalcPrice
        {
            get { return l_IsCalcPrice; }
            set { l_IsCalcPrice = value; }
        }

        /// <summary>
        /// These four discount amounts are auto-properties without l_ fields, and the constructor
        /// fills them through their setters. The constructor parameters l_Discount,
        /// l_DiscountInShop, l_akcDiscount and l_selleno_discount_Voucher look like fields but are
        /// plain arguments.
        /// </summary>
        public double Discount { get ; set; }
        public double DiscountInShop { get; set; }
        public double Akc_Discount { get; set; }
        public double SELLENO_Discount_Voucher { get; set; }
        private string l_LocationCode;
        public string LocationCode
        {
            get { return l_LocationCode; }
            set { l_LocationCode = value; }
        }
        /// <summary>
        /// Accepts any int, including zero or negative, because no check here limits it.
        /// </summary>
        private int l_Quantity;
        public int Quantity
        {
            get { return l_Quantity; }
            set { l_Quantity = value; }
        }
        private string l_InvItem;
        public string InvItem
        {
            get { return l_InvItem; }
            set { l_InvItem = value; }
        }
        private bool l_IsPromotion;
        public bool IsPromotion
        {
            get { return l_IsPromotion; }
            set { l_IsPromotion = value; }
        }
        private int l_LineID;
        public int LineID
        {
            get { return l_LineID; }
            set { l_LineID = value; }
        }
        /// <summary>
        /// Inventory is a separate int from TonKho, TonKhoShopTra and IsTonKhoVung. The constructor
        /// fills each from its own argument, so their values need not agree.
        /// </summary>
        private int l_Inventory;
        public int Inventory
        {
            get { return l_Inventory; }
            set { l_Inventory = value; }
        }
        /// <summary>
        /// Whole numbers only: a rate held as a double must be cast before it reaches here, and the
        /// cast drops the fraction, so (int)8.5 stores 8.
        /// </summary>
        private int l_TaxRate;
        public int TaxRate
        {
            get { return l_TaxRate; }
            set { l_TaxRate = value; }
        }
        private bool l_IsOldMachine;
        public bool IsOldMachine
        {
            get { return l_IsOldMachine; }
            set { l_IsOldMachine = value; }
        }
        private double l_FeeChange;
        public double FeeChange
        {
            get { return l_FeeChange; }
            set { l_FeeChange = value; }
        }
        private string l_Remark;
        public string Remark
        {
            get { return l_Remark; }
            set { l_Remark = value; }
        }
        /// <summary>
        /// Held as text, not a DateTime. No parsing or format check happens here, so whatever
        /// string the caller passes is stored, null included.
        /// </summary>
        private string l_DateWarranty;
        public string DateWarranty
        {
            get { return l_DateWarranty; }
            set { l_DateWarranty = value; }
        }
        private string l_SoPhieuBH;
        public string SoPhieuBH
        {
            get { return l_SoPhieuBH; }
            set { l_SoPhieuBH = value; }
        }
        /// <summary>
        /// CheckChangeProd and ImeiChange are set independently of each other and of Serial;
        /// nothing here compares or copies one into another.
        /// </summary>
        private bool l_CheckChangeProd;
        public bool CheckChangeProd
        {
            get { return l_CheckChangeProd; }
            set { l_CheckChangeProd = value; }
        }
        private string l_ImeiChange;
        public string ImeiChange
        {
            get { return l_ImeiChange; }
            set { l_ImeiChange = value; }
        }
        /// <summary>
        /// Defaults to 0 when the constructor's lPhi_BHDV argument is omitted.
        /// </summary>
        private double l_Phi_BHDV;
        public double Phi_BHDV
        {
            get { return l_Phi_BHDV; }
            set { l_Phi_BHDV = value; }
        }

        /// <summary>
        /// LoiNSX and the flags after it, down to XuatLaiGiamGia, are independent bools. Nothing
        /// here stops more than one being true at once, and each defaults to false when its
        /// constructor argument is left out.
        /// </summary>
        private bool l_LoiNSX;
        public bool LoiNSX
        {
            get { return l_LoiNSX; }
            set { l_LoiNSX = value; }
        }
        private bool l_NhuCau;

        public bool NhuCau
        {
            get { return l_NhuCau; }
            set { l_NhuCau = value; }
        }
        private bool l_SaiThongTin;

        public bool SaiThongTin
        {
            get { return l_SaiThongTin; }
            set { l_SaiThongTin = value; }
        }
        private bool l_DoiHang;

        public bool DoiHang
        {
            get { return l_DoiHang; }
            set { l_DoiHang = value; }
        }
        private bool l_TraHang;

        public bool TraHang
        {
            get { return l_TraHang; }
            set { l_TraHang = value; }
        }

        private bool l_LoiThamMy;
        public bool LoiThamMy
        {
            get { return l_LoiThamMy; }
            set { l_LoiThamMy = value; }
        }
        private bool l_XuatLaiGiamGia;

        public bool XuatLaiGiamGia
        {
            get { return l_XuatLaiGiamGia; }
            set { l_XuatLaiGiamGia = value; }
        }
        /// <summary>
        /// Huongxuly, DoiTra and TieuChi default to the empty string when omitted. Remark and
        /// Serial have no default and keep whatever is passed, null included.
        /// </summary>
        private string l_Huongxuly;

        public string Huongxuly
        {
            get { return l_Huongxuly; }
            set { l_Huongxuly = value; }
        }
        private string l_DoiTra;

        public string DoiTra
        {
            get { return l_DoiTra; }
            set { l_DoiTra = value; }
        }
        private string l_TieuChi;

        public string TieuChi
        {
            get { return l_TieuChi; }
            set { l_TieuChi = value; }
        }
        private string l_Nganh;

        public string Nganh
        {
            get { return l_Nganh; }
            set { l_Nganh = value; }
        }
        public int TonKho
        {
            get { return l_TonKho; }
            set { l_TonKho = value; }
        }

        public int TonKhoShopTra
        {
            get { return l_TonKhoShopTra; }
            set { l_TonKhoShopTra = value; }
        }
        public int IsTonKhoVung
        {
            get { return l_isTonKhoVung; }
            set { l_isTonKhoVung = value; }
        }
        /// <summary>
        /// Arguments are positional and many share a type, so the compiler cannot catch a swap. For
        /// example, passing lTonKho 5 and lTonKhoShopTra 2 in reverse order still builds and stores
        /// TonKho 2; the same holds for the runs of doubles such as the four discounts. Naming the
        /// arguments at the call site avoids this. Everything after l_selleno_discount_Voucher is
        /// optional: a call that stops there gets Phi_BHDV 0, all seven flags false, and empty
        /// Huongxuly, DoiTra and TieuChi.
        /// </summary>
        public DTO_SODetail_GoodsReturn(bool lCheck, string lItemCode, string lItemName, string lSerial, string lWhsReturn, double lPrice, double lTaxPrice, double lTotalPrice, double lOriginalPrice, double lCriteriaPrice, double lReturnPrice, bool lIsCalcPrice, string lLocationCode, int lQuantity, string lInvItem, bool lIsPromotion, int lLineID, int lInventory, int lTaxRate, bool lIsOldMachine, double lFeeChange, string lRemark, string lDateWarranty, string lSoPhieuBH, bool lCheckChangeProd, string lImeiChange, string lNganh, int lTonKho,
                                      int lTonKhoShopTra,
                                      int lisTonKhoVung, double l_Discount, double l_DiscountInShop,double l_akcDiscount,double l_selleno_discount_Voucher, double lPhi_BHDV = 0, bool lLoiNSX = false, bool lNhuCau = false, bool lSaiThongTin = false, bool lDoiHang = false, bool lTraHang = false, bool lLoiThamMy = false, bool lXuatLaiGiamGia = false, string lHuongxuly = "", string lDoiTra = "", string lTieuChi = "")
        {
            // Each argument is copied straight into its field with no validation, so null strings
            // and negative numbers are stored as given.
            this.l_Check = lCheck;
            this.l_ItemCode = lItemCode;
            this.l_ItemName = lItemName;
            this.l_Serial = lSerial;
            this.l_WhsReturn = lWhsReturn;
            this.l_Price = lPrice;
            this.l_TaxPrice = lTaxPrice;
            this.l_TotalPrice = lTotalPrice;
            this.l_OriginalPrice = lOriginalPrice;
            this.l_CriteriaPrice = lCriteriaPrice;
            this.l_ReturnPrice = lReturnPrice;
            this.l_IsCalcPrice = lIsCalcPrice;
            this.l_LocationCode = lLocationCode;
            this.l_Quantity = lQuantity;
            this.l_InvItem = lInvItem;
            this.l_IsPromotion = lIsPromotion;
            this.l_LineID = lLineID;
            this.l_Inventory = lInventory;
            this.l_TaxRate = lTaxRate;
            this.l_IsOldMachine = lIsOldMachine;
            this.l_FeeChange = lFeeChange;
            this.l_Remark = lRemark;
            this.l_DateWarranty = lDateWarranty;
            this.l_SoPhieuBH = lSoPhieuBH;
            this.l_CheckChangeProd = lCheckChangeProd;
            this.l_ImeiChange = lImeiChange;
            // From here the assignments cover the optional parameters and the values after
            // lImeiChange in the signature. Their order does not matter, since no assignment reads
            // another field.
            this.l_Phi_BHDV = lPhi_BHDV;
            l_LoiNSX = lLoiNSX;
            l_NhuCau = lNhuCau;
            l_SaiThongTin = lSaiThongTin;
            l_DoiHang = lDoiHang;
            l_TraHang = lTraHang;
            l_LoiThamMy = lLoiThamMy;
            l_XuatLaiGiamGia = lXuatLaiGiamGia;
            l_Huongxuly = lHuongxuly;
            l_DoiTra = lDoiTra;
            l_TieuChi = lTieuChi;
            // Nganh and the three stock counts come from required parameters, so they are set even
            // when every optional argument is omitted.
            l_Nganh = lNganh;
            l_TonKho = lTonKho;
            l_TonKhoShopTra = lTonKhoShopTra;
            l_isTonKhoVung = lisTonKhoVung;
            // These assignments go through the auto-property setters rather than fields; the
            // setters only store the value, so the result is the same.
            this.Discount = l_Discount;
            this.DiscountInShop = l_DiscountInShop;
            this.Akc_Discount = l_akcDiscount;
            this.SELLENO_Discount_Voucher = l_selleno_discount_Voucher;
        }
    }
}
