#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_CreateCriterialPrice_PK", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_CreateCriterialPrice_PK([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpCod, int Status, [System.Xml.Serialization.XmlIgnoreAttribute()] bool StatusSpecified, System.DateTime CreateDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CreateDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_EplCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_EplName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_CrdCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_CrdName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Desc, double U_Total, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TotalSpecified, double U_TaxAmo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TaxAmoSpecified, double U_TotalTax, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TotalTaxSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_DesType, double U_TPriceKM, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TPriceKMSpecified, double U_TPriceAttachKM, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TPriceAttachKMSpecified, int docentry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool docentrySpecified) {
            // Invoke uses the method name to find this method's SoapDocumentMethod attribute, so
            // the SOAP action, the namespaces and the wrapped literal layout all come from the
            // attribute above. The array must therefore match the parameter list position by
            // position. Each bool ending in Specified is marked XmlIgnore and decides whether the
            // value before it is sent at all. For example, Status = 0 with StatusSpecified = false
            // leaves out the Status element, while StatusSpecified = true sends 0. Strings marked
            // IsNullable go out as nil elements when they are null, and are not dropped.
            object[] results = this.Invoke("WCF_ITMOLD_CreateCriterialPrice_PK", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_ShpCod,
                        Status,
                        StatusSpecified,
                        CreateDate,
                        CreateDateSpecified,
                        U_EplCod,
                        U_EplName,
                        U_CrdCod,
                        U_CrdName,
                        U_Desc,
                        U_Total,
                        U_TotalSpecified,
                        U_TaxAmo,
                        U_TaxAmoSpecified,
                        U_TotalTax,
                        U_TotalTaxSpecified,
                        KeyNum,
                        U_Type,
                        U_DesType,
                        U_TPriceKM,
                        U_TPriceKMSpecified,
                        U_TPriceAttachKM,
                        U_TPriceAttachKMSpecified,
                        docentry,
                        docentrySpecified});
            // The first entry in the results array holds the decoded return element. Because the
            // return is marked IsNullable, a nil reply casts to a null DataTable rather than
            // throwing, so callers must check for null. A SOAP fault never reaches this line,
            // because Invoke throws first.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_CreateCriterialPrice_PKAsync(string a_ConnStr, string a_KeyCertify, string U_ShpCod, int Status, bool StatusSpecified, System.DateTime CreateDate, bool CreateDateSpecified, string U_EplCod, string U_EplName, string U_CrdCod, string U_CrdName, string U_Desc, double U_Total, bool U_TotalSpecified, double U_TaxAmo, bool U_TaxAmoSpecified, double U_TotalTax, bool U_TotalTaxSpecified, string KeyNum, string U_Type, string U_DesType, double U_TPriceKM, bool U_TPriceKMSpecified, double U_TPriceAttachKM, bool U_TPriceAttachKMSpecified, int docentry, bool docentrySpecified) {
            // Passing a null userState means the caller cannot tell this call's completion apart
            // from other pending calls of the same operation.
            this.WCF_ITMOLD_CreateCriterialPrice_PKAsync(a_ConnStr, a_KeyCertify, U_ShpCod, Status, StatusSpecified, CreateDate, CreateDateSpecified, U_EplCod, U_EplName, U_CrdCod, U_CrdName, U_Desc, U_Total, U_TotalSpecified, U_TaxAmo, U_TaxAmoSpecified, U_TotalTax, U_TotalTaxSpecified, KeyNum, U_Type, U_DesType, U_TPriceKM, U_TPriceKMSpecified, U_TPriceAttachKM, U_TPriceAttachKMSpecified, docentry, docentrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_CreateCriterialPrice_PKAsync(string a_ConnStr, string a_KeyCertify, string U_ShpCod, int Status, bool StatusSpecified, System.DateTime CreateDate, bool CreateDateSpecified, string U_EplCod, string U_EplName, string U_CrdCod, string U_CrdName, string U_Desc, double U_Total, bool U_TotalSpecified, double U_TaxAmo, bool U_TaxAmoSpecified, double U_TotalTax, bool U_TotalTaxSpecified, string KeyNum, string U_Type, string U_DesType, double U_TPriceKM, bool U_TPriceKMSpecified, double U_TPriceAttachKM, bool U_TPriceAttachKMSpecified, int docentry, bool docentrySpecified, object userState) {
            // The callback is created on the first asynchronous call and then reused by later
            // calls on this proxy instance, so no delegate is allocated per call.
            if ((this.WCF_ITMOLD_CreateCriterialPrice_PKOperationCompleted == null)) {
                this.WCF_ITMOLD_CreateCriterialPrice_PKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_CreateCriterialPrice_PKOperationCompleted);
            }
            // The operation name here must match the blocking method's name, because the framework
            // looks up that method's SOAP attribute through it. Renaming the blocking method
            // without changing this string would break the asynchronous path. The argument array
            // follows the same order as the blocking call, including the Specified flags.
            // userState is handed back unchanged in the completion.
            this.InvokeAsync("WCF_ITMOLD_CreateCriterialPrice_PK", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_ShpCod,
                        Status,
                        StatusSpecified,
                        CreateDate,
                        CreateDateSpecified,
                        U_EplCod,
                        U_EplName,
                        U_CrdCod,
                        U_CrdName,
                        U_Desc,
                        U_Total,
                        U_TotalSpecified,
                        U_TaxAmo,
                        U_TaxAmoSpecified,
                        U_TotalTax,
                        U_TotalTaxSpecified,
                        KeyNum,
                        U_Type,
                        U_DesType,
                        U_TPriceKM,
                        U_TPriceKMSpecified,
                        U_TPriceAttachKM,
                        U_TPriceAttachKMSpecified,
                        docentry,
                        docentrySpecified}, this.WCF_ITMOLD_CreateCriterialPrice_PKOperationCompleted, userState);
        }
        
        /// <summary>
        /// The framework calls this handler through the callback created above, with an
        /// InvokeCompletedEventArgs as the argument. The handler only repackages that result into
        /// the Create-specific args type.
        /// </summary>
        private void OnWCF_ITMOLD_CreateCriterialPrice_PKOperationCompleted(object arg) {
            // When ks is null, the completion is dropped without notice: the result, and any
            // error, are not seen by anyone.
            if ((this.ks != null)) {
                // The cast holds because the handler is only registered through the InvokeAsync
                // call above, which supplies this argument type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied in that order, so a failed or
                // cancelled call still reaches ks with its error or cancellation flag set.
                this.ks(this, new WCF_ITMOLD_CreateCriterialPrice_PKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_UpdateCriterialPrice_PK", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_UpdateCriterialPrice_PK([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpCod, System.DateTime UpdateDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool UpdateDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_EplCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_EplName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_CrdCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_CrdName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Desc, double U_Total, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TotalSpecified, double U_TaxAmo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TaxAmoSpecified, double U_TotalTax, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TotalTaxSpecified, double U_TPriceKM, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TPriceKMSpecified, double U_TPriceAttachKM, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TPriceAttachKMSpecified, int Sodocnum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SodocnumSpecified) {
            // The order differs from the Create call. DocEntry and its flag come right after the
            // key, UpdateDate replaces CreateDate, KeyNum, U_Type and U_DesType are absent, and
            // Sodocnum comes last. Any change to the parameter list must be mirrored in this array
            // and in both asynchronous overloads, or values will land in the wrong elements. With
            // DocEntrySpecified = false, no DocEntry element is sent, whatever value DocEntry
            // holds.
            object[] results = this.Invoke("WCF_ITMOLD_UpdateCriterialPrice_PK", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        U_ShpCod,
                        UpdateDate,
                        UpdateDateSpecified,
                        U_EplCod,
                        U_EplName,
                        U_CrdCod,
                        U_CrdName,
                        U_Desc,
                        U_Total,
                        U_TotalSpecified,
                        U_TaxAmo,
                        U_TaxAmoSpecified,
                        U_TotalTax,
                        U_TotalTaxSpecified,
                        U_TPriceKM,
                        U_TPriceKMSpecified,
                        U_TPriceAttachKM,
                        U_TPriceAttachKMSpecified,
                        Sodocnum,
                        SodocnumSpecified});
            // As with Create, a nil reply becomes null here and is not an empty table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_UpdateCriterialPrice_PKAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, string U_ShpCod, System.DateTime UpdateDate, bool UpdateDateSpecified, string U_EplCod, string U_EplName, string U_CrdCod, string U_CrdName, string U_Desc, double U_Total, bool U_TotalSpecified, double U_TaxAmo, bool U_TaxAmoSpecified, double U_TotalTax, bool U_TotalTaxSpecified, double U_TPriceKM, bool U_TPriceKMSpecified, double U_TPriceAttachKM, bool U_TPriceAttachKMSpecified, int Sodocnum, bool SodocnumSpecified) {
            // The null userState works the same way as in the Create overload.
            this.WCF_ITMOLD_UpdateCriterialPrice_PKAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, U_ShpCod, UpdateDate, UpdateDateSpecified, U_EplCod, U_EplName, U_CrdCod, U_CrdName, U_Desc, U_Total, U_TotalSpecified, U_TaxAmo, U_TaxAmoSpecified, U_TotalTax, U_TotalTaxSpecified, U_TPriceKM, U_TPriceKMSpecified, U_TPriceAttachKM, U_TPriceAttachKMSpecified, Sodocnum, SodocnumSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_UpdateCriterialPrice_PKAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, string U_ShpCod, System.DateTime UpdateDate, bool UpdateDateSpecified, string U_EplCod, string U_EplName, string U_CrdCod, string U_CrdName, string U_Desc, double U_Total, bool U_TotalSpecified, double U_TaxAmo, bool U_TaxAmoSpecified, double U_TotalTax, bool U_TotalTaxSpecified, double U_TPriceKM, bool U_TPriceKMSpecified, double U_TPriceAttachKM, bool U_TPriceAttachKMSpecified, int Sodocnum, bool SodocnumSpecified, object userState) {
            // This field is separate from the Create callback, so each operation's completion goes
            // to its own handler.
            if ((this.WCF_ITMOLD_UpdateCriterialPrice_PKOperationCompleted == null)) {
                this.WCF_ITMOLD_UpdateCriterialPrice_PKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_UpdateCriterialPrice_PKOperationCompleted);
            }
            // The operation name and the argument order must stay in step with the blocking Update
            // method above.
            this.InvokeAsync("WCF_ITMOLD_UpdateCriterialPrice_PK", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        U_ShpCod,
                        UpdateDate,
                        UpdateDateSpecified,
                        U_EplCod,
                        U_EplName,
                        U_CrdCod,
                        U_CrdName,
                        U_Desc,
                        U_Total,
                        U_TotalSpecified,
                        U_TaxAmo,
                        U_TaxAmoSpecified,
                        U_TotalTax,
                        U_TotalTaxSpecified,
                        U_TPriceKM,
                        U_TPriceKMSpecified,
                        U_TPriceAttachKM,
                        U_TPriceAttachKMSpecified,
                        Sodocnum,
                        SodocnumSpecified}, this.WCF_ITMOLD_UpdateCriterialPrice_PKOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Update completion is forwarded only through kt and is never sent to the other
        /// operations' members.
        /// </summary>
        private void OnWCF_ITMOLD_UpdateCriterialPrice_PKOperationCompleted(object arg) {
            // When kt is null, the completion is discarded, including any error it carries.
            if ((this.kt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The framework's completion fields are copied unchanged into the Update-specific
                // args object.
                this.kt(this, new WCF_ITMOLD_UpdateCriterialPrice_PKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_YCDC_OWTQ_Insert", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_YCDC_OWTQ_Insert([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_dataTable, int p_DocEntry_X_N, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntry_X_NSpecified, int U_Numreg, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_NumregSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopXuat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopNhan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GhiChu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string GiaoNhan, int g_TCPN, [System.Xml.Serialization.XmlIgnoreAttribute()] bool g_TCPNSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TenNV, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_NuBill) {
            // Besides the scalar values, this call sends a whole DataTable, which XmlSerializer
            // writes as its own schema plus data. A table with an empty TableName cannot be
            // serialized, so the call would fail before any request is sent. A null table goes out
            // as a nil element. The two Specified flags decide whether p_DocEntry_X_N, U_Numreg
            // and g_TCPN are sent: each number goes with the flag right after it.
            object[] results = this.Invoke("WCF_YCDC_OWTQ_Insert", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_dataTable,
                        p_DocEntry_X_N,
                        p_DocEntry_X_NSpecified,
                        U_Numreg,
                        U_NumregSpecified,
                        DocType,
                        ShopXuat,
                        ShopNhan,
                        CreateBy,
                        GhiChu,
                        GiaoNhan,
                        g_TCPN,
                        g_TCPNSpecified,
                        TenNV,
                        U_NuBill});
            // The cast works as in the other operations. A nil reply gives null, and a fault has
            // already thrown inside Invoke.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_YCDC_OWTQ_InsertAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, int p_DocEntry_X_N, bool p_DocEntry_X_NSpecified, int U_Numreg, bool U_NumregSpecified, string DocType, string ShopXuat, string ShopNhan, string CreateBy, string GhiChu, string GiaoNhan, int g_TCPN, bool g_TCPNSpecified, string TenNV, string U_NuBill) {
            // The overload passes a null userState, which is added after U_NuBill.
            this.WCF_YCDC_OWTQ_InsertAsync(p_sSQLConnStr, p_sKeyCertity, p_dataTable, p_DocEntry_X_N, p_DocEntry_X_NSpecified, U_Numreg, U_NumregSpecified, DocType, ShopXuat, ShopNhan, CreateBy, GhiChu, GiaoNhan, g_TCPN, g_TCPNSpecified, TenNV, U_NuBill, null);
        }
        
        /// <remarks/>
        public void WCF_YCDC_OWTQ_InsertAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, int p_DocEntry_X_N, bool p_DocEntry_X_NSpecified, int U_Numreg, bool U_NumregSpecified, string DocType, string ShopXuat, string ShopNhan, string CreateBy, string GhiChu, string GiaoNhan, int g_TCPN, bool g_TCPNSpecified, string TenNV, string U_NuBill, object userState) {
            // This callback is created only once per proxy instance and is shared by every later
            // asynchronous Insert call.
            if ((this.WCF_YCDC_OWTQ_InsertOperationCompleted == null)) {
                this.WCF_YCDC_OWTQ_InsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_YCDC_OWTQ_InsertOperationCompleted);
            }
            // The array must keep the blocking method's parameter order, with p_dataTable in third
            // place and each Specified flag right after its value.
            this.InvokeAsync("WCF_YCDC_OWTQ_Insert", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_dataTable,
                        p_DocEntry_X_N,
                        p_DocEntry_X_NSpecified,
                        U_Numreg,
                        U_NumregSpecified,
                        DocType,
                        ShopXuat,
                        ShopNhan,
                        CreateBy,
                        GhiChu,
                        GiaoNhan,
                        g_TCPN,
                        g_TCPNSpecified,
                        TenNV,
                        U_NuBill}, this.WCF_YCDC_OWTQ_InsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Insert completion is repackaged and passed only to ku.
        /// </summary>
        private void OnWCF_YCDC_OWTQ_InsertOperationCompleted(object arg) {
            // When ku is null, nothing reacts to the finished call, even if it failed.
            if ((this.ku != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState move across unchanged into the
                // Insert-specific args.
                this.ku(this, new WCF_YCDC_OWTQ_InsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_YCDC_Finish_Ex_Im", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_YCDC_Finish_Ex_Im([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_dataTable, int p_DocEntry_X_N, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntry_X_NSpecified, int U_Numreg, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_NumregSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string updateby, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string note, int g_TCPN, [System.Xml.Serialization.XmlIgnoreAttribute()] bool g_TCPNSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PrintType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TransNuBIll, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SyBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MaUHD) {
            // This shares its first seven parameters, in the same order, with the Insert call.
            // After that it takes updateby and note instead of the shop and employee strings, then
            // four string arguments at the end. The table passed in must have a TableName to be
            // serialized. g_TCPN is sent only when g_TCPNSpecified is true.
            object[] results = this.Invoke("WCF_YCDC_Finish_Ex_Im", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_dataTable,
                        p_DocEntry_X_N,
                        p_DocEntry_X_NSpecified,
                        U_Numreg,
                        U_NumregSpecified,
                        DocType,
                        updateby,
                        note,
                        g_TCPN,
                        g_TCPNSpecified,
                        a_PrintType,
                        a_TransNuBIll,
                        a_SyBill,
                        a_MaUHD});
            // A nil reply gives null here, the same as for the other table-returning calls.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_YCDC_Finish_Ex_ImAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, int p_DocEntry_X_N, bool p_DocEntry_X_NSpecified, int U_Numreg, bool U_NumregSpecified, string DocType, string updateby, string note, int g_TCPN, bool g_TCPNSpecified, string a_PrintType, string a_TransNuBIll, string a_SyBill, string a_MaUHD) {
            // The null userState is added after a_MaUHD.
            this.WCF_YCDC_Finish_Ex_ImAsync(p_sSQLConnStr, p_sKeyCertity, p_dataTable, p_DocEntry_X_N, p_DocEntry_X_NSpecified, U_Numreg, U_NumregSpecified, DocType, updateby, note, g_TCPN, g_TCPNSpecified, a_PrintType, a_TransNuBIll, a_SyBill, a_MaUHD, null);
        }
        
        /// <remarks/>
        public void WCF_YCDC_Finish_Ex_ImAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, int p_DocEntry_X_N, bool p_DocEntry_X_NSpecified, int U_Numreg, bool U_NumregSpecified, string DocType, string updateby, string note, int g_TCPN, bool g_TCPNSpecified, string a_PrintType, string a_TransNuBIll, string a_SyBill, string a_MaUHD, object userState) {
            // This is created once on first use, like the other operations' callback fields.
            if ((this.WCF_YCDC_Finish_Ex_ImOperationCompleted == null)) {
                this.WCF_YCDC_Finish_Ex_ImOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_YCDC_Finish_Ex_ImOperationCompleted);
            }
            // The operation name must equal the blocking method's name so that its SOAP attribute
            // is found.
            this.InvokeAsync("WCF_YCDC_Finish_Ex_Im", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_dataTable,
                        p_DocEntry_X_N,
                        p_DocEntry_X_NSpecified,
                        U_Numreg,
                        U_NumregSpecified,
                        DocType,
                        updateby,
                        note,
                        g_TCPN,
                        g_TCPNSpecified,
                        a_PrintType,
                        a_TransNuBIll,
                        a_SyBill,
                        a_MaUHD}, this.WCF_YCDC_Finish_Ex_ImOperationCompleted, userState);
        }
        
        /// <summary>
        /// The framework's completion is repackaged for kv only.
        /// </summary>
        private void OnWCF_YCDC_Finish_Ex_ImOperationCompleted(object arg) {
            // When kv is null, the result and any error from this operation are discarded.
            if ((this.kv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on as they came, so kv sees failures the same way
                // as successes.
                this.kv(this, new WCF_YCDC_Finish_Ex_ImCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_YCDC_Check_Deposit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_YCDC_Check_Deposit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_dataTable) {
            // This is the smallest request in the class: just the connection string, the key and a
            // table, with no Specified flags because none of the arguments is a value type.
            object[] results = this.Invoke("WCF_YCDC_Check_Deposit", new object[] {
                        p_sSQLConnStr,
                        a_KeyCertify,
                        p_dataTable});
            // A nil response becomes null here, not an empty DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_YCDC_Check_DepositAsync(string p_sSQLConnStr, string a_KeyCertify, System.Data.DataTable p_dataTable) {
            // The overload adds a null userState and forwards its three arguments unchanged.
            this.WCF_YCDC_Check_DepositAsync(p_sSQLConnStr, a_KeyCertify, p_dataTable, null);
        }
        
        /// <remarks/>
        public void WCF_YCDC_Check_DepositAsync(string p_sSQLConnStr, string a_KeyCertify, System.Data.DataTable p_dataTable, object userState) {
            // The callback is created lazily once per instance and reused for every asynchronous
            // Check_Deposit call.
            if ((this.WCF_YCDC_Check_DepositOperationCompleted == null)) {
                this.WCF_YCDC_Check_DepositOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_YCDC_Check_DepositOperationCompleted);
            }
            // The three arguments go in the same order as in the blocking call, and the callback
            // and userState follow outside the array.
            this.InvokeAsync("WCF_YCDC_Check_Deposit", new object[] {
                        p_sSQLConnStr,
                        a_KeyCertify,
                        p_dataTable}, this.WCF_YCDC_Check_DepositOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Check_Deposit completion is repackaged for kw only.
        /// </summary>
        private void OnWCF_YCDC_Check_DepositOperationCompleted(object arg) {
            // When kw is null, the completion and any error are dropped.
            if ((this.kw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion fields are copied into the Check_Deposit-specific args in
                // their usual order.
                this.kw(this, new WCF_YCDC_Check_DepositCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Finish_XK_NK", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Finish_XK_NK([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UpdateBy) {
            // Only a_DocEntry is a value type, so it is the only argument with a Specified flag.
            // When a_DocEntrySpecified is false, no document number is sent at all.
            object[] results = this.Invoke("WCF_Finish_XK_NK", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_UpdateBy});
            // A nil reply gives a null table, so callers must check for null before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Finish_XK_NKAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_UpdateBy) {
            // The overload forwards with a null userState, the same as the other operations' short
            // overloads.
            this.WCF_Finish_XK_NKAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_UpdateBy, null);
        }
        
        /// <remarks/>
        public void WCF_Finish_XK_NKAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_UpdateBy, object userState) {
            // The callback is created on first use and kept for later Finish_XK_NK calls on this
            // instance.
            if ((this.WCF_Finish_XK_NKOperationCompleted == null)) {
                this.WCF_Finish_XK_NKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Finish_XK_NKOperationCompleted);
            }
            // The name string and the five-item array must match the blocking WCF_Finish_XK_NK
            // above, or the request will be built for the wrong method or with values out of
            // place.
            this.InvokeAsync("WCF_Finish_XK_NK", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_UpdateBy}, this.WCF_Finish_XK_NKOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
