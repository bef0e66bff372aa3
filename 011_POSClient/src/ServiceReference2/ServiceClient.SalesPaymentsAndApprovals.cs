namespace POSClient.ServiceReference2 {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ServiceClient : System.ServiceModel.ClientBase<POSClient.ServiceReference2.IService>, POSClient.ServiceReference2.IService {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_SearchSODetailResponse POSClient.ServiceReference2.IService.WCF_COMMOND_SearchSODetail(POSClient.ServiceReference2.WCF_COMMOND_SearchSODetailRequest request) {
            return base.Channel.WCF_COMMOND_SearchSODetail(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_SearchSODetail(string a_ConnStr, string a_KeyCertify, string a_DocNum) {
            POSClient.ServiceReference2.WCF_COMMOND_SearchSODetailRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_SearchSODetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocNum = a_DocNum;
            POSClient.ServiceReference2.WCF_COMMOND_SearchSODetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_SearchSODetail(inValue);
            return retVal.WCF_COMMOND_SearchSODetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_SearchProductResponse POSClient.ServiceReference2.IService.WCF_COMMOND_SearchProduct(POSClient.ServiceReference2.WCF_COMMOND_SearchProductRequest request) {
            return base.Channel.WCF_COMMOND_SearchProduct(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_SearchProduct(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ItemName, string a_ShopCode, string a_SaleChannel, bool a_IsPromotion) {
            POSClient.ServiceReference2.WCF_COMMOND_SearchProductRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_SearchProductRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_Serial = a_Serial;
            inValue.a_ItemName = a_ItemName;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_SaleChannel = a_SaleChannel;
            inValue.a_IsPromotion = a_IsPromotion;
            POSClient.ServiceReference2.WCF_COMMOND_SearchProductResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_SearchProduct(inValue);
            return retVal.WCF_COMMOND_SearchProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_GetRoleApproveDiscountInShopResponse POSClient.ServiceReference2.IService.WCF_COMMOND_GetRoleApproveDiscountInShop(POSClient.ServiceReference2.WCF_COMMOND_GetRoleApproveDiscountInShopRequest request) {
            return base.Channel.WCF_COMMOND_GetRoleApproveDiscountInShop(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetRoleApproveDiscountInShop(string a_ConnStr, string a_KeyCertify, string a_ItemCode, double a_Price, float a_Percent, string a_Type, string a_Whscode, string a_Imei) {
            POSClient.ServiceReference2.WCF_COMMOND_GetRoleApproveDiscountInShopRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_GetRoleApproveDiscountInShopRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_Price = a_Price;
            inValue.a_Percent = a_Percent;
            inValue.a_Type = a_Type;
            inValue.a_Whscode = a_Whscode;
            inValue.a_Imei = a_Imei;
            POSClient.ServiceReference2.WCF_COMMOND_GetRoleApproveDiscountInShopResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_GetRoleApproveDiscountInShop(inValue);
            return retVal.WCF_COMMOND_GetRoleApproveDiscountInShopResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_ApproveByPasswordResponse POSClient.ServiceReference2.IService.WCF_COMMOND_ApproveByPassword(POSClient.ServiceReference2.WCF_COMMOND_ApproveByPasswordRequest request) {
            return base.Channel.WCF_COMMOND_ApproveByPassword(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_ApproveByPassword(string a_ConnStr, string a_KeyCertify, string a_Username, string a_Password) {
            POSClient.ServiceReference2.WCF_COMMOND_ApproveByPasswordRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_ApproveByPasswordRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Username = a_Username;
            inValue.a_Password = a_Password;
            POSClient.ServiceReference2.WCF_COMMOND_ApproveByPasswordResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_ApproveByPassword(inValue);
            return retVal.WCF_COMMOND_ApproveByPasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_Check_InventoryResponse POSClient.ServiceReference2.IService.WCF_COMMOND_Check_Inventory(POSClient.ServiceReference2.WCF_COMMOND_Check_InventoryRequest request) {
            return base.Channel.WCF_COMMOND_Check_Inventory(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_Check_Inventory(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, int a_CheckProm, double a_DocEntry, int a_TypeGD) {
            POSClient.ServiceReference2.WCF_COMMOND_Check_InventoryRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_Check_InventoryRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_Serial = a_Serial;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_WhsCodeUpdate = a_WhsCodeUpdate;
            inValue.a_QtyOrder = a_QtyOrder;
            inValue.a_CheckProm = a_CheckProm;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_TypeGD = a_TypeGD;
            POSClient.ServiceReference2.WCF_COMMOND_Check_InventoryResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_Check_Inventory(inValue);
            return retVal.WCF_COMMOND_Check_InventoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_Check_Inventory_PrivateSOResponse POSClient.ServiceReference2.IService.WCF_COMMOND_Check_Inventory_PrivateSO(POSClient.ServiceReference2.WCF_COMMOND_Check_Inventory_PrivateSORequest request) {
            return base.Channel.WCF_COMMOND_Check_Inventory_PrivateSO(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_Check_Inventory_PrivateSO(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, double a_DocEntry, int a_TypeGD) {
            POSClient.ServiceReference2.WCF_COMMOND_Check_Inventory_PrivateSORequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_Check_Inventory_PrivateSORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_Serial = a_Serial;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_WhsCodeUpdate = a_WhsCodeUpdate;
            inValue.a_QtyOrder = a_QtyOrder;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_TypeGD = a_TypeGD;
            POSClient.ServiceReference2.WCF_COMMOND_Check_Inventory_PrivateSOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_Check_Inventory_PrivateSO(inValue);
            return retVal.WCF_COMMOND_Check_Inventory_PrivateSOResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_Calc_PromotionResponse POSClient.ServiceReference2.IService.WCF_COMMOND_Calc_Promotion(POSClient.ServiceReference2.WCF_COMMOND_Calc_PromotionRequest request) {
            return base.Channel.WCF_COMMOND_Calc_Promotion(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_Calc_Promotion(string a_ConnStr, string a_KeyCertify, string a_SONum) {
            POSClient.ServiceReference2.WCF_COMMOND_Calc_PromotionRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_Calc_PromotionRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_SONum = a_SONum;
            POSClient.ServiceReference2.WCF_COMMOND_Calc_PromotionResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_Calc_Promotion(inValue);
            return retVal.WCF_COMMOND_Calc_PromotionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_Search_SalePaymentInfomationResponse POSClient.ServiceReference2.IService.WCF_COMMOND_Search_SalePaymentInfomation(POSClient.ServiceReference2.WCF_COMMOND_Search_SalePaymentInfomationRequest request) {
            return base.Channel.WCF_COMMOND_Search_SalePaymentInfomation(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_Search_SalePaymentInfomation(string a_ConnStr, string a_KeyCertify, string a_SOId) {
            POSClient.ServiceReference2.WCF_COMMOND_Search_SalePaymentInfomationRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_Search_SalePaymentInfomationRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_SOId = a_SOId;
            POSClient.ServiceReference2.WCF_COMMOND_Search_SalePaymentInfomationResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_Search_SalePaymentInfomation(inValue);
            return retVal.WCF_COMMOND_Search_SalePaymentInfomationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_Search_SalePaymentInfomation_ToPrintResponse POSClient.ServiceReference2.IService.WCF_COMMOND_Search_SalePaymentInfomation_ToPrint(POSClient.ServiceReference2.WCF_COMMOND_Search_SalePaymentInfomation_ToPrintRequest request) {
            return base.Channel.WCF_COMMOND_Search_SalePaymentInfomation_ToPrint(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_Search_SalePaymentInfomation_ToPrint(string a_ConnStr, string a_KeyCertify, string a_SOId) {
            POSClient.ServiceReference2.WCF_COMMOND_Search_SalePaymentInfomation_ToPrintRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_Search_SalePaymentInfomation_ToPrintRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_SOId = a_SOId;
            POSClient.ServiceReference2.WCF_COMMOND_Search_SalePaymentInfomation_ToPrintResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_Search_SalePaymentInfomation_ToPrint(inValue);
            return retVal.WCF_COMMOND_Search_SalePaymentInfomation_ToPrintResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_Sale_PaymentResponse POSClient.ServiceReference2.IService.WCF_COMMOND_Sale_Payment(POSClient.ServiceReference2.WCF_COMMOND_Sale_PaymentRequest request) {
            return base.Channel.WCF_COMMOND_Sale_Payment(request);
        }
        
        public bool WCF_COMMOND_Sale_Payment(string a_ConnStr, string a_KeyCertify, string a_SOId, double a_CashPrice, string a_CardType, string a_CardNum, string a_CardName, string a_CTLKcode, string a_CTLKName, string a_BankCard, double a_CardPrice, string a_CreateDateCard, string a_AccountNum, string a_AccountName, string a_BankTransfer, double a_TransferPrice, string a_CreateDateTransfer, string a_VoucherCode, string a_VoucherName, double a_VoucherPrice, string a_CreateDateVoucher, int a_U_DocDown, string a_U_ShpCode, string a_U_AccCash, int U_Status, string U_EplCod, string Remark, int IS_CRMCARD) {
            POSClient.ServiceReference2.WCF_COMMOND_Sale_PaymentRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_Sale_PaymentRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_SOId = a_SOId;
            inValue.a_CashPrice = a_CashPrice;
            inValue.a_CardType = a_CardType;
            inValue.a_CardNum = a_CardNum;
            inValue.a_CardName = a_CardName;
            inValue.a_CTLKcode = a_CTLKcode;
            inValue.a_CTLKName = a_CTLKName;
            inValue.a_BankCard = a_BankCard;
            inValue.a_CardPrice = a_CardPrice;
            inValue.a_CreateDateCard = a_CreateDateCard;
            inValue.a_AccountNum = a_AccountNum;
            inValue.a_AccountName = a_AccountName;
            inValue.a_BankTransfer = a_BankTransfer;
            inValue.a_TransferPrice = a_TransferPrice;
            inValue.a_CreateDateTransfer = a_CreateDateTransfer;
            inValue.a_VoucherCode = a_VoucherCode;
            inValue.a_VoucherName = a_VoucherName;
            inValue.a_VoucherPrice = a_VoucherPrice;
            inValue.a_CreateDateVoucher = a_CreateDateVoucher;
            inValue.a_U_DocDown = a_U_DocDown;
            inValue.a_U_ShpCode = a_U_ShpCode;
            inValue.a_U_AccCash = a_U_AccCash;
            inValue.U_Status = U_Status;
            inValue.U_EplCod = U_EplCod;
            inValue.Remark = Remark;
            inValue.IS_CRMCARD = IS_CRMCARD;
            POSClient.ServiceReference2.WCF_COMMOND_Sale_PaymentResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_Sale_Payment(inValue);
            return retVal.WCF_COMMOND_Sale_PaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_Sale_Payment_For_GARDANIXResponse POSClient.ServiceReference2.IService.WCF_COMMOND_Sale_Payment_For_GARDANIX(POSClient.ServiceReference2.WCF_COMMOND_Sale_Payment_For_GARDANIXRequest request) {
            return base.Channel.WCF_COMMOND_Sale_Payment_For_GARDANIX(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_Sale_Payment_For_GARDANIX(string a_ConnStr, string a_KeyCertify, string a_SOId, double a_CashPrice, string a_CardType, string a_CardNum, string a_CardName, string a_CTLKcode, string a_CTLKName, string a_BankCard, double a_CardPrice, string a_CreateDateCard, string a_AccountNum, string a_AccountName, string a_BankTransfer, double a_TransferPrice, string a_CreateDateTransfer, string a_VoucherCode, string a_VoucherName, double a_VoucherPrice, string a_CreateDateVoucher, int a_U_DocDown, string a_U_ShpCode, string a_U_AccCash, int U_Status, string U_EplCod, string Loai, string CardCode, string Remark, string ExDate, int CRMCode) {
            POSClient.ServiceReference2.WCF_COMMOND_Sale_Payment_For_GARDANIXRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_Sale_Payment_For_GARDANIXRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_SOId = a_SOId;
            inValue.a_CashPrice = a_CashPrice;
            inValue.a_CardType = a_CardType;
            inValue.a_CardNum = a_CardNum;
            inValue.a_CardName = a_CardName;
            inValue.a_CTLKcode = a_CTLKcode;
            inValue.a_CTLKName = a_CTLKName;
            inValue.a_BankCard = a_BankCard;
            inValue.a_CardPrice = a_CardPrice;
            inValue.a_CreateDateCard = a_CreateDateCard;
            inValue.a_AccountNum = a_AccountNum;
            inValue.a_AccountName = a_AccountName;
            inValue.a_BankTransfer = a_BankTransfer;
            inValue.a_TransferPrice = a_TransferPrice;
            inValue.a_CreateDateTransfer = a_CreateDateTransfer;
            inValue.a_VoucherCode = a_VoucherCode;
            inValue.a_VoucherName = a_VoucherName;
            inValue.a_VoucherPrice = a_VoucherPrice;
            inValue.a_CreateDateVoucher = a_CreateDateVoucher;
            inValue.a_U_DocDown = a_U_DocDown;
            inValue.a_U_ShpCode = a_U_ShpCode;
            inValue.a_U_AccCash = a_U_AccCash;
            inValue.U_Status = U_Status;
            inValue.U_EplCod = U_EplCod;
            inValue.Loai = Loai;
            inValue.CardCode = CardCode;
            inValue.Remark = Remark;
            inValue.ExDate = ExDate;
            inValue.CRMCode = CRMCode;
            POSClient.ServiceReference2.WCF_COMMOND_Sale_Payment_For_GARDANIXResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_Sale_Payment_For_GARDANIX(inValue);
            return retVal.WCF_COMMOND_Sale_Payment_For_GARDANIXResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_Update_Sale_PaymentResponse POSClient.ServiceReference2.IService.WCF_COMMOND_Update_Sale_Payment(POSClient.ServiceReference2.WCF_COMMOND_Update_Sale_PaymentRequest request) {
            return base.Channel.WCF_COMMOND_Update_Sale_Payment(request);
        }
        
        public bool WCF_COMMOND_Update_Sale_Payment(string a_ConnStr, string a_KeyCertify, string a_SOId, double a_CashPrice, string a_CardType, string a_CardNum, string a_CardName, string a_CTLKcode, string a_CTLKName, string a_BankCard, double a_CardPrice, string a_CreateDateCard, string a_AccountNum, string a_AccountName, string a_BankTransfer, double a_TransferPrice, string a_CreateDateTransfer, string a_VoucherCode, string a_VoucherName, double a_VoucherPrice, string a_CreateDateVoucher, int a_U_DocDown, string a_U_ShpCode, string a_U_AccCash, int U_Status) {
            POSClient.ServiceReference2.WCF_COMMOND_Update_Sale_PaymentRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_Update_Sale_PaymentRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_SOId = a_SOId;
            inValue.a_CashPrice = a_CashPrice;
            inValue.a_CardType = a_CardType;
            inValue.a_CardNum = a_CardNum;
            inValue.a_CardName = a_CardName;
            inValue.a_CTLKcode = a_CTLKcode;
            inValue.a_CTLKName = a_CTLKName;
            inValue.a_BankCard = a_BankCard;
            inValue.a_CardPrice = a_CardPrice;
            inValue.a_CreateDateCard = a_CreateDateCard;
            inValue.a_AccountNum = a_AccountNum;
            inValue.a_AccountName = a_AccountName;
            inValue.a_BankTransfer = a_BankTransfer;
            inValue.a_TransferPrice = a_TransferPrice;
            inValue.a_CreateDateTransfer = a_CreateDateTransfer;
            inValue.a_VoucherCode = a_VoucherCode;
            inValue.a_VoucherName = a_VoucherName;
            inValue.a_VoucherPrice = a_VoucherPrice;
            inValue.a_CreateDateVoucher = a_CreateDateVoucher;
            inValue.a_U_DocDown = a_U_DocDown;
            inValue.a_U_ShpCode = a_U_ShpCode;
            inValue.a_U_AccCash = a_U_AccCash;
            inValue.U_Status = U_Status;
            POSClient.ServiceReference2.WCF_COMMOND_Update_Sale_PaymentResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_Update_Sale_Payment(inValue);
            return retVal.WCF_COMMOND_Update_Sale_PaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_Delete_Sale_PaymentResponse POSClient.ServiceReference2.IService.WCF_COMMOND_Delete_Sale_Payment(POSClient.ServiceReference2.WCF_COMMOND_Delete_Sale_PaymentRequest request) {
            return base.Channel.WCF_COMMOND_Delete_Sale_Payment(request);
        }
        
        public bool WCF_COMMOND_Delete_Sale_Payment(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            POSClient.ServiceReference2.WCF_COMMOND_Delete_Sale_PaymentRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_Delete_Sale_PaymentRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            POSClient.ServiceReference2.WCF_COMMOND_Delete_Sale_PaymentResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_Delete_Sale_Payment(inValue);
            return retVal.WCF_COMMOND_Delete_Sale_PaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_ApproveResponse POSClient.ServiceReference2.IService.WCF_COMMOND_Approve(POSClient.ServiceReference2.WCF_COMMOND_ApproveRequest request) {
            return base.Channel.WCF_COMMOND_Approve(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_Approve(string a_ConnStr, string a_KeyCertify, string a_UserName, string a_Password) {
            POSClient.ServiceReference2.WCF_COMMOND_ApproveRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_ApproveRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_UserName = a_UserName;
            inValue.a_Password = a_Password;
            POSClient.ServiceReference2.WCF_COMMOND_ApproveResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_Approve(inValue);
            return retVal.WCF_COMMOND_ApproveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_LoginResponse POSClient.ServiceReference2.IService.WCF_COMMOND_Login(POSClient.ServiceReference2.WCF_COMMOND_LoginRequest request) {
            return base.Channel.WCF_COMMOND_Login(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_Login(string a_ConnStr, string a_KeyCertify, string a_UserName, string a_Password, string a_KeyNum) {
            POSClient.ServiceReference2.WCF_COMMOND_LoginRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_LoginRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_UserName = a_UserName;
            inValue.a_Password = a_Password;
            inValue.a_KeyNum = a_KeyNum;
            POSClient.ServiceReference2.WCF_COMMOND_LoginResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_Login(inValue);
            return retVal.WCF_COMMOND_LoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_ClearLoginResponse POSClient.ServiceReference2.IService.WCF_COMMOND_ClearLogin(POSClient.ServiceReference2.WCF_COMMOND_ClearLoginRequest request) {
            return base.Channel.WCF_COMMOND_ClearLogin(request);
        }
        
        public bool WCF_COMMOND_ClearLogin(string a_ConnStr, string a_KeyCertify, string a_UserName) {
            POSClient.ServiceReference2.WCF_COMMOND_ClearLoginRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_ClearLoginRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_UserName = a_UserName;
            POSClient.ServiceReference2.WCF_COMMOND_ClearLoginResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_ClearLogin(inValue);
            return retVal.WCF_COMMOND_ClearLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_SendApprovalResponse POSClient.ServiceReference2.IService.WCF_COMMOND_SendApproval(POSClient.ServiceReference2.WCF_COMMOND_SendApprovalRequest request) {
            return base.Channel.WCF_COMMOND_SendApproval(request);
        }
        
        public bool WCF_COMMOND_SendApproval(string a_ConnStr, string a_KeyCertify, string a_SOId, string a_UserName, string a_Jobtitle, string a_Type, string a_Content, int a_LineSO) {
            POSClient.ServiceReference2.WCF_COMMOND_SendApprovalRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_SendApprovalRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_SOId = a_SOId;
            inValue.a_UserName = a_UserName;
            inValue.a_Jobtitle = a_Jobtitle;
            inValue.a_Type = a_Type;
            inValue.a_Content = a_Content;
            inValue.a_LineSO = a_LineSO;
            POSClient.ServiceReference2.WCF_COMMOND_SendApprovalResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_SendApproval(inValue);
            return retVal.WCF_COMMOND_SendApprovalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_SeachApprovalResponse POSClient.ServiceReference2.IService.WCF_COMMOND_SeachApproval(POSClient.ServiceReference2.WCF_COMMOND_SeachApprovalRequest request) {
            return base.Channel.WCF_COMMOND_SeachApproval(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_SeachApproval(string a_ConnStr, string a_KeyCertify, string a_SOId, string a_UserName, string a_Jobtitle, string a_Type) {
            POSClient.ServiceReference2.WCF_COMMOND_SeachApprovalRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_SeachApprovalRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_SOId = a_SOId;
            inValue.a_UserName = a_UserName;
            inValue.a_Jobtitle = a_Jobtitle;
            inValue.a_Type = a_Type;
            POSClient.ServiceReference2.WCF_COMMOND_SeachApprovalResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_SeachApproval(inValue);
            return retVal.WCF_COMMOND_SeachApprovalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_ApproveByScreenResponse POSClient.ServiceReference2.IService.WCF_COMMOND_ApproveByScreen(POSClient.ServiceReference2.WCF_COMMOND_ApproveByScreenRequest request) {
            return base.Channel.WCF_COMMOND_ApproveByScreen(request);
        }
        
        public bool WCF_COMMOND_ApproveByScreen(string a_ConnStr, string a_KeyCertify, string a_RequestNum, string a_CreatedBy, string a_Status, string a_Type, int a_LineSO) {
            POSClient.ServiceReference2.WCF_COMMOND_ApproveByScreenRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_ApproveByScreenRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_RequestNum = a_RequestNum;
            inValue.a_CreatedBy = a_CreatedBy;
            inValue.a_Status = a_Status;
            inValue.a_Type = a_Type;
            inValue.a_LineSO = a_LineSO;
            POSClient.ServiceReference2.WCF_COMMOND_ApproveByScreenResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_ApproveByScreen(inValue);
            return retVal.WCF_COMMOND_ApproveByScreenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_Approve_GoodsReturnResponse POSClient.ServiceReference2.IService.WCF_COMMOND_Approve_GoodsReturn(POSClient.ServiceReference2.WCF_COMMOND_Approve_GoodsReturnRequest request) {
            return base.Channel.WCF_COMMOND_Approve_GoodsReturn(request);
        }
        
        public bool WCF_COMMOND_Approve_GoodsReturn(string a_ConnStr, string a_KeyCertify, string a_RequestNum, string a_CreatedBy, string a_Status, string a_Type, string a_UserApprove) {
            POSClient.ServiceReference2.WCF_COMMOND_Approve_GoodsReturnRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_Approve_GoodsReturnRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_RequestNum = a_RequestNum;
            inValue.a_CreatedBy = a_CreatedBy;
            inValue.a_Status = a_Status;
            inValue.a_Type = a_Type;
            inValue.a_UserApprove = a_UserApprove;
            POSClient.ServiceReference2.WCF_COMMOND_Approve_GoodsReturnResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_Approve_GoodsReturn(inValue);
            return retVal.WCF_COMMOND_Approve_GoodsReturnResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_Check_DiscountApproved_InShopResponse POSClient.ServiceReference2.IService.WCF_COMMOND_Check_DiscountApproved_InShop(POSClient.ServiceReference2.WCF_COMMOND_Check_DiscountApproved_InShopRequest request) {
            return base.Channel.WCF_COMMOND_Check_DiscountApproved_InShop(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_Check_DiscountApproved_InShop(string a_ConnStr, string a_KeyCertify, string a_U_SONum, string a_Status, string a_Type) {
            POSClient.ServiceReference2.WCF_COMMOND_Check_DiscountApproved_InShopRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_Check_DiscountApproved_InShopRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_U_SONum = a_U_SONum;
            inValue.a_Status = a_Status;
            inValue.a_Type = a_Type;
            POSClient.ServiceReference2.WCF_COMMOND_Check_DiscountApproved_InShopResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_Check_DiscountApproved_InShop(inValue);
            return retVal.WCF_COMMOND_Check_DiscountApproved_InShopResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_ChangeStatus_ApprovalHasNotifyResponse POSClient.ServiceReference2.IService.WCF_COMMOND_ChangeStatus_ApprovalHasNotify(POSClient.ServiceReference2.WCF_COMMOND_ChangeStatus_ApprovalHasNotifyRequest request) {
            return base.Channel.WCF_COMMOND_ChangeStatus_ApprovalHasNotify(request);
        }
        
        public bool WCF_COMMOND_ChangeStatus_ApprovalHasNotify(string a_ConnStr, string a_KeyCertify, string a_RequestNum) {
            POSClient.ServiceReference2.WCF_COMMOND_ChangeStatus_ApprovalHasNotifyRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_ChangeStatus_ApprovalHasNotifyRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_RequestNum = a_RequestNum;
            POSClient.ServiceReference2.WCF_COMMOND_ChangeStatus_ApprovalHasNotifyResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_ChangeStatus_ApprovalHasNotify(inValue);
            return retVal.WCF_COMMOND_ChangeStatus_ApprovalHasNotifyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_SearchTransferDetailsResponse POSClient.ServiceReference2.IService.WCF_SearchTransferDetails(POSClient.ServiceReference2.WCF_SearchTransferDetailsRequest request) {
            return base.Channel.WCF_SearchTransferDetails(request);
        }
        
        public System.Data.DataTable WCF_SearchTransferDetails(string a_ConnStr, string a_KeyCertify, int DocEnTry, int type) {
            POSClient.ServiceReference2.WCF_SearchTransferDetailsRequest inValue = new POSClient.ServiceReference2.WCF_SearchTransferDetailsRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEnTry = DocEnTry;
            inValue.type = type;
            POSClient.ServiceReference2.WCF_SearchTransferDetailsResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_SearchTransferDetails(inValue);
            return retVal.WCF_SearchTransferDetailsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_CreateHistory_SerialResponse POSClient.ServiceReference2.IService.WCF_CreateHistory_Serial(POSClient.ServiceReference2.WCF_CreateHistory_SerialRequest request) {
            return base.Channel.WCF_CreateHistory_Serial(request);
        }
    }
}
