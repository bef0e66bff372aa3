/*
 * Calls five remote SOAP operations from a client proxy, each either blocking or asynchronous. A
 * blocking method packs its arguments, in the exact order of its parameter list, into an object
 * array for Invoke, then casts the returned values to a DataTable or copies them into out
 * parameters. Each Async pair starts the same request through InvokeAsync; the shorter overload
 * only adds a null user state. On completion, a per-operation method wraps the outcome in a typed
 * args object and passes it to a delegate field, if one is set. Each callback field is created on
 * first async use and then reused.
 */
namespace WSDLToWebService.posapp {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The action string and namespaces set the SOAPAction header and the XML names the server
        /// matches. With Wrapped style, each parameter becomes a child element named after it
        /// inside one request element named after the operation, so renaming a parameter changes
        /// what goes over the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_sp_002_InsertGRPOHeader", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_sp_002_InsertGRPOHeader([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_INV_CODE, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode, int U_MRPNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_MRPNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_VatNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_VatSign, int U_NumReq, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_NumReqSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocStatus, int U_NumPOHO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_NumPOHOSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Comments, System.DateTime DocDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocDateSpecified, System.DateTime TaxDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TaxDateSpecified, System.DateTime DocDueDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocDueDateSpecified, float U_TMonBi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TMonBiSpecified, float U_TMonTx, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TMonTxSpecified, float DocTotal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocTotalSpecified, int U_DocMap, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_DocMapSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum) {
            // Invoke finds this method by the given name, reads its parameter attributes and maps
            // the array to those parameters by position. The array must therefore list every
            // parameter, flags included, in declaration order; swapping two entries sends each
            // value under the other's element name, or fails if their types differ. A SOAP fault
            // from the server is thrown from this call as an exception.
            object[] results = this.Invoke("WCF_sp_002_InsertGRPOHeader", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        CardCode,
                        CardName,
                        U_INV_CODE,
                        ShopCode,
                        U_MRPNum,
                        U_MRPNumSpecified,
                        U_VatNum,
                        U_VatSign,
                        U_NumReq,
                        U_NumReqSpecified,
                        DocStatus,
                        U_NumPOHO,
                        U_NumPOHOSpecified,
                        Comments,
                        DocDate,
                        DocDateSpecified,
                        TaxDate,
                        TaxDateSpecified,
                        DocDueDate,
                        DocDueDateSpecified,
                        U_TMonBi,
                        U_TMonBiSpecified,
                        U_TMonTx,
                        U_TMonTxSpecified,
                        DocTotal,
                        DocTotalSpecified,
                        U_DocMap,
                        U_DocMapSpecified,
                        KeyNum});
            // The reply's single return element sits at index 0. Because the return is nullable, a
            // nil element comes back as null and the cast hands null to the caller.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards every argument unchanged with a null user state, so the completion args from
        /// this call carry null as their UserState.
        /// </summary>
        public void WCF_sp_002_InsertGRPOHeaderAsync(string a_ConnStr, string a_KeyCertify, string CardCode, string CardName, string U_INV_CODE, string ShopCode, int U_MRPNum, bool U_MRPNumSpecified, string U_VatNum, string U_VatSign, int U_NumReq, bool U_NumReqSpecified, string DocStatus, int U_NumPOHO, bool U_NumPOHOSpecified, string Comments, System.DateTime DocDate, bool DocDateSpecified, System.DateTime TaxDate, bool TaxDateSpecified, System.DateTime DocDueDate, bool DocDueDateSpecified, float U_TMonBi, bool U_TMonBiSpecified, float U_TMonTx, bool U_TMonTxSpecified, float DocTotal, bool DocTotalSpecified, int U_DocMap, bool U_DocMapSpecified, string KeyNum) {
            this.WCF_sp_002_InsertGRPOHeaderAsync(a_ConnStr, a_KeyCertify, CardCode, CardName, U_INV_CODE, ShopCode, U_MRPNum, U_MRPNumSpecified, U_VatNum, U_VatSign, U_NumReq, U_NumReqSpecified, DocStatus, U_NumPOHO, U_NumPOHOSpecified, Comments, DocDate, DocDateSpecified, TaxDate, TaxDateSpecified, DocDueDate, DocDueDateSpecified, U_TMonBi, U_TMonBiSpecified, U_TMonTx, U_TMonTxSpecified, DocTotal, DocTotalSpecified, U_DocMap, U_DocMapSpecified, KeyNum, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives later through
        /// OnWCF_sp_002_InsertGRPOHeaderOperationCompleted. The userState object comes back in the
        /// completion args and is the key that CancelAsync on this client uses to cancel one call.
        /// Concurrent calls that must be told apart should each pass their own object.
        /// </summary>
        public void WCF_sp_002_InsertGRPOHeaderAsync(string a_ConnStr, string a_KeyCertify, string CardCode, string CardName, string U_INV_CODE, string ShopCode, int U_MRPNum, bool U_MRPNumSpecified, string U_VatNum, string U_VatSign, int U_NumReq, bool U_NumReqSpecified, string DocStatus, int U_NumPOHO, bool U_NumPOHOSpecified, string Comments, System.DateTime DocDate, bool DocDateSpecified, System.DateTime TaxDate, bool TaxDateSpecified, System.DateTime DocDueDate, bool DocDueDateSpecified, float U_TMonBi, bool U_TMonBiSpecified, float U_TMonTx, bool U_TMonTxSpecified, float DocTotal, bool DocTotalSpecified, int U_DocMap, bool U_DocMapSpecified, string KeyNum, object userState) {
            // The callback is built only on the first async call of this operation and kept on the
            // instance, so later calls reuse the same delegate.
            if ((this.WCF_sp_002_InsertGRPOHeaderOperationCompleted == null)) {
                this.WCF_sp_002_InsertGRPOHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_sp_002_InsertGRPOHeaderOperationCompleted);
            }
            // Sends the same array in the same order as the blocking call, and InvokeAsync uses
            // the name to find the same serialization metadata. The callback is posted through the
            // synchronization context captured when the call started, so in a UI app the
            // completion runs back on the starting thread.
            this.InvokeAsync("WCF_sp_002_InsertGRPOHeader", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        CardCode,
                        CardName,
                        U_INV_CODE,
                        ShopCode,
                        U_MRPNum,
                        U_MRPNumSpecified,
                        U_VatNum,
                        U_VatSign,
                        U_NumReq,
                        U_NumReqSpecified,
                        DocStatus,
                        U_NumPOHO,
                        U_NumPOHOSpecified,
                        Comments,
                        DocDate,
                        DocDateSpecified,
                        TaxDate,
                        TaxDateSpecified,
                        DocDueDate,
                        DocDueDateSpecified,
                        U_TMonBi,
                        U_TMonBiSpecified,
                        U_TMonTx,
                        U_TMonTxSpecified,
                        DocTotal,
                        DocTotalSpecified,
                        U_DocMap,
                        U_DocMapSpecified,
                        KeyNum}, this.WCF_sp_002_InsertGRPOHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async header insert ends, whether it succeeded, failed or was cancelled.
        /// The arg comes from InvokeAsync as InvokeCompletedEventArgs, which the cast below relies
        /// on.
        /// </summary>
        private void OnWCF_sp_002_InsertGRPOHeaderOperationCompleted(object arg) {
            // If no delegate is assigned to ace, the outcome, including any error, is discarded
            // without notice.
            if ((this.ace != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the reply values in the same order as the blocking call's results
                // array. Error and Cancelled pass through unchanged, so a handler has to check
                // them before trusting any result.
                this.ace(this, new WCF_sp_002_InsertGRPOHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the two leading strings plus ShopCode and KeyNum. None of these has a
        /// Specified flag, so all four are sent on every call, and null ones go out as nil
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GetGRPONumber", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GetGRPONumber([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum) {
            // Four strings in parameter order; with no flags here, the array matches the parameter
            // list one for one.
            object[] results = this.Invoke("WCF_GetGRPONumber", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ShopCode,
                        KeyNum});
            // A nil reply becomes null rather than an empty table, so callers need a null check
            // before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Supplies a null user state and forwards the four strings unchanged.
        /// </summary>
        public void WCF_GetGRPONumberAsync(string a_ConnStr, string a_KeyCertify, string ShopCode, string KeyNum) {
            this.WCF_GetGRPONumberAsync(a_ConnStr, a_KeyCertify, ShopCode, KeyNum, null);
        }
        
        /// <summary>
        /// The outcome comes back later through OnWCF_GetGRPONumberOperationCompleted with this
        /// userState attached.
        /// </summary>
        public void WCF_GetGRPONumberAsync(string a_ConnStr, string a_KeyCertify, string ShopCode, string KeyNum, object userState) {
            // Created once per instance on first use, then shared by every later GetGRPONumber
            // async call.
            if ((this.WCF_GetGRPONumberOperationCompleted == null)) {
                this.WCF_GetGRPONumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GetGRPONumberOperationCompleted);
            }
            // The same four values as the blocking call, in the same order, plus the shared
            // callback and the caller's state.
            this.InvokeAsync("WCF_GetGRPONumber", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ShopCode,
                        KeyNum}, this.WCF_GetGRPONumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for success, failure and cancellation alike. The wrapped Results keep the reply
        /// order of the blocking call, with the table at index 0.
        /// </summary>
        private void OnWCF_GetGRPONumberOperationCompleted(object arg) {
            // When acf is null the completion, including any error, is dropped.
            if ((this.acf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.acf(this, new WCF_GetGRPONumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the header insert, this operation returns no value. The server's bool reply and
        /// the flag saying whether it was present both come back through the two out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_sp_002_InsertGRPODetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_sp_002_InsertGRPODetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, int LineNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Dscription, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Imei, int Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuantitySpecified, float Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Whscode, float Tax, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TaxSpecified, float U_Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_QuantitySpecified, out bool WCF_sp_002_InsertGRPODetailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_sp_002_InsertGRPODetailResultSpecified) {
            // Only the eighteen input arguments go into the array. Out parameters are not sent;
            // Invoke returns them in results instead.
            object[] results = this.Invoke("WCF_sp_002_InsertGRPODetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        LineNum,
                        LineNumSpecified,
                        ItemCode,
                        Dscription,
                        Imei,
                        Quantity,
                        QuantitySpecified,
                        Price,
                        PriceSpecified,
                        Whscode,
                        Tax,
                        TaxSpecified,
                        U_Quantity,
                        U_QuantitySpecified});
            // Index 0 is the value element and index 1 its Specified flag, matching the order of
            // the out parameters. For a reply carrying true, both come back true. A false flag
            // means the reply held no result element, so the bool beside it is just the default
            // false.
            WCF_sp_002_InsertGRPODetailResult = ((bool)(results[0]));
            // Copied straight from the reply, so callers can tell an explicit false from no
            // answer.
            WCF_sp_002_InsertGRPODetailResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards all eighteen inputs with a null user state. There are no out parameters here:
        /// the reply reaches the caller only through the completion args.
        /// </summary>
        public void WCF_sp_002_InsertGRPODetailAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, int LineNum, bool LineNumSpecified, string ItemCode, string Dscription, string Imei, int Quantity, bool QuantitySpecified, float Price, bool PriceSpecified, string Whscode, float Tax, bool TaxSpecified, float U_Quantity, bool U_QuantitySpecified) {
            this.WCF_sp_002_InsertGRPODetailAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, LineNum, LineNumSpecified, ItemCode, Dscription, Imei, Quantity, QuantitySpecified, Price, PriceSpecified, Whscode, Tax, TaxSpecified, U_Quantity, U_QuantitySpecified, null);
        }
        
        /// <summary>
        /// Same inputs as the blocking call; the result pair that the blocking call returns through
        /// out parameters arrives here inside the completion args.
        /// </summary>
        public void WCF_sp_002_InsertGRPODetailAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, int LineNum, bool LineNumSpecified, string ItemCode, string Dscription, string Imei, int Quantity, bool QuantitySpecified, float Price, bool PriceSpecified, string Whscode, float Tax, bool TaxSpecified, float U_Quantity, bool U_QuantitySpecified, object userState) {
            if ((this.WCF_sp_002_InsertGRPODetailOperationCompleted == null)) {
                this.WCF_sp_002_InsertGRPODetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_sp_002_InsertGRPODetailOperationCompleted);
            }
            // Same eighteen values in declaration order; a change to the blocking method's
            // parameter list must be mirrored here.
            this.InvokeAsync("WCF_sp_002_InsertGRPODetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        LineNum,
                        LineNumSpecified,
                        ItemCode,
                        Dscription,
                        Imei,
                        Quantity,
                        QuantitySpecified,
                        Price,
                        PriceSpecified,
                        Whscode,
                        Tax,
                        TaxSpecified,
                        U_Quantity,
                        U_QuantitySpecified}, this.WCF_sp_002_InsertGRPODetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply, whose value and presence flag sit in Results in the same order as the
        /// blocking call's out parameters, together with any error or cancellation.
        /// </summary>
        private void OnWCF_sp_002_InsertGRPODetailOperationCompleted(object arg) {
            // A null acg means nobody observes this outcome, and failures go unreported.
            if ((this.acg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.acg(this, new WCF_sp_002_InsertGRPODetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same shape as the detail insert: a void method whose bool reply and presence
        /// flag come back through out parameters. The only inputs after the two leading strings are
        /// DocEntry and its flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SP_Delete_Tranfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_SP_Delete_Tranfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, out bool WCF_SP_Delete_TranferResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_SP_Delete_TranferResultSpecified) {
            // If DocEntrySpecified is false, the request carries no DocEntry element at all,
            // whatever DocEntry holds. For example, DocEntry = 42 with the flag false sends no
            // value.
            object[] results = this.Invoke("WCF_SP_Delete_Tranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified});
            // Index 0 is the bool reply and index 1 says whether the reply carried it, as for the
            // detail insert.
            WCF_SP_Delete_TranferResult = ((bool)(results[0]));
            WCF_SP_Delete_TranferResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Adds a null user state and forwards the other four arguments.
        /// </summary>
        public void WCF_SP_Delete_TranferAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified) {
            this.WCF_SP_Delete_TranferAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, null);
        }
        
        /// <summary>
        /// The result pair arrives later through OnWCF_SP_Delete_TranferOperationCompleted, not
        /// through out parameters.
        /// </summary>
        public void WCF_SP_Delete_TranferAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, object userState) {
            // Lazily created callback, reused by every later delete call on this instance.
            if ((this.WCF_SP_Delete_TranferOperationCompleted == null)) {
                this.WCF_SP_Delete_TranferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SP_Delete_TranferOperationCompleted);
            }
            // The same four inputs in declaration order, plus the shared callback and the caller's
            // state.
            this.InvokeAsync("WCF_SP_Delete_Tranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified}, this.WCF_SP_Delete_TranferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results, Error, Cancelled and UserState through unchanged into the typed args.
        /// </summary>
        private void OnWCF_SP_Delete_TranferOperationCompleted(object arg) {
            // Without a delegate in ach, the outcome is discarded.
            if ((this.ach != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ach(this, new WCF_SP_Delete_TranferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The widest operation here. Amounts travel as doubles, not the floats used by the header
        /// insert, and DocEntryM is a double too. Even the bool arguments have Specified flags:
        /// a_U_IsMoney = false with its flag true sends an explicit false, while the same value
        /// with the flag false sends no element at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_ProviderSONum_Tranfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_ProviderSONum_Tranfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCodePoint, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardNamePoint, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCodeEx, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardNameEx, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ShpCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_EplCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_EplName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_BusLin, System.DateTime a_DocDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocType, int a_DocStatus, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocStatusSpecified, int a_U_NumECom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_NumEComSpecified, int a_U_PriLis, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_PriLisSpecified, double a_U_TMonPr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_TMonPrSpecified, double a_U_MonPer, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_MonPerSpecified, double a_U_TMonTx, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_TMonTxSpecified, double a_U_TMonBi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_TMonBiSpecified, double a_U_OtherDisc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_OtherDiscSpecified, bool a_U_IsMoney, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_IsMoneySpecified, bool a_U_IsCard, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_IsCardSpecified, bool a_U_IsTranAcc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_IsTranAccSpecified, bool a_U_IsVoucher, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_IsVoucherSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, System.DateTime a_CreateDateTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CreateDateTimeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyNum, double DocEntryM, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntryMSpecified, int a_IS_Return, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IS_ReturnSpecified) {
            // All 47 inputs in declaration order: string fields, then each valued field followed
            // directly by its flag. Inserting a parameter anywhere in the method requires
            // inserting it at the same position here.
            object[] results = this.Invoke("WCF_001_ProviderSONum_Tranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CardCode,
                        a_CardName,
                        a_CardCodePoint,
                        a_CardNamePoint,
                        a_CardCodeEx,
                        a_CardNameEx,
                        a_U_ShpCod,
                        a_U_EplCod,
                        a_U_EplName,
                        a_U_BusLin,
                        a_DocDate,
                        a_DocDateSpecified,
                        a_DocType,
                        a_DocStatus,
                        a_DocStatusSpecified,
                        a_U_NumECom,
                        a_U_NumEComSpecified,
                        a_U_PriLis,
                        a_U_PriLisSpecified,
                        a_U_TMonPr,
                        a_U_TMonPrSpecified,
                        a_U_MonPer,
                        a_U_MonPerSpecified,
                        a_U_TMonTx,
                        a_U_TMonTxSpecified,
                        a_U_TMonBi,
                        a_U_TMonBiSpecified,
                        a_U_OtherDisc,
                        a_U_OtherDiscSpecified,
                        a_U_IsMoney,
                        a_U_IsMoneySpecified,
                        a_U_IsCard,
                        a_U_IsCardSpecified,
                        a_U_IsTranAcc,
                        a_U_IsTranAccSpecified,
                        a_U_IsVoucher,
                        a_U_IsVoucherSpecified,
                        a_CreateBy,
                        a_CreateDateTime,
                        a_CreateDateTimeSpecified,
                        a_KeyNum,
                        DocEntryM,
                        DocEntryMSpecified,
                        a_IS_Return,
                        a_IS_ReturnSpecified});
            // As with the other table-returning calls, a nil return element comes back as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards all 47 arguments unchanged with a null user state.
        /// </summary>
        public void WCF_001_ProviderSONum_TranferAsync(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_CardName, string a_CardCodePoint, string a_CardNamePoint, string a_CardCodeEx, string a_CardNameEx, string a_U_ShpCod, string a_U_EplCod, string a_U_EplName, string a_U_BusLin, System.DateTime a_DocDate, bool a_DocDateSpecified, string a_DocType, int a_DocStatus, bool a_DocStatusSpecified, int a_U_NumECom, bool a_U_NumEComSpecified, int a_U_PriLis, bool a_U_PriLisSpecified, double a_U_TMonPr, bool a_U_TMonPrSpecified, double a_U_MonPer, bool a_U_MonPerSpecified, double a_U_TMonTx, bool a_U_TMonTxSpecified, double a_U_TMonBi, bool a_U_TMonBiSpecified, double a_U_OtherDisc, bool a_U_OtherDiscSpecified, bool a_U_IsMoney, bool a_U_IsMoneySpecified, bool a_U_IsCard, bool a_U_IsCardSpecified, bool a_U_IsTranAcc, bool a_U_IsTranAccSpecified, bool a_U_IsVoucher, bool a_U_IsVoucherSpecified, string a_CreateBy, System.DateTime a_CreateDateTime, bool a_CreateDateTimeSpecified, string a_KeyNum, double DocEntryM, bool DocEntryMSpecified, int a_IS_Return, bool a_IS_ReturnSpecified) {
            // The final null is the user state, so completion args from this call carry null as
            // their UserState.
            this.WCF_001_ProviderSONum_TranferAsync(a_ConnStr, a_KeyCertify, a_CardCode, a_CardName, a_CardCodePoint, a_CardNamePoint, a_CardCodeEx, a_CardNameEx, a_U_ShpCod, a_U_EplCod, a_U_EplName, a_U_BusLin, a_DocDate, a_DocDateSpecified, a_DocType, a_DocStatus, a_DocStatusSpecified, a_U_NumECom, a_U_NumEComSpecified, a_U_PriLis, a_U_PriLisSpecified, a_U_TMonPr, a_U_TMonPrSpecified, a_U_MonPer, a_U_MonPerSpecified, a_U_TMonTx, a_U_TMonTxSpecified, a_U_TMonBi, a_U_TMonBiSpecified, a_U_OtherDisc, a_U_OtherDiscSpecified, a_U_IsMoney, a_U_IsMoneySpecified, a_U_IsCard, a_U_IsCardSpecified, a_U_IsTranAcc, a_U_IsTranAccSpecified, a_U_IsVoucher, a_U_IsVoucherSpecified, a_CreateBy, a_CreateDateTime, a_CreateDateTimeSpecified, a_KeyNum, DocEntryM, DocEntryMSpecified, a_IS_Return, a_IS_ReturnSpecified, null);
        }
    }
}
