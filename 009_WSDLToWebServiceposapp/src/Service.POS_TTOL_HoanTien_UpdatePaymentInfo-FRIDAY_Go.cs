/*
 * Calls remote SOAP operations through the partial Service proxy, each one as a blocking method,
 * an event-based Async method, or both. A blocking method packs its arguments into an object array
 * in declaration order and passes it to the inherited Invoke. Invoke serializes the request as the
 * method's SOAP attributes describe and returns the reply values; the method casts the first of
 * these to a DataTable or DataSet. The Async methods pass the same array to InvokeAsync with a
 * SendOrPostCallback held in a per-operation field that is created on first use. When the reply
 * arrives, the matching On...Completed method wraps the result in an operation-specific args
 * object and raises the handler field if one is attached. The userState object goes unchanged from
 * the Async call into those args, so a caller can match replies to requests.
 */
namespace WSDLToWebService.posapp {
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <remarks/>
    public void WCF_POS_TTOL_HoanTien_UpdatePaymentInfoAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_User, string a_BeforeUpdate, string a_AfterUpdate, object userState) {
        // The callback field is created only on the first Async call for this operation and then
        // reused, so later calls allocate no new delegate.
        if ((this.WCF_POS_TTOL_HoanTien_UpdatePaymentInfoOperationCompleted == null)) {
            // The delegate targets the private completion method below, which converts the generic
            // completion data into this operation's own event args before it reaches subscribers.
            this.WCF_POS_TTOL_HoanTien_UpdatePaymentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_TTOL_HoanTien_UpdatePaymentInfoOperationCompleted);
        }
        // The string must match the name of a method on this proxy that carries the SOAP
        // attributes, because InvokeAsync uses that name to find the serialization metadata. The
        // array order must match that method's parameter order, here six strings. The call returns
        // at once, and the reply is delivered later through the callback.
        this.InvokeAsync("WCF_POS_TTOL_HoanTien_UpdatePaymentInfo", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_DocEntry,
                    a_User,
                    a_BeforeUpdate,
                    a_AfterUpdate}, this.WCF_POS_TTOL_HoanTien_UpdatePaymentInfoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when an InvokeAsync call for this operation finishes, whether it succeeded, failed or
    /// was cancelled. The arg object is the InvokeCompletedEventArgs supplied by the protocol base
    /// class.
    /// </summary>
    private void OnWCF_POS_TTOL_HoanTien_UpdatePaymentInfoOperationCompleted(object arg) {
        // When no handler is attached, the reply is dropped, including any error it carries, and
        // nothing is thrown.
        if ((this.ais != null)) {
            // The cast holds because InvokeAsync always passes this type to the callback it was
            // given.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied as they are. Reading a result
            // from the new args object is expected to rethrow Error when one is set, so handlers
            // should check Error or Cancelled first.
            this.ais(this, new WCF_POS_TTOL_HoanTien_UpdatePaymentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GetData_CoCauChuanChi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Data.DataTable WCF_GetData_CoCauChuanChi([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
        // Blocks the calling thread until the reply arrives. A SOAP fault or a transport failure
        // surfaces as an exception thrown from Invoke, so nothing after this line runs in that
        // case.
        object[] results = this.Invoke("WCF_GetData_CoCauChuanChi", new object[] {
                    a_ConnStr,
                    a_KeyCertify});
        // The reply has a single return value and no out parameters, so the results array holds
        // one element. If the service returns a nil element, which IsNullable allows, the cast
        // yields null rather than throwing.
        return ((System.Data.DataTable)(results[0]));
    }
    
    /// <remarks/>
    public void WCF_GetData_CoCauChuanChiAsync(string a_ConnStr, string a_KeyCertify) {
        // Passing a null userState means the completion args carry null, which leaves callers
        // unable to tell overlapping calls of this operation apart.
        this.WCF_GetData_CoCauChuanChiAsync(a_ConnStr, a_KeyCertify, null);
    }
    
    /// <remarks/>
    public void WCF_GetData_CoCauChuanChiAsync(string a_ConnStr, string a_KeyCertify, object userState) {
        // Same lazy creation as for the other operations; each operation has its own callback
        // field, so their completions are routed separately.
        if ((this.WCF_GetData_CoCauChuanChiOperationCompleted == null)) {
            this.WCF_GetData_CoCauChuanChiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GetData_CoCauChuanChiOperationCompleted);
        }
        // Sends the same two strings as the blocking overload in the same order. The name given
        // here selects that overload's attributes for serialization.
        this.InvokeAsync("WCF_GetData_CoCauChuanChi", new object[] {
                    a_ConnStr,
                    a_KeyCertify}, this.WCF_GetData_CoCauChuanChiOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion relay for the two-argument data query. Its shape is identical to the other
    /// relays, differing only in the handler field and the args type.
    /// </summary>
    private void OnWCF_GetData_CoCauChuanChiOperationCompleted(object arg) {
        // An unsubscribed handler silently discards both the DataTable result and any error.
        if ((this.ait != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ait(this, new WCF_GetData_CoCauChuanChiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SavePromotionHeader", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Data.DataTable WCF_SavePromotionHeader([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DocEntry_header, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Sub_Name, System.DateTime p_FromDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_FromDateSpecified, System.DateTime p_ToDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_ToDateSpecified, int p_FromHour, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_FromHourSpecified, int p_ToHour, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_ToHourSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CreateBy, int p_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_TypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CTKMChaySS, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_LoaiCTKM) {
        // The bool *Specified parameters travel in the array next to their values, because Invoke
        // maps entries to parameters by position. They are marked XmlIgnore, so by the
        // serializer's Specified convention they are not sent themselves; a false flag only omits
        // the paired element. For example, p_FromHour = 9 with p_FromHourSpecified = false sends
        // no hour, and the service sees its own default. The array therefore has 19 entries.
        object[] results = this.Invoke("WCF_SavePromotionHeader", new object[] {
                    p_sSQLConnStr,
                    p_sKeyCertity,
                    p_DocEntry_header,
                    p_Name,
                    p_Sub_Name,
                    p_FromDate,
                    p_FromDateSpecified,
                    p_ToDate,
                    p_ToDateSpecified,
                    p_FromHour,
                    p_FromHourSpecified,
                    p_ToHour,
                    p_ToHourSpecified,
                    p_Remark,
                    p_CreateBy,
                    p_Type,
                    p_TypeSpecified,
                    p_CTKMChaySS,
                    p_LoaiCTKM});
        // Only the first reply value is read. Because the return is nullable, a nil reply gives a
        // null DataTable, which callers must be ready for.
        return ((System.Data.DataTable)(results[0]));
    }
    
    /// <remarks/>
    public void WCF_SavePromotionHeaderAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry_header, string p_Name, string p_Sub_Name, System.DateTime p_FromDate, bool p_FromDateSpecified, System.DateTime p_ToDate, bool p_ToDateSpecified, int p_FromHour, bool p_FromHourSpecified, int p_ToHour, bool p_ToHourSpecified, string p_Remark, string p_CreateBy, int p_Type, bool p_TypeSpecified, string p_CTKMChaySS, string p_LoaiCTKM) {
        // Forwards all 19 values unchanged plus a null userState. Adding a parameter to this
        // operation means changing the blocking method, both Async overloads and both arrays
        // together.
        this.WCF_SavePromotionHeaderAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry_header, p_Name, p_Sub_Name, p_FromDate, p_FromDateSpecified, p_ToDate, p_ToDateSpecified, p_FromHour, p_FromHourSpecified, p_ToHour, p_ToHourSpecified, p_Remark, p_CreateBy, p_Type, p_TypeSpecified, p_CTKMChaySS, p_LoaiCTKM, null);
    }
    
    /// <remarks/>
    public void WCF_SavePromotionHeaderAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry_header, string p_Name, string p_Sub_Name, System.DateTime p_FromDate, bool p_FromDateSpecified, System.DateTime p_ToDate, bool p_ToDateSpecified, int p_FromHour, bool p_FromHourSpecified, int p_ToHour, bool p_ToHourSpecified, string p_Remark, string p_CreateBy, int p_Type, bool p_TypeSpecified, string p_CTKMChaySS, string p_LoaiCTKM, object userState) {
        // The callback for this operation is built once and reused by every later Async call.
        if ((this.WCF_SavePromotionHeaderOperationCompleted == null)) {
            this.WCF_SavePromotionHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SavePromotionHeaderOperationCompleted);
        }
        // Must list exactly the same 19 values in the same order as the blocking method. Swapping
        // two entries of the same type, such as p_FromHour and p_ToHour, would still compile but
        // send wrong data.
        this.InvokeAsync("WCF_SavePromotionHeader", new object[] {
                    p_sSQLConnStr,
                    p_sKeyCertity,
                    p_DocEntry_header,
                    p_Name,
                    p_Sub_Name,
                    p_FromDate,
                    p_FromDateSpecified,
                    p_ToDate,
                    p_ToDateSpecified,
                    p_FromHour,
                    p_FromHourSpecified,
                    p_ToHour,
                    p_ToHourSpecified,
                    p_Remark,
                    p_CreateBy,
                    p_Type,
                    p_TypeSpecified,
                    p_CTKMChaySS,
                    p_LoaiCTKM}, this.WCF_SavePromotionHeaderOperationCompleted, userState);
    }
    
    /// <summary>
    /// Relays the promotion-header save result to subscribers of this operation's handler field.
    /// </summary>
    private void OnWCF_SavePromotionHeaderOperationCompleted(object arg) {
        // If no handler is attached, the result and any error are discarded without notice.
        if ((this.aiu != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.aiu(this, new WCF_SavePromotionHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CTKM_Save_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Data.DataTable WCF_CTKM_Save_New([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DocEntry_header, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Sub_Name, System.DateTime p_FromDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_FromDateSpecified, System.DateTime p_ToDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_ToDateSpecified, int p_FromHour, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_FromHourSpecified, int p_ToHour, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_ToHourSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_CTKM_structure, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_CTKM_structure_detail, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_CTKM_structure_detail_ex, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_CTKM_Gift, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_CTKM_Gift_ex, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_CTKM_Condition, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_CTKM_Condition_Ex, int p_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_TypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CTKMChaySS, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_LoaiCTKM, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DocEntry_Structure) {
        // Seven DataTable parameters sit between p_CreateBy and p_Type, giving 27 entries in
        // total. Each table is serialized with its schema, and a null table goes out as a nil
        // element because IsNullable is set. A non-null table without a TableName cannot be
        // serialized and makes this call fail before anything is sent. As in the header save,
        // p_TypeSpecified set to false omits p_Type from the request.
        object[] results = this.Invoke("WCF_CTKM_Save_New", new object[] {
                    p_sSQLConnStr,
                    p_sKeyCertity,
                    p_DocEntry_header,
                    p_Name,
                    p_Sub_Name,
                    p_FromDate,
                    p_FromDateSpecified,
                    p_ToDate,
                    p_ToDateSpecified,
                    p_FromHour,
                    p_FromHourSpecified,
                    p_ToHour,
                    p_ToHourSpecified,
                    p_Remark,
                    p_CreateBy,
                    p_CTKM_structure,
                    p_CTKM_structure_detail,
                    p_CTKM_structure_detail_ex,
                    p_CTKM_Gift,
                    p_CTKM_Gift_ex,
                    p_CTKM_Condition,
                    p_CTKM_Condition_Ex,
                    p_Type,
                    p_TypeSpecified,
                    p_CTKMChaySS,
                    p_LoaiCTKM,
                    p_DocEntry_Structure});
        // A nil reply comes back as null, and any other value that is not a DataTable makes the
        // cast throw.
        return ((System.Data.DataTable)(results[0]));
    }
    
    /// <remarks/>
    public void WCF_CTKM_Save_NewAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry_header, string p_Name, string p_Sub_Name, System.DateTime p_FromDate, bool p_FromDateSpecified, System.DateTime p_ToDate, bool p_ToDateSpecified, int p_FromHour, bool p_FromHourSpecified, int p_ToHour, bool p_ToHourSpecified, string p_Remark, string p_CreateBy, System.Data.DataTable p_CTKM_structure, System.Data.DataTable p_CTKM_structure_detail, System.Data.DataTable p_CTKM_structure_detail_ex, System.Data.DataTable p_CTKM_Gift, System.Data.DataTable p_CTKM_Gift_ex, System.Data.DataTable p_CTKM_Condition, System.Data.DataTable p_CTKM_Condition_Ex, int p_Type, bool p_TypeSpecified, string p_CTKMChaySS, string p_LoaiCTKM, string p_DocEntry_Structure) {
        // Forwards all 27 arguments plus a null userState. Keep the table arguments in the same
        // order as the blocking method, because they share one type and a swap would go unnoticed
        // at compile time.
        this.WCF_CTKM_Save_NewAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry_header, p_Name, p_Sub_Name, p_FromDate, p_FromDateSpecified, p_ToDate, p_ToDateSpecified, p_FromHour, p_FromHourSpecified, p_ToHour, p_ToHourSpecified, p_Remark, p_CreateBy, p_CTKM_structure, p_CTKM_structure_detail, p_CTKM_structure_detail_ex, p_CTKM_Gift, p_CTKM_Gift_ex, p_CTKM_Condition, p_CTKM_Condition_Ex, p_Type, p_TypeSpecified, p_CTKMChaySS, p_LoaiCTKM, p_DocEntry_Structure, null);
    }
    
    /// <remarks/>
    public void WCF_CTKM_Save_NewAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry_header, string p_Name, string p_Sub_Name, System.DateTime p_FromDate, bool p_FromDateSpecified, System.DateTime p_ToDate, bool p_ToDateSpecified, int p_FromHour, bool p_FromHourSpecified, int p_ToHour, bool p_ToHourSpecified, string p_Remark, string p_CreateBy, System.Data.DataTable p_CTKM_structure, System.Data.DataTable p_CTKM_structure_detail, System.Data.DataTable p_CTKM_structure_detail_ex, System.Data.DataTable p_CTKM_Gift, System.Data.DataTable p_CTKM_Gift_ex, System.Data.DataTable p_CTKM_Condition, System.Data.DataTable p_CTKM_Condition_Ex, int p_Type, bool p_TypeSpecified, string p_CTKMChaySS, string p_LoaiCTKM, string p_DocEntry_Structure, object userState) {
        // Creating the callback here instead of at construction means an operation that is never
        // called asynchronously never allocates one.
        if ((this.WCF_CTKM_Save_NewOperationCompleted == null)) {
            this.WCF_CTKM_Save_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CTKM_Save_NewOperationCompleted);
        }
        // The DataTables are serialized when the request is built, which may happen after this
        // call returns. Changing the tables before the request is sent may therefore change what
        // reaches the service.
        this.InvokeAsync("WCF_CTKM_Save_New", new object[] {
                    p_sSQLConnStr,
                    p_sKeyCertity,
                    p_DocEntry_header,
                    p_Name,
                    p_Sub_Name,
                    p_FromDate,
                    p_FromDateSpecified,
                    p_ToDate,
                    p_ToDateSpecified,
                    p_FromHour,
                    p_FromHourSpecified,
                    p_ToHour,
                    p_ToHourSpecified,
                    p_Remark,
                    p_CreateBy,
                    p_CTKM_structure,
                    p_CTKM_structure_detail,
                    p_CTKM_structure_detail_ex,
                    p_CTKM_Gift,
                    p_CTKM_Gift_ex,
                    p_CTKM_Condition,
                    p_CTKM_Condition_Ex,
                    p_Type,
                    p_TypeSpecified,
                    p_CTKMChaySS,
                    p_LoaiCTKM,
                    p_DocEntry_Structure}, this.WCF_CTKM_Save_NewOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion relay for the structured save; subscribers get the DataTable through the
    /// operation-specific args.
    /// </summary>
    private void OnWCF_CTKM_Save_NewOperationCompleted(object arg) {
        // No subscriber means the outcome is lost, so callers that need a save confirmation must
        // attach a handler before starting the call.
        if ((this.aiv != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.aiv(this, new WCF_CTKM_Save_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_insert_SSD_datcoc", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Data.DataTable WCF_insert_SSD_datcoc([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntry_POS, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_user) {
        // Five string arguments in declaration order. Each may be null, and a null is sent as a
        // nil element rather than left out.
        object[] results = this.Invoke("WCF_insert_SSD_datcoc", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_DocEntry_POS,
                    a_DocType,
                    a_user});
        // The single reply value is cast directly. A fault would already have been thrown from
        // Invoke, so reaching this line means the service replied normally.
        return ((System.Data.DataTable)(results[0]));
    }
    
    /// <remarks/>
    public void WCF_insert_SSD_datcocAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry_POS, string a_DocType, string a_user) {
        // Convenience overload that fixes userState to null and delegates to the full Async
        // method.
        this.WCF_insert_SSD_datcocAsync(a_ConnStr, a_KeyCertify, a_DocEntry_POS, a_DocType, a_user, null);
    }
    
    /// <remarks/>
    public void WCF_insert_SSD_datcocAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry_POS, string a_DocType, string a_user, object userState) {
        // This operation has its own callback field, so a completion for it is never routed to
        // another operation's handler.
        if ((this.WCF_insert_SSD_datcocOperationCompleted == null)) {
            this.WCF_insert_SSD_datcocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_insert_SSD_datcocOperationCompleted);
        }
        // Same five values and order as the blocking method, queued without waiting; the reply
        // comes through the callback below.
        this.InvokeAsync("WCF_insert_SSD_datcoc", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_DocEntry_POS,
                    a_DocType,
                    a_user}, this.WCF_insert_SSD_datcocOperationCompleted, userState);
    }
    
    /// <summary>
    /// Builds this operation's completion args from the generic completion data and raises the
    /// handler field.
    /// </summary>
    private void OnWCF_insert_SSD_datcocOperationCompleted(object arg) {
        // The handler is tested for null and then invoked directly, so it runs on whatever context
        // InvokeAsync posted to, usually the thread that started the call when it had a
        // synchronization context.
        if ((this.aiw != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.aiw(this, new WCF_insert_SSD_datcocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Fado_Update_status", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Data.DataTable WCF_Fado_Update_status([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Num_ecom, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_status) {
        // Sends the record number, user and status as plain strings, so the proxy itself checks
        // none of their formats.
        object[] results = this.Invoke("WCF_Fado_Update_status", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_Num_ecom,
                    a_user,
                    a_U_status});
        // The return element is nullable, so a missing result reaches the caller as null rather
        // than as an empty table.
        return ((System.Data.DataTable)(results[0]));
    }
    
    /// <remarks/>
    public void WCF_Fado_Update_statusAsync(string a_ConnStr, string a_KeyCertify, string a_Num_ecom, string a_user, string a_U_status) {
        // Equivalent to calling the full overload with a null userState.
        this.WCF_Fado_Update_statusAsync(a_ConnStr, a_KeyCertify, a_Num_ecom, a_user, a_U_status, null);
    }
    
    /// <remarks/>
    public void WCF_Fado_Update_statusAsync(string a_ConnStr, string a_KeyCertify, string a_Num_ecom, string a_user, string a_U_status, object userState) {
        // The callback is shared by every call of this operation, so completions of overlapping
        // calls can only be told apart by their userState values.
        if ((this.WCF_Fado_Update_statusOperationCompleted == null)) {
            this.WCF_Fado_Update_statusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Fado_Update_statusOperationCompleted);
        }
        // Order here mirrors the blocking method's parameter list: the connection string first,
        // the status last.
        this.InvokeAsync("WCF_Fado_Update_status", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_Num_ecom,
                    a_user,
                    a_U_status}, this.WCF_Fado_Update_statusOperationCompleted, userState);
    }
    
    /// <summary>
    /// Relay for the status update; it follows the same copy-and-raise pattern as the other
    /// completion methods.
    /// </summary>
    private void OnWCF_Fado_Update_statusOperationCompleted(object arg) {
        // Skipped entirely when nothing is subscribed, leaving no trace of success or failure.
        if ((this.aix != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.aix(this, new WCF_Fado_Update_statusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GiaTriCotLoi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Data.DataTable WCF_GiaTriCotLoi([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
        // Same two-string request as the other two-argument query; only the operation name
        // differs, and that name decides which SOAP action and element names are used.
        object[] results = this.Invoke("WCF_GiaTriCotLoi", new object[] {
                    a_ConnStr,
                    a_KeyCertify});
        // The cast expects a DataTable as the first reply value. A nil reply gives null.
        return ((System.Data.DataTable)(results[0]));
    }
    
    /// <remarks/>
    public void WCF_GiaTriCotLoiAsync(string a_ConnStr, string a_KeyCertify) {
        // Passes a null userState, so completion args for these calls cannot be told apart from
        // one another.
        this.WCF_GiaTriCotLoiAsync(a_ConnStr, a_KeyCertify, null);
    }
    
    /// <remarks/>
    public void WCF_GiaTriCotLoiAsync(string a_ConnStr, string a_KeyCertify, object userState) {
        // The callback is created on the first Async call and reused for every later one.
        if ((this.WCF_GiaTriCotLoiOperationCompleted == null)) {
            this.WCF_GiaTriCotLoiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GiaTriCotLoiOperationCompleted);
        }
        // Queues the request and returns without waiting for the service.
        this.InvokeAsync("WCF_GiaTriCotLoi", new object[] {
                    a_ConnStr,
                    a_KeyCertify}, this.WCF_GiaTriCotLoiOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion relay for the two-argument query above.
    /// </summary>
    private void OnWCF_GiaTriCotLoiOperationCompleted(object arg) {
        // An absent handler means the returned table is discarded.
        if ((this.aiy != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.aiy(this, new WCF_GiaTriCotLoiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_FRIDAY_GetDefineTools", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Data.DataTable WCF_FRIDAY_GetDefineTools([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmployeeCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Jobtitle) {
        // Four string arguments: the two common to every call, then an employee code and a job
        // title, sent in that order.
        object[] results = this.Invoke("WCF_FRIDAY_GetDefineTools", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_EmployeeCode,
                    a_Jobtitle});
        // As with the other queries, the result is the first and only reply value, cast to
        // DataTable or null.
        return ((System.Data.DataTable)(results[0]));
    }
    
    /// <remarks/>
    public void WCF_FRIDAY_GetDefineToolsAsync(string a_ConnStr, string a_KeyCertify, string a_EmployeeCode, string a_Jobtitle) {
        // Forwards the four strings with a null userState to the full overload.
        this.WCF_FRIDAY_GetDefineToolsAsync(a_ConnStr, a_KeyCertify, a_EmployeeCode, a_Jobtitle, null);
    }
    
    /// <remarks/>
    public void WCF_FRIDAY_GetDefineToolsAsync(string a_ConnStr, string a_KeyCertify, string a_EmployeeCode, string a_Jobtitle, object userState) {
        // Lazily creates this operation's dedicated callback, as every Async method here does.
        if ((this.WCF_FRIDAY_GetDefineToolsOperationCompleted == null)) {
            this.WCF_FRIDAY_GetDefineToolsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_FRIDAY_GetDefineToolsOperationCompleted);
        }
        // The argument order must stay the same as in the blocking method, because the two string
        // parameters a_EmployeeCode and a_Jobtitle could be swapped without a compile error.
        this.InvokeAsync("WCF_FRIDAY_GetDefineTools", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_EmployeeCode,
                    a_Jobtitle}, this.WCF_FRIDAY_GetDefineToolsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Turns the generic completion data into this operation's args type and raises its handler
    /// field.
    /// </summary>
    private void OnWCF_FRIDAY_GetDefineToolsOperationCompleted(object arg) {
        // If no one is subscribed, the reply is dropped, including any exception recorded in
        // Error.
        if ((this.aiz != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.aiz(this, new WCF_FRIDAY_GetDefineToolsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_FRIDAY_Go", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Data.DataSet WCF_FRIDAY_Go([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_Field, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FieldSpecified, int a_TypeOne, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeOneSpecified, int a_TypeTwo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeTwoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ButtonKey, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Paras, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_user) {
        // Eleven array entries: three int values, each followed by its Specified flag, then a
        // button key, a parameter string and a user name. With a_TypeTwo = 2 and
        // a_TypeTwoSpecified = false, the request omits that element and the service uses its own
        // default. Because the flags are XmlIgnore, they control what is sent without appearing in
        // the request themselves.
        object[] results = this.Invoke("WCF_FRIDAY_Go", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_Field,
                    a_FieldSpecified,
                    a_TypeOne,
                    a_TypeOneSpecified,
                    a_TypeTwo,
                    a_TypeTwoSpecified,
                    a_ButtonKey,
                    a_Paras,
                    a_user});
        // This operation returns a DataSet rather than a DataTable, so callers get a set of
        // tables. A nil reply casts to null.
        return ((System.Data.DataSet)(results[0]));
    }
    }
}
