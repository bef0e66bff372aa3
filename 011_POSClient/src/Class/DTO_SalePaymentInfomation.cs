/*
 * Holds one payment record of a POS sale, split into cash, card, bank-transfer and voucher
 * portions with a boolean flag for each, plus CRM, IsAutoCard, provider (IsGotit, IsUrbox,
 * IsUtop), fee and OTP fields. The constructor copies every argument into a private field and also
 * sets No_LoaiThe. Each public property then reads or writes exactly one backing field, so those
 * fields are the only state here. Nothing is derived, rounded or validated. Amounts are double and
 * the creation dates are plain strings.
 */
namespace POSClient.Class
{
    public partial class DTO_SalePaymentInfomation
    {
        #region Các thuộc tính
        private string l_SalePaymentCode;
        private string l_DocEntry;
        /// <summary>
        /// l_Cash is independent of l_IsCash; nothing in this class keeps an amount and its flag
        /// consistent.
        /// </summary>
        private double l_Cash;
        /// <summary>
        /// The card block holds type, number, name, CTLK code and name, bank, a double amount and a
        /// date kept as a string.
        /// </summary>
        private string l_CardType;
        private string l_CardNum;
        private string l_CardName;
        private string l_CTLKcode;
        private string l_CTLKName;
        private string l_BankCard;
        private double l_CardPrice;
        private string l_CreateDateCard;

        /// <summary>
        /// The transfer block mirrors the card block: account number and name, bank, a double
        /// amount and a date string.
        /// </summary>
        private string l_AccountNum;
        private string l_AccountName;
        private string l_BankTransfer;
        private double l_TransferPrice;
        private string l_CreateDateTransfer;

        private string l_VoucherCode;
        private string l_VoucherName;
        private double l_VoucherPrice;
        /// <summary>
        /// l_OriginalVoucherPrice is stored apart from l_VoucherPrice, and no code here links them.
        /// </summary>
        private double l_OriginalVoucherPrice;
        private string l_VoucherAccount;
        private string l_CreateDateVoucher;

        /// <summary>
        /// The four l_Is* flags are separate booleans, so several can be true at once and none has
        /// to match a non-zero amount.
        /// </summary>
        private int l_ID;
        private bool l_IsCash;
        private bool l_IsCard;
        private bool l_IsTransfer;
        private bool l_IsVoucher;

        /// <summary>
        /// Through the constructor's optional parameters l_CRMCode defaults to 0 and l_IsAutoCard
        /// to the text "N"; l_IsAutoCard is a string, so readers compare text rather than test a
        /// bool.
        /// </summary>
        private int l_CRMCode;
        private string l_IsAutoCard;

        /// <summary>
        /// l_PhiCaThe is a double amount and l_TinhPhi a separate bool; when omitted from the
        /// constructor they default to 0 and false, as do the three provider flags.
        /// </summary>
        private bool l_IsGotit;
        private double l_PhiCaThe;
        private bool l_TinhPhi;
        private bool l_IsUrbox;
        private bool l_IsUtop;

        /// <summary>
        /// These initializers equal the constructor's optional defaults, and the constructor
        /// assigns both fields anyway, so omitting lcheckCKtruoc and lID_CKtruoc gives the same
        /// values either way.
        /// </summary>
        private string l_checkCKtruoc = "Không";
        private int l_ID_CKtruoc = 0;
        /// <summary>
        /// The constructor parameter of the same name hides this field inside the constructor,
        /// which is why the value is stored there through the isOTPPMH property.
        /// </summary>
        private bool _isOTPPMH;

        public bool isOTPPMH
        {
            get { return _isOTPPMH; }
            set { _isOTPPMH = value; }
        }
        #endregion

