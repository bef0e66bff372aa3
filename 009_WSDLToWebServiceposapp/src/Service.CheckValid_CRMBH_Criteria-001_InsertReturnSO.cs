/*
 * Client-side SOAP proxy calls for seven remote operations. The CRMBH criteria check appears here
 * only in its asynchronous form, alongside the ORDR CRM insert, SBDR insert, OSRN insert, IMEI
 * lookup, private IMEI detail delete and return SO insert. Each synchronous method packs its
 * arguments into an object array in signature order and hands it to Invoke with the operation
 * name, then reads the returned array by position. Each asynchronous pair funnels into one
 * overload that lazily creates a per-operation SendOrPostCallback and starts InvokeAsync. The
 * matching private handler then wraps the InvokeCompletedEventArgs in an operation-specific event
 * args type and raises the event field for that operation. Asynchronous results reach the caller
 * only through those event fields, so a handler must be attached before the call or the reply is
 * lost.
 */
namespace WSDLToWebService.posapp {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void WCF_CheckValid_CRMBH_CriteriaAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_Imei, object userState) {
            // The callback delegate is built only on the first asynchronous call and then stored,
            // so later calls reuse the same instance instead of allocating a new one each time.
            if ((this.WCF_CheckValid_CRMBH_CriteriaOperationCompleted == null)) {
                this.WCF_CheckValid_CRMBH_CriteriaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CheckValid_CRMBH_CriteriaOperationCompleted);
            }
            // InvokeAsync returns at once without waiting for the server. The array order must
            // match the parameter order of the operation named in the string, because values are
            // mapped to SOAP parameters by position. The flag a_DocEntrySpecified follows the
            // XmlSerializer Specified convention: when it is false, no a_DocEntry element is
            // written, whatever the double holds.
            this.InvokeAsync("WCF_CheckValid_CRMBH_Criteria", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Imei}, this.WCF_CheckValid_CRMBH_CriteriaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished call through the synchronization context captured when InvokeAsync
        /// started, so a caller on a UI thread gets the reply on that thread. If nothing is
        /// attached to als, the results, any error and the cancel flag are all dropped without
        /// notice.
        /// </summary>
        private void OnWCF_CheckValid_CRMBH_CriteriaOperationCompleted(object arg) {
            if ((this.als != null)) {
                // The cast holds because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs. It carries the decoded results array, or the exception
                // if the call failed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded unchanged. The userState given to
                // the asynchronous overload comes back here, which is the only way to match a
                // reply to its request when several calls overlap.
                this.als(this, new WCF_CheckValid_CRMBH_CriteriaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_InsertORDRCRM", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_001_InsertORDRCRM([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, double a_DocNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocNumSpecified, out bool WCF_001_InsertORDRCRMResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_001_InsertORDRCRMResultSpecified) {
            // Invoke blocks until the response arrives and throws if the server returns a SOAP
            // fault or the transport fails. With a_DocEntrySpecified = false and a_DocEntry = 0,
            // for example, the request carries a_DocNum but no a_DocEntry element at all.
            object[] results = this.Invoke("WCF_001_InsertORDRCRM", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_DocNum,
                        a_DocNumSpecified});
            // The results array holds the out values in declaration order: index 0 is the boolean
            // result and index 1 is its Specified flag. The flag tells whether the response
            // actually contained the result element.
            WCF_001_InsertORDRCRMResult = ((bool)(results[0]));
            // A false here means the server sent no result value. In that case
            // WCF_001_InsertORDRCRMResult should not be read as a real true or false answer.
            WCF_001_InsertORDRCRMResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_001_InsertORDRCRMAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, double a_DocNum, bool a_DocNumSpecified) {
            // Passes a null userState, so completion events raised for overlapping calls made this
            // way cannot be told apart by UserState.
            this.WCF_001_InsertORDRCRMAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_DocNum, a_DocNumSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_001_InsertORDRCRMAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, double a_DocNum, bool a_DocNumSpecified, object userState) {
            // Stores the callback once per proxy instance. Every later WCF_001_InsertORDRCRM
            // asynchronous call shares it.
            if ((this.WCF_001_InsertORDRCRMOperationCompleted == null)) {
                this.WCF_001_InsertORDRCRMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_InsertORDRCRMOperationCompleted);
            }
            // Sends the same six values, in the same order, as the synchronous form. The two out
            // values arrive later inside the completed event's results rather than as out
            // parameters.
            this.InvokeAsync("WCF_001_InsertORDRCRM", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_DocNum,
                        a_DocNumSpecified}, this.WCF_001_InsertORDRCRMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when the ORDR CRM insert finishes or fails. Without a handler on alt, the
        /// outcome is discarded.
        /// </summary>
        private void OnWCF_001_InsertORDRCRMOperationCompleted(object arg) {
            if ((this.alt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the raw results array, so the boolean result and its
                // Specified flag sit at indexes 0 and 1 there as well.
                this.alt(this, new WCF_001_InsertORDRCRMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_InsertSBDR", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_InsertSBDR([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double DocEntrySO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySOSpecified, int LineID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsCode, int Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuantitySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreatedBy) {
            // Sends eleven values in signature order: DocEntrySO as a double, LineID and Quantity
            // as integers, each followed by its Specified flag, plus the ItemCode, WhsCode and
            // CreatedBy strings. Clearing QuantitySpecified leaves the quantity out of the request
            // even when Quantity is nonzero.
            object[] results = this.Invoke("WCF_001_InsertSBDR", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntrySO,
                        DocEntrySOSpecified,
                        LineID,
                        LineIDSpecified,
                        ItemCode,
                        WhsCode,
                        Quantity,
                        QuantitySpecified,
                        CreatedBy});
            // The reply's single value is a DataTable at index 0. Because the return element is
            // marked IsNullable, the caller can receive null and should check for it before
            // reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_InsertSBDRAsync(string a_ConnStr, string a_KeyCertify, double DocEntrySO, bool DocEntrySOSpecified, int LineID, bool LineIDSpecified, string ItemCode, string WhsCode, int Quantity, bool QuantitySpecified, string CreatedBy) {
            // Convenience overload that forwards every argument unchanged and adds a null
            // userState.
            this.WCF_001_InsertSBDRAsync(a_ConnStr, a_KeyCertify, DocEntrySO, DocEntrySOSpecified, LineID, LineIDSpecified, ItemCode, WhsCode, Quantity, QuantitySpecified, CreatedBy, null);
        }
        
        /// <remarks/>
        public void WCF_001_InsertSBDRAsync(string a_ConnStr, string a_KeyCertify, double DocEntrySO, bool DocEntrySOSpecified, int LineID, bool LineIDSpecified, string ItemCode, string WhsCode, int Quantity, bool QuantitySpecified, string CreatedBy, object userState) {
            // Lazily creates the SBDR completion callback and keeps it for reuse across calls.
            if ((this.WCF_001_InsertSBDROperationCompleted == null)) {
                this.WCF_001_InsertSBDROperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_InsertSBDROperationCompleted);
            }
            // Starts the SBDR insert without blocking. Parameter order must stay aligned with
            // WCF_001_InsertSBDR, or values would be sent under the wrong element names.
            this.InvokeAsync("WCF_001_InsertSBDR", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntrySO,
                        DocEntrySOSpecified,
                        LineID,
                        LineIDSpecified,
                        ItemCode,
                        WhsCode,
                        Quantity,
                        QuantitySpecified,
                        CreatedBy}, this.WCF_001_InsertSBDROperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the SBDR insert. It raises alu only when a handler is attached.
        /// </summary>
        private void OnWCF_001_InsertSBDROperationCompleted(object arg) {
            if ((this.alu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataTable stays inside the raw results array here; the caller reads it from
                // the event args rather than from a return value.
                this.alu(this, new WCF_001_InsertSBDRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_InsertOSRN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_001_InsertOSRN([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, int LineId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Serial, int FIFO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FIFOSpecified, out bool WCF_001_InsertOSRNResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_001_InsertOSRNResultSpecified) {
            // Sends DocEntry, LineId, Serial and FIFO, each numeric value paired with its
            // Specified flag. Serial has no flag: a null string is sent as a nil element because
            // of IsNullable rather than being omitted.
            object[] results = this.Invoke("WCF_001_InsertOSRN", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        LineId,
                        LineIdSpecified,
                        Serial,
                        FIFO,
                        FIFOSpecified});
            // Index 0 is the insert's boolean result and index 1 its Specified flag, in the same
            // order as the out parameters.
            WCF_001_InsertOSRNResult = ((bool)(results[0]));
            // A false flag means the response carried no result element, so the boolean above
            // carries no server answer.
            WCF_001_InsertOSRNResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_001_InsertOSRNAsync(string a_ConnStr, string a_KeyCertify, double DocEntry, bool DocEntrySpecified, int LineId, bool LineIdSpecified, string Serial, int FIFO, bool FIFOSpecified) {
            // Forwards to the full overload with a null userState.
            this.WCF_001_InsertOSRNAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, LineId, LineIdSpecified, Serial, FIFO, FIFOSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_001_InsertOSRNAsync(string a_ConnStr, string a_KeyCertify, double DocEntry, bool DocEntrySpecified, int LineId, bool LineIdSpecified, string Serial, int FIFO, bool FIFOSpecified, object userState) {
            // The OSRN callback is created only once, on the first asynchronous call through this
            // proxy.
            if ((this.WCF_001_InsertOSRNOperationCompleted == null)) {
                this.WCF_001_InsertOSRNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_InsertOSRNOperationCompleted);
            }
            // Non-blocking counterpart of WCF_001_InsertOSRN with the identical nine-value
            // payload. The outcome arrives only through alv.
            this.InvokeAsync("WCF_001_InsertOSRN", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        LineId,
                        LineIdSpecified,
                        Serial,
                        FIFO,
                        FIFOSpecified}, this.WCF_001_InsertOSRNOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the OSRN call ends, whether by success, error or cancellation; all three cases
        /// reach alv through the same event args.
        /// </summary>
        private void OnWCF_001_InsertOSRNOperationCompleted(object arg) {
            if ((this.alv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error come straight from the framework, so a handler should check
                // them before reading the result from the args.
                this.alv(this, new WCF_001_InsertOSRNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_GetImeiHasInput", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_GetImeiHasInput([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode) {
            // A lookup taking DocEntry, its Specified flag and ItemCode. With DocEntrySpecified
            // false, only ItemCode and the two leading strings are actually sent.
            object[] results = this.Invoke("WCF_001_GetImeiHasInput", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        ItemCode});
            // Returns the DataTable at index 0, which may be null because the return element is
            // nullable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_GetImeiHasInputAsync(string a_ConnStr, string a_KeyCertify, double DocEntry, bool DocEntrySpecified, string ItemCode) {
            // Forwards with a null userState; replies to overlapping calls then share the same
            // UserState.
            this.WCF_001_GetImeiHasInputAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, ItemCode, null);
        }
        
        /// <remarks/>
        public void WCF_001_GetImeiHasInputAsync(string a_ConnStr, string a_KeyCertify, double DocEntry, bool DocEntrySpecified, string ItemCode, object userState) {
            // One callback per operation is kept, so the IMEI lookup never shares a handler with
            // the other operations.
            if ((this.WCF_001_GetImeiHasInputOperationCompleted == null)) {
                this.WCF_001_GetImeiHasInputOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_GetImeiHasInputOperationCompleted);
            }
            // Starts the lookup and returns immediately. The resulting table reaches the caller
            // only via alw.
            this.InvokeAsync("WCF_001_GetImeiHasInput", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        ItemCode}, this.WCF_001_GetImeiHasInputOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the IMEI lookup. Nothing happens if alw has no handler attached.
        /// </summary>
        private void OnWCF_001_GetImeiHasInputOperationCompleted(object arg) {
            if ((this.alw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework's results, error, cancel flag and userState without
                // inspecting them.
                this.alw(this, new WCF_001_GetImeiHasInputCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_DeletePrivateImeiDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_001_DeletePrivateImeiDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, int LineID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineIDSpecified, out bool WCF_001_DeletePrivateImeiDetailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_001_DeletePrivateImeiDetailResultSpecified) {
            // Deletes by DocEntry and LineID. Either key can be left out of the request by passing
            // false in its Specified flag, for example LineIDSpecified = false sends only
            // DocEntry.
            object[] results = this.Invoke("WCF_001_DeletePrivateImeiDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        LineID,
                        LineIDSpecified});
            // Index 0 holds the delete's boolean outcome and index 1 whether the server actually
            // returned it.
            WCF_001_DeletePrivateImeiDetailResult = ((bool)(results[0]));
            // If this flag is false, the boolean above is not a reply from the server.
            WCF_001_DeletePrivateImeiDetailResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_001_DeletePrivateImeiDetailAsync(string a_ConnStr, string a_KeyCertify, double DocEntry, bool DocEntrySpecified, int LineID, bool LineIDSpecified) {
            // Forwards with a null userState to the overload below.
            this.WCF_001_DeletePrivateImeiDetailAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, LineID, LineIDSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_001_DeletePrivateImeiDetailAsync(string a_ConnStr, string a_KeyCertify, double DocEntry, bool DocEntrySpecified, int LineID, bool LineIDSpecified, object userState) {
            // Creates the delete-completion callback on the first asynchronous delete and keeps it
            // for all later ones.
            if ((this.WCF_001_DeletePrivateImeiDetailOperationCompleted == null)) {
                this.WCF_001_DeletePrivateImeiDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_DeletePrivateImeiDetailOperationCompleted);
            }
            // Sends the same six values as the synchronous delete. The boolean result and its flag
            // arrive in the completed args instead of out parameters.
            this.InvokeAsync("WCF_001_DeletePrivateImeiDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        LineID,
                        LineIDSpecified}, this.WCF_001_DeletePrivateImeiDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the delete. A failure is reported only through the Error of the
        /// event args raised on alx; no exception is thrown to the caller.
        /// </summary>
        private void OnWCF_001_DeletePrivateImeiDetailOperationCompleted(object arg) {
            if ((this.alx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the raw results array, with the outcome at index 0 and
                // its flag at index 1.
                this.alx(this, new WCF_001_DeletePrivateImeiDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_InsertReturnSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_InsertReturnSO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreatedBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyNum, int a_U_NumReq, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_NumReqSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_BillWarranty, System.DateTime a_U_DateWarranty, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_DateWarrantySpecified, double a_U_CanPayPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_CanPayPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_NuBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_SymbolBill, int a_FullSO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FullSOSpecified, int a_InvType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_InvTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_IsCer, double a_PriceVC, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceVCSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_List_VC, double a_TienThu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TienThuSpecified, double a_TienChi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TienChiSpecified, double a_PriceSO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceSOSpecified, double a_PriceFF, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceFFSpecified, double a_PricePhiThuHang, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PricePhiThuHangSpecified, double a_PriceFxu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceFxuSpecified, double a_PriceBHDV, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceBHDVSpecified, double a_PriceTotal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceTotalSpecified, double a_TienNoCuoc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TienNoCuocSpecified, int a_checker, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_checkerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_pick) {
            // Forty-six values are passed, matching the parameter list one for one. Each number or
            // date has a Specified flag directly after it, while strings are sent as nil when
            // null. Inserting or removing a parameter means editing the signature, this array,
            // both asynchronous overloads and their argument arrays together, or values shift into
            // the wrong elements.
            object[] results = this.Invoke("WCF_001_InsertReturnSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_ShopCode,
                        a_Remark,
                        a_CreatedBy,
                        a_KeyNum,
                        a_U_NumReq,
                        a_U_NumReqSpecified,
                        a_U_BillWarranty,
                        a_U_DateWarranty,
                        a_U_DateWarrantySpecified,
                        a_U_CanPayPrice,
                        a_U_CanPayPriceSpecified,
                        a_U_NuBill,
                        a_U_SymbolBill,
                        a_FullSO,
                        a_FullSOSpecified,
                        a_InvType,
                        a_InvTypeSpecified,
                        a_IsCer,
                        a_PriceVC,
                        a_PriceVCSpecified,
                        a_List_VC,
                        a_TienThu,
                        a_TienThuSpecified,
                        a_TienChi,
                        a_TienChiSpecified,
                        a_PriceSO,
                        a_PriceSOSpecified,
                        a_PriceFF,
                        a_PriceFFSpecified,
                        a_PricePhiThuHang,
                        a_PricePhiThuHangSpecified,
                        a_PriceFxu,
                        a_PriceFxuSpecified,
                        a_PriceBHDV,
                        a_PriceBHDVSpecified,
                        a_PriceTotal,
                        a_PriceTotalSpecified,
                        a_TienNoCuoc,
                        a_TienNoCuocSpecified,
                        a_checker,
                        a_checkerSpecified,
                        a_pick});
            // The reply is a single DataTable at index 0, possibly null. No out values are
            // returned, so any status must be read from the table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_InsertReturnSOAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_ShopCode, string a_Remark, string a_CreatedBy, string a_KeyNum, int a_U_NumReq, bool a_U_NumReqSpecified, string a_U_BillWarranty, System.DateTime a_U_DateWarranty, bool a_U_DateWarrantySpecified, double a_U_CanPayPrice, bool a_U_CanPayPriceSpecified, string a_U_NuBill, string a_U_SymbolBill, int a_FullSO, bool a_FullSOSpecified, int a_InvType, bool a_InvTypeSpecified, string a_IsCer, double a_PriceVC, bool a_PriceVCSpecified, string a_List_VC, double a_TienThu, bool a_TienThuSpecified, double a_TienChi, bool a_TienChiSpecified, double a_PriceSO, bool a_PriceSOSpecified, double a_PriceFF, bool a_PriceFFSpecified, double a_PricePhiThuHang, bool a_PricePhiThuHangSpecified, double a_PriceFxu, bool a_PriceFxuSpecified, double a_PriceBHDV, bool a_PriceBHDVSpecified, double a_PriceTotal, bool a_PriceTotalSpecified, double a_TienNoCuoc, bool a_TienNoCuocSpecified, int a_checker, bool a_checkerSpecified, string a_pick) {
            // Forwards all forty-six arguments unchanged and appends a null userState.
            this.WCF_001_InsertReturnSOAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_ShopCode, a_Remark, a_CreatedBy, a_KeyNum, a_U_NumReq, a_U_NumReqSpecified, a_U_BillWarranty, a_U_DateWarranty, a_U_DateWarrantySpecified, a_U_CanPayPrice, a_U_CanPayPriceSpecified, a_U_NuBill, a_U_SymbolBill, a_FullSO, a_FullSOSpecified, a_InvType, a_InvTypeSpecified, a_IsCer, a_PriceVC, a_PriceVCSpecified, a_List_VC, a_TienThu, a_TienThuSpecified, a_TienChi, a_TienChiSpecified, a_PriceSO, a_PriceSOSpecified, a_PriceFF, a_PriceFFSpecified, a_PricePhiThuHang, a_PricePhiThuHangSpecified, a_PriceFxu, a_PriceFxuSpecified, a_PriceBHDV, a_PriceBHDVSpecified, a_PriceTotal, a_PriceTotalSpecified, a_TienNoCuoc, a_TienNoCuocSpecified, a_checker, a_checkerSpecified, a_pick, null);
        }
        
        /// <remarks/>
        public void WCF_001_InsertReturnSOAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_ShopCode, string a_Remark, string a_CreatedBy, string a_KeyNum, int a_U_NumReq, bool a_U_NumReqSpecified, string a_U_BillWarranty, System.DateTime a_U_DateWarranty, bool a_U_DateWarrantySpecified, double a_U_CanPayPrice, bool a_U_CanPayPriceSpecified, string a_U_NuBill, string a_U_SymbolBill, int a_FullSO, bool a_FullSOSpecified, int a_InvType, bool a_InvTypeSpecified, string a_IsCer, double a_PriceVC, bool a_PriceVCSpecified, string a_List_VC, double a_TienThu, bool a_TienThuSpecified, double a_TienChi, bool a_TienChiSpecified, double a_PriceSO, bool a_PriceSOSpecified, double a_PriceFF, bool a_PriceFFSpecified, double a_PricePhiThuHang, bool a_PricePhiThuHangSpecified, double a_PriceFxu, bool a_PriceFxuSpecified, double a_PriceBHDV, bool a_PriceBHDVSpecified, double a_PriceTotal, bool a_PriceTotalSpecified, double a_TienNoCuoc, bool a_TienNoCuocSpecified, int a_checker, bool a_checkerSpecified, string a_pick, object userState) {
            // Lazily creates the return SO callback, which every later asynchronous call reuses.
            if ((this.WCF_001_InsertReturnSOOperationCompleted == null)) {
                this.WCF_001_InsertReturnSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_InsertReturnSOOperationCompleted);
            }
            // Same forty-six values, in the same order, as the synchronous WCF_001_InsertReturnSO.
            // The call returns at once and the table is delivered only through aly.
            this.InvokeAsync("WCF_001_InsertReturnSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_ShopCode,
                        a_Remark,
                        a_CreatedBy,
                        a_KeyNum,
                        a_U_NumReq,
                        a_U_NumReqSpecified,
                        a_U_BillWarranty,
                        a_U_DateWarranty,
                        a_U_DateWarrantySpecified,
                        a_U_CanPayPrice,
                        a_U_CanPayPriceSpecified,
                        a_U_NuBill,
                        a_U_SymbolBill,
                        a_FullSO,
                        a_FullSOSpecified,
                        a_InvType,
                        a_InvTypeSpecified,
                        a_IsCer,
                        a_PriceVC,
                        a_PriceVCSpecified,
                        a_List_VC,
                        a_TienThu,
                        a_TienThuSpecified,
                        a_TienChi,
                        a_TienChiSpecified,
                        a_PriceSO,
                        a_PriceSOSpecified,
                        a_PriceFF,
                        a_PriceFFSpecified,
                        a_PricePhiThuHang,
                        a_PricePhiThuHangSpecified,
                        a_PriceFxu,
                        a_PriceFxuSpecified,
                        a_PriceBHDV,
                        a_PriceBHDVSpecified,
                        a_PriceTotal,
                        a_PriceTotalSpecified,
                        a_TienNoCuoc,
                        a_TienNoCuocSpecified,
                        a_checker,
                        a_checkerSpecified,
                        a_pick}, this.WCF_001_InsertReturnSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the return SO insert. If aly has no handler, the table and any
        /// error are discarded.
        /// </summary>
        private void OnWCF_001_InsertReturnSOOperationCompleted(object arg) {
            if ((this.aly != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results array, error, cancel flag and userState unchanged to aly's
                // handlers.
                this.aly(this, new WCF_001_InsertReturnSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
