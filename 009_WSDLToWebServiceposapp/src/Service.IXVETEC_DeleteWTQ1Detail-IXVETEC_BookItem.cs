/*
 * Extends the Service SOAP client proxy with calls to remote operations named for OWTQ and WTQ1
 * documents, detail lines, on-hand stock and item booking. Each blocking method packs its
 * arguments into an object array, passes the array to Invoke under the operation's name, and casts
 * what comes back. Each Async overload pair starts the same operation through InvokeAsync, which
 * later calls a private callback. That callback turns the untyped completion into a typed
 * Completed event. Every call passes a_ConnStr and a key argument first, and each value-type
 * argument travels with a Specified flag that decides whether its element is sent at all.
 */
namespace WSDLToWebService.posapp {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the delete of one detail line without blocking, and the outcome comes back only
        /// through WCF_IXVETEC_DeleteWTQ1DetailCompleted. userState is handed back unchanged in the
        /// event args and also identifies this call to CancelAsync. Callers that run several
        /// deletes at once can tell the completions apart by it.
        /// </summary>
        public void WCF_IXVETEC_DeleteWTQ1DetailAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, int LineNum, bool LineNumSpecified, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // every later delete reuses the same delegate instead of allocating a new one.
            if ((this.WCF_IXVETEC_DeleteWTQ1DetailOperationCompleted == null)) {
                this.WCF_IXVETEC_DeleteWTQ1DetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_DeleteWTQ1DetailOperationCompleted);
            }
            // InvokeAsync finds the SOAP metadata for the operation by this name, so the string
            // must match the name of the operation's blocking proxy method. The array is bound by
            // position to that method's parameters, so its order must follow that parameter list
            // exactly. The completion is posted through the SynchronizationContext that is current
            // at this call, so in a UI app the event fires back on the calling UI thread.
            this.InvokeAsync("WCF_IXVETEC_DeleteWTQ1Detail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        LineNum,
                        LineNumSpecified}, this.WCF_IXVETEC_DeleteWTQ1DetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per async delete when it ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnWCF_IXVETEC_DeleteWTQ1DetailOperationCompleted(object arg) {
            // With no subscriber nothing is raised, so any error from the delete is dropped
            // without a trace.
            if ((this.WCF_IXVETEC_DeleteWTQ1DetailCompleted != null)) {
                // The cast relies on InvokeAsync passing InvokeCompletedEventArgs as the callback
                // argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged into the
                // typed args that subscribers receive.
                this.WCF_IXVETEC_DeleteWTQ1DetailCompleted(this, new WCF_IXVETEC_DeleteWTQ1DetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string in this attribute is sent as the SOAPAction header. Wrapped style puts
        /// all parameters inside one element named after the operation, and each parameter's
        /// element takes the parameter's own name. Renaming a parameter here therefore changes the
        /// XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_CreateOWTQ", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_IXVETEC_CreateOWTQ([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateBy, System.DateTime CreateDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CreateDateSpecified, System.DateTime AcDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AcDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode, int U_DocEnt, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_DocEntSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpRec, int a_DocEntrySO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySOSpecified, int a_U_RepDocEn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_RepDocEnSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Remarks, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EplName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EplCode) {
            // Blocks until the response arrives. A SOAP fault is thrown from here as a
            // SoapException and a transport failure as a WebException. The XmlIgnore flags are not
            // sent as elements of their own; each one only tells the serializer whether its
            // partner value goes out. For example, a real CreateDate with CreateDateSpecified
            // false sends no CreateDate element. Null strings marked IsNullable go out as nil
            // elements rather than being dropped.
            object[] results = this.Invoke("WCF_IXVETEC_CreateOWTQ", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocType,
                        DocStatus,
                        CreateBy,
                        CreateDate,
                        CreateDateSpecified,
                        AcDate,
                        AcDateSpecified,
                        ShopCode,
                        U_DocEnt,
                        U_DocEntSpecified,
                        U_ShpRec,
                        a_DocEntrySO,
                        a_DocEntrySOSpecified,
                        a_U_RepDocEn,
                        a_U_RepDocEnSpecified,
                        Remarks,
                        EplName,
                        EplCode});
            // The single return value sits at index 0. Because the return element is nullable, a
            // nil answer from the server reaches the caller as null rather than as an empty table.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Convenience overload that forwards a null userState, so the completion args carry null
        /// in UserState.
        /// </summary>
        public void WCF_IXVETEC_CreateOWTQAsync(string a_ConnStr, string a_KeyCertify, string DocType, string DocStatus, string CreateBy, System.DateTime CreateDate, bool CreateDateSpecified, System.DateTime AcDate, bool AcDateSpecified, string ShopCode, int U_DocEnt, bool U_DocEntSpecified, string U_ShpRec, int a_DocEntrySO, bool a_DocEntrySOSpecified, int a_U_RepDocEn, bool a_U_RepDocEnSpecified, string Remarks, string EplName, string EplCode) {
            this.WCF_IXVETEC_CreateOWTQAsync(a_ConnStr, a_KeyCertify, DocType, DocStatus, CreateBy, CreateDate, CreateDateSpecified, AcDate, AcDateSpecified, ShopCode, U_DocEnt, U_DocEntSpecified, U_ShpRec, a_DocEntrySO, a_DocEntrySOSpecified, a_U_RepDocEn, a_U_RepDocEnSpecified, Remarks, EplName, EplCode, null);
        }
        
        /// <summary>
        /// Starts the create without blocking. The table arrives in the args of
        /// WCF_IXVETEC_CreateOWTQCompleted, or Error is set there instead.
        /// </summary>
        public void WCF_IXVETEC_CreateOWTQAsync(string a_ConnStr, string a_KeyCertify, string DocType, string DocStatus, string CreateBy, System.DateTime CreateDate, bool CreateDateSpecified, System.DateTime AcDate, bool AcDateSpecified, string ShopCode, int U_DocEnt, bool U_DocEntSpecified, string U_ShpRec, int a_DocEntrySO, bool a_DocEntrySOSpecified, int a_U_RepDocEn, bool a_U_RepDocEnSpecified, string Remarks, string EplName, string EplCode, object userState) {
            // Created once and reused, so every CreateOWTQ async call on this proxy instance posts
            // to the same delegate.
            if ((this.WCF_IXVETEC_CreateOWTQOperationCompleted == null)) {
                this.WCF_IXVETEC_CreateOWTQOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_CreateOWTQOperationCompleted);
            }
            // The order here mirrors the blocking WCF_IXVETEC_CreateOWTQ parameter for parameter.
            // Values are bound by position to that method's parameter list. If a parameter is
            // added or moved there, this array has to change in step.
            this.InvokeAsync("WCF_IXVETEC_CreateOWTQ", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocType,
                        DocStatus,
                        CreateBy,
                        CreateDate,
                        CreateDateSpecified,
                        AcDate,
                        AcDateSpecified,
                        ShopCode,
                        U_DocEnt,
                        U_DocEntSpecified,
                        U_ShpRec,
                        a_DocEntrySO,
                        a_DocEntrySOSpecified,
                        a_U_RepDocEn,
                        a_U_RepDocEnSpecified,
                        Remarks,
                        EplName,
                        EplCode}, this.WCF_IXVETEC_CreateOWTQOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped completion into WCF_IXVETEC_CreateOWTQCompleted. With no handler
        /// attached, the created table and any error are discarded.
        /// </summary>
        private void OnWCF_IXVETEC_CreateOWTQOperationCompleted(object arg) {
            if ((this.WCF_IXVETEC_CreateOWTQCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync posted for this particular
                // call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is the same array the blocking call would have returned, with
                // the table at index 0.
                this.WCF_IXVETEC_CreateOWTQCompleted(this, new WCF_IXVETEC_CreateOWTQCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The C# method returns void, and the server's answer comes back through the two out
        /// parameters instead. WCF_IXVETEC_CreateWTQ1Result holds the boolean.
        /// WCF_IXVETEC_CreateWTQ1ResultSpecified tells whether that element was present in the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_CreateWTQ1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_IXVETEC_CreateWTQ1([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEnTry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEnTrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemName, int Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuantitySpecified, int OpenQty, [System.Xml.Serialization.XmlIgnoreAttribute()] bool OpenQtySpecified, int OpenSum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool OpenSumSpecified, int LineNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsCodeTo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SerialNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_AccCod, double Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PriceSpecified, double U_TaxRate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TaxRateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Tax, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OcrCode_PB, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OcrCode_NGH, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OcrCode_LH, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string OcrCode_KBH, double a_TMoney, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TMoneySpecified, int p_NK_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_NK_TypeSpecified, out bool WCF_IXVETEC_CreateWTQ1Result, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_IXVETEC_CreateWTQ1ResultSpecified) {
            // Thirty-two values are sent in parameter order, and each numeric value is followed
            // directly by its own Specified flag. The serializer omits a value whenever its flag
            // is false. For example, Price = 120.5 with PriceSpecified false sends no Price
            // element. Price = 0 with PriceSpecified true sends an explicit zero.
            object[] results = this.Invoke("WCF_IXVETEC_CreateWTQ1", new object[] {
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
                        U_AccCod,
                        Price,
                        PriceSpecified,
                        U_TaxRate,
                        U_TaxRateSpecified,
                        U_Tax,
                        OcrCode_PB,
                        OcrCode_NGH,
                        OcrCode_LH,
                        OcrCode_KBH,
                        a_TMoney,
                        a_TMoneySpecified,
                        p_NK_Type,
                        p_NK_TypeSpecified});
            // results[0] holds the boolean answer and results[1] whether it was present in the
            // response. The two out values take them in that order, so reading false alone does
            // not show whether the server actually sent it.
            WCF_IXVETEC_CreateWTQ1Result = ((bool)(results[0]));
            WCF_IXVETEC_CreateWTQ1ResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Overload without userState that forwards a null userState to the full overload.
        /// </summary>
        public void WCF_IXVETEC_CreateWTQ1Async(string a_ConnStr, string a_KeyCertify, int DocEnTry, bool DocEnTrySpecified, string ItemCode, string ItemName, int Quantity, bool QuantitySpecified, int OpenQty, bool OpenQtySpecified, int OpenSum, bool OpenSumSpecified, int LineNum, bool LineNumSpecified, string ShopCode, string WhsCode, string WhsCodeTo, string SerialNum, string U_AccCod, double Price, bool PriceSpecified, double U_TaxRate, bool U_TaxRateSpecified, string U_Tax, string OcrCode_PB, string OcrCode_NGH, string OcrCode_LH, string OcrCode_KBH, double a_TMoney, bool a_TMoneySpecified, int p_NK_Type, bool p_NK_TypeSpecified) {
            this.WCF_IXVETEC_CreateWTQ1Async(a_ConnStr, a_KeyCertify, DocEnTry, DocEnTrySpecified, ItemCode, ItemName, Quantity, QuantitySpecified, OpenQty, OpenQtySpecified, OpenSum, OpenSumSpecified, LineNum, LineNumSpecified, ShopCode, WhsCode, WhsCodeTo, SerialNum, U_AccCod, Price, PriceSpecified, U_TaxRate, U_TaxRateSpecified, U_Tax, OcrCode_PB, OcrCode_NGH, OcrCode_LH, OcrCode_KBH, a_TMoney, a_TMoneySpecified, p_NK_Type, p_NK_TypeSpecified, null);
        }
        
        /// <summary>
        /// Starts the line insert without blocking. The boolean outcome arrives through
        /// WCF_IXVETEC_CreateWTQ1Completed, not through out parameters.
        /// </summary>
        public void WCF_IXVETEC_CreateWTQ1Async(string a_ConnStr, string a_KeyCertify, int DocEnTry, bool DocEnTrySpecified, string ItemCode, string ItemName, int Quantity, bool QuantitySpecified, int OpenQty, bool OpenQtySpecified, int OpenSum, bool OpenSumSpecified, int LineNum, bool LineNumSpecified, string ShopCode, string WhsCode, string WhsCodeTo, string SerialNum, string U_AccCod, double Price, bool PriceSpecified, double U_TaxRate, bool U_TaxRateSpecified, string U_Tax, string OcrCode_PB, string OcrCode_NGH, string OcrCode_LH, string OcrCode_KBH, double a_TMoney, bool a_TMoneySpecified, int p_NK_Type, bool p_NK_TypeSpecified, object userState) {
            // One-time creation of the callback that every CreateWTQ1 async call on this proxy
            // instance shares.
            if ((this.WCF_IXVETEC_CreateWTQ1OperationCompleted == null)) {
                this.WCF_IXVETEC_CreateWTQ1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_CreateWTQ1OperationCompleted);
            }
            // The numeric arguments are boxed into the array here. Changing the caller's variables
            // after this call has no effect on the queued request.
            this.InvokeAsync("WCF_IXVETEC_CreateWTQ1", new object[] {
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
                        U_AccCod,
                        Price,
                        PriceSpecified,
                        U_TaxRate,
                        U_TaxRateSpecified,
                        U_Tax,
                        OcrCode_PB,
                        OcrCode_NGH,
                        OcrCode_LH,
                        OcrCode_KBH,
                        a_TMoney,
                        a_TMoneySpecified,
                        p_NK_Type,
                        p_NK_TypeSpecified}, this.WCF_IXVETEC_CreateWTQ1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on WCF_IXVETEC_CreateWTQ1Completed, the result flag and any error are
        /// lost.
        /// </summary>
        private void OnWCF_IXVETEC_CreateWTQ1OperationCompleted(object arg) {
            if ((this.WCF_IXVETEC_CreateWTQ1Completed != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync posted for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the two booleans in the same order the blocking method reads them:
                // the answer first, then its Specified flag.
                this.WCF_IXVETEC_CreateWTQ1Completed(this, new WCF_IXVETEC_CreateWTQ1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The key parameter here is named a_KeyCertity, while the create calls use a_KeyCertify.
        /// With Wrapped style the parameter name is the element name, so these operations send
        /// differently named key elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_UpdateOWTQ", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_IXVETEC_UpdateOWTQ([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string User, System.DateTime DateAcc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DateAccSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Remarks, out bool WCF_IXVETEC_UpdateOWTQResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_IXVETEC_UpdateOWTQResultSpecified) {
            // DateAcc reaches the server only when DateAccSpecified is true. With the flag false
            // the element is left out whatever date is passed, for example DateTime.MinValue.
            // DocEntry follows the same rule with DocEntrySpecified.
            object[] results = this.Invoke("WCF_IXVETEC_UpdateOWTQ", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        DocEntry,
                        DocEntrySpecified,
                        User,
                        DateAcc,
                        DateAccSpecified,
                        Remarks});
            // Same two-value response shape as CreateWTQ1: the answer first, then whether the
            // response included it.
            WCF_IXVETEC_UpdateOWTQResult = ((bool)(results[0]));
            WCF_IXVETEC_UpdateOWTQResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards a null userState, so completions of calls made through this overload cannot be
        /// told apart by UserState.
        /// </summary>
        public void WCF_IXVETEC_UpdateOWTQAsync(string a_ConnStr, string a_KeyCertity, int DocEntry, bool DocEntrySpecified, string User, System.DateTime DateAcc, bool DateAccSpecified, string Remarks) {
            this.WCF_IXVETEC_UpdateOWTQAsync(a_ConnStr, a_KeyCertity, DocEntry, DocEntrySpecified, User, DateAcc, DateAccSpecified, Remarks, null);
        }
        
        /// <summary>
        /// Starts the update without blocking. The outcome arrives in the args of
        /// WCF_IXVETEC_UpdateOWTQCompleted.
        /// </summary>
        public void WCF_IXVETEC_UpdateOWTQAsync(string a_ConnStr, string a_KeyCertity, int DocEntry, bool DocEntrySpecified, string User, System.DateTime DateAcc, bool DateAccSpecified, string Remarks, object userState) {
            // Built on first use and kept for every later UpdateOWTQ async call on this instance.
            if ((this.WCF_IXVETEC_UpdateOWTQOperationCompleted == null)) {
                this.WCF_IXVETEC_UpdateOWTQOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_UpdateOWTQOperationCompleted);
            }
            // The order must match the blocking WCF_IXVETEC_UpdateOWTQ, whose metadata InvokeAsync
            // looks up by this operation name.
            this.InvokeAsync("WCF_IXVETEC_UpdateOWTQ", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        DocEntry,
                        DocEntrySpecified,
                        User,
                        DateAcc,
                        DateAccSpecified,
                        Remarks}, this.WCF_IXVETEC_UpdateOWTQOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on WCF_IXVETEC_UpdateOWTQCompleted, the result flag and any error are
        /// lost.
        /// </summary>
        private void OnWCF_IXVETEC_UpdateOWTQOperationCompleted(object arg) {
            if ((this.WCF_IXVETEC_UpdateOWTQCompleted != null)) {
                // The cast relies on InvokeAsync handing over InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results array, with the answer at index 0 and its
                // Specified flag at index 1.
                this.WCF_IXVETEC_UpdateOWTQCompleted(this, new WCF_IXVETEC_UpdateOWTQCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each int and DateTime filter goes out only when its Specified flag is true. The string
        /// filters always produce an element, which is nil when the string is null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_SearchOWTQ", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_IXVETEC_SearchOWTQ([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, int DocReturn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocReturnSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocType, int U_Status, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_StatusSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Remarks, System.DateTime FromDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FromDateSpecified, System.DateTime ToDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ToDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpRec, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IMei, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string l_KeyNum) {
            // Example: to search by date range alone, set FromDateSpecified and ToDateSpecified to
            // true, and set DocEntrySpecified, DocReturnSpecified and U_StatusSpecified to false.
            // The three integer elements are then omitted whatever their values, and only the two
            // dates are sent among the value-type filters.
            object[] results = this.Invoke("WCF_IXVETEC_SearchOWTQ", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        DocEntry,
                        DocEntrySpecified,
                        DocReturn,
                        DocReturnSpecified,
                        DocType,
                        U_Status,
                        U_StatusSpecified,
                        Remarks,
                        FromDate,
                        FromDateSpecified,
                        ToDate,
                        ToDateSpecified,
                        U_ShpRec,
                        U_ShpCod,
                        ItemCode,
                        ItemName,
                        IMei,
                        l_KeyNum});
            // A nil table in the response comes back as null, and reading Rows on it would throw.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void WCF_IXVETEC_SearchOWTQAsync(string a_ConnStr, string a_KeyCertity, int DocEntry, bool DocEntrySpecified, int DocReturn, bool DocReturnSpecified, string DocType, int U_Status, bool U_StatusSpecified, string Remarks, System.DateTime FromDate, bool FromDateSpecified, System.DateTime ToDate, bool ToDateSpecified, string U_ShpRec, string U_ShpCod, string ItemCode, string ItemName, string IMei, string l_KeyNum) {
            this.WCF_IXVETEC_SearchOWTQAsync(a_ConnStr, a_KeyCertity, DocEntry, DocEntrySpecified, DocReturn, DocReturnSpecified, DocType, U_Status, U_StatusSpecified, Remarks, FromDate, FromDateSpecified, ToDate, ToDateSpecified, U_ShpRec, U_ShpCod, ItemCode, ItemName, IMei, l_KeyNum, null);
        }
        
        public void WCF_IXVETEC_SearchOWTQAsync(string a_ConnStr, string a_KeyCertity, int DocEntry, bool DocEntrySpecified, int DocReturn, bool DocReturnSpecified, string DocType, int U_Status, bool U_StatusSpecified, string Remarks, System.DateTime FromDate, bool FromDateSpecified, System.DateTime ToDate, bool ToDateSpecified, string U_ShpRec, string U_ShpCod, string ItemCode, string ItemName, string IMei, string l_KeyNum, object userState) {
            // Lazy one-time creation of the SearchOWTQ callback delegate.
            if ((this.WCF_IXVETEC_SearchOWTQOperationCompleted == null)) {
                this.WCF_IXVETEC_SearchOWTQOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_SearchOWTQOperationCompleted);
            }
            // Returns before the request completes. The table is delivered later through the
            // callback below.
            this.InvokeAsync("WCF_IXVETEC_SearchOWTQ", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        DocEntry,
                        DocEntrySpecified,
                        DocReturn,
                        DocReturnSpecified,
                        DocType,
                        U_Status,
                        U_StatusSpecified,
                        Remarks,
                        FromDate,
                        FromDateSpecified,
                        ToDate,
                        ToDateSpecified,
                        U_ShpRec,
                        U_ShpCod,
                        ItemCode,
                        ItemName,
                        IMei,
                        l_KeyNum}, this.WCF_IXVETEC_SearchOWTQOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on WCF_IXVETEC_SearchOWTQCompleted, the table and any error are lost.
        /// </summary>
        private void OnWCF_IXVETEC_SearchOWTQOperationCompleted(object arg) {
            if ((this.WCF_IXVETEC_SearchOWTQCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync posted for this search.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results, with the table at index 0, together with
                // the error, cancel flag and userState.
                this.WCF_IXVETEC_SearchOWTQCompleted(this, new WCF_IXVETEC_SearchOWTQCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ItemCod and WhsCod with the connection and key values and returns the table the
        /// server answers with. Nullable return means a nil response becomes null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_GetOnHandItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_IXVETEC_GetOnHandItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsCod) {
            // Only four values, all strings, so none has a Specified flag. An element can be sent
            // as nil here but never left out.
            object[] results = this.Invoke("WCF_IXVETEC_GetOnHandItem", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        ItemCod,
                        WhsCod});
            // The returned table is the first and only entry of the results array.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void WCF_IXVETEC_GetOnHandItemAsync(string a_ConnStr, string a_KeyCertity, string ItemCod, string WhsCod) {
            this.WCF_IXVETEC_GetOnHandItemAsync(a_ConnStr, a_KeyCertity, ItemCod, WhsCod, null);
        }
        
        public void WCF_IXVETEC_GetOnHandItemAsync(string a_ConnStr, string a_KeyCertity, string ItemCod, string WhsCod, object userState) {
            // The delegate is created on the first GetOnHandItem async call and reused afterwards.
            if ((this.WCF_IXVETEC_GetOnHandItemOperationCompleted == null)) {
                this.WCF_IXVETEC_GetOnHandItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_GetOnHandItemOperationCompleted);
            }
            // The order matches the blocking WCF_IXVETEC_GetOnHandItem, which InvokeAsync finds by
            // this name.
            this.InvokeAsync("WCF_IXVETEC_GetOnHandItem", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        ItemCod,
                        WhsCod}, this.WCF_IXVETEC_GetOnHandItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on WCF_IXVETEC_GetOnHandItemCompleted, the table and any error are lost.
        /// </summary>
        private void OnWCF_IXVETEC_GetOnHandItemOperationCompleted(object arg) {
            if ((this.WCF_IXVETEC_GetOnHandItemCompleted != null)) {
                // The cast relies on InvokeAsync passing InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive Results with the table at index 0, along with Error,
                // Cancelled and UserState.
                this.WCF_IXVETEC_GetOnHandItemCompleted(this, new WCF_IXVETEC_GetOnHandItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// QtyOrder is the only value-type argument. With QtyOrderSpecified false, no quantity
        /// element is sent and the server receives only the string arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_BookItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_IXVETEC_BookItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsCode, int QtyOrder, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QtyOrderSpecified) {
            // Blocks until the server answers. Faults and transport errors are thrown from here
            // instead of being returned in the table.
            object[] results = this.Invoke("WCF_IXVETEC_BookItem", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        ItemCode,
                        Serial,
                        WhsCode,
                        QtyOrder,
                        QtyOrderSpecified});
            // The table sits at index 0, and a nil response element yields null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the full overload.
        /// </summary>
        public void WCF_IXVETEC_BookItemAsync(string a_ConnStr, string a_KeyCertity, string ItemCode, string Serial, string WhsCode, int QtyOrder, bool QtyOrderSpecified) {
            this.WCF_IXVETEC_BookItemAsync(a_ConnStr, a_KeyCertity, ItemCode, Serial, WhsCode, QtyOrder, QtyOrderSpecified, null);
        }
        
        /// <summary>
        /// Starts the reservation without blocking. The returned table arrives in the args of
        /// WCF_IXVETEC_BookItemCompleted.
        /// </summary>
        public void WCF_IXVETEC_BookItemAsync(string a_ConnStr, string a_KeyCertity, string ItemCode, string Serial, string WhsCode, int QtyOrder, bool QtyOrderSpecified, object userState) {
            // Created once and shared by every BookItem async call on this proxy instance.
            if ((this.WCF_IXVETEC_BookItemOperationCompleted == null)) {
                this.WCF_IXVETEC_BookItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_BookItemOperationCompleted);
            }
            // The order must follow the blocking WCF_IXVETEC_BookItem parameters, since values are
            // bound by position. QtyOrder is boxed here, so later changes by the caller do not
            // reach the request.
            this.InvokeAsync("WCF_IXVETEC_BookItem", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        ItemCode,
                        Serial,
                        WhsCode,
                        QtyOrder,
                        QtyOrderSpecified}, this.WCF_IXVETEC_BookItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on WCF_IXVETEC_BookItemCompleted, the reservation result and any error
        /// are lost.
        /// </summary>
        private void OnWCF_IXVETEC_BookItemOperationCompleted(object arg) {
            if ((this.WCF_IXVETEC_BookItemCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync posted for this booking
                // call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw results array, with the table at index 0, plus the
                // error, cancel flag and userState of this call.
                this.WCF_IXVETEC_BookItemCompleted(this, new WCF_IXVETEC_BookItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
