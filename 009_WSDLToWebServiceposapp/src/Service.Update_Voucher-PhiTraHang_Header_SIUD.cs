/*
 * Sends SOAP requests for the WCF_Update_Voucher, WCF_Insert_Voucher, WCF_POS182_LoadSOModule and
 * WCF_PhiTraHang_Header_SIUD operations through a partial SoapHttpClientProtocol client. Each
 * blocking method packs its arguments into an object array, calls Invoke with the operation name
 * and casts the first result to a DataSet or DataTable. Each Async overload calls InvokeAsync with
 * a completion callback instead. That callback is created once per operation and kept in a field.
 * Its private handler wraps the raw completion data in an operation-specific event-args object and
 * passes it to sr, ss, st or su when that field is non-null.
 */
namespace WSDLToWebService.posapp {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void WCF_Update_VoucherAsync(string a_ConnStr, string a_KeyCertify, System.DateTime a_DIssue, bool a_DIssueSpecified, string a_BankCo, string a_AcVoch, string a_Symbol, string a_NuSeri, int a_FacVal, bool a_FacValSpecified, System.DateTime a_StartD, bool a_StartDSpecified, System.DateTime a_EndD, bool a_EndDSpecified, string a_IssBill, string a_Status, string a_Voucher, string a_VchName, string a_LoaiVou, string a_ItmCod, string a_ItmName, string a_NG_CODE, string a_FirmCode, int a_BPGroup, bool a_BPGroupSpecified, string a_IssIn, string a_BillIn, string a_U_Nganh_AD, string a_U_Loai_AD, string a_U_Nhan_AD, string a_U_ItemCode_AD, string a_U_Model_AD, string a_CreateBy, string a_MAC, object userState) {
            // The completion delegate is created on the first asynchronous call and kept in the
            // field. Later calls of this operation reuse the same SendOrPostCallback instead of
            // allocating a new one each time.
            if ((this.WCF_Update_VoucherOperationCompleted == null)) {
                // InvokeAsync creates an AsyncOperation that posts this callback to the
                // SynchronizationContext current when the call started. On a UI thread, the
                // handler below therefore runs back on that thread rather than on a network
                // thread.
                this.WCF_Update_VoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Update_VoucherOperationCompleted);
            }
            // The values are serialized by position, so this array must keep the exact parameter
            // order of the WCF_Update_Voucher method that the name refers to. Swapping two strings
            // such as a_BankCo and a_AcVoch would still compile but would send each value under
            // the wrong element. userState is not sent to the service; it comes back unchanged in
            // the completion arguments.
            this.InvokeAsync("WCF_Update_Voucher", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DIssue,
                        a_DIssueSpecified,
                        a_BankCo,
                        a_AcVoch,
                        a_Symbol,
                        a_NuSeri,
                        a_FacVal,
                        a_FacValSpecified,
                        a_StartD,
                        a_StartDSpecified,
                        a_EndD,
                        a_EndDSpecified,
                        a_IssBill,
                        a_Status,
                        a_Voucher,
                        a_VchName,
                        a_LoaiVou,
                        a_ItmCod,
                        a_ItmName,
                        a_NG_CODE,
                        a_FirmCode,
                        a_BPGroup,
                        a_BPGroupSpecified,
                        a_IssIn,
                        a_BillIn,
                        a_U_Nganh_AD,
                        a_U_Loai_AD,
                        a_U_Nhan_AD,
                        a_U_ItemCode_AD,
                        a_U_Model_AD,
                        a_CreateBy,
                        a_MAC}, this.WCF_Update_VoucherOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous WCF_Update_Voucher call has finished, whether it succeeded,
        /// failed or was cancelled. arg is the completion object that InvokeAsync hands to its
        /// callback.
        /// </summary>
        private void OnWCF_Update_VoucherOperationCompleted(object arg) {
            // When sr is null nothing is called, so the returned data and any Error are dropped
            // without an exception reaching the caller.
            if ((this.sr != null)) {
                // The cast relies on InvokeAsync passing an InvokeCompletedEventArgs to the
                // callback it was given. Any other object here would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific args type, with this client as the sender. Results is not
                // inspected here, so a failed call still reaches sr with Error set.
                this.sr(this, new WCF_Update_VoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Insert_Voucher", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_Insert_Voucher(
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VchName, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItmCod, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItmName, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Symbol, 
                int a_FacVal, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FacValSpecified, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_BankCo, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AcVoch, 
                int a_BPGroup, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_BPGroupSpecified, 
                System.DateTime a_DIssue, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DIssueSpecified, 
                System.DateTime a_StartD, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_StartDSpecified, 
                System.DateTime a_EndD, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_EndDSpecified, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_NG_CODE, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FirmCode, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LoaiVou, 
                int a_ToNumber, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ToNumberSpecified, 
                int a_FromNumber, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FromNumberSpecified, 
                int a_LgthVoch, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LgthVochSpecified, 
                int a_QtityVoch, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_QtityVochSpecified, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Nganh_AD, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Loai_AD, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Nhan_AD, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ItemCode_AD, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Model_AD, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, 
                int a_CreatedType, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CreatedTypeSpecified, 
                int a_SoType, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_SoTypeSpecified, 
                int a_TypeRequest, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeRequestSpecified, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Desc, 
                int a_AvaMonths, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_AvaMonthsSpecified, 
                int a_IsCusPhone, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IsCusPhoneSpecified, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocType_SO, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocType_SO_Name, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type_ReturnSO, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type_ReturnSO_Name, 
                decimal a_Value_SO_From, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_Value_SO_FromSpecified, 
                decimal a_Value_SO_To, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_Value_SO_ToSpecified, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CostAllocationTable, 
                int a_AvaTime, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_AvaTimeSpecified, 
                int a_NoPriceFacVal, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_NoPriceFacValSpecified, 
                decimal a_Percent, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PercentSpecified, 
                int a_Subsidy, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_SubsidySpecified, 
                int p_Fixfacval, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_FixfacvalSpecified, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VoucherVendorCode, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VoucherSource, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_RuleText, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MACAddress, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PCName, 
                [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_IssBill, 
                int a_ReCreated, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ReCreatedSpecified, 
                decimal a_PromoItemPercent, 
                [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PromoItemPercentSpecified) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or transport
            // failure, so the return below runs only on success. The bool parameters marked
            // XmlIgnore are never sent as elements of their own. Under XmlSerializer's Specified
            // convention, a false flag leaves its partner value out of the request: a_FacVal = 0
            // with a_FacValSpecified = false sends no a_FacVal element at all, while true sends 0.
            object[] results = this.Invoke("WCF_Insert_Voucher", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_VchName,
                        a_ItmCod,
                        a_ItmName,
                        a_Symbol,
                        a_FacVal,
                        a_FacValSpecified,
                        a_BankCo,
                        a_AcVoch,
                        a_BPGroup,
                        a_BPGroupSpecified,
                        a_DIssue,
                        a_DIssueSpecified,
                        a_StartD,
                        a_StartDSpecified,
                        a_EndD,
                        a_EndDSpecified,
                        a_NG_CODE,
                        a_FirmCode,
                        a_LoaiVou,
                        a_ToNumber,
                        a_ToNumberSpecified,
                        a_FromNumber,
                        a_FromNumberSpecified,
                        a_LgthVoch,
                        a_LgthVochSpecified,
                        a_QtityVoch,
                        a_QtityVochSpecified,
                        a_U_Nganh_AD,
                        a_U_Loai_AD,
                        a_U_Nhan_AD,
                        a_U_ItemCode_AD,
                        a_U_Model_AD,
                        a_CreateBy,
                        a_CreatedType,
                        a_CreatedTypeSpecified,
                        a_SoType,
                        a_SoTypeSpecified,
                        a_TypeRequest,
                        a_TypeRequestSpecified,
                        a_Desc,
                        a_AvaMonths,
                        a_AvaMonthsSpecified,
                        a_IsCusPhone,
                        a_IsCusPhoneSpecified,
                        a_DocType_SO,
                        a_DocType_SO_Name,
                        a_Type_ReturnSO,
                        a_Type_ReturnSO_Name,
                        a_Value_SO_From,
                        a_Value_SO_FromSpecified,
                        a_Value_SO_To,
                        a_Value_SO_ToSpecified,
                        a_CostAllocationTable,
                        a_AvaTime,
                        a_AvaTimeSpecified,
                        a_NoPriceFacVal,
                        a_NoPriceFacValSpecified,
                        a_Percent,
                        a_PercentSpecified,
                        a_Subsidy,
                        a_SubsidySpecified,
                        p_Fixfacval,
                        p_FixfacvalSpecified,
                        a_VoucherVendorCode,
                        a_VoucherSource,
                        a_RuleText,
                        a_MACAddress,
                        a_PCName,
                        a_IssBill,
                        a_ReCreated,
                        a_ReCreatedSpecified,
                        a_PromoItemPercent,
                        a_PromoItemPercentSpecified});
            // With the wrapped parameter style the reply holds a single return value, found at
            // results[0]. Because the return is marked IsNullable, a nil reply gives null, which
            // the cast passes through. Any non-DataSet value would throw InvalidCastException.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Insert_VoucherAsync(string a_ConnStr, string a_KeyCertify, string a_VchName, string a_ItmCod, string a_ItmName, string a_Symbol, int a_FacVal, bool a_FacValSpecified, string a_BankCo, string a_AcVoch, int a_BPGroup, bool a_BPGroupSpecified, System.DateTime a_DIssue, bool a_DIssueSpecified, System.DateTime a_StartD, bool a_StartDSpecified, System.DateTime a_EndD, bool a_EndDSpecified, string a_NG_CODE, string a_FirmCode, string a_LoaiVou, int a_ToNumber, bool a_ToNumberSpecified, int a_FromNumber, bool a_FromNumberSpecified, int a_LgthVoch, bool a_LgthVochSpecified, int a_QtityVoch, bool a_QtityVochSpecified, string a_U_Nganh_AD, string a_U_Loai_AD, string a_U_Nhan_AD, string a_U_ItemCode_AD, string a_U_Model_AD, string a_CreateBy, int a_CreatedType, bool a_CreatedTypeSpecified, int a_SoType, bool a_SoTypeSpecified, int a_TypeRequest, bool a_TypeRequestSpecified, string a_Desc, int a_AvaMonths, bool a_AvaMonthsSpecified, int a_IsCusPhone, bool a_IsCusPhoneSpecified, string a_DocType_SO, string a_DocType_SO_Name, string a_Type_ReturnSO, string a_Type_ReturnSO_Name, decimal a_Value_SO_From, bool a_Value_SO_FromSpecified, decimal a_Value_SO_To, bool a_Value_SO_ToSpecified, string a_CostAllocationTable, int a_AvaTime, bool a_AvaTimeSpecified, int a_NoPriceFacVal, bool a_NoPriceFacValSpecified, decimal a_Percent, bool a_PercentSpecified, int a_Subsidy, bool a_SubsidySpecified, int p_Fixfacval, bool p_FixfacvalSpecified, string a_VoucherVendorCode, string a_VoucherSource, string a_RuleText, string a_MACAddress, string a_PCName, string a_IssBill, int a_ReCreated, bool a_ReCreatedSpecified, decimal a_PromoItemPercent, bool a_PromoItemPercentSpecified) {
            // Forwards every argument in unchanged order and adds a null userState. Completion
            // arguments from this overload therefore carry no caller token that could tell two
            // concurrent insert calls apart.
            this.WCF_Insert_VoucherAsync(a_ConnStr, a_KeyCertify, a_VchName, a_ItmCod, a_ItmName, a_Symbol, a_FacVal, a_FacValSpecified, a_BankCo, a_AcVoch, a_BPGroup, a_BPGroupSpecified, a_DIssue, a_DIssueSpecified, a_StartD, a_StartDSpecified, a_EndD, a_EndDSpecified, a_NG_CODE, a_FirmCode, a_LoaiVou, a_ToNumber, a_ToNumberSpecified, a_FromNumber, a_FromNumberSpecified, a_LgthVoch, a_LgthVochSpecified, a_QtityVoch, a_QtityVochSpecified, a_U_Nganh_AD, a_U_Loai_AD, a_U_Nhan_AD, a_U_ItemCode_AD, a_U_Model_AD, a_CreateBy, a_CreatedType, a_CreatedTypeSpecified, a_SoType, a_SoTypeSpecified, a_TypeRequest, a_TypeRequestSpecified, a_Desc, a_AvaMonths, a_AvaMonthsSpecified, a_IsCusPhone, a_IsCusPhoneSpecified, a_DocType_SO, a_DocType_SO_Name, a_Type_ReturnSO, a_Type_ReturnSO_Name, a_Value_SO_From, a_Value_SO_FromSpecified, a_Value_SO_To, a_Value_SO_ToSpecified, a_CostAllocationTable, a_AvaTime, a_AvaTimeSpecified, a_NoPriceFacVal, a_NoPriceFacValSpecified, a_Percent, a_PercentSpecified, a_Subsidy, a_SubsidySpecified, p_Fixfacval, p_FixfacvalSpecified, a_VoucherVendorCode, a_VoucherSource, a_RuleText, a_MACAddress, a_PCName, a_IssBill, a_ReCreated, a_ReCreatedSpecified, a_PromoItemPercent, a_PromoItemPercentSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_Insert_VoucherAsync(string a_ConnStr, string a_KeyCertify, string a_VchName, string a_ItmCod, string a_ItmName, string a_Symbol, int a_FacVal, bool a_FacValSpecified, string a_BankCo, string a_AcVoch, int a_BPGroup, bool a_BPGroupSpecified, System.DateTime a_DIssue, bool a_DIssueSpecified, System.DateTime a_StartD, bool a_StartDSpecified, System.DateTime a_EndD, bool a_EndDSpecified, string a_NG_CODE, string a_FirmCode, string a_LoaiVou, int a_ToNumber, bool a_ToNumberSpecified, int a_FromNumber, bool a_FromNumberSpecified, int a_LgthVoch, bool a_LgthVochSpecified, int a_QtityVoch, bool a_QtityVochSpecified, string a_U_Nganh_AD, string a_U_Loai_AD, string a_U_Nhan_AD, string a_U_ItemCode_AD, string a_U_Model_AD, string a_CreateBy, int a_CreatedType, bool a_CreatedTypeSpecified, int a_SoType, bool a_SoTypeSpecified, int a_TypeRequest, bool a_TypeRequestSpecified, string a_Desc, int a_AvaMonths, bool a_AvaMonthsSpecified, int a_IsCusPhone, bool a_IsCusPhoneSpecified, string a_DocType_SO, string a_DocType_SO_Name, string a_Type_ReturnSO, string a_Type_ReturnSO_Name, decimal a_Value_SO_From, bool a_Value_SO_FromSpecified, decimal a_Value_SO_To, bool a_Value_SO_ToSpecified, string a_CostAllocationTable, int a_AvaTime, bool a_AvaTimeSpecified, int a_NoPriceFacVal, bool a_NoPriceFacValSpecified, decimal a_Percent, bool a_PercentSpecified, int a_Subsidy, bool a_SubsidySpecified, int p_Fixfacval, bool p_FixfacvalSpecified, string a_VoucherVendorCode, string a_VoucherSource, string a_RuleText, string a_MACAddress, string a_PCName, string a_IssBill, int a_ReCreated, bool a_ReCreatedSpecified, decimal a_PromoItemPercent, bool a_PromoItemPercentSpecified, object userState) {
            // The same lazy, create-once pattern as the update operation. The field is shared by
            // both WCF_Insert_VoucherAsync overloads, since the shorter one routes through this
            // method.
            if ((this.WCF_Insert_VoucherOperationCompleted == null)) {
                // Binds the shared callback to the insert-specific handler. The blocking
                // WCF_Insert_Voucher method does not use this field.
                this.WCF_Insert_VoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Insert_VoucherOperationCompleted);
            }
            // This array must match the blocking WCF_Insert_Voucher parameter list position by
            // position. When a parameter is added or moved, the blocking call's array and this one
            // both need the same change. The many int and decimal pairs, such as a_Percent with
            // a_PercentSpecified, are omitted from the request when their flag is false.
            this.InvokeAsync("WCF_Insert_Voucher", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_VchName,
                        a_ItmCod,
                        a_ItmName,
                        a_Symbol,
                        a_FacVal,
                        a_FacValSpecified,
                        a_BankCo,
                        a_AcVoch,
                        a_BPGroup,
                        a_BPGroupSpecified,
                        a_DIssue,
                        a_DIssueSpecified,
                        a_StartD,
                        a_StartDSpecified,
                        a_EndD,
                        a_EndDSpecified,
                        a_NG_CODE,
                        a_FirmCode,
                        a_LoaiVou,
                        a_ToNumber,
                        a_ToNumberSpecified,
                        a_FromNumber,
                        a_FromNumberSpecified,
                        a_LgthVoch,
                        a_LgthVochSpecified,
                        a_QtityVoch,
                        a_QtityVochSpecified,
                        a_U_Nganh_AD,
                        a_U_Loai_AD,
                        a_U_Nhan_AD,
                        a_U_ItemCode_AD,
                        a_U_Model_AD,
                        a_CreateBy,
                        a_CreatedType,
                        a_CreatedTypeSpecified,
                        a_SoType,
                        a_SoTypeSpecified,
                        a_TypeRequest,
                        a_TypeRequestSpecified,
                        a_Desc,
                        a_AvaMonths,
                        a_AvaMonthsSpecified,
                        a_IsCusPhone,
                        a_IsCusPhoneSpecified,
                        a_DocType_SO,
                        a_DocType_SO_Name,
                        a_Type_ReturnSO,
                        a_Type_ReturnSO_Name,
                        a_Value_SO_From,
                        a_Value_SO_FromSpecified,
                        a_Value_SO_To,
                        a_Value_SO_ToSpecified,
                        a_CostAllocationTable,
                        a_AvaTime,
                        a_AvaTimeSpecified,
                        a_NoPriceFacVal,
                        a_NoPriceFacValSpecified,
                        a_Percent,
                        a_PercentSpecified,
                        a_Subsidy,
                        a_SubsidySpecified,
                        p_Fixfacval,
                        p_FixfacvalSpecified,
                        a_VoucherVendorCode,
                        a_VoucherSource,
                        a_RuleText,
                        a_MACAddress,
                        a_PCName,
                        a_IssBill,
                        a_ReCreated,
                        a_ReCreatedSpecified,
                        a_PromoItemPercent,
                        a_PromoItemPercentSpecified}, this.WCF_Insert_VoucherOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the insert operation. It follows the update handler's pattern but
        /// reports through ss and builds a WCF_Insert_VoucherCompletedEventArgs.
        /// </summary>
        private void OnWCF_Insert_VoucherOperationCompleted(object arg) {
            // A null ss means the finished insert, including any DataSet it returned or any Error
            // it raised, is not reported to anyone.
            if ((this.ss != null)) {
                // Unwraps the object that InvokeAsync passed to the callback, to read its result
                // array, error, cancel flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over as is. Extracting results[0] and casting it
                // is left to the args type, unlike the blocking method, which casts here.
                this.ss(this, new WCF_Insert_VoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS182_LoadSOModule", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_POS182_LoadSOModule(int p_iType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strEmptyRowText) {
            // Unlike the other operations, this one sends no a_ConnStr or a_KeyCertify, only these
            // three values in declared order. With p_iTypeSpecified false, p_iType is omitted, so
            // the service sees no type element instead of 0. A null strEmptyRowText is sent as an
            // explicit nil element because of IsNullable.
            object[] results = this.Invoke("WCF_POS182_LoadSOModule", new object[] {
                        p_iType,
                        p_iTypeSpecified,
                        strEmptyRowText});
            // Returns the single wrapped result as a DataSet. A nil reply comes back as null, so
            // callers should check before reading Tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS182_LoadSOModuleAsync(int p_iType, bool p_iTypeSpecified, string strEmptyRowText) {
            // Adds a null userState and defers to the full overload, so both overloads share one
            // callback field and one handler.
            this.WCF_POS182_LoadSOModuleAsync(p_iType, p_iTypeSpecified, strEmptyRowText, null);
        }
        
        /// <remarks/>
        public void WCF_POS182_LoadSOModuleAsync(int p_iType, bool p_iTypeSpecified, string strEmptyRowText, object userState) {
            // Lazily creates the callback for WCF_POS182_LoadSOModule the first time either async
            // overload runs.
            if ((this.WCF_POS182_LoadSOModuleOperationCompleted == null)) {
                // Points the callback at the loader's own handler, so its completions never reach
                // the handlers for the voucher or header operations.
                this.WCF_POS182_LoadSOModuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS182_LoadSOModuleOperationCompleted);
            }
            // Same three values in the same order as the blocking call. The result arrives later
            // through the handler rather than as a return value.
            this.InvokeAsync("WCF_POS182_LoadSOModule", new object[] {
                        p_iType,
                        p_iTypeSpecified,
                        strEmptyRowText}, this.WCF_POS182_LoadSOModuleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the module loader. It mirrors the other handlers and reports
        /// through st.
        /// </summary>
        private void OnWCF_POS182_LoadSOModuleOperationCompleted(object arg) {
            // The null check on st is the only guard. When st is unset, the loaded data is
            // discarded after the request has already completed.
            if ((this.st != null)) {
                // InvokeCompletedEventArgs exposes the reply's object array in Results, with the
                // DataSet, if any, at index zero.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four completion values in WCF_POS182_LoadSOModuleCompletedEventArgs,
                // which is the type st receives, and passes this client as the sender.
                this.st(this, new WCF_POS182_LoadSOModuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_PhiTraHang_Header_SIUD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_PhiTraHang_Header_SIUD(
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SIUD, 
                    int a_DocEntry, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Formula_name, 
                    int a_IS_Old, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IS_OldSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Itemcode, 
                    int a_U_ChgDef, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_ChgDefSpecified, 
                    System.DateTime a_CreateDateTime, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CreateDateTimeSpecified, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Description, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmployeeCode, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmployeeName) {
            // Sixteen values are sent in declared order. a_SIUD is a string sent as is, so its
            // permitted values are decided only by the service. Each of a_DocEntry, a_IS_Old,
            // a_U_ChgDef and a_CreateDateTime is sent only when its Specified flag is true. For
            // example, a_CreateDateTimeSpecified = false keeps a default DateTime out of the
            // request entirely.
            object[] results = this.Invoke("WCF_PhiTraHang_Header_SIUD", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SIUD,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_U_Formula_name,
                        a_IS_Old,
                        a_IS_OldSpecified,
                        a_U_Itemcode,
                        a_U_ChgDef,
                        a_U_ChgDefSpecified,
                        a_CreateDateTime,
                        a_CreateDateTimeSpecified,
                        a_U_Description,
                        a_EmployeeCode,
                        a_EmployeeName});
            // This operation returns a DataTable, not a DataSet like the others, so the cast
            // targets that type. A nil reply gives null, and any other type throws
            // InvalidCastException.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_PhiTraHang_Header_SIUDAsync(string a_ConnStr, string a_KeyCertify, string a_SIUD, int a_DocEntry, bool a_DocEntrySpecified, string a_U_Formula_name, int a_IS_Old, bool a_IS_OldSpecified, string a_U_Itemcode, int a_U_ChgDef, bool a_U_ChgDefSpecified, System.DateTime a_CreateDateTime, bool a_CreateDateTimeSpecified, string a_U_Description, string a_EmployeeCode, string a_EmployeeName) {
            // Adds a null userState to the sixteen header arguments and calls the full overload,
            // keeping the argument order intact.
            this.WCF_PhiTraHang_Header_SIUDAsync(a_ConnStr, a_KeyCertify, a_SIUD, a_DocEntry, a_DocEntrySpecified, a_U_Formula_name, a_IS_Old, a_IS_OldSpecified, a_U_Itemcode, a_U_ChgDef, a_U_ChgDefSpecified, a_CreateDateTime, a_CreateDateTimeSpecified, a_U_Description, a_EmployeeCode, a_EmployeeName, null);
        }
        
        /// <remarks/>
        public void WCF_PhiTraHang_Header_SIUDAsync(string a_ConnStr, string a_KeyCertify, string a_SIUD, int a_DocEntry, bool a_DocEntrySpecified, string a_U_Formula_name, int a_IS_Old, bool a_IS_OldSpecified, string a_U_Itemcode, int a_U_ChgDef, bool a_U_ChgDefSpecified, System.DateTime a_CreateDateTime, bool a_CreateDateTimeSpecified, string a_U_Description, string a_EmployeeCode, string a_EmployeeName, object userState) {
            // Creates the header operation's completion callback once and stores it in its field
            // for reuse by later async calls.
            if ((this.WCF_PhiTraHang_Header_SIUDOperationCompleted == null)) {
                // Ties the callback to the header handler, which turns the raw completion into a
                // WCF_PhiTraHang_Header_SIUDCompletedEventArgs.
                this.WCF_PhiTraHang_Header_SIUDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_PhiTraHang_Header_SIUDOperationCompleted);
            }
            // Must list the same sixteen values in the same order as the blocking call. Moving
            // a_IS_Old before a_DocEntry, for instance, would send each int under the other's
            // element without any compile error.
            this.InvokeAsync("WCF_PhiTraHang_Header_SIUD", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SIUD,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_U_Formula_name,
                        a_IS_Old,
                        a_IS_OldSpecified,
                        a_U_Itemcode,
                        a_U_ChgDef,
                        a_U_ChgDefSpecified,
                        a_CreateDateTime,
                        a_CreateDateTimeSpecified,
                        a_U_Description,
                        a_EmployeeCode,
                        a_EmployeeName}, this.WCF_PhiTraHang_Header_SIUDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the header operation. It runs on the context captured by
        /// InvokeAsync and reports through su.
        /// </summary>
        private void OnWCF_PhiTraHang_Header_SIUDOperationCompleted(object arg) {
            // With su null, the completed header call ends here, and any DataTable or Error it
            // produced is lost.
            if ((this.su != null)) {
                // Same cast as the other handlers. The object passed to this callback is the
                // InvokeCompletedEventArgs created for this header call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers Results, Error, Cancelled and the caller's UserState inside the
                // header-specific args type. Receivers should check Error and Cancelled before
                // reading the result.
                this.su(this, new WCF_PhiTraHang_Header_SIUDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
