#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void WCF_IXVETEC_GetAccountAsync(string a_ConnStr, string a_KeyCertify, string AcctCode, string ShpCod, int ByShop, bool ByShopSpecified, object userState) {
            // The completion delegate is built only on the first async call and then kept in this
            // field, so every later call hands the same delegate to InvokeAsync instead of
            // allocating a new one.
            if ((this.WCF_IXVETEC_GetAccountOperationCompleted == null)) {
                this.WCF_IXVETEC_GetAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_GetAccountOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the library posts the callback
            // through the synchronization context captured here, so on a UI thread the handler
            // runs on that thread. The library finds the SOAP metadata by this name, so the string
            // and the order of values must match that method's parameters. ByShopSpecified follows
            // ByShop as its presence flag.
            this.InvokeAsync("WCF_IXVETEC_GetAccount", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        AcctCode,
                        ShpCod,
                        ByShop,
                        ByShopSpecified}, this.WCF_IXVETEC_GetAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the library's InvokeCompletedEventArgs as a plain object. When afo is null the
        /// outcome, including any error, is dropped and nobody is told.
        /// </summary>
        private void OnWCF_IXVETEC_GetAccountOperationCompleted(object arg) {
            if ((this.afo != null)) {
                // The cast holds because InvokeAsync always posts this args type to the callback
                // it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so a handler has
                // to look at Error and Cancelled before it trusts Results.
                this.afo(this, new WCF_IXVETEC_GetAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_CheckSerialExist", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_IXVETEC_CheckSerialExist([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DistNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsCode) {
            // Invoke blocks until the response arrives and returns the response values in order. A
            // SOAP fault comes back as a thrown exception here, not as a value.
            object[] results = this.Invoke("WCF_IXVETEC_CheckSerialExist", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ItemCode,
                        DistNumber,
                        WhsCode});
            // Index 0 is the return element. Because it is marked nullable, a nil element in the
            // response gives a null DataTable, so callers should test for null before reading
            // rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_IXVETEC_CheckSerialExistAsync(string a_ConnStr, string a_KeyCertify, string ItemCode, string DistNumber, string WhsCode) {
            // The short overload passes null as userState. A non-null value would be handed back
            // unchanged in the UserState of the completion args.
            this.WCF_IXVETEC_CheckSerialExistAsync(a_ConnStr, a_KeyCertify, ItemCode, DistNumber, WhsCode, null);
        }
        
        /// <remarks/>
        public void WCF_IXVETEC_CheckSerialExistAsync(string a_ConnStr, string a_KeyCertify, string ItemCode, string DistNumber, string WhsCode, object userState) {
            // Lazily creates and caches this operation's completion delegate, in the same way as
            // the account lookup.
            if ((this.WCF_IXVETEC_CheckSerialExistOperationCompleted == null)) {
                this.WCF_IXVETEC_CheckSerialExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_CheckSerialExistOperationCompleted);
            }
            // The argument order must match the synchronous WCF_IXVETEC_CheckSerialExist parameters:
            // item, then serial, then warehouse.
            this.InvokeAsync("WCF_IXVETEC_CheckSerialExist", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ItemCode,
                        DistNumber,
                        WhsCode}, this.WCF_IXVETEC_CheckSerialExistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Works like the account callback but reports through afp. With no handler set, the
        /// serial-check result is lost.
        /// </summary>
        private void OnWCF_IXVETEC_CheckSerialExistOperationCompleted(object arg) {
            if ((this.afp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataTable for a handler is inside Results. Error and Cancelled travel next
                // to it.
                this.afp(this, new WCF_IXVETEC_CheckSerialExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_UpdateStatusSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_IXVETEC_UpdateStatusSO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocStatus, System.DateTime DateAct, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DateActSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, out bool WCF_IXVETEC_UpdateStatusSOResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_IXVETEC_UpdateStatusSOResultSpecified) {
            // The two Specified bools sit in the array even though they are marked XmlIgnore,
            // because the array must line up one-to-one with the parameters. The serializer uses
            // each flag to decide whether DocEntry or DateAct is written, not as an element of its
            // own. For example, if DateActSpecified is false, DateAct is left out whatever its
            // value.
            object[] results = this.Invoke("WCF_IXVETEC_UpdateStatusSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        DocType,
                        DocStatus,
                        DateAct,
                        DateActSpecified,
                        User,
                        Type});
            // The results array holds the return value first and the out parameters after it.
            // WCF_IXVETEC_UpdateStatusSOResult is false by default when the response has no result
            // element, so only the Specified flag on the next line tells "false" apart from
            // "absent".
            WCF_IXVETEC_UpdateStatusSOResult = ((bool)(results[0]));
            WCF_IXVETEC_UpdateStatusSOResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_IXVETEC_UpdateStatusSOAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, string DocType, string DocStatus, System.DateTime DateAct, bool DateActSpecified, string User, string Type) {
            // Forwards with a null userState, so the completion args carry null in UserState.
            this.WCF_IXVETEC_UpdateStatusSOAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, DocType, DocStatus, DateAct, DateActSpecified, User, Type, null);
        }
        
        /// <remarks/>
        public void WCF_IXVETEC_UpdateStatusSOAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, string DocType, string DocStatus, System.DateTime DateAct, bool DateActSpecified, string User, string Type, object userState) {
            // One cached delegate per operation; the null check keeps it from being rebuilt on
            // each call.
            if ((this.WCF_IXVETEC_UpdateStatusSOOperationCompleted == null)) {
                this.WCF_IXVETEC_UpdateStatusSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_UpdateStatusSOOperationCompleted);
            }
            // This array must stay in step with the synchronous WCF_IXVETEC_UpdateStatusSO signature.
            // InvokeAsync serializes it using that method's SOAP metadata, found by the same name.
            this.InvokeAsync("WCF_IXVETEC_UpdateStatusSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        DocType,
                        DocStatus,
                        DateAct,
                        DateActSpecified,
                        User,
                        Type}, this.WCF_IXVETEC_UpdateStatusSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the SO status update, reporting through afq.
        /// </summary>
        private void OnWCF_IXVETEC_UpdateStatusSOOperationCompleted(object arg) {
            if ((this.afq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result and its Specified flag are both inside Results, in the same
                // order as the synchronous out parameters, so a handler should apply the same
                // present-or-absent check.
                this.afq(this, new WCF_IXVETEC_UpdateStatusSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_UpdateStatusAPI", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_IXVETEC_UpdateStatusAPI([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocType, int U_Status, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_StatusSpecified, System.DateTime DateAct, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DateActSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, out bool WCF_IXVETEC_UpdateStatusAPIResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_IXVETEC_UpdateStatusAPIResultSpecified) {
            // Eleven values here against ten for the SO update. U_Status and its flag come between
            // DocType and DateAct, and no DocStatus string is sent, so the two arrays are not
            // interchangeable.
            object[] results = this.Invoke("WCF_IXVETEC_UpdateStatusAPI", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        DocType,
                        U_Status,
                        U_StatusSpecified,
                        DateAct,
                        DateActSpecified,
                        User,
                        Type});
            // As in the SO update, results[0] is the returned bool and results[1] says whether the
            // response actually held it. Read the first only when the second is true.
            WCF_IXVETEC_UpdateStatusAPIResult = ((bool)(results[0]));
            WCF_IXVETEC_UpdateStatusAPIResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_IXVETEC_UpdateStatusAPIAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, string DocType, int U_Status, bool U_StatusSpecified, System.DateTime DateAct, bool DateActSpecified, string User, string Type) {
            // Forwards with a null userState.
            this.WCF_IXVETEC_UpdateStatusAPIAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, DocType, U_Status, U_StatusSpecified, DateAct, DateActSpecified, User, Type, null);
        }
        
        /// <remarks/>
        public void WCF_IXVETEC_UpdateStatusAPIAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, string DocType, int U_Status, bool U_StatusSpecified, System.DateTime DateAct, bool DateActSpecified, string User, string Type, object userState) {
            // Lazily creates and caches the completion delegate for the API status update.
            if ((this.WCF_IXVETEC_UpdateStatusAPIOperationCompleted == null)) {
                this.WCF_IXVETEC_UpdateStatusAPIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_UpdateStatusAPIOperationCompleted);
            }
            // Must mirror the synchronous WCF_IXVETEC_UpdateStatusAPI parameter list in order and
            // count. U_Status and DateAct are each sent only when their Specified flags are true.
            this.InvokeAsync("WCF_IXVETEC_UpdateStatusAPI", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        DocType,
                        U_Status,
                        U_StatusSpecified,
                        DateAct,
                        DateActSpecified,
                        User,
                        Type}, this.WCF_IXVETEC_UpdateStatusAPIOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the API status update, reporting through afr when it is set.
        /// </summary>
        private void OnWCF_IXVETEC_UpdateStatusAPIOperationCompleted(object arg) {
            if ((this.afr != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler gets the same Error, Cancelled and UserState the library produced,
                // plus the result pair inside Results.
                this.afr(this, new WCF_IXVETEC_UpdateStatusAPICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Search_TraGopTanTay", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Search_TraGopTanTay([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocSO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, int a_DeliveryType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DeliveryTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AttachFile) {
            // a_DeliveryType travels with its Specified flag, so passing false for the flag leaves
            // it off the request whatever its value. The string arguments are nullable, so a null
            // is sent as a nil element rather than omitted.
            object[] results = this.Invoke("WCF_Search_TraGopTanTay", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocSO,
                        a_ShopCode,
                        a_DeliveryType,
                        a_DeliveryTypeSpecified,
                        a_AttachFile});
            // Index 0 is the nullable DataTable. A nil response element yields null, not an empty
            // table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Search_TraGopTanTayAsync(string a_ConnStr, string a_KeyCertify, string a_DocSO, string a_ShopCode, int a_DeliveryType, bool a_DeliveryTypeSpecified, string a_AttachFile) {
            // Forwards with a null userState. Use the longer overload to tell overlapping searches
            // apart in the completion args.
            this.WCF_Search_TraGopTanTayAsync(a_ConnStr, a_KeyCertify, a_DocSO, a_ShopCode, a_DeliveryType, a_DeliveryTypeSpecified, a_AttachFile, null);
        }
        
        /// <remarks/>
        public void WCF_Search_TraGopTanTayAsync(string a_ConnStr, string a_KeyCertify, string a_DocSO, string a_ShopCode, int a_DeliveryType, bool a_DeliveryTypeSpecified, string a_AttachFile, object userState) {
            // Creates the completion delegate once and reuses it for every later async search.
            if ((this.WCF_Search_TraGopTanTayOperationCompleted == null)) {
                this.WCF_Search_TraGopTanTayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Search_TraGopTanTayOperationCompleted);
            }
            // The order of values must stay the same as in the synchronous search, since both are
            // serialized with the metadata found under this one name.
            this.InvokeAsync("WCF_Search_TraGopTanTay", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocSO,
                        a_ShopCode,
                        a_DeliveryType,
                        a_DeliveryTypeSpecified,
                        a_AttachFile}, this.WCF_Search_TraGopTanTayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the search, reporting through afs.
        /// </summary>
        private void OnWCF_Search_TraGopTanTayOperationCompleted(object arg) {
            if ((this.afs != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapped args carry the DataTable in Results, or the failure in Error.
                this.afs(this, new WCF_Search_TraGopTanTayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Callog_TraGopTanTay_ToPOS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Callog_TraGopTanTay_ToPOS([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocNumIn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocNumInSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CusPhone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShpCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sEmployeeCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Type) {
            // a_DocNumIn is the only non-string argument and has its own Specified flag. The
            // phone, shop, employee and type strings are marked nullable, so a null among them is
            // written as a nil element.
            object[] results = this.Invoke("WCF_Callog_TraGopTanTay_ToPOS", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocNumIn,
                        a_DocNumInSpecified,
                        a_CusPhone,
                        a_ShpCod,
                        p_sEmployeeCode,
                        p_Type});
            // Returns the nullable table at index 0. A nil element in the response becomes null
            // here.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Callog_TraGopTanTay_ToPOSAsync(string a_ConnStr, string a_KeyCertify, int a_DocNumIn, bool a_DocNumInSpecified, string a_CusPhone, string a_ShpCod, string p_sEmployeeCode, string p_Type) {
            // Forwards with a null userState.
            this.WCF_Callog_TraGopTanTay_ToPOSAsync(a_ConnStr, a_KeyCertify, a_DocNumIn, a_DocNumInSpecified, a_CusPhone, a_ShpCod, p_sEmployeeCode, p_Type, null);
        }
        
        /// <remarks/>
        public void WCF_Callog_TraGopTanTay_ToPOSAsync(string a_ConnStr, string a_KeyCertify, int a_DocNumIn, bool a_DocNumInSpecified, string a_CusPhone, string a_ShpCod, string p_sEmployeeCode, string p_Type, object userState) {
            // Lazily creates and caches the call-log completion delegate.
            if ((this.WCF_Callog_TraGopTanTay_ToPOSOperationCompleted == null)) {
                this.WCF_Callog_TraGopTanTay_ToPOSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Callog_TraGopTanTay_ToPOSOperationCompleted);
            }
            // Eight values, in the same order as the synchronous call-log method, including the
            // flag right after a_DocNumIn.
            this.InvokeAsync("WCF_Callog_TraGopTanTay_ToPOS", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocNumIn,
                        a_DocNumInSpecified,
                        a_CusPhone,
                        a_ShpCod,
                        p_sEmployeeCode,
                        p_Type}, this.WCF_Callog_TraGopTanTay_ToPOSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the call-log call, reporting through aft. With no handler set, the
        /// outcome is dropped.
        /// </summary>
        private void OnWCF_Callog_TraGopTanTay_ToPOSOperationCompleted(object arg) {
            if ((this.aft != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aft(this, new WCF_Callog_TraGopTanTay_ToPOSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Check_Inventory_For_ReturnSO_ChangeImei", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Check_Inventory_For_ReturnSO_ChangeImei([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ListImei) {
            // The whole list goes as one string parameter. This method neither splits nor checks
            // it, so its format is entirely up to the caller and the service.
            object[] results = this.Invoke("WCF_Check_Inventory_For_ReturnSO_ChangeImei", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ListImei});
            // Index 0 holds the nullable DataTable from the response.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Check_Inventory_For_ReturnSO_ChangeImeiAsync(string a_ConnStr, string a_KeyCertify, string a_ListImei) {
            // Forwards with a null userState.
            this.WCF_Check_Inventory_For_ReturnSO_ChangeImeiAsync(a_ConnStr, a_KeyCertify, a_ListImei, null);
        }
        
        /// <remarks/>
        public void WCF_Check_Inventory_For_ReturnSO_ChangeImeiAsync(string a_ConnStr, string a_KeyCertify, string a_ListImei, object userState) {
            // Lazily creates and caches this operation's completion delegate.
            if ((this.WCF_Check_Inventory_For_ReturnSO_ChangeImeiOperationCompleted == null)) {
                this.WCF_Check_Inventory_For_ReturnSO_ChangeImeiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Check_Inventory_For_ReturnSO_ChangeImeiOperationCompleted);
            }
            // Three values only: connection string, key, and the list string.
            this.InvokeAsync("WCF_Check_Inventory_For_ReturnSO_ChangeImei", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ListImei}, this.WCF_Check_Inventory_For_ReturnSO_ChangeImeiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the inventory check, reporting through afu.
        /// </summary>
        private void OnWCF_Check_Inventory_For_ReturnSO_ChangeImeiOperationCompleted(object arg) {
            if ((this.afu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.afu(this, new WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Check_SO_To_Print", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Check_SO_To_Print([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified) {
            // a_DocEntry is typed double here, not int as in the two status updates, and it is
            // sent only when a_DocEntrySpecified is true. Passing false sends the request with no
            // entry at all.
            object[] results = this.Invoke("WCF_Check_SO_To_Print", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            // The returned table can be null when the response element is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Check_SO_To_PrintAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified) {
            // Forwards with a null userState.
            this.WCF_Check_SO_To_PrintAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_Check_SO_To_PrintAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, object userState) {
            // Lazily creates and caches the print-check completion delegate.
            if ((this.WCF_Check_SO_To_PrintOperationCompleted == null)) {
                this.WCF_Check_SO_To_PrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Check_SO_To_PrintOperationCompleted);
            }
            // The array mirrors the synchronous print check: the double entry, then its flag.
            this.InvokeAsync("WCF_Check_SO_To_Print", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_Check_SO_To_PrintOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the print check, reporting through afv.
        /// </summary>
        private void OnWCF_Check_SO_To_PrintOperationCompleted(object arg) {
            if ((this.afv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.afv(this, new WCF_Check_SO_To_PrintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SearchReturn_AIO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SearchReturn_AIO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntrySO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySOSpecified) {
            // Like the print check, this takes the document entry as a double with a Specified
            // flag. With a_DocEntrySOSpecified false, the value is not written into the request.
            object[] results = this.Invoke("WCF_SearchReturn_AIO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntrySO,
                        a_DocEntrySOSpecified});
            // Index 0 is the nullable result table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_SearchReturn_AIOAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntrySO, bool a_DocEntrySOSpecified) {
            // Forwards with a null userState.
            this.WCF_SearchReturn_AIOAsync(a_ConnStr, a_KeyCertify, a_DocEntrySO, a_DocEntrySOSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_SearchReturn_AIOAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntrySO, bool a_DocEntrySOSpecified, object userState) {
            // Lazily creates and caches this operation's completion delegate.
            if ((this.WCF_SearchReturn_AIOOperationCompleted == null)) {
                this.WCF_SearchReturn_AIOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SearchReturn_AIOOperationCompleted);
            }
            // The array must keep the same order as the synchronous return search, since
            // InvokeAsync serializes it with that method's metadata.
            this.InvokeAsync("WCF_SearchReturn_AIO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntrySO,
                        a_DocEntrySOSpecified}, this.WCF_SearchReturn_AIOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the return search, reporting through afw.
        /// </summary>
        private void OnWCF_SearchReturn_AIOOperationCompleted(object arg) {
            if ((this.afw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.afw(this, new WCF_SearchReturn_AIOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SearchSODetail_AIO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SearchSODetail_AIO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LineNum) {
            // Both a_DocNum and a_LineNum are strings, so any numeric formatting is left to the
            // caller. This method passes them on unchanged and a null is sent as nil.
            object[] results = this.Invoke("WCF_SearchSODetail_AIO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocNum,
                        a_LineNum});
            // Returns the nullable DataTable at index 0 of the response values.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_SearchSODetail_AIOAsync(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_LineNum) {
            // Forwards with a null userState.
            this.WCF_SearchSODetail_AIOAsync(a_ConnStr, a_KeyCertify, a_DocNum, a_LineNum, null);
        }
        
        /// <remarks/>
        public void WCF_SearchSODetail_AIOAsync(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_LineNum, object userState) {
            // Lazily creates and caches the SO-detail completion delegate.
            if ((this.WCF_SearchSODetail_AIOOperationCompleted == null)) {
                this.WCF_SearchSODetail_AIOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SearchSODetail_AIOOperationCompleted);
            }
            // Four values, in the same order as the synchronous detail search.
            this.InvokeAsync("WCF_SearchSODetail_AIO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocNum,
                        a_LineNum}, this.WCF_SearchSODetail_AIOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the SO-detail search, reporting through afx. When afx is null, the
        /// result and any error are lost.
        /// </summary>
        private void OnWCF_SearchSODetail_AIOOperationCompleted(object arg) {
            if ((this.afx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass to the handler exactly as the
                // library reported them.
                this.afx(this, new WCF_SearchSODetail_AIOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
