/*
 * Client-side SOAP calls to a remote service, each sent as a wrapped document-literal message.
 * Every blocking method passes its operation name and a positional argument array to Invoke, then
 * unboxes the returned object[] into its return value or out parameters. Asynchronous callers use
 * a short overload that forwards a null userState to a full overload. The full overload lazily
 * caches a SendOrPostCallback in a per-operation field and calls InvokeAsync. When the call ends,
 * that callback rewraps the InvokeCompletedEventArgs in an operation-specific args object and
 * raises the handler held in a field such as abf, if one is set.
 */
namespace WSDLToWebService.posapp {
    using System.Xml.Serialization;

    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void WCF_UpdateItemQtyAsync(string a_ConnStr, string a_KeyCertify, string ItemCode, string ItemName, string DistNumber, string WhsCode, float Quantity, bool QuantitySpecified, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified, object userState) {
            // The callback delegate is built on the first async call and cached in this field, so
            // later calls reuse the same instance instead of allocating one each time.
            if ((this.WCF_UpdateItemQtyOperationCompleted == null)) {
                this.WCF_UpdateItemQtyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_UpdateItemQtyOperationCompleted);
            }
            // InvokeAsync uses this string to find a method of this class that carries the SOAP
            // attribute, and takes the message layout from that method. The array is positional:
            // it must follow that method's in-parameter order, with each value followed by its
            // Specified flag, twelve entries here. userState travels with the request and comes
            // back as UserState in the completion args.
            this.InvokeAsync("WCF_UpdateItemQty", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ItemCode,
                        ItemName,
                        DistNumber,
                        WhsCode,
                        Quantity,
                        QuantitySpecified,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TypeGD,
                        a_TypeGDSpecified}, this.WCF_UpdateItemQtyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once InvokeAsync finishes, whether the call succeeded, faulted or was cancelled.
        /// arg is the InvokeCompletedEventArgs built by the protocol base class, which is what lets
        /// the cast below succeed.
        /// </summary>
        private void OnWCF_UpdateItemQtyOperationCompleted(object arg) {
            // When abf is null the outcome, including any Error, goes nowhere, since nothing here
            // rethrows it.
            if ((this.abf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this proxy as sender and forwards Results, Error, Cancelled and UserState
                // unchanged. A handler learns of a failure only through Error and Cancelled.
                this.abf(this, new WCF_UpdateItemQtyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Update_TranferDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_Update_TranferDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int docentry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool docentrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u_desc, out bool WCF_Update_TranferDetailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_Update_TranferDetailResultSpecified) {
            // Blocks until the response arrives. A SOAP fault surfaces as a SoapException thrown
            // by Invoke, and on that path neither out parameter is assigned. The six array entries
            // match the six non-out parameters in order; out parameters are not sent.
            object[] results = this.Invoke("WCF_Update_TranferDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        docentry,
                        docentrySpecified,
                        itemcode,
                        u_desc});
            // Invoke returns the out values in declaration order. Index 0 is the boolean result,
            // and index 1 is its Specified flag, which the serializer sets according to whether
            // the result element was present in the response.
            WCF_Update_TranferDetailResult = ((bool)(results[0]));
            // Read the result together with this flag. When the flag is false, a false result does
            // not by itself show what the server returned.
            WCF_Update_TranferDetailResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_Update_TranferDetailAsync(string a_ConnStr, string a_KeyCertify, int docentry, bool docentrySpecified, string itemcode, string u_desc) {
            // Forwards with a null userState. Completion still arrives through
            // OnWCF_Update_TranferDetailOperationCompleted, and handlers then see UserState as
            // null.
            this.WCF_Update_TranferDetailAsync(a_ConnStr, a_KeyCertify, docentry, docentrySpecified, itemcode, u_desc, null);
        }
        
        /// <remarks/>
        public void WCF_Update_TranferDetailAsync(string a_ConnStr, string a_KeyCertify, int docentry, bool docentrySpecified, string itemcode, string u_desc, object userState) {
            // Same lazy caching as the other async overloads: the field is filled on first use and
            // reused afterwards.
            if ((this.WCF_Update_TranferDetailOperationCompleted == null)) {
                this.WCF_Update_TranferDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Update_TranferDetailOperationCompleted);
            }
            // Sends the same six entries in the same order as the blocking method. Only the
            // delivery differs: results come back through the cached callback instead of as out
            // parameters.
            this.InvokeAsync("WCF_Update_TranferDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        docentry,
                        docentrySpecified,
                        itemcode,
                        u_desc}, this.WCF_Update_TranferDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into WCF_Update_TranferDetailCompletedEventArgs and raises
        /// abg. The boolean result and its Specified flag stay inside Results at indices 0 and 1,
        /// as in the blocking method.
        /// </summary>
        private void OnWCF_Update_TranferDetailOperationCompleted(object arg) {
            // Does nothing at all when abg holds no handler.
            if ((this.abg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.abg(this, new WCF_Update_TranferDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_UpdateRequestTranfer_Detail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_UpdateRequestTranfer_Detail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, int Qty_App, [System.Xml.Serialization.XmlIgnoreAttribute()] bool Qty_AppSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemcod, int Qty_Onhand, [System.Xml.Serialization.XmlIgnoreAttribute()] bool Qty_OnhandSpecified, int isboook, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isboookSpecified, out bool WCF_UpdateRequestTranfer_DetailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_UpdateRequestTranfer_DetailResultSpecified) {
            // Each Specified flag is passed as an ordinary array entry. Because the flag is marked
            // XmlIgnore, it is not written as an element of its own. Under the XmlSerializer
            // Specified convention, a false flag leaves the matching value out of the request, so
            // DocEntry=5 with DocEntrySpecified=false sends no DocEntry at all. Eleven entries go
            // in, in parameter order.
            object[] results = this.Invoke("WCF_UpdateRequestTranfer_Detail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        Qty_App,
                        Qty_AppSpecified,
                        itemcod,
                        Qty_Onhand,
                        Qty_OnhandSpecified,
                        isboook,
                        isboookSpecified});
            // As in the other boolean operations, index 0 holds the result and index 1 its
            // presence flag.
            WCF_UpdateRequestTranfer_DetailResult = ((bool)(results[0]));
            // A false value here means the response carried no result element, so the bool above
            // keeps its default.
            WCF_UpdateRequestTranfer_DetailResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public void WCF_UpdateRequestTranfer_DetailAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, int Qty_App, bool Qty_AppSpecified, string itemcod, int Qty_Onhand, bool Qty_OnhandSpecified, int isboook, bool isboookSpecified) {
            // Null userState overload, forwarding all eleven values in the same order.
            this.WCF_UpdateRequestTranfer_DetailAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, Qty_App, Qty_AppSpecified, itemcod, Qty_Onhand, Qty_OnhandSpecified, isboook, isboookSpecified, null);
        }

        /// <remarks/>
        public void WCF_UpdateRequestTranfer_DetailAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, int Qty_App, bool Qty_AppSpecified, string itemcod, int Qty_Onhand, bool Qty_OnhandSpecified, int isboook, bool isboookSpecified, object userState) {
            // Lazily creates and caches the completion delegate for this operation.
            if ((this.WCF_UpdateRequestTranfer_DetailOperationCompleted == null)) {
                this.WCF_UpdateRequestTranfer_DetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_UpdateRequestTranfer_DetailOperationCompleted);
            }
            // Qty_App, Qty_Onhand and isboook are all int. Swapping any two of them would still
            // compile and send, so their positions, each followed by its own Specified flag, have
            // to be kept in step with the blocking signature by hand.
            this.InvokeAsync("WCF_UpdateRequestTranfer_Detail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        Qty_App,
                        Qty_AppSpecified,
                        itemcod,
                        Qty_Onhand,
                        Qty_OnhandSpecified,
                        isboook,
                        isboookSpecified}, this.WCF_UpdateRequestTranfer_DetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the request-detail update. It raises abh with the wrapped results
        /// when a handler is attached.
        /// </summary>
        private void OnWCF_UpdateRequestTranfer_DetailOperationCompleted(object arg) {
            // Without a handler the completion, including any error, is ignored.
            if ((this.abh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the boolean at index 0 and its Specified flag at index 1 for
                // the handler to read.
                this.abh(this, new WCF_UpdateRequestTranfer_DetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_UpdateTranferQtyEx", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_UpdateTranferQtyEx([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemcode, float Qty, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QtySpecified, out bool WCF_UpdateTranferQtyExResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_UpdateTranferQtyExResultSpecified) {
            // Seven entries. Qty is sent as a single-precision float, so a value such as 0.1
            // reaches the wire as the nearest float rather than an exact decimal, and large whole
            // quantities above 16,777,216 may lose their last digits.
            object[] results = this.Invoke("WCF_UpdateTranferQtyEx", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        itemcode,
                        Qty,
                        QtySpecified});
            // Index 0 is the boolean outcome returned by the service.
            WCF_UpdateTranferQtyExResult = ((bool)(results[0]));
            // Index 1 tells whether that outcome was actually present in the response.
            WCF_UpdateTranferQtyExResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public void WCF_UpdateTranferQtyExAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, string itemcode, float Qty, bool QtySpecified) {
            // Null userState overload. It passes the seven values straight through.
            this.WCF_UpdateTranferQtyExAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, itemcode, Qty, QtySpecified, null);
        }

        /// <remarks/>
        public void WCF_UpdateTranferQtyExAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, string itemcode, float Qty, bool QtySpecified, object userState) {
            // First async call builds the callback; later calls reuse it.
            if ((this.WCF_UpdateTranferQtyExOperationCompleted == null)) {
                this.WCF_UpdateTranferQtyExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_UpdateTranferQtyExOperationCompleted);
            }
            // Positional order must match the blocking method exactly, with each Specified flag
            // right after its value.
            this.InvokeAsync("WCF_UpdateTranferQtyEx", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        itemcode,
                        Qty,
                        QtySpecified}, this.WCF_UpdateTranferQtyExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the float quantity update. It raises abi when a handler is set.
        /// </summary>
        private void OnWCF_UpdateTranferQtyExOperationCompleted(object arg) {
            // Skips raising when abi is null.
            if ((this.abi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array. The boolean and its Specified flag sit at
                // indices 0 and 1.
                this.abi(this, new WCF_UpdateTranferQtyExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CreateTransfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CreateTransfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateBy, System.DateTime CreateDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CreateDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode, int U_DocEnt, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_DocEntSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpRec, int a_DocEntrySO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySOSpecified, int a_U_RepDocEn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_RepDocEnSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EplName) {
            // Sixteen entries. CreateDate, U_DocEnt, a_DocEntrySO and a_U_RepDocEn each travel
            // with a Specified flag. With CreateDateSpecified false the date element is omitted,
            // so the server gets no date rather than DateTime.MinValue. String parameters marked
            // IsNullable are sent as nil elements when null.
            object[] results = this.Invoke("WCF_CreateTransfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocType,
                        DocStatus,
                        CreateBy,
                        CreateDate,
                        CreateDateSpecified,
                        ShopCode,
                        U_DocEnt,
                        U_DocEntSpecified,
                        U_ShpRec,
                        a_DocEntrySO,
                        a_DocEntrySOSpecified,
                        a_U_RepDocEn,
                        a_U_RepDocEnSpecified,
                        EplName});
            // The table comes back as results[0]. Because the return element is nullable, a nil
            // response element yields null, so callers must handle a null table as well as an
            // empty one.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_CreateTransferAsync(string a_ConnStr, string a_KeyCertify, string DocType, string DocStatus, string CreateBy, System.DateTime CreateDate, bool CreateDateSpecified, string ShopCode, int U_DocEnt, bool U_DocEntSpecified, string U_ShpRec, int a_DocEntrySO, bool a_DocEntrySOSpecified, int a_U_RepDocEn, bool a_U_RepDocEnSpecified, string EplName) {
            // Null userState overload. Sixteen values plus the null make the seventeen arguments
            // of the full overload.
            this.WCF_CreateTransferAsync(a_ConnStr, a_KeyCertify, DocType, DocStatus, CreateBy, CreateDate, CreateDateSpecified, ShopCode, U_DocEnt, U_DocEntSpecified, U_ShpRec, a_DocEntrySO, a_DocEntrySOSpecified, a_U_RepDocEn, a_U_RepDocEnSpecified, EplName, null);
        }
        
        /// <remarks/>
        public void WCF_CreateTransferAsync(string a_ConnStr, string a_KeyCertify, string DocType, string DocStatus, string CreateBy, System.DateTime CreateDate, bool CreateDateSpecified, string ShopCode, int U_DocEnt, bool U_DocEntSpecified, string U_ShpRec, int a_DocEntrySO, bool a_DocEntrySOSpecified, int a_U_RepDocEn, bool a_U_RepDocEnSpecified, string EplName, object userState) {
            // Delegate cached on first use, as for every operation here.
            if ((this.WCF_CreateTransferOperationCompleted == null)) {
                this.WCF_CreateTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CreateTransferOperationCompleted);
            }
            // Same sixteen positional entries as the blocking call. The DataTable arrives later
            // inside the completion Results at index 0, not as a return value.
            this.InvokeAsync("WCF_CreateTransfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocType,
                        DocStatus,
                        CreateBy,
                        CreateDate,
                        CreateDateSpecified,
                        ShopCode,
                        U_DocEnt,
                        U_DocEntSpecified,
                        U_ShpRec,
                        a_DocEntrySO,
                        a_DocEntrySOSpecified,
                        a_U_RepDocEn,
                        a_U_RepDocEnSpecified,
                        EplName}, this.WCF_CreateTransferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for transfer creation. It raises abj when a handler is attached.
        /// </summary>
        private void OnWCF_CreateTransferOperationCompleted(object arg) {
            // With abj null the created table, or the error, is not delivered anywhere.
            if ((this.abj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned DataTable stays at Results index 0 and may be null when the
                // response element was nil.
                this.abj(this, new WCF_CreateTransferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CreateTransferDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_CreateTransferDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEnTry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEnTrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemName, int Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuantitySpecified, int OpenQty, [System.Xml.Serialization.XmlIgnoreAttribute()] bool OpenQtySpecified, int OpenSum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool OpenSumSpecified, int LineNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsCodeTo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SerialNum, decimal Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u_desc, int Is_Exchange, [System.Xml.Serialization.XmlIgnoreAttribute()] bool Is_ExchangeSpecified, out bool WCF_CreateTransferDetailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_CreateTransferDetailResultSpecified) {
            // Twenty-three entries. Price is the only decimal; Quantity, OpenQty and OpenSum are
            // int, so fractional quantities or sums cannot be expressed through this call. WhsCode
            // and WhsCodeTo are adjacent strings, and swapping them would compile without
            // complaint.
            object[] results = this.Invoke("WCF_CreateTransferDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEnTry,
                        DocEnTrySpecified,
                        ItemCode,
                        ItemName,
                        Quantity,
                        QuantitySpecified,
                        OpenQty,
                        OpenQtySpecified,
                        OpenSum,
                        OpenSumSpecified,
                        LineNum,
                        LineNumSpecified,
                        ShopCode,
                        WhsCode,
                        WhsCodeTo,
                        SerialNum,
                        Price,
                        PriceSpecified,
                        u_desc,
                        Is_Exchange,
                        Is_ExchangeSpecified});
            // Index 0 carries the service's boolean answer for the created line.
            WCF_CreateTransferDetailResult = ((bool)(results[0]));
            // Index 1 reports whether that answer element was present.
            WCF_CreateTransferDetailResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_CreateTransferDetailAsync(string a_ConnStr, string a_KeyCertify, int DocEnTry, bool DocEnTrySpecified, string ItemCode, string ItemName, int Quantity, bool QuantitySpecified, int OpenQty, bool OpenQtySpecified, int OpenSum, bool OpenSumSpecified, int LineNum, bool LineNumSpecified, string ShopCode, string WhsCode, string WhsCodeTo, string SerialNum, decimal Price, bool PriceSpecified, string u_desc, int Is_Exchange, bool Is_ExchangeSpecified) {
            // Null userState overload. The twenty-three values are forwarded unchanged, and null
            // is appended.
            this.WCF_CreateTransferDetailAsync(a_ConnStr, a_KeyCertify, DocEnTry, DocEnTrySpecified, ItemCode, ItemName, Quantity, QuantitySpecified, OpenQty, OpenQtySpecified, OpenSum, OpenSumSpecified, LineNum, LineNumSpecified, ShopCode, WhsCode, WhsCodeTo, SerialNum, Price, PriceSpecified, u_desc, Is_Exchange, Is_ExchangeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_CreateTransferDetailAsync(string a_ConnStr, string a_KeyCertify, int DocEnTry, bool DocEnTrySpecified, string ItemCode, string ItemName, int Quantity, bool QuantitySpecified, int OpenQty, bool OpenQtySpecified, int OpenSum, bool OpenSumSpecified, int LineNum, bool LineNumSpecified, string ShopCode, string WhsCode, string WhsCodeTo, string SerialNum, decimal Price, bool PriceSpecified, string u_desc, int Is_Exchange, bool Is_ExchangeSpecified, object userState) {
            // Caches the completion delegate on the first async call.
            if ((this.WCF_CreateTransferDetailOperationCompleted == null)) {
                this.WCF_CreateTransferDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CreateTransferDetailOperationCompleted);
            }
            // Must list the same twenty-three entries in the same order as the blocking method.
            // Any gap shifts every later value onto the wrong element.
            this.InvokeAsync("WCF_CreateTransferDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEnTry,
                        DocEnTrySpecified,
                        ItemCode,
                        ItemName,
                        Quantity,
                        QuantitySpecified,
                        OpenQty,
                        OpenQtySpecified,
                        OpenSum,
                        OpenSumSpecified,
                        LineNum,
                        LineNumSpecified,
                        ShopCode,
                        WhsCode,
                        WhsCodeTo,
                        SerialNum,
                        Price,
                        PriceSpecified,
                        u_desc,
                        Is_Exchange,
                        Is_ExchangeSpecified}, this.WCF_CreateTransferDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for transfer-line creation. It raises abk with the wrapped outcome.
        /// </summary>
        private void OnWCF_CreateTransferDetailOperationCompleted(object arg) {
            // Nothing is raised when abk is null.
            if ((this.abk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through as-is for the handler to inspect before
                // touching Results.
                this.abk(this, new WCF_CreateTransferDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SearchWhsTranfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SearchWhsTranfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_DocEnt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpCod) {
            // Every filter here is a string, U_DocEnt included, and none carries a Specified flag.
            // A null filter is therefore sent as a nil element because of IsNullable=true, not
            // left out.
            object[] results = this.Invoke("WCF_SearchWhsTranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        CreateBy,
                        DocStatus,
                        DocType,
                        U_DocEnt,
                        U_ShpCod});
            // The search result is results[0]. A nil element comes back as null rather than as an
            // empty table.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <remarks/>
        public void WCF_SearchWhsTranferAsync(string a_ConnStr, string a_KeyCertify, string CreateBy, string DocStatus, string DocType, string U_DocEnt, string U_ShpCod) {
            // Null userState overload for the warehouse transfer search.
            this.WCF_SearchWhsTranferAsync(a_ConnStr, a_KeyCertify, CreateBy, DocStatus, DocType, U_DocEnt, U_ShpCod, null);
        }

        /// <remarks/>
        public void WCF_SearchWhsTranferAsync(string a_ConnStr, string a_KeyCertify, string CreateBy, string DocStatus, string DocType, string U_DocEnt, string U_ShpCod, object userState) {
            // Same lazy creation of the cached completion delegate.
            if ((this.WCF_SearchWhsTranferOperationCompleted == null)) {
                this.WCF_SearchWhsTranferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SearchWhsTranferOperationCompleted);
            }
            // Seven string entries in parameter order. Because all share one type, their order is
            // checked only by position.
            this.InvokeAsync("WCF_SearchWhsTranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        CreateBy,
                        DocStatus,
                        DocType,
                        U_DocEnt,
                        U_ShpCod}, this.WCF_SearchWhsTranferOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for the search. It raises abl when a handler is set.
        /// </summary>
        private void OnWCF_SearchWhsTranferOperationCompleted(object arg) {
            // Without a handler in abl the table is discarded.
            if ((this.abl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The table is at Results index 0 and may be null.
                this.abl(this, new WCF_SearchWhsTranferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_UpdateApproval", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_UpdateApproval([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int ID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UpdateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Remark, out bool WCF_UpdateApprovalResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_UpdateApprovalResultSpecified) {
            // Eight entries: ID with IDSpecified, then four strings, any of which becomes a nil
            // element when null.
            object[] results = this.Invoke("WCF_UpdateApproval", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ID,
                        IDSpecified,
                        UpdateBy,
                        Status,
                        Type,
                        Remark});
            // Index 0 is the boolean result of the approval update.
            WCF_UpdateApprovalResult = ((bool)(results[0]));
            // Index 1 is the presence flag. When it is false, the bool above is only the default
            // value.
            WCF_UpdateApprovalResultSpecified = ((bool)(results[1]));
        }

        /// <remarks/>
        public void WCF_UpdateApprovalAsync(string a_ConnStr, string a_KeyCertify, int ID, bool IDSpecified, string UpdateBy, string Status, string Type, string Remark) {
            // Null userState overload. Eight values go on to the full overload.
            this.WCF_UpdateApprovalAsync(a_ConnStr, a_KeyCertify, ID, IDSpecified, UpdateBy, Status, Type, Remark, null);
        }

        /// <remarks/>
        public void WCF_UpdateApprovalAsync(string a_ConnStr, string a_KeyCertify, int ID, bool IDSpecified, string UpdateBy, string Status, string Type, string Remark, object userState) {
            // Builds and caches the callback the first time through.
            if ((this.WCF_UpdateApprovalOperationCompleted == null)) {
                this.WCF_UpdateApprovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_UpdateApprovalOperationCompleted);
            }
            // Positional order matches the blocking method: ID, IDSpecified, UpdateBy, Status,
            // Type, Remark after the two leading strings.
            this.InvokeAsync("WCF_UpdateApproval", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ID,
                        IDSpecified,
                        UpdateBy,
                        Status,
                        Type,
                        Remark}, this.WCF_UpdateApprovalOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for the approval update. It raises abm when a handler is attached.
        /// </summary>
        private void OnWCF_UpdateApprovalOperationCompleted(object arg) {
            // Skips raising when abm is null.
            if ((this.abm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, with the boolean at index 0 and its flag at index 1, and the
                // error state to the handler.
                this.abm(this, new WCF_UpdateApprovalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SearchTransferDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SearchTransferDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEnTry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEnTrySpecified, int type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified) {
            // Six entries: DocEnTry and type are both int, each followed by its Specified flag.
            // With typeSpecified false, the type element is left out of the request.
            object[] results = this.Invoke("WCF_SearchTransferDetails", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEnTry,
                        DocEnTrySpecified,
                        type,
                        typeSpecified});
            // Same rule as the other table-returning calls: a nil response element arrives here as
            // null, so check for null before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
    }
}
