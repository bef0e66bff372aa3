/*
 * Gives POS client code typed calls to the remote WCF contract IService, covering import
 * processing, lock control, reports, bill and voucher records, connection-string lookup and
 * customer search and insert. Each operation appears twice: an explicit IService member that hands
 * a request message to the ClientBase channel, and a public method that copies its arguments into
 * that request. The public method then calls the explicit member through an IService cast and
 * returns the single result field of the response. Nothing in these methods holds state between
 * calls, so the client imposes no call order. No method catches anything, so every transport or
 * service fault reaches the caller as an exception.
 */
namespace POSClient.ServiceReference2 {
    
    
    /// <summary>
    /// Represents an underlying client connection to the IService.
    /// </summary>
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// Explicit IService member: passes the ready-built request message straight to
        /// base.Channel, the proxy that ClientBase&lt;IService&gt; exposes for its endpoint, and
        /// returns the response message unchanged. EditorBrowsable Advanced hides it from default
        /// IntelliSense listings, so callers normally see only the flattened overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_IXVETEC_ImportSOInsertORDR_IMPResponse IService.WCF_IXVETEC_ImportSOInsertORDR_IMP(WCF_IXVETEC_ImportSOInsertORDR_IMPRequest request) {
            return base.Channel.WCF_IXVETEC_ImportSOInsertORDR_IMP(request);
        }
        
        /// <summary>
        /// Flattened wrapper: each argument lands in the same-named field of a new request, with no
        /// null or range checks. The bool is read from the response's result field, so its meaning
        /// is whatever the service puts there.
        /// </summary>
        public bool WCF_IXVETEC_ImportSOInsertORDR_IMP(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum) {
            WCF_IXVETEC_ImportSOInsertORDR_IMPRequest inValue = new WCF_IXVETEC_ImportSOInsertORDR_IMPRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            // MyData is the only table-valued input in this class, and the whole DataTable is
            // serialized into the request message, so its row count drives the size of this one
            // call.
            inValue.MyData = MyData;
            inValue.CreateBy = CreateBy;
            inValue.CreateByN = CreateByN;
            inValue.KeyNum = KeyNum;
            // The cast is required because an explicit interface member is reachable only through
            // an IService reference. Without it, the name would resolve to this public overload,
            // whose parameter list does not accept a request object.
            WCF_IXVETEC_ImportSOInsertORDR_IMPResponse retVal = ((IService)(this)).WCF_IXVETEC_ImportSOInsertORDR_IMP(inValue);
            return retVal.WCF_IXVETEC_ImportSOInsertORDR_IMPResult;
        }
        
        /// <summary>
        /// Same forwarding as every explicit member here: one request in, one response out, no
        /// change to either.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_IXVETEC_ImportNKProcessOWTQ_IMPResponse IService.WCF_IXVETEC_ImportNKProcessOWTQ_IMP(WCF_IXVETEC_ImportNKProcessOWTQ_IMPRequest request) {
            return base.Channel.WCF_IXVETEC_ImportNKProcessOWTQ_IMP(request);
        }
        
        /// <summary>
        /// The XK and TransProcess wrappers below share this five-argument shape. KeyNum, NumAction
        /// and IncErr are copied without validation, and the returned DataTable is handed back
        /// without being inspected.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_ImportNKProcessOWTQ_IMP(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, int IncErr) {
            WCF_IXVETEC_ImportNKProcessOWTQ_IMPRequest inValue = new WCF_IXVETEC_ImportNKProcessOWTQ_IMPRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.KeyNum = KeyNum;
            inValue.NumAction = NumAction;
            inValue.IncErr = IncErr;
            // The response object is discarded once its result table is read, so any other data
            // the response might carry is not exposed to callers.
            WCF_IXVETEC_ImportNKProcessOWTQ_IMPResponse retVal = ((IService)(this)).WCF_IXVETEC_ImportNKProcessOWTQ_IMP(inValue);
            return retVal.WCF_IXVETEC_ImportNKProcessOWTQ_IMPResult;
        }
        
        /// <summary>
        /// Forwards the XK request to the channel unchanged, like the NK member above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_IXVETEC_ImportXKProcessOWTQ_IMPResponse IService.WCF_IXVETEC_ImportXKProcessOWTQ_IMP(WCF_IXVETEC_ImportXKProcessOWTQ_IMPRequest request) {
            return base.Channel.WCF_IXVETEC_ImportXKProcessOWTQ_IMP(request);
        }
        
        /// <summary>
        /// Identical in parameters and flow to the NK wrapper; only the request and response types
        /// differ. A caller switching between the two must change the method called, not the
        /// arguments.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_ImportXKProcessOWTQ_IMP(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, int IncErr) {
            WCF_IXVETEC_ImportXKProcessOWTQ_IMPRequest inValue = new WCF_IXVETEC_ImportXKProcessOWTQ_IMPRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.KeyNum = KeyNum;
            inValue.NumAction = NumAction;
            inValue.IncErr = IncErr;
            WCF_IXVETEC_ImportXKProcessOWTQ_IMPResponse retVal = ((IService)(this)).WCF_IXVETEC_ImportXKProcessOWTQ_IMP(inValue);
            return retVal.WCF_IXVETEC_ImportXKProcessOWTQ_IMPResult;
        }
        
        /// <summary>
        /// Forwards the TransProcess request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMPResponse IService.WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMP(WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMPRequest request) {
            return base.Channel.WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMP(request);
        }
        
        /// <summary>
        /// Same five-field request as the NK and XK wrappers, so the same argument values can be
        /// passed to all three.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMP(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, int IncErr) {
            WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMPRequest inValue = new WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMPRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.KeyNum = KeyNum;
            inValue.NumAction = NumAction;
            inValue.IncErr = IncErr;
            WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMPResponse retVal = ((IService)(this)).WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMP(inValue);
            return retVal.WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMPResult;
        }
        
        /// <summary>
        /// Forwards the SOProcess request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_IXVETEC_ImportSOProcessORDR_IMPResponse IService.WCF_IXVETEC_ImportSOProcessORDR_IMP(WCF_IXVETEC_ImportSOProcessORDR_IMPRequest request) {
            return base.Channel.WCF_IXVETEC_ImportSOProcessORDR_IMP(request);
        }
        
        /// <summary>
        /// Differs from the three wrappers above only by p_User, which comes last in both the
        /// parameter list and the request.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_ImportSOProcessORDR_IMP(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, int IncErr, string p_User) {
            WCF_IXVETEC_ImportSOProcessORDR_IMPRequest inValue = new WCF_IXVETEC_ImportSOProcessORDR_IMPRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.KeyNum = KeyNum;
            inValue.NumAction = NumAction;
            inValue.IncErr = IncErr;
            inValue.p_User = p_User;
            WCF_IXVETEC_ImportSOProcessORDR_IMPResponse retVal = ((IService)(this)).WCF_IXVETEC_ImportSOProcessORDR_IMP(inValue);
            return retVal.WCF_IXVETEC_ImportSOProcessORDR_IMPResult;
        }
        
        /// <summary>
        /// Forwards the lock request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_IXVETEC_ControllLockObjResponse IService.WCF_IXVETEC_ControllLockObj(WCF_IXVETEC_ControllLockObjRequest request) {
            return base.Channel.WCF_IXVETEC_ControllLockObj(request);
        }
        
        /// <summary>
        /// Argument order matters here: U_UseBy, SQLTableName and Type are all strings, and MainNum
        /// and ActionNum are both ints. Swapping two arguments of the same type compiles but sends
        /// each value in the other's field.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_ControllLockObj(string a_ConnStr, string a_KeyCertity, string U_UseBy, string SQLTableName, int MainNum, string Type, int ActionNum) {
            WCF_IXVETEC_ControllLockObjRequest inValue = new WCF_IXVETEC_ControllLockObjRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.U_UseBy = U_UseBy;
            inValue.SQLTableName = SQLTableName;
            inValue.MainNum = MainNum;
            inValue.Type = Type;
            inValue.ActionNum = ActionNum;
            WCF_IXVETEC_ControllLockObjResponse retVal = ((IService)(this)).WCF_IXVETEC_ControllLockObj(inValue);
            return retVal.WCF_IXVETEC_ControllLockObjResult;
        }
        
        /// <summary>
        /// Forwards the sale report request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_RPT_Report_SaleResponse IService.WCF_RPT_Report_Sale(WCF_RPT_Report_SaleRequest request) {
            return base.Channel.WCF_RPT_Report_Sale(request);
        }
        
        /// <summary>
        /// The three report wrappers take the same five strings. FromDate and ToDate are plain
        /// text, and no date parsing or formatting happens here, so the caller's text reaches the
        /// service as given. These methods spell the key field a_KeyCertify, while the import
        /// wrappers above use a_KeyCertity.
        /// </summary>
        public System.Data.DataTable WCF_RPT_Report_Sale(string a_ConnStr, string a_KeyCertify, string Shopcode, string FromDate, string ToDate) {
            WCF_RPT_Report_SaleRequest inValue = new WCF_RPT_Report_SaleRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.Shopcode = Shopcode;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            WCF_RPT_Report_SaleResponse retVal = ((IService)(this)).WCF_RPT_Report_Sale(inValue);
            return retVal.WCF_RPT_Report_SaleResult;
        }
        
        /// <summary>
        /// Forwards the SO status report request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_RPT_Report_Status_SOResponse IService.WCF_RPT_Report_Status_SO(WCF_RPT_Report_Status_SORequest request) {
            return base.Channel.WCF_RPT_Report_Status_SO(request);
        }
        
        /// <summary>
        /// Same shape and date handling as the sale report; only the request and response types
        /// differ.
        /// </summary>
        public System.Data.DataTable WCF_RPT_Report_Status_SO(string a_ConnStr, string a_KeyCertify, string Shopcode, string FromDate, string ToDate) {
            WCF_RPT_Report_Status_SORequest inValue = new WCF_RPT_Report_Status_SORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.Shopcode = Shopcode;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            WCF_RPT_Report_Status_SOResponse retVal = ((IService)(this)).WCF_RPT_Report_Status_SO(inValue);
            return retVal.WCF_RPT_Report_Status_SOResult;
        }
        
        /// <summary>
        /// Forwards the promotion report request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_RPT_Report_PromotionResponse IService.WCF_RPT_Report_Promotion(WCF_RPT_Report_PromotionRequest request) {
            return base.Channel.WCF_RPT_Report_Promotion(request);
        }
        
        /// <summary>
        /// Same shape as the other two report wrappers, so one set of filter values can be reused
        /// across all three.
        /// </summary>
        public System.Data.DataTable WCF_RPT_Report_Promotion(string a_ConnStr, string a_KeyCertify, string Shopcode, string FromDate, string ToDate) {
            WCF_RPT_Report_PromotionRequest inValue = new WCF_RPT_Report_PromotionRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.Shopcode = Shopcode;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            WCF_RPT_Report_PromotionResponse retVal = ((IService)(this)).WCF_RPT_Report_Promotion(inValue);
            return retVal.WCF_RPT_Report_PromotionResult;
        }
        
        /// <summary>
        /// Forwards the PXNBill request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_RPT_PXNBillResponse IService.WCF_RPT_PXNBill(WCF_RPT_PXNBillRequest request) {
            return base.Channel.WCF_RPT_PXNBill(request);
        }
        
        /// <summary>
        /// DocEntry is the only int filter, and U_Type is sent as text.
        /// </summary>
        public System.Data.DataTable WCF_RPT_PXNBill(string a_ConnStr, string a_KeyCertify, int DocEntry, string U_Type) {
            WCF_RPT_PXNBillRequest inValue = new WCF_RPT_PXNBillRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.U_Type = U_Type;
            WCF_RPT_PXNBillResponse retVal = ((IService)(this)).WCF_RPT_PXNBill(inValue);
            return retVal.WCF_RPT_PXNBillResult;
        }
        
        /// <summary>
        /// Forwards the bill insert request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_069_Insert_BillResponse IService.WCF_069_Insert_Bill(WCF_069_Insert_BillRequest request) {
            return base.Channel.WCF_069_Insert_Bill(request);
        }
        
        /// <summary>
        /// Eighteen arguments, copied one-to-one. a_FromNumber comes before a_ToNumber, the reverse
        /// of the voucher insert below. a_DIssue and a_DTranf travel as DateTime values.
        /// a_QuantityBill, a_FromNumber, a_ToNumber, a_BillLength and a_InvType are all ints, so a
        /// positional mix-up among them is not caught at compile time.
        /// </summary>
        public System.Data.DataTable WCF_069_Insert_Bill(string a_ConnStr, string a_KeyCertify, string a_ShpCod, string a_Books, string a_Symbol, int a_QuantityBill, string a_Dealer, int a_FromNumber, int a_ToNumber, System.DateTime a_DIssue, System.DateTime a_DTranf, int a_BillLength, string a_DName, string a_Notes, string a_CreateBy, string a_ComCode, string a_MauHD, int a_InvType) {
            WCF_069_Insert_BillRequest inValue = new WCF_069_Insert_BillRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ShpCod = a_ShpCod;
            inValue.a_Books = a_Books;
            inValue.a_Symbol = a_Symbol;
            inValue.a_QuantityBill = a_QuantityBill;
            inValue.a_Dealer = a_Dealer;
            inValue.a_FromNumber = a_FromNumber;
            inValue.a_ToNumber = a_ToNumber;
            inValue.a_DIssue = a_DIssue;
            inValue.a_DTranf = a_DTranf;
            inValue.a_BillLength = a_BillLength;
            inValue.a_DName = a_DName;
            inValue.a_Notes = a_Notes;
            inValue.a_CreateBy = a_CreateBy;
            inValue.a_ComCode = a_ComCode;
            inValue.a_MauHD = a_MauHD;
            inValue.a_InvType = a_InvType;
            // The result is a DataTable, not a bool, so callers learn the outcome by reading its
            // rows.
            WCF_069_Insert_BillResponse retVal = ((IService)(this)).WCF_069_Insert_Bill(inValue);
            return retVal.WCF_069_Insert_BillResult;
        }
        
        /// <summary>
        /// Forwards the bill search request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_068_Search_BillResponse IService.WCF_068_Search_Bill(WCF_068_Search_BillRequest request) {
            return base.Channel.WCF_068_Search_Bill(request);
        }
        
        /// <summary>
        /// Unlike the bill insert, a_DIssue is a string here, so the caller chooses its text
        /// format. a_Status and a_InvType are the only int filters.
        /// </summary>
        public System.Data.DataTable WCF_068_Search_Bill(string a_ConnStr, string a_KeyCertify, string a_ShpCod, string a_Books, string a_DIssue, int a_Status, string a_NuBill, string a_Symbol, string a_ComCode, int a_InvType) {
            WCF_068_Search_BillRequest inValue = new WCF_068_Search_BillRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ShpCod = a_ShpCod;
            inValue.a_Books = a_Books;
            inValue.a_DIssue = a_DIssue;
            inValue.a_Status = a_Status;
            inValue.a_NuBill = a_NuBill;
            inValue.a_Symbol = a_Symbol;
            inValue.a_ComCode = a_ComCode;
            inValue.a_InvType = a_InvType;
            WCF_068_Search_BillResponse retVal = ((IService)(this)).WCF_068_Search_Bill(inValue);
            return retVal.WCF_068_Search_BillResult;
        }
        
        /// <summary>
        /// Forwards the shop-code check request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_068_Check_ShpCod_BillResponse IService.WCF_068_Check_ShpCod_Bill(WCF_068_Check_ShpCod_BillRequest request) {
            return base.Channel.WCF_068_Check_ShpCod_Bill(request);
        }
        
        /// <summary>
        /// a_ShpCod, a_Symbol and a_NuBill are three consecutive strings, so their order must match
        /// this signature exactly.
        /// </summary>
        public System.Data.DataTable WCF_068_Check_ShpCod_Bill(string a_ConnStr, string a_KeyCertify, string a_ShpCod, string a_Symbol, string a_NuBill) {
            WCF_068_Check_ShpCod_BillRequest inValue = new WCF_068_Check_ShpCod_BillRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ShpCod = a_ShpCod;
            inValue.a_Symbol = a_Symbol;
            inValue.a_NuBill = a_NuBill;
            WCF_068_Check_ShpCod_BillResponse retVal = ((IService)(this)).WCF_068_Check_ShpCod_Bill(inValue);
            return retVal.WCF_068_Check_ShpCod_BillResult;
        }
        
        /// <summary>
        /// Forwards the bill update request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_068_Update_BillResponse IService.WCF_068_Update_Bill(WCF_068_Update_BillRequest request) {
            return base.Channel.WCF_068_Update_Bill(request);
        }
        
        /// <summary>
        /// The last parameter is InvType without the a_ prefix, and it maps to a request field of
        /// the same name. The bool result is returned as the service set it.
        /// </summary>
        public bool WCF_068_Update_Bill(string a_ConnStr, string a_KeyCertify, string a_ShpCod, string a_Symbol, string a_NuBill, string a_Dealer, int a_Status, string a_ShpCodTranf, string a_UpdateBy, int InvType) {
            WCF_068_Update_BillRequest inValue = new WCF_068_Update_BillRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ShpCod = a_ShpCod;
            inValue.a_Symbol = a_Symbol;
            inValue.a_NuBill = a_NuBill;
            inValue.a_Dealer = a_Dealer;
            inValue.a_Status = a_Status;
            inValue.a_ShpCodTranf = a_ShpCodTranf;
            inValue.a_UpdateBy = a_UpdateBy;
            inValue.InvType = InvType;
            WCF_068_Update_BillResponse retVal = ((IService)(this)).WCF_068_Update_Bill(inValue);
            return retVal.WCF_068_Update_BillResult;
        }
        
        /// <summary>
        /// Forwards the bank list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_077_BankResponse IService.WCF_077_Bank(WCF_077_BankRequest request) {
            return base.Channel.WCF_077_Bank(request);
        }
        
        /// <summary>
        /// Takes only the connection string and key, with no filter, so the service decides which
        /// rows come back.
        /// </summary>
        public System.Data.DataTable WCF_077_Bank(string a_ConnStr, string a_KeyCertify) {
            WCF_077_BankRequest inValue = new WCF_077_BankRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            WCF_077_BankResponse retVal = ((IService)(this)).WCF_077_Bank(inValue);
            return retVal.WCF_077_BankResult;
        }
        
        /// <summary>
        /// Forwards the group list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_077_GroupResponse IService.WCF_077_Group(WCF_077_GroupRequest request) {
            return base.Channel.WCF_077_Group(request);
        }
        
        /// <summary>
        /// Same two-argument shape as the bank list, returning the service's table as is.
        /// </summary>
        public System.Data.DataTable WCF_077_Group(string a_ConnStr, string a_KeyCertify) {
            WCF_077_GroupRequest inValue = new WCF_077_GroupRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            WCF_077_GroupResponse retVal = ((IService)(this)).WCF_077_Group(inValue);
            return retVal.WCF_077_GroupResult;
        }
        
        /// <summary>
        /// Forwards the NganhHang_NhanHang request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_077_NganhHang_NhanHangResponse IService.WCF_077_NganhHang_NhanHang(WCF_077_NganhHang_NhanHangRequest request) {
            return base.Channel.WCF_077_NganhHang_NhanHang(request);
        }
        
        /// <summary>
        /// a_Type is the one filter, sent as text.
        /// </summary>
        public System.Data.DataTable WCF_077_NganhHang_NhanHang(string a_ConnStr, string a_KeyCertify, string a_Type) {
            WCF_077_NganhHang_NhanHangRequest inValue = new WCF_077_NganhHang_NhanHangRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Type = a_Type;
            WCF_077_NganhHang_NhanHangResponse retVal = ((IService)(this)).WCF_077_NganhHang_NhanHang(inValue);
            return retVal.WCF_077_NganhHang_NhanHangResult;
        }
        
        /// <summary>
        /// Forwards the voucher insert request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_077_Insert_VoucherResponse IService.WCF_077_Insert_Voucher(WCF_077_Insert_VoucherRequest request) {
            return base.Channel.WCF_077_Insert_Voucher(request);
        }
        
        /// <summary>
        /// a_ToNumber comes before a_FromNumber in this signature. A call that passes 1 then 100
        /// intending the range 1 to 100 sets a_ToNumber = 1 and a_FromNumber = 100, and nothing
        /// here checks the order. Three DateTime values (a_DIssue, a_StartD, a_EndD) travel as
        /// DateTime.
        /// </summary>
        public System.Data.DataTable WCF_077_Insert_Voucher(string a_ConnStr, string a_KeyCertify, string a_VchName, string a_ItmCod, string a_ItmName, string a_Symbol, int a_FacVal, string a_BankCo, string a_AcVoch, int a_BPGroup, System.DateTime a_DIssue, System.DateTime a_StartD, System.DateTime a_EndD, string a_NG_CODE, string a_FirmCode, string a_LoaiVou, int a_ToNumber, int a_FromNumber, int a_LgthVoch, int a_QtityVoch) {
            WCF_077_Insert_VoucherRequest inValue = new WCF_077_Insert_VoucherRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_VchName = a_VchName;
            inValue.a_ItmCod = a_ItmCod;
            inValue.a_ItmName = a_ItmName;
            inValue.a_Symbol = a_Symbol;
            inValue.a_FacVal = a_FacVal;
            inValue.a_BankCo = a_BankCo;
            inValue.a_AcVoch = a_AcVoch;
            inValue.a_BPGroup = a_BPGroup;
            inValue.a_DIssue = a_DIssue;
            inValue.a_StartD = a_StartD;
            inValue.a_EndD = a_EndD;
            inValue.a_NG_CODE = a_NG_CODE;
            inValue.a_FirmCode = a_FirmCode;
            inValue.a_LoaiVou = a_LoaiVou;
            inValue.a_ToNumber = a_ToNumber;
            inValue.a_FromNumber = a_FromNumber;
            inValue.a_LgthVoch = a_LgthVoch;
            inValue.a_QtityVoch = a_QtityVoch;
            WCF_077_Insert_VoucherResponse retVal = ((IService)(this)).WCF_077_Insert_Voucher(inValue);
            return retVal.WCF_077_Insert_VoucherResult;
        }
        
        /// <summary>
        /// Forwards the voucher search request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_076_Search_VoucherResponse IService.WCF_076_Search_Voucher(WCF_076_Search_VoucherRequest request) {
            return base.Channel.WCF_076_Search_Voucher(request);
        }
        
        /// <summary>
        /// Uses the p_ prefix instead of a_, and the request fields follow it. p_U_FacVal is the
        /// only int filter, and every other filter, status included, is a string.
        /// </summary>
        public System.Data.DataTable WCF_076_Search_Voucher(string p_ConnStr, string p_KeyCertify, string p_U_BankNo, int p_U_FacVal, string p_U_DIssue, string p_U_Symbol, string p_U_IssBill, string p_U_Status, string p_U_LoaiVou, string p_U_Voucher, string p_U_ItmCod, string p_U_IssIn) {
            WCF_076_Search_VoucherRequest inValue = new WCF_076_Search_VoucherRequest();
            inValue.p_ConnStr = p_ConnStr;
            inValue.p_KeyCertify = p_KeyCertify;
            inValue.p_U_BankNo = p_U_BankNo;
            inValue.p_U_FacVal = p_U_FacVal;
            inValue.p_U_DIssue = p_U_DIssue;
            inValue.p_U_Symbol = p_U_Symbol;
            inValue.p_U_IssBill = p_U_IssBill;
            inValue.p_U_Status = p_U_Status;
            inValue.p_U_LoaiVou = p_U_LoaiVou;
            inValue.p_U_Voucher = p_U_Voucher;
            inValue.p_U_ItmCod = p_U_ItmCod;
            inValue.p_U_IssIn = p_U_IssIn;
            WCF_076_Search_VoucherResponse retVal = ((IService)(this)).WCF_076_Search_Voucher(inValue);
            return retVal.WCF_076_Search_VoucherResult;
        }
        
        /// <summary>
        /// Forwards the voucher update request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_076_Update_VoucherResponse IService.WCF_076_Update_Voucher(WCF_076_Update_VoucherRequest request) {
            return base.Channel.WCF_076_Update_Voucher(request);
        }
        
        /// <summary>
        /// Twenty-two arguments, copied field by field. a_FacVal and a_BPGroup are the ints, and
        /// a_DIssue, a_StartD and a_EndD are DateTime. The bool result comes straight from the
        /// response.
        /// </summary>
        public bool WCF_076_Update_Voucher(string a_ConnStr, string a_KeyCertify, System.DateTime a_DIssue, string a_BankCo, string a_AcVoch, string a_Symbol, string a_NuSeri, int a_FacVal, System.DateTime a_StartD, System.DateTime a_EndD, string a_IssBill, string a_Status, string a_Voucher, string a_VchName, string a_LoaiVou, string a_ItmCod, string a_ItmName, string a_NG_CODE, string a_FirmCode, int a_BPGroup, string a_IssIn, string a_BillIn) {
            WCF_076_Update_VoucherRequest inValue = new WCF_076_Update_VoucherRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DIssue = a_DIssue;
            inValue.a_BankCo = a_BankCo;
            inValue.a_AcVoch = a_AcVoch;
            inValue.a_Symbol = a_Symbol;
            inValue.a_NuSeri = a_NuSeri;
            inValue.a_FacVal = a_FacVal;
            inValue.a_StartD = a_StartD;
            inValue.a_EndD = a_EndD;
            inValue.a_IssBill = a_IssBill;
            inValue.a_Status = a_Status;
            inValue.a_Voucher = a_Voucher;
            inValue.a_VchName = a_VchName;
            inValue.a_LoaiVou = a_LoaiVou;
            inValue.a_ItmCod = a_ItmCod;
            inValue.a_ItmName = a_ItmName;
            inValue.a_NG_CODE = a_NG_CODE;
            inValue.a_FirmCode = a_FirmCode;
            inValue.a_BPGroup = a_BPGroup;
            inValue.a_IssIn = a_IssIn;
            inValue.a_BillIn = a_BillIn;
            WCF_076_Update_VoucherResponse retVal = ((IService)(this)).WCF_076_Update_Voucher(inValue);
            return retVal.WCF_076_Update_VoucherResult;
        }
        
        /// <summary>
        /// Forwards the connection-string lookup request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_GetConnectionStringResponse IService.WCF_COMMOND_GetConnectionString(WCF_COMMOND_GetConnectionStringRequest request) {
            return base.Channel.WCF_COMMOND_GetConnectionString(request);
        }
        
        /// <summary>
        /// This lookup, its SQL counterpart and GetListDatabase are the only wrappers that take no
        /// a_ConnStr. They are therefore the calls a client can make before it holds a connection
        /// string.
        /// </summary>
        public string WCF_COMMOND_GetConnectionString(string a_KeyCertify, string IP, string DBName) {
            WCF_COMMOND_GetConnectionStringRequest inValue = new WCF_COMMOND_GetConnectionStringRequest();
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.IP = IP;
            inValue.DBName = DBName;
            WCF_COMMOND_GetConnectionStringResponse retVal = ((IService)(this)).WCF_COMMOND_GetConnectionString(inValue);
            return retVal.WCF_COMMOND_GetConnectionStringResult;
        }
        
        /// <summary>
        /// Forwards the SQL connection-string lookup request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_GetSQLConnectionStringResponse IService.WCF_COMMOND_GetSQLConnectionString(WCF_COMMOND_GetSQLConnectionStringRequest request) {
            return base.Channel.WCF_COMMOND_GetSQLConnectionString(request);
        }
        
        /// <summary>
        /// Same three inputs as the lookup above, returning the service's string as is.
        /// </summary>
        public string WCF_COMMOND_GetSQLConnectionString(string a_KeyCertify, string IP, string DBName) {
            WCF_COMMOND_GetSQLConnectionStringRequest inValue = new WCF_COMMOND_GetSQLConnectionStringRequest();
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.IP = IP;
            inValue.DBName = DBName;
            WCF_COMMOND_GetSQLConnectionStringResponse retVal = ((IService)(this)).WCF_COMMOND_GetSQLConnectionString(inValue);
            return retVal.WCF_COMMOND_GetSQLConnectionStringResult;
        }
        
        /// <summary>
        /// Forwards the connection-string setter request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_SetConnectionStringResponse IService.WCF_COMMOND_SetConnectionString(WCF_COMMOND_SetConnectionStringRequest request) {
            return base.Channel.WCF_COMMOND_SetConnectionString(request);
        }
        
        /// <summary>
        /// Returns nothing, yet the explicit member still waits for a response message, so a
        /// service fault surfaces here as an exception rather than being lost.
        /// </summary>
        public void WCF_COMMOND_SetConnectionString(string a_ConnStr, string a_KeyCertify, string IP, string DBName) {
            WCF_COMMOND_SetConnectionStringRequest inValue = new WCF_COMMOND_SetConnectionStringRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.IP = IP;
            inValue.DBName = DBName;
            WCF_COMMOND_SetConnectionStringResponse retVal = ((IService)(this)).WCF_COMMOND_SetConnectionString(inValue);
        }
        
        /// <summary>
        /// Forwards the database list request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_GetListDatabaseResponse IService.WCF_COMMOND_GetListDatabase(WCF_COMMOND_GetListDatabaseRequest request) {
            return base.Channel.WCF_COMMOND_GetListDatabase(request);
        }
        
        /// <summary>
        /// Needs only the key and IP, and returns the service's table of databases unchanged.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_GetListDatabase(string a_KeyCertify, string IP) {
            WCF_COMMOND_GetListDatabaseRequest inValue = new WCF_COMMOND_GetListDatabaseRequest();
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.IP = IP;
            WCF_COMMOND_GetListDatabaseResponse retVal = ((IService)(this)).WCF_COMMOND_GetListDatabase(inValue);
            return retVal.WCF_COMMOND_GetListDatabaseResult;
        }
        
        /// <summary>
        /// Forwards the customer search request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_SearchCustomerResponse IService.WCF_COMMOND_SearchCustomer(WCF_COMMOND_SearchCustomerRequest request) {
            return base.Channel.WCF_COMMOND_SearchCustomer(request);
        }
        
        /// <summary>
        /// a_CardCode is an int here but a string in the insert wrapper below, so a value taken
        /// from one call may need converting before use in the other. a_BirthDay is plain text with
        /// no date handling in this method.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchCustomer(string a_ConnStr, string a_KeyCertify, string a_phone, int a_CardCode, string a_CardName, string a_CardType, string a_ContactPerson, string a_TaxCode, string a_Address, string a_Identity, string a_PlaceID, string a_Passport, string a_Citizen, string a_Email, string a_BirthDay) {
            WCF_COMMOND_SearchCustomerRequest inValue = new WCF_COMMOND_SearchCustomerRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_phone = a_phone;
            inValue.a_CardCode = a_CardCode;
            inValue.a_CardName = a_CardName;
            inValue.a_CardType = a_CardType;
            inValue.a_ContactPerson = a_ContactPerson;
            inValue.a_TaxCode = a_TaxCode;
            inValue.a_Address = a_Address;
            inValue.a_Identity = a_Identity;
            inValue.a_PlaceID = a_PlaceID;
            inValue.a_Passport = a_Passport;
            inValue.a_Citizen = a_Citizen;
            inValue.a_Email = a_Email;
            inValue.a_BirthDay = a_BirthDay;
            WCF_COMMOND_SearchCustomerResponse retVal = ((IService)(this)).WCF_COMMOND_SearchCustomer(inValue);
            return retVal.WCF_COMMOND_SearchCustomerResult;
        }
        
        /// <summary>
        /// Forwards the customer insert request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_InsertCustomerResponse IService.WCF_COMMOND_InsertCustomer(WCF_COMMOND_InsertCustomerRequest request) {
            return base.Channel.WCF_COMMOND_InsertCustomer(request);
        }
        
        /// <summary>
        /// Seventeen arguments, all strings apart from the connection and key pair. Because of
        /// that, any two can be swapped without a compile error. a_DateID is present here but
        /// absent from the search request.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_InsertCustomer(string a_ConnStr, string a_KeyCertify, string a_phone, string a_CardCode, string a_CardName, string a_CardType, string a_ContactPerson, string a_TaxCode, string a_Address, string a_Identity, string a_PlaceID, string a_DateID, string a_Passport, string a_Citizen, string a_Email, string a_BirthDay, string a_Jobtile) {
            WCF_COMMOND_InsertCustomerRequest inValue = new WCF_COMMOND_InsertCustomerRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_phone = a_phone;
            inValue.a_CardCode = a_CardCode;
            inValue.a_CardName = a_CardName;
            inValue.a_CardType = a_CardType;
            inValue.a_ContactPerson = a_ContactPerson;
            inValue.a_TaxCode = a_TaxCode;
            inValue.a_Address = a_Address;
            inValue.a_Identity = a_Identity;
            inValue.a_PlaceID = a_PlaceID;
            inValue.a_DateID = a_DateID;
            inValue.a_Passport = a_Passport;
            inValue.a_Citizen = a_Citizen;
            inValue.a_Email = a_Email;
            inValue.a_BirthDay = a_BirthDay;
            inValue.a_Jobtile = a_Jobtile;
            // The insert returns a DataTable rather than a bool, so callers read the service's
            // reply from its rows.
            WCF_COMMOND_InsertCustomerResponse retVal = ((IService)(this)).WCF_COMMOND_InsertCustomer(inValue);
            return retVal.WCF_COMMOND_InsertCustomerResult;
        }
    }
}
