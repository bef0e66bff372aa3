namespace WSDLToWebService.posapp {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback WCF_SearchTransferDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_CreateHistory_SerialOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_UpdateTranferRequest_ApproledOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_UpdateTranferWhs_ApprolveOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_UpdateSerialTransferOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_COMMOND_Update_InventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_COMMOND_Update_Inventory_bookOperationCompleted;
        
        private WCF_SearchTransferDetailsCompletedEventHandler WCF_SearchTransferDetailsCompletedEvent;
        
        private WCF_CreateHistory_SerialCompletedEventHandler WCF_CreateHistory_SerialCompletedEvent;
        
        private WCF_UpdateTranferRequest_ApproledCompletedEventHandler WCF_UpdateTranferRequest_ApproledCompletedEvent;
        
        private WCF_UpdateTranferWhs_ApprolveCompletedEventHandler WCF_UpdateTranferWhs_ApprolveCompletedEvent;
        
        private WCF_UpdateSerialTransferCompletedEventHandler WCF_UpdateSerialTransferCompletedEvent;
        
        private WCF_COMMOND_Update_InventoryCompletedEventHandler WCF_COMMOND_Update_InventoryCompletedEvent;
        
        private WCF_COMMOND_Update_Inventory_bookCompletedEventHandler WCF_COMMOND_Update_Inventory_bookCompletedEvent;

        /// <remarks/>
        public void WCF_SearchTransferDetailsAsync(string a_ConnStr, string a_KeyCertify, int DocEnTry, bool DocEnTrySpecified, int type, bool typeSpecified) {
            this.WCF_SearchTransferDetailsAsync(a_ConnStr, a_KeyCertify, DocEnTry, DocEnTrySpecified, type, typeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_SearchTransferDetailsAsync(string a_ConnStr, string a_KeyCertify, int DocEnTry, bool DocEnTrySpecified, int type, bool typeSpecified, object userState) {
            if ((this.WCF_SearchTransferDetailsOperationCompleted == null)) {
                this.WCF_SearchTransferDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SearchTransferDetailsOperationCompleted);
            }
            this.InvokeAsync("WCF_SearchTransferDetails", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEnTry,
                        DocEnTrySpecified,
                        type,
                        typeSpecified}, this.WCF_SearchTransferDetailsOperationCompleted, userState);
        }
        
        private void OnWCF_SearchTransferDetailsOperationCompleted(object arg) {
            if ((this.WCF_SearchTransferDetailsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_SearchTransferDetailsCompletedEvent(this, new WCF_SearchTransferDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CreateHistory_Serial", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_CreateHistory_Serial([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DistNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsCode, float Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuantitySpecified, out bool WCF_CreateHistory_SerialResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_CreateHistory_SerialResultSpecified) {
            object[] results = this.Invoke("WCF_CreateHistory_Serial", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ItemCode,
                        DistNumber,
                        WhsCode,
                        Quantity,
                        QuantitySpecified});
            WCF_CreateHistory_SerialResult = ((bool)(results[0]));
            WCF_CreateHistory_SerialResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_CreateHistory_SerialAsync(string a_ConnStr, string a_KeyCertify, string ItemCode, string DistNumber, string WhsCode, float Quantity, bool QuantitySpecified) {
            this.WCF_CreateHistory_SerialAsync(a_ConnStr, a_KeyCertify, ItemCode, DistNumber, WhsCode, Quantity, QuantitySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_CreateHistory_SerialAsync(string a_ConnStr, string a_KeyCertify, string ItemCode, string DistNumber, string WhsCode, float Quantity, bool QuantitySpecified, object userState) {
            if ((this.WCF_CreateHistory_SerialOperationCompleted == null)) {
                this.WCF_CreateHistory_SerialOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CreateHistory_SerialOperationCompleted);
            }
            this.InvokeAsync("WCF_CreateHistory_Serial", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ItemCode,
                        DistNumber,
                        WhsCode,
                        Quantity,
                        QuantitySpecified}, this.WCF_CreateHistory_SerialOperationCompleted, userState);
        }
        
        private void OnWCF_CreateHistory_SerialOperationCompleted(object arg) {
            if ((this.WCF_CreateHistory_SerialCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_CreateHistory_SerialCompletedEvent(this, new WCF_CreateHistory_SerialCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_UpdateTranferRequest_Approled", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_UpdateTranferRequest_Approled([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEnTry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEnTrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UpdateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Status, int SOID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SOIDSpecified, out bool WCF_UpdateTranferRequest_ApproledResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_UpdateTranferRequest_ApproledResultSpecified) {
            object[] results = this.Invoke("WCF_UpdateTranferRequest_Approled", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEnTry,
                        DocEnTrySpecified,
                        UpdateBy,
                        Remark,
                        KeyNum,
                        U_ShpCod,
                        Status,
                        SOID,
                        SOIDSpecified});
            WCF_UpdateTranferRequest_ApproledResult = ((bool)(results[0]));
            WCF_UpdateTranferRequest_ApproledResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_UpdateTranferRequest_ApproledAsync(string a_ConnStr, string a_KeyCertify, int DocEnTry, bool DocEnTrySpecified, string UpdateBy, string Remark, string KeyNum, string U_ShpCod, string Status, int SOID, bool SOIDSpecified) {
            this.WCF_UpdateTranferRequest_ApproledAsync(a_ConnStr, a_KeyCertify, DocEnTry, DocEnTrySpecified, UpdateBy, Remark, KeyNum, U_ShpCod, Status, SOID, SOIDSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_UpdateTranferRequest_ApproledAsync(string a_ConnStr, string a_KeyCertify, int DocEnTry, bool DocEnTrySpecified, string UpdateBy, string Remark, string KeyNum, string U_ShpCod, string Status, int SOID, bool SOIDSpecified, object userState) {
            if ((this.WCF_UpdateTranferRequest_ApproledOperationCompleted == null)) {
                this.WCF_UpdateTranferRequest_ApproledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_UpdateTranferRequest_ApproledOperationCompleted);
            }
            this.InvokeAsync("WCF_UpdateTranferRequest_Approled", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEnTry,
                        DocEnTrySpecified,
                        UpdateBy,
                        Remark,
                        KeyNum,
                        U_ShpCod,
                        Status,
                        SOID,
                        SOIDSpecified}, this.WCF_UpdateTranferRequest_ApproledOperationCompleted, userState);
        }
        
        private void OnWCF_UpdateTranferRequest_ApproledOperationCompleted(object arg) {
            if ((this.WCF_UpdateTranferRequest_ApproledCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_UpdateTranferRequest_ApproledCompletedEvent(this, new WCF_UpdateTranferRequest_ApproledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_UpdateTranferWhs_Approlve", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_UpdateTranferWhs_Approlve([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEnTry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEnTrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UpdateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Remark, int TCPN, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TCPNSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpRec, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Employee, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string docStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_EplName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_NuBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Bill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> RealInDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool RealInDateSpecified, out bool WCF_UpdateTranferWhs_ApprolveResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_UpdateTranferWhs_ApprolveResultSpecified) {
            object[] results = this.Invoke("WCF_UpdateTranferWhs_Approlve", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEnTry,
                        DocEnTrySpecified,
                        DocType,
                        UpdateBy,
                        Remark,
                        TCPN,
                        TCPNSpecified,
                        U_ShpRec,
                        Employee,
                        docStatus,
                        U_EplName,
                        U_NuBill,
                        U_Bill,
                        RealInDate,
                        RealInDateSpecified});
            WCF_UpdateTranferWhs_ApprolveResult = ((bool)(results[0]));
            WCF_UpdateTranferWhs_ApprolveResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_UpdateTranferWhs_ApprolveAsync(string a_ConnStr, string a_KeyCertify, int DocEnTry, bool DocEnTrySpecified, string DocType, string UpdateBy, string Remark, int TCPN, bool TCPNSpecified, string U_ShpRec, string Employee, string docStatus, string U_EplName, string U_NuBill, string U_Bill, System.Nullable<System.DateTime> RealInDate, bool RealInDateSpecified) {
            this.WCF_UpdateTranferWhs_ApprolveAsync(a_ConnStr, a_KeyCertify, DocEnTry, DocEnTrySpecified, DocType, UpdateBy, Remark, TCPN, TCPNSpecified, U_ShpRec, Employee, docStatus, U_EplName, U_NuBill, U_Bill, RealInDate, RealInDateSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_UpdateTranferWhs_ApprolveAsync(string a_ConnStr, string a_KeyCertify, int DocEnTry, bool DocEnTrySpecified, string DocType, string UpdateBy, string Remark, int TCPN, bool TCPNSpecified, string U_ShpRec, string Employee, string docStatus, string U_EplName, string U_NuBill, string U_Bill, System.Nullable<System.DateTime> RealInDate, bool RealInDateSpecified, object userState) {
            if ((this.WCF_UpdateTranferWhs_ApprolveOperationCompleted == null)) {
                this.WCF_UpdateTranferWhs_ApprolveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_UpdateTranferWhs_ApprolveOperationCompleted);
            }
            this.InvokeAsync("WCF_UpdateTranferWhs_Approlve", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEnTry,
                        DocEnTrySpecified,
                        DocType,
                        UpdateBy,
                        Remark,
                        TCPN,
                        TCPNSpecified,
                        U_ShpRec,
                        Employee,
                        docStatus,
                        U_EplName,
                        U_NuBill,
                        U_Bill,
                        RealInDate,
                        RealInDateSpecified}, this.WCF_UpdateTranferWhs_ApprolveOperationCompleted, userState);
        }
        
        private void OnWCF_UpdateTranferWhs_ApprolveOperationCompleted(object arg) {
            if ((this.WCF_UpdateTranferWhs_ApprolveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_UpdateTranferWhs_ApprolveCompletedEvent(this, new WCF_UpdateTranferWhs_ApprolveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_UpdateSerialTransfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_UpdateSerialTransfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEnTry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEnTrySpecified, int LineNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SerialNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Whscode, out bool WCF_UpdateSerialTransferResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_UpdateSerialTransferResultSpecified) {
            object[] results = this.Invoke("WCF_UpdateSerialTransfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEnTry,
                        DocEnTrySpecified,
                        LineNum,
                        LineNumSpecified,
                        SerialNum,
                        ItemCode,
                        Whscode});
            WCF_UpdateSerialTransferResult = ((bool)(results[0]));
            WCF_UpdateSerialTransferResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_UpdateSerialTransferAsync(string a_ConnStr, string a_KeyCertify, int DocEnTry, bool DocEnTrySpecified, int LineNum, bool LineNumSpecified, string SerialNum, string ItemCode, string Whscode) {
            this.WCF_UpdateSerialTransferAsync(a_ConnStr, a_KeyCertify, DocEnTry, DocEnTrySpecified, LineNum, LineNumSpecified, SerialNum, ItemCode, Whscode, null);
        }
        
        /// <remarks/>
        public void WCF_UpdateSerialTransferAsync(string a_ConnStr, string a_KeyCertify, int DocEnTry, bool DocEnTrySpecified, int LineNum, bool LineNumSpecified, string SerialNum, string ItemCode, string Whscode, object userState) {
            if ((this.WCF_UpdateSerialTransferOperationCompleted == null)) {
                this.WCF_UpdateSerialTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_UpdateSerialTransferOperationCompleted);
            }
            this.InvokeAsync("WCF_UpdateSerialTransfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEnTry,
                        DocEnTrySpecified,
                        LineNum,
                        LineNumSpecified,
                        SerialNum,
                        ItemCode,
                        Whscode}, this.WCF_UpdateSerialTransferOperationCompleted, userState);
        }
        
        private void OnWCF_UpdateSerialTransferOperationCompleted(object arg) {
            if ((this.WCF_UpdateSerialTransferCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_UpdateSerialTransferCompletedEvent(this, new WCF_UpdateSerialTransferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Update_Inventory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_COMMOND_Update_Inventory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsCodeUpdate, int a_QtyOrder, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_QtyOrderSpecified, int Ischeck, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IscheckSpecified, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, int a_TypeGD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeGDSpecified, out bool WCF_COMMOND_Update_InventoryResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_COMMOND_Update_InventoryResultSpecified) {
            object[] results = this.Invoke("WCF_COMMOND_Update_Inventory", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_Serial,
                        a_ShopCode,
                        a_WhsCodeUpdate,
                        a_QtyOrder,
                        a_QtyOrderSpecified,
                        Ischeck,
                        IscheckSpecified,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TypeGD,
                        a_TypeGDSpecified});
            WCF_COMMOND_Update_InventoryResult = ((bool)(results[0]));
            WCF_COMMOND_Update_InventoryResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Update_InventoryAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, bool a_QtyOrderSpecified, int Ischeck, bool IscheckSpecified, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified) {
            this.WCF_COMMOND_Update_InventoryAsync(a_ConnStr, a_KeyCertify, a_ItemCode, a_Serial, a_ShopCode, a_WhsCodeUpdate, a_QtyOrder, a_QtyOrderSpecified, Ischeck, IscheckSpecified, a_DocEntry, a_DocEntrySpecified, a_TypeGD, a_TypeGDSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Update_InventoryAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, bool a_QtyOrderSpecified, int Ischeck, bool IscheckSpecified, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified, object userState) {
            if ((this.WCF_COMMOND_Update_InventoryOperationCompleted == null)) {
                this.WCF_COMMOND_Update_InventoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Update_InventoryOperationCompleted);
            }
            this.InvokeAsync("WCF_COMMOND_Update_Inventory", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_Serial,
                        a_ShopCode,
                        a_WhsCodeUpdate,
                        a_QtyOrder,
                        a_QtyOrderSpecified,
                        Ischeck,
                        IscheckSpecified,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TypeGD,
                        a_TypeGDSpecified}, this.WCF_COMMOND_Update_InventoryOperationCompleted, userState);
        }
        
        private void OnWCF_COMMOND_Update_InventoryOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_Update_InventoryCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_Update_InventoryCompletedEvent(this, new WCF_COMMOND_Update_InventoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Update_Inventory_book", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_Update_Inventory_book([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsCodeUpdate, int a_QtyOrder, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_QtyOrderSpecified, int Ischeck, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IscheckSpecified, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, int a_TypeGD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeGDSpecified) {
            object[] results = this.Invoke("WCF_COMMOND_Update_Inventory_book", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_Serial,
                        a_ShopCode,
                        a_WhsCodeUpdate,
                        a_QtyOrder,
                        a_QtyOrderSpecified,
                        Ischeck,
                        IscheckSpecified,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TypeGD,
                        a_TypeGDSpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Update_Inventory_bookAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, bool a_QtyOrderSpecified, int Ischeck, bool IscheckSpecified, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified) {
            this.WCF_COMMOND_Update_Inventory_bookAsync(a_ConnStr, a_KeyCertify, a_ItemCode, a_Serial, a_ShopCode, a_WhsCodeUpdate, a_QtyOrder, a_QtyOrderSpecified, Ischeck, IscheckSpecified, a_DocEntry, a_DocEntrySpecified, a_TypeGD, a_TypeGDSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Update_Inventory_bookAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, bool a_QtyOrderSpecified, int Ischeck, bool IscheckSpecified, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified, object userState) {
            if ((this.WCF_COMMOND_Update_Inventory_bookOperationCompleted == null)) {
                this.WCF_COMMOND_Update_Inventory_bookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Update_Inventory_bookOperationCompleted);
            }
            this.InvokeAsync("WCF_COMMOND_Update_Inventory_book", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_Serial,
                        a_ShopCode,
                        a_WhsCodeUpdate,
                        a_QtyOrder,
                        a_QtyOrderSpecified,
                        Ischeck,
                        IscheckSpecified,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TypeGD,
                        a_TypeGDSpecified}, this.WCF_COMMOND_Update_Inventory_bookOperationCompleted, userState);
        }
        
        private void OnWCF_COMMOND_Update_Inventory_bookOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_Update_Inventory_bookCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_Update_Inventory_bookCompletedEvent(this, new WCF_COMMOND_Update_Inventory_bookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_UpdateItemQty_Tranfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_UpdateItemQty_Tranfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DistNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsCodeEx, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsCode, float Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuantitySpecified, double DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, out bool WCF_UpdateItemQty_TranferResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_UpdateItemQty_TranferResultSpecified) {
            object[] results = this.Invoke("WCF_UpdateItemQty_Tranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        DistNumber,
                        WhsCodeEx,
                        WhsCode,
                        Quantity,
                        QuantitySpecified,
                        DocEntry,
                        DocEntrySpecified});
            WCF_UpdateItemQty_TranferResult = ((bool)(results[0]));
            WCF_UpdateItemQty_TranferResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_UpdateItemQty_TranferAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string DistNumber, string WhsCodeEx, string WhsCode, float Quantity, bool QuantitySpecified, double DocEntry, bool DocEntrySpecified) {
            this.WCF_UpdateItemQty_TranferAsync(a_ConnStr, a_KeyCertify, a_ItemCode, DistNumber, WhsCodeEx, WhsCode, Quantity, QuantitySpecified, DocEntry, DocEntrySpecified, null);
        }
    }
}
