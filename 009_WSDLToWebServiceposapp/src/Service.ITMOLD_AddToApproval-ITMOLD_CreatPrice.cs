/*
 * A client proxy built on SoapHttpClientProtocol calls several remote SOAP operations. Each
 * operation can be called two ways. The blocking method passes its arguments to Invoke and casts
 * the reply. The Async pair passes the same arguments to InvokeAsync and later raises a typed
 * completion event. The async path runs in this order: a SendOrPostCallback is created once and
 * cached in a field, the service is called, the private On…OperationCompleted handler runs, and
 * then the matching event delegate (aeb through aej) is invoked if one is set. CS1591, the
 * missing-XML-doc warning, is disabled here and restored at the end.
 */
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
        public void WCF_ITMOLD_AddToApprovalAsync(string a_ConnStr, string a_KeyCertify, string CreateBy, System.DateTime CreateDateTime, bool CreateDateTimeSpecified, System.DateTime UpdateDateTime, bool UpdateDateTimeSpecified, string Status, string Type, string Content, string UserApprove, int U_SONum, bool U_SONumSpecified, string Jobtitle, object userState) {
            // The callback is built on the first async call and cached in this field, so later
            // calls reuse the same delegate instead of allocating a new one.
            if ((this.WCF_ITMOLD_AddToApprovalOperationCompleted == null)) {
                // The delegate is bound to OnWCF_ITMOLD_AddToApprovalOperationCompleted, which is
                // where control returns when the remote call finishes.
                this.WCF_ITMOLD_AddToApprovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_AddToApprovalOperationCompleted);
            }
            // The 14 values are positional and must stay in the operation's parameter order,
            // because the framework binds them by index. The three Specified flags sit right after
            // their values. The call returns at once; the result, any error and a cancellation all
            // arrive later through the callback.
            this.InvokeAsync("WCF_ITMOLD_AddToApproval", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        CreateBy,
                        CreateDateTime,
                        CreateDateTimeSpecified,
                        UpdateDateTime,
                        UpdateDateTimeSpecified,
                        Status,
                        Type,
                        Content,
                        UserApprove,
                        U_SONum,
                        U_SONumSpecified,
                        Jobtitle}, this.WCF_ITMOLD_AddToApprovalOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs after the async call ends and receives the completion data that InvokeAsync
        /// built.
        /// </summary>
        private void OnWCF_ITMOLD_AddToApprovalOperationCompleted(object arg) {
            // If no handler is attached to aeb, the completion is dropped, including any Error it
            // carries, so failures pass unseen.
            if ((this.aeb != null)) {
                // The cast expects the InvokeCompletedEventArgs that InvokeAsync supplies; any
                // other argument type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, Error, Cancelled flag and the caller's userState are
                // wrapped in the typed args class, and the proxy is passed as sender.
                this.aeb(this, new WCF_ITMOLD_AddToApprovalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_CheckCusBoughtInShop", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_CheckCusBoughtInShop([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int CardCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CardCodeSpecified) {
            // Invoke blocks until the response arrives, and a SOAP fault comes back as an
            // exception on this thread. CardCodeSpecified is XmlIgnore'd, so it is never sent
            // itself; when false, CardCode is left out of the request.
            object[] results = this.Invoke("WCF_ITMOLD_CheckCusBoughtInShop", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        CardCode,
                        CardCodeSpecified});
            // results[0] is the single return value. A nil reply becomes null through the
            // reference cast; a non-DataTable value would throw InvalidCastException.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_CheckCusBoughtInShopAsync(string a_ConnStr, string a_KeyCertify, int CardCode, bool CardCodeSpecified) {
            // This convenience overload forwards with a null userState, so the completion event
            // cannot tell these calls apart by state.
            this.WCF_ITMOLD_CheckCusBoughtInShopAsync(a_ConnStr, a_KeyCertify, CardCode, CardCodeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_CheckCusBoughtInShopAsync(string a_ConnStr, string a_KeyCertify, int CardCode, bool CardCodeSpecified, object userState) {
            // The callback is cached on first use, the same way as the other operations.
            if ((this.WCF_ITMOLD_CheckCusBoughtInShopOperationCompleted == null)) {
                // Completions are routed to OnWCF_ITMOLD_CheckCusBoughtInShopOperationCompleted.
                this.WCF_ITMOLD_CheckCusBoughtInShopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_CheckCusBoughtInShopOperationCompleted);
            }
            // The order matches the blocking method: connection string, key, CardCode, then its
            // Specified flag.
            this.InvokeAsync("WCF_ITMOLD_CheckCusBoughtInShop", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        CardCode,
                        CardCodeSpecified}, this.WCF_ITMOLD_CheckCusBoughtInShopOperationCompleted, userState);
        }
        
        /// <summary>
        /// This turns the raw completion into the CheckCusBoughtInShop event.
        /// </summary>
        private void OnWCF_ITMOLD_CheckCusBoughtInShopOperationCompleted(object arg) {
            // The handler in aec is optional; without it the returned table and any error are
            // discarded.
            if ((this.aec != null)) {
                // The completion argument is cast before its fields are read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep Results as received; reading the table from them is left to
                // the args class.
                this.aec(this, new WCF_ITMOLD_CheckCusBoughtInShopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_GetShop", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_GetShop([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Code, int IsSearchSource, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IsSearchSourceSpecified) {
            // Code is nullable, so a null is sent as a nil element rather than omitted. The
            // integer follows the Specified rule: IsSearchSource 1 with IsSearchSourceSpecified
            // false means the 1 is not transmitted at all.
            object[] results = this.Invoke("WCF_ITMOLD_GetShop", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Code,
                        IsSearchSource,
                        IsSearchSourceSpecified});
            // The reply table is taken from slot 0; a nil reply yields null, so callers must check
            // before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetShopAsync(string a_ConnStr, string a_KeyCertify, string Code, int IsSearchSource, bool IsSearchSourceSpecified) {
            // The call delegates to the full overload with userState set to null.
            this.WCF_ITMOLD_GetShopAsync(a_ConnStr, a_KeyCertify, Code, IsSearchSource, IsSearchSourceSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetShopAsync(string a_ConnStr, string a_KeyCertify, string Code, int IsSearchSource, bool IsSearchSourceSpecified, object userState) {
            // The cached callback field is checked so the delegate is built only once per proxy
            // instance.
            if ((this.WCF_ITMOLD_GetShopOperationCompleted == null)) {
                // The callback points at OnWCF_ITMOLD_GetShopOperationCompleted.
                this.WCF_ITMOLD_GetShopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_GetShopOperationCompleted);
            }
            // Five arguments are sent, in the same order as the blocking overload, with the
            // operation named "WCF_ITMOLD_GetShop".
            this.InvokeAsync("WCF_ITMOLD_GetShop", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Code,
                        IsSearchSource,
                        IsSearchSourceSpecified}, this.WCF_ITMOLD_GetShopOperationCompleted, userState);
        }
        
        /// <summary>
        /// This dispatches GetShop completions to subscribers.
        /// </summary>
        private void OnWCF_ITMOLD_GetShopOperationCompleted(object arg) {
            // aed is checked for null first, because invoking a null delegate would throw.
            if ((this.aed != null)) {
                // The framework's completion object is cast here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged to the typed
                // args.
                this.aed(this, new WCF_ITMOLD_GetShopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_GetCriterialPrice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_GetCriterialPrice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified) {
            // DocEntry is an int and only goes out when DocEntrySpecified is true; with false, the
            // request lacks DocEntry whatever value is passed.
            object[] results = this.Invoke("WCF_ITMOLD_GetCriterialPrice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified});
            // Slot 0 holds the table; the cast passes null through unchanged.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetCriterialPriceAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified) {
            // This overload passes a null userState.
            this.WCF_ITMOLD_GetCriterialPriceAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetCriterialPriceAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, object userState) {
            // The completion callback is created lazily, once.
            if ((this.WCF_ITMOLD_GetCriterialPriceOperationCompleted == null)) {
                // The callback is bound to the GetCriterialPrice completion handler.
                this.WCF_ITMOLD_GetCriterialPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_GetCriterialPriceOperationCompleted);
            }
            // The argument order is connection string, key, DocEntry, then DocEntrySpecified.
            this.InvokeAsync("WCF_ITMOLD_GetCriterialPrice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified}, this.WCF_ITMOLD_GetCriterialPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises the GetCriterialPrice event when the async call ends.
        /// </summary>
        private void OnWCF_ITMOLD_GetCriterialPriceOperationCompleted(object arg) {
            // With no subscriber in aee, nothing is raised and the outcome is lost.
            if ((this.aee != null)) {
                // The completion argument is cast before its fields are read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A fresh args object wraps this call's results and state.
                this.aee(this, new WCF_ITMOLD_GetCriterialPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_GetCriterialPriceDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_GetCriterialPriceDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified) {
            // This is a blocking call; a transport failure or SOAP fault surfaces as an exception
            // here, not as a null table.
            object[] results = this.Invoke("WCF_ITMOLD_GetCriterialPriceDetails", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified});
            // A DataTable is expected in slot 0; a nil reply gives null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetCriterialPriceDetailsAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified) {
            // This is the shorthand overload, with userState set to null.
            this.WCF_ITMOLD_GetCriterialPriceDetailsAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetCriterialPriceDetailsAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, object userState) {
            // The callback is built only if the field is still null.
            if ((this.WCF_ITMOLD_GetCriterialPriceDetailsOperationCompleted == null)) {
                // The callback targets OnWCF_ITMOLD_GetCriterialPriceDetailsOperationCompleted.
                this.WCF_ITMOLD_GetCriterialPriceDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_GetCriterialPriceDetailsOperationCompleted);
            }
            // The payload has the same four-value layout as the blocking method.
            this.InvokeAsync("WCF_ITMOLD_GetCriterialPriceDetails", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified}, this.WCF_ITMOLD_GetCriterialPriceDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completes GetCriterialPriceDetails calls.
        /// </summary>
        private void OnWCF_ITMOLD_GetCriterialPriceDetailsOperationCompleted(object arg) {
            // The aef delegate is checked for null before it is used.
            if ((this.aef != null)) {
                // The incoming arg is viewed as InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is forwarded rather than thrown, so handlers must inspect it before
                // reading results.
                this.aef(this, new WCF_ITMOLD_GetCriterialPriceDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_GetCriterialPriceDetailsItm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_GetCriterialPriceDetailsItm([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified) {
            // The parameter shape is the same as the other DocEntry lookups, but the call goes to
            // the "WCF_ITMOLD_GetCriterialPriceDetailsItm" operation.
            object[] results = this.Invoke("WCF_ITMOLD_GetCriterialPriceDetailsItm", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified});
            // The reply table is read from slot 0, and null is possible on a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetCriterialPriceDetailsItmAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified) {
            // This forwards with a null userState.
            this.WCF_ITMOLD_GetCriterialPriceDetailsItmAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetCriterialPriceDetailsItmAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, object userState) {
            // The callback is cached after the first async call.
            if ((this.WCF_ITMOLD_GetCriterialPriceDetailsItmOperationCompleted == null)) {
                // The callback points at the DetailsItm completion handler.
                this.WCF_ITMOLD_GetCriterialPriceDetailsItmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_GetCriterialPriceDetailsItmOperationCompleted);
            }
            // Four values are sent, in the blocking method's order.
            this.InvokeAsync("WCF_ITMOLD_GetCriterialPriceDetailsItm", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified}, this.WCF_ITMOLD_GetCriterialPriceDetailsItmOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises the DetailsItm event.
        /// </summary>
        private void OnWCF_ITMOLD_GetCriterialPriceDetailsItmOperationCompleted(object arg) {
            // Without a handler in aeg, the completion is ignored.
            if ((this.aeg != null)) {
                // The completion data is cast before use.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw Results for the subscriber.
                this.aeg(this, new WCF_ITMOLD_GetCriterialPriceDetailsItmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_SearchOPPPA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_SearchOPPPA([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_CodeMap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Imei, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_WhsCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_EplCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_CrdCod, int U_Status, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_StatusSpecified, System.DateTime FromDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FromDateSpecified, System.DateTime ToDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ToDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Desc) {
            // The 17 values are bound by position. Each Specified flag must sit right after its
            // value: with U_StatusSpecified false, U_Status is not sent; with FromDateSpecified
            // false, FromDate is not sent. The nullable strings go out as nil when null.
            object[] results = this.Invoke("WCF_ITMOLD_SearchOPPPA", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        U_CodeMap,
                        U_Imei,
                        U_WhsCod,
                        U_ShpCod,
                        U_EplCod,
                        U_CrdCod,
                        U_Status,
                        U_StatusSpecified,
                        FromDate,
                        FromDateSpecified,
                        ToDate,
                        ToDateSpecified,
                        U_Desc});
            // The search result is slot 0 and may be null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_SearchOPPPAAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, string U_CodeMap, string U_Imei, string U_WhsCod, string U_ShpCod, string U_EplCod, string U_CrdCod, int U_Status, bool U_StatusSpecified, System.DateTime FromDate, bool FromDateSpecified, System.DateTime ToDate, bool ToDateSpecified, string U_Desc) {
            // This overload forwards all 16 search values plus a null userState.
            this.WCF_ITMOLD_SearchOPPPAAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, U_CodeMap, U_Imei, U_WhsCod, U_ShpCod, U_EplCod, U_CrdCod, U_Status, U_StatusSpecified, FromDate, FromDateSpecified, ToDate, ToDateSpecified, U_Desc, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_SearchOPPPAAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, string U_CodeMap, string U_Imei, string U_WhsCod, string U_ShpCod, string U_EplCod, string U_CrdCod, int U_Status, bool U_StatusSpecified, System.DateTime FromDate, bool FromDateSpecified, System.DateTime ToDate, bool ToDateSpecified, string U_Desc, object userState) {
            // The search callback is created on first use and then reused.
            if ((this.WCF_ITMOLD_SearchOPPPAOperationCompleted == null)) {
                // The callback is bound to OnWCF_ITMOLD_SearchOPPPAOperationCompleted.
                this.WCF_ITMOLD_SearchOPPPAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_SearchOPPPAOperationCompleted);
            }
            // The array must keep the same order as the blocking call; swapping FromDate and
            // ToDate, both DateTime, would compile but send the wrong range.
            this.InvokeAsync("WCF_ITMOLD_SearchOPPPA", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        U_CodeMap,
                        U_Imei,
                        U_WhsCod,
                        U_ShpCod,
                        U_EplCod,
                        U_CrdCod,
                        U_Status,
                        U_StatusSpecified,
                        FromDate,
                        FromDateSpecified,
                        ToDate,
                        ToDateSpecified,
                        U_Desc}, this.WCF_ITMOLD_SearchOPPPAOperationCompleted, userState);
        }
        
        /// <summary>
        /// This delivers search completions.
        /// </summary>
        private void OnWCF_ITMOLD_SearchOPPPAOperationCompleted(object arg) {
            // The aeh delegate is optional; a null value skips raising.
            if ((this.aeh != null)) {
                // The completion object is cast here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The state and results of this search are wrapped for the handler.
                this.aeh(this, new WCF_ITMOLD_SearchOPPPACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_UpdateItemQty", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_ITMOLD_UpdateItemQty([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DistNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsCode, int Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuantitySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemName, System.DateTime CreateDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CreateDateSpecified, double LastPurPrc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LastPurPrcSpecified, int IsBook, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IsBookSpecified, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, int TypeGD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TypeGDSpecified, out bool WCF_ITMOLD_UpdateItemQtyResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_ITMOLD_UpdateItemQtyResultSpecified) {
            // This call returns no table. The outputs come back through two out parameters filled
            // from the reply. Each numeric and date input (Quantity, CreateDate, LastPurPrc,
            // IsBook, DocEntry, TypeGD) is sent only when its Specified flag is true.
            object[] results = this.Invoke("WCF_ITMOLD_UpdateItemQty", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ItemCode,
                        DistNumber,
                        WhsCode,
                        Quantity,
                        QuantitySpecified,
                        ItemName,
                        CreateDate,
                        CreateDateSpecified,
                        LastPurPrc,
                        LastPurPrcSpecified,
                        IsBook,
                        IsBookSpecified,
                        DocEntry,
                        DocEntrySpecified,
                        TypeGD,
                        TypeGDSpecified});
            // The first output is the bool result. Unboxing a null slot to bool would throw
            // NullReferenceException, not yield false.
            WCF_ITMOLD_UpdateItemQtyResult = ((bool)(results[0]));
            // The second slot is the server's flag for whether the result was present. Callers
            // should check it before trusting the value above.
            WCF_ITMOLD_UpdateItemQtyResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_UpdateItemQtyAsync(string a_ConnStr, string a_KeyCertify, string ItemCode, string DistNumber, string WhsCode, int Quantity, bool QuantitySpecified, string ItemName, System.DateTime CreateDate, bool CreateDateSpecified, double LastPurPrc, bool LastPurPrcSpecified, int IsBook, bool IsBookSpecified, int DocEntry, bool DocEntrySpecified, int TypeGD, bool TypeGDSpecified) {
            // This forwards the 18 arguments with a null userState.
            this.WCF_ITMOLD_UpdateItemQtyAsync(a_ConnStr, a_KeyCertify, ItemCode, DistNumber, WhsCode, Quantity, QuantitySpecified, ItemName, CreateDate, CreateDateSpecified, LastPurPrc, LastPurPrcSpecified, IsBook, IsBookSpecified, DocEntry, DocEntrySpecified, TypeGD, TypeGDSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_UpdateItemQtyAsync(string a_ConnStr, string a_KeyCertify, string ItemCode, string DistNumber, string WhsCode, int Quantity, bool QuantitySpecified, string ItemName, System.DateTime CreateDate, bool CreateDateSpecified, double LastPurPrc, bool LastPurPrcSpecified, int IsBook, bool IsBookSpecified, int DocEntry, bool DocEntrySpecified, int TypeGD, bool TypeGDSpecified, object userState) {
            // The callback is built once and cached.
            if ((this.WCF_ITMOLD_UpdateItemQtyOperationCompleted == null)) {
                // Completions go to OnWCF_ITMOLD_UpdateItemQtyOperationCompleted.
                this.WCF_ITMOLD_UpdateItemQtyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_UpdateItemQtyOperationCompleted);
            }
            // The 18 values follow the blocking method's order exactly, because mixing up adjacent
            // int values such as IsBook and TypeGD would still compile.
            this.InvokeAsync("WCF_ITMOLD_UpdateItemQty", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ItemCode,
                        DistNumber,
                        WhsCode,
                        Quantity,
                        QuantitySpecified,
                        ItemName,
                        CreateDate,
                        CreateDateSpecified,
                        LastPurPrc,
                        LastPurPrcSpecified,
                        IsBook,
                        IsBookSpecified,
                        DocEntry,
                        DocEntrySpecified,
                        TypeGD,
                        TypeGDSpecified}, this.WCF_ITMOLD_UpdateItemQtyOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises the UpdateItemQty event.
        /// </summary>
        private void OnWCF_ITMOLD_UpdateItemQtyOperationCompleted(object arg) {
            // aei must be set for the outcome to be seen.
            if ((this.aei != null)) {
                // The completion argument is cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds both out values, in the same slot order the blocking method reads.
                this.aei(this, new WCF_ITMOLD_UpdateItemQtyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_CreatPrice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_CreatPrice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocType, System.DateTime CurDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CurDateSpecified, double Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PriceSpecified) {
            // Price is a double and CurDate a DateTime; each is sent only when its Specified flag
            // is true. For example, Price 12.5 with PriceSpecified false sends no price element.
            object[] results = this.Invoke("WCF_ITMOLD_CreatPrice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ItemCode,
                        DocType,
                        CurDate,
                        CurDateSpecified,
                        Price,
                        PriceSpecified});
            // The reply table is in slot 0 and may be null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_CreatPriceAsync(string a_ConnStr, string a_KeyCertify, string ItemCode, string DocType, System.DateTime CurDate, bool CurDateSpecified, double Price, bool PriceSpecified) {
            // This overload passes a null userState.
            this.WCF_ITMOLD_CreatPriceAsync(a_ConnStr, a_KeyCertify, ItemCode, DocType, CurDate, CurDateSpecified, Price, PriceSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_CreatPriceAsync(string a_ConnStr, string a_KeyCertify, string ItemCode, string DocType, System.DateTime CurDate, bool CurDateSpecified, double Price, bool PriceSpecified, object userState) {
            // The callback is cached on the first call.
            if ((this.WCF_ITMOLD_CreatPriceOperationCompleted == null)) {
                // The callback targets OnWCF_ITMOLD_CreatPriceOperationCompleted.
                this.WCF_ITMOLD_CreatPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_CreatPriceOperationCompleted);
            }
            // Eight values are sent, in the same order as the blocking method.
            this.InvokeAsync("WCF_ITMOLD_CreatPrice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ItemCode,
                        DocType,
                        CurDate,
                        CurDateSpecified,
                        Price,
                        PriceSpecified}, this.WCF_ITMOLD_CreatPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises the CreatPrice event after the async call ends.
        /// </summary>
        private void OnWCF_ITMOLD_CreatPriceOperationCompleted(object arg) {
            // When aej is null, the completion and any error are discarded.
            if ((this.aej != null)) {
                // The completion argument is cast before its fields are read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive this call's Results, Error, Cancelled flag and userState.
                this.aej(this, new WCF_ITMOLD_CreatPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
