/*
 * Exposes remote service operations to client code through a ClientBase<IService> proxy, with two
 * layers for each operation. Each explicit IService member hands a request message object straight
 * to base.Channel, which sends it and returns the response message. The matching public method
 * takes plain arguments, packs them into a new request object, calls the explicit member through
 * an IService cast, and returns the single result field of the response. Most requests carry the
 * connection string and key argument as their first two fields, followed by values specific to the
 * operation. Calls are synchronous and share the one channel owned by the ClientBase, so once that
 * channel faults, every later call on this client fails too.
 */
namespace POSClient.ServiceReference2 {
    using System.Data;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// EditorBrowsableState.Advanced keeps this message-level member out of default
        /// IntelliSense listings, so callers see the argument-based overload below instead; the
        /// attribute has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ChanDoiTra_DelResponse POSClient.ServiceReference2.IService.WCF_ChanDoiTra_Del(POSClient.ServiceReference2.WCF_ChanDoiTra_DelRequest request) {
            // base.Channel is the typed channel the ClientBase creates on first use. The request
            // is serialized and sent, and the call blocks until the response message arrives or
            // WCF throws a communication, timeout or fault exception, which reaches the caller
            // unchanged because nothing here catches it.
            return base.Channel.WCF_ChanDoiTra_Del(request);
        }
        
        /// <summary>
        /// Sends docentry with the two common arguments and, unlike the other wrappers here,
        /// returns a bool instead of a DataTable; for example, passing 42 sets inValue.docentry to
        /// 42 and the caller receives WCF_ChanDoiTra_DelResult exactly as the service set it.
        /// </summary>
        public bool WCF_ChanDoiTra_Del(string p_sSQLConnStr, string p_sKeyCertity, int docentry) {
            // A fresh request object is built on every call, so no request state carries over
            // between calls on this client; only the channel is shared.
            POSClient.ServiceReference2.WCF_ChanDoiTra_DelRequest inValue = new POSClient.ServiceReference2.WCF_ChanDoiTra_DelRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.docentry = docentry;
            // The cast to IService is required because the message-level member is an explicit
            // interface implementation and cannot be named on this directly. An unqualified call
            // would resolve only to the public overloads, and none of them takes a request object.
            POSClient.ServiceReference2.WCF_ChanDoiTra_DelResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ChanDoiTra_Del(inValue);
            // Only the result field is handed back; any other content of the response message is
            // dropped at this point.
            return retVal.WCF_ChanDoiTra_DelResult;
        }
        
        /// <summary>
        /// Follows the same pass-through pattern as WCF_ChanDoiTra_Del above: the request goes to
        /// the channel unchanged and the response comes back unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ChanDoiTra_GetNganhResponse POSClient.ServiceReference2.IService.WCF_ChanDoiTra_GetNganh(POSClient.ServiceReference2.WCF_ChanDoiTra_GetNganhRequest request) {
            return base.Channel.WCF_ChanDoiTra_GetNganh(request);
        }
        
        /// <summary>
        /// Takes only the common connection string and key pair, so the request holds no filter
        /// values, and the DataTable returned is the one deserialized from the response field.
        /// </summary>
        public System.Data.DataTable WCF_ChanDoiTra_GetNganh(string p_sSQLConnStr, string p_sKeyCertity) {
            POSClient.ServiceReference2.WCF_ChanDoiTra_GetNganhRequest inValue = new POSClient.ServiceReference2.WCF_ChanDoiTra_GetNganhRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            POSClient.ServiceReference2.WCF_ChanDoiTra_GetNganhResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ChanDoiTra_GetNganh(inValue);
            return retVal.WCF_ChanDoiTra_GetNganhResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ChanDoiTra_GetLoaiResponse POSClient.ServiceReference2.IService.WCF_ChanDoiTra_GetLoai(POSClient.ServiceReference2.WCF_ChanDoiTra_GetLoaiRequest request) {
            return base.Channel.WCF_ChanDoiTra_GetLoai(request);
        }
        
        /// <summary>
        /// p_nganh is copied into the request unchanged as a string; apart from the common pair, it
        /// is the only value WCF_ChanDoiTra_GetLoai receives, so any trimming or formatting must
        /// happen in the caller.
        /// </summary>
        public System.Data.DataTable WCF_ChanDoiTra_GetLoai(string p_sSQLConnStr, string p_sKeyCertity, string p_nganh) {
            POSClient.ServiceReference2.WCF_ChanDoiTra_GetLoaiRequest inValue = new POSClient.ServiceReference2.WCF_ChanDoiTra_GetLoaiRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_nganh = p_nganh;
            POSClient.ServiceReference2.WCF_ChanDoiTra_GetLoaiResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ChanDoiTra_GetLoai(inValue);
            return retVal.WCF_ChanDoiTra_GetLoaiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ChanDoiTra_GetNhanResponse POSClient.ServiceReference2.IService.WCF_ChanDoiTra_GetNhan(POSClient.ServiceReference2.WCF_ChanDoiTra_GetNhanRequest request) {
            return base.Channel.WCF_ChanDoiTra_GetNhan(request);
        }
        
        /// <summary>
        /// Same shape as WCF_ChanDoiTra_GetNganh: only the common pair is sent, and the table in
        /// the response is returned as is.
        /// </summary>
        public System.Data.DataTable WCF_ChanDoiTra_GetNhan(string p_sSQLConnStr, string p_sKeyCertity) {
            POSClient.ServiceReference2.WCF_ChanDoiTra_GetNhanRequest inValue = new POSClient.ServiceReference2.WCF_ChanDoiTra_GetNhanRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            POSClient.ServiceReference2.WCF_ChanDoiTra_GetNhanResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ChanDoiTra_GetNhan(inValue);
            return retVal.WCF_ChanDoiTra_GetNhanResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemKePKImei_SearchResponse POSClient.ServiceReference2.IService.WCF_KiemKePKImei_Search(POSClient.ServiceReference2.WCF_KiemKePKImei_SearchRequest request) {
            return base.Channel.WCF_KiemKePKImei_Search(request);
        }
        
        /// <summary>
        /// Six values travel in this request. p_Imei is an int here, while other operations in this
        /// class take an IMEI as a string, so the value must lie in the int range, at most
        /// 2,147,483,647. p_FromDate and p_ToDate are plain strings, so their format is whatever
        /// the caller builds.
        /// </summary>
        public System.Data.DataTable WCF_KiemKePKImei_Search(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, int p_Imei, string p_FromDate, string p_ToDate) {
            POSClient.ServiceReference2.WCF_KiemKePKImei_SearchRequest inValue = new POSClient.ServiceReference2.WCF_KiemKePKImei_SearchRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_DocEntry = p_DocEntry;
            inValue.p_Imei = p_Imei;
            inValue.p_FromDate = p_FromDate;
            inValue.p_ToDate = p_ToDate;
            // Control passes to the explicit member further up, which forwards to base.Channel.
            // Every wrapper in this class follows that path, so a change to channel handling
            // belongs in the explicit members.
            POSClient.ServiceReference2.WCF_KiemKePKImei_SearchResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemKePKImei_Search(inValue);
            return retVal.WCF_KiemKePKImei_SearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemKePKImei_InsertResponse POSClient.ServiceReference2.IService.WCF_KiemKePKImei_Insert(POSClient.ServiceReference2.WCF_KiemKePKImei_InsertRequest request) {
            return base.Channel.WCF_KiemKePKImei_Insert(request);
        }
        
        /// <summary>
        /// p_Table is assigned to the request as the same DataTable instance the caller passed. Its
        /// rows and schema are serialized when the call is made, so the table must be fully filled
        /// first, and the service answers with a DataTable of its own.
        /// </summary>
        public System.Data.DataTable WCF_KiemKePKImei_Insert(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table) {
            POSClient.ServiceReference2.WCF_KiemKePKImei_InsertRequest inValue = new POSClient.ServiceReference2.WCF_KiemKePKImei_InsertRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_Table = p_Table;
            POSClient.ServiceReference2.WCF_KiemKePKImei_InsertResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemKePKImei_Insert(inValue);
            return retVal.WCF_KiemKePKImei_InsertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ChanDoiTra_ImportResponse POSClient.ServiceReference2.IService.WCF_ChanDoiTra_Import(POSClient.ServiceReference2.WCF_ChanDoiTra_ImportRequest request) {
            return base.Channel.WCF_ChanDoiTra_Import(request);
        }
        
        /// <summary>
        /// Unlike its neighbours, this request names the common pair a_ConnStr and a_KeyCertity, so
        /// code copied from another wrapper must switch to these field names. p_sCreateBy travels
        /// alongside the table p_dt, which goes into the request as the caller's instance.
        /// </summary>
        public System.Data.DataTable WCF_ChanDoiTra_Import(string a_ConnStr, string a_KeyCertity, System.Data.DataTable p_dt, string p_sCreateBy) {
            POSClient.ServiceReference2.WCF_ChanDoiTra_ImportRequest inValue = new POSClient.ServiceReference2.WCF_ChanDoiTra_ImportRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.p_dt = p_dt;
            inValue.p_sCreateBy = p_sCreateBy;
            POSClient.ServiceReference2.WCF_ChanDoiTra_ImportResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ChanDoiTra_Import(inValue);
            return retVal.WCF_ChanDoiTra_ImportResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemKePKImei_SearchProductResponse POSClient.ServiceReference2.IService.WCF_KiemKePKImei_SearchProduct(POSClient.ServiceReference2.WCF_KiemKePKImei_SearchProductRequest request) {
            return base.Channel.WCF_KiemKePKImei_SearchProduct(request);
        }
        
        /// <summary>
        /// IncBooked is an int rather than a bool, so the caller supplies the exact numeric value
        /// the service expects. itemcode and ShpCode are sent unchanged as strings.
        /// </summary>
        public System.Data.DataTable WCF_KiemKePKImei_SearchProduct(string p_sSQLConnStr, string p_sKeyCertity, string itemcode, int IncBooked, string ShpCode) {
            POSClient.ServiceReference2.WCF_KiemKePKImei_SearchProductRequest inValue = new POSClient.ServiceReference2.WCF_KiemKePKImei_SearchProductRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.itemcode = itemcode;
            inValue.IncBooked = IncBooked;
            inValue.ShpCode = ShpCode;
            POSClient.ServiceReference2.WCF_KiemKePKImei_SearchProductResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemKePKImei_SearchProduct(inValue);
            return retVal.WCF_KiemKePKImei_SearchProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_Tool_OpenPO_NoiBoResponse POSClient.ServiceReference2.IService.WCF_Tool_OpenPO_NoiBo(POSClient.ServiceReference2.WCF_Tool_OpenPO_NoiBoRequest request) {
            return base.Channel.WCF_Tool_OpenPO_NoiBo(request);
        }
        
        /// <summary>
        /// p_SoPO is an int, while p_ChucDanh and p_User are strings. All five values are copied
        /// into the request one to one, and the service's DataTable answer is returned without
        /// inspection.
        /// </summary>
        public System.Data.DataTable WCF_Tool_OpenPO_NoiBo(string p_sSQLConnStr, string p_sKeyCertity, int p_SoPO, string p_ChucDanh, string p_User) {
            POSClient.ServiceReference2.WCF_Tool_OpenPO_NoiBoRequest inValue = new POSClient.ServiceReference2.WCF_Tool_OpenPO_NoiBoRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_SoPO = p_SoPO;
            inValue.p_ChucDanh = p_ChucDanh;
            inValue.p_User = p_User;
            POSClient.ServiceReference2.WCF_Tool_OpenPO_NoiBoResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_Tool_OpenPO_NoiBo(inValue);
            return retVal.WCF_Tool_OpenPO_NoiBoResult;
        }
        
        /// <summary>
        /// The request object is passed to the channel untouched, so every field the overload below
        /// fills is what the service receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemKeHangHoa_DatLich_SearchDetailResponse POSClient.ServiceReference2.IService.WCF_KiemKeHangHoa_DatLich_SearchDetail(POSClient.ServiceReference2.WCF_KiemKeHangHoa_DatLich_SearchDetailRequest request) {
            return base.Channel.WCF_KiemKeHangHoa_DatLich_SearchDetail(request);
        }
        
        /// <summary>
        /// p_DocEntry is an int and p_user a string. Both are sent with the common pair, and the
        /// result table comes straight from the response.
        /// </summary>
        public System.Data.DataTable WCF_KiemKeHangHoa_DatLich_SearchDetail(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_user) {
            POSClient.ServiceReference2.WCF_KiemKeHangHoa_DatLich_SearchDetailRequest inValue = new POSClient.ServiceReference2.WCF_KiemKeHangHoa_DatLich_SearchDetailRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_DocEntry = p_DocEntry;
            inValue.p_user = p_user;
            POSClient.ServiceReference2.WCF_KiemKeHangHoa_DatLich_SearchDetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemKeHangHoa_DatLich_SearchDetail(inValue);
            return retVal.WCF_KiemKeHangHoa_DatLich_SearchDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemKeHangHoa_DatLich_SearchEmployeesResponse POSClient.ServiceReference2.IService.WCF_KiemKeHangHoa_DatLich_SearchEmployees(POSClient.ServiceReference2.WCF_KiemKeHangHoa_DatLich_SearchEmployeesRequest request) {
            return base.Channel.WCF_KiemKeHangHoa_DatLich_SearchEmployees(request);
        }
        
        /// <summary>
        /// Sends only the common pair. The employee-list table comes back as the service built it,
        /// and nothing is cached, so each call makes a new round trip.
        /// </summary>
        public System.Data.DataTable WCF_KiemKeHangHoa_DatLich_SearchEmployees(string p_sSQLConnStr, string p_sKeyCertity) {
            POSClient.ServiceReference2.WCF_KiemKeHangHoa_DatLich_SearchEmployeesRequest inValue = new POSClient.ServiceReference2.WCF_KiemKeHangHoa_DatLich_SearchEmployeesRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            POSClient.ServiceReference2.WCF_KiemKeHangHoa_DatLich_SearchEmployeesResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemKeHangHoa_DatLich_SearchEmployees(inValue);
            return retVal.WCF_KiemKeHangHoa_DatLich_SearchEmployeesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemKeHangHoa_DatLich_GetJobTitleResponse POSClient.ServiceReference2.IService.WCF_KiemKeHangHoa_DatLich_GetJobTitle(POSClient.ServiceReference2.WCF_KiemKeHangHoa_DatLich_GetJobTitleRequest request) {
            return base.Channel.WCF_KiemKeHangHoa_DatLich_GetJobTitle(request);
        }
        
        /// <summary>
        /// Same two-argument shape as WCF_KiemKeHangHoa_DatLich_SearchEmployees; each call goes to
        /// the service again because this proxy keeps no results.
        /// </summary>
        public System.Data.DataTable WCF_KiemKeHangHoa_DatLich_GetJobTitle(string p_sSQLConnStr, string p_sKeyCertity) {
            POSClient.ServiceReference2.WCF_KiemKeHangHoa_DatLich_GetJobTitleRequest inValue = new POSClient.ServiceReference2.WCF_KiemKeHangHoa_DatLich_GetJobTitleRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            POSClient.ServiceReference2.WCF_KiemKeHangHoa_DatLich_GetJobTitleResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemKeHangHoa_DatLich_GetJobTitle(inValue);
            return retVal.WCF_KiemKeHangHoa_DatLich_GetJobTitleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemKeHangHoa_SaveResponse POSClient.ServiceReference2.IService.WCF_KiemKeHangHoa_Save(POSClient.ServiceReference2.WCF_KiemKeHangHoa_SaveRequest request) {
            return base.Channel.WCF_KiemKeHangHoa_Save(request);
        }
        
        /// <summary>
        /// This is the largest request here, with eleven values. Dates and times travel as four
        /// separate strings (p_fromDate, p_ToDate, p_fromTime, p_toTime), so their format is set by
        /// the caller rather than by this proxy, and p_table goes in as the caller's instance, like
        /// the other table-carrying calls.
        /// </summary>
        public System.Data.DataTable WCF_KiemKeHangHoa_Save(string p_sSQLConnStr, string p_sKeyCertity, int p_docentry, string p_Createby, string p_DocStatus, string p_Remark, string p_fromDate, string p_ToDate, string p_fromTime, string p_toTime, System.Data.DataTable p_table) {
            POSClient.ServiceReference2.WCF_KiemKeHangHoa_SaveRequest inValue = new POSClient.ServiceReference2.WCF_KiemKeHangHoa_SaveRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_docentry = p_docentry;
            inValue.p_Createby = p_Createby;
            inValue.p_DocStatus = p_DocStatus;
            inValue.p_Remark = p_Remark;
            inValue.p_fromDate = p_fromDate;
            inValue.p_ToDate = p_ToDate;
            inValue.p_fromTime = p_fromTime;
            inValue.p_toTime = p_toTime;
            // The table is attached last. The assignment order does not matter, because nothing is
            // sent until the explicit member is called on the next line.
            inValue.p_table = p_table;
            POSClient.ServiceReference2.WCF_KiemKeHangHoa_SaveResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemKeHangHoa_Save(inValue);
            return retVal.WCF_KiemKeHangHoa_SaveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemKeHangHoa_CheckStatusResponse POSClient.ServiceReference2.IService.WCF_KiemKeHangHoa_CheckStatus(POSClient.ServiceReference2.WCF_KiemKeHangHoa_CheckStatusRequest request) {
            return base.Channel.WCF_KiemKeHangHoa_CheckStatus(request);
        }
        
        /// <summary>
        /// Sends only p_DocEntry with the common pair and returns the status table the service
        /// produces. The wrapper itself interprets nothing in that table.
        /// </summary>
        public System.Data.DataTable WCF_KiemKeHangHoa_CheckStatus(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry) {
            POSClient.ServiceReference2.WCF_KiemKeHangHoa_CheckStatusRequest inValue = new POSClient.ServiceReference2.WCF_KiemKeHangHoa_CheckStatusRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_DocEntry = p_DocEntry;
            POSClient.ServiceReference2.WCF_KiemKeHangHoa_CheckStatusResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemKeHangHoa_CheckStatus(inValue);
            return retVal.WCF_KiemKeHangHoa_CheckStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemKeHangHoa_FinishResponse POSClient.ServiceReference2.IService.WCF_KiemKeHangHoa_Finish(POSClient.ServiceReference2.WCF_KiemKeHangHoa_FinishRequest request) {
            return base.Channel.WCF_KiemKeHangHoa_Finish(request);
        }
        
        /// <summary>
        /// UpdateBy has no p_ prefix, and the request field has the same name, so renaming one
        /// means renaming both. p_DocStatus and p_Remark are strings passed unchanged.
        /// </summary>
        public System.Data.DataTable WCF_KiemKeHangHoa_Finish(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_DocStatus, string UpdateBy, string p_Remark) {
            POSClient.ServiceReference2.WCF_KiemKeHangHoa_FinishRequest inValue = new POSClient.ServiceReference2.WCF_KiemKeHangHoa_FinishRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_DocEntry = p_DocEntry;
            inValue.p_DocStatus = p_DocStatus;
            inValue.UpdateBy = UpdateBy;
            inValue.p_Remark = p_Remark;
            POSClient.ServiceReference2.WCF_KiemKeHangHoa_FinishResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemKeHangHoa_Finish(inValue);
            return retVal.WCF_KiemKeHangHoa_FinishResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemKeHangHoa_DatLichSearchResponse POSClient.ServiceReference2.IService.WCF_KiemKeHangHoa_DatLichSearch(POSClient.ServiceReference2.WCF_KiemKeHangHoa_DatLichSearchRequest request) {
            return base.Channel.WCF_KiemKeHangHoa_DatLichSearch(request);
        }
        
        /// <summary>
        /// Unlike the other search wrappers, p_FromDate and p_ToDate are System.DateTime values, so
        /// the serializer writes them in its own date format instead of a caller-built string.
        /// p_loaisp is an int and p_DocStatus a string.
        /// </summary>
        public System.Data.DataTable WCF_KiemKeHangHoa_DatLichSearch(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, System.DateTime p_FromDate, System.DateTime p_ToDate, string p_DocStatus, int p_loaisp) {
            POSClient.ServiceReference2.WCF_KiemKeHangHoa_DatLichSearchRequest inValue = new POSClient.ServiceReference2.WCF_KiemKeHangHoa_DatLichSearchRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_DocEntry = p_DocEntry;
            inValue.p_FromDate = p_FromDate;
            inValue.p_ToDate = p_ToDate;
            inValue.p_DocStatus = p_DocStatus;
            inValue.p_loaisp = p_loaisp;
            POSClient.ServiceReference2.WCF_KiemKeHangHoa_DatLichSearchResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemKeHangHoa_DatLichSearch(inValue);
            return retVal.WCF_KiemKeHangHoa_DatLichSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GetCardCodeResponse POSClient.ServiceReference2.IService.WCF_GetCardCode(POSClient.ServiceReference2.WCF_GetCardCodeRequest request) {
            return base.Channel.WCF_GetCardCode(request);
        }
        
        /// <summary>
        /// p_CardCode is the only lookup value and is sent as a string, exactly as passed.
        /// </summary>
        public System.Data.DataTable WCF_GetCardCode(string p_sSQLConnStr, string p_sKeyCertity, string p_CardCode) {
            POSClient.ServiceReference2.WCF_GetCardCodeRequest inValue = new POSClient.ServiceReference2.WCF_GetCardCodeRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_CardCode = p_CardCode;
            POSClient.ServiceReference2.WCF_GetCardCodeResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GetCardCode(inValue);
            return retVal.WCF_GetCardCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_Tool_CancelPO_NCCResponse POSClient.ServiceReference2.IService.WCF_Tool_CancelPO_NCC(POSClient.ServiceReference2.WCF_Tool_CancelPO_NCCRequest request) {
            return base.Channel.WCF_Tool_CancelPO_NCC(request);
        }
        
        /// <summary>
        /// p_DocEntry is an int, while p_ChucDanh and p_UpdatedBy are strings. Like
        /// WCF_Tool_OpenPO_NoiBo, it returns the service's DataTable without checking its contents.
        /// </summary>
        public System.Data.DataTable WCF_Tool_CancelPO_NCC(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_ChucDanh, string p_UpdatedBy) {
            POSClient.ServiceReference2.WCF_Tool_CancelPO_NCCRequest inValue = new POSClient.ServiceReference2.WCF_Tool_CancelPO_NCCRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_DocEntry = p_DocEntry;
            inValue.p_ChucDanh = p_ChucDanh;
            inValue.p_UpdatedBy = p_UpdatedBy;
            POSClient.ServiceReference2.WCF_Tool_CancelPO_NCCResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_Tool_CancelPO_NCC(inValue);
            return retVal.WCF_Tool_CancelPO_NCCResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_BaoHanhPhuKien_SearchResponse POSClient.ServiceReference2.IService.WCF_BaoHanhPhuKien_Search(POSClient.ServiceReference2.WCF_BaoHanhPhuKien_SearchRequest request) {
            return base.Channel.WCF_BaoHanhPhuKien_Search(request);
        }
        
        /// <summary>
        /// p_SoDonHang is a long, so numbers beyond the int range are carried intact. For example,
        /// 3000000000 is sent as is, where an int parameter could not hold it. p_SDT and p_shopcode
        /// go as strings.
        /// </summary>
        public System.Data.DataTable WCF_BaoHanhPhuKien_Search(string p_sSQLConnStr, string p_sKeyCertity, long p_SoDonHang, string p_SDT, string p_shopcode) {
            POSClient.ServiceReference2.WCF_BaoHanhPhuKien_SearchRequest inValue = new POSClient.ServiceReference2.WCF_BaoHanhPhuKien_SearchRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_SoDonHang = p_SoDonHang;
            inValue.p_SDT = p_SDT;
            inValue.p_shopcode = p_shopcode;
            POSClient.ServiceReference2.WCF_BaoHanhPhuKien_SearchResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_BaoHanhPhuKien_Search(inValue);
            return retVal.WCF_BaoHanhPhuKien_SearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_BaoHanhPhuKien_SearchDetailResponse POSClient.ServiceReference2.IService.WCF_BaoHanhPhuKien_SearchDetail(POSClient.ServiceReference2.WCF_BaoHanhPhuKien_SearchDetailRequest request) {
            return base.Channel.WCF_BaoHanhPhuKien_SearchDetail(request);
        }
        
        /// <summary>
        /// p_DocEntry is a string here, whereas most other operations in this class take a document
        /// entry as an int, so the caller formats the number itself.
        /// </summary>
        public System.Data.DataTable WCF_BaoHanhPhuKien_SearchDetail(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry) {
            POSClient.ServiceReference2.WCF_BaoHanhPhuKien_SearchDetailRequest inValue = new POSClient.ServiceReference2.WCF_BaoHanhPhuKien_SearchDetailRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_DocEntry = p_DocEntry;
            POSClient.ServiceReference2.WCF_BaoHanhPhuKien_SearchDetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_BaoHanhPhuKien_SearchDetail(inValue);
            return retVal.WCF_BaoHanhPhuKien_SearchDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_BaoHanhPhuKien_SearchLichSuResponse POSClient.ServiceReference2.IService.WCF_BaoHanhPhuKien_SearchLichSu(POSClient.ServiceReference2.WCF_BaoHanhPhuKien_SearchLichSuRequest request) {
            return base.Channel.WCF_BaoHanhPhuKien_SearchLichSu(request);
        }
        
        /// <summary>
        /// p_SoChungTu is a long, like p_SoDonHang in WCF_BaoHanhPhuKien_Search, while the date
        /// range and p_ShopCode are strings whose format is chosen by the caller.
        /// </summary>
        public System.Data.DataTable WCF_BaoHanhPhuKien_SearchLichSu(string p_sSQLConnStr, string p_sKeyCertity, long p_SoChungTu, string p_FromDate, string p_ToDate, string p_ShopCode) {
            POSClient.ServiceReference2.WCF_BaoHanhPhuKien_SearchLichSuRequest inValue = new POSClient.ServiceReference2.WCF_BaoHanhPhuKien_SearchLichSuRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_SoChungTu = p_SoChungTu;
            inValue.p_FromDate = p_FromDate;
            inValue.p_ToDate = p_ToDate;
            inValue.p_ShopCode = p_ShopCode;
            POSClient.ServiceReference2.WCF_BaoHanhPhuKien_SearchLichSuResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_BaoHanhPhuKien_SearchLichSu(inValue);
            return retVal.WCF_BaoHanhPhuKien_SearchLichSuResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_BaoHanhPhuKien_SearchSPRepResponse POSClient.ServiceReference2.IService.WCF_BaoHanhPhuKien_SearchSPRep(POSClient.ServiceReference2.WCF_BaoHanhPhuKien_SearchSPRepRequest request) {
            return base.Channel.WCF_BaoHanhPhuKien_SearchSPRep(request);
        }
        
        /// <summary>
        /// Sends p_Itemcode as a string with the common pair and returns the matching table from
        /// the response.
        /// </summary>
        public System.Data.DataTable WCF_BaoHanhPhuKien_SearchSPRep(string p_sSQLConnStr, string p_sKeyCertity, string p_Itemcode) {
            POSClient.ServiceReference2.WCF_BaoHanhPhuKien_SearchSPRepRequest inValue = new POSClient.ServiceReference2.WCF_BaoHanhPhuKien_SearchSPRepRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_Itemcode = p_Itemcode;
            POSClient.ServiceReference2.WCF_BaoHanhPhuKien_SearchSPRepResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_BaoHanhPhuKien_SearchSPRep(inValue);
            return retVal.WCF_BaoHanhPhuKien_SearchSPRepResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_BaoHanhPhuKien_HoanTatResponse POSClient.ServiceReference2.IService.WCF_BaoHanhPhuKien_HoanTat(POSClient.ServiceReference2.WCF_BaoHanhPhuKien_HoanTatRequest request) {
            return base.Channel.WCF_BaoHanhPhuKien_HoanTat(request);
        }
        
        /// <summary>
        /// table is placed in the request as the caller's instance and serialized during the call.
        /// Changes made to it after the call returns do not reach the service.
        /// </summary>
        public System.Data.DataTable WCF_BaoHanhPhuKien_HoanTat(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable table) {
            POSClient.ServiceReference2.WCF_BaoHanhPhuKien_HoanTatRequest inValue = new POSClient.ServiceReference2.WCF_BaoHanhPhuKien_HoanTatRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.table = table;
            POSClient.ServiceReference2.WCF_BaoHanhPhuKien_HoanTatResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_BaoHanhPhuKien_HoanTat(inValue);
            return retVal.WCF_BaoHanhPhuKien_HoanTatResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_BaoHanhPhuKien_CheckApproveResponse POSClient.ServiceReference2.IService.WCF_BaoHanhPhuKien_CheckApprove(POSClient.ServiceReference2.WCF_BaoHanhPhuKien_CheckApproveRequest request) {
            return base.Channel.WCF_BaoHanhPhuKien_CheckApprove(request);
        }
        
        /// <summary>
        /// p_Jobtitle and p_Username are both strings. The returned table is whatever the service
        /// decides, and the wrapper applies no check of its own.
        /// </summary>
        public System.Data.DataTable WCF_BaoHanhPhuKien_CheckApprove(string p_sSQLConnStr, string p_sKeyCertity, string p_Jobtitle, string p_Username) {
            POSClient.ServiceReference2.WCF_BaoHanhPhuKien_CheckApproveRequest inValue = new POSClient.ServiceReference2.WCF_BaoHanhPhuKien_CheckApproveRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_Jobtitle = p_Jobtitle;
            inValue.p_Username = p_Username;
            POSClient.ServiceReference2.WCF_BaoHanhPhuKien_CheckApproveResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_BaoHanhPhuKien_CheckApprove(inValue);
            return retVal.WCF_BaoHanhPhuKien_CheckApproveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_BaoHanhPhuKien_CancelResponse POSClient.ServiceReference2.IService.WCF_BaoHanhPhuKien_Cancel(POSClient.ServiceReference2.WCF_BaoHanhPhuKien_CancelRequest request) {
            return base.Channel.WCF_BaoHanhPhuKien_Cancel(request);
        }
        
        /// <summary>
        /// p_docEntry is a string here too, matching WCF_BaoHanhPhuKien_SearchDetail rather than
        /// the int entries used elsewhere. p_Updateby is sent with it.
        /// </summary>
        public System.Data.DataTable WCF_BaoHanhPhuKien_Cancel(string p_sSQLConnStr, string p_sKeyCertity, string p_docEntry, string p_Updateby) {
            POSClient.ServiceReference2.WCF_BaoHanhPhuKien_CancelRequest inValue = new POSClient.ServiceReference2.WCF_BaoHanhPhuKien_CancelRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_docEntry = p_docEntry;
            inValue.p_Updateby = p_Updateby;
            POSClient.ServiceReference2.WCF_BaoHanhPhuKien_CancelResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_BaoHanhPhuKien_Cancel(inValue);
            return retVal.WCF_BaoHanhPhuKien_CancelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ITMOLD_CheckWeLoveNorlelioShopResponse POSClient.ServiceReference2.IService.WCF_ITMOLD_CheckWeLoveNorlelioShop(POSClient.ServiceReference2.WCF_ITMOLD_CheckWeLoveNorlelioShopRequest request) {
            return base.Channel.WCF_ITMOLD_CheckWeLoveNorlelioShop(request);
        }
        
        /// <summary>
        /// p_imei is a string, so leading zeros and long digit runs reach the service intact,
        /// unlike the int p_Imei of WCF_KiemKePKImei_Search.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_CheckWeLoveNorlelioShop(string p_sSQLConnStr, string p_sKeyCertity, string p_imei) {
            POSClient.ServiceReference2.WCF_ITMOLD_CheckWeLoveNorlelioShopRequest inValue = new POSClient.ServiceReference2.WCF_ITMOLD_CheckWeLoveNorlelioShopRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_imei = p_imei;
            POSClient.ServiceReference2.WCF_ITMOLD_CheckWeLoveNorlelioShopResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ITMOLD_CheckWeLoveNorlelioShop(inValue);
            return retVal.WCF_ITMOLD_CheckWeLoveNorlelioShopResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GetPhi_CRM_To_POSResponse POSClient.ServiceReference2.IService.WCF_GetPhi_CRM_To_POS(POSClient.ServiceReference2.WCF_GetPhi_CRM_To_POSRequest request) {
            // Forwards the request message to the channel unchanged, like the other explicit
            // members.
            return base.Channel.WCF_GetPhi_CRM_To_POS(request);
        }
        
        /// <summary>
        /// Same three arguments as WCF_ITMOLD_CheckWeLoveNorlelioShop. The IMEI is a string, so its
        /// digits are sent exactly as typed.
        /// </summary>
        public System.Data.DataTable WCF_GetPhi_CRM_To_POS(string p_sSQLConnStr, string p_sKeyCertity, string p_imei) {
            // Built the same way as the previous wrapper, with the three fields set one by one on
            // a new request.
            POSClient.ServiceReference2.WCF_GetPhi_CRM_To_POSRequest inValue = new POSClient.ServiceReference2.WCF_GetPhi_CRM_To_POSRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_imei = p_imei;
            POSClient.ServiceReference2.WCF_GetPhi_CRM_To_POSResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GetPhi_CRM_To_POS(inValue);
            return retVal.WCF_GetPhi_CRM_To_POSResult;
        }
        
        /// <summary>
        /// WCF_GetPhi has no request or response message. It calls base.Channel directly, sends no
        /// arguments, and returns the channel's double as is, so it is not hidden behind an
        /// explicit member like the others.
        /// </summary>
        public double WCF_GetPhi() {
            return base.Channel.WCF_GetPhi();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KiemKeHangHoa_LoadLoaiSPResponse POSClient.ServiceReference2.IService.WCF_KiemKeHangHoa_LoadLoaiSP(POSClient.ServiceReference2.WCF_KiemKeHangHoa_LoadLoaiSPRequest request) {
            // The request passed here carries only p_POSName, so nothing else needs filling before
            // the channel call.
            return base.Channel.WCF_KiemKeHangHoa_LoadLoaiSP(request);
        }
        
        /// <summary>
        /// This is the only message-based operation here that sends no connection string or key:
        /// p_POSName alone makes up the request, and the returned table comes straight from the
        /// response field.
        /// </summary>
        public System.Data.DataTable WCF_KiemKeHangHoa_LoadLoaiSP(string p_POSName) {
            POSClient.ServiceReference2.WCF_KiemKeHangHoa_LoadLoaiSPRequest inValue = new POSClient.ServiceReference2.WCF_KiemKeHangHoa_LoadLoaiSPRequest();
            inValue.p_POSName = p_POSName;
            POSClient.ServiceReference2.WCF_KiemKeHangHoa_LoadLoaiSPResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KiemKeHangHoa_LoadLoaiSP(inValue);
            return retVal.WCF_KiemKeHangHoa_LoadLoaiSPResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ITMOLD_UpdateStatusAPI_WeloveResponse POSClient.ServiceReference2.IService.WCF_ITMOLD_UpdateStatusAPI_Welove(POSClient.ServiceReference2.WCF_ITMOLD_UpdateStatusAPI_WeloveRequest request) {
            // To reach this operation, a caller builds a WCF_ITMOLD_UpdateStatusAPI_WeloveRequest
            // and calls through an IService reference, because the member is an explicit
            // implementation. The response message comes back whole rather than as a single result
            // field.
            return base.Channel.WCF_ITMOLD_UpdateStatusAPI_Welove(request);
        }
    }
}
