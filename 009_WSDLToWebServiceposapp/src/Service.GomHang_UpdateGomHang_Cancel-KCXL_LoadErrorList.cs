/*
 * Client-side proxy methods that send SOAP requests for eight remote operations and hand back
 * their results, as part of a partial class deriving from SoapHttpClientProtocol. Each operation
 * has the same shape. A blocking method packs its arguments into an object array in parameter
 * order and calls Invoke. A pair of Async overloads starts the same request through InvokeAsync. A
 * private callback copies the library's completion data into an operation-specific event-args
 * object. The only state shared between calls is the set of SendOrPostCallback fields, each
 * created on first asynchronous use and reused after that.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System;
using System.Data;
using System.Xml;
namespace WSDLToWebService.posapp {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Binds this method to the SOAP action in the attribute, with wrapped, literal parameters,
        /// so each parameter name becomes the XML element name in the request body; renaming a
        /// parameter changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GomHang_UpdateGomHang_Cancel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_GomHang_UpdateGomHang_Cancel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_iDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iDocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sEmployeeCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sEmployeeName, out bool WCF_GomHang_UpdateGomHang_CancelResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_GomHang_UpdateGomHang_CancelResultSpecified) {
            // Invoke blocks until the response arrives and looks up this method's metadata by the
            // name string, so the string must match the method name exactly; the array must follow
            // the parameter list position by position, with each Specified flag right after the
            // integer it belongs to.
            object[] results = this.Invoke("WCF_GomHang_UpdateGomHang_Cancel", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_iDocEntry,
                        p_iDocEntrySpecified,
                        p_sEmployeeCode,
                        p_sEmployeeName});
            // For a void method, Invoke returns the out parameters in declaration order, so slot
            // zero is the boolean result and slot one is its Specified flag; both are unboxing
            // casts, and a server fault raised as an exception by Invoke leaves this line
            // unreached.
            WCF_GomHang_UpdateGomHang_CancelResult = ((bool)(results[0]));
            WCF_GomHang_UpdateGomHang_CancelResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the request with a null user state, so completions of overlapping calls started
        /// through this overload carry no value that tells them apart.
        /// </summary>
        public void WCF_GomHang_UpdateGomHang_CancelAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, bool p_iDocEntrySpecified, string p_sEmployeeCode, string p_sEmployeeName) {
            this.WCF_GomHang_UpdateGomHang_CancelAsync(p_sSQLConnStr, p_sKeyCertity, p_iDocEntry, p_iDocEntrySpecified, p_sEmployeeCode, p_sEmployeeName, null);
        }
        
        /// <summary>
        /// The userState object is handed back unchanged in the completion arguments, which is how
        /// a caller matches a completion to the call that started it.
        /// </summary>
        public void WCF_GomHang_UpdateGomHang_CancelAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, bool p_iDocEntrySpecified, string p_sEmployeeCode, string p_sEmployeeName, object userState) {
            // The delegate is built only once, on the first asynchronous call to this operation,
            // and the same instance is passed to every later InvokeAsync call.
            if ((this.WCF_GomHang_UpdateGomHang_CancelOperationCompleted == null)) {
                this.WCF_GomHang_UpdateGomHang_CancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GomHang_UpdateGomHang_CancelOperationCompleted);
            }
            // InvokeAsync returns at once; when the exchange ends, the library calls the stored
            // callback with an InvokeCompletedEventArgs holding the results, any error, the
            // cancelled flag and this user state.
            this.InvokeAsync("WCF_GomHang_UpdateGomHang_Cancel", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_iDocEntry,
                        p_iDocEntrySpecified,
                        p_sEmployeeCode,
                        p_sEmployeeName}, this.WCF_GomHang_UpdateGomHang_CancelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous cancel request completes; when the member tested below is
        /// null, nothing is built and the outcome of the call is dropped without any further work.
        /// </summary>
        private void OnWCF_GomHang_UpdateGomHang_CancelOperationCompleted(object arg) {
            if ((this.ul != null)) {
                // This cast depends on the argument being the InvokeCompletedEventArgs that
                // InvokeAsync supplies; any other object would throw here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a failed
                // call still reaches this point with its error set rather than being thrown.
                this.ul(this, new WCF_GomHang_UpdateGomHang_CancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations but a different SOAP action; the
        /// return attribute lets the response carry the table as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GomHang_UpdateGomHang_Finish", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GomHang_UpdateGomHang_Finish([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_iDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iDocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sEmployeeCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sEmployeeName) {
            // Sends the same six values, in the same order, as the cancel operation; only the
            // operation name differs, so the different effect comes entirely from the server.
            object[] results = this.Invoke("WCF_GomHang_UpdateGomHang_Finish", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_iDocEntry,
                        p_iDocEntrySpecified,
                        p_sEmployeeCode,
                        p_sEmployeeName});
            // Slot zero holds the deserialized return value; a nil element gives null, which the
            // reference cast passes through without throwing, so callers must expect a null table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_GomHang_UpdateGomHang_FinishAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, bool p_iDocEntrySpecified, string p_sEmployeeCode, string p_sEmployeeName) {
            // Delegates to the full overload with a null user state, leaving one code path that
            // creates the callback.
            this.WCF_GomHang_UpdateGomHang_FinishAsync(p_sSQLConnStr, p_sKeyCertity, p_iDocEntry, p_iDocEntrySpecified, p_sEmployeeCode, p_sEmployeeName, null);
        }
        
        public void WCF_GomHang_UpdateGomHang_FinishAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, bool p_iDocEntrySpecified, string p_sEmployeeCode, string p_sEmployeeName, object userState) {
            // Lazily creates this operation's own callback field; each operation keeps a separate
            // field, so completions never go to another operation's handler.
            if ((this.WCF_GomHang_UpdateGomHang_FinishOperationCompleted == null)) {
                this.WCF_GomHang_UpdateGomHang_FinishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GomHang_UpdateGomHang_FinishOperationCompleted);
            }
            // The argument array repeats the blocking method's array exactly; the two must be kept
            // in step if a parameter is added.
            this.InvokeAsync("WCF_GomHang_UpdateGomHang_Finish", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_iDocEntry,
                        p_iDocEntrySpecified,
                        p_sEmployeeCode,
                        p_sEmployeeName}, this.WCF_GomHang_UpdateGomHang_FinishOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the finish request: the returned table, if any, stays inside the
        /// forwarded Results array rather than being unpacked here.
        /// </summary>
        private void OnWCF_GomHang_UpdateGomHang_FinishOperationCompleted(object arg) {
            // A null check decides whether any args object is created; when it fails, the
            // completed result is discarded.
            if ((this.um != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.um(this, new WCF_GomHang_UpdateGomHang_FinishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameters use the a_ naming style, not the p_ style of the neighbouring operations;
        /// because they become element names on the wire, they must stay as they are.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GomHang_SearchDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GomHang_SearchDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified) {
            // Four values in parameter order: connection string, key, document entry and the
            // Specified flag for that entry.
            object[] results = this.Invoke("WCF_GomHang_SearchDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            // The reply is read from slot zero only, since this operation has no out parameters; a
            // nil table comes back as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_GomHang_SearchDetailAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified) {
            // Null user state again; callers that run several searches at once should use the
            // overload that takes a state object.
            this.WCF_GomHang_SearchDetailAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        public void WCF_GomHang_SearchDetailAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, object userState) {
            // Same once-only creation of the callback, keyed to this operation's own field.
            if ((this.WCF_GomHang_SearchDetailOperationCompleted == null)) {
                this.WCF_GomHang_SearchDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GomHang_SearchDetailOperationCompleted);
            }
            // Only four request values and no out slots, so the completion's Results array carries
            // just the returned table.
            this.InvokeAsync("WCF_GomHang_SearchDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_GomHang_SearchDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the search completion on only when the tested member is non-null; otherwise the
        /// table fetched in the background is not delivered anywhere.
        /// </summary>
        private void OnWCF_GomHang_SearchDetailOperationCompleted(object arg) {
            if ((this.un != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.un(this, new WCF_GomHang_SearchDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All three parameters are strings, so no Specified flags are needed; a null string goes
        /// out as a nil element because of IsNullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GomHang_Get_TreeListNganhHang_ByUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GomHang_Get_TreeListNganhHang_ByUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sUserName) {
            // Three strings in order: connection string, key and user name; a user name passed in
            // the wrong position would be sent under the wrong element.
            object[] results = this.Invoke("WCF_GomHang_Get_TreeListNganhHang_ByUser", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_sUserName});
            // A nil result arrives as null, so a caller that builds a tree from this table needs
            // to handle that case.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_GomHang_Get_TreeListNganhHang_ByUserAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_sUserName) {
            // Forwards with null state, like the other short overloads.
            this.WCF_GomHang_Get_TreeListNganhHang_ByUserAsync(p_sSQLConnStr, p_sKeyCertity, p_sUserName, null);
        }
        
        public void WCF_GomHang_Get_TreeListNganhHang_ByUserAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_sUserName, object userState) {
            // Callback created on first use and reused after that.
            if ((this.WCF_GomHang_Get_TreeListNganhHang_ByUserOperationCompleted == null)) {
                this.WCF_GomHang_Get_TreeListNganhHang_ByUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GomHang_Get_TreeListNganhHang_ByUserOperationCompleted);
            }
            // Same three values as the blocking call; the library posts the completion to this
            // operation's callback.
            this.InvokeAsync("WCF_GomHang_Get_TreeListNganhHang_ByUser", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_sUserName}, this.WCF_GomHang_Get_TreeListNganhHang_ByUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the tree-list completion in its own args type; nothing happens when the tested
        /// member is null.
        /// </summary>
        private void OnWCF_GomHang_Get_TreeListNganhHang_ByUserOperationCompleted(object arg) {
            if ((this.uo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uo(this, new WCF_GomHang_Get_TreeListNganhHang_ByUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The widest request here; each integer, decimal and the nullable date is followed by a
        /// Specified flag, while string fields have none because a null string already serializes
        /// as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KCXL_InsertDetail_RequestTranfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_KCXL_InsertDetail_RequestTranfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemName, int Qutity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QutitySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsEx, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsExN, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsRec, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_WhsRecN, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShpRec, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpRecN, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShpEx, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShpExN, int LineID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineIDSpecified, int Onhand, [System.Xml.Serialization.XmlIgnoreAttribute()] bool OnhandSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ComRec, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ComEx, decimal l_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool l_PriceSpecified, decimal U_TaxRate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TaxRateSpecified, int warranty, [System.Xml.Serialization.XmlIgnoreAttribute()] bool warrantySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Mansernum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> InventoryDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool InventoryDateSpecified, out bool WCF_KCXL_InsertDetail_RequestTranferResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_KCXL_InsertDetail_RequestTranferResultSpecified) {
            // These thirty-two entries line up one-to-one with the parameter list above; inserting
            // a parameter in the signature without inserting its value at the same index shifts
            // every later value onto the wrong element.
            object[] results = this.Invoke("WCF_KCXL_InsertDetail_RequestTranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        ItemCode,
                        ItemName,
                        Qutity,
                        QutitySpecified,
                        WhsEx,
                        WhsExN,
                        WhsRec,
                        U_WhsRecN,
                        ShpRec,
                        U_ShpRecN,
                        ShpEx,
                        ShpExN,
                        LineID,
                        LineIDSpecified,
                        Onhand,
                        OnhandSpecified,
                        U_ComRec,
                        U_ComEx,
                        l_Price,
                        l_PriceSpecified,
                        U_TaxRate,
                        U_TaxRateSpecified,
                        warranty,
                        warrantySpecified,
                        Mansernum,
                        Serial,
                        InventoryDate,
                        InventoryDateSpecified});
            // The out values follow the same order as in the other boolean operations: result
            // first, then its Specified flag, both unboxed from the results array.
            WCF_KCXL_InsertDetail_RequestTranferResult = ((bool)(results[0]));
            WCF_KCXL_InsertDetail_RequestTranferResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Takes the same thirty-two request arguments as the blocking method but no out
        /// parameters; the boolean result arrives later through the completion args.
        /// </summary>
        public void WCF_KCXL_InsertDetail_RequestTranferAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, string ItemCode, string ItemName, int Qutity, bool QutitySpecified, string WhsEx, string WhsExN, string WhsRec, string U_WhsRecN, string ShpRec, string U_ShpRecN, string ShpEx, string ShpExN, int LineID, bool LineIDSpecified, int Onhand, bool OnhandSpecified, string U_ComRec, string U_ComEx, decimal l_Price, bool l_PriceSpecified, decimal U_TaxRate, bool U_TaxRateSpecified, int warranty, bool warrantySpecified, string Mansernum, string Serial, System.Nullable<System.DateTime> InventoryDate, bool InventoryDateSpecified) {
            // Passes every argument through unchanged and adds a null user state.
            this.WCF_KCXL_InsertDetail_RequestTranferAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, ItemCode, ItemName, Qutity, QutitySpecified, WhsEx, WhsExN, WhsRec, U_WhsRecN, ShpRec, U_ShpRecN, ShpEx, ShpExN, LineID, LineIDSpecified, Onhand, OnhandSpecified, U_ComRec, U_ComEx, l_Price, l_PriceSpecified, U_TaxRate, U_TaxRateSpecified, warranty, warrantySpecified, Mansernum, Serial, InventoryDate, InventoryDateSpecified, null);
        }
        
        /// <summary>
        /// The full overload that does the work; its argument order matches the blocking method, so
        /// both stay valid only when edited together.
        /// </summary>
        public void WCF_KCXL_InsertDetail_RequestTranferAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, string ItemCode, string ItemName, int Qutity, bool QutitySpecified, string WhsEx, string WhsExN, string WhsRec, string U_WhsRecN, string ShpRec, string U_ShpRecN, string ShpEx, string ShpExN, int LineID, bool LineIDSpecified, int Onhand, bool OnhandSpecified, string U_ComRec, string U_ComEx, decimal l_Price, bool l_PriceSpecified, decimal U_TaxRate, bool U_TaxRateSpecified, int warranty, bool warrantySpecified, string Mansernum, string Serial, System.Nullable<System.DateTime> InventoryDate, bool InventoryDateSpecified, object userState) {
            // The callback is created once per proxy instance and shared by every later call to
            // this insert.
            if ((this.WCF_KCXL_InsertDetail_RequestTranferOperationCompleted == null)) {
                this.WCF_KCXL_InsertDetail_RequestTranferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KCXL_InsertDetail_RequestTranferOperationCompleted);
            }
            // Same thirty-two-value array as the blocking call; the completion's Results will hold
            // the two out booleans in declaration order.
            this.InvokeAsync("WCF_KCXL_InsertDetail_RequestTranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        ItemCode,
                        ItemName,
                        Qutity,
                        QutitySpecified,
                        WhsEx,
                        WhsExN,
                        WhsRec,
                        U_WhsRecN,
                        ShpRec,
                        U_ShpRecN,
                        ShpEx,
                        ShpExN,
                        LineID,
                        LineIDSpecified,
                        Onhand,
                        OnhandSpecified,
                        U_ComRec,
                        U_ComEx,
                        l_Price,
                        l_PriceSpecified,
                        U_TaxRate,
                        U_TaxRateSpecified,
                        warranty,
                        warrantySpecified,
                        Mansernum,
                        Serial,
                        InventoryDate,
                        InventoryDateSpecified}, this.WCF_KCXL_InsertDetail_RequestTranferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the insert request; the result and its Specified flag stay packed in the
        /// forwarded Results array.
        /// </summary>
        private void OnWCF_KCXL_InsertDetail_RequestTranferOperationCompleted(object arg) {
            // When the tested member is null, the insert still happened on the server, but its
            // boolean result is not reported to anyone.
            if ((this.up != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.up(this, new WCF_KCXL_InsertDetail_RequestTranferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two integer keys, document entry and line id, each come with their own Specified flag,
        /// so a single line is addressed by the pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GomHang_Delete_YCDC_ByLineDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_GomHang_Delete_YCDC_ByLineDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertify, int p_iDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iDocEntrySpecified, int p_iLineId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iLineIdSpecified, out bool WCF_GomHang_Delete_YCDC_ByLineDetailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_GomHang_Delete_YCDC_ByLineDetailResultSpecified) {
            // Six values: the two strings, then each key followed by its Specified flag; the out
            // parameters take no place in the request array.
            object[] results = this.Invoke("WCF_GomHang_Delete_YCDC_ByLineDetail", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertify,
                        p_iDocEntry,
                        p_iDocEntrySpecified,
                        p_iLineId,
                        p_iLineIdSpecified});
            // Slot zero is the boolean result and slot one its Specified flag, in the order the
            // out parameters are declared.
            WCF_GomHang_Delete_YCDC_ByLineDetailResult = ((bool)(results[0]));
            WCF_GomHang_Delete_YCDC_ByLineDetailResultSpecified = ((bool)(results[1]));
        }
        
        public void WCF_GomHang_Delete_YCDC_ByLineDetailAsync(string p_sSQLConnStr, string p_sKeyCertify, int p_iDocEntry, bool p_iDocEntrySpecified, int p_iLineId, bool p_iLineIdSpecified) {
            // Null-state forwarding to the full overload.
            this.WCF_GomHang_Delete_YCDC_ByLineDetailAsync(p_sSQLConnStr, p_sKeyCertify, p_iDocEntry, p_iDocEntrySpecified, p_iLineId, p_iLineIdSpecified, null);
        }
        
        public void WCF_GomHang_Delete_YCDC_ByLineDetailAsync(string p_sSQLConnStr, string p_sKeyCertify, int p_iDocEntry, bool p_iDocEntrySpecified, int p_iLineId, bool p_iLineIdSpecified, object userState) {
            // The callback field is filled on first use and then reused for every later delete
            // call.
            if ((this.WCF_GomHang_Delete_YCDC_ByLineDetailOperationCompleted == null)) {
                this.WCF_GomHang_Delete_YCDC_ByLineDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GomHang_Delete_YCDC_ByLineDetailOperationCompleted);
            }
            // Mirrors the blocking array exactly; the library routes the completion to this
            // operation's callback.
            this.InvokeAsync("WCF_GomHang_Delete_YCDC_ByLineDetail", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertify,
                        p_iDocEntry,
                        p_iDocEntrySpecified,
                        p_iLineId,
                        p_iLineIdSpecified}, this.WCF_GomHang_Delete_YCDC_ByLineDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delete completion: forwarded only when the tested member is non-null.
        /// </summary>
        private void OnWCF_GomHang_Delete_YCDC_ByLineDetailOperationCompleted(object arg) {
            if ((this.uq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uq(this, new WCF_GomHang_Delete_YCDC_ByLineDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The DataTable parameter is serialized whole into the request, schema and rows together;
        /// a null table is sent as a nil element because of IsNullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GomHang_Update_YCDC_QtyApp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_GomHang_Update_YCDC_QtyApp([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_table, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sEmployeeCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sEmployeeName, out bool WCF_GomHang_Update_YCDC_QtyAppResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_GomHang_Update_YCDC_QtyAppResultSpecified) {
            // Five values only: the table travels as one entry between the key and the employee
            // fields, and the out parameters are left out.
            object[] results = this.Invoke("WCF_GomHang_Update_YCDC_QtyApp", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertify,
                        p_table,
                        p_sEmployeeCode,
                        p_sEmployeeName});
            // Unboxes the result and its Specified flag from the first two slots of the response.
            WCF_GomHang_Update_YCDC_QtyAppResult = ((bool)(results[0]));
            WCF_GomHang_Update_YCDC_QtyAppResultSpecified = ((bool)(results[1]));
        }
        
        public void WCF_GomHang_Update_YCDC_QtyAppAsync(string p_sSQLConnStr, string p_sKeyCertify, System.Data.DataTable p_table, string p_sEmployeeCode, string p_sEmployeeName) {
            // Forwards the same table reference; the table is read during serialization after this
            // returns, so changing it before the request goes out can change what is sent.
            this.WCF_GomHang_Update_YCDC_QtyAppAsync(p_sSQLConnStr, p_sKeyCertify, p_table, p_sEmployeeCode, p_sEmployeeName, null);
        }
        
        public void WCF_GomHang_Update_YCDC_QtyAppAsync(string p_sSQLConnStr, string p_sKeyCertify, System.Data.DataTable p_table, string p_sEmployeeCode, string p_sEmployeeName, object userState) {
            // Callback created once and reused.
            if ((this.WCF_GomHang_Update_YCDC_QtyAppOperationCompleted == null)) {
                this.WCF_GomHang_Update_YCDC_QtyAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GomHang_Update_YCDC_QtyAppOperationCompleted);
            }
            // The table object is placed in the array as is, not copied, and is serialized when
            // the request is actually sent.
            this.InvokeAsync("WCF_GomHang_Update_YCDC_QtyApp", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertify,
                        p_table,
                        p_sEmployeeCode,
                        p_sEmployeeName}, this.WCF_GomHang_Update_YCDC_QtyAppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Update completion: forwards the library data when the tested member is non-null and
        /// drops it otherwise.
        /// </summary>
        private void OnWCF_GomHang_Update_YCDC_QtyAppOperationCompleted(object arg) {
            if ((this.ur != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ur(this, new WCF_GomHang_Update_YCDC_QtyAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the connection string and key, so the request carries no filter of any kind.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KCXL_LoadErrorList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KCXL_LoadErrorList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            // Two values, in parameter order.
            object[] results = this.Invoke("WCF_KCXL_LoadErrorList", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            // Returns the table from slot zero, or null when the response holds a nil element.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_KCXL_LoadErrorListAsync(string a_ConnStr, string a_KeyCertify) {
            // Null user state, so concurrent loads through this overload cannot be told apart by
            // their completions.
            this.WCF_KCXL_LoadErrorListAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        public void WCF_KCXL_LoadErrorListAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            // The callback for this operation is created on first use, like the others.
            if ((this.WCF_KCXL_LoadErrorListOperationCompleted == null)) {
                this.WCF_KCXL_LoadErrorListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KCXL_LoadErrorListOperationCompleted);
            }
            // Starts the load without blocking; the table comes back later inside the completion's
            // Results.
            this.InvokeAsync("WCF_KCXL_LoadErrorList", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_KCXL_LoadErrorListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler; it follows the same pattern of one null check, one cast and one
        /// forward of Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnWCF_KCXL_LoadErrorListOperationCompleted(object arg) {
            if ((this.us != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.us(this, new WCF_KCXL_LoadErrorListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
