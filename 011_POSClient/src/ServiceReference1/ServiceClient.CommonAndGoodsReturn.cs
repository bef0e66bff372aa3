/*
 * Forwards each call, with its arguments unchanged and in the same order, to the IService
 * operation of the same name on the channel that ClientBase supplies, and returns the service's
 * bool or DataTable reply. No state is held here beyond that channel, so each method is a separate
 * blocking round trip, and any order between calls is left to the caller and the service. Every
 * call carries a connection string and a certification key as its first two arguments, and the
 * service receives them with each request. Because the class implements IService, every signature
 * here must match the interface exactly. A fault or a communication error on the channel surfaces
 * as an exception from the call, and after such an error a WCF client object usually becomes
 * unusable and has to be replaced.
 */
namespace POSClient.ServiceReference1 {
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<POSClient.ServiceReference1.IService>, POSClient.ServiceReference1.IService {
        
        /// <summary>
        /// Takes twenty-eight positional arguments, so swapping two neighbours of the same type,
        /// such as a_PaymentDate and a_AccountingDate, still compiles but sends the values into the
        /// wrong service fields. The three DateTime parameters cannot be null, so a date the caller
        /// never sets arrives as DateTime.MinValue rather than as no value.
        /// </summary>
        public bool WCF_COMMOND_UpdateDisbursementPayment(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_U_PerPay, string a_OjbType, string a_Status, string a_ShopCode, string a_EmplCode, string a_Remark, System.DateTime a_PaymentDate, System.DateTime a_AccountingDate, string a_AccountCash, double a_CashPrice, string a_Bank, string a_AccountBank, string a_AccountTransfer, double a_TransferPrice, System.DateTime a_TransferDate, string a_RefTr, string a_U_DocSO, string a_OldMachineNum, double a_PaymentNum, string a_TypePay, string a_AccountPay, string a_CardNamePay, string a_BankPay, int DocSO_Huy, double a_TienPhiChiCoc) {
            return base.Channel.WCF_COMMOND_UpdateDisbursementPayment(a_ConnStr, a_KeyCertify, a_CardCode, a_U_PerPay, a_OjbType, a_Status, a_ShopCode, a_EmplCode, a_Remark, a_PaymentDate, a_AccountingDate, a_AccountCash, a_CashPrice, a_Bank, a_AccountBank, a_AccountTransfer, a_TransferPrice, a_TransferDate, a_RefTr, a_U_DocSO, a_OldMachineNum, a_PaymentNum, a_TypePay, a_AccountPay, a_CardNamePay, a_BankPay, DocSO_Huy, a_TienPhiChiCoc);
        }
        
        /// <summary>
        /// a_PaymentNum is a double. Whole numbers up to 2^53 (9,007,199,254,740,992) pass exactly,
        /// so a number such as 1024 reaches the service unchanged.
        /// </summary>
        public bool WCF_COMMOND_UpdateDisbursementPayment_All(string a_ConnStr, string a_KeyCertify, double a_PaymentNum, string a_Status) {
            return base.Channel.WCF_COMMOND_UpdateDisbursementPayment_All(a_ConnStr, a_KeyCertify, a_PaymentNum, a_Status);
        }
        
        /// <summary>
        /// The DataTable reaches the client by serialization, so a caller can read and filter it
        /// locally with no further round trips.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_CheckRuleMenu(string a_ConnStr, string a_KeyCertify, string a_UserID) {
            return base.Channel.WCF_COMMOND_CheckRuleMenu(a_ConnStr, a_KeyCertify, a_UserID);
        }
        
        /// <summary>
        /// Quantity is an int here, while WCF_UpdateItemQty takes a float for a similar count. A
        /// caller that holds one numeric type must convert it to the type each signature declares.
        /// </summary>
        public bool WCF_COMMOND_Update_Onhand(string a_ConnStr, string a_KeyCertify, string ItemCode, string Serial, string LocationCode, int Quantity, double a_DocEntry, int a_TypeGD) {
            return base.Channel.WCF_COMMOND_Update_Onhand(a_ConnStr, a_KeyCertify, ItemCode, Serial, LocationCode, Quantity, a_DocEntry, a_TypeGD);
        }
        
