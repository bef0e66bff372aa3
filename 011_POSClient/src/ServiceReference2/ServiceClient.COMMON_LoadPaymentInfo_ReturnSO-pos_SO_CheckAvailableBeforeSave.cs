/*
 * Lets callers invoke a set of remote service operations with plain arguments and get back a
 * DataTable or a bool. For each operation, a public method copies its arguments into a new request
 * message and casts this client to IService to reach an explicit interface member. That member
 * forwards the message to the Channel that ClientBase<IService> exposes, and the public method
 * then returns the single result field of the response. Calls share only that channel, because
 * each call builds its own request object. Nothing here catches exceptions, so faults, timeouts
 * and communication errors from the channel reach the caller directly.
 */
namespace POSClient.ServiceReference2 {
    using System.Data;
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Copies the two common values and a_DocReturn into a request, then returns the table the
        /// response carries. The result is not checked or copied, so a null table from the service
        /// comes back to the caller as null.
        /// </summary>
        public DataTable WCF_COMMON_LoadPaymentInfo_ReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocReturn) {
            // Each call gets a new request object, so two callers running this method at once
            // never write into the same message.
            WCF_COMMON_LoadPaymentInfo_ReturnSORequest inValue = new WCF_COMMON_LoadPaymentInfo_ReturnSORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocReturn = a_DocReturn;
            // The cast is required because an explicit interface member can only be reached
            // through an IService reference. A call typed on the class would bind to this
            // string-and-double overload, which cannot accept a request message.
            WCF_COMMON_LoadPaymentInfo_ReturnSOResponse retVal = ((IService)(this)).WCF_COMMON_LoadPaymentInfo_ReturnSO(inValue);
            return retVal.WCF_COMMON_LoadPaymentInfo_ReturnSOResult;
        }

        /// <summary>
        /// EditorBrowsable Advanced keeps this explicit member out of default IntelliSense lists,
        /// so callers are steered to the flattened overload. The member adds no logic and passes
        /// the request message straight to Channel, which makes the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_GetDataLogin_ForAdminResponse IService.WCF_COMMON_GetDataLogin_ForAdmin(WCF_COMMON_GetDataLogin_ForAdminRequest request) {
            return base.Channel.WCF_COMMON_GetDataLogin_ForAdmin(request);
        }
        
        /// <summary>
        /// Takes one extra argument, a_ShopCode, after the two common values. It is copied into the
        /// request under the same field name and sent unchanged, with no trimming or empty check
        /// here.
        /// </summary>
        public DataTable WCF_COMMON_GetDataLogin_ForAdmin(string a_ConnStr, string a_KeyCertify, string a_ShopCode) {
            WCF_COMMON_GetDataLogin_ForAdminRequest inValue = new WCF_COMMON_GetDataLogin_ForAdminRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ShopCode = a_ShopCode;
            WCF_COMMON_GetDataLogin_ForAdminResponse retVal = ((IService)(this)).WCF_COMMON_GetDataLogin_ForAdmin(inValue);
            return retVal.WCF_COMMON_GetDataLogin_ForAdminResult;
        }

        /// <summary>
        /// Sends the WCF_COMMOND_Inv message through the shared channel and returns whatever
        /// response object it produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_InvResponse IService.WCF_COMMOND_Inv(WCF_COMMOND_InvRequest request) {
            return base.Channel.WCF_COMMOND_Inv(request);
        }
        
        /// <summary>
        /// Returns a bool read straight from the response. Failures on the wire do not come back as
        /// false: they surface as exceptions from the channel call, so callers must handle both
        /// outcomes.
        /// </summary>
        public bool WCF_COMMOND_Inv(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            WCF_COMMOND_InvRequest inValue = new WCF_COMMOND_InvRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            WCF_COMMOND_InvResponse retVal = ((IService)(this)).WCF_COMMOND_Inv(inValue);
            return retVal.WCF_COMMOND_InvResult;
        }
        
        /// <summary>
        /// Forwards the approval search message unchanged to the channel. All filtering is done by
        /// the service, not by this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_SeachApproval_InfomationResponse IService.WCF_COMMON_SeachApproval_Infomation(WCF_COMMON_SeachApproval_InfomationRequest request) {
            return base.Channel.WCF_COMMON_SeachApproval_Infomation(request);
        }
        
        /// <summary>
        /// a_FromDate and a_ToDate are sent as strings, so the caller decides their format and
        /// nothing here parses or checks them. This differs from the Search_Payment_GARDANIX and
        /// Search_ChungTuThuChi_GARDANIX calls below, which take System.DateTime.
        /// </summary>
        public DataTable WCF_COMMON_SeachApproval_Infomation(string a_ConnStr, string a_KeyCertify, double a_SONum, string a_User, string a_Jobtitle, string a_Status, string a_Type, string a_FromDate, string a_ToDate) {
            WCF_COMMON_SeachApproval_InfomationRequest inValue = new WCF_COMMON_SeachApproval_InfomationRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_SONum = a_SONum;
            inValue.a_User = a_User;
            inValue.a_Jobtitle = a_Jobtitle;
            inValue.a_Status = a_Status;
            inValue.a_Type = a_Type;
            inValue.a_FromDate = a_FromDate;
            inValue.a_ToDate = a_ToDate;
            // Every request field is set before this send. A field added to the request type but
            // not assigned above would go out with its default value: null for strings, 0 for
            // numbers.
            WCF_COMMON_SeachApproval_InfomationResponse retVal = ((IService)(this)).WCF_COMMON_SeachApproval_Infomation(inValue);
            return retVal.WCF_COMMON_SeachApproval_InfomationResult;
        }
        
        /// <summary>
        /// Passes the message holding a_ReqNum to the channel and returns the response as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_Get_PrivateSO_InfomationResponse IService.WCF_COMMON_Get_PrivateSO_Infomation(WCF_COMMON_Get_PrivateSO_InfomationRequest request) {
            return base.Channel.WCF_COMMON_Get_PrivateSO_Infomation(request);
        }
        
        /// <summary>
        /// a_ReqNum is a double, like most document numbers in this file, so an int from the caller
        /// widens to double implicitly without a cast.
        /// </summary>
        public DataTable WCF_COMMON_Get_PrivateSO_Infomation(string a_ConnStr, string a_KeyCertify, double a_ReqNum) {
            WCF_COMMON_Get_PrivateSO_InfomationRequest inValue = new WCF_COMMON_Get_PrivateSO_InfomationRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ReqNum = a_ReqNum;
            WCF_COMMON_Get_PrivateSO_InfomationResponse retVal = ((IService)(this)).WCF_COMMON_Get_PrivateSO_Infomation(inValue);
            return retVal.WCF_COMMON_Get_PrivateSO_InfomationResult;
        }
        
        /// <summary>
        /// Forwards the screen-lock message to the channel without changing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_LockScreen_OpenningResponse IService.WCF_COMMON_LockScreen_Openning(WCF_COMMON_LockScreen_OpenningRequest request) {
            return base.Channel.WCF_COMMON_LockScreen_Openning(request);
        }
        
        /// <summary>
        /// a_Value is an int here but a double in WCF_COMMON_UnlockScreen. A value can pass from
        /// this call to that one implicitly, since int widens to double, but going the other way
        /// needs an explicit cast that drops any fraction.
        /// </summary>
        public DataTable WCF_COMMON_LockScreen_Openning(string a_ConnStr, string a_KeyCertify, double a_KeyNum, string a_User, string a_ObjType, int a_Value, string a_Mode) {
            WCF_COMMON_LockScreen_OpenningRequest inValue = new WCF_COMMON_LockScreen_OpenningRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_KeyNum = a_KeyNum;
            inValue.a_User = a_User;
            inValue.a_ObjType = a_ObjType;
            inValue.a_Value = a_Value;
            inValue.a_Mode = a_Mode;
            WCF_COMMON_LockScreen_OpenningResponse retVal = ((IService)(this)).WCF_COMMON_LockScreen_Openning(inValue);
            return retVal.WCF_COMMON_LockScreen_OpenningResult;
        }
        
        /// <summary>
        /// Passes the print message for a goods return to the channel and hands back its response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_Print_ProductOutput_GoodsReturnResponse IService.WCF_COMMON_Print_ProductOutput_GoodsReturn(WCF_COMMON_Print_ProductOutput_GoodsReturnRequest request) {
            return base.Channel.WCF_COMMON_Print_ProductOutput_GoodsReturn(request);
        }
        
        /// <summary>
        /// Unlike most calls here, the document key is an int, and its request field is named
        /// DocEntry with no a_ prefix, matching the parameter. Callers holding a double key must
        /// cast it before calling.
        /// </summary>
        public DataTable WCF_COMMON_Print_ProductOutput_GoodsReturn(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            WCF_COMMON_Print_ProductOutput_GoodsReturnRequest inValue = new WCF_COMMON_Print_ProductOutput_GoodsReturnRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            WCF_COMMON_Print_ProductOutput_GoodsReturnResponse retVal = ((IService)(this)).WCF_COMMON_Print_ProductOutput_GoodsReturn(inValue);
            return retVal.WCF_COMMON_Print_ProductOutput_GoodsReturnResult;
        }
        
        /// <summary>
        /// Sends the unlock message and returns the raw response object, so the overload below can
        /// read its bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_UnlockScreenResponse IService.WCF_COMMON_UnlockScreen(WCF_COMMON_UnlockScreenRequest request) {
            return base.Channel.WCF_COMMON_UnlockScreen(request);
        }
        
        /// <summary>
        /// Takes a_ObjType and a double a_Value, which is wider than the int a_Value of the lock
        /// call above, and returns the service's bool answer unchanged.
        /// </summary>
        public bool WCF_COMMON_UnlockScreen(string a_ConnStr, string a_KeyCertify, string a_ObjType, double a_Value) {
            WCF_COMMON_UnlockScreenRequest inValue = new WCF_COMMON_UnlockScreenRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ObjType = a_ObjType;
            inValue.a_Value = a_Value;
            WCF_COMMON_UnlockScreenResponse retVal = ((IService)(this)).WCF_COMMON_UnlockScreen(inValue);
            return retVal.WCF_COMMON_UnlockScreenResult;
        }
        
        /// <summary>
        /// Forwards the warehouse check message to the channel without changing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_Check_WhsCodeResponse IService.WCF_COMMOND_Check_WhsCode(WCF_COMMOND_Check_WhsCodeRequest request) {
            return base.Channel.WCF_COMMOND_Check_WhsCode(request);
        }
        
        /// <summary>
        /// Both a_WhsCode and a_ShopCode go to the service as given, so any comparison or matching
        /// between them happens remotely. The returned table is passed back without inspection.
        /// </summary>
        public DataTable WCF_COMMOND_Check_WhsCode(string a_ConnStr, string a_KeyCertify, string a_WhsCode, string a_ShopCode) {
            WCF_COMMOND_Check_WhsCodeRequest inValue = new WCF_COMMOND_Check_WhsCodeRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_WhsCode = a_WhsCode;
            inValue.a_ShopCode = a_ShopCode;
            WCF_COMMOND_Check_WhsCodeResponse retVal = ((IService)(this)).WCF_COMMOND_Check_WhsCode(inValue);
            return retVal.WCF_COMMOND_Check_WhsCodeResult;
        }
        
        /// <summary>
        /// Sends the order lookup message through the shared channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_GetOrderB1ToPOSResponse IService.WCF_COMMOND_GetOrderB1ToPOS(WCF_COMMOND_GetOrderB1ToPOSRequest request) {
            return base.Channel.WCF_COMMOND_GetOrderB1ToPOS(request);
        }
        
        /// <summary>
        /// Here the parameters carry no a_ prefix, and each name matches a request field exactly:
        /// U_Numbill, DocNum, U_CompCod, IsCheck, U_ShpCod. IsCheck is a string rather than a bool,
        /// so its accepted values are set by the service.
        /// </summary>
        public DataTable WCF_COMMOND_GetOrderB1ToPOS(string a_ConnStr, string a_KeyCertify, string U_Numbill, double DocNum, string U_CompCod, string IsCheck, string U_ShpCod) {
            WCF_COMMOND_GetOrderB1ToPOSRequest inValue = new WCF_COMMOND_GetOrderB1ToPOSRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.U_Numbill = U_Numbill;
            inValue.DocNum = DocNum;
            inValue.U_CompCod = U_CompCod;
            inValue.IsCheck = IsCheck;
            inValue.U_ShpCod = U_ShpCod;
            WCF_COMMOND_GetOrderB1ToPOSResponse retVal = ((IService)(this)).WCF_COMMOND_GetOrderB1ToPOS(inValue);
            return retVal.WCF_COMMOND_GetOrderB1ToPOSResult;
        }
        
        /// <summary>
        /// Forwards the WCF_COMMON_Kill_User message and returns its response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_Kill_UserResponse IService.WCF_COMMON_Kill_User(WCF_COMMON_Kill_UserRequest request) {
            return base.Channel.WCF_COMMON_Kill_User(request);
        }
        
        /// <summary>
        /// a_User, a_Type and a_Request are copied as strings without checks. The table that comes
        /// back is whatever the service builds for that combination.
        /// </summary>
        public DataTable WCF_COMMON_Kill_User(string a_ConnStr, string a_KeyCertify, string a_User, string a_Type, string a_Request) {
            WCF_COMMON_Kill_UserRequest inValue = new WCF_COMMON_Kill_UserRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_User = a_User;
            inValue.a_Type = a_Type;
            inValue.a_Request = a_Request;
            WCF_COMMON_Kill_UserResponse retVal = ((IService)(this)).WCF_COMMON_Kill_User(inValue);
            return retVal.WCF_COMMON_Kill_UserResult;
        }
        
        /// <summary>
        /// Passes the item search message for approval, which includes a line number, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_SearchItem_For_ApproveResponse IService.WCF_COMMON_SearchItem_For_Approve(WCF_COMMON_SearchItem_For_ApproveRequest request) {
            return base.Channel.WCF_COMMON_SearchItem_For_Approve(request);
        }
        
        /// <summary>
        /// Takes a_LineSO as an int, so a single line of the document given by a_DocEntry can be
        /// named in the request.
        /// </summary>
        public DataTable WCF_COMMON_SearchItem_For_Approve(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Jobtitle, string a_EmployeeCode, int a_LineSO) {
            WCF_COMMON_SearchItem_For_ApproveRequest inValue = new WCF_COMMON_SearchItem_For_ApproveRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_Jobtitle = a_Jobtitle;
            inValue.a_EmployeeCode = a_EmployeeCode;
            inValue.a_LineSO = a_LineSO;
            WCF_COMMON_SearchItem_For_ApproveResponse retVal = ((IService)(this)).WCF_COMMON_SearchItem_For_Approve(inValue);
            return retVal.WCF_COMMON_SearchItem_For_ApproveResult;
        }
        
        /// <summary>
        /// Forwards the OneHundred variant of the approval item search unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_SearchItem_For_Approve_OneHundredResponse IService.WCF_COMMON_SearchItem_For_Approve_OneHundred(WCF_COMMON_SearchItem_For_Approve_OneHundredRequest request) {
            return base.Channel.WCF_COMMON_SearchItem_For_Approve_OneHundred(request);
        }
        
        /// <summary>
        /// Takes the same arguments as WCF_COMMON_SearchItem_For_Approve except a_LineSO, so no
        /// line number is sent and any line selection is up to the service.
        /// </summary>
        public DataTable WCF_COMMON_SearchItem_For_Approve_OneHundred(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Jobtitle, string a_EmployeeCode) {
            WCF_COMMON_SearchItem_For_Approve_OneHundredRequest inValue = new WCF_COMMON_SearchItem_For_Approve_OneHundredRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_Jobtitle = a_Jobtitle;
            inValue.a_EmployeeCode = a_EmployeeCode;
            WCF_COMMON_SearchItem_For_Approve_OneHundredResponse retVal = ((IService)(this)).WCF_COMMON_SearchItem_For_Approve_OneHundred(inValue);
            return retVal.WCF_COMMON_SearchItem_For_Approve_OneHundredResult;
        }
        
        /// <summary>
        /// Sends the warehouse update message through the channel and returns the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_Update_WarehouseResponse IService.WCF_COMMOND_Update_Warehouse(WCF_COMMOND_Update_WarehouseRequest request) {
            return base.Channel.WCF_COMMOND_Update_Warehouse(request);
        }
        
        /// <summary>
        /// Nine arguments are copied one by one, with a_Quantity as an int. Because nothing here
        /// validates them, a zero or negative quantity reaches the service exactly as passed.
        /// </summary>
        public DataTable WCF_COMMOND_Update_Warehouse(string a_ConnStr, string a_KeyCertify, string a_Type, string a_ItemCode, string a_Serial, string a_WhsCode, int a_Quantity, string a_CreateBy, string a_Remark) {
            WCF_COMMOND_Update_WarehouseRequest inValue = new WCF_COMMOND_Update_WarehouseRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Type = a_Type;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_Serial = a_Serial;
            inValue.a_WhsCode = a_WhsCode;
            inValue.a_Quantity = a_Quantity;
            inValue.a_CreateBy = a_CreateBy;
            inValue.a_Remark = a_Remark;
            WCF_COMMOND_Update_WarehouseResponse retVal = ((IService)(this)).WCF_COMMOND_Update_Warehouse(inValue);
            return retVal.WCF_COMMOND_Update_WarehouseResult;
        }
        
        /// <summary>
        /// Forwards the payment search message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_Search_Payment_GARDANIXResponse IService.WCF_COMMOND_Search_Payment_GARDANIX(WCF_COMMOND_Search_Payment_GARDANIXRequest request) {
            return base.Channel.WCF_COMMOND_Search_Payment_GARDANIX(request);
        }
        
        /// <summary>
        /// FromDate and ToDate are System.DateTime values, so no string formatting is involved.
        /// CardCode is a double while CardName is a string, and both are sent side by side for the
        /// service to apply.
        /// </summary>
        public DataTable WCF_COMMOND_Search_Payment_GARDANIX(string a_ConnStr, string a_KeyCertify, double SONum, System.DateTime FromDate, System.DateTime ToDate, string ShopCode, string ShopName, double CardCode, string CardName, string NuBill, string a_Type) {
            WCF_COMMOND_Search_Payment_GARDANIXRequest inValue = new WCF_COMMOND_Search_Payment_GARDANIXRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.SONum = SONum;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            inValue.ShopCode = ShopCode;
            inValue.ShopName = ShopName;
            inValue.CardCode = CardCode;
            inValue.CardName = CardName;
            inValue.NuBill = NuBill;
            inValue.a_Type = a_Type;
            WCF_COMMOND_Search_Payment_GARDANIXResponse retVal = ((IService)(this)).WCF_COMMOND_Search_Payment_GARDANIX(inValue);
            return retVal.WCF_COMMOND_Search_Payment_GARDANIXResult;
        }
        
        /// <summary>
        /// Passes the receipt search message to the channel and returns the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_Search_ChungTuThuChi_GARDANIXResponse IService.WCF_COMMOND_Search_ChungTuThuChi_GARDANIX(WCF_COMMOND_Search_ChungTuThuChi_GARDANIXRequest request) {
            return base.Channel.WCF_COMMOND_Search_ChungTuThuChi_GARDANIX(request);
        }
        
        /// <summary>
        /// With fourteen arguments, this method is only a field-by-field copy into the request. The
        /// parameter keeps the spelling a_JobTilte because it must match the request field it
        /// fills.
        /// </summary>
        public DataTable WCF_COMMOND_Search_ChungTuThuChi_GARDANIX(string a_ConnStr, string a_KeyCertify, double a_SONum, double a_PaymentNum, string a_Type, System.DateTime a_FromDate, System.DateTime a_ToDate, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Shop, string a_JobTilte, string a_UserCode) {
            WCF_COMMOND_Search_ChungTuThuChi_GARDANIXRequest inValue = new WCF_COMMOND_Search_ChungTuThuChi_GARDANIXRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_SONum = a_SONum;
            inValue.a_PaymentNum = a_PaymentNum;
            inValue.a_Type = a_Type;
            inValue.a_FromDate = a_FromDate;
            inValue.a_ToDate = a_ToDate;
            inValue.a_CardCode = a_CardCode;
            inValue.a_CardName = a_CardName;
            inValue.a_Phone = a_Phone;
            inValue.a_TaxCode = a_TaxCode;
            inValue.a_Shop = a_Shop;
            inValue.a_JobTilte = a_JobTilte;
            inValue.a_UserCode = a_UserCode;
            WCF_COMMOND_Search_ChungTuThuChi_GARDANIXResponse retVal = ((IService)(this)).WCF_COMMOND_Search_ChungTuThuChi_GARDANIX(inValue);
            return retVal.WCF_COMMOND_Search_ChungTuThuChi_GARDANIXResult;
        }
        
        /// <summary>
        /// Forwards the listing message, which carries a shop code and a date range, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_DanhsachSP_Maycu_BanraResponse IService.WCF_001_DanhsachSP_Maycu_Banra(WCF_001_DanhsachSP_Maycu_BanraRequest request) {
            return base.Channel.WCF_001_DanhsachSP_Maycu_Banra(request);
        }
        
        /// <summary>
        /// The date range is passed as two strings, like the approval search, so the caller
        /// supplies a format the service accepts.
        /// </summary>
        public DataTable WCF_001_DanhsachSP_Maycu_Banra(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_FromDate, string a_ToDate) {
            WCF_001_DanhsachSP_Maycu_BanraRequest inValue = new WCF_001_DanhsachSP_Maycu_BanraRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_FromDate = a_FromDate;
            inValue.a_ToDate = a_ToDate;
            WCF_001_DanhsachSP_Maycu_BanraResponse retVal = ((IService)(this)).WCF_001_DanhsachSP_Maycu_Banra(inValue);
            return retVal.WCF_001_DanhsachSP_Maycu_BanraResult;
        }
        
        /// <summary>
        /// Sends the shop list message, which holds only the two common values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_GETALLSHOPResponse IService.WCF_COMMOND_GETALLSHOP(WCF_COMMOND_GETALLSHOPRequest request) {
            return base.Channel.WCF_COMMOND_GETALLSHOP(request);
        }
        
        /// <summary>
        /// Sends no filter at all, only the two common values. Whatever rows the service returns
        /// reach the caller unchanged.
        /// </summary>
        public DataTable WCF_COMMOND_GETALLSHOP(string a_ConnStr, string a_KeyCertify) {
            WCF_COMMOND_GETALLSHOPRequest inValue = new WCF_COMMOND_GETALLSHOPRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            WCF_COMMOND_GETALLSHOPResponse retVal = ((IService)(this)).WCF_COMMOND_GETALLSHOP(inValue);
            return retVal.WCF_COMMOND_GETALLSHOPResult;
        }
        
        /// <summary>
        /// Forwards the warehouse list message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_GETALLWhsResponse IService.WCF_COMMOND_GETALLWhs(WCF_COMMOND_GETALLWhsRequest request) {
            return base.Channel.WCF_COMMOND_GETALLWhs(request);
        }
        
        /// <summary>
        /// Like WCF_COMMOND_GETALLSHOP, this call carries only the two common values and returns
        /// the table unchanged.
        /// </summary>
        public DataTable WCF_COMMOND_GETALLWhs(string a_ConnStr, string a_KeyCertify) {
            WCF_COMMOND_GETALLWhsRequest inValue = new WCF_COMMOND_GETALLWhsRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            WCF_COMMOND_GETALLWhsResponse retVal = ((IService)(this)).WCF_COMMOND_GETALLWhs(inValue);
            return retVal.WCF_COMMOND_GETALLWhsResult;
        }
        
        /// <summary>
        /// Passes the approval-rights check message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_CheckUserApproveRequestResponse IService.WCF_COMMOND_CheckUserApproveRequest(WCF_COMMOND_CheckUserApproveRequestRequest request) {
            return base.Channel.WCF_COMMOND_CheckUserApproveRequest(request);
        }
        
        /// <summary>
        /// The first two parameters use the p_s names of their request fields, not a_ConnStr and
        /// a_KeyCertify, but they hold the same positions. p_iType is an int sent alongside the job
        /// title string.
        /// </summary>
        public DataTable WCF_COMMOND_CheckUserApproveRequest(string p_sSQLConnStr, string p_sKeyCertity, string p_sJobtile, int p_iType) {
            WCF_COMMOND_CheckUserApproveRequestRequest inValue = new WCF_COMMOND_CheckUserApproveRequestRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_sJobtile = p_sJobtile;
            inValue.p_iType = p_iType;
            WCF_COMMOND_CheckUserApproveRequestResponse retVal = ((IService)(this)).WCF_COMMOND_CheckUserApproveRequest(inValue);
            return retVal.WCF_COMMOND_CheckUserApproveRequestResult;
        }
        
        /// <summary>
        /// Forwards the script message to the channel and returns the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_RunScriptResponse IService.WCF_COMMON_RunScript(WCF_COMMON_RunScriptRequest request) {
            return base.Channel.WCF_COMMON_RunScript(request);
        }
        
        /// <summary>
        /// a_Script is sent as given, with no checking or rewriting here, and the returned table is
        /// whatever the service produces for it.
        /// </summary>
        public DataTable WCF_COMMON_RunScript(string a_ConnStr, string a_KeyCertify, string a_Script) {
            WCF_COMMON_RunScriptRequest inValue = new WCF_COMMON_RunScriptRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Script = a_Script;
            WCF_COMMON_RunScriptResponse retVal = ((IService)(this)).WCF_COMMON_RunScript(inValue);
            return retVal.WCF_COMMON_RunScriptResult;
        }
        
        /// <summary>
        /// Sends the print header message for a vendor goods return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXResponse IService.WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIX(WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXRequest request) {
            return base.Channel.WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIX(request);
        }
        
        /// <summary>
        /// Pairs with WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIX below. Both take the same
        /// a_DocEntry, so a caller printing one document passes the same key to each.
        /// </summary>
        public DataTable WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIX(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXRequest inValue = new WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXResponse retVal = ((IService)(this)).WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIX(inValue);
            return retVal.WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXResult;
        }
        
        /// <summary>
        /// Forwards the print detail message for a vendor goods return to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXResponse IService.WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIX(WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXRequest request) {
            return base.Channel.WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIX(request);
        }
        
        /// <summary>
        /// Uses the same request shape as the header call above; only the message type and the
        /// service operation differ.
        /// </summary>
        public DataTable WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIX(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXRequest inValue = new WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXResponse retVal = ((IService)(this)).WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIX(inValue);
            return retVal.WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXResult;
        }
        
        /// <summary>
        /// Passes the print message for a deposit to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_Print_DepositResponse IService.WCF_COMMON_Print_Deposit(WCF_COMMON_Print_DepositRequest request) {
            return base.Channel.WCF_COMMON_Print_Deposit(request);
        }
        
        /// <summary>
        /// The document key arrives as a_DocentrySO, a double, and is copied to the request field
        /// of the same name.
        /// </summary>
        public DataTable WCF_COMMON_Print_Deposit(string a_ConnStr, string a_KeyCertify, double a_DocentrySO) {
            WCF_COMMON_Print_DepositRequest inValue = new WCF_COMMON_Print_DepositRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocentrySO = a_DocentrySO;
            WCF_COMMON_Print_DepositResponse retVal = ((IService)(this)).WCF_COMMON_Print_Deposit(inValue);
            return retVal.WCF_COMMON_Print_DepositResult;
        }
        
        /// <summary>
        /// Forwards the print message for a returned sales order unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_Print_ReturnSOResponse IService.WCF_COMMON_Print_ReturnSO(WCF_COMMON_Print_ReturnSORequest request) {
            return base.Channel.WCF_COMMON_Print_ReturnSO(request);
        }
        
        /// <summary>
        /// Takes the same a_DocentrySO key as WCF_COMMON_Print_Deposit, so the same document number
        /// can be passed to either print call.
        /// </summary>
        public DataTable WCF_COMMON_Print_ReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocentrySO) {
            WCF_COMMON_Print_ReturnSORequest inValue = new WCF_COMMON_Print_ReturnSORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocentrySO = a_DocentrySO;
            WCF_COMMON_Print_ReturnSOResponse retVal = ((IService)(this)).WCF_COMMON_Print_ReturnSO(inValue);
            return retVal.WCF_COMMON_Print_ReturnSOResult;
        }
        
        /// <summary>
        /// Sends the print message for a return with a lost invoice to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_Print_ReturnSO_LostInvoiceResponse IService.WCF_COMMON_Print_ReturnSO_LostInvoice(WCF_COMMON_Print_ReturnSO_LostInvoiceRequest request) {
            return base.Channel.WCF_COMMON_Print_ReturnSO_LostInvoice(request);
        }
        
        /// <summary>
        /// Unlike the two print calls above, the key here is a_DocentryGRPO, copied into a field of
        /// that name.
        /// </summary>
        public DataTable WCF_COMMON_Print_ReturnSO_LostInvoice(string a_ConnStr, string a_KeyCertify, double a_DocentryGRPO) {
            WCF_COMMON_Print_ReturnSO_LostInvoiceRequest inValue = new WCF_COMMON_Print_ReturnSO_LostInvoiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocentryGRPO = a_DocentryGRPO;
            WCF_COMMON_Print_ReturnSO_LostInvoiceResponse retVal = ((IService)(this)).WCF_COMMON_Print_ReturnSO_LostInvoice(inValue);
            return retVal.WCF_COMMON_Print_ReturnSO_LostInvoiceResult;
        }
        
        /// <summary>
        /// Forwards the print message for other receipts and payments to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMON_Print_CRM_ThuChiKhacResponse IService.WCF_COMMON_Print_CRM_ThuChiKhac(WCF_COMMON_Print_CRM_ThuChiKhacRequest request) {
            return base.Channel.WCF_COMMON_Print_CRM_ThuChiKhac(request);
        }
        
        /// <summary>
        /// a_CRMCodeList is a single string, so packing several codes into it, and choosing any
        /// separator, is left to the caller and the service.
        /// </summary>
        public DataTable WCF_COMMON_Print_CRM_ThuChiKhac(string a_ConnStr, string a_KeyCertify, string a_CRMCodeList) {
            WCF_COMMON_Print_CRM_ThuChiKhacRequest inValue = new WCF_COMMON_Print_CRM_ThuChiKhacRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_CRMCodeList = a_CRMCodeList;
            WCF_COMMON_Print_CRM_ThuChiKhacResponse retVal = ((IService)(this)).WCF_COMMON_Print_CRM_ThuChiKhac(inValue);
            return retVal.WCF_COMMON_Print_CRM_ThuChiKhacResult;
        }
        
        /// <summary>
        /// Passes the pre-save availability check message, which carries a whole table, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_pos_SO_CheckAvailableBeforeSaveResponse IService.WCF_pos_SO_CheckAvailableBeforeSave(WCF_pos_SO_CheckAvailableBeforeSaveRequest request) {
            return base.Channel.WCF_pos_SO_CheckAvailableBeforeSave(request);
        }
        
        /// <summary>
        /// MyData is placed in the request as a complete DataTable, so its schema and rows are
        /// serialized into the message. .NET DataTable serialization requires a non-empty
        /// TableName. _DocEntry is an int, and the key parameter is spelled a_KeyCertity to match
        /// its request field.
        /// </summary>
        public DataTable WCF_pos_SO_CheckAvailableBeforeSave(string a_ConnStr, string a_KeyCertity, DataTable MyData, int _DocEntry) {
            WCF_pos_SO_CheckAvailableBeforeSaveRequest inValue = new WCF_pos_SO_CheckAvailableBeforeSaveRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.MyData = MyData;
            inValue._DocEntry = _DocEntry;
            WCF_pos_SO_CheckAvailableBeforeSaveResponse retVal = ((IService)(this)).WCF_pos_SO_CheckAvailableBeforeSave(inValue);
            return retVal.WCF_pos_SO_CheckAvailableBeforeSaveResult;
        }
    }
}
