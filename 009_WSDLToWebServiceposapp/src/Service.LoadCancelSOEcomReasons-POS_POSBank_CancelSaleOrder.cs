#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_LoadCancelSOEcomReasons", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_LoadCancelSOEcomReasons([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strIsOnlinePayment, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strIsChuyenCoc) {
            // Invoke finds the SOAP metadata by the method name given as its first argument, so
            // that string must match this method's name. The array is serialized in order as the
            // children of the wrapped request element, so its order must follow the parameter
            // list. A SOAP fault from the server surfaces here as an exception, not as a returned
            // value.
            object[] results = this.Invoke("WCF_LoadCancelSOEcomReasons", new object[] {
                        strIsOnlinePayment,
                        strIsChuyenCoc});
            // Invoke puts the return value in slot 0, followed by any out values. Because the
            // return element is marked nullable, a nil reply element casts to null here instead of
            // throwing.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_LoadCancelSOEcomReasonsAsync(string strIsOnlinePayment, string strIsChuyenCoc) {
            // With a null userState, the completion arguments carry no caller state for telling
            // overlapping calls apart.
            this.WCF_LoadCancelSOEcomReasonsAsync(strIsOnlinePayment, strIsChuyenCoc, null);
        }
        
        /// <remarks/>
        public void WCF_LoadCancelSOEcomReasonsAsync(string strIsOnlinePayment, string strIsChuyenCoc, object userState) {
            // The callback is created once and cached in this field, so repeated async calls share
            // one delegate instead of allocating a new one each time.
            if ((this.WCF_LoadCancelSOEcomReasonsOperationCompleted == null)) {
                // The delegate targets the private handler below, which InvokeAsync calls once the
                // reply or an error is available.
                this.WCF_LoadCancelSOEcomReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_LoadCancelSOEcomReasonsOperationCompleted);
            }
            // InvokeAsync resolves the same metadata as the blocking call, by name, so this array
            // must keep the order of the synchronous method's parameters. userState travels
            // unchanged to the handler.
            this.InvokeAsync("WCF_LoadCancelSOEcomReasons", new object[] {
                        strIsOnlinePayment,
                        strIsChuyenCoc}, this.WCF_LoadCancelSOEcomReasonsOperationCompleted, userState);
        }

        private void OnWCF_LoadCancelSOEcomReasonsOperationCompleted(object arg) {
            // If ii is null, nothing is passed on and the outcome of the call, including any
            // Error, is dropped.
            if ((this.ii != null)) {
                // The cast holds because InvokeAsync hands its SendOrPostCallback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. A failed
                // call therefore reaches the receiver through Error rather than as an exception
                // thrown from this handler.
                this.ii(this, new WCF_LoadCancelSOEcomReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POSBank_InsertLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_POSBank_InsertLog([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_SODocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_SODocEntrySpecified, int a_ORCTDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ORCTDocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MID, int a_POSBankID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_POSBankIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_IP, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardNo, decimal a_Amount, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_AmountSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_RefNo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ReceipNo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardHolder, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardInput, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_POSSerial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Description, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CrateBy, out bool WCF_POSBank_InsertLogResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_POSBank_InsertLogResultSpecified) {
            // Each value-type argument is followed by its Specified flag. Under the XmlSerializer
            // Specified convention, a false flag leaves that element out of the request, and the
            // flags themselves are never written because they carry XmlIgnore. For example,
            // a_Amount 250.50 with a_AmountSpecified false sends no amount element at all, and the
            // service sees the value as absent rather than as 250.50.
            object[] results = this.Invoke("WCF_POSBank_InsertLog", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SODocEntry,
                        a_SODocEntrySpecified,
                        a_ORCTDocEntry,
                        a_ORCTDocEntrySpecified,
                        a_ShopCode,
                        a_TID,
                        a_MID,
                        a_POSBankID,
                        a_POSBankIDSpecified,
                        a_IP,
                        a_CardNo,
                        a_Amount,
                        a_AmountSpecified,
                        a_RefNo,
                        a_ReceipNo,
                        a_CardType,
                        a_CardHolder,
                        a_CardInput,
                        a_POSSerial,
                        a_Description,
                        a_Remark,
                        a_CrateBy});
            // With a void return, slot 0 holds the first out value and slot 1 the second, in
            // declaration order. The unboxing cast needs a boxed bool in slot 0.
            WCF_POSBank_InsertLogResult = ((bool)(results[0]));
            // The second slot reports whether the reply carried the result element. When it is
            // false, WCF_POSBank_InsertLogResult holds the bool default and should not be read as
            // an answer from the service.
            WCF_POSBank_InsertLogResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_POSBank_InsertLogAsync(string a_ConnStr, string a_KeyCertify, int a_SODocEntry, bool a_SODocEntrySpecified, int a_ORCTDocEntry, bool a_ORCTDocEntrySpecified, string a_ShopCode, string a_TID, string a_MID, int a_POSBankID, bool a_POSBankIDSpecified, string a_IP, string a_CardNo, decimal a_Amount, bool a_AmountSpecified, string a_RefNo, string a_ReceipNo, string a_CardType, string a_CardHolder, string a_CardInput, string a_POSSerial, string a_Description, string a_Remark, string a_CrateBy) {
            // Forwards all twenty-four arguments unchanged, adding a null userState.
            this.WCF_POSBank_InsertLogAsync(a_ConnStr, a_KeyCertify, a_SODocEntry, a_SODocEntrySpecified, a_ORCTDocEntry, a_ORCTDocEntrySpecified, a_ShopCode, a_TID, a_MID, a_POSBankID, a_POSBankIDSpecified, a_IP, a_CardNo, a_Amount, a_AmountSpecified, a_RefNo, a_ReceipNo, a_CardType, a_CardHolder, a_CardInput, a_POSSerial, a_Description, a_Remark, a_CrateBy, null);
        }
        
        /// <remarks/>
        public void WCF_POSBank_InsertLogAsync(string a_ConnStr, string a_KeyCertify, int a_SODocEntry, bool a_SODocEntrySpecified, int a_ORCTDocEntry, bool a_ORCTDocEntrySpecified, string a_ShopCode, string a_TID, string a_MID, int a_POSBankID, bool a_POSBankIDSpecified, string a_IP, string a_CardNo, decimal a_Amount, bool a_AmountSpecified, string a_RefNo, string a_ReceipNo, string a_CardType, string a_CardHolder, string a_CardInput, string a_POSSerial, string a_Description, string a_Remark, string a_CrateBy, object userState) {
            // The completion callback for this operation is created on first use and reused
            // afterwards.
            if ((this.WCF_POSBank_InsertLogOperationCompleted == null)) {
                // Binds the cached callback to OnWCF_POSBank_InsertLogOperationCompleted so that
                // completion is routed to ij.
                this.WCF_POSBank_InsertLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POSBank_InsertLogOperationCompleted);
            }
            // The array is positional. Swapping two same-typed strings here, such as a_TID and
            // a_MID, would still compile but would send each value under the other's element name,
            // because serialization matches by position against the synchronous signature. The
            // Specified flags must stay in the array so the positions line up.
            this.InvokeAsync("WCF_POSBank_InsertLog", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SODocEntry,
                        a_SODocEntrySpecified,
                        a_ORCTDocEntry,
                        a_ORCTDocEntrySpecified,
                        a_ShopCode,
                        a_TID,
                        a_MID,
                        a_POSBankID,
                        a_POSBankIDSpecified,
                        a_IP,
                        a_CardNo,
                        a_Amount,
                        a_AmountSpecified,
                        a_RefNo,
                        a_ReceipNo,
                        a_CardType,
                        a_CardHolder,
                        a_CardInput,
                        a_POSSerial,
                        a_Description,
                        a_Remark,
                        a_CrateBy}, this.WCF_POSBank_InsertLogOperationCompleted, userState);
        }

        private void OnWCF_POSBank_InsertLogOperationCompleted(object arg) {
            // A null ij means the completion, including any Error, goes nowhere.
            if ((this.ij != null)) {
                // The cast relies on InvokeAsync passing InvokeCompletedEventArgs to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results holds the same two-slot array that the blocking method
                // unpacks: the bool result, then its Specified flag.
                this.ij(this, new WCF_POSBank_InsertLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_LoadCardType_POSBank", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_LoadCardType_POSBank([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            // Only the two strings are sent. The request element is named after the operation in
            // the tempuri.org request namespace given on the attribute.
            object[] results = this.Invoke("WCF_COMMOND_LoadCardType_POSBank", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            // Slot 0 is the table from the reply, or null when the element is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_LoadCardType_POSBankAsync(string a_ConnStr, string a_KeyCertify) {
            // Delegates with a null userState, so callers who need to match completions to
            // requests should use the three-argument overload.
            this.WCF_COMMOND_LoadCardType_POSBankAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_LoadCardType_POSBankAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            // Lazy one-time creation of this operation's completion callback.
            if ((this.WCF_COMMOND_LoadCardType_POSBankOperationCompleted == null)) {
                this.WCF_COMMOND_LoadCardType_POSBankOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_LoadCardType_POSBankOperationCompleted);
            }
            // The two arguments go in the order of the synchronous signature, which the name
            // lookup ties them to.
            this.InvokeAsync("WCF_COMMOND_LoadCardType_POSBank", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_COMMOND_LoadCardType_POSBankOperationCompleted, userState);
        }

        private void OnWCF_COMMOND_LoadCardType_POSBankOperationCompleted(object arg) {
            // If ik is null, the outcome is discarded.
            if ((this.ik != null)) {
                // The argument is the InvokeCompletedEventArgs produced by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw result array with the error, cancel flag and
                // caller state, all unchanged.
                this.ik(this, new WCF_COMMOND_LoadCardType_POSBankCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Check_VC_Valid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Check_VC_Valid([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_listVC) {
            // a_DocEntry and a_listVC go as plain string elements. Nothing here splits, trims or
            // validates them, so any list format inside a_listVC is up to the caller and the
            // service.
            object[] results = this.Invoke("WCF_Check_VC_Valid", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_listVC});
            // A nil reply element gives a null table; the caller must handle that before reading
            // rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Check_VC_ValidAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_listVC) {
            // Forwards the four strings with a null userState.
            this.WCF_Check_VC_ValidAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_listVC, null);
        }
        
        /// <remarks/>
        public void WCF_Check_VC_ValidAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_listVC, object userState) {
            // The callback field is filled only when empty, so it is built on the first async call
            // of this operation.
            if ((this.WCF_Check_VC_ValidOperationCompleted == null)) {
                this.WCF_Check_VC_ValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Check_VC_ValidOperationCompleted);
            }
            // The argument order must match WCF_Check_VC_Valid, since InvokeAsync reuses that
            // method's metadata by name.
            this.InvokeAsync("WCF_Check_VC_Valid", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_listVC}, this.WCF_Check_VC_ValidOperationCompleted, userState);
        }

        private void OnWCF_Check_VC_ValidOperationCompleted(object arg) {
            // A null il drops the completion.
            if ((this.il != null)) {
                // Same cast as in the other completion handlers, which InvokeAsync guarantees.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through so the receiver can tell a failed or
                // cancelled check from an empty result.
                this.il(this, new WCF_Check_VC_ValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_TransferRequest_PrintETransBill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_TransferRequest_PrintETransBill([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntryList) {
            // a_DocEntryList is sent as one string element. Any separators inside it are carried
            // as text, without being parsed here.
            object[] results = this.Invoke("WCF_TransferRequest_PrintETransBill", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntryList});
            // Slot 0 is cast to DataTable; a nil reply yields null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_TransferRequest_PrintETransBillAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntryList) {
            // Null userState variant of the async call.
            this.WCF_TransferRequest_PrintETransBillAsync(a_ConnStr, a_KeyCertify, a_DocEntryList, null);
        }
        
        /// <remarks/>
        public void WCF_TransferRequest_PrintETransBillAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntryList, object userState) {
            // One-time lazy creation of the callback, kept for later calls.
            if ((this.WCF_TransferRequest_PrintETransBillOperationCompleted == null)) {
                this.WCF_TransferRequest_PrintETransBillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_TransferRequest_PrintETransBillOperationCompleted);
            }
            // The three values follow the synchronous parameter order.
            this.InvokeAsync("WCF_TransferRequest_PrintETransBill", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntryList}, this.WCF_TransferRequest_PrintETransBillOperationCompleted, userState);
        }

        private void OnWCF_TransferRequest_PrintETransBillOperationCompleted(object arg) {
            // The completion is raised only when im is not null.
            if ((this.im != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result array and status flags are copied into the operation-specific args
                // without change.
                this.im(this, new WCF_TransferRequest_PrintETransBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMON_CheckWhs_OK_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMON_CheckWhs_OK_New([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Code_SH, int OnHand, [System.Xml.Serialization.XmlIgnoreAttribute()] bool OnHandSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_WhsRec, int a_Distance, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DistanceSpecified, int a_ComparisonType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ComparisonTypeSpecified) {
            // OnHand, a_Distance and a_ComparisonType are ints, and each is paired with a
            // Specified flag. For example, OnHand 5 with OnHandSpecified true sends 5, while
            // OnHandSpecified false omits the element. A caller that wants 0 sent must therefore
            // set the flag to true.
            object[] results = this.Invoke("WCF_COMMON_CheckWhs_OK_New", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        itemcode,
                        U_Code_SH,
                        OnHand,
                        OnHandSpecified,
                        U_ShpCod,
                        U_WhsRec,
                        a_Distance,
                        a_DistanceSpecified,
                        a_ComparisonType,
                        a_ComparisonTypeSpecified});
            // The table in slot 0, or null for a nil element.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMON_CheckWhs_OK_NewAsync(string a_ConnStr, string a_KeyCertify, string itemcode, string U_Code_SH, int OnHand, bool OnHandSpecified, string U_ShpCod, string U_WhsRec, int a_Distance, bool a_DistanceSpecified, int a_ComparisonType, bool a_ComparisonTypeSpecified) {
            // Passes the twelve arguments through with a null userState.
            this.WCF_COMMON_CheckWhs_OK_NewAsync(a_ConnStr, a_KeyCertify, itemcode, U_Code_SH, OnHand, OnHandSpecified, U_ShpCod, U_WhsRec, a_Distance, a_DistanceSpecified, a_ComparisonType, a_ComparisonTypeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_COMMON_CheckWhs_OK_NewAsync(string a_ConnStr, string a_KeyCertify, string itemcode, string U_Code_SH, int OnHand, bool OnHandSpecified, string U_ShpCod, string U_WhsRec, int a_Distance, bool a_DistanceSpecified, int a_ComparisonType, bool a_ComparisonTypeSpecified, object userState) {
            // Builds the callback only on the first async use of this operation.
            if ((this.WCF_COMMON_CheckWhs_OK_NewOperationCompleted == null)) {
                this.WCF_COMMON_CheckWhs_OK_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMON_CheckWhs_OK_NewOperationCompleted);
            }
            // These are the same twelve values in the same order as the synchronous signature. The
            // three Specified flags occupy array slots even though they are not written as
            // elements, because the position matching counts them.
            this.InvokeAsync("WCF_COMMON_CheckWhs_OK_New", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        itemcode,
                        U_Code_SH,
                        OnHand,
                        OnHandSpecified,
                        U_ShpCod,
                        U_WhsRec,
                        a_Distance,
                        a_DistanceSpecified,
                        a_ComparisonType,
                        a_ComparisonTypeSpecified}, this.WCF_COMMON_CheckWhs_OK_NewOperationCompleted, userState);
        }

        private void OnWCF_COMMON_CheckWhs_OK_NewOperationCompleted(object arg) {
            // A null io means the result of the call is not delivered anywhere.
            if ((this.io != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the unchanged results, error, cancel flag and state in
                // WCF_COMMON_CheckWhs_OK_NewCompletedEventArgs.
                this.io(this, new WCF_COMMON_CheckWhs_OK_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_check_KM_LCNB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_check_KM_LCNB([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string xml_string, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopxuat) {
            // xml_string travels as an ordinary string element. Any markup it contains is escaped
            // as text by the serializer rather than embedded as XML nodes in the request.
            object[] results = this.Invoke("WCF_check_KM_LCNB", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        xml_string,
                        shopcode,
                        shopxuat});
            // Slot 0 is cast to DataSet here, matching the declared return type, not to DataTable
            // as in the neighbouring calls. A nil reply yields null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_check_KM_LCNBAsync(string a_ConnStr, string a_KeyCertify, string xml_string, string shopcode, string shopxuat) {
            // Null userState overload for the DataSet-returning call.
            this.WCF_check_KM_LCNBAsync(a_ConnStr, a_KeyCertify, xml_string, shopcode, shopxuat, null);
        }
        
        /// <remarks/>
        public void WCF_check_KM_LCNBAsync(string a_ConnStr, string a_KeyCertify, string xml_string, string shopcode, string shopxuat, object userState) {
            // Lazy creation of the cached completion callback.
            if ((this.WCF_check_KM_LCNBOperationCompleted == null)) {
                this.WCF_check_KM_LCNBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_check_KM_LCNBOperationCompleted);
            }
            // The five strings keep the synchronous parameter order for the name-based metadata
            // lookup.
            this.InvokeAsync("WCF_check_KM_LCNB", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        xml_string,
                        shopcode,
                        shopxuat}, this.WCF_check_KM_LCNBOperationCompleted, userState);
        }

        private void OnWCF_check_KM_LCNBOperationCompleted(object arg) {
            // Without a value in ip, the completion is dropped.
            if ((this.ip != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet, once available, sits in the copied Results array alongside Error
                // and Cancelled.
                this.ip(this, new WCF_check_KM_LCNBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_TransferRequest_SavePromos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_TransferRequest_SavePromos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PromoXML) {
            // a_DocEntry is an int guarded by a_DocEntrySpecified. If the flag is false, no entry
            // element is sent, whatever number is passed. a_PromoXML is escaped as text like any
            // other string.
            object[] results = this.Invoke("WCF_TransferRequest_SavePromos", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_PromoXML});
            // Returns the table from slot 0, or null for a nil reply element.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_TransferRequest_SavePromosAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_PromoXML) {
            // Forwards the five arguments, including the Specified flag, with a null userState.
            this.WCF_TransferRequest_SavePromosAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_PromoXML, null);
        }
        
        /// <remarks/>
        public void WCF_TransferRequest_SavePromosAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_PromoXML, object userState) {
            // The callback is built the first time and then reused.
            if ((this.WCF_TransferRequest_SavePromosOperationCompleted == null)) {
                this.WCF_TransferRequest_SavePromosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_TransferRequest_SavePromosOperationCompleted);
            }
            // The Specified flag stays in its positional slot between a_DocEntry and a_PromoXML.
            this.InvokeAsync("WCF_TransferRequest_SavePromos", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_PromoXML}, this.WCF_TransferRequest_SavePromosOperationCompleted, userState);
        }

        private void OnWCF_TransferRequest_SavePromosOperationCompleted(object arg) {
            // If iq is null, nothing is raised.
            if ((this.iq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged.
                this.iq(this, new WCF_TransferRequest_SavePromosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_RequestTransfer_Split_5KM", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_RequestTransfer_Split_5KM([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntryList) {
            // a_DocEntryList is sent as a single unparsed string element.
            object[] results = this.Invoke("WCF_RequestTransfer_Split_5KM", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntryList});
            // Slot 0 is cast to DataSet, so this operation's reply can hold more than one table; a
            // nil element gives null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_RequestTransfer_Split_5KMAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntryList) {
            // Null userState forwarder.
            this.WCF_RequestTransfer_Split_5KMAsync(a_ConnStr, a_KeyCertify, a_DocEntryList, null);
        }
        
        /// <remarks/>
        public void WCF_RequestTransfer_Split_5KMAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntryList, object userState) {
            // One-time creation of the completion callback for this operation.
            if ((this.WCF_RequestTransfer_Split_5KMOperationCompleted == null)) {
                this.WCF_RequestTransfer_Split_5KMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_RequestTransfer_Split_5KMOperationCompleted);
            }
            // The arguments are in the same order as the blocking method.
            this.InvokeAsync("WCF_RequestTransfer_Split_5KM", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntryList}, this.WCF_RequestTransfer_Split_5KMOperationCompleted, userState);
        }

        private void OnWCF_RequestTransfer_Split_5KMOperationCompleted(object arg) {
            // A null ir drops the completion.
            if ((this.ir != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the untouched result array and status.
                this.ir(this, new WCF_RequestTransfer_Split_5KMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_POSBank_CancelSaleOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_POS_POSBank_CancelSaleOrder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TransationType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntry, out bool WCF_POS_POSBank_CancelSaleOrderResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_POS_POSBank_CancelSaleOrderResultSpecified) {
            // All four parameters are strings, so no Specified flags are involved; a null argument
            // is sent as a nil element because each one is marked IsNullable. This operation is
            // offered only as a blocking call.
            object[] results = this.Invoke("WCF_POS_POSBank_CancelSaleOrder", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_TransationType,
                        a_DocEntry});
            // The method returns void, so the bool result is the first out value in slot 0.
            WCF_POS_POSBank_CancelSaleOrderResult = ((bool)(results[0]));
            // Slot 1 says whether the result element was present. When it is false, the bool above
            // is only the default and does not confirm or deny that the cancellation took place.
            WCF_POS_POSBank_CancelSaleOrderResultSpecified = ((bool)(results[1]));
        }
    }
}

#pragma warning restore 1591