        #region hàm khởi tạo
        /// <summary>
        /// Takes every field positionally: 27 required arguments followed by 10 optional ones. Many
        /// neighbouring parameters share a type (runs of strings, doubles and bools), so swapped
        /// arguments still compile. A parameter inserted before the optional ones shifts the
        /// meaning of every positional call.
        /// </summary>
        public DTO_SalePaymentInfomation(string lSalePaymentCode, string lDocEntry, double lCash,
                                                              string lCardType, string lCardNum, string lCardName, string lCtlKcode, string lCtlkName, string lBankCard,
                                                              double lCardPrice, string lCreateDateCard,
                                                              string lAccountNum, string lAccountName, string lBankTransfer,
                                                              double lTransferPrice, string lCreateDateTransfer,
                                                              string lVoucherCode, string lVoucherName, double lVoucherPrice, double lOriginalVoucherPrice, string lVoucherAccount,
                                                              string lCreateDateVoucher,
                                                              int lID, bool lIsCash, bool lIsCard, bool lIsTransfer, bool lIsVoucher, int lCRMCode = 0, string lIsAutoCard = "N",
                                                              bool lisGotIt = false, double lPhiCaThe = 0,

                                                              bool lTinhPhi = false, bool lisUrbox = false,
                                                              bool lIsUtop = false, string lcheckCKtruoc = "Không", int lID_CKtruoc = 0, bool _isOTPPMH = false)
        {
            // Here _isOTPPMH names the parameter, not the field; assigning through the isOTPPMH
            // setter is what reaches the backing field.
            isOTPPMH = _isOTPPMH;
            l_SalePaymentCode = lSalePaymentCode;
            l_DocEntry = lDocEntry;
            l_Cash = lCash;
            l_CardType = lCardType;
            l_CardNum = lCardNum;
            l_CardName = lCardName;
            l_CTLKcode = lCtlKcode;
            l_CTLKName = lCtlkName;
            l_BankCard = lBankCard;
            // No_LoaiThe starts with the same value as l_BankCard; the BankCard setter below
            // writes only l_BankCard and does not touch No_LoaiThe.
            No_LoaiThe = lBankCard;
            l_CardPrice = lCardPrice;
            l_CreateDateCard = lCreateDateCard;

            l_AccountNum = lAccountNum;
            l_AccountName = lAccountName;
            l_BankTransfer = lBankTransfer;
            l_TransferPrice = lTransferPrice;
            l_CreateDateTransfer = lCreateDateTransfer;

            l_VoucherCode = lVoucherCode;
            l_VoucherName = lVoucherName;
            l_VoucherPrice = lVoucherPrice;
            l_OriginalVoucherPrice = lOriginalVoucherPrice;
            l_VoucherAccount = lVoucherAccount;
            l_CreateDateVoucher = lCreateDateVoucher;

            l_ID = lID;
            l_IsCash = lIsCash;
            l_IsCard = lIsCard;
            l_IsTransfer = lIsTransfer;
            l_IsVoucher = lIsVoucher;

            l_CRMCode = lCRMCode;
            l_IsAutoCard = lIsAutoCard;

            l_IsGotit = lisGotIt;
            l_PhiCaThe = lPhiCaThe;
            l_TinhPhi = lTinhPhi;
            l_IsUrbox = lisUrbox;
            l_IsUtop = lIsUtop;
            // These run last and overwrite the field initializers; with default arguments the
            // values stay the text "Không" and 0.
            l_checkCKtruoc = lcheckCKtruoc;
            l_ID_CKtruoc = lID_CKtruoc;
        }
        #endregion

        #region Các hàm thuộc tính Set và Get
        /// <summary>
        /// Mã số thanh toán bên POS
        /// </summary>
        public string SalePaymentCode
        {
            set { this.l_SalePaymentCode = value; }
            get { return this.l_SalePaymentCode; }
        } 
        /// <summary>
        /// Mã hóa đơn bên POS
        /// </summary>
        public string DocEntry
        {
            set { this.l_DocEntry = value; }
            get { return this.l_DocEntry; }
        }
        /// <summary>
        /// Like every property in this region, Cash only reads or writes its backing field, so
        /// negative, zero or NaN amounts pass through unchanged.
        /// </summary>
        public double Cash
        {
            set { this.l_Cash = value; }
            get { return this.l_Cash; }
        }
        public string CardType
        {
            set { this.l_CardType = value; }
            get { return this.l_CardType; }
        }
        public string CardNum
        {
            set { this.l_CardNum = value; }
            get { return this.l_CardNum; }
        }
        public string CardName
        {
            set { this.l_CardName = value; }
            get { return this.l_CardName; }
        }
        public string CtlKcode
        {
            set { this.l_CTLKcode = value; }
            get { return this.l_CTLKcode; }
        }
        public string CtlkName
        {
            set { this.l_CTLKName = value; }
            get { return this.l_CTLKName; }
        }
        public string BankCard
        {
            set { this.l_BankCard = value; }
            get { return this.l_BankCard; }
        }
        public double CardPrice
        {
            set { this.l_CardPrice = value; }
            get { return this.l_CardPrice; }
        }
        public string CreateDateCard
        {
            set { this.l_CreateDateCard = value; }
            get { return this.l_CreateDateCard; }
        }

