/*
 * Calls operations on a remote SOAP service, and each operation comes in three parts. A blocking
 * method hands its arguments to Invoke and casts what comes back. Two Async overloads start the
 * same call through InvokeAsync. A private handler turns the finished call into a typed completed
 * event. The only per-instance state here is one lazily created SendOrPostCallback field per async
 * operation, reused by every later async call of that operation. Every operation sends
 * p_sSQLConnStr and p_sKeyCertity first, then its own arguments in declaration order, and gets
 * back a DataTable, except WCF_KiemKeHangHoa_DelFail, which yields two out bools.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Callback handed to InvokeAsync for WCF_KiemKeH_CheckStatus. It stays null until the
        /// first async call of that operation creates it, and is then kept for the lifetime of the
        /// client, so later calls reuse one delegate instead of allocating a new one.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_KiemKeH_CheckStatusOperationCompleted;
        
        /// <summary>
        /// Completion callback for WCF_KiemKe_CheckInvetory, created on first use by its Async
        /// overload and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_KiemKe_CheckInvetoryOperationCompleted;
        
        /// <summary>
        /// Completion callback for WCF_KiemKeHangHoa_DelFail, created lazily like the others.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_KiemKeHangHoa_DelFailOperationCompleted;
        
        /// <summary>
        /// Completion callback for WCF_KiemKePKImei_Search, null until its first async call.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_KiemKePKImei_SearchOperationCompleted;
        
        /// <summary>
        /// Completion callback for WCF_KiemKePKImei_Insert, null until its first async call.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_KiemKePKImei_InsertOperationCompleted;
        
        /// <summary>
        /// Completion callback for WCF_KiemKePKImei_SearchProduct, null until its first async call.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_KiemKePKImei_SearchProductOperationCompleted;
        
        /// <summary>
        /// Completion callback for WCF_Search_KiemKeHangHoa, null until its first async call.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_Search_KiemKeHangHoaOperationCompleted;
        
        /// <summary>
        /// Completion callback for WCF_SearchDetail_KiemKeHH, null until its first async call.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_SearchDetail_KiemKeHHOperationCompleted;
        
        /// <summary>
        /// Completion callback for WCF_GetCardCode, null until its first async call.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_GetCardCodeOperationCompleted;

        /// <summary>
        /// Blocking call. The attribute sets the SOAPAction and wraps the parameters in one literal
        /// request element named after the operation. IsNullable=true makes a null string travel as
        /// an explicit nil element rather than being dropped. p_DocEntrySpecified is never
        /// serialized itself: under the XmlSerializer Specified convention, when it is false the
        /// p_DocEntry element is left out of the request. Callers must therefore pass true for
        /// p_DocEntry to reach the service at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemKeH_CheckStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KiemKeH_CheckStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySpecified) {
            // Invoke finds this call's metadata by the method name and matches the array to the
            // declared parameters by position. The string must equal the C# method name, and the
            // elements must stay in parameter order. A SOAP fault surfaces here as an exception,
            // not as a return value.
            object[] results = this.Invoke("WCF_KiemKeH_CheckStatus", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified});
            // results[0] is the deserialized return element. A nil response gives null, which the
            // cast lets through, so callers should test for null before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so a completion handler has no state object to tell
        /// concurrent calls of this operation apart.
        /// </summary>
        public void WCF_KiemKeH_CheckStatusAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified) {
            this.WCF_KiemKeH_CheckStatusAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_DocEntrySpecified, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. The outcome, including any failure, arrives only
        /// through the completed event and is never thrown from here.
        /// </summary>
        public void WCF_KiemKeH_CheckStatusAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, object userState) {
            // Lazy creation: the delegate targets the private handler below, so the event fires
            // however many times this overload runs.
            if ((this.WCF_KiemKeH_CheckStatusOperationCompleted == null)) {
                this.WCF_KiemKeH_CheckStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemKeH_CheckStatusOperationCompleted);
            }
            // Same operation name and argument order as the blocking call. userState is passed
            // through untouched and handed back in the event arguments.
            this.InvokeAsync("WCF_KiemKeH_CheckStatus", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified}, this.WCF_KiemKeH_CheckStatusOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the call started by InvokeAsync finishes. If no handler is subscribed, the
        /// outcome is dropped without notice.
        /// </summary>
        private void OnWCF_KiemKeH_CheckStatusOperationCompleted(object arg) {
            if ((this.WCF_KiemKeH_CheckStatusCompleted != null)) {
                // arg is the InvokeCompletedEventArgs built by the base class; the cast relies on
                // InvokeAsync being the only caller of this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies all four parts into the operation's own args type. Results carries the
                // DataTable in element zero, and Error holds any failure in place of an exception.
                this.WCF_KiemKeH_CheckStatusCompleted(this, new WCF_KiemKeH_CheckStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends strings only, so no Specified flags take part; each of the four filter strings
        /// goes out as nil when null. The Invoke rules on name and order described for the first
        /// operation apply here too.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemKe_CheckInvetory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KiemKe_CheckInvetory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Itemcode_Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_WhsCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Type) {
            // Six elements in declaration order: the two leading strings, then item/serial, shop,
            // warehouse and type.
            object[] results = this.Invoke("WCF_KiemKe_CheckInvetory", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Itemcode_Serial,
                        p_ShopCode,
                        p_WhsCode,
                        p_Type});
            // The cast passes a nil response through as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_KiemKe_CheckInvetoryAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_Itemcode_Serial, string p_ShopCode, string p_WhsCode, string p_Type) {
            this.WCF_KiemKe_CheckInvetoryAsync(p_sSQLConnStr, p_sKeyCertity, p_Itemcode_Serial, p_ShopCode, p_WhsCode, p_Type, null);
        }
        
        /// <summary>
        /// Returns immediately; the result or error reaches subscribers through the completed
        /// event.
        /// </summary>
        public void WCF_KiemKe_CheckInvetoryAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_Itemcode_Serial, string p_ShopCode, string p_WhsCode, string p_Type, object userState) {
            // Creates the shared callback on first use only.
            if ((this.WCF_KiemKe_CheckInvetoryOperationCompleted == null)) {
                this.WCF_KiemKe_CheckInvetoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemKe_CheckInvetoryOperationCompleted);
            }
            // Argument order must match the blocking overload, because the same metadata
            // serializes both.
            this.InvokeAsync("WCF_KiemKe_CheckInvetory", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Itemcode_Serial,
                        p_ShopCode,
                        p_WhsCode,
                        p_Type}, this.WCF_KiemKe_CheckInvetoryOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the typed completed event only when a handler is attached; otherwise the result
        /// is discarded.
        /// </summary>
        private void OnWCF_KiemKe_CheckInvetoryOperationCompleted(object arg) {
            if ((this.WCF_KiemKe_CheckInvetoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_KiemKe_CheckInvetoryCompleted(this, new WCF_KiemKe_CheckInvetoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no C# return value; the service's boolean answer comes back through two out
        /// parameters instead. docentrySpecified decides whether docentry is written to the
        /// request, as with the other Specified flags.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemKeHangHoa_DelFail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_KiemKeHangHoa_DelFail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int docentry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool docentrySpecified, out bool WCF_KiemKeHangHoa_DelFailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_KiemKeHangHoa_DelFailResultSpecified) {
            // The array holds only the four inputs. Out parameters are never sent; they are filled
            // from the response.
            object[] results = this.Invoke("WCF_KiemKeHangHoa_DelFail", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        docentry,
                        docentrySpecified});
            // results[0] is the service's boolean answer. If the response left the element out,
            // this is false, and the flag set below tells that case apart from a real false.
            WCF_KiemKeHangHoa_DelFailResult = ((bool)(results[0]));
            // results[1] is the Specified flag for the answer and is true only when the response
            // actually held the result element. For example, a response without the element gives
            // false and false, while one holding false gives false and true.
            WCF_KiemKeHangHoa_DelFailResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_KiemKeHangHoa_DelFailAsync(string p_sSQLConnStr, string p_sKeyCertity, int docentry, bool docentrySpecified) {
            this.WCF_KiemKeHangHoa_DelFailAsync(p_sSQLConnStr, p_sKeyCertity, docentry, docentrySpecified, null);
        }
        
        /// <summary>
        /// Returns at once; both booleans arrive later through the completed event.
        /// </summary>
        public void WCF_KiemKeHangHoa_DelFailAsync(string p_sSQLConnStr, string p_sKeyCertity, int docentry, bool docentrySpecified, object userState) {
            // Lazily creates the reused callback for this operation.
            if ((this.WCF_KiemKeHangHoa_DelFailOperationCompleted == null)) {
                this.WCF_KiemKeHangHoa_DelFailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemKeHangHoa_DelFailOperationCompleted);
            }
            // Only the inputs are sent; the out values have no place in the async form and come
            // back through Results.
            this.InvokeAsync("WCF_KiemKeHangHoa_DelFail", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        docentry,
                        docentrySpecified}, this.WCF_KiemKeHangHoa_DelFailOperationCompleted, userState);
        }

        /// <summary>
        /// The typed args for this operation receive a Results array of two bools, not a DataTable.
        /// </summary>
        private void OnWCF_KiemKeHangHoa_DelFailOperationCompleted(object arg) {
            if ((this.WCF_KiemKeHangHoa_DelFailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_KiemKeHangHoa_DelFailCompleted(this, new WCF_KiemKeHangHoa_DelFailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two optional ints, each with its own Specified flag. The flags are independent, so
        /// p_Imei can be sent while p_DocEntry is left out, or the reverse. p_FromDate and p_ToDate
        /// are plain strings, sent as given with no date parsing here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemKePKImei_Search", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KiemKePKImei_Search([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySpecified, int p_Imei, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_ImeiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ToDate) {
            // Eight elements: the two leading strings, then each int directly followed by its
            // flag, then the two date strings. Swapping an int and its flag would break the
            // positional match.
            object[] results = this.Invoke("WCF_KiemKePKImei_Search", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_Imei,
                        p_ImeiSpecified,
                        p_FromDate,
                        p_ToDate});
            // Null when the service returns a nil table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_KiemKePKImei_SearchAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, int p_Imei, bool p_ImeiSpecified, string p_FromDate, string p_ToDate) {
            this.WCF_KiemKePKImei_SearchAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_DocEntrySpecified, p_Imei, p_ImeiSpecified, p_FromDate, p_ToDate, null);
        }
        
        /// <summary>
        /// Starts the search without blocking; the table comes back through the completed event.
        /// </summary>
        public void WCF_KiemKePKImei_SearchAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, int p_Imei, bool p_ImeiSpecified, string p_FromDate, string p_ToDate, object userState) {
            // Creates the shared callback on first use only.
            if ((this.WCF_KiemKePKImei_SearchOperationCompleted == null)) {
                this.WCF_KiemKePKImei_SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemKePKImei_SearchOperationCompleted);
            }
            // Same eight arguments in the same order as the blocking call.
            this.InvokeAsync("WCF_KiemKePKImei_Search", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_Imei,
                        p_ImeiSpecified,
                        p_FromDate,
                        p_ToDate}, this.WCF_KiemKePKImei_SearchOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the finished call's results, error, cancel flag and userState to subscribers, if
        /// any.
        /// </summary>
        private void OnWCF_KiemKePKImei_SearchOperationCompleted(object arg) {
            if ((this.WCF_KiemKePKImei_SearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_KiemKePKImei_SearchCompleted(this, new WCF_KiemKePKImei_SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole DataTable as p_Table. XmlSerializer writes a DataTable as its schema
        /// followed by its rows, and it refuses a table with no TableName, so the name must be set
        /// before calling. A null table goes out as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemKePKImei_Insert", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KiemKePKImei_Insert([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_Table) {
            // Three elements; the table is serialized at call time, so rows added after Invoke
            // returns are not sent.
            object[] results = this.Invoke("WCF_KiemKePKImei_Insert", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Table});
            // The service answers with another table, which is null on a nil response.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_KiemKePKImei_InsertAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table) {
            this.WCF_KiemKePKImei_InsertAsync(p_sSQLConnStr, p_sKeyCertity, p_Table, null);
        }
        
        /// <summary>
        /// The table is read when the request is written, so callers should not change p_Table
        /// until the completed event fires.
        /// </summary>
        public void WCF_KiemKePKImei_InsertAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table, object userState) {
            // Creates the shared callback on first use only.
            if ((this.WCF_KiemKePKImei_InsertOperationCompleted == null)) {
                this.WCF_KiemKePKImei_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemKePKImei_InsertOperationCompleted);
            }
            // Same three arguments in the same order as the blocking call.
            this.InvokeAsync("WCF_KiemKePKImei_Insert", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Table}, this.WCF_KiemKePKImei_InsertOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the typed completed event only when a handler is attached.
        /// </summary>
        private void OnWCF_KiemKePKImei_InsertOperationCompleted(object arg) {
            if ((this.WCF_KiemKePKImei_InsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_KiemKePKImei_InsertCompleted(this, new WCF_KiemKePKImei_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Places one optional int, IncBooked with its IncBookedSpecified flag, between the strings
        /// itemcode and ShpCode. If the flag is false, IncBooked is not sent, whatever its value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemKePKImei_SearchProduct", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KiemKePKImei_SearchProduct([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemcode, int IncBooked, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IncBookedSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShpCode) {
            // The array keeps that interleaving: itemcode, IncBooked, IncBookedSpecified, ShpCode
            // after the two leading strings.
            object[] results = this.Invoke("WCF_KiemKePKImei_SearchProduct", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        itemcode,
                        IncBooked,
                        IncBookedSpecified,
                        ShpCode});
            // Null when the service returns a nil table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_KiemKePKImei_SearchProductAsync(string p_sSQLConnStr, string p_sKeyCertity, string itemcode, int IncBooked, bool IncBookedSpecified, string ShpCode) {
            this.WCF_KiemKePKImei_SearchProductAsync(p_sSQLConnStr, p_sKeyCertity, itemcode, IncBooked, IncBookedSpecified, ShpCode, null);
        }
        
        /// <summary>
        /// Non-blocking form of the product lookup.
        /// </summary>
        public void WCF_KiemKePKImei_SearchProductAsync(string p_sSQLConnStr, string p_sKeyCertity, string itemcode, int IncBooked, bool IncBookedSpecified, string ShpCode, object userState) {
            // Creates the shared callback on first use only.
            if ((this.WCF_KiemKePKImei_SearchProductOperationCompleted == null)) {
                this.WCF_KiemKePKImei_SearchProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemKePKImei_SearchProductOperationCompleted);
            }
            // Must mirror the blocking call's argument order exactly.
            this.InvokeAsync("WCF_KiemKePKImei_SearchProduct", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        itemcode,
                        IncBooked,
                        IncBookedSpecified,
                        ShpCode}, this.WCF_KiemKePKImei_SearchProductOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the finished call to subscribers, if any.
        /// </summary>
        private void OnWCF_KiemKePKImei_SearchProductOperationCompleted(object arg) {
            if ((this.WCF_KiemKePKImei_SearchProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_KiemKePKImei_SearchProductCompleted(this, new WCF_KiemKePKImei_SearchProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The widest call: thirteen arguments, with three optional ints (p_iDocEntry, p_iSPKiemKe,
        /// p_loaisp), each followed by its Specified flag, plus six nullable strings. An int whose
        /// flag is false is not sent even if nonzero. For example, p_loaisp = 2 with
        /// p_loaispSpecified = false sends no p_loaisp element at all. Dates and status go as raw
        /// strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Search_KiemKeHangHoa", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Search_KiemKeHangHoa([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_iDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iDocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sCreateBy, int p_iSPKiemKe, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iSPKiemKeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_dtFromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_dtToDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sShopCode, int p_loaisp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_loaispSpecified) {
            // Order check: two leading strings, docentry and flag, creator, p_iSPKiemKe and flag,
            // two dates, status, shop, p_loaisp and flag.
            object[] results = this.Invoke("WCF_Search_KiemKeHangHoa", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_iDocEntry,
                        p_iDocEntrySpecified,
                        p_sCreateBy,
                        p_iSPKiemKe,
                        p_iSPKiemKeSpecified,
                        p_dtFromDate,
                        p_dtToDate,
                        p_sStatus,
                        p_sShopCode,
                        p_loaisp,
                        p_loaispSpecified});
            // Null when the service returns a nil table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards all thirteen arguments with a null userState.
        /// </summary>
        public void WCF_Search_KiemKeHangHoaAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, bool p_iDocEntrySpecified, string p_sCreateBy, int p_iSPKiemKe, bool p_iSPKiemKeSpecified, string p_dtFromDate, string p_dtToDate, string p_sStatus, string p_sShopCode, int p_loaisp, bool p_loaispSpecified) {
            this.WCF_Search_KiemKeHangHoaAsync(p_sSQLConnStr, p_sKeyCertity, p_iDocEntry, p_iDocEntrySpecified, p_sCreateBy, p_iSPKiemKe, p_iSPKiemKeSpecified, p_dtFromDate, p_dtToDate, p_sStatus, p_sShopCode, p_loaisp, p_loaispSpecified, null);
        }
        
        /// <summary>
        /// Starts the search and returns; the table arrives through the completed event.
        /// </summary>
        public void WCF_Search_KiemKeHangHoaAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, bool p_iDocEntrySpecified, string p_sCreateBy, int p_iSPKiemKe, bool p_iSPKiemKeSpecified, string p_dtFromDate, string p_dtToDate, string p_sStatus, string p_sShopCode, int p_loaisp, bool p_loaispSpecified, object userState) {
            // Creates the shared callback on first use only.
            if ((this.WCF_Search_KiemKeHangHoaOperationCompleted == null)) {
                this.WCF_Search_KiemKeHangHoaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Search_KiemKeHangHoaOperationCompleted);
            }
            // The thirteen elements must match the blocking overload's order one for one.
            this.InvokeAsync("WCF_Search_KiemKeHangHoa", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_iDocEntry,
                        p_iDocEntrySpecified,
                        p_sCreateBy,
                        p_iSPKiemKe,
                        p_iSPKiemKeSpecified,
                        p_dtFromDate,
                        p_dtToDate,
                        p_sStatus,
                        p_sShopCode,
                        p_loaisp,
                        p_loaispSpecified}, this.WCF_Search_KiemKeHangHoaOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the typed completed event when a handler is attached; otherwise nothing happens.
        /// </summary>
        private void OnWCF_Search_KiemKeHangHoaOperationCompleted(object arg) {
            if ((this.WCF_Search_KiemKeHangHoaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_Search_KiemKeHangHoaCompleted(this, new WCF_Search_KiemKeHangHoaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one optional int, p_iDocEntry with its flag, followed by the nullable string
        /// JobTitle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SearchDetail_KiemKeHH", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SearchDetail_KiemKeHH([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_iDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iDocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string JobTitle) {
            // Five elements, with the flag directly after the int it controls.
            object[] results = this.Invoke("WCF_SearchDetail_KiemKeHH", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_iDocEntry,
                        p_iDocEntrySpecified,
                        JobTitle});
            // Null when the service returns a nil table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_SearchDetail_KiemKeHHAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, bool p_iDocEntrySpecified, string JobTitle) {
            this.WCF_SearchDetail_KiemKeHHAsync(p_sSQLConnStr, p_sKeyCertity, p_iDocEntry, p_iDocEntrySpecified, JobTitle, null);
        }
        
        /// <summary>
        /// Non-blocking form; the result arrives through the completed event.
        /// </summary>
        public void WCF_SearchDetail_KiemKeHHAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, bool p_iDocEntrySpecified, string JobTitle, object userState) {
            // Creates the shared callback on first use only.
            if ((this.WCF_SearchDetail_KiemKeHHOperationCompleted == null)) {
                this.WCF_SearchDetail_KiemKeHHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SearchDetail_KiemKeHHOperationCompleted);
            }
            // Same five arguments in the same order as the blocking call.
            this.InvokeAsync("WCF_SearchDetail_KiemKeHH", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_iDocEntry,
                        p_iDocEntrySpecified,
                        JobTitle}, this.WCF_SearchDetail_KiemKeHHOperationCompleted, userState);
        }

        /// <summary>
        /// Passes results, error, cancel flag and userState to subscribers, if any.
        /// </summary>
        private void OnWCF_SearchDetail_KiemKeHHOperationCompleted(object arg) {
            if ((this.WCF_SearchDetail_KiemKeHHCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_SearchDetail_KiemKeHHCompleted(this, new WCF_SearchDetail_KiemKeHHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends strings only: the two leading strings and p_CardCode, each sent as nil when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GetCardCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GetCardCode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CardCode) {
            // Three elements in declaration order.
            object[] results = this.Invoke("WCF_GetCardCode", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_CardCode});
            // Null when the service returns a nil table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_GetCardCodeAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_CardCode) {
            this.WCF_GetCardCodeAsync(p_sSQLConnStr, p_sKeyCertity, p_CardCode, null);
        }
        
        /// <summary>
        /// Starts the lookup and returns at once.
        /// </summary>
        public void WCF_GetCardCodeAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_CardCode, object userState) {
            // Creates the shared callback on first use only.
            if ((this.WCF_GetCardCodeOperationCompleted == null)) {
                this.WCF_GetCardCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GetCardCodeOperationCompleted);
            }
            // Same three arguments as the blocking call.
            this.InvokeAsync("WCF_GetCardCode", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_CardCode}, this.WCF_GetCardCodeOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the typed completed event only when a handler is attached.
        /// </summary>
        private void OnWCF_GetCardCodeOperationCompleted(object arg) {
            if ((this.WCF_GetCardCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_GetCardCodeCompleted(this, new WCF_GetCardCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with one optional int, p_DocEntry, controlled by its Specified flag,
        /// followed by the nullable strings p_ChucDanh and p_UpdatedBy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Tool_CancelPO_NCC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Tool_CancelPO_NCC([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ChucDanh, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_UpdatedBy) {
            // Six elements; the flag sits right after p_DocEntry, and the two strings follow in
            // declaration order.
            object[] results = this.Invoke("WCF_Tool_CancelPO_NCC", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_ChucDanh,
                        p_UpdatedBy});
            // Null when the service returns a nil table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes one, following the same
        /// pattern as the other operations.
        /// </summary>
        public void WCF_Tool_CancelPO_NCCAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, string p_ChucDanh, string p_UpdatedBy) {
            this.WCF_Tool_CancelPO_NCCAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_DocEntrySpecified, p_ChucDanh, p_UpdatedBy, null);
        }
    }
}
