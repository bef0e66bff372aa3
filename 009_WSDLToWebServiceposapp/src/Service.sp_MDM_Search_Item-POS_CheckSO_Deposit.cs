/*
 * Calls eight remote SOAP operations through the base protocol class, each exposed as one blocking
 * method and two Async overloads. A blocking call packs its arguments into an object array in
 * declared order, hands it to Invoke with the operation name, and casts the first result slot to a
 * DataTable or DataSet; the log writer instead unpacks two out flags. An Async call creates a
 * per-operation SendOrPostCallback field on first use, starts InvokeAsync with it, and when the
 * reply arrives the matching On...Completed method wraps the outcome in an operation-specific
 * event-args object and hands it to whichever of lm, ln, lo, lp, lq, lr, ls or lt belongs to that
 * operation, if that member is set. Each Async path relies on the blocking method of the same
 * name, whose attributes describe the wire message.
 */
namespace WSDLToWebService.posapp {
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Blocking item search: sends nine strings as one wrapped literal SOAP request and waits
        /// for the reply on the calling thread. Every string parameter is marked nullable, so a
        /// null argument goes out as an explicit nil element rather than being dropped. SOAP faults
        /// and transport failures surface as exceptions thrown from Invoke, not as a null table.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_sp_MDM_Search_Item", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_sp_MDM_Search_Item([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Ten, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nganh, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Loai, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nhan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MaGoc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Screen) {
            // Invoke finds the SOAP description by looking up the method named in its first
            // argument, so this array must list the values in exactly the parameter order of this
            // signature; swapping two strings would silently send each value under the other's
            // element name.
            object[] results = this.Invoke("WCF_sp_MDM_Search_Item", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ItemCode,
                        Ten,
                        Nganh,
                        Loai,
                        Nhan,
                        MaGoc,
                        a_Screen});
            // The return value always sits in slot 0 of the results array. Because the return
            // element is nullable, a nil reply yields null here, and the cast of a null reference
            // to DataTable gives null without throwing, so callers must check for null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the search with a null user state, so the completion
        /// cannot be told apart from other calls started the same way.
        /// </summary>
        public void WCF_sp_MDM_Search_ItemAsync(string a_ConnStr, string a_KeyCertify, string ItemCode, string Ten, string Nganh, string Loai, string Nhan, string MaGoc, string a_Screen) {
            this.WCF_sp_MDM_Search_ItemAsync(a_ConnStr, a_KeyCertify, ItemCode, Ten, Nganh, Loai, Nhan, MaGoc, a_Screen, null);
        }
        
        /// <summary>
        /// Starts the search without blocking; the reply is delivered later through
        /// OnWCF_sp_MDM_Search_ItemOperationCompleted. The userState object is handed back
        /// unchanged in the completion arguments, which is how a caller matches several overlapping
        /// searches to their replies.
        /// </summary>
        public void WCF_sp_MDM_Search_ItemAsync(string a_ConnStr, string a_KeyCertify, string ItemCode, string Ten, string Nganh, string Loai, string Nhan, string MaGoc, string a_Screen, object userState) {
            // The callback delegate is created only on the first async call and then kept in the
            // field, so later calls reuse the same instance instead of allocating a new one each
            // time.
            if ((this.WCF_sp_MDM_Search_ItemOperationCompleted == null)) {
                this.WCF_sp_MDM_Search_ItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_sp_MDM_Search_ItemOperationCompleted);
            }
            // InvokeAsync reads the SOAP metadata from the blocking method with this operation
            // name, so the argument array must follow that method's parameter order even though
            // this overload declares its own list.
            this.InvokeAsync("WCF_sp_MDM_Search_Item", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ItemCode,
                        Ten,
                        Nganh,
                        Loai,
                        Nhan,
                        MaGoc,
                        a_Screen}, this.WCF_sp_MDM_Search_ItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async search finishes, with arg carrying the raw outcome from the base
        /// class. If lm is null nothing is raised, and the results, any Error and the Cancelled
        /// flag are all discarded without notice.
        /// </summary>
        private void OnWCF_sp_MDM_Search_ItemOperationCompleted(object arg) {
            if ((this.lm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, the exception if the call failed, the cancellation flag
                // and the caller's userState are copied unchanged into the operation-specific
                // arguments before lm is called with this proxy as sender.
                this.lm(this, new WCF_sp_MDM_Search_ItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking import: sends a connection string, a key, a DataTable of rows, a creator name
        /// and an action string, and returns a DataSet. The DataTable travels as XML with its
        /// schema, and serializing a DataTable whose TableName is empty throws, so give the table a
        /// name before calling.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_MDM_Import_Item", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_MDM_Import_Item([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_DataTable, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sCreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Action) {
            // The element order on the wire follows this signature, so the table must stay in
            // third position to match the blocking method's parameters.
            object[] results = this.Invoke("WCF_MDM_Import_Item", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DataTable,
                        p_sCreateBy,
                        p_Action});
            // A nil reply becomes a null DataSet rather than an exception; failures on the service
            // side arrive as exceptions thrown by Invoke.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the import with a null user state; see the six-argument overload for how
        /// completion is delivered.
        /// </summary>
        public void WCF_MDM_Import_ItemAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string p_sCreateBy, string p_Action) {
            this.WCF_MDM_Import_ItemAsync(p_sSQLConnStr, p_sKeyCertity, p_DataTable, p_sCreateBy, p_Action, null);
        }
        
        /// <summary>
        /// Non-blocking import; the DataTable is serialized when the request is built, so the
        /// completion reports the result of the rows as they were at that point, and the userState
        /// comes back unchanged for matching.
        /// </summary>
        public void WCF_MDM_Import_ItemAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string p_sCreateBy, string p_Action, object userState) {
            if ((this.WCF_MDM_Import_ItemOperationCompleted == null)) {
                // Created once and cached so repeated imports share one callback delegate.
                this.WCF_MDM_Import_ItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_MDM_Import_ItemOperationCompleted);
            }
            this.InvokeAsync("WCF_MDM_Import_Item", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DataTable,
                        p_sCreateBy,
                        p_Action}, this.WCF_MDM_Import_ItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the import; when ln is null the DataSet result and any error are
        /// dropped.
        /// </summary>
        private void OnWCF_MDM_Import_ItemOperationCompleted(object arg) {
            if ((this.ln != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ln(this, new WCF_MDM_Import_ItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking lookup taking a connection string, a key and one filter string, returning a
        /// DataTable; a nil reply gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SP_ChanDoiTra_GetLoai_MDM", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SP_ChanDoiTra_GetLoai_MDM([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_nganh) {
            // Three values in the same order as the parameters, since Invoke maps them to message
            // elements by position.
            object[] results = this.Invoke("WCF_SP_ChanDoiTra_GetLoai_MDM", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_nganh});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup with a null user state.
        /// </summary>
        public void WCF_SP_ChanDoiTra_GetLoai_MDMAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_nganh) {
            this.WCF_SP_ChanDoiTra_GetLoai_MDMAsync(p_sSQLConnStr, p_sKeyCertity, p_nganh, null);
        }
        
        /// <summary>
        /// Non-blocking lookup; the outcome is later passed to lo through the completion handler,
        /// together with the supplied userState.
        /// </summary>
        public void WCF_SP_ChanDoiTra_GetLoai_MDMAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_nganh, object userState) {
            if ((this.WCF_SP_ChanDoiTra_GetLoai_MDMOperationCompleted == null)) {
                // Cached after the first call so all lookups reuse one callback.
                this.WCF_SP_ChanDoiTra_GetLoai_MDMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SP_ChanDoiTra_GetLoai_MDMOperationCompleted);
            }
            this.InvokeAsync("WCF_SP_ChanDoiTra_GetLoai_MDM", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_nganh}, this.WCF_SP_ChanDoiTra_GetLoai_MDMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the lookup; nothing is raised while lo is null.
        /// </summary>
        private void OnWCF_SP_ChanDoiTra_GetLoai_MDMOperationCompleted(object arg) {
            if ((this.lo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lo(this, new WCF_SP_ChanDoiTra_GetLoai_MDMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking price query by item code and list number. The int pListID cannot be null, so
        /// the paired pListIDSpecified flag, which is ignored as an element itself, decides whether
        /// pListID is written into the request: with pListID 5 and the flag false, no list element
        /// is sent at all and the service sees the value as absent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_XemGiaSanPham", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_XemGiaSanPham([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ItemCode, int pListID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pListIDSpecified) {
            // Both the value and its Specified flag go into the array so the serializer can read
            // the flag and decide whether to emit the element; the pair must stay adjacent in this
            // order.
            object[] results = this.Invoke("WCF_POS_XemGiaSanPham", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_ItemCode,
                        pListID,
                        pListIDSpecified});
            // Slot 0 holds the returned table, or null for a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Starts the price query with a null user state; the value and flag are passed through
        /// unchanged.
        /// </summary>
        public void WCF_POS_XemGiaSanPhamAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_ItemCode, int pListID, bool pListIDSpecified) {
            this.WCF_POS_XemGiaSanPhamAsync(p_sSQLConnStr, p_sKeyCertity, p_ItemCode, pListID, pListIDSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking price query; forgetting to set pListIDSpecified to true sends no list
        /// number, whatever pListID holds.
        /// </summary>
        public void WCF_POS_XemGiaSanPhamAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_ItemCode, int pListID, bool pListIDSpecified, object userState) {
            if ((this.WCF_POS_XemGiaSanPhamOperationCompleted == null)) {
                // Created on first use and reused for every later price query.
                this.WCF_POS_XemGiaSanPhamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_XemGiaSanPhamOperationCompleted);
            }
            this.InvokeAsync("WCF_POS_XemGiaSanPham", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_ItemCode,
                        pListID,
                        pListIDSpecified}, this.WCF_POS_XemGiaSanPhamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the price query; the outcome reaches lp only when lp is set.
        /// </summary>
        private void OnWCF_POS_XemGiaSanPhamOperationCompleted(object arg) {
            if ((this.lp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lp(this, new WCF_POS_XemGiaSanPhamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking price update with twenty-five arguments. Each value type (p_DocEntry, p_LineID,
        /// p_Price, p_PriceNew, p_ListID, p_Type) is followed by an ignored Specified flag that
        /// controls whether it is sent; for example p_PriceNew 120.50m with p_PriceNewSpecified
        /// false sends no new price element. Strings are nullable and go out as nil when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_XemGiaSanPham_Update", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_XemGiaSanPham_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySpecified, int p_LineID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_LineIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ItemCode, decimal p_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_PriceSpecified, decimal p_PriceNew, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_PriceNewSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ToDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Desc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DescPro, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ItemCodePro, int p_ListID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_ListIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ItemName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_jobtitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Macadd, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Pcname, int p_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_TypeSpecified) {
            // The array must mirror the signature exactly, each value followed by its flag;
            // inserting or dropping one entry shifts every later value onto the wrong element.
            object[] results = this.Invoke("WCF_POS_XemGiaSanPham_Update", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_LineID,
                        p_LineIDSpecified,
                        p_ItemCode,
                        p_Price,
                        p_PriceSpecified,
                        p_PriceNew,
                        p_PriceNewSpecified,
                        p_FromDate,
                        p_ToDate,
                        p_Desc,
                        p_DescPro,
                        p_ItemCodePro,
                        p_ListID,
                        p_ListIDSpecified,
                        p_ItemName,
                        p_user,
                        p_jobtitle,
                        p_Macadd,
                        p_Pcname,
                        p_Type,
                        p_TypeSpecified});
            // The returned table is read from slot 0 and may be null for a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Starts the update with a null user state, forwarding all twenty-five arguments in order.
        /// </summary>
        public void WCF_POS_XemGiaSanPham_UpdateAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, int p_LineID, bool p_LineIDSpecified, string p_ItemCode, decimal p_Price, bool p_PriceSpecified, decimal p_PriceNew, bool p_PriceNewSpecified, string p_FromDate, string p_ToDate, string p_Desc, string p_DescPro, string p_ItemCodePro, int p_ListID, bool p_ListIDSpecified, string p_ItemName, string p_user, string p_jobtitle, string p_Macadd, string p_Pcname, int p_Type, bool p_TypeSpecified) {
            this.WCF_POS_XemGiaSanPham_UpdateAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_DocEntrySpecified, p_LineID, p_LineIDSpecified, p_ItemCode, p_Price, p_PriceSpecified, p_PriceNew, p_PriceNewSpecified, p_FromDate, p_ToDate, p_Desc, p_DescPro, p_ItemCodePro, p_ListID, p_ListIDSpecified, p_ItemName, p_user, p_jobtitle, p_Macadd, p_Pcname, p_Type, p_TypeSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking update; the same Specified rules apply, and the userState is returned
        /// unchanged with the completion.
        /// </summary>
        public void WCF_POS_XemGiaSanPham_UpdateAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, int p_LineID, bool p_LineIDSpecified, string p_ItemCode, decimal p_Price, bool p_PriceSpecified, decimal p_PriceNew, bool p_PriceNewSpecified, string p_FromDate, string p_ToDate, string p_Desc, string p_DescPro, string p_ItemCodePro, int p_ListID, bool p_ListIDSpecified, string p_ItemName, string p_user, string p_jobtitle, string p_Macadd, string p_Pcname, int p_Type, bool p_TypeSpecified, object userState) {
            if ((this.WCF_POS_XemGiaSanPham_UpdateOperationCompleted == null)) {
                // Cached so every update shares one callback delegate.
                this.WCF_POS_XemGiaSanPham_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_XemGiaSanPham_UpdateOperationCompleted);
            }
            this.InvokeAsync("WCF_POS_XemGiaSanPham_Update", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_LineID,
                        p_LineIDSpecified,
                        p_ItemCode,
                        p_Price,
                        p_PriceSpecified,
                        p_PriceNew,
                        p_PriceNewSpecified,
                        p_FromDate,
                        p_ToDate,
                        p_Desc,
                        p_DescPro,
                        p_ItemCodePro,
                        p_ListID,
                        p_ListIDSpecified,
                        p_ItemName,
                        p_user,
                        p_jobtitle,
                        p_Macadd,
                        p_Pcname,
                        p_Type,
                        p_TypeSpecified}, this.WCF_POS_XemGiaSanPham_UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the update; lq receives the outcome only if it is set.
        /// </summary>
        private void OnWCF_POS_XemGiaSanPham_UpdateOperationCompleted(object arg) {
            if ((this.lq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lq(this, new WCF_POS_XemGiaSanPham_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking log write with no return value; its answer comes back through two out
        /// parameters. Value types again travel only when their Specified flags are true, and the
        /// out flag WCF_POS_Write_LogUpdateResultSpecified reports whether the reply carried the
        /// result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_Write_LogUpdate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_POS_Write_LogUpdate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySpecified, int p_LineID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_LineIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ItemCode, decimal p_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_PriceSpecified, decimal p_PriceNew, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_PriceNewSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ToDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Desc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DescPro, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ItemCodePro, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_UpdateBy, out bool WCF_POS_Write_LogUpdateResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_POS_Write_LogUpdateResultSpecified) {
            // Only the seventeen input values are sent; the two out parameters are not part of the
            // request array.
            object[] results = this.Invoke("WCF_POS_Write_LogUpdate", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_LineID,
                        p_LineIDSpecified,
                        p_ItemCode,
                        p_Price,
                        p_PriceSpecified,
                        p_PriceNew,
                        p_PriceNewSpecified,
                        p_FromDate,
                        p_ToDate,
                        p_Desc,
                        p_DescPro,
                        p_ItemCodePro,
                        p_UpdateBy});
            // With a void method the out values fill the results array in declaration order, so
            // slot 0 is the result and slot 1 its presence flag; the unboxing casts throw if
            // either slot is null.
            WCF_POS_Write_LogUpdateResult = ((bool)(results[0]));
            // When this flag is false the result element was missing from the reply and the value
            // read above is not meaningful.
            WCF_POS_Write_LogUpdateResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the log write with a null user state, forwarding the seventeen inputs.
        /// </summary>
        public void WCF_POS_Write_LogUpdateAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, int p_LineID, bool p_LineIDSpecified, string p_ItemCode, decimal p_Price, bool p_PriceSpecified, decimal p_PriceNew, bool p_PriceNewSpecified, string p_FromDate, string p_ToDate, string p_Desc, string p_DescPro, string p_ItemCodePro, string p_UpdateBy) {
            this.WCF_POS_Write_LogUpdateAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_DocEntrySpecified, p_LineID, p_LineIDSpecified, p_ItemCode, p_Price, p_PriceSpecified, p_PriceNew, p_PriceNewSpecified, p_FromDate, p_ToDate, p_Desc, p_DescPro, p_ItemCodePro, p_UpdateBy, null);
        }
        
        /// <summary>
        /// Non-blocking log write; the two out values are not available here and arrive only inside
        /// the completion arguments passed to lr.
        /// </summary>
        public void WCF_POS_Write_LogUpdateAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, int p_LineID, bool p_LineIDSpecified, string p_ItemCode, decimal p_Price, bool p_PriceSpecified, decimal p_PriceNew, bool p_PriceNewSpecified, string p_FromDate, string p_ToDate, string p_Desc, string p_DescPro, string p_ItemCodePro, string p_UpdateBy, object userState) {
            if ((this.WCF_POS_Write_LogUpdateOperationCompleted == null)) {
                // Created on the first call and reused afterwards.
                this.WCF_POS_Write_LogUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_Write_LogUpdateOperationCompleted);
            }
            this.InvokeAsync("WCF_POS_Write_LogUpdate", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_LineID,
                        p_LineIDSpecified,
                        p_ItemCode,
                        p_Price,
                        p_PriceSpecified,
                        p_PriceNew,
                        p_PriceNewSpecified,
                        p_FromDate,
                        p_ToDate,
                        p_Desc,
                        p_DescPro,
                        p_ItemCodePro,
                        p_UpdateBy}, this.WCF_POS_Write_LogUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the log write; while lr is null the reply, including the result
        /// flags and any error, is dropped.
        /// </summary>
        private void OnWCF_POS_Write_LogUpdateOperationCompleted(object arg) {
            if ((this.lr != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lr(this, new WCF_POS_Write_LogUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call taking only the connection string and the key and returning a DataTable,
        /// null for a nil reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_LayBangGia", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_LayBangGia([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity) {
            object[] results = this.Invoke("WCF_POS_LayBangGia", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Starts the two-argument call with a null user state.
        /// </summary>
        public void WCF_POS_LayBangGiaAsync(string p_sSQLConnStr, string p_sKeyCertity) {
            this.WCF_POS_LayBangGiaAsync(p_sSQLConnStr, p_sKeyCertity, null);
        }
        
        /// <summary>
        /// Non-blocking form; the reply is handed to ls through the completion handler along with
        /// the supplied userState.
        /// </summary>
        public void WCF_POS_LayBangGiaAsync(string p_sSQLConnStr, string p_sKeyCertity, object userState) {
            if ((this.WCF_POS_LayBangGiaOperationCompleted == null)) {
                // Created once and shared by all later calls to this operation.
                this.WCF_POS_LayBangGiaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_LayBangGiaOperationCompleted);
            }
            this.InvokeAsync("WCF_POS_LayBangGia", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity}, this.WCF_POS_LayBangGiaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler; nothing is raised when ls is null.
        /// </summary>
        private void OnWCF_POS_LayBangGiaOperationCompleted(object arg) {
            if ((this.ls != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ls(this, new WCF_POS_LayBangGiaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking deposit check by document number and item code. p_DocEntry is sent only when
        /// p_DocEntrySpecified is true; with the flag false, a document number of 0 and one of 1234
        /// produce the same request, with no document element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_CheckSO_Deposit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_CheckSO_Deposit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int p_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Itemcode) {
            // Value and flag stay adjacent and in signature order so the serializer can pair them.
            object[] results = this.Invoke("WCF_POS_CheckSO_Deposit", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_Itemcode});
            // The check's table comes from slot 0 and is null when the reply is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Starts the deposit check with a null user state.
        /// </summary>
        public void WCF_POS_CheckSO_DepositAsync(string a_ConnStr, string a_KeyCertify, int p_DocEntry, bool p_DocEntrySpecified, string p_Itemcode) {
            this.WCF_POS_CheckSO_DepositAsync(a_ConnStr, a_KeyCertify, p_DocEntry, p_DocEntrySpecified, p_Itemcode, null);
        }
        
        /// <summary>
        /// Non-blocking deposit check; the result and the caller's userState are delivered to lt
        /// once the reply arrives.
        /// </summary>
        public void WCF_POS_CheckSO_DepositAsync(string a_ConnStr, string a_KeyCertify, int p_DocEntry, bool p_DocEntrySpecified, string p_Itemcode, object userState) {
            if ((this.WCF_POS_CheckSO_DepositOperationCompleted == null)) {
                // Cached after the first call so repeated checks reuse one callback.
                this.WCF_POS_CheckSO_DepositOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_CheckSO_DepositOperationCompleted);
            }
            this.InvokeAsync("WCF_POS_CheckSO_Deposit", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_Itemcode}, this.WCF_POS_CheckSO_DepositOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the deposit check; when lt is null the outcome, including any
        /// error or cancellation, is discarded.
        /// </summary>
        private void OnWCF_POS_CheckSO_DepositOperationCompleted(object arg) {
            if ((this.lt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lt(this, new WCF_POS_CheckSO_DepositCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
