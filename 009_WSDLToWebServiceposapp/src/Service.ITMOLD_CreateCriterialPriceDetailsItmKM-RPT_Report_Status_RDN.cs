/*
 * Sends SOAP requests to a remote service and hands back its replies, either by blocking or
 * through completion callbacks. Each synchronous method passes its arguments to Invoke in a fixed
 * order and unpacks the returned object array into a DataTable or into two out booleans. Each
 * async method creates its SendOrPostCallback field on first use and passes it to InvokeAsync.
 * When the reply arrives, that callback runs the matching On...Completed method, which wraps the
 * raw InvokeCompletedEventArgs in a typed args object and raises the handler held in acp through
 * acy. A handler must be attached before the reply comes back, or the result is dropped.
 */
namespace WSDLToWebService.posapp {
    using System.Data;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the create call without blocking and returns at once; the outcome arrives later
        /// through the acp handler. Each int argument travels with a bool companion, and userState
        /// comes back unchanged in the completed args so the caller can tell concurrent calls
        /// apart.
        /// </summary>
        public void WCF_ITMOLD_CreateCriterialPriceDetailsItmKMAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, int a_LineId, bool a_LineIdSpecified, int a_Quanty, bool a_QuantySpecified, int a_InQuanty, bool a_InQuantySpecified, string a_ItmCod, string a_ItmName, string a_WhsCod, string a_WhsCodIn, string a_Note, string a_Check, string a_NumSO, int a_DocSO, bool a_DocSOSpecified, object userState) {
            // The callback delegate is built on the first async call only and stored in this
            // field, so later calls reuse the same delegate instead of allocating a new one per
            // request.
            if ((this.WCF_ITMOLD_CreateCriterialPriceDetailsItmKMOperationCompleted == null)) {
                this.WCF_ITMOLD_CreateCriterialPriceDetailsItmKMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_CreateCriterialPriceDetailsItmKMOperationCompleted);
            }
            // The operation name passed here selects the method whose SOAP attributes and
            // parameter list describe the message, so the array must keep exactly that parameter
            // order; swapping two entries of the same type, such as a_WhsCod and a_WhsCodIn, would
            // still compile but would put each value in the other's element.
            this.InvokeAsync("WCF_ITMOLD_CreateCriterialPriceDetailsItmKM", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_LineId,
                        a_LineIdSpecified,
                        a_Quanty,
                        a_QuantySpecified,
                        a_InQuanty,
                        a_InQuantySpecified,
                        a_ItmCod,
                        a_ItmName,
                        a_WhsCod,
                        a_WhsCodIn,
                        a_Note,
                        a_Check,
                        a_NumSO,
                        a_DocSO,
                        a_DocSOSpecified}, this.WCF_ITMOLD_CreateCriterialPriceDetailsItmKMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the callback built above once the create reply or its failure is known; arg
        /// is always the InvokeCompletedEventArgs built by InvokeAsync, which is why the cast below
        /// needs no type check.
        /// </summary>
        private void OnWCF_ITMOLD_CreateCriterialPriceDetailsItmKMOperationCompleted(object arg) {
            // With no handler attached the completed result, any error included, is silently
            // discarded.
            if ((this.acp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args, so a failed call reaches the handler as a non-null Error rather than as a
                // thrown exception.
                this.acp(this, new WCF_ITMOLD_CreateCriterialPriceDetailsItmKMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_UpdateCriterialPriceDetailsItmKM", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_ITMOLD_UpdateCriterialPriceDetailsItmKM([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItmCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Check, int a_InQuanty, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_InQuantySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Note, out bool WCF_ITMOLD_UpdateCriterialPriceDetailsItmKMResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_ITMOLD_UpdateCriterialPriceDetailsItmKMResultSpecified) {
            // Blocks until the service replies; a SOAP fault or transport failure surfaces here as
            // an exception thrown from Invoke. By the XmlSerializer Specified convention, the
            // XmlIgnore bools decide whether a_DocEntry and a_InQuanty are written into the
            // request, so passing 5 with a_DocEntrySpecified false sends no DocEntry element at
            // all.
            object[] results = this.Invoke("WCF_ITMOLD_UpdateCriterialPriceDetailsItmKM", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_ItmCod,
                        a_WhsCod,
                        a_Check,
                        a_InQuanty,
                        a_InQuantySpecified,
                        a_Note});
            // The results array follows the out parameters in declaration order, so index 0 is the
            // result flag; unboxing with a bool cast throws if the slot holds null.
            WCF_ITMOLD_UpdateCriterialPriceDetailsItmKMResult = ((bool)(results[0]));
            // Index 1 tells whether the reply actually contained the result element; when it is
            // false, the value read at index 0 carries no answer from the service and should not
            // be trusted as one.
            WCF_ITMOLD_UpdateCriterialPriceDetailsItmKMResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_UpdateCriterialPriceDetailsItmKMAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_ItmCod, string a_WhsCod, string a_Check, int a_InQuanty, bool a_InQuantySpecified, string a_Note) {
            // Convenience overload that passes a null userState, leaving the caller with no token
            // to tell this call's completion apart from others of the same operation.
            this.WCF_ITMOLD_UpdateCriterialPriceDetailsItmKMAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_ItmCod, a_WhsCod, a_Check, a_InQuanty, a_InQuantySpecified, a_Note, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_UpdateCriterialPriceDetailsItmKMAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_ItmCod, string a_WhsCod, string a_Check, int a_InQuanty, bool a_InQuantySpecified, string a_Note, object userState) {
            // Same lazy creation of the update callback as for the create call; the field is set
            // once and then reused.
            if ((this.WCF_ITMOLD_UpdateCriterialPriceDetailsItmKMOperationCompleted == null)) {
                this.WCF_ITMOLD_UpdateCriterialPriceDetailsItmKMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_UpdateCriterialPriceDetailsItmKMOperationCompleted);
            }
            // Arguments are listed in the same order as the synchronous update method's
            // parameters; the two out values are not sent and come back only in the completed
            // args' Results.
            this.InvokeAsync("WCF_ITMOLD_UpdateCriterialPriceDetailsItmKM", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_ItmCod,
                        a_WhsCod,
                        a_Check,
                        a_InQuanty,
                        a_InQuantySpecified,
                        a_Note}, this.WCF_ITMOLD_UpdateCriterialPriceDetailsItmKMOperationCompleted, userState);
        }
        
        private void OnWCF_ITMOLD_UpdateCriterialPriceDetailsItmKMOperationCompleted(object arg) {
            // The acq handler receives the update outcome; when it is null nothing observes the
            // reply or its error.
            if ((this.acq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args hold the same two-slot Results array the synchronous method
                // unpacks, result at index 0 and its Specified flag at index 1.
                this.acq(this, new WCF_ITMOLD_UpdateCriterialPriceDetailsItmKMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_GetCriterialPriceDetailsItmKM", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_GetCriterialPriceDetailsItmKM([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified) {
            // Reads detail rows for one document; here the parameters are named DocEntry and
            // DocEntrySpecified without the a_ prefix, and because element names follow parameter
            // names, renaming them would change what the service receives.
            object[] results = this.Invoke("WCF_ITMOLD_GetCriterialPriceDetailsItmKM", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified});
            // The return element is nullable, so a nil reply makes this cast yield null rather
            // than throw; callers must check for null before reading Rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetCriterialPriceDetailsItmKMAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified) {
            // Forwards with a null userState.
            this.WCF_ITMOLD_GetCriterialPriceDetailsItmKMAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetCriterialPriceDetailsItmKMAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, object userState) {
            // Builds the get callback once and keeps it for later async calls.
            if ((this.WCF_ITMOLD_GetCriterialPriceDetailsItmKMOperationCompleted == null)) {
                this.WCF_ITMOLD_GetCriterialPriceDetailsItmKMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_GetCriterialPriceDetailsItmKMOperationCompleted);
            }
            // The order must match the synchronous get method: connection string, key, then the
            // document number with its Specified flag.
            this.InvokeAsync("WCF_ITMOLD_GetCriterialPriceDetailsItmKM", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified}, this.WCF_ITMOLD_GetCriterialPriceDetailsItmKMOperationCompleted, userState);
        }
        
        private void OnWCF_ITMOLD_GetCriterialPriceDetailsItmKMOperationCompleted(object arg) {
            // Without an acr handler, the DataTable returned by the async get is discarded.
            if ((this.acr != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler's args wrap the raw Results array, so the table sits at index 0,
                // just as in the synchronous get.
                this.acr(this, new WCF_ITMOLD_GetCriterialPriceDetailsItmKMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_TTQ2_ImportInsertTblItemNotReturn_IMP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_TTQ2_ImportInsertTblItemNotReturn_IMP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable MyData, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, out bool WCF_TTQ2_ImportInsertTblItemNotReturn_IMPResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_TTQ2_ImportInsertTblItemNotReturn_IMPResultSpecified) {
            // Sends a whole DataTable in the request body; the XmlSerializer writes its schema and
            // rows, so a null MyData goes out as a nil element. The key parameter here is spelled
            // a_KeyCertity and its element name follows that spelling.
            object[] results = this.Invoke("WCF_TTQ2_ImportInsertTblItemNotReturn_IMP", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        MyData,
                        CreateBy,
                        KeyNum});
            // Index 0 is the service's true or false answer to the import; the unboxing cast
            // throws if it is null.
            WCF_TTQ2_ImportInsertTblItemNotReturn_IMPResult = ((bool)(results[0]));
            // Index 1 is false when the reply carried no result element, in which case the flag
            // above is not an answer from the service.
            WCF_TTQ2_ImportInsertTblItemNotReturn_IMPResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_TTQ2_ImportInsertTblItemNotReturn_IMPAsync(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string KeyNum) {
            // Forwards with a null userState; with no token, concurrent import completions can
            // only be told apart by their order of arrival.
            this.WCF_TTQ2_ImportInsertTblItemNotReturn_IMPAsync(a_ConnStr, a_KeyCertity, MyData, CreateBy, KeyNum, null);
        }
        
        /// <remarks/>
        public void WCF_TTQ2_ImportInsertTblItemNotReturn_IMPAsync(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string KeyNum, object userState) {
            // Lazily creates the import callback on the first async import.
            if ((this.WCF_TTQ2_ImportInsertTblItemNotReturn_IMPOperationCompleted == null)) {
                this.WCF_TTQ2_ImportInsertTblItemNotReturn_IMPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_TTQ2_ImportInsertTblItemNotReturn_IMPOperationCompleted);
            }
            // Same argument order as the synchronous import; the DataTable is serialized when the
            // request is sent, not when this method returns.
            this.InvokeAsync("WCF_TTQ2_ImportInsertTblItemNotReturn_IMP", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        MyData,
                        CreateBy,
                        KeyNum}, this.WCF_TTQ2_ImportInsertTblItemNotReturn_IMPOperationCompleted, userState);
        }
        
        private void OnWCF_TTQ2_ImportInsertTblItemNotReturn_IMPOperationCompleted(object arg) {
            // The acs handler receives the import outcome in the same two-slot Results layout as
            // the synchronous method.
            if ((this.acs != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.acs(this, new WCF_TTQ2_ImportInsertTblItemNotReturn_IMPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, int NumAction, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NumActionSpecified, int IncErr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IncErrSpecified) {
            // Both int parameters are paired with XmlIgnore bools, so NumAction or IncErr is left
            // out of the request whenever its Specified flag is false, whatever its int value is.
            object[] results = this.Invoke("WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMP", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        KeyNum,
                        NumAction,
                        NumActionSpecified,
                        IncErr,
                        IncErrSpecified});
            // A nil return element gives null here, not an empty table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMPAsync(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, bool NumActionSpecified, int IncErr, bool IncErrSpecified) {
            // Forwards with a null userState.
            this.WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMPAsync(a_ConnStr, a_KeyCertity, KeyNum, NumAction, NumActionSpecified, IncErr, IncErrSpecified, null);
        }

        /// <summary>
        /// Returns immediately; the processed table reaches the acu handler when the reply arrives.
        /// </summary>
        public void WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMPAsync(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, bool NumActionSpecified, int IncErr, bool IncErrSpecified, object userState) {
            // Creates the process callback once and reuses it afterwards.
            if ((this.WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMPOperationCompleted == null)) {
                this.WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_TTQ2_ImportTransProcessTblItemNotReturn_IMPOperationCompleted);
            }
            // Each Specified flag directly follows its int, matching the synchronous method's
            // parameter order.
            this.InvokeAsync("WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMP", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        KeyNum,
                        NumAction,
                        NumActionSpecified,
                        IncErr,
                        IncErrSpecified}, this.WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMPOperationCompleted, userState);
        }
        
        private void OnWCF_TTQ2_ImportTransProcessTblItemNotReturn_IMPOperationCompleted(object arg) {
            // This completion raises acu; without it, the result and any error are lost.
            if ((this.acu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.acu(this, new WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_TTQ2_GetORCT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_TTQ2_GetORCT([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int U_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_DocEntrySpecified, int U_CardCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_CardCodeSpecified) {
            // Both U_DocEntry and U_CardCode are sent as ints, each only when its Specified flag
            // is true; with both flags false the request carries only the connection string and
            // key.
            object[] results = this.Invoke("WCF_TTQ2_GetORCT", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_DocEntry,
                        U_DocEntrySpecified,
                        U_CardCode,
                        U_CardCodeSpecified});
            // Returns null when the service answers with a nil table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_TTQ2_GetORCTAsync(string a_ConnStr, string a_KeyCertify, int U_DocEntry, bool U_DocEntrySpecified, int U_CardCode, bool U_CardCodeSpecified) {
            // Forwards with a null userState.
            this.WCF_TTQ2_GetORCTAsync(a_ConnStr, a_KeyCertify, U_DocEntry, U_DocEntrySpecified, U_CardCode, U_CardCodeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_TTQ2_GetORCTAsync(string a_ConnStr, string a_KeyCertify, int U_DocEntry, bool U_DocEntrySpecified, int U_CardCode, bool U_CardCodeSpecified, object userState) {
            // Builds the ORCT callback on first use.
            if ((this.WCF_TTQ2_GetORCTOperationCompleted == null)) {
                this.WCF_TTQ2_GetORCTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_TTQ2_GetORCTOperationCompleted);
            }
            // The order mirrors the synchronous GetORCT parameters, each int followed by its own
            // flag.
            this.InvokeAsync("WCF_TTQ2_GetORCT", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_DocEntry,
                        U_DocEntrySpecified,
                        U_CardCode,
                        U_CardCodeSpecified}, this.WCF_TTQ2_GetORCTOperationCompleted, userState);
        }
        
        private void OnWCF_TTQ2_GetORCTOperationCompleted(object arg) {
            // The acv handler gets the table as Results index 0 through the typed args.
            if ((this.acv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.acv(this, new WCF_TTQ2_GetORCTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS085_Search_ItemNotReturn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS085_Search_ItemNotReturn([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Imei, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromCrDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToCrDate) {
            // All filters, including the two dates, go out as plain strings exactly as passed;
            // nothing here formats or checks them, so the service alone decides how empty, null or
            // unparsable dates are treated.
            object[] results = this.Invoke("WCF_POS085_Search_ItemNotReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Imei,
                        a_ItemCode,
                        a_ItemName,
                        a_Status,
                        a_FromCrDate,
                        a_ToCrDate});
            // A nil reply comes back as a null table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS085_Search_ItemNotReturnAsync(string a_ConnStr, string a_KeyCertify, string a_Imei, string a_ItemCode, string a_ItemName, string a_Status, string a_FromCrDate, string a_ToCrDate) {
            // Forwards with a null userState.
            this.WCF_POS085_Search_ItemNotReturnAsync(a_ConnStr, a_KeyCertify, a_Imei, a_ItemCode, a_ItemName, a_Status, a_FromCrDate, a_ToCrDate, null);
        }

        /// <summary>
        /// Non-blocking search whose table is delivered to the acw handler.
        /// </summary>
        public void WCF_POS085_Search_ItemNotReturnAsync(string a_ConnStr, string a_KeyCertify, string a_Imei, string a_ItemCode, string a_ItemName, string a_Status, string a_FromCrDate, string a_ToCrDate, object userState) {
            // Creates the search callback once.
            if ((this.WCF_POS085_Search_ItemNotReturnOperationCompleted == null)) {
                this.WCF_POS085_Search_ItemNotReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS085_Search_ItemNotReturnOperationCompleted);
            }
            // Eight strings in one fixed order; mixing up a_ItemCode and a_ItemName, or the two
            // dates, would still compile but send each value under the wrong element.
            this.InvokeAsync("WCF_POS085_Search_ItemNotReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Imei,
                        a_ItemCode,
                        a_ItemName,
                        a_Status,
                        a_FromCrDate,
                        a_ToCrDate}, this.WCF_POS085_Search_ItemNotReturnOperationCompleted, userState);
        }
        
        private void OnWCF_POS085_Search_ItemNotReturnOperationCompleted(object arg) {
            // Without an acw handler, the search result is dropped.
            if ((this.acw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.acw(this, new WCF_POS085_Search_ItemNotReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS085_Update_ItemNotReturn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_POS085_Update_ItemNotReturn([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Imei, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, out bool WCF_POS085_Update_ItemNotReturnResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_POS085_Update_ItemNotReturnResultSpecified) {
            // Sends only strings, so no Specified flags are needed in the request; the reply still
            // carries a result flag plus a flag telling whether that result was present.
            object[] results = this.Invoke("WCF_POS085_Update_ItemNotReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Imei,
                        a_ItemCode,
                        a_Status});
            // Index 0 holds the update outcome; the unboxing cast throws on null.
            WCF_POS085_Update_ItemNotReturnResult = ((bool)(results[0]));
            // When index 1 is false, the flag read above is not an answer from the service.
            WCF_POS085_Update_ItemNotReturnResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_POS085_Update_ItemNotReturnAsync(string a_ConnStr, string a_KeyCertify, string a_Imei, string a_ItemCode, string a_Status) {
            // Forwards with a null userState.
            this.WCF_POS085_Update_ItemNotReturnAsync(a_ConnStr, a_KeyCertify, a_Imei, a_ItemCode, a_Status, null);
        }
        
        /// <remarks/>
        public void WCF_POS085_Update_ItemNotReturnAsync(string a_ConnStr, string a_KeyCertify, string a_Imei, string a_ItemCode, string a_Status, object userState) {
            // Builds the update callback on the first async call.
            if ((this.WCF_POS085_Update_ItemNotReturnOperationCompleted == null)) {
                this.WCF_POS085_Update_ItemNotReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS085_Update_ItemNotReturnOperationCompleted);
            }
            // Same order as the synchronous update: connection string, key, Imei, item code,
            // status.
            this.InvokeAsync("WCF_POS085_Update_ItemNotReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Imei,
                        a_ItemCode,
                        a_Status}, this.WCF_POS085_Update_ItemNotReturnOperationCompleted, userState);
        }
        
        private void OnWCF_POS085_Update_ItemNotReturnOperationCompleted(object arg) {
            // The acx handler receives the two-slot Results array; with no handler the outcome is
            // ignored.
            if ((this.acx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.acx(this, new WCF_POS085_Update_ItemNotReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_RPT_Report_Status_RDN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_RPT_Report_Status_RDN([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Shopcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ToDate) {
            // Shop code and both dates are sent as raw strings; any date format has to be one the
            // service accepts.
            object[] results = this.Invoke("WCF_RPT_Report_Status_RDN", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Shopcode,
                        FromDate,
                        ToDate});
            // A nil return element yields null, so check before use.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_RPT_Report_Status_RDNAsync(string a_ConnStr, string a_KeyCertify, string Shopcode, string FromDate, string ToDate) {
            // Forwards with a null userState.
            this.WCF_RPT_Report_Status_RDNAsync(a_ConnStr, a_KeyCertify, Shopcode, FromDate, ToDate, null);
        }
        
        /// <remarks/>
        public void WCF_RPT_Report_Status_RDNAsync(string a_ConnStr, string a_KeyCertify, string Shopcode, string FromDate, string ToDate, object userState) {
            // Creates the report callback once and keeps it for later calls.
            if ((this.WCF_RPT_Report_Status_RDNOperationCompleted == null)) {
                this.WCF_RPT_Report_Status_RDNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_RPT_Report_Status_RDNOperationCompleted);
            }
            // Argument order must match the synchronous report method: connection string, key,
            // shop code, from date, to date.
            this.InvokeAsync("WCF_RPT_Report_Status_RDN", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Shopcode,
                        FromDate,
                        ToDate}, this.WCF_RPT_Report_Status_RDNOperationCompleted, userState);
        }
        
        private void OnWCF_RPT_Report_Status_RDNOperationCompleted(object arg) {
            // The report table reaches the acy handler only if one is attached when the reply
            // arrives.
            if ((this.acy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other operations, a failure shows up as Error in these args instead
                // of an exception on the caller's thread.
                this.acy(this, new WCF_RPT_Report_Status_RDNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
