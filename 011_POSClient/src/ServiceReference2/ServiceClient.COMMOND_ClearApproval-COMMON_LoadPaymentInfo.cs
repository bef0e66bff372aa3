namespace POSClient.ServiceReference2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceClient : System.ServiceModel.ClientBase<POSClient.ServiceReference2.IService>, POSClient.ServiceReference2.IService {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_ClearApprovalResponse POSClient.ServiceReference2.IService.WCF_COMMOND_ClearApproval(POSClient.ServiceReference2.WCF_COMMOND_ClearApprovalRequest request) {
            return base.Channel.WCF_COMMOND_ClearApproval(request);
        }
        
        public bool WCF_COMMOND_ClearApproval(string a_ConnStr, string a_KeyCertify, double a_U_DocNum, string a_Type, string a_Status) {
            POSClient.ServiceReference2.WCF_COMMOND_ClearApprovalRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_ClearApprovalRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_U_DocNum = a_U_DocNum;
            inValue.a_Type = a_Type;
            inValue.a_Status = a_Status;
            POSClient.ServiceReference2.WCF_COMMOND_ClearApprovalResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_ClearApproval(inValue);
            return retVal.WCF_COMMOND_ClearApprovalResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_InsertDisbursementPaymentResponse POSClient.ServiceReference2.IService.WCF_COMMOND_InsertDisbursementPayment(POSClient.ServiceReference2.WCF_COMMOND_InsertDisbursementPaymentRequest request) {
            return base.Channel.WCF_COMMOND_InsertDisbursementPayment(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_InsertDisbursementPayment(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_U_PerPay, string a_OjbType, string a_Status, string a_ShopCode, string a_EmplCode, string a_Remark, System.DateTime a_PaymentDate, System.DateTime a_AccountingDate, string a_AccountCash, double a_CashPrice, string a_Bank, string a_AccountBank, string a_AccountTransfer, double a_TransferPrice, System.DateTime a_TransferDate, string a_RefTr, string a_U_DocSO, string a_OldMachineNum, string a_KeyNum, double a_U_DocReturn, double a_U_DocGRPO) {
            POSClient.ServiceReference2.WCF_COMMOND_InsertDisbursementPaymentRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_InsertDisbursementPaymentRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_CardCode = a_CardCode;
            inValue.a_U_PerPay = a_U_PerPay;
            inValue.a_OjbType = a_OjbType;
            inValue.a_Status = a_Status;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_EmplCode = a_EmplCode;
            inValue.a_Remark = a_Remark;
            inValue.a_PaymentDate = a_PaymentDate;
            inValue.a_AccountingDate = a_AccountingDate;
            inValue.a_AccountCash = a_AccountCash;
            inValue.a_CashPrice = a_CashPrice;
            inValue.a_Bank = a_Bank;
            inValue.a_AccountBank = a_AccountBank;
            inValue.a_AccountTransfer = a_AccountTransfer;
            inValue.a_TransferPrice = a_TransferPrice;
            inValue.a_TransferDate = a_TransferDate;
            inValue.a_RefTr = a_RefTr;
            inValue.a_U_DocSO = a_U_DocSO;
            inValue.a_OldMachineNum = a_OldMachineNum;
            inValue.a_KeyNum = a_KeyNum;
            inValue.a_U_DocReturn = a_U_DocReturn;
            inValue.a_U_DocGRPO = a_U_DocGRPO;
            POSClient.ServiceReference2.WCF_COMMOND_InsertDisbursementPaymentResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_InsertDisbursementPayment(inValue);
            return retVal.WCF_COMMOND_InsertDisbursementPaymentResult;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_InsertDisbursementPayment_GARDANIXResponse POSClient.ServiceReference2.IService.WCF_COMMOND_InsertDisbursementPayment_GARDANIX(POSClient.ServiceReference2.WCF_COMMOND_InsertDisbursementPayment_GARDANIXRequest request) {
            return base.Channel.WCF_COMMOND_InsertDisbursementPayment_GARDANIX(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_InsertDisbursementPayment_GARDANIX(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_U_PerPay, string a_OjbType, string a_Status, string a_ShopCode, string a_EmplCode, string a_Remark, System.DateTime a_PaymentDate, System.DateTime a_AccountingDate, string a_AccountCash, double a_CashPrice, string a_Bank, string a_AccountBank, string a_AccountTransfer, double a_TransferPrice, System.DateTime a_TransferDate, string a_RefTr, string a_U_DocSO, string a_OldMachineNum, string a_KeyNum, double a_U_DocReturn, string a_LoaiCT, int a_U_CRMCode) {
            POSClient.ServiceReference2.WCF_COMMOND_InsertDisbursementPayment_GARDANIXRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_InsertDisbursementPayment_GARDANIXRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_CardCode = a_CardCode;
            inValue.a_U_PerPay = a_U_PerPay;
            inValue.a_OjbType = a_OjbType;
            inValue.a_Status = a_Status;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_EmplCode = a_EmplCode;
            inValue.a_Remark = a_Remark;
            inValue.a_PaymentDate = a_PaymentDate;
            inValue.a_AccountingDate = a_AccountingDate;
            inValue.a_AccountCash = a_AccountCash;
            inValue.a_CashPrice = a_CashPrice;
            inValue.a_Bank = a_Bank;
            inValue.a_AccountBank = a_AccountBank;
            inValue.a_AccountTransfer = a_AccountTransfer;
            inValue.a_TransferPrice = a_TransferPrice;
            inValue.a_TransferDate = a_TransferDate;
            inValue.a_RefTr = a_RefTr;
            inValue.a_U_DocSO = a_U_DocSO;
            inValue.a_OldMachineNum = a_OldMachineNum;
            inValue.a_KeyNum = a_KeyNum;
            inValue.a_U_DocReturn = a_U_DocReturn;
            inValue.a_LoaiCT = a_LoaiCT;
            inValue.a_U_CRMCode = a_U_CRMCode;
            POSClient.ServiceReference2.WCF_COMMOND_InsertDisbursementPayment_GARDANIXResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_InsertDisbursementPayment_GARDANIX(inValue);
            return retVal.WCF_COMMOND_InsertDisbursementPayment_GARDANIXResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_UpdateDisbursementPaymentResponse POSClient.ServiceReference2.IService.WCF_COMMOND_UpdateDisbursementPayment(POSClient.ServiceReference2.WCF_COMMOND_UpdateDisbursementPaymentRequest request) {
            return base.Channel.WCF_COMMOND_UpdateDisbursementPayment(request);
        }

        public bool WCF_COMMOND_UpdateDisbursementPayment(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_U_PerPay, string a_OjbType, string a_Status, string a_ShopCode, string a_EmplCode, string a_Remark, System.DateTime a_PaymentDate, System.DateTime a_AccountingDate, string a_AccountCash, double a_CashPrice, string a_Bank, string a_AccountBank, string a_AccountTransfer, double a_TransferPrice, System.DateTime a_TransferDate, string a_RefTr, string a_U_DocSO, string a_OldMachineNum, double a_PaymentNum) {
            POSClient.ServiceReference2.WCF_COMMOND_UpdateDisbursementPaymentRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_UpdateDisbursementPaymentRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_CardCode = a_CardCode;
            inValue.a_U_PerPay = a_U_PerPay;
            inValue.a_OjbType = a_OjbType;
            inValue.a_Status = a_Status;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_EmplCode = a_EmplCode;
            inValue.a_Remark = a_Remark;
            inValue.a_PaymentDate = a_PaymentDate;
            inValue.a_AccountingDate = a_AccountingDate;
            inValue.a_AccountCash = a_AccountCash;
            inValue.a_CashPrice = a_CashPrice;
            inValue.a_Bank = a_Bank;
            inValue.a_AccountBank = a_AccountBank;
            inValue.a_AccountTransfer = a_AccountTransfer;
            inValue.a_TransferPrice = a_TransferPrice;
            inValue.a_TransferDate = a_TransferDate;
            inValue.a_RefTr = a_RefTr;
            inValue.a_U_DocSO = a_U_DocSO;
            inValue.a_OldMachineNum = a_OldMachineNum;
            inValue.a_PaymentNum = a_PaymentNum;
            POSClient.ServiceReference2.WCF_COMMOND_UpdateDisbursementPaymentResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_UpdateDisbursementPayment(inValue);
            return retVal.WCF_COMMOND_UpdateDisbursementPaymentResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_UpdateDisbursementPayment_AllResponse POSClient.ServiceReference2.IService.WCF_COMMOND_UpdateDisbursementPayment_All(POSClient.ServiceReference2.WCF_COMMOND_UpdateDisbursementPayment_AllRequest request) {
            return base.Channel.WCF_COMMOND_UpdateDisbursementPayment_All(request);
        }
        
        public bool WCF_COMMOND_UpdateDisbursementPayment_All(string a_ConnStr, string a_KeyCertify, double a_PaymentNum, string a_Status) {
            POSClient.ServiceReference2.WCF_COMMOND_UpdateDisbursementPayment_AllRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_UpdateDisbursementPayment_AllRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_PaymentNum = a_PaymentNum;
            inValue.a_Status = a_Status;
            POSClient.ServiceReference2.WCF_COMMOND_UpdateDisbursementPayment_AllResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_UpdateDisbursementPayment_All(inValue);
            return retVal.WCF_COMMOND_UpdateDisbursementPayment_AllResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_CheckRuleMenuResponse POSClient.ServiceReference2.IService.WCF_COMMOND_CheckRuleMenu(POSClient.ServiceReference2.WCF_COMMOND_CheckRuleMenuRequest request) {
            return base.Channel.WCF_COMMOND_CheckRuleMenu(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_CheckRuleMenu(string a_ConnStr, string a_KeyCertify, string a_UserID) {
            POSClient.ServiceReference2.WCF_COMMOND_CheckRuleMenuRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_CheckRuleMenuRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_UserID = a_UserID;
            POSClient.ServiceReference2.WCF_COMMOND_CheckRuleMenuResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_CheckRuleMenu(inValue);
            return retVal.WCF_COMMOND_CheckRuleMenuResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_Update_OnhandResponse POSClient.ServiceReference2.IService.WCF_COMMOND_Update_Onhand(POSClient.ServiceReference2.WCF_COMMOND_Update_OnhandRequest request) {
            return base.Channel.WCF_COMMOND_Update_Onhand(request);
        }
        
        public bool WCF_COMMOND_Update_Onhand(string a_ConnStr, string a_KeyCertify, string ItemCode, string Serial, string LocationCode, int Quantity, double a_DocEntry, int a_TypeGD) {
            POSClient.ServiceReference2.WCF_COMMOND_Update_OnhandRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_Update_OnhandRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ItemCode = ItemCode;
            inValue.Serial = Serial;
            inValue.LocationCode = LocationCode;
            inValue.Quantity = Quantity;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_TypeGD = a_TypeGD;
            POSClient.ServiceReference2.WCF_COMMOND_Update_OnhandResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_Update_Onhand(inValue);
            return retVal.WCF_COMMOND_Update_OnhandResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_SearchSO_ForPaymentResponse POSClient.ServiceReference2.IService.WCF_COMMOND_SearchSO_ForPayment(POSClient.ServiceReference2.WCF_COMMOND_SearchSO_ForPaymentRequest request) {
            return base.Channel.WCF_COMMOND_SearchSO_ForPayment(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_SearchSO_ForPayment(string a_ConnStr, string a_KeyCertify, double a_DocNum, System.DateTime a_FromSODate, System.DateTime a_ToSODate, string a_RedInvNum, System.DateTime a_FromDocDate, System.DateTime a_ToDocDate, string a_ShopCode, string a_ShopName, double a_CardCode, string a_CardName, string EmplCode, string EmplName, string Phone) {
            POSClient.ServiceReference2.WCF_COMMOND_SearchSO_ForPaymentRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_SearchSO_ForPaymentRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocNum = a_DocNum;
            inValue.a_FromSODate = a_FromSODate;
            inValue.a_ToSODate = a_ToSODate;
            inValue.a_RedInvNum = a_RedInvNum;
            inValue.a_FromDocDate = a_FromDocDate;
            inValue.a_ToDocDate = a_ToDocDate;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_ShopName = a_ShopName;
            inValue.a_CardCode = a_CardCode;
            inValue.a_CardName = a_CardName;
            inValue.EmplCode = EmplCode;
            inValue.EmplName = EmplName;
            inValue.Phone = Phone;
            POSClient.ServiceReference2.WCF_COMMOND_SearchSO_ForPaymentResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_SearchSO_ForPayment(inValue);
            return retVal.WCF_COMMOND_SearchSO_ForPaymentResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_GetTaxResponse POSClient.ServiceReference2.IService.WCF_COMMOND_GetTax(POSClient.ServiceReference2.WCF_COMMOND_GetTaxRequest request) {
            return base.Channel.WCF_COMMOND_GetTax(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetTax(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_COMMOND_GetTaxRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_GetTaxRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_COMMOND_GetTaxResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_GetTax(inValue);
            return retVal.WCF_COMMOND_GetTaxResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_GetCompanyAndShop_InfomationResponse POSClient.ServiceReference2.IService.WCF_COMMOND_GetCompanyAndShop_Infomation(POSClient.ServiceReference2.WCF_COMMOND_GetCompanyAndShop_InfomationRequest request) {
            return base.Channel.WCF_COMMOND_GetCompanyAndShop_Infomation(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetCompanyAndShop_Infomation(string a_ConnStr, string a_KeyCertify, string ShopCode) {
            POSClient.ServiceReference2.WCF_COMMOND_GetCompanyAndShop_InfomationRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_GetCompanyAndShop_InfomationRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ShopCode = ShopCode;
            POSClient.ServiceReference2.WCF_COMMOND_GetCompanyAndShop_InfomationResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_GetCompanyAndShop_Infomation(inValue);
            return retVal.WCF_COMMOND_GetCompanyAndShop_InfomationResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_ReportDailyResponse POSClient.ServiceReference2.IService.WCF_COMMOND_ReportDaily(POSClient.ServiceReference2.WCF_COMMOND_ReportDailyRequest request) {
            return base.Channel.WCF_COMMOND_ReportDaily(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_ReportDaily(string a_ConnStr, string a_KeyCertify, string ItemCode, string Serial, string ShopCode) {
            POSClient.ServiceReference2.WCF_COMMOND_ReportDailyRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_ReportDailyRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ItemCode = ItemCode;
            inValue.Serial = Serial;
            inValue.ShopCode = ShopCode;
            POSClient.ServiceReference2.WCF_COMMOND_ReportDailyResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_ReportDaily(inValue);
            return retVal.WCF_COMMOND_ReportDailyResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_ReportDailyDetailResponse POSClient.ServiceReference2.IService.WCF_COMMOND_ReportDailyDetail(POSClient.ServiceReference2.WCF_COMMOND_ReportDailyDetailRequest request) {
            return base.Channel.WCF_COMMOND_ReportDailyDetail(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_ReportDailyDetail(string a_ConnStr, string a_KeyCertify, string ItemCode, string Serial, string ShopCode) {
            POSClient.ServiceReference2.WCF_COMMOND_ReportDailyDetailRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_ReportDailyDetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ItemCode = ItemCode;
            inValue.Serial = Serial;
            inValue.ShopCode = ShopCode;
            POSClient.ServiceReference2.WCF_COMMOND_ReportDailyDetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_ReportDailyDetail(inValue);
            return retVal.WCF_COMMOND_ReportDailyDetailResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_InsertHistoryProductResponse POSClient.ServiceReference2.IService.WCF_COMMOND_InsertHistoryProduct(POSClient.ServiceReference2.WCF_COMMOND_InsertHistoryProductRequest request) {
            return base.Channel.WCF_COMMOND_InsertHistoryProduct(request);
        }
        
        public bool WCF_COMMOND_InsertHistoryProduct(string a_ConnStr, string a_KeyCertify, int a_TransNum, int a_DocType, string a_Itemcode, string a_ItemName, string a_Serial, int Quantity, string a_Whscode, string a_WhscodeName, string a_WhscodeEx, string a_WhscodeExName, string a_ShopCode, string a_ShopCodeName, string a_ShopCodeEx, string a_ShopCodeExName, string a_status) {
            POSClient.ServiceReference2.WCF_COMMOND_InsertHistoryProductRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_InsertHistoryProductRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_TransNum = a_TransNum;
            inValue.a_DocType = a_DocType;
            inValue.a_Itemcode = a_Itemcode;
            inValue.a_ItemName = a_ItemName;
            inValue.a_Serial = a_Serial;
            inValue.Quantity = Quantity;
            inValue.a_Whscode = a_Whscode;
            inValue.a_WhscodeName = a_WhscodeName;
            inValue.a_WhscodeEx = a_WhscodeEx;
            inValue.a_WhscodeExName = a_WhscodeExName;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_ShopCodeName = a_ShopCodeName;
            inValue.a_ShopCodeEx = a_ShopCodeEx;
            inValue.a_ShopCodeExName = a_ShopCodeExName;
            inValue.a_status = a_status;
            POSClient.ServiceReference2.WCF_COMMOND_InsertHistoryProductResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_InsertHistoryProduct(inValue);
            return retVal.WCF_COMMOND_InsertHistoryProductResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_GetRegionResponse POSClient.ServiceReference2.IService.WCF_COMMOND_GetRegion(POSClient.ServiceReference2.WCF_COMMOND_GetRegionRequest request) {
            return base.Channel.WCF_COMMOND_GetRegion(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetRegion(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_COMMOND_GetRegionRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_GetRegionRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_COMMOND_GetRegionResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_GetRegion(inValue);
            return retVal.WCF_COMMOND_GetRegionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_GetShopByRegionResponse POSClient.ServiceReference2.IService.WCF_COMMOND_GetShopByRegion(POSClient.ServiceReference2.WCF_COMMOND_GetShopByRegionRequest request) {
            return base.Channel.WCF_COMMOND_GetShopByRegion(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetShopByRegion(string a_ConnStr, string a_KeyCertify, string regioncode) {
            POSClient.ServiceReference2.WCF_COMMOND_GetShopByRegionRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_GetShopByRegionRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.regioncode = regioncode;
            POSClient.ServiceReference2.WCF_COMMOND_GetShopByRegionResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_GetShopByRegion(inValue);
            return retVal.WCF_COMMOND_GetShopByRegionResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_GetHistoryProductDetailResponse POSClient.ServiceReference2.IService.WCF_COMMOND_GetHistoryProductDetail(POSClient.ServiceReference2.WCF_COMMOND_GetHistoryProductDetailRequest request) {
            return base.Channel.WCF_COMMOND_GetHistoryProductDetail(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetHistoryProductDetail(string a_ConnStr, string a_KeyCertify, int a_TransNum, int a_DocType) {
            POSClient.ServiceReference2.WCF_COMMOND_GetHistoryProductDetailRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_GetHistoryProductDetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_TransNum = a_TransNum;
            inValue.a_DocType = a_DocType;
            POSClient.ServiceReference2.WCF_COMMOND_GetHistoryProductDetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_GetHistoryProductDetail(inValue);
            return retVal.WCF_COMMOND_GetHistoryProductDetailResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_GetJobtileResponse POSClient.ServiceReference2.IService.WCF_COMMOND_GetJobtile(POSClient.ServiceReference2.WCF_COMMOND_GetJobtileRequest request) {
            return base.Channel.WCF_COMMOND_GetJobtile(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetJobtile(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_COMMOND_GetJobtileRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_GetJobtileRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_COMMOND_GetJobtileResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_GetJobtile(inValue);
            return retVal.WCF_COMMOND_GetJobtileResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_GetScreenResponse POSClient.ServiceReference2.IService.WCF_COMMOND_GetScreen(POSClient.ServiceReference2.WCF_COMMOND_GetScreenRequest request) {
            return base.Channel.WCF_COMMOND_GetScreen(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetScreen(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_COMMOND_GetScreenRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_GetScreenRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_COMMOND_GetScreenResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_GetScreen(inValue);
            return retVal.WCF_COMMOND_GetScreenResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_GetItemGroupResponse POSClient.ServiceReference2.IService.WCF_COMMOND_GetItemGroup(POSClient.ServiceReference2.WCF_COMMOND_GetItemGroupRequest request) {
            return base.Channel.WCF_COMMOND_GetItemGroup(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetItemGroup(string a_ConnStr, string a_KeyCertify, string a_U_NganhCode) {
            POSClient.ServiceReference2.WCF_COMMOND_GetItemGroupRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_GetItemGroupRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_U_NganhCode = a_U_NganhCode;
            POSClient.ServiceReference2.WCF_COMMOND_GetItemGroupResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_GetItemGroup(inValue);
            return retVal.WCF_COMMOND_GetItemGroupResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WWCF_COMMOND_GetFirmCodeResponse POSClient.ServiceReference2.IService.WWCF_COMMOND_GetFirmCode(POSClient.ServiceReference2.WWCF_COMMOND_GetFirmCodeRequest request) {
            return base.Channel.WWCF_COMMOND_GetFirmCode(request);
        }
        
        public System.Data.DataTable WWCF_COMMOND_GetFirmCode(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WWCF_COMMOND_GetFirmCodeRequest inValue = new POSClient.ServiceReference2.WWCF_COMMOND_GetFirmCodeRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WWCF_COMMOND_GetFirmCodeResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WWCF_COMMOND_GetFirmCode(inValue);
            return retVal.WWCF_COMMOND_GetFirmCodeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_GetWhsTypeResponse POSClient.ServiceReference2.IService.WCF_COMMOND_GetWhsType(POSClient.ServiceReference2.WCF_COMMOND_GetWhsTypeRequest request) {
            return base.Channel.WCF_COMMOND_GetWhsType(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetWhsType(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_COMMOND_GetWhsTypeRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_GetWhsTypeRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_COMMOND_GetWhsTypeResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_GetWhsType(inValue);
            return retVal.WCF_COMMOND_GetWhsTypeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_SearchProductByCodeResponse POSClient.ServiceReference2.IService.WCF_COMMOND_SearchProductByCode(POSClient.ServiceReference2.WCF_COMMOND_SearchProductByCodeRequest request) {
            return base.Channel.WCF_COMMOND_SearchProductByCode(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_SearchProductByCode(string a_ConnStr, string a_KeyCertify, string itemcode) {
            POSClient.ServiceReference2.WCF_COMMOND_SearchProductByCodeRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_SearchProductByCodeRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.itemcode = itemcode;
            POSClient.ServiceReference2.WCF_COMMOND_SearchProductByCodeResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_SearchProductByCode(inValue);
            return retVal.WCF_COMMOND_SearchProductByCodeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_LoadMethodPayMentResponse POSClient.ServiceReference2.IService.WCF_COMMOND_LoadMethodPayMent(POSClient.ServiceReference2.WCF_COMMOND_LoadMethodPayMentRequest request) {
            return base.Channel.WCF_COMMOND_LoadMethodPayMent(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_LoadMethodPayMent(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_COMMOND_LoadMethodPayMentRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_LoadMethodPayMentRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_COMMOND_LoadMethodPayMentResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_LoadMethodPayMent(inValue);
            return retVal.WCF_COMMOND_LoadMethodPayMentResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_LoadCardTypeResponse POSClient.ServiceReference2.IService.WCF_COMMOND_LoadCardType(POSClient.ServiceReference2.WCF_COMMOND_LoadCardTypeRequest request) {
            return base.Channel.WCF_COMMOND_LoadCardType(request);
        }
        
        public System.Data.DataTable WCF_COMMOND_LoadCardType(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_COMMOND_LoadCardTypeRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_LoadCardTypeRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_COMMOND_LoadCardTypeResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_LoadCardType(inValue);
            return retVal.WCF_COMMOND_LoadCardTypeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMON_LoadPaymentInfoResponse POSClient.ServiceReference2.IService.WCF_COMMON_LoadPaymentInfo(POSClient.ServiceReference2.WCF_COMMON_LoadPaymentInfoRequest request) {
            return base.Channel.WCF_COMMON_LoadPaymentInfo(request);
        }
        
        public System.Data.DataTable WCF_COMMON_LoadPaymentInfo(string a_ConnStr, string a_KeyCertify, double a_DocSO) {
            POSClient.ServiceReference2.WCF_COMMON_LoadPaymentInfoRequest inValue = new POSClient.ServiceReference2.WCF_COMMON_LoadPaymentInfoRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocSO = a_DocSO;
            POSClient.ServiceReference2.WCF_COMMON_LoadPaymentInfoResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMON_LoadPaymentInfo(inValue);
            return retVal.WCF_COMMON_LoadPaymentInfoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMON_LoadPaymentInfo_ReturnSOResponse POSClient.ServiceReference2.IService.WCF_COMMON_LoadPaymentInfo_ReturnSO(POSClient.ServiceReference2.WCF_COMMON_LoadPaymentInfo_ReturnSORequest request) {
            return base.Channel.WCF_COMMON_LoadPaymentInfo_ReturnSO(request);
        }
    }
}