        public string AccountNum
        {
            set { this.l_AccountNum = value; }
            get { return this.l_AccountNum; }
        }
        public string AccountName
        {
            set { this.l_AccountName = value; }
            get { return this.l_AccountName; }
        }

        public string BankTransfer
        {
            set { this.l_BankTransfer = value; }
            get { return this.l_BankTransfer; }
        }
        public double TransferPrice
        {
            set { this.l_TransferPrice = value; }
            get { return this.l_TransferPrice; }
        }
        public string CreateDateTransfer
        {
            set { this.l_CreateDateTransfer = value; }
            get { return this.l_CreateDateTransfer; }
        }


        public string VoucherCode
        {
            set { this.l_VoucherCode = value; }
            get { return this.l_VoucherCode; }
        }
        public string VoucherName
        {
            set { this.l_VoucherName = value; }
            get { return this.l_VoucherName; }
        }
        /// <summary>
        /// Setting VoucherPrice leaves OriginalVoucherPrice as it was, so a caller that changes one
        /// must update the other itself if both should move.
        /// </summary>
        public double VoucherPrice
        {
            set { this.l_VoucherPrice = value; }
            get { return this.l_VoucherPrice; }
        }
        public double OriginalVoucherPrice
        {
            set { this.l_OriginalVoucherPrice = value; }
            get { return this.l_OriginalVoucherPrice; }
        }
        public string VoucherAccount
        {
            set { this.l_VoucherAccount = value; }
            get { return this.l_VoucherAccount; }
        }

        public string CreateDateVoucher
        {
            set { this.l_CreateDateVoucher = value; }
            get { return this.l_CreateDateVoucher; }
        }

        /// <summary>
        /// ID has no range check; the constructor requires it, unlike CRMCode, which falls back to
        /// 0.
        /// </summary>
        public int ID
        {
            set { this.l_ID = value; }
            get { return this.l_ID; }
        }
        public bool IsCash
        {
            set { this.l_IsCash = value; }
            get { return this.l_IsCash; }
        }
        public bool IsCard
        {
            set { this.l_IsCard = value; }
            get { return this.l_IsCard; }
        }
        public bool IsTransfer
        {
            set { this.l_IsTransfer = value; }
            get { return this.l_IsTransfer; }
        }
        public bool IsVoucher
        {
            set { this.l_IsVoucher = value; }
            get { return this.l_IsVoucher; }
        }
        public int CRMCode
        {
            set { this.l_CRMCode = value; }
            get { return this.l_CRMCode; }
        }
        /// <summary>
        /// Stored exactly as given, including null; only the constructor's default supplies "N".
        /// </summary>
        public string IsAutoCard
        {
            set { this.l_IsAutoCard = value; }
            get { return this.l_IsAutoCard; }
        }
        public bool IsGotit
        {
            set { this.l_IsGotit = value; }
            get { return this.l_IsGotit; }
        }
        /// <summary>
        /// Here PhiCaThe is a double, while DTO_BienNhanThuHo keeps its PhiCaThe as a string, so
        /// copying between the two needs a conversion.
        /// </summary>
        public double PhiCaThe
        {
            set { this.l_PhiCaThe = value; }
            get { return this.l_PhiCaThe; }
        }
        public bool TinhPhi
        {
            set { this.l_TinhPhi = value; }
            get { return this.l_TinhPhi; }
        }
        public bool IsUrbox
        {
            set { this.l_IsUrbox = value; }
            get { return this.l_IsUrbox; }
        }
        public bool IsUtop
        {
            set { this.l_IsUtop = value; }
            get { return this.l_IsUtop; }
        }
        /// <summary>
        /// These public names equal the constructor's parameter names, so inside the constructor
        /// lcheckCKtruoc and lID_CKtruoc refer to the parameters, not to these properties.
        /// </summary>
        public string lcheckCKtruoc
        {
            set { this.l_checkCKtruoc = value; }
            get { return this.l_checkCKtruoc; }
        }
        public int lID_CKtruoc
        {
            set { this.l_ID_CKtruoc = value; }
            get { return this.l_ID_CKtruoc; }
        }
        #endregion
    }
}