        /// <summary>
        /// a_CardCode is a double here, while other methods take codes as strings, so a text code
        /// must be parsed before the call. The four DateTime bounds cannot be null, so some value
        /// has to be sent for each of them.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchSO_ForPayment(string a_ConnStr, string a_KeyCertify, double a_DocNum, System.DateTime a_FromSODate, System.DateTime a_ToSODate, string a_RedInvNum, System.DateTime a_FromDocDate, System.DateTime a_ToDocDate, string a_ShopCode, string a_ShopName, double a_CardCode, string a_CardName, string EmplCode, string EmplName, string Phone) {
            return base.Channel.WCF_COMMOND_SearchSO_ForPayment(a_ConnStr, a_KeyCertify, a_DocNum, a_FromSODate, a_ToSODate, a_RedInvNum, a_FromDocDate, a_ToDocDate, a_ShopCode, a_ShopName, a_CardCode, a_CardName, EmplCode, EmplName, Phone);
        }
        
        /// <summary>
        /// Takes only the connection string and the key, so the reply depends on server-side data
        /// alone.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_GetTax(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_COMMOND_GetTax(a_ConnStr, a_KeyCertify);
        }
        
        /// <summary>
        /// ShopCode is the only filter passed to the service.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_GetCompanyAndShop_Infomation(string a_ConnStr, string a_KeyCertify, string ShopCode) {
            return base.Channel.WCF_COMMOND_GetCompanyAndShop_Infomation(a_ConnStr, a_KeyCertify, ShopCode);
        }
        
        /// <summary>
        /// Takes the same five arguments, in the same order, as WCF_COMMOND_ReportDailyDetail
        /// below. The two methods differ only in the remote operation they reach.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_ReportDaily(string a_ConnStr, string a_KeyCertify, string ItemCode, string Serial, string ShopCode) {
            return base.Channel.WCF_COMMOND_ReportDaily(a_ConnStr, a_KeyCertify, ItemCode, Serial, ShopCode);
        }
        
        /// <summary>
        /// Returns a separate DataTable from a separate operation, so its columns need not match
        /// those returned by WCF_COMMOND_ReportDaily.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_ReportDailyDetail(string a_ConnStr, string a_KeyCertify, string ItemCode, string Serial, string ShopCode) {
            return base.Channel.WCF_COMMOND_ReportDailyDetail(a_ConnStr, a_KeyCertify, ItemCode, Serial, ShopCode);
        }
        
        /// <summary>
        /// a_TransNum and a_DocType are ints with the same types as the pair taken by
        /// WCF_COMMOND_GetHistoryProductDetail, so values written here can be passed there to query
        /// them. The argument list continues onto the next line, where a_ShopCodeExName and
        /// a_status close the same call.
        /// </summary>
        public bool WCF_COMMOND_InsertHistoryProduct(string a_ConnStr, string a_KeyCertify, int a_TransNum, int a_DocType, string a_Itemcode, string a_ItemName, string a_Serial, int Quantity, string a_Whscode, string a_WhscodeName, string a_WhscodeEx, string a_WhscodeExName, string a_ShopCode, string a_ShopCodeName, string a_ShopCodeEx, string a_ShopCodeExName, string a_status) {
            return base.Channel.WCF_COMMOND_InsertHistoryProduct(a_ConnStr, a_KeyCertify, a_TransNum, a_DocType, a_Itemcode, a_ItemName, a_Serial, Quantity, a_Whscode, a_WhscodeName, a_WhscodeEx, a_WhscodeExName, a_ShopCode, a_ShopCodeName, a_ShopCodeEx, 
                        a_ShopCodeExName, a_status);
        }
        
        /// <summary>
        /// Takes no filter besides the connection string and the key. Its result pairs with
        /// WCF_COMMOND_GetShopByRegion, which takes a regioncode string.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_GetRegion(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_COMMOND_GetRegion(a_ConnStr, a_KeyCertify);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetShopByRegion(string a_ConnStr, string a_KeyCertify, string regioncode) {
            return base.Channel.WCF_COMMOND_GetShopByRegion(a_ConnStr, a_KeyCertify, regioncode);
        }
        
        /// <summary>
        /// Takes the same int pair as the history insert above.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_GetHistoryProductDetail(string a_ConnStr, string a_KeyCertify, int a_TransNum, int a_DocType) {
            return base.Channel.WCF_COMMOND_GetHistoryProductDetail(a_ConnStr, a_KeyCertify, a_TransNum, a_DocType);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetJobtile(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_COMMOND_GetJobtile(a_ConnStr, a_KeyCertify);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetScreen(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_COMMOND_GetScreen(a_ConnStr, a_KeyCertify);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetNganh(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_COMMOND_GetNganh(a_ConnStr, a_KeyCertify);
        }
        
        /// <summary>
        /// a_U_NganhCode is passed as a plain string, so the service receives any value the caller
        /// supplies.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_GetItemGroup(string a_ConnStr, string a_KeyCertify, string a_U_NganhCode) {
            return base.Channel.WCF_COMMOND_GetItemGroup(a_ConnStr, a_KeyCertify, a_U_NganhCode);
        }
        
        /// <summary>
        /// The WWCF_ prefix must match the IService member exactly, because this class implements
        /// that interface. Renaming this method on its own breaks compilation.
        /// </summary>
        public System.Data.DataTable WWCF_COMMOND_GetFirmCode(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WWCF_COMMOND_GetFirmCode(a_ConnStr, a_KeyCertify);
        }
        
        public System.Data.DataTable WCF_COMMOND_GetWhsType(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_COMMOND_GetWhsType(a_ConnStr, a_KeyCertify);
        }
        
        public System.Data.DataTable WCF_COMMOND_SearchProductByCode(string a_ConnStr, string a_KeyCertify, string itemcode) {
            return base.Channel.WCF_COMMOND_SearchProductByCode(a_ConnStr, a_KeyCertify, itemcode);
        }
        
        public System.Data.DataTable WCF_COMMOND_LoadMethodPayMent(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_COMMOND_LoadMethodPayMent(a_ConnStr, a_KeyCertify);
        }
        
        public System.Data.DataTable WCF_COMMOND_LoadCardType(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_COMMOND_LoadCardType(a_ConnStr, a_KeyCertify);
        }
        
        /// <summary>
        /// a_DocSO is a double. The ReturnSO variant below takes a_DocReturn of the same type, and
        /// the two differ only in the operation they call.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_LoadPaymentInfo(string a_ConnStr, string a_KeyCertify, double a_DocSO) {
            return base.Channel.WCF_COMMON_LoadPaymentInfo(a_ConnStr, a_KeyCertify, a_DocSO);
        }
        
        public System.Data.DataTable WCF_COMMON_LoadPaymentInfo_ReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocReturn) {
            return base.Channel.WCF_COMMON_LoadPaymentInfo_ReturnSO(a_ConnStr, a_KeyCertify, a_DocReturn);
        }
        
        public System.Data.DataTable WCF_COMMON_GetDataLogin_ForAdmin(string a_ConnStr, string a_KeyCertify, string a_ShopCode) {
            return base.Channel.WCF_COMMON_GetDataLogin_ForAdmin(a_ConnStr, a_KeyCertify, a_ShopCode);
        }
        
        /// <summary>
        /// The bool reply is the only result the caller receives from this operation.
        /// </summary>
        public bool WCF_COMMOND_Inv(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            return base.Channel.WCF_COMMOND_Inv(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        /// <summary>
        /// a_FromDate and a_ToDate are strings, unlike the DateTime bounds in other methods. The
        /// proxy passes them unchecked, so their text format must be one the service can parse.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_SeachApproval_Infomation(string a_ConnStr, string a_KeyCertify, double a_SONum, string a_User, string a_Jobtitle, string a_Status, string a_Type, string a_FromDate, string a_ToDate) {
            return base.Channel.WCF_COMMON_SeachApproval_Infomation(a_ConnStr, a_KeyCertify, a_SONum, a_User, a_Jobtitle, a_Status, a_Type, a_FromDate, a_ToDate);
        }
        
        public System.Data.DataTable WCF_COMMON_Get_PrivateSO_Infomation(string a_ConnStr, string a_KeyCertify, double a_ReqNum) {
            return base.Channel.WCF_COMMON_Get_PrivateSO_Infomation(a_ConnStr, a_KeyCertify, a_ReqNum);
        }
        
        /// <summary>
        /// a_Value is an int here but a double in WCF_COMMON_UnlockScreen. An int widens to double
        /// exactly (for example, 37 becomes 37.0), so a value used here can be reused there, while
        /// the reverse needs an explicit cast.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_LockScreen_Openning(string a_ConnStr, string a_KeyCertify, double a_KeyNum, string a_User, string a_ObjType, int a_Value, string a_Mode) {
            return base.Channel.WCF_COMMON_LockScreen_Openning(a_ConnStr, a_KeyCertify, a_KeyNum, a_User, a_ObjType, a_Value, a_Mode);
        }
        
        /// <summary>
        /// DocEntry is an int here, while many other document keys in this class are doubles. A
        /// double key must be cast to int before this call, and any fractional part is dropped.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_Print_ProductOutput_GoodsReturn(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            return base.Channel.WCF_COMMON_Print_ProductOutput_GoodsReturn(a_ConnStr, a_KeyCertify, DocEntry);
        }
        
        /// <summary>
        /// Returns a bool, while the lock method above returns a DataTable, so the two replies are
        /// read differently.
        /// </summary>
        public bool WCF_COMMON_UnlockScreen(string a_ConnStr, string a_KeyCertify, string a_ObjType, double a_Value) {
            return base.Channel.WCF_COMMON_UnlockScreen(a_ConnStr, a_KeyCertify, a_ObjType, a_Value);
        }
        
        public System.Data.DataTable WCF_COMMOND_Check_WhsCode(string a_ConnStr, string a_KeyCertify, string a_WhsCode, string a_ShopCode) {
            return base.Channel.WCF_COMMOND_Check_WhsCode(a_ConnStr, a_KeyCertify, a_WhsCode, a_ShopCode);
        }
        
        /// <summary>
        /// IsCheck is a string rather than a number or bool, so the caller must send text the
        /// service expects.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_GetOrderB1ToPOS(string a_ConnStr, string a_KeyCertify, string U_Numbill, double DocNum, string U_CompCod, string IsCheck, string U_ShpCod) {
            return base.Channel.WCF_COMMOND_GetOrderB1ToPOS(a_ConnStr, a_KeyCertify, U_Numbill, DocNum, U_CompCod, IsCheck, U_ShpCod);
        }
        
        public System.Data.DataTable WCF_COMMON_Kill_User(string a_ConnStr, string a_KeyCertify, string a_User, string a_Type, string a_Request) {
            return base.Channel.WCF_COMMON_Kill_User(a_ConnStr, a_KeyCertify, a_User, a_Type, a_Request);
        }
        
        public System.Data.DataTable WCF_COMMON_SearchItem_For_Approve(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Jobtitle, string a_EmployeeCode, int a_LineSO) {
            return base.Channel.WCF_COMMON_SearchItem_For_Approve(a_ConnStr, a_KeyCertify, a_DocEntry, a_Jobtitle, a_EmployeeCode, a_LineSO);
        }
        
        /// <summary>
        /// Takes only a double a_DocEntry. The bool reply is all the caller learns from the call.
        /// </summary>
        public bool WCF_002_DeleteGReturnDetail(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            return base.Channel.WCF_002_DeleteGReturnDetail(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        public System.Data.DataTable WCF_002_CheckStatus_PO(string a_ConnStr, string a_KeyCertify, double a_DocEntryPO) {
            return base.Channel.WCF_002_CheckStatus_PO(a_ConnStr, a_KeyCertify, a_DocEntryPO);
        }
        
        public System.Data.DataTable WCF_002_Check_RealQuantity_PO(string a_ConnStr, string a_KeyCertify, double a_DocEntryPO) {
            return base.Channel.WCF_002_Check_RealQuantity_PO(a_ConnStr, a_KeyCertify, a_DocEntryPO);
        }
        
        /// <summary>
        /// a_Return_Qty is an int and is sent with the item code and the warehouse code for the
        /// check that runs on the service.
        /// </summary>
        public System.Data.DataTable WCF_002_Check_RealQuantity_Return_GRPO(string a_ConnStr, string a_KeyCertify, double a_DocEntryPO, string a_ItemCode, string a_WhsCode, int a_Return_Qty) {
            return base.Channel.WCF_002_Check_RealQuantity_Return_GRPO(a_ConnStr, a_KeyCertify, a_DocEntryPO, a_ItemCode, a_WhsCode, a_Return_Qty);
        }
        
        public System.Data.DataTable WCF_SearchPO_For_GoodReturn(string a_ConnStr, string a_KeyCertify, double a_GReturnDocEntry) {
            return base.Channel.WCF_SearchPO_For_GoodReturn(a_ConnStr, a_KeyCertify, a_GReturnDocEntry);
        }
        
        /// <summary>
        /// Takes the approving user, while WCF_Decline_GoodReturn below takes only the document
        /// key.
        /// </summary>
        public System.Data.DataTable WCF_Approve_GoodReturn(string a_ConnStr, string a_KeyCertify, double a_GReturnDocEntry, string a_UserApprovea) {
            return base.Channel.WCF_Approve_GoodReturn(a_ConnStr, a_KeyCertify, a_GReturnDocEntry, a_UserApprovea);
        }
        
        public System.Data.DataTable WCF_Decline_GoodReturn(string a_ConnStr, string a_KeyCertify, double a_GReturnDocEntry) {
            return base.Channel.WCF_Decline_GoodReturn(a_ConnStr, a_KeyCertify, a_GReturnDocEntry);
        }
        
        /// <summary>
        /// a_SoCT is an int, while the document key a_GRPODocEntry is a double. The flags
        /// a_UpdatePhieuYCDC and a_CheckImei are passed as strings.
        /// </summary>
        public System.Data.DataTable WCF_Finish_GRPO(string a_ConnStr, string a_KeyCertify, double a_GRPODocEntry, string a_UpdatePhieuYCDC, string a_CheckImei, string a_NuBill, string a_SyBill, string a_UpdateBy, int a_SoCT, string a_ShopCode, string a_EmpName) {
            return base.Channel.WCF_Finish_GRPO(a_ConnStr, a_KeyCertify, a_GRPODocEntry, a_UpdatePhieuYCDC, a_CheckImei, a_NuBill, a_SyBill, a_UpdateBy, a_SoCT, a_ShopCode, a_EmpName);
        }
        
        /// <summary>
        /// Takes forty-three positional arguments with mixed numeric types: a_RequestNum and
        /// a_PONum are decimal, most amounts are double, and a_DiscountPercent is an int. A
        /// fractional percentage such as 7.5 cannot be sent and must be converted by the caller
        /// first. The three dates are strings rather than DateTime values.
        /// </summary>
        public System.Data.DataTable WCF_002_Insert_GRPOHeader(string a_ConnStr, string a_KeyCertify, string a_VendorCode, string a_VendorName, string a_OtherVendorCode, string a_ShopCode, string a_MRPNumber, string a_InvNumber, string a_InvSymbol, decimal a_RequestNum, string a_Status, decimal a_PONum, string a_Remark, string a_DocDate, string a_AccountingDate, string a_FinishDate, double a_PriceBeforeTax, double a_TaxPrice, double a_PriceAfterTax, double a_U_DocMap, string a_KeyNum, string a_GRPOType, string a_CreateBy, double a_Discount, int a_DiscountPercent, double a_U_DocSOReturn, double a_U_CanPayPrice, string a_U_ShopSO, string a_U_EplName, string a_U_EplCod, int a_Is_ReturnLine, double a_PriceVC, double a_TienThu, double a_TienChi, double a_PriceSO, double a_PriceFF, double a_PricePhiThuHang, double a_PriceFxu, double a_PriceBHDV, double a_PriceTotal, double a_TienNoCuoc, int a_checker, string a_pick) {
            return base.Channel.WCF_002_Insert_GRPOHeader(a_ConnStr, a_KeyCertify, a_VendorCode, a_VendorName, a_OtherVendorCode, a_ShopCode, a_MRPNumber, a_InvNumber, a_InvSymbol, a_RequestNum, a_Status, a_PONum, a_Remark, a_DocDate, a_AccountingDate, a_FinishDate, a_PriceBeforeTax, a_TaxPrice, a_PriceAfterTax, a_U_DocMap, a_KeyNum, a_GRPOType, a_CreateBy, a_Discount, a_DiscountPercent, a_U_DocSOReturn, a_U_CanPayPrice, a_U_ShopSO, a_U_EplName, a_U_EplCod, a_Is_ReturnLine, a_PriceVC, a_TienThu, a_TienChi, a_PriceSO, a_PriceFF, a_PricePhiThuHang, a_PriceFxu, a_PriceBHDV, a_PriceTotal, a_TienNoCuoc, a_checker, a_pick);
        }
        
        /// <summary>
        /// The first two parameters are named a_SQLConnStr and a_KeyCertity, but arguments bind by
        /// position, so they take the same connection string and key that other methods pass first.
        /// </summary>
        public System.Data.DataTable WCF_TraHangPhanMem_CreateCallLog(string a_SQLConnStr, string a_KeyCertity, string a_Sender, string a_SO, string a_SoCalllogKNKH, string a_FromShop) {
            return base.Channel.WCF_TraHangPhanMem_CreateCallLog(a_SQLConnStr, a_KeyCertity, a_Sender, a_SO, a_SoCalllogKNKH, a_FromShop);
        }
        
        /// <summary>
        /// Takes one line's fields per call, so n lines cost n round trips, while
        /// WCF_InsertGRPODetail_New sends a whole table at once. a_GRPONum is a double, while the
        /// header method takes a_PONum as a decimal, and moving a whole number between them is
        /// exact below 2^53. a_TaxRate is an int, unlike the decimal U_TaxRate in
        /// WCF_COMMON_InsertDetail_RequestTranfer.
        /// </summary>
        public bool WCF_002_Insert_GRPODetail(string a_ConnStr, string a_KeyCertify, double a_GRPONum, int a_LineNum, string a_ItemCode, string a_ItemName, string a_Serial, int a_OrderQuantity, int a_InputQuantity, int a_MissQuantity, double a_Price, string a_LocationCode, double a_TaxPrice, double a_TMoney, int a_Quantity, double a_PONum, string a_TaxCode, int a_TaxRate, double a_Discount, int a_LineReturn, double a_CriteriaPrice, int a_IsChange_Fee, double a_FeeSysTem, string a_U_WhsTo, string a_IsPromotion, string a_DateWarranty, int a_SoPhieuBH, string a_CheckChangeProd, string a_ImeiChange, double a_Price_BHDV, string a_TreeType, string a_TranType, string a_FreeTxt, int TonKho, int TonKhoShopTra, int isTonKhoVung) {
            return base.Channel.WCF_002_Insert_GRPODetail(a_ConnStr, a_KeyCertify, a_GRPONum, a_LineNum, a_ItemCode, a_ItemName, a_Serial, a_OrderQuantity, a_InputQuantity, a_MissQuantity, a_Price, a_LocationCode, a_TaxPrice, a_TMoney, a_Quantity, a_PONum, a_TaxCode, a_TaxRate, a_Discount, a_LineReturn, a_CriteriaPrice, a_IsChange_Fee, a_FeeSysTem, a_U_WhsTo, a_IsPromotion, a_DateWarranty, a_SoPhieuBH, a_CheckChangeProd, a_ImeiChange, a_Price_BHDV, a_TreeType, a_TranType, a_FreeTxt, TonKho, TonKhoShopTra, isTonKhoVung);
        }
        
        /// <summary>
        /// tbl_SODetail is serialized into the request. DataTable serialization in WCF fails when
        /// TableName is empty, so the caller must name the table before calling.
        /// </summary>
        public System.Data.DataTable WCF_InsertGRPODetail_New(string a_ConnStr, string a_KeyCertify, double DocEntry, System.Data.DataTable tbl_SODetail) {
            return base.Channel.WCF_InsertGRPODetail_New(a_ConnStr, a_KeyCertify, DocEntry, tbl_SODetail);
        }
        
        public System.Data.DataTable WCF_GetWhsTranfer(string a_ConnStr, string a_KeyCertify, string Whscode, string shop, int ischeck, string itemcode) {
            return base.Channel.WCF_GetWhsTranfer(a_ConnStr, a_KeyCertify, Whscode, shop, ischeck, itemcode);
        }
        
        /// <summary>
        /// IncBooked is an int flag sent with the item code, the item name and the shop code.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchProduct_RequestTranfer(string a_ConnStr, string a_KeyCertify, string itemcode, string itemname, int IncBooked, string ShpCode) {
            return base.Channel.WCF_COMMOND_SearchProduct_RequestTranfer(a_ConnStr, a_KeyCertify, itemcode, itemname, IncBooked, ShpCode);
        }
        
        public System.Data.DataTable WCF_COMMON_CheckWhs_OK(string a_ConnStr, string a_KeyCertify, string itemcode, string U_Code_SH, int OnHand) {
            return base.Channel.WCF_COMMON_CheckWhs_OK(a_ConnStr, a_KeyCertify, itemcode, U_Code_SH, OnHand);
        }
        
        /// <summary>
        /// The first seventeen parameters match WCF_COMMON_InsertHeader_RequestTranfer_2 in type
        /// and order. This variant then adds three ints (num_SO, a_SONum, a_DocReturn), three
        /// machine strings and a_Is5KM, making twenty-four arguments.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_InsertHeader_RequestTranfer(string a_ConnStr, string a_KeyCertify, int MRPDoc, System.DateTime CreateDate, string Status, string Remark, string Createby, string ShopCode, string ShopRec, string U_ComCod, string U_ComRec, string U_EmpNReq, string U_EmpReq, string KeyNum, int a_U_RqType, string ShopCodeName, string ShopRecName, int num_SO, int a_SONum, int a_DocReturn, string a_IPAdd, string a_MACAdd, string a_PCName, int a_Is5KM) {
            return base.Channel.WCF_COMMON_InsertHeader_RequestTranfer(a_ConnStr, a_KeyCertify, MRPDoc, CreateDate, Status, Remark, Createby, ShopCode, ShopRec, U_ComCod, U_ComRec, U_EmpNReq, U_EmpReq, KeyNum, a_U_RqType, ShopCodeName, ShopRecName, num_SO, a_SONum, a_DocReturn, a_IPAdd, a_MACAdd, a_PCName, a_Is5KM);
        }
        
        /// <summary>
        /// Takes nineteen arguments and ends with SONum and DocReturn as doubles, where the variant
        /// above takes them as ints. Switching variants therefore means changing these types as
        /// well as dropping the extra tail.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_InsertHeader_RequestTranfer_2(string a_ConnStr, string a_KeyCertify, int MRPDoc, System.DateTime CreateDate, string Status, string Remark, string Createby, string ShopCode, string ShopRec, string U_ComCod, string U_ComRec, string U_EmpNReq, string U_EmpReq, string KeyNum, int a_U_RqType, string ShopCodeName, string ShopRecName, double SONum, double DocReturn) {
            return base.Channel.WCF_COMMON_InsertHeader_RequestTranfer_2(a_ConnStr, a_KeyCertify, MRPDoc, CreateDate, Status, Remark, Createby, ShopCode, ShopRec, U_ComCod, U_ComRec, U_EmpNReq, U_EmpReq, KeyNum, a_U_RqType, ShopCodeName, ShopRecName, SONum, DocReturn);
        }
        
        /// <summary>
        /// DocEntry is an int, so a double key held elsewhere must be cast before this call.
        /// </summary>
        public bool WCF_Delete_tranfer_Detail(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            return base.Channel.WCF_Delete_tranfer_Detail(a_ConnStr, a_KeyCertify, DocEntry);
        }
        
        /// <summary>
        /// l_Price and U_TaxRate are decimal, while Onhand, U_OnHandRec, U_Is5KM and U_IsOver are
        /// ints. The count parameter is spelled Qutity, and because binding is positional the
        /// spelling does not affect the call.
        /// </summary>
        public bool WCF_COMMON_InsertDetail_RequestTranfer(string a_ConnStr, string a_KeyCertify, int DocEntry, string ItemCode, string ItemName, int Qutity, string WhsEx, string WhsExN, string WhsRec, string U_WhsRecN, string ShpRec, string U_ShpRecN, string ShpEx, string ShpExN, int LineID, int Onhand, string U_ComRec, string U_ComEx, decimal l_Price, decimal U_TaxRate, int warranty, string Mansernum, string U_Promo, int U_OnHandRec, int U_Is5KM, int U_IsOver) {
            return base.Channel.WCF_COMMON_InsertDetail_RequestTranfer(a_ConnStr, a_KeyCertify, DocEntry, ItemCode, ItemName, Qutity, WhsEx, WhsExN, WhsRec, U_WhsRecN, ShpRec, U_ShpRecN, ShpEx, ShpExN, LineID, Onhand, U_ComRec, U_ComEx, l_Price, U_TaxRate, warranty, Mansernum, U_Promo, U_OnHandRec, U_Is5KM, U_IsOver);
        }
        
        /// <summary>
        /// CreateDate is a non-nullable DateTime, so an unset value is sent as DateTime.MinValue.
        /// </summary>
        public System.Data.DataTable WCF_UpdateRequestTranfer(string a_ConnStr, string a_KeyCertify, int DocEntry, string CreateBy, System.DateTime CreateDate, string Status, string Type) {
            return base.Channel.WCF_UpdateRequestTranfer(a_ConnStr, a_KeyCertify, DocEntry, CreateBy, CreateDate, Status, Type);
        }
        
        /// <summary>
        /// Takes seventeen arguments. The dates are strings and the numeric filters are ints, so
        /// each filter the caller does not want still needs some value of its declared type.
        /// </summary>
        public System.Data.DataTable WCF_SearchRequetsTranfer(string a_ConnStr, string a_KeyCertify, int U_DocEntry, string U_FromDate, string U_ToDate, string U_ItemCode, string U_ItemName, string U_ShpCod, string U_ShpRec, int U_TCPN, string U_Status, string U_shop, int SOID, int a_series, string ComCode, int CallLogID, int NumEcom) {
            return base.Channel.WCF_SearchRequetsTranfer(a_ConnStr, a_KeyCertify, U_DocEntry, U_FromDate, U_ToDate, U_ItemCode, U_ItemName, U_ShpCod, U_ShpRec, U_TCPN, U_Status, U_shop, SOID, a_series, ComCode, CallLogID, NumEcom);
        }
        
        public System.Data.DataTable WCF_GetWhsToWhs(string a_ConnStr, string a_KeyCertify, string itemcode, string shopcode) {
            return base.Channel.WCF_GetWhsToWhs(a_ConnStr, a_KeyCertify, itemcode, shopcode);
        }
        
        /// <summary>
        /// Quantity is a float, which holds every whole number up to 16,777,216 exactly. A value
        /// such as 0.1 is stored only approximately before it is sent.
        /// </summary>
        public bool WCF_UpdateItemQty(string a_ConnStr, string a_KeyCertify, string ItemCode, string ItemName, string DistNumber, string WhsCode, float Quantity, double a_DocEntry, int a_TypeGD) {
            return base.Channel.WCF_UpdateItemQty(a_ConnStr, a_KeyCertify, ItemCode, ItemName, DistNumber, WhsCode, Quantity, a_DocEntry, a_TypeGD);
        }
        
        public bool WCF_Update_TranferDetail(string a_ConnStr, string a_KeyCertify, int docentry, string itemcode, string u_desc) {
            return base.Channel.WCF_Update_TranferDetail(a_ConnStr, a_KeyCertify, docentry, itemcode, u_desc);
        }
        
        /// <summary>
        /// Takes Qty_App, Qty_Onhand and isboook as ints, together with the document key and the
        /// item code.
        /// </summary>
        public bool WCF_UpdateRequestTranfer_Detail(string a_ConnStr, string a_KeyCertify, int DocEntry, int Qty_App, string itemcod, int Qty_Onhand, int isboook) {
            return base.Channel.WCF_UpdateRequestTranfer_Detail(a_ConnStr, a_KeyCertify, DocEntry, Qty_App, itemcod, Qty_Onhand, isboook);
        }
        
        /// <summary>
        /// Qty is a float, so counts above 16,777,216 can lose precision before they reach the
        /// service.
        /// </summary>
        public bool WCF_UpdateTranferQtyEx(string a_ConnStr, string a_KeyCertify, int DocEntry, string itemcode, float Qty) {
            return base.Channel.WCF_UpdateTranferQtyEx(a_ConnStr, a_KeyCertify, DocEntry, itemcode, Qty);
        }
        
        /// <summary>
        /// Returns a DataTable, while the detail call below takes an int DocEnTry. A value read
        /// from this reply must be converted to int before it is passed there.
        /// </summary>
        public System.Data.DataTable WCF_CreateTransfer(string a_ConnStr, string a_KeyCertify, string DocType, string DocStatus, string CreateBy, System.DateTime CreateDate, string ShopCode, int U_DocEnt, string U_ShpRec, int a_DocEntrySO, int a_U_RepDocEn, string EplName) {
            return base.Channel.WCF_CreateTransfer(a_ConnStr, a_KeyCertify, DocType, DocStatus, CreateBy, CreateDate, ShopCode, U_DocEnt, U_ShpRec, a_DocEntrySO, a_U_RepDocEn, EplName);
        }
        
        /// <summary>
        /// Quantity, OpenQty and OpenSum are ints while Price is a decimal, so a fractional sum
        /// would need rounding before the call.
        /// </summary>
        public bool WCF_CreateTransferDetail(string a_ConnStr, string a_KeyCertify, int DocEnTry, string ItemCode, string ItemName, int Quantity, int OpenQty, int OpenSum, int LineNum, string ShopCode, string WhsCode, string WhsCodeTo, string SerialNum, decimal Price, string u_desc, int Is_Exchange) {
            return base.Channel.WCF_CreateTransferDetail(a_ConnStr, a_KeyCertify, DocEnTry, ItemCode, ItemName, Quantity, OpenQty, OpenSum, LineNum, ShopCode, WhsCode, WhsCodeTo, SerialNum, Price, u_desc, Is_Exchange);
        }
        
        /// <summary>
        /// U_DocEnt is a string here, although the same-named parameter is an int in
        /// WCF_CreateTransfer.
        /// </summary>
        public System.Data.DataTable WCF_SearchWhsTranfer(string a_ConnStr, string a_KeyCertify, string CreateBy, string DocStatus, string DocType, string U_DocEnt, string U_ShpCod) {
            return base.Channel.WCF_SearchWhsTranfer(a_ConnStr, a_KeyCertify, CreateBy, DocStatus, DocType, U_DocEnt, U_ShpCod);
        }
        
        /// <summary>
        /// ID is an int, and the bool reply is the only result the caller receives.
        /// </summary>
        public bool WCF_UpdateApproval(string a_ConnStr, string a_KeyCertify, int ID, string UpdateBy, string Status, string Type, string Remark) {
            return base.Channel.WCF_UpdateApproval(a_ConnStr, a_KeyCertify, ID, UpdateBy, Status, Type, Remark);
        }
        
        public System.Data.DataTable WCF_SearchTransferDetails(string a_ConnStr, string a_KeyCertify, int DocEnTry, int type) {
            return base.Channel.WCF_SearchTransferDetails(a_ConnStr, a_KeyCertify, DocEnTry, type);
        }
        
        /// <summary>
        /// Quantity is a float with the same precision limit as in WCF_UpdateItemQty.
        /// </summary>
        public bool WCF_CreateHistory_Serial(string a_ConnStr, string a_KeyCertify, string ItemCode, string DistNumber, string WhsCode, float Quantity) {
            return base.Channel.WCF_CreateHistory_Serial(a_ConnStr, a_KeyCertify, ItemCode, DistNumber, WhsCode, Quantity);
        }
        
        /// <summary>
        /// SOID is an int sent together with the status and the key number strings.
        /// </summary>
        public bool WCF_UpdateTranferRequest_Approled(string a_ConnStr, string a_KeyCertify, int DocEnTry, string UpdateBy, string Remark, string KeyNum, string U_ShpCod, string Status, int SOID) {
            return base.Channel.WCF_UpdateTranferRequest_Approled(a_ConnStr, a_KeyCertify, DocEnTry, UpdateBy, Remark, KeyNum, U_ShpCod, Status, SOID);
        }
        
        /// <summary>
        /// RealInDate is the only nullable date parameter in this class, so a caller can pass null
        /// here. Every other DateTime in this class must carry a value.
        /// </summary>
        public bool WCF_UpdateTranferWhs_Approlve(string a_ConnStr, string a_KeyCertify, int DocEnTry, string DocType, string UpdateBy, string Remark, int TCPN, string U_ShpRec, string Employee, string docStatus, string U_EplName, string U_NuBill, string U_Bill, System.Nullable<System.DateTime> RealInDate) {
            return base.Channel.WCF_UpdateTranferWhs_Approlve(a_ConnStr, a_KeyCertify, DocEnTry, DocType, UpdateBy, Remark, TCPN, U_ShpRec, Employee, docStatus, U_EplName, U_NuBill, U_Bill, RealInDate);
        }
        
        /// <summary>
        /// Passes one serial per call, identified by DocEnTry and LineNum, so k serials cost k
        /// round trips.
        /// </summary>
        public bool WCF_UpdateSerialTransfer(string a_ConnStr, string a_KeyCertify, int DocEnTry, int LineNum, string SerialNum, string ItemCode, string Whscode) {
            return base.Channel.WCF_UpdateSerialTransfer(a_ConnStr, a_KeyCertify, DocEnTry, LineNum, SerialNum, ItemCode, Whscode);
        }
        
        /// <summary>
        /// Takes the same ten parameters, in the same order, as WCF_COMMOND_Update_Inventory_book
        /// below, but returns only a bool.
        /// </summary>
        public bool WCF_COMMOND_Update_Inventory(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, int Ischeck, double a_DocEntry, int a_TypeGD) {
            return base.Channel.WCF_COMMOND_Update_Inventory(a_ConnStr, a_KeyCertify, a_ItemCode, a_Serial, a_ShopCode, a_WhsCodeUpdate, a_QtyOrder, Ischeck, a_DocEntry, a_TypeGD);
        }
        
        /// <summary>
        /// Identical arguments to the method above, but the reply is a DataTable, so the caller
        /// gets rows back instead of a single flag.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_Update_Inventory_book(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, int Ischeck, double a_DocEntry, int a_TypeGD) {
            return base.Channel.WCF_COMMOND_Update_Inventory_book(a_ConnStr, a_KeyCertify, a_ItemCode, a_Serial, a_ShopCode, a_WhsCodeUpdate, a_QtyOrder, Ischeck, a_DocEntry, a_TypeGD);
        }
    }
}
