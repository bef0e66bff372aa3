/*
 * Forwards point-of-sale service operations, one method per operation, to the WCF channel that
 * ClientBase<IService> exposes as Channel. Each method passes its arguments unchanged and in the
 * same order to the IService operation of the same name. It returns the service's DataTable,
 * DataSet, bool or string result as received, with no validation, conversion, caching or error
 * handling of its own. Most operations take a connection string and a certification key first.
 * These methods read and write no fields, so any order of calls is left to the callers and the
 * service.
 */
namespace POSClient.ServiceReference1 {
    using System.Data;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<POSClient.ServiceReference1.IService>, POSClient.ServiceReference1.IService {
        
        /// <summary>
        /// The call blocks until the service replies. No exception is caught here, so faults,
        /// timeouts and communication errors raised by the channel reach the caller. Because this
        /// class implements IService, changing a parameter list here also means changing the
        /// matching interface operation, or the class stops compiling.
        /// </summary>
        public DataTable WCF_COMMOND_SaveReturn_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_EmpCode, string a_ShopReturn, string a_Remark) {
            return base.Channel.WCF_COMMOND_SaveReturn_SOService(a_ConnStr, a_KeyCertify, a_DocEntry, a_EmpCode, a_ShopReturn, a_Remark);
        }
        
        /// <summary>
        /// Same parameter list as the save call above, forwarded to a separate operation. Because
        /// the proxy adds no checks, a DocEntry of 0 or a null remark goes to the service exactly
        /// as given.
        /// </summary>
        public DataTable WCF_COMMOND_UpdateReturn_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_EmpCode, string a_ShopReturn, string a_Remark) {
            return base.Channel.WCF_COMMOND_UpdateReturn_SOService(a_ConnStr, a_KeyCertify, a_DocEntry, a_EmpCode, a_ShopReturn, a_Remark);
        }
        
        /// <summary>
        /// Unlike the save and update calls, this takes two document numbers, a_DocEntrySO then
        /// a_DocEntryGR, both doubles. Swapping them still compiles, since the types match, so
        /// argument order must be kept by hand.
        /// </summary>
        public DataTable WCF_COMMOND_FinishReturn_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntrySO, double a_DocEntryGR, string a_EmpCode, string a_ShopReturn, string a_Remark) {
            return base.Channel.WCF_COMMOND_FinishReturn_SOService(a_ConnStr, a_KeyCertify, a_DocEntrySO, a_DocEntryGR, a_EmpCode, a_ShopReturn, a_Remark);
        }
        
        /// <summary>
        /// The fifth argument here is a double a_DocPayment, where the save and update calls take
        /// the string a_ShopReturn in that slot. Copying a call site between these methods
        /// therefore needs care.
        /// </summary>
        public DataTable WCF_COMMOND_CancelReturn_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_EmpCode, double a_DocPayment, string a_Remark) {
            return base.Channel.WCF_COMMOND_CancelReturn_SOService(a_ConnStr, a_KeyCertify, a_DocEntry, a_EmpCode, a_DocPayment, a_Remark);
        }
        
        /// <summary>
        /// Takes only the connection string, key and one document number. Whatever table the
        /// service builds is returned without inspection, including an empty or null one.
        /// </summary>
        public DataTable WCF_COMMOND_DeleteDetail_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            return base.Channel.WCF_COMMOND_DeleteDetail_SOService(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        public DataTable WCF_SearchOpen_Return_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            return base.Channel.WCF_SearchOpen_Return_SOService(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        /// <summary>
        /// Shares the three-argument shape of the search call above. The two can only be told apart
        /// by the operation name sent to the channel.
        /// </summary>
        public DataTable WCF_001_CheckPrice(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            return base.Channel.WCF_001_CheckPrice(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        /// <summary>
        /// Forwards 54 positional arguments: three DataTables, decimals for paid-to-date and the
        /// two totals, doubles for a_U_NumReq and a_U_DowPay, and ints for several codes and flags.
        /// Many neighbouring arguments are strings, so a swap compiles silently. Date arguments
        /// such as a_U_DateDe and a_U_DateCre are strings, and their format is whatever the caller
        /// builds. The document number is a string here, so a caller holding the double 1024 passes
        /// "1024".
        /// </summary>
        public DataTable WCF_Split_SO(string a_ConnStr, string a_KeyCertity, string a_DocEnrty, string a_DocType, string a_DocStatus, DataTable a_TableSplit, string a_ListVoucher_Promotion, DataTable a_TableDepositPrice, DataTable a_TablePaymentInfo, string a_ShopCode, string a_CashAccount, string a_User, string a_ShopSO, double a_U_NumReq, string a_ShopName, string a_U_EplCod, int a_U_CrdCod, string a_U_CrdName, string a_RedInvoiceNumber, string a_InvoiceSymbol, string a_EmployeeCode, string a_EmployeeName, double a_U_DowPay, int a_U_ShipType, int a_u_Perdel, string a_U_tranf, string a_U_DateDe, string a_U_DateCre, string a_u_Note, string a_U_Receive, string a_U_Phone, string a_U_AdrDel, string a_U_CardCode, string a_U_ProNum, string a_CardCode, string a_CardName, string a_CardCodePoint, string a_CardNamePoint, string a_CardCodeEx, string a_CardNameEx, decimal a_PaidToDate, decimal a_TotalTaxPrice, decimal a_TotalPrice, int a_U_ForPay, string a_U_ComCode, string a_TaxCode, string a_Remark, string a_EmpDMH, string a_EmpHT, string a_PrintType, string a_PaymentType, string a_InCoSerial, int a_Get_HDDT, string a_MaChuanChi) {
            return base.Channel.WCF_Split_SO(a_ConnStr, a_KeyCertity, a_DocEnrty, a_DocType, a_DocStatus, a_TableSplit, a_ListVoucher_Promotion, a_TableDepositPrice, a_TablePaymentInfo, a_ShopCode, a_CashAccount, a_User, a_ShopSO, a_U_NumReq, a_ShopName, a_U_EplCod, a_U_CrdCod, a_U_CrdName, a_RedInvoiceNumber, a_InvoiceSymbol, a_EmployeeCode, a_EmployeeName, a_U_DowPay, a_U_ShipType, a_u_Perdel, a_U_tranf, a_U_DateDe, a_U_DateCre, a_u_Note, a_U_Receive, a_U_Phone, a_U_AdrDel, a_U_CardCode, a_U_ProNum, a_CardCode, a_CardName, a_CardCodePoint, a_CardNamePoint, a_CardCodeEx, a_CardNameEx, a_PaidToDate, a_TotalTaxPrice, a_TotalPrice, a_U_ForPay, a_U_ComCode, a_TaxCode, a_Remark, a_EmpDMH, a_EmpHT, a_PrintType, a_PaymentType, a_InCoSerial, a_Get_HDDT, a_MaChuanChi);
        }
        
        /// <summary>
        /// The document number is an int here rather than the double most calls use. A caller
        /// holding a double must convert it before calling.
        /// </summary>
        public DataTable WCF_Get_Company_Shop_vv_ToPrint(string a_ConnStr, string a_KeyCertify, string ShopCodeFrom, string ShopCodeTo, int DocEntry) {
            return base.Channel.WCF_Get_Company_Shop_vv_ToPrint(a_ConnStr, a_KeyCertify, ShopCodeFrom, ShopCodeTo, DocEntry);
        }
        
        /// <summary>
        /// Every argument after the document number is a string, including action, type, status,
        /// user and reason. Positional order is the only guard against mixing them up.
        /// </summary>
        public DataTable WCF_CheckBefore_ClickButton(string a_ConnStr, string a_KeyCertify, double a_Docentry, string a_LoaiGD, string a_Action, string a_Type, string a_Status, string a_user, string a_Reason) {
            return base.Channel.WCF_CheckBefore_ClickButton(a_ConnStr, a_KeyCertify, a_Docentry, a_LoaiGD, a_Action, a_Type, a_Status, a_user, a_Reason);
        }
        
        /// <summary>
        /// Three doubles follow a_Type, so the amounts can be swapped without a compile error. No
        /// sign or range check is made before sending.
        /// </summary>
        public DataTable WCF_Check_Inventory_Before_Cash(string a_ConnStr, string a_KeyCertify, double a_Docentry, double a_Tmoney, string a_Type, double a_SoTienThu, double a_TienVC) {
            return base.Channel.WCF_Check_Inventory_Before_Cash(a_ConnStr, a_KeyCertify, a_Docentry, a_Tmoney, a_Type, a_SoTienThu, a_TienVC);
        }
        
        /// <summary>
        /// a_CardCode is a double here, while other calls take card codes as strings. a_isCheck is
        /// a single char and a_UpdatedType an int, each forwarded as given.
        /// </summary>
        public DataTable WCF_UpdateSO_AfterFinish(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Symbol, string a_Nubill, string a_ContractNumber, double a_CardCode, string a_CardName, string a_ShopCode, string a_CreateBy, string a_EmpSale, string a_EmpSaleName, string a_EmpDMH, string a_EmpHT, char a_isCheck, int a_UpdatedType) {
            return base.Channel.WCF_UpdateSO_AfterFinish(a_ConnStr, a_KeyCertify, a_DocEntry, a_Symbol, a_Nubill, a_ContractNumber, a_CardCode, a_CardName, a_ShopCode, a_CreateBy, a_EmpSale, a_EmpSaleName, a_EmpDMH, a_EmpHT, a_isCheck, a_UpdatedType);
        }
        
        /// <summary>
        /// The date range is passed as two strings, a_FromDate and a_ToDate. The proxy neither
        /// parses nor orders them, so an empty string or a reversed range reaches the service
        /// unchanged.
        /// </summary>
        public DataTable WCF_SearchReturnSO_LostInvoice(string a_ConnStr, string a_KeyCertify, double a_DocEntrySO, double a_DocEntryGRPO, string a_Status, string a_FromDate, string a_ToDate, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Shop, string a_NuBill) {
            return base.Channel.WCF_SearchReturnSO_LostInvoice(a_ConnStr, a_KeyCertify, a_DocEntrySO, a_DocEntryGRPO, a_Status, a_FromDate, a_ToDate, a_CardCode, a_CardName, a_Phone, a_TaxCode, a_Shop, a_NuBill);
        }
        
        /// <summary>
        /// All nine arguments are strings, so the approval content, approver and a_U_SONum depend
        /// purely on position.
        /// </summary>
        public DataTable WCF_Create_Approval_ReturnLostInvoice(string a_ConnStr, string a_KeyCertify, string a_CreateBy, string a_Status, string a_Type, string a_Content, string a_UserApprove, string a_U_SONum, string a_Jobtitle) {
            return base.Channel.WCF_Create_Approval_ReturnLostInvoice(a_ConnStr, a_KeyCertify, a_CreateBy, a_Status, a_Type, a_Content, a_UserApprove, a_U_SONum, a_Jobtitle);
        }
        
        public DataTable WCF_UpdateStatus_GRPO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Status) {
            return base.Channel.WCF_UpdateStatus_GRPO(a_ConnStr, a_KeyCertify, a_DocEntry, a_Status);
        }
        
        /// <summary>
        /// The request number is a string here, unlike the double document numbers of most search
        /// calls.
        /// </summary>
        public DataTable WCF_UpdateApproval_ReturnSO_LostInvoice(string a_ConnStr, string a_KeyCertify, string a_RequestNum, string a_CreatedBy, string a_Status, string a_Type, string a_UserApprove) {
            return base.Channel.WCF_UpdateApproval_ReturnSO_LostInvoice(a_ConnStr, a_KeyCertify, a_RequestNum, a_CreatedBy, a_Status, a_Type, a_UserApprove);
        }
        
        public DataTable WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoice(string a_ConnStr, string a_KeyCertify, double a_DocReturn) {
            return base.Channel.WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoice(a_ConnStr, a_KeyCertify, a_DocReturn);
        }
        
        public DataTable WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoice(string a_ConnStr, string a_KeyCertify, string a_DocEntryGR) {
            return base.Channel.WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoice(a_ConnStr, a_KeyCertify, a_DocEntryGR);
        }
        
        public DataTable WCF_001_SearchReturnSO_Detail_LostInvoice(string a_ConnStr, string a_KeyCertify, double a_DocEntryReturn) {
            return base.Channel.WCF_001_SearchReturnSO_Detail_LostInvoice(a_ConnStr, a_KeyCertify, a_DocEntryReturn);
        }
        
        /// <summary>
        /// Returns a DataSet rather than a single DataTable, so callers read whichever tables the
        /// service puts into it. The three doubles are forwarded without rounding.
        /// </summary>
        public DataSet WCF_001_GetAll_CriteriaHasInput_LostInvoice(string a_ConnStr, string a_KeyCertify, string a_PaymentNum, double a_Phi_Fxu, double a_Phi_VC, double a_U_CanPayPrice) {
            return base.Channel.WCF_001_GetAll_CriteriaHasInput_LostInvoice(a_ConnStr, a_KeyCertify, a_PaymentNum, a_Phi_Fxu, a_Phi_VC, a_U_CanPayPrice);
        }
        
        /// <summary>
        /// Every document number here is a string, including the new-order one. A double held by
        /// the caller needs converting first.
        /// </summary>
        public DataTable WCF_Zen_VC_From_ReturnSO(string a_ConnStr, string a_KeyCertify, string a_DocReturn, string a_DocEntry_SO, string a_Type_return, string a_Method_return, string a_docEntry_SO_new) {
            return base.Channel.WCF_Zen_VC_From_ReturnSO(a_ConnStr, a_KeyCertify, a_DocReturn, a_DocEntry_SO, a_Type_return, a_Method_return, a_docEntry_SO_new);
        }
        
        public DataTable WCF_Print_BienBanTraHang(string a_ConnStr, string a_KeyCertify, string a_DocReturn, string a_DocSo, string a_DocSoNew, string a_Type) {
            return base.Channel.WCF_Print_BienBanTraHang(a_ConnStr, a_KeyCertify, a_DocReturn, a_DocSo, a_DocSoNew, a_Type);
        }
        
        /// <summary>
        /// Returns the service's bool directly. The six int flags from a_IS_GiaVon to a_is_TraHang
        /// are not limited to 0 or 1 by this proxy, so a value such as 2 is sent as is.
        /// </summary>
        public bool WCF_001_InsertCriteria_OfGoodsReturn_LostInvoice(string a_ConnStr, string a_KeyCertify, string a_PaymentNum, string a_ParentCriteriaCode, string a_ParentCriteriaName, string a_ItemCode, string a_CriteriaCode, string a_CriteriaName, int a_LineID, double a_Price, string a_CreatedBy, string a_WhsCode, int a_LineItem, double a_Price_Sys, int a_IS_GiaVon, int a_is_Check, int a_is_LoiNSX, int a_is_NhuCau, int a_is_DoiHang, int a_is_TraHang) {
            return base.Channel.WCF_001_InsertCriteria_OfGoodsReturn_LostInvoice(a_ConnStr, a_KeyCertify, a_PaymentNum, a_ParentCriteriaCode, a_ParentCriteriaName, a_ItemCode, a_CriteriaCode, a_CriteriaName, a_LineID, a_Price, a_CreatedBy, a_WhsCode, a_LineItem, a_Price_Sys, a_IS_GiaVon, a_is_Check, a_is_LoiNSX, a_is_NhuCau, a_is_DoiHang, a_is_TraHang);
        }
        
        public DataTable WCF_Cancel_RequestReturn_LostInvoice(string a_ConnStr, string a_KeyCertify, string a_DocEntryGRPO) {
            return base.Channel.WCF_Cancel_RequestReturn_LostInvoice(a_ConnStr, a_KeyCertify, a_DocEntryGRPO);
        }
        
        /// <summary>
        /// xmlDetail and the three list arguments are plain strings. Their contents and
        /// well-formedness are not checked here.
        /// </summary>
        public DataTable WCF_CRM_CheckSIMReturnReceipt(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Line, string a_ListTC_May, string a_ListTC_PK, string a_ListTC_DV, string Shoptra, string xmlDetail) {
            return base.Channel.WCF_CRM_CheckSIMReturnReceipt(a_ConnStr, a_KeyCertify, a_DocEntry, a_Line, a_ListTC_May, a_ListTC_PK, a_ListTC_DV, Shoptra, xmlDetail);
        }
        
        public DataTable WCF_POS_Drag_Voucher_Payments(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry) {
            return base.Channel.WCF_POS_Drag_Voucher_Payments(a_sSQLConnStr, a_sKeyCertity, a_DocEntry);
        }
        
        public DataTable WCF_CheckImei_DMH(string a_sSQLConnStr, string a_sKeyCertity, string a_Imei) {
            return base.Channel.WCF_CheckImei_DMH(a_sSQLConnStr, a_sKeyCertity, a_Imei);
        }
        
        /// <summary>
        /// The DataTable argument is handed to the channel as is. The proxy adds no rows, no
        /// columns and no schema check.
        /// </summary>
        public DataTable WCF_Insert_SOImei_DALRITRA_DMH(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, DataTable a_dtData) {
            return base.Channel.WCF_Insert_SOImei_DALRITRA_DMH(a_sSQLConnStr, a_sKeyCertity, a_DocEntry, a_dtData);
        }
        
        public DataTable WCF_Get_Bill_SOService(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, string a_U_ComCode) {
            return base.Channel.WCF_Get_Bill_SOService(a_sSQLConnStr, a_sKeyCertity, a_DocEntry, a_U_ComCode);
        }
        
        /// <summary>
        /// The document number is an int here and the line list a single string. Any separator
        /// inside a_LineList is left to the caller and the service.
        /// </summary>
        public DataTable WCF_SplitNew_SOService(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_LineList, string a_ShopCode, string a_KeyNum, string a_DocType, string a_DocStatus, string a_SplitType) {
            return base.Channel.WCF_SplitNew_SOService(a_ConnStr, a_KeyCertify, a_DocEntry, a_LineList, a_ShopCode, a_KeyNum, a_DocType, a_DocStatus, a_SplitType);
        }
        
        /// <summary>
        /// Five int arguments in a row, including three document-style numbers, so a transposition
        /// compiles without warning.
        /// </summary>
        public DataTable WCF_CreateApproveCancel_YCDC(string a_ConnStr, string a_KeyCertify, int a_U_Numreq, int a_DocEntry, int a_U_NumSO, int a_Type, string a_User_Code) {
            return base.Channel.WCF_CreateApproveCancel_YCDC(a_ConnStr, a_KeyCertify, a_U_Numreq, a_DocEntry, a_U_NumSO, a_Type, a_User_Code);
        }
        
        /// <summary>
        /// The two money amounts are separated by the int a_type_send. Both are sent as doubles
        /// with no rounding.
        /// </summary>
        public DataTable WCF_CreateApprove_OneHundred(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, string a_User_Code, double a_TMoney, int a_type_send, double a_tmoney_HTTT) {
            return base.Channel.WCF_CreateApprove_OneHundred(a_sSQLConnStr, a_sKeyCertity, a_DocEntry, a_User_Code, a_TMoney, a_type_send, a_tmoney_HTTT);
        }
        
        public DataTable WCF_COMMON_SearchItem_For_Approve_OneHundred(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Jobtitle, string a_EmployeeCode) {
            return base.Channel.WCF_COMMON_SearchItem_For_Approve_OneHundred(a_ConnStr, a_KeyCertify, a_DocEntry, a_Jobtitle, a_EmployeeCode);
        }
        
        /// <summary>
        /// Takes only a company code, with no connection string or key, and returns the service's
        /// string result unchanged.
        /// </summary>
        public string WCF_IsCer(string a_ComCode) {
            return base.Channel.WCF_IsCer(a_ComCode);
        }
        
        public DataTable WCF_Print_EInvoice_Cer(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, int a_InvType) {
            return base.Channel.WCF_Print_EInvoice_Cer(a_sSQLConnStr, a_sKeyCertity, a_DocEntry, a_InvType);
        }
        
        /// <summary>
        /// The CRM codes travel as one string, a_ListCRMCode, and the proxy neither splits nor
        /// trims it.
        /// </summary>
        public DataTable WCF_Check_CRMCode_ForPayment(string a_sSQLConnStr, string a_sKeyCertity, string a_ListCRMCode, string a_Type, double a_Total, string a_ShopCode) {
            return base.Channel.WCF_Check_CRMCode_ForPayment(a_sSQLConnStr, a_sKeyCertity, a_ListCRMCode, a_Type, a_Total, a_ShopCode);
        }
        
        public DataTable WCF_COMMON_Print_CRM_ThuChiKhac(string a_ConnStr, string a_KeyCertify, string a_CRMCodeList) {
            return base.Channel.WCF_COMMON_Print_CRM_ThuChiKhac(a_ConnStr, a_KeyCertify, a_CRMCodeList);
        }
        
        public DataTable WCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRA(string a_ConnStr, string a_KeyCertify, string a_PaymentNum) {
            return base.Channel.WCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRA(a_ConnStr, a_KeyCertify, a_PaymentNum);
        }
        
        /// <summary>
        /// Takes no arguments and returns the service's bool. Each call goes to the service again,
        /// since nothing is cached here.
        /// </summary>
        public bool WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRA() {
            return base.Channel.WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRA();
        }
        
        public DataTable WCF_SearchItem_For_Approve_DoiTraDALRITRA(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Jobtitle, string a_EmployeeCode) {
            return base.Channel.WCF_SearchItem_For_Approve_DoiTraDALRITRA(a_ConnStr, a_KeyCertify, a_DocEntry, a_Jobtitle, a_EmployeeCode);
        }
        
        /// <summary>
        /// Returns a DataSet. All four document and user identifiers are strings, so numeric
        /// document numbers must be turned into text by the caller.
        /// </summary>
        public DataSet WCF_FinishReturnSO(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_DocEntryReturnSO, string a_User, string a_DocEntry_GRPO) {
            return base.Channel.WCF_FinishReturnSO(a_SQLConnStr, a_KeyCertity, a_DocEntrySO, a_DocEntryReturnSO, a_User, a_DocEntry_GRPO);
        }
        
        public DataTable WCF_Get_OriginalPrice_PrivateSO_AfterFinish(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry) {
            return base.Channel.WCF_Get_OriginalPrice_PrivateSO_AfterFinish(a_sSQLConnStr, a_sKeyCertity, a_DocEntry);
        }
        
        /// <summary>
        /// a_Check is a bool while a_PercentPK is an int. The proxy does not keep the percentage
        /// between 0 and 100, so a value such as 150 is forwarded unchanged.
        /// </summary>
        public DataTable WCF_Save_PK_Kemtheo_TraHangSO(string a_ConnStr, string a_KeyCertify, string a_DocEntryReturnSO, string a_DocEntryGRPO, string a_DocEntryPK, int a_LinePK, int a_LineSO, string a_DocEntryPhiPK, string a_TenTieuChi, bool a_Check, string a_CreateBy, double a_GiaPK, double a_GiaPK_Goc, int a_PercentPK) {
            return base.Channel.WCF_Save_PK_Kemtheo_TraHangSO(a_ConnStr, a_KeyCertify, a_DocEntryReturnSO, a_DocEntryGRPO, a_DocEntryPK, a_LinePK, a_LineSO, a_DocEntryPhiPK, a_TenTieuChi, a_Check, a_CreateBy, a_GiaPK, a_GiaPK_Goc, a_PercentPK);
        }
        
        public DataTable WCF_Search_PK_Kemtheo_TraHangSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, int a_Type) {
            return base.Channel.WCF_Search_PK_Kemtheo_TraHangSO(a_ConnStr, a_KeyCertify, a_DocEntry, a_Type);
        }
        
        /// <summary>
        /// Parameter names here drop the a_ prefix. Only position matters when the proxy forwards
        /// them to the channel.
        /// </summary>
        public DataTable WCF_Book_SO(string a_ConnStr, string a_KeyCertify, double DocEntry, string DocType, string BookType, string ShopCode) {
            return base.Channel.WCF_Book_SO(a_ConnStr, a_KeyCertify, DocEntry, DocType, BookType, ShopCode);
        }
        
        /// <summary>
        /// The detail table is passed straight through as the fourth argument, after the double
        /// DocEntry.
        /// </summary>
        public DataTable WCF_InsertSODetail_New(string a_ConnStr, string a_KeyCertify, double DocEntry, DataTable tbl_SODetail, string a_Type, string CreateBy, string DocType, string ShopCode) {
            return base.Channel.WCF_InsertSODetail_New(a_ConnStr, a_KeyCertify, DocEntry, tbl_SODetail, a_Type, CreateBy, DocType, ShopCode);
        }
        
        public DataTable WCF_CheckImei_DALRITRA_TraHang(string a_ConnStr, string a_KeyCertify, string a_Imei, string a_ListVC) {
            return base.Channel.WCF_CheckImei_DALRITRA_TraHang(a_ConnStr, a_KeyCertify, a_Imei, a_ListVC);
        }
        
        /// <summary>
        /// Takes no arguments, so the service answers without a connection string or key from the
        /// caller. The result table is fetched on every call.
        /// </summary>
        public DataTable POS_Config() {
            return base.Channel.POS_Config();
        }
        
        public DataTable WCF_LaySotienPhaiThu(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_TypeReturn_SO) {
            return base.Channel.WCF_LaySotienPhaiThu(a_ConnStr, a_KeyCertify, a_DocEntry, a_TypeReturn_SO);
        }
        
        /// <summary>
        /// All twelve arguments are strings, including seven image paths. Their positions alone
        /// decide which path is stored for which image.
        /// </summary>
        public DataTable WCF_Update_ImgPath_TraGop(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_ImgPath_MtCMND, string a_ImgPath_MsCMND, string a_ImgPath_UyQuyenNH, string a_ImgPath_GiayDoiChuKy, string a_ImgPath_Customer, string a_User, string a_Type, string a_CMND_MatTruoc_BIDV, string a_CMND_MatSau_BIDV) {
            return base.Channel.WCF_Update_ImgPath_TraGop(a_ConnStr, a_KeyCertify, a_DocEntry, a_ImgPath_MtCMND, a_ImgPath_MsCMND, a_ImgPath_UyQuyenNH, a_ImgPath_GiayDoiChuKy, a_ImgPath_Customer, a_User, a_Type, a_CMND_MatTruoc_BIDV, a_CMND_MatSau_BIDV);
        }
        
        /// <summary>
        /// The document number is an int here. The service's bool is returned as the call's result.
        /// </summary>
        public bool WCF_POS017_CancelRequestTranfer(string a_ConnStr, string a_KeyCertify, int a_DocEntry) {
            return base.Channel.WCF_POS017_CancelRequestTranfer(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        /// <summary>
        /// The key number is a double and a_Value an int. Both are forwarded without any range
        /// check.
        /// </summary>
        public DataTable WCF_COMMON_LockScreen_Check(string a_ConnStr, string a_KeyCertify, double a_KeyNum, string a_User, string a_ObjType, int a_Value) {
            return base.Channel.WCF_COMMON_LockScreen_Check(a_ConnStr, a_KeyCertify, a_KeyNum, a_User, a_ObjType, a_Value);
        }
    }
}
