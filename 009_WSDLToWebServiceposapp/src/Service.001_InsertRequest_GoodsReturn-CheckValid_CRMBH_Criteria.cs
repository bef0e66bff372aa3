/*
 * Wraps the remote SOAP operations of one web service as C# methods on a partial proxy class
 * derived from SoapHttpClientProtocol. Most operations get a blocking method, two Async overloads
 * and a private completion method. The blocking method passes its arguments by position to Invoke
 * and casts the returned object array. The Async overloads hand the same array to InvokeAsync
 * along with a SendOrPostCallback that is created on first use. When the call finishes, the
 * completion method repacks the generic InvokeCompletedEventArgs into operation-specific args and
 * passes them to a delegate field, but only if that field is set.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void WCF_001_InsertRequest_GoodsReturnAsync(string a_ConnStr, string a_KeyCertify, string a_KeyNum, string a_DocType, System.DateTime a_DocDate, bool a_DocDateSpecified, string a_ShopCode, double a_DocEntrySO, bool a_DocEntrySOSpecified, int a_CardCode, bool a_CardCodeSpecified, string a_CardName, double a_DocTotal, bool a_DocTotalSpecified, string a_CreatedBy, System.DateTime a_CreateDateTime, bool a_CreateDateTimeSpecified, string a_Status, string a_Type, string a_Content, string a_UserApprove, string a_Jobtitle, double a_DocEntryReturn, bool a_DocEntryReturnSpecified, object userState) {
            // The completion callback is built only while this field is null and is then cached,
            // so every later async call of this operation reuses the same SendOrPostCallback
            // instead of allocating a new delegate.
            if ((this.WCF_001_InsertRequest_GoodsReturnOperationCompleted == null)) {
                // The callback targets OnWCF_001_InsertRequest_GoodsReturnOperationCompleted,
                // which InvokeAsync later calls with an InvokeCompletedEventArgs passed as object,
                // on the synchronization context captured when the call was started.
                this.WCF_001_InsertRequest_GoodsReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_InsertRequest_GoodsReturnOperationCompleted);
            }
            // InvokeAsync returns at once. The 24 values are matched by position to the parameters
            // of the proxy method carrying this operation name, so they must keep exactly this
            // order, with each Specified flag straight after its value. userState is handed back
            // unchanged in the completed args, which lets a caller tell overlapping calls apart.
            this.InvokeAsync("WCF_001_InsertRequest_GoodsReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_KeyNum,
                        a_DocType,
                        a_DocDate,
                        a_DocDateSpecified,
                        a_ShopCode,
                        a_DocEntrySO,
                        a_DocEntrySOSpecified,
                        a_CardCode,
                        a_CardCodeSpecified,
                        a_CardName,
                        a_DocTotal,
                        a_DocTotalSpecified,
                        a_CreatedBy,
                        a_CreateDateTime,
                        a_CreateDateTimeSpecified,
                        a_Status,
                        a_Type,
                        a_Content,
                        a_UserApprove,
                        a_Jobtitle,
                        a_DocEntryReturn,
                        a_DocEntryReturnSpecified}, this.WCF_001_InsertRequest_GoodsReturnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped completion of the insert-request call into the typed args for that
        /// operation and reports it to whoever set the field all.
        /// </summary>
        private void OnWCF_001_InsertRequest_GoodsReturnOperationCompleted(object arg) {
            // If all holds no delegate, the completion is dropped: the results, any Error and the
            // Cancelled flag are reported nowhere.
            if ((this.all != null)) {
                // Results holds the decoded response values, Error carries a SOAP fault or
                // transport failure, and Cancelled is set when the call was cancelled before
                // finishing.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is passed as sender, and the four values are forwarded without
                // change into the operation's own args type.
                this.all(this, new WCF_001_InsertRequest_GoodsReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_InsertCriteria_OfGoodsReturn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_001_InsertCriteria_OfGoodsReturn([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PaymentNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ParentCriteriaCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ParentCriteriaName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CriteriaCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CriteriaName, int a_LineID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineIDSpecified, double a_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreatedBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsCode, int a_LineItem, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineItemSpecified, double a_Price_Sys, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_Price_SysSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_IS_CRM, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Is_ChiTien, int a_IS_GiaVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IS_GiaVonSpecified, int a_is_Check, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_is_CheckSpecified, int a_is_LoiNSX, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_is_LoiNSXSpecified, int a_is_NhuCau, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_is_NhuCauSpecified, int a_is_DoiHang, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_is_DoiHangSpecified, int a_is_TraHang, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_is_TraHangSpecified, out bool WCF_001_InsertCriteria_OfGoodsReturnResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_001_InsertCriteria_OfGoodsReturnResultSpecified) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or transport
            // error, so in that case neither out parameter is assigned. The 33 values follow the
            // parameter order, each Specified flag right after its value. For example, a_Price = 0
            // with a_PriceSpecified = false leaves the price element out of the request, while the
            // same 0 with true sends an explicit zero. The flags are XmlIgnore, so they never
            // appear as elements of their own.
            object[] results = this.Invoke("WCF_001_InsertCriteria_OfGoodsReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PaymentNum,
                        a_ParentCriteriaCode,
                        a_ParentCriteriaName,
                        a_ItemCode,
                        a_CriteriaCode,
                        a_CriteriaName,
                        a_LineID,
                        a_LineIDSpecified,
                        a_Price,
                        a_PriceSpecified,
                        a_CreatedBy,
                        a_WhsCode,
                        a_LineItem,
                        a_LineItemSpecified,
                        a_Price_Sys,
                        a_Price_SysSpecified,
                        a_IS_CRM,
                        a_Type,
                        a_Is_ChiTien,
                        a_IS_GiaVon,
                        a_IS_GiaVonSpecified,
                        a_is_Check,
                        a_is_CheckSpecified,
                        a_is_LoiNSX,
                        a_is_LoiNSXSpecified,
                        a_is_NhuCau,
                        a_is_NhuCauSpecified,
                        a_is_DoiHang,
                        a_is_DoiHangSpecified,
                        a_is_TraHang,
                        a_is_TraHangSpecified});
            // The wrapped response yields two values by position: index 0 is the boolean result
            // and index 1 is its Specified flag, and both out parameters are filled from this one
            // array.
            WCF_001_InsertCriteria_OfGoodsReturnResult = ((bool)(results[0]));
            // A false flag together with a false result means the response carried no result
            // element at all, not an explicit false. Callers need the flag to tell these two cases
            // apart.
            WCF_001_InsertCriteria_OfGoodsReturnResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_001_InsertCriteria_OfGoodsReturnAsync(string a_ConnStr, string a_KeyCertify, string a_PaymentNum, string a_ParentCriteriaCode, string a_ParentCriteriaName, string a_ItemCode, string a_CriteriaCode, string a_CriteriaName, int a_LineID, bool a_LineIDSpecified, double a_Price, bool a_PriceSpecified, string a_CreatedBy, string a_WhsCode, int a_LineItem, bool a_LineItemSpecified, double a_Price_Sys, bool a_Price_SysSpecified, string a_IS_CRM, string a_Type, string a_Is_ChiTien, int a_IS_GiaVon, bool a_IS_GiaVonSpecified, int a_is_Check, bool a_is_CheckSpecified, int a_is_LoiNSX, bool a_is_LoiNSXSpecified, int a_is_NhuCau, bool a_is_NhuCauSpecified, int a_is_DoiHang, bool a_is_DoiHangSpecified, int a_is_TraHang, bool a_is_TraHangSpecified) {
            // Forwards every argument unchanged and passes null as userState, which leaves the
            // caller no token for telling concurrent calls of this operation apart in the
            // completed args.
            this.WCF_001_InsertCriteria_OfGoodsReturnAsync(a_ConnStr, a_KeyCertify, a_PaymentNum, a_ParentCriteriaCode, a_ParentCriteriaName, a_ItemCode, a_CriteriaCode, a_CriteriaName, a_LineID, a_LineIDSpecified, a_Price, a_PriceSpecified, a_CreatedBy, a_WhsCode, a_LineItem, a_LineItemSpecified, a_Price_Sys, a_Price_SysSpecified, a_IS_CRM, a_Type, a_Is_ChiTien, a_IS_GiaVon, a_IS_GiaVonSpecified, a_is_Check, a_is_CheckSpecified, a_is_LoiNSX, a_is_LoiNSXSpecified, a_is_NhuCau, a_is_NhuCauSpecified, a_is_DoiHang, a_is_DoiHangSpecified, a_is_TraHang, a_is_TraHangSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_001_InsertCriteria_OfGoodsReturnAsync(string a_ConnStr, string a_KeyCertify, string a_PaymentNum, string a_ParentCriteriaCode, string a_ParentCriteriaName, string a_ItemCode, string a_CriteriaCode, string a_CriteriaName, int a_LineID, bool a_LineIDSpecified, double a_Price, bool a_PriceSpecified, string a_CreatedBy, string a_WhsCode, int a_LineItem, bool a_LineItemSpecified, double a_Price_Sys, bool a_Price_SysSpecified, string a_IS_CRM, string a_Type, string a_Is_ChiTien, int a_IS_GiaVon, bool a_IS_GiaVonSpecified, int a_is_Check, bool a_is_CheckSpecified, int a_is_LoiNSX, bool a_is_LoiNSXSpecified, int a_is_NhuCau, bool a_is_NhuCauSpecified, int a_is_DoiHang, bool a_is_DoiHangSpecified, int a_is_TraHang, bool a_is_TraHangSpecified, object userState) {
            // The cached callback is created on the first async use of this operation only and is
            // reused after that.
            if ((this.WCF_001_InsertCriteria_OfGoodsReturnOperationCompleted == null)) {
                // Binds the callback to the insert-criteria completion method, so that this
                // operation's results never reach another operation's handler.
                this.WCF_001_InsertCriteria_OfGoodsReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_InsertCriteria_OfGoodsReturnOperationCompleted);
            }
            // Serialization is positional, so this array must match the blocking method's
            // parameter list exactly. Adding or moving a parameter there means changing this array
            // at the same index too.
            this.InvokeAsync("WCF_001_InsertCriteria_OfGoodsReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PaymentNum,
                        a_ParentCriteriaCode,
                        a_ParentCriteriaName,
                        a_ItemCode,
                        a_CriteriaCode,
                        a_CriteriaName,
                        a_LineID,
                        a_LineIDSpecified,
                        a_Price,
                        a_PriceSpecified,
                        a_CreatedBy,
                        a_WhsCode,
                        a_LineItem,
                        a_LineItemSpecified,
                        a_Price_Sys,
                        a_Price_SysSpecified,
                        a_IS_CRM,
                        a_Type,
                        a_Is_ChiTien,
                        a_IS_GiaVon,
                        a_IS_GiaVonSpecified,
                        a_is_Check,
                        a_is_CheckSpecified,
                        a_is_LoiNSX,
                        a_is_LoiNSXSpecified,
                        a_is_NhuCau,
                        a_is_NhuCauSpecified,
                        a_is_DoiHang,
                        a_is_DoiHangSpecified,
                        a_is_TraHang,
                        a_is_TraHangSpecified}, this.WCF_001_InsertCriteria_OfGoodsReturnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the insert-criteria call. The Results array it forwards holds the
        /// same two values the blocking method reads: the result, then its Specified flag.
        /// </summary>
        private void OnWCF_001_InsertCriteria_OfGoodsReturnOperationCompleted(object arg) {
            // Without a delegate in alm, nothing observes the outcome, including a fault reported
            // through Error.
            if ((this.alm != null)) {
                // The cast relies on InvokeAsync passing an InvokeCompletedEventArgs, whose
                // Results, Error, Cancelled and UserState are copied next.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the raw Results array, and the proxy is passed as sender.
                this.alm(this, new WCF_001_InsertCriteria_OfGoodsReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_GetAll_CriteriaHasInput", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_GetAll_CriteriaHasInput([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PaymentNum, double a_Phi_Fxu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_Phi_FxuSpecified, double a_Phi_VC, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_Phi_VCSpecified, double a_U_CanPayPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_CanPayPriceSpecified) {
            // Each of the three double amounts travels with its own Specified flag, so a caller
            // can leave any of them out of the request rather than send 0. The string arguments
            // are marked IsNullable, so a null string is written as a nil element instead of being
            // omitted.
            object[] results = this.Invoke("WCF_001_GetAll_CriteriaHasInput", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PaymentNum,
                        a_Phi_Fxu,
                        a_Phi_FxuSpecified,
                        a_Phi_VC,
                        a_Phi_VCSpecified,
                        a_U_CanPayPrice,
                        a_U_CanPayPriceSpecified});
            // The single return value sits at index 0. Because the return is also marked
            // IsNullable, a nil response element comes back here as a null DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_GetAll_CriteriaHasInputAsync(string a_ConnStr, string a_KeyCertify, string a_PaymentNum, double a_Phi_Fxu, bool a_Phi_FxuSpecified, double a_Phi_VC, bool a_Phi_VCSpecified, double a_U_CanPayPrice, bool a_U_CanPayPriceSpecified) {
            // Passes null as userState and keeps the eight remaining arguments in the same order.
            this.WCF_001_GetAll_CriteriaHasInputAsync(a_ConnStr, a_KeyCertify, a_PaymentNum, a_Phi_Fxu, a_Phi_FxuSpecified, a_Phi_VC, a_Phi_VCSpecified, a_U_CanPayPrice, a_U_CanPayPriceSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_001_GetAll_CriteriaHasInputAsync(string a_ConnStr, string a_KeyCertify, string a_PaymentNum, double a_Phi_Fxu, bool a_Phi_FxuSpecified, double a_Phi_VC, bool a_Phi_VCSpecified, double a_U_CanPayPrice, bool a_U_CanPayPriceSpecified, object userState) {
            // As with the other operations, the callback is created only while this field is null.
            if ((this.WCF_001_GetAll_CriteriaHasInputOperationCompleted == null)) {
                // The cached delegate points at
                // OnWCF_001_GetAll_CriteriaHasInputOperationCompleted.
                this.WCF_001_GetAll_CriteriaHasInputOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_GetAll_CriteriaHasInputOperationCompleted);
            }
            // Nine values in the blocking method's parameter order, each Specified flag right
            // after its amount. The cached callback routes the completion back to this operation's
            // handler.
            this.InvokeAsync("WCF_001_GetAll_CriteriaHasInput", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PaymentNum,
                        a_Phi_Fxu,
                        a_Phi_FxuSpecified,
                        a_Phi_VC,
                        a_Phi_VCSpecified,
                        a_U_CanPayPrice,
                        a_U_CanPayPriceSpecified}, this.WCF_001_GetAll_CriteriaHasInputOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repacks the finished call into the typed args for this operation.
        /// </summary>
        private void OnWCF_001_GetAll_CriteriaHasInputOperationCompleted(object arg) {
            // If aln is unset, the DataTable result and any error are discarded.
            if ((this.aln != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The untyped Results array, Error, Cancelled flag and userState are passed
                // through unchanged.
                this.aln(this, new WCF_001_GetAll_CriteriaHasInputCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_Check_ApprovedGoodsReturn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_Check_ApprovedGoodsReturn([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Status) {
            // Type and Status lack the a_ prefix used elsewhere. Under the wrapped literal style,
            // each parameter name is also the XML element name written to the request, so renaming
            // any of them changes what the server receives.
            object[] results = this.Invoke("WCF_001_Check_ApprovedGoodsReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        Type,
                        Status});
            // The result is at index 0. It is null when the service returns a nil element.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_Check_ApprovedGoodsReturnAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string Type, string Status) {
            // All five arguments are strings, so no Specified flags travel. A null userState is
            // forwarded.
            this.WCF_001_Check_ApprovedGoodsReturnAsync(a_ConnStr, a_KeyCertify, a_DocEntry, Type, Status, null);
        }
        
        /// <remarks/>
        public void WCF_001_Check_ApprovedGoodsReturnAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string Type, string Status, object userState) {
            // The callback is created on first use and cached for later calls of this operation.
            if ((this.WCF_001_Check_ApprovedGoodsReturnOperationCompleted == null)) {
                this.WCF_001_Check_ApprovedGoodsReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_Check_ApprovedGoodsReturnOperationCompleted);
            }
            // Five strings in parameter order, plus the cached callback and the caller's
            // userState.
            this.InvokeAsync("WCF_001_Check_ApprovedGoodsReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        Type,
                        Status}, this.WCF_001_Check_ApprovedGoodsReturnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the approval check.
        /// </summary>
        private void OnWCF_001_Check_ApprovedGoodsReturnOperationCompleted(object arg) {
            // Nothing is reported unless alo holds a delegate.
            if ((this.alo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds WCF_001_Check_ApprovedGoodsReturnCompletedEventArgs from the four generic
                // values, with this proxy as sender.
                this.alo(this, new WCF_001_Check_ApprovedGoodsReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_Check_Exist_GRRequest", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_Check_Exist_GRRequest([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_U_NumSO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_NumSOSpecified) {
            // a_U_NumSO is a double with its own Specified flag. When the flag is false the number
            // is left out whatever its value, so 12345 with false sends no number at all.
            object[] results = this.Invoke("WCF_001_Check_Exist_GRRequest", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_U_NumSO,
                        a_U_NumSOSpecified});
            // The DataTable is read from index 0, and is null for a nil response.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_Check_Exist_GRRequestAsync(string a_ConnStr, string a_KeyCertify, double a_U_NumSO, bool a_U_NumSOSpecified) {
            // Forwards the four arguments with a null userState.
            this.WCF_001_Check_Exist_GRRequestAsync(a_ConnStr, a_KeyCertify, a_U_NumSO, a_U_NumSOSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_001_Check_Exist_GRRequestAsync(string a_ConnStr, string a_KeyCertify, double a_U_NumSO, bool a_U_NumSOSpecified, object userState) {
            // The callback is built only on the first async call and then reused.
            if ((this.WCF_001_Check_Exist_GRRequestOperationCompleted == null)) {
                this.WCF_001_Check_Exist_GRRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_Check_Exist_GRRequestOperationCompleted);
            }
            // Four values in parameter order, the flag right after the number it governs.
            this.InvokeAsync("WCF_001_Check_Exist_GRRequest", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_U_NumSO,
                        a_U_NumSOSpecified}, this.WCF_001_Check_Exist_GRRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the existence check.
        /// </summary>
        private void OnWCF_001_Check_Exist_GRRequestOperationCompleted(object arg) {
            // With alp unset, the result is dropped silently.
            if ((this.alp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The generic completion values are wrapped in this operation's own args type.
                this.alp(this, new WCF_001_Check_Exist_GRRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_LoadCriteriaPrice_ToFinish", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_001_LoadCriteriaPrice_ToFinish([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_PaymnetNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PaymnetNumSpecified) {
            // Unlike its neighbours, this operation returns a DataSet, which may hold several
            // tables. The parameter name a_PaymnetNum is also the element name in the request, so
            // correcting its spelling would change the XML sent.
            object[] results = this.Invoke("WCF_001_LoadCriteriaPrice_ToFinish", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PaymnetNum,
                        a_PaymnetNumSpecified});
            // Index 0 is cast to DataSet, so a caller that needs one table must pick it from the
            // set's Tables collection.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_LoadCriteriaPrice_ToFinishAsync(string a_ConnStr, string a_KeyCertify, double a_PaymnetNum, bool a_PaymnetNumSpecified) {
            // Passes null as userState.
            this.WCF_001_LoadCriteriaPrice_ToFinishAsync(a_ConnStr, a_KeyCertify, a_PaymnetNum, a_PaymnetNumSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_001_LoadCriteriaPrice_ToFinishAsync(string a_ConnStr, string a_KeyCertify, double a_PaymnetNum, bool a_PaymnetNumSpecified, object userState) {
            // The callback is cached after its first creation.
            if ((this.WCF_001_LoadCriteriaPrice_ToFinishOperationCompleted == null)) {
                this.WCF_001_LoadCriteriaPrice_ToFinishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_LoadCriteriaPrice_ToFinishOperationCompleted);
            }
            // Number and Specified flag travel in parameter order, together with the cached
            // callback.
            this.InvokeAsync("WCF_001_LoadCriteriaPrice_ToFinish", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PaymnetNum,
                        a_PaymnetNumSpecified}, this.WCF_001_LoadCriteriaPrice_ToFinishOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the price-loading call. Its Results hold the DataSet at index 0.
        /// </summary>
        private void OnWCF_001_LoadCriteriaPrice_ToFinishOperationCompleted(object arg) {
            // Only a delegate in alq receives the completion.
            if ((this.alq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the generic values in
                // WCF_001_LoadCriteriaPrice_ToFinishCompletedEventArgs, with this proxy as sender.
                this.alq(this, new WCF_001_LoadCriteriaPrice_ToFinishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_UpdateStatusSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_UpdateStatusSO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, double a_DocEntry_Return, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntry_ReturnSpecified, double a_U_NumReq, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_NumReqSpecified) {
            // Three doubles, each followed by its Specified flag, surround the nullable a_Status
            // string. For example, sending a_DocEntry_Return with its flag false omits that
            // element while still sending a_DocEntry and a_U_NumReq.
            object[] results = this.Invoke("WCF_001_UpdateStatusSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Status,
                        a_DocEntry_Return,
                        a_DocEntry_ReturnSpecified,
                        a_U_NumReq,
                        a_U_NumReqSpecified});
            // The DataTable at index 0 is returned as is and is null for a nil element.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_UpdateStatusSOAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_Status, double a_DocEntry_Return, bool a_DocEntry_ReturnSpecified, double a_U_NumReq, bool a_U_NumReqSpecified) {
            // Forwards all nine arguments with a null userState.
            this.WCF_001_UpdateStatusSOAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_Status, a_DocEntry_Return, a_DocEntry_ReturnSpecified, a_U_NumReq, a_U_NumReqSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_001_UpdateStatusSOAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_Status, double a_DocEntry_Return, bool a_DocEntry_ReturnSpecified, double a_U_NumReq, bool a_U_NumReqSpecified, object userState) {
            // The callback is created on the first async call of this operation.
            if ((this.WCF_001_UpdateStatusSOOperationCompleted == null)) {
                this.WCF_001_UpdateStatusSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_UpdateStatusSOOperationCompleted);
            }
            // Nine values in parameter order, then the cached callback and the userState.
            this.InvokeAsync("WCF_001_UpdateStatusSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Status,
                        a_DocEntry_Return,
                        a_DocEntry_ReturnSpecified,
                        a_U_NumReq,
                        a_U_NumReqSpecified}, this.WCF_001_UpdateStatusSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the status update.
        /// </summary>
        private void OnWCF_001_UpdateStatusSOOperationCompleted(object arg) {
            // When alr is unset, neither the result nor an error reaches any caller.
            if ((this.alr != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four generic values are passed on unchanged in the typed args.
                this.alr(this, new WCF_001_UpdateStatusSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CheckValid_CRMBH_Criteria", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CheckValid_CRMBH_Criteria([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Imei) {
            // a_DocEntry is a double with a Specified flag, while a_Imei is a nullable string.
            // Passing null for a_Imei sends a nil element rather than leaving it out.
            object[] results = this.Invoke("WCF_CheckValid_CRMBH_Criteria", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Imei});
            // Returns the DataTable at index 0, or null when the response element is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_CheckValid_CRMBH_CriteriaAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_Imei) {
            // Passes null as userState, so completions of concurrent calls of this check cannot be
            // told apart by state.
            this.WCF_CheckValid_CRMBH_CriteriaAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_Imei, null);
        }
    }
}
