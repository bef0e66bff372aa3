#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the header-save operation and returns at once; the outcome arrives later through
        /// OnWCF_Save_SO_Service_UpdateHeaderOperationCompleted. userState is carried through
        /// untouched and comes back in the event args, so a caller with overlapping calls can tell
        /// which one finished.
        /// </summary>
        public void WCF_Save_SO_Service_UpdateHeaderAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_CardCode, string a_CardName, string a_U_NuBill, string a_U_SyBill, string a_LoaiHoadon, string a_EmpCode, string a_EmpName, string a_ShopCode, string a_ShopName, string a_Remark, string a_Status, string a_HinhThucThanhToan, string a_CreateBy, double a_U_TMonPr, bool a_U_TMonPrSpecified, double a_U_TMonTx, bool a_U_TMonTxSpecified, double a_U_TMonBi, bool a_U_TMonBiSpecified, string a_U_ComCode, object userState) {
            // The completion delegate is built on the first async call and reused after that.
            // InvokeAsync calls it back with the finished operation's details.
            if ((this.WCF_Save_SO_Service_UpdateHeaderOperationCompleted == null)) {
                this.WCF_Save_SO_Service_UpdateHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Save_SO_Service_UpdateHeaderOperationCompleted);
            }
            // InvokeAsync finds the serialization shape by the operation name string, so these 24
            // values must match that method's parameters in order and count. Each number sits next
            // to its Specified flag. For example, a_U_TMonPr 150000 with a_U_TMonPrSpecified false
            // sends no amount at all, because the XmlSerializer Specified convention leaves the
            // value out.
            this.InvokeAsync("WCF_Save_SO_Service_UpdateHeader", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_CardCode,
                        a_CardName,
                        a_U_NuBill,
                        a_U_SyBill,
                        a_LoaiHoadon,
                        a_EmpCode,
                        a_EmpName,
                        a_ShopCode,
                        a_ShopName,
                        a_Remark,
                        a_Status,
                        a_HinhThucThanhToan,
                        a_CreateBy,
                        a_U_TMonPr,
                        a_U_TMonPrSpecified,
                        a_U_TMonTx,
                        a_U_TMonTxSpecified,
                        a_U_TMonBi,
                        a_U_TMonBiSpecified,
                        a_U_ComCode}, this.WCF_Save_SO_Service_UpdateHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished header-save call, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnWCF_Save_SO_Service_UpdateHeaderOperationCompleted(object arg) {
            // If ani holds no handler, the outcome is dropped, including any error. Nothing is
            // thrown back to the code that started the call.
            if ((this.ani != null)) {
                // This cast holds because InvokeAsync always passes InvokeCompletedEventArgs to
                // the callback. Results carries the decoded return values and Error carries the
                // exception if the call failed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on exactly as they arrived, so a
                // handler has to look at Error and Cancelled before it trusts anything built from
                // Results.
                this.ani(this, new WCF_Save_SO_Service_UpdateHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action text and the wrapped, literal style decide how the request looks on the wire.
        /// The arguments go inside one element named after the operation, in the request namespace,
        /// and the server dispatches on the action text. Neither can change unless the service
        /// changes too.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Save_SO_Service_UpdateHeader_2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Save_SO_Service_UpdateHeader_2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_NuBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_SyBill) {
            // Invoke blocks the calling thread until the response arrives. It maps this array by
            // position onto this method's own parameters, so the six entries must keep their
            // order. A SOAP fault from the server comes out of this call as an exception.
            object[] results = this.Invoke("WCF_Save_SO_Service_UpdateHeader_2", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_U_NuBill,
                        a_U_SyBill});
            // Element zero is the operation's single return value. A nil response returns null
            // here rather than throwing, because casting null to DataTable succeeds, so callers
            // must check for null before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Callers that need to tell several pending calls apart should
        /// use the longer overload and supply their own state object.
        /// </summary>
        public void WCF_Save_SO_Service_UpdateHeader_2Async(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_U_NuBill, string a_U_SyBill) {
            this.WCF_Save_SO_Service_UpdateHeader_2Async(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_U_NuBill, a_U_SyBill, null);
        }
        
        /// <summary>
        /// Non-blocking form of the six-argument update. It uses the same operation name and
        /// argument order as the blocking method above it.
        /// </summary>
        public void WCF_Save_SO_Service_UpdateHeader_2Async(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_U_NuBill, string a_U_SyBill, object userState) {
            // The delegate is created lazily once. Later calls reuse it, so every completion of
            // this operation goes through the same method.
            if ((this.WCF_Save_SO_Service_UpdateHeader_2OperationCompleted == null)) {
                this.WCF_Save_SO_Service_UpdateHeader_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Save_SO_Service_UpdateHeader_2OperationCompleted);
            }
            // The method returns before any response arrives. The DataTable can only be reached
            // through the event that OnWCF_Save_SO_Service_UpdateHeader_2OperationCompleted
            // raises.
            this.InvokeAsync("WCF_Save_SO_Service_UpdateHeader_2", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_U_NuBill,
                        a_U_SyBill}, this.WCF_Save_SO_Service_UpdateHeader_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion of the six-argument update into its typed event args and raises
        /// them through anj.
        /// </summary>
        private void OnWCF_Save_SO_Service_UpdateHeader_2OperationCompleted(object arg) {
            // With anj empty, a finished call leaves no visible trace, and a failure is not
            // reported anywhere.
            if ((this.anj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.anj(this, new WCF_Save_SO_Service_UpdateHeader_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action text differs from those of the header operations. The server routes on it, so
        /// it must stay exactly as written for this detail-line call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Save_SO_Service_Detail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Save_SO_Service_Detail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double DocEntrry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Desc, int a_Line, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Nganh, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Nhan, double a_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TaxCode, int a_TaxPercent, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TaxPercentSpecified, double a_TaxPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TaxPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Account, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PhongBan, double a_TotalPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TotalPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KenhBanHang, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy) {
            // These 22 entries are mapped by position. For example, a_Line 3 with a_LineSpecified
            // true writes the line number, while a_TaxPercent 10 with a_TaxPercentSpecified false
            // writes nothing for the tax percent. Swapping two entries of the same type would send
            // wrong data without any error.
            object[] results = this.Invoke("WCF_Save_SO_Service_Detail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntrry,
                        DocEntrrySpecified,
                        a_Desc,
                        a_Line,
                        a_LineSpecified,
                        a_Nganh,
                        a_Nhan,
                        a_Price,
                        a_PriceSpecified,
                        a_TaxCode,
                        a_TaxPercent,
                        a_TaxPercentSpecified,
                        a_TaxPrice,
                        a_TaxPriceSpecified,
                        a_Account,
                        a_PhongBan,
                        a_TotalPrice,
                        a_TotalPriceSpecified,
                        a_KenhBanHang,
                        a_CreateBy});
            // Returns the first result cast to DataTable. It is null if the server answered nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards every argument unchanged with a null userState.
        /// </summary>
        public void WCF_Save_SO_Service_DetailAsync(string a_ConnStr, string a_KeyCertify, double DocEntrry, bool DocEntrrySpecified, string a_Desc, int a_Line, bool a_LineSpecified, string a_Nganh, string a_Nhan, double a_Price, bool a_PriceSpecified, string a_TaxCode, int a_TaxPercent, bool a_TaxPercentSpecified, double a_TaxPrice, bool a_TaxPriceSpecified, string a_Account, string a_PhongBan, double a_TotalPrice, bool a_TotalPriceSpecified, string a_KenhBanHang, string a_CreateBy) {
            this.WCF_Save_SO_Service_DetailAsync(a_ConnStr, a_KeyCertify, DocEntrry, DocEntrrySpecified, a_Desc, a_Line, a_LineSpecified, a_Nganh, a_Nhan, a_Price, a_PriceSpecified, a_TaxCode, a_TaxPercent, a_TaxPercentSpecified, a_TaxPrice, a_TaxPriceSpecified, a_Account, a_PhongBan, a_TotalPrice, a_TotalPriceSpecified, a_KenhBanHang, a_CreateBy, null);
        }
        
        /// <summary>
        /// Starts the detail-line call without waiting for it. userState comes back with the result
        /// so the caller can match it to this line.
        /// </summary>
        public void WCF_Save_SO_Service_DetailAsync(string a_ConnStr, string a_KeyCertify, double DocEntrry, bool DocEntrrySpecified, string a_Desc, int a_Line, bool a_LineSpecified, string a_Nganh, string a_Nhan, double a_Price, bool a_PriceSpecified, string a_TaxCode, int a_TaxPercent, bool a_TaxPercentSpecified, double a_TaxPrice, bool a_TaxPriceSpecified, string a_Account, string a_PhongBan, double a_TotalPrice, bool a_TotalPriceSpecified, string a_KenhBanHang, string a_CreateBy, object userState) {
            // Builds the callback only on the first call. Sharing it across calls is fine because
            // each completion carries its own userState.
            if ((this.WCF_Save_SO_Service_DetailOperationCompleted == null)) {
                this.WCF_Save_SO_Service_DetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Save_SO_Service_DetailOperationCompleted);
            }
            // The array must mirror the blocking method's 22 parameters in the same order.
            // InvokeAsync serializes against that signature by name.
            this.InvokeAsync("WCF_Save_SO_Service_Detail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntrry,
                        DocEntrrySpecified,
                        a_Desc,
                        a_Line,
                        a_LineSpecified,
                        a_Nganh,
                        a_Nhan,
                        a_Price,
                        a_PriceSpecified,
                        a_TaxCode,
                        a_TaxPercent,
                        a_TaxPercentSpecified,
                        a_TaxPrice,
                        a_TaxPriceSpecified,
                        a_Account,
                        a_PhongBan,
                        a_TotalPrice,
                        a_TotalPriceSpecified,
                        a_KenhBanHang,
                        a_CreateBy}, this.WCF_Save_SO_Service_DetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers a finished detail-line call to ank, wrapped in its typed args.
        /// </summary>
        private void OnWCF_Save_SO_Service_DetailOperationCompleted(object arg) {
            // With no handler set, the result and any error are discarded.
            if ((this.ank != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ank(this, new WCF_Save_SO_Service_DetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Maps this method to the status-update operation using the same wrapped, literal request
        /// shape as the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Update_Status_SO_Service", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Update_Status_SO_Service([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, int a_U_PrintType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_PrintTypeSpecified) {
            // Seven entries, in the order of the parameters above. Invoke waits for the reply.
            object[] results = this.Invoke("WCF_Update_Status_SO_Service", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Status,
                        a_U_PrintType,
                        a_U_PrintTypeSpecified});
            // The table comes from element zero. This method does not check which columns it has.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState, so the completion cannot be told apart from other pending status
        /// updates by state.
        /// </summary>
        public void WCF_Update_Status_SO_ServiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_Status, int a_U_PrintType, bool a_U_PrintTypeSpecified) {
            this.WCF_Update_Status_SO_ServiceAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_Status, a_U_PrintType, a_U_PrintTypeSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking status update. The flags behave as they do in the blocking form.
        /// </summary>
        public void WCF_Update_Status_SO_ServiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_Status, int a_U_PrintType, bool a_U_PrintTypeSpecified, object userState) {
            // The callback is built once and reused for every later status update.
            if ((this.WCF_Update_Status_SO_ServiceOperationCompleted == null)) {
                this.WCF_Update_Status_SO_ServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Update_Status_SO_ServiceOperationCompleted);
            }
            // Starts the request and returns. The result arrives through
            // OnWCF_Update_Status_SO_ServiceOperationCompleted.
            this.InvokeAsync("WCF_Update_Status_SO_Service", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Status,
                        a_U_PrintType,
                        a_U_PrintTypeSpecified}, this.WCF_Update_Status_SO_ServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the status-update completion through anl, if a handler is set.
        /// </summary>
        private void OnWCF_Update_Status_SO_ServiceOperationCompleted(object arg) {
            if ((this.anl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.anl(this, new WCF_Update_Status_SO_ServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action text for the print operation. It must match the server exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Print_SOService", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Print_SOService([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified) {
            // Four entries, in parameter order. The call blocks until the server replies or
            // faults.
            object[] results = this.Invoke("WCF_Print_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            // Returns the server's table as it arrived. This method does no printing or
            // formatting.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void WCF_Print_SOServiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified) {
            this.WCF_Print_SOServiceAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <summary>
        /// Starts the print call asynchronously and returns at once.
        /// </summary>
        public void WCF_Print_SOServiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, object userState) {
            if ((this.WCF_Print_SOServiceOperationCompleted == null)) {
                this.WCF_Print_SOServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Print_SOServiceOperationCompleted);
            }
            // Sends the same four values as the blocking form. Completion is reported through the
            // shared callback.
            this.InvokeAsync("WCF_Print_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_Print_SOServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the print result to anm, or drops it when no handler is attached.
        /// </summary>
        private void OnWCF_Print_SOServiceOperationCompleted(object arg) {
            if ((this.anm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.anm(this, new WCF_Print_SOServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action text for the split operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Split_SOService", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Split_SOService([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LineList) {
            // Five entries, in parameter order. a_LineList goes out last, exactly as given.
            object[] results = this.Invoke("WCF_Split_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_LineList});
            // The result table is cast from element zero, and it is null if the server sent nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_Split_SOServiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_LineList) {
            this.WCF_Split_SOServiceAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_LineList, null);
        }
        
        /// <summary>
        /// Non-blocking split. userState is returned with the completion.
        /// </summary>
        public void WCF_Split_SOServiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_LineList, object userState) {
            if ((this.WCF_Split_SOServiceOperationCompleted == null)) {
                this.WCF_Split_SOServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Split_SOServiceOperationCompleted);
            }
            // Same five values and order as the blocking call.
            this.InvokeAsync("WCF_Split_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_LineList}, this.WCF_Split_SOServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the split completion through ann, if a handler is set.
        /// </summary>
        private void OnWCF_Split_SOServiceOperationCompleted(object arg) {
            if ((this.ann != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ann(this, new WCF_Split_SOServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action text for the search operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Search_SaleOrder_SOService", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Search_SaleOrder_SOService([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_RedInvoiceNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TaxCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmployeeCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode) {
            // Thirteen strings in parameter order. They have no Specified flags because strings
            // use nil instead.
            object[] results = this.Invoke("WCF_Search_SaleOrder_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocNum,
                        a_RedInvoiceNumber,
                        a_CardCode,
                        a_CardName,
                        a_Phone,
                        a_TaxCode,
                        a_Status,
                        a_FromDate,
                        a_ToDate,
                        a_EmployeeCode,
                        a_ShopCode});
            // Returns the matching rows as one table. It is null if the server replies nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void WCF_Search_SaleOrder_SOServiceAsync(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_RedInvoiceNumber, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Status, string a_FromDate, string a_ToDate, string a_EmployeeCode, string a_ShopCode) {
            this.WCF_Search_SaleOrder_SOServiceAsync(a_ConnStr, a_KeyCertify, a_DocNum, a_RedInvoiceNumber, a_CardCode, a_CardName, a_Phone, a_TaxCode, a_Status, a_FromDate, a_ToDate, a_EmployeeCode, a_ShopCode, null);
        }
        
        /// <summary>
        /// Non-blocking search. It returns before the server answers.
        /// </summary>
        public void WCF_Search_SaleOrder_SOServiceAsync(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_RedInvoiceNumber, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Status, string a_FromDate, string a_ToDate, string a_EmployeeCode, string a_ShopCode, object userState) {
            if ((this.WCF_Search_SaleOrder_SOServiceOperationCompleted == null)) {
                this.WCF_Search_SaleOrder_SOServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Search_SaleOrder_SOServiceOperationCompleted);
            }
            // Sends the same thirteen values as the blocking search, in the same order.
            this.InvokeAsync("WCF_Search_SaleOrder_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocNum,
                        a_RedInvoiceNumber,
                        a_CardCode,
                        a_CardName,
                        a_Phone,
                        a_TaxCode,
                        a_Status,
                        a_FromDate,
                        a_ToDate,
                        a_EmployeeCode,
                        a_ShopCode}, this.WCF_Search_SaleOrder_SOServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the search completion through ano. Without a handler, the rows are dropped.
        /// </summary>
        private void OnWCF_Search_SaleOrder_SOServiceOperationCompleted(object arg) {
            if ((this.ano != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ano(this, new WCF_Search_SaleOrder_SOServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action text for the header lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SearchSOHeader_SOService", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_SearchSOHeader_SOService([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocNum) {
            // Three entries. Invoke blocks until the reply arrives.
            object[] results = this.Invoke("WCF_COMMOND_SearchSOHeader_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocNum});
            // Returns the header table, or null when the response is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_COMMOND_SearchSOHeader_SOServiceAsync(string a_ConnStr, string a_KeyCertify, string a_DocNum) {
            this.WCF_COMMOND_SearchSOHeader_SOServiceAsync(a_ConnStr, a_KeyCertify, a_DocNum, null);
        }
        
        /// <summary>
        /// Starts the header lookup without waiting.
        /// </summary>
        public void WCF_COMMOND_SearchSOHeader_SOServiceAsync(string a_ConnStr, string a_KeyCertify, string a_DocNum, object userState) {
            if ((this.WCF_COMMOND_SearchSOHeader_SOServiceOperationCompleted == null)) {
                this.WCF_COMMOND_SearchSOHeader_SOServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SearchSOHeader_SOServiceOperationCompleted);
            }
            // The same three values as the blocking form, in the same order.
            this.InvokeAsync("WCF_COMMOND_SearchSOHeader_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocNum}, this.WCF_COMMOND_SearchSOHeader_SOServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the header-lookup completion through anp, if it is set.
        /// </summary>
        private void OnWCF_COMMOND_SearchSOHeader_SOServiceOperationCompleted(object arg) {
            if ((this.anp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.anp(this, new WCF_COMMOND_SearchSOHeader_SOServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action text for the detail lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SearchSODetail_SOService", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_SearchSODetail_SOService([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocNum) {
            // Three entries, in parameter order, sent in a blocking call.
            object[] results = this.Invoke("WCF_COMMOND_SearchSODetail_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocNum});
            // Returns the detail table from element zero.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void WCF_COMMOND_SearchSODetail_SOServiceAsync(string a_ConnStr, string a_KeyCertify, string a_DocNum) {
            this.WCF_COMMOND_SearchSODetail_SOServiceAsync(a_ConnStr, a_KeyCertify, a_DocNum, null);
        }
        
        /// <summary>
        /// Starts the detail lookup asynchronously. userState comes back with the result.
        /// </summary>
        public void WCF_COMMOND_SearchSODetail_SOServiceAsync(string a_ConnStr, string a_KeyCertify, string a_DocNum, object userState) {
            if ((this.WCF_COMMOND_SearchSODetail_SOServiceOperationCompleted == null)) {
                this.WCF_COMMOND_SearchSODetail_SOServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SearchSODetail_SOServiceOperationCompleted);
            }
            // The operation name string must match the blocking method's name so that InvokeAsync
            // serializes the three values correctly.
            this.InvokeAsync("WCF_COMMOND_SearchSODetail_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocNum}, this.WCF_COMMOND_SearchSODetail_SOServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the detail-lookup completion through anq. If no handler is set, the result and
        /// any error are discarded.
        /// </summary>
        private void OnWCF_COMMOND_SearchSODetail_SOServiceOperationCompleted(object arg) {
            if ((this.anq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.anq(this, new WCF_COMMOND_SearchSODetail_SOServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
