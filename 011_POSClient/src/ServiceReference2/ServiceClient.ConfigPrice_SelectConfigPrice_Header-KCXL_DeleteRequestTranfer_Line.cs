/*
 * Exposes operations of one remote IService endpoint as ordinary synchronous calls on this partial
 * ServiceClient. Each operation is a pair. The first is an explicit IService member that passes a
 * request message straight to the channel held by the ClientBase base. The second is a public
 * overload that copies plain arguments into a new request, calls the explicit member through a
 * cast of this, and returns the response's single result field. No fields are declared here, so
 * all calls share the base channel and its lifetime, and after that channel faults, later calls on
 * the same instance throw. Nothing is caught or validated locally.
 */
namespace POSClient.ServiceReference2 {
    using System.Data;


    public partial class ServiceClient : System.ServiceModel.ClientBase<POSClient.ServiceReference2.IService>, POSClient.ServiceReference2.IService {
        
        /// <summary>
        /// Forwards the request message unchanged to base.Channel, which ClientBase creates and
        /// opens on first use, and blocks until the reply arrives or the binding times out.
        /// Communication, timeout and service fault exceptions pass straight to the caller. The
        /// EditorBrowsable setting only changes how editors list the member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ConfigPrice_SelectConfigPrice_HeaderResponse POSClient.ServiceReference2.IService.WCF_ConfigPrice_SelectConfigPrice_Header(POSClient.ServiceReference2.WCF_ConfigPrice_SelectConfigPrice_HeaderRequest request) {
            return base.Channel.WCF_ConfigPrice_SelectConfigPrice_Header(request);
        }
        
        /// <summary>
        /// Builds the request from the seven arguments, one request member per argument with the
        /// same name, and returns the DataTable carried back in the response. No argument is
        /// checked here, so values such as a zero p_iDocEntry or a null p_sDocStatus are sent
        /// exactly as given.
        /// </summary>
        public System.Data.DataTable WCF_ConfigPrice_SelectConfigPrice_Header(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, string p_sDocName, string p_sDocType, System.Nullable<System.DateTime> p_dtCreateDate, string p_sDocStatus) {
            // A fresh request object is built on every call, so nothing from an earlier call
            // carries over into this one.
            POSClient.ServiceReference2.WCF_ConfigPrice_SelectConfigPrice_HeaderRequest inValue = new POSClient.ServiceReference2.WCF_ConfigPrice_SelectConfigPrice_HeaderRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_iDocEntry = p_iDocEntry;
            inValue.p_sDocName = p_sDocName;
            inValue.p_sDocType = p_sDocType;
            // The nullable date is assigned as is, so a caller with no create date passes null and
            // the request member holds null rather than DateTime.MinValue.
            inValue.p_dtCreateDate = p_dtCreateDate;
            inValue.p_sDocStatus = p_sDocStatus;
            // The cast is needed because the forwarding member is an explicit interface
            // implementation and cannot be reached by name on the class. No public overload takes
            // the request type, so dropping the cast would not compile.
            POSClient.ServiceReference2.WCF_ConfigPrice_SelectConfigPrice_HeaderResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ConfigPrice_SelectConfigPrice_Header(inValue);
            // The result field is returned without a null check, so a response whose table is null
            // reaches the caller as null. Every other wrapper here unwraps its result the same
            // way.
            return retVal.WCF_ConfigPrice_SelectConfigPrice_HeaderResult;
        }
        
        /// <summary>
        /// The import request goes to the shared channel, and the response object comes back
        /// untouched for the public overload to unwrap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_PriceImport_ImportResponse POSClient.ServiceReference2.IService.WCF_PriceImport_Import(POSClient.ServiceReference2.WCF_PriceImport_ImportRequest request) {
            return base.Channel.WCF_PriceImport_Import(request);
        }
        
        /// <summary>
        /// Sends the caller's p_DataTable inside the request together with the credential strings
        /// and p_sCreateBy, and returns the DataTable the response carries. The table is serialized
        /// with all its rows into this one request message, so a table with many rows makes a
        /// correspondingly large call that must fit the endpoint's configured message limits.
        /// </summary>
        public System.Data.DataTable WCF_PriceImport_Import(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string p_sCreateBy) {
            POSClient.ServiceReference2.WCF_PriceImport_ImportRequest inValue = new POSClient.ServiceReference2.WCF_PriceImport_ImportRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            // The caller's DataTable reference is stored, not a copy, so the rows sent are
            // whatever the table holds when the call below serializes the request.
            inValue.p_DataTable = p_DataTable;
            inValue.p_sCreateBy = p_sCreateBy;
            POSClient.ServiceReference2.WCF_PriceImport_ImportResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_PriceImport_Import(inValue);
            return retVal.WCF_PriceImport_ImportResult;
        }
        
        /// <summary>
        /// Like every explicit member here, this one is reachable only through an IService-typed
        /// reference, which is why the public overload casts this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_PriceImport_ProcessResponse POSClient.ServiceReference2.IService.WCF_PriceImport_Process(POSClient.ServiceReference2.WCF_PriceImport_ProcessRequest request) {
            return base.Channel.WCF_PriceImport_Process(request);
        }
        
        /// <summary>
        /// Copies the two credential strings, the two integers and p_sUser into the request and
        /// returns the response table. p_iKeyNum and p_iActionNum are both int and have no range
        /// check, so swapping them still compiles and reaches the service unnoticed. For example,
        /// calling with 5 and 2 sends p_iKeyNum 5 and p_iActionNum 2, never the reverse.
        /// </summary>
        public System.Data.DataTable WCF_PriceImport_Process(string p_sSQLConnStr, string p_sKeyCertity, int p_iKeyNum, int p_iActionNum, string p_sUser) {
            POSClient.ServiceReference2.WCF_PriceImport_ProcessRequest inValue = new POSClient.ServiceReference2.WCF_PriceImport_ProcessRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_iKeyNum = p_iKeyNum;
            inValue.p_iActionNum = p_iActionNum;
            inValue.p_sUser = p_sUser;
            POSClient.ServiceReference2.WCF_PriceImport_ProcessResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_PriceImport_Process(inValue);
            return retVal.WCF_PriceImport_ProcessResult;
        }

        /// <summary>
        /// The response object returned here wraps a bool rather than a table. The public overload
        /// below unwraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_POS132_UpdateApprovalResponse POSClient.ServiceReference2.IService.WCF_POS132_UpdateApproval(POSClient.ServiceReference2.WCF_POS132_UpdateApprovalRequest request) {
            return base.Channel.WCF_POS132_UpdateApproval(request);
        }

        /// <summary>
        /// Its argument names, p_ConnStr and p_KeyCertify, differ from the price methods above and
        /// match the members of its own request type, as every wrapper's names do. Six strings and
        /// the int p_LineSO are copied in order. The service's bool comes back directly, and a
        /// transport or service failure surfaces as an exception rather than as false.
        /// </summary>
        public bool WCF_POS132_UpdateApproval(string p_ConnStr, string p_KeyCertify, string p_ID, string p_UpdateBy, string p_Status, string p_Type, int p_LineSO, string p_Remark) {
            POSClient.ServiceReference2.WCF_POS132_UpdateApprovalRequest inValue = new POSClient.ServiceReference2.WCF_POS132_UpdateApprovalRequest();
            inValue.p_ConnStr = p_ConnStr;
            inValue.p_KeyCertify = p_KeyCertify;
            inValue.p_ID = p_ID;
            inValue.p_UpdateBy = p_UpdateBy;
            inValue.p_Status = p_Status;
            inValue.p_Type = p_Type;
            inValue.p_LineSO = p_LineSO;
            inValue.p_Remark = p_Remark;
            POSClient.ServiceReference2.WCF_POS132_UpdateApprovalResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_POS132_UpdateApproval(inValue);
            return retVal.WCF_POS132_UpdateApprovalResult;
        }

        /// <summary>
        /// Forwards a request that carries only the two credential strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_GetNganhResponse POSClient.ServiceReference2.IService.WCF_COMMOND_GetNganh(POSClient.ServiceReference2.WCF_COMMOND_GetNganhRequest request) {
            return base.Channel.WCF_COMMOND_GetNganh(request);
        }

        /// <summary>
        /// Sends only a_ConnStr and a_KeyCertify and returns the response table. With no filter
        /// arguments, two calls with equal credentials build identical requests, so any difference
        /// between their results comes from the service side.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_GetNganh(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_COMMOND_GetNganhRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_GetNganhRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_COMMOND_GetNganhResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_GetNganh(inValue);
            return retVal.WCF_COMMOND_GetNganhResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_GetLoaiResponse POSClient.ServiceReference2.IService.WCF_COMMOND_GetLoai(POSClient.ServiceReference2.WCF_COMMOND_GetLoaiRequest request) {
            return base.Channel.WCF_COMMOND_GetLoai(request);
        }

        /// <summary>
        /// Same shape as WCF_COMMOND_GetNganh: two credential strings in, one DataTable out. It
        /// differs only in request type and operation name.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_GetLoai(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_COMMOND_GetLoaiRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_GetLoaiRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_COMMOND_GetLoaiResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_GetLoai(inValue);
            return retVal.WCF_COMMOND_GetLoaiResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_GetNhanResponse POSClient.ServiceReference2.IService.WCF_COMMOND_GetNhan(POSClient.ServiceReference2.WCF_COMMOND_GetNhanRequest request) {
            return base.Channel.WCF_COMMOND_GetNhan(request);
        }

        /// <summary>
        /// Third credential-only lookup in this group, built and unwrapped exactly like
        /// WCF_COMMOND_GetNganh and WCF_COMMOND_GetLoai.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_GetNhan(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_COMMOND_GetNhanRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_GetNhanRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_COMMOND_GetNhanResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_GetNhan(inValue);
            return retVal.WCF_COMMOND_GetNhanResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_GetNganhVsLoaiResponse POSClient.ServiceReference2.IService.WCF_COMMOND_GetNganhVsLoai(POSClient.ServiceReference2.WCF_COMMOND_GetNganhVsLoaiRequest request) {
            return base.Channel.WCF_COMMOND_GetNganhVsLoai(request);
        }

        /// <summary>
        /// Credential-only like the three lookups above, but its parameters are named p_sSQLConnStr
        /// and p_sKeyCertity to match this request type's members. The first argument goes to
        /// p_sSQLConnStr and the second to p_sKeyCertity, the same order the other lookups use.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_GetNganhVsLoai(string p_sSQLConnStr, string p_sKeyCertity) {
            POSClient.ServiceReference2.WCF_COMMOND_GetNganhVsLoaiRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_GetNganhVsLoaiRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            POSClient.ServiceReference2.WCF_COMMOND_GetNganhVsLoaiResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_GetNganhVsLoai(inValue);
            return retVal.WCF_COMMOND_GetNganhVsLoaiResult;
        }

        /// <summary>
        /// Forwards an empty request, since the operation takes no input.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GetHotLine_HDDT_TuVanResponse POSClient.ServiceReference2.IService.WCF_GetHotLine_HDDT_TuVan(POSClient.ServiceReference2.WCF_GetHotLine_HDDT_TuVanRequest request) {
            return base.Channel.WCF_GetHotLine_HDDT_TuVan(request);
        }
        
        /// <summary>
        /// Creates a request with no members set and returns the string result. Every call
        /// therefore sends the same message and needs no credentials from the caller.
        /// </summary>
        public string WCF_GetHotLine_HDDT_TuVan() {
            POSClient.ServiceReference2.WCF_GetHotLine_HDDT_TuVanRequest inValue = new POSClient.ServiceReference2.WCF_GetHotLine_HDDT_TuVanRequest();
            POSClient.ServiceReference2.WCF_GetHotLine_HDDT_TuVanResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GetHotLine_HDDT_TuVan(inValue);
            return retVal.WCF_GetHotLine_HDDT_TuVanResult;
        }
        
        /// <summary>
        /// The second parameterless operation, forwarded like the one above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GetHotLine_HDDT_KhieuNaiResponse POSClient.ServiceReference2.IService.WCF_GetHotLine_HDDT_KhieuNai(POSClient.ServiceReference2.WCF_GetHotLine_HDDT_KhieuNaiRequest request) {
            return base.Channel.WCF_GetHotLine_HDDT_KhieuNai(request);
        }
        
        /// <summary>
        /// Mirrors WCF_GetHotLine_HDDT_TuVan: an empty request goes out and the single string
        /// result comes back, which is null if the response carries none.
        /// </summary>
        public string WCF_GetHotLine_HDDT_KhieuNai() {
            POSClient.ServiceReference2.WCF_GetHotLine_HDDT_KhieuNaiRequest inValue = new POSClient.ServiceReference2.WCF_GetHotLine_HDDT_KhieuNaiRequest();
            POSClient.ServiceReference2.WCF_GetHotLine_HDDT_KhieuNaiResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GetHotLine_HDDT_KhieuNai(inValue);
            return retVal.WCF_GetHotLine_HDDT_KhieuNaiResult;
        }
        
        /// <summary>
        /// The finish request goes to the shared channel, and any exception passes through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GomHang_Finish_GReturnResponse POSClient.ServiceReference2.IService.WCF_GomHang_Finish_GReturn(POSClient.ServiceReference2.WCF_GomHang_Finish_GReturnRequest request) {
            return base.Channel.WCF_GomHang_Finish_GReturn(request);
        }
        
        /// <summary>
        /// After the credentials, copies a_CTGomHang, the two strings a_Nubill and a_SyBill, and
        /// a_UpdateBy, then returns the response table. a_Nubill and a_SyBill are adjacent strings,
        /// so the compiler cannot catch them being swapped.
        /// </summary>
        public System.Data.DataTable WCF_GomHang_Finish_GReturn(string a_ConnStr, string a_KeyCertify, int a_CTGomHang, string a_Nubill, string a_SyBill, string a_UpdateBy) {
            POSClient.ServiceReference2.WCF_GomHang_Finish_GReturnRequest inValue = new POSClient.ServiceReference2.WCF_GomHang_Finish_GReturnRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_CTGomHang = a_CTGomHang;
            inValue.a_Nubill = a_Nubill;
            inValue.a_SyBill = a_SyBill;
            inValue.a_UpdateBy = a_UpdateBy;
            POSClient.ServiceReference2.WCF_GomHang_Finish_GReturnResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GomHang_Finish_GReturn(inValue);
            return retVal.WCF_GomHang_Finish_GReturnResult;
        }
        
        /// <summary>
        /// The cancel request is forwarded the same way as the finish request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GomHang_Cancel_GReturnResponse POSClient.ServiceReference2.IService.WCF_GomHang_Cancel_GReturn(POSClient.ServiceReference2.WCF_GomHang_Cancel_GReturnRequest request) {
            return base.Channel.WCF_GomHang_Cancel_GReturn(request);
        }
        
        /// <summary>
        /// Takes the same a_CTGomHang and a_UpdateBy as WCF_GomHang_Finish_GReturn but no bill
        /// strings. The request is otherwise built and unwrapped the same way.
        /// </summary>
        public System.Data.DataTable WCF_GomHang_Cancel_GReturn(string a_ConnStr, string a_KeyCertify, int a_CTGomHang, string a_UpdateBy) {
            POSClient.ServiceReference2.WCF_GomHang_Cancel_GReturnRequest inValue = new POSClient.ServiceReference2.WCF_GomHang_Cancel_GReturnRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_CTGomHang = a_CTGomHang;
            inValue.a_UpdateBy = a_UpdateBy;
            POSClient.ServiceReference2.WCF_GomHang_Cancel_GReturnResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GomHang_Cancel_GReturn(inValue);
            return retVal.WCF_GomHang_Cancel_GReturnResult;
        }
        
        /// <summary>
        /// The serial detail request goes straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KCXL_Search_SerialDetailResponse POSClient.ServiceReference2.IService.WCF_KCXL_Search_SerialDetail(POSClient.ServiceReference2.WCF_KCXL_Search_SerialDetailRequest request) {
            return base.Channel.WCF_KCXL_Search_SerialDetail(request);
        }
        
        /// <summary>
        /// Sends the credentials plus the single int p_SoPhieuNhapXuat and returns the matching
        /// table. The int is sent even when it is zero or negative, since nothing here filters it.
        /// </summary>
        public System.Data.DataTable WCF_KCXL_Search_SerialDetail(string a_ConnStr, string a_KeyCertify, int p_SoPhieuNhapXuat) {
            POSClient.ServiceReference2.WCF_KCXL_Search_SerialDetailRequest inValue = new POSClient.ServiceReference2.WCF_KCXL_Search_SerialDetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.p_SoPhieuNhapXuat = p_SoPhieuNhapXuat;
            POSClient.ServiceReference2.WCF_KCXL_Search_SerialDetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KCXL_Search_SerialDetail(inValue);
            return retVal.WCF_KCXL_Search_SerialDetailResult;
        }
        
        /// <summary>
        /// The response object returned here wraps a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KCXL_Insert_LIST_ERROR_ITEMResponse POSClient.ServiceReference2.IService.WCF_KCXL_Insert_LIST_ERROR_ITEM(POSClient.ServiceReference2.WCF_KCXL_Insert_LIST_ERROR_ITEMRequest request) {
            return base.Channel.WCF_KCXL_Insert_LIST_ERROR_ITEM(request);
        }
        
        /// <summary>
        /// Sends the caller's p_Table reference with the two ints p_SoPhieuNhapXuat and p_SoYCDC,
        /// the same pair in the same order that WCF_KCXL_Search_LIST_ERROR_ITEM takes, and returns
        /// the service's bool. A failed call throws rather than returning false.
        /// </summary>
        public bool WCF_KCXL_Insert_LIST_ERROR_ITEM(string a_ConnStr, string a_KeyCertify, System.Data.DataTable p_Table, int p_SoPhieuNhapXuat, int p_SoYCDC) {
            POSClient.ServiceReference2.WCF_KCXL_Insert_LIST_ERROR_ITEMRequest inValue = new POSClient.ServiceReference2.WCF_KCXL_Insert_LIST_ERROR_ITEMRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.p_Table = p_Table;
            inValue.p_SoPhieuNhapXuat = p_SoPhieuNhapXuat;
            inValue.p_SoYCDC = p_SoYCDC;
            POSClient.ServiceReference2.WCF_KCXL_Insert_LIST_ERROR_ITEMResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KCXL_Insert_LIST_ERROR_ITEM(inValue);
            return retVal.WCF_KCXL_Insert_LIST_ERROR_ITEMResult;
        }
        
        /// <summary>
        /// The list search request goes straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KCXL_Search_LIST_ERROR_ITEMResponse POSClient.ServiceReference2.IService.WCF_KCXL_Search_LIST_ERROR_ITEM(POSClient.ServiceReference2.WCF_KCXL_Search_LIST_ERROR_ITEMRequest request) {
            return base.Channel.WCF_KCXL_Search_LIST_ERROR_ITEM(request);
        }
        
        /// <summary>
        /// Query counterpart to WCF_KCXL_Insert_LIST_ERROR_ITEM: the same two int keys in the same
        /// order, with a DataTable returned instead of a bool.
        /// </summary>
        public System.Data.DataTable WCF_KCXL_Search_LIST_ERROR_ITEM(string a_ConnStr, string a_KeyCertify, int p_SoPhieuNhapXuat, int p_SoYCDC) {
            POSClient.ServiceReference2.WCF_KCXL_Search_LIST_ERROR_ITEMRequest inValue = new POSClient.ServiceReference2.WCF_KCXL_Search_LIST_ERROR_ITEMRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.p_SoPhieuNhapXuat = p_SoPhieuNhapXuat;
            inValue.p_SoYCDC = p_SoYCDC;
            POSClient.ServiceReference2.WCF_KCXL_Search_LIST_ERROR_ITEMResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KCXL_Search_LIST_ERROR_ITEM(inValue);
            return retVal.WCF_KCXL_Search_LIST_ERROR_ITEMResult;
        }
        
        /// <summary>
        /// The member name here must match the IService member exactly, because an explicit
        /// implementation binds by name. Renaming it alone breaks the interface implementation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KCXL_SearchRequetsTranferResponse POSClient.ServiceReference2.IService.WCF_KCXL_SearchRequetsTranfer(POSClient.ServiceReference2.WCF_KCXL_SearchRequetsTranferRequest request) {
            return base.Channel.WCF_KCXL_SearchRequetsTranfer(request);
        }
        
        /// <summary>
        /// Copies fifteen arguments into the request one by one, two credentials followed by
        /// thirteen search values, and returns the result table. U_FromDate and U_ToDate are
        /// strings, so no date parsing or format check happens here and the text is sent as given.
        /// Several string and int arguments sit side by side, so a shifted argument compiles
        /// silently. For example, swapping U_ShpCod and U_ShpRec sends each value in the other's
        /// field.
        /// </summary>
        public System.Data.DataTable WCF_KCXL_SearchRequetsTranfer(string a_ConnStr, string a_KeyCertify, int U_DocEntry, string U_FromDate, string U_ToDate, string U_ItemCode, string U_ItemName, string U_ShpCod, string U_ShpRec, int U_TCPN, string U_Status, string U_shop, int SOID, int a_series, string a_Imei) {
            POSClient.ServiceReference2.WCF_KCXL_SearchRequetsTranferRequest inValue = new POSClient.ServiceReference2.WCF_KCXL_SearchRequetsTranferRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.U_DocEntry = U_DocEntry;
            inValue.U_FromDate = U_FromDate;
            inValue.U_ToDate = U_ToDate;
            inValue.U_ItemCode = U_ItemCode;
            inValue.U_ItemName = U_ItemName;
            inValue.U_ShpCod = U_ShpCod;
            inValue.U_ShpRec = U_ShpRec;
            inValue.U_TCPN = U_TCPN;
            inValue.U_Status = U_Status;
            inValue.U_shop = U_shop;
            inValue.SOID = SOID;
            inValue.a_series = a_series;
            inValue.a_Imei = a_Imei;
            POSClient.ServiceReference2.WCF_KCXL_SearchRequetsTranferResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KCXL_SearchRequetsTranfer(inValue);
            return retVal.WCF_KCXL_SearchRequetsTranferResult;
        }
        
        /// <summary>
        /// The response object returned here wraps a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KCXL_RequestTranfer_ApproledResponse POSClient.ServiceReference2.IService.WCF_KCXL_RequestTranfer_Approled(POSClient.ServiceReference2.WCF_KCXL_RequestTranfer_ApproledRequest request) {
            return base.Channel.WCF_KCXL_RequestTranfer_Approled(request);
        }
        
        /// <summary>
        /// Unlike the int DocEntry arguments taken elsewhere in this class, p_sDocEnTry is a
        /// string, so a caller holding an int must convert it first, for example 125 passed as
        /// "125". The update user and status strings are sent unchecked, and the service's bool is
        /// returned directly.
        /// </summary>
        public bool WCF_KCXL_RequestTranfer_Approled(string p_sSQLConnStr, string p_sKeyCertity, string p_sDocEnTry, string p_sUpdateby, string p_sStatus) {
            POSClient.ServiceReference2.WCF_KCXL_RequestTranfer_ApproledRequest inValue = new POSClient.ServiceReference2.WCF_KCXL_RequestTranfer_ApproledRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_sDocEnTry = p_sDocEnTry;
            inValue.p_sUpdateby = p_sUpdateby;
            inValue.p_sStatus = p_sStatus;
            POSClient.ServiceReference2.WCF_KCXL_RequestTranfer_ApproledResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KCXL_RequestTranfer_Approled(inValue);
            return retVal.WCF_KCXL_RequestTranfer_ApproledResult;
        }
        
        /// <summary>
        /// The detail request goes straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GomHang_SearchRequetsTranfer_DetailResponse POSClient.ServiceReference2.IService.WCF_GomHang_SearchRequetsTranfer_Detail(POSClient.ServiceReference2.WCF_GomHang_SearchRequetsTranfer_DetailRequest request) {
            return base.Channel.WCF_GomHang_SearchRequetsTranfer_Detail(request);
        }
        
        /// <summary>
        /// Sends all wanted entries as one string, p_sListDocEnTry. This wrapper passes that text
        /// unchanged, so how the entries are joined inside it is left to the caller and the
        /// service.
        /// </summary>
        public System.Data.DataTable WCF_GomHang_SearchRequetsTranfer_Detail(string p_sSQLConnStr, string p_sKeyCertity, string p_sListDocEnTry) {
            POSClient.ServiceReference2.WCF_GomHang_SearchRequetsTranfer_DetailRequest inValue = new POSClient.ServiceReference2.WCF_GomHang_SearchRequetsTranfer_DetailRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_sListDocEnTry = p_sListDocEnTry;
            POSClient.ServiceReference2.WCF_GomHang_SearchRequetsTranfer_DetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GomHang_SearchRequetsTranfer_Detail(inValue);
            return retVal.WCF_GomHang_SearchRequetsTranfer_DetailResult;
        }
        
        /// <summary>
        /// Forwards an empty request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GomHang_Header__DocType__LoadResponse POSClient.ServiceReference2.IService.WCF_GomHang_Header__DocType__Load(POSClient.ServiceReference2.WCF_GomHang_Header__DocType__LoadRequest request) {
            return base.Channel.WCF_GomHang_Header__DocType__Load(request);
        }
        
        /// <summary>
        /// Takes no arguments, not even credentials, builds an empty request and returns the
        /// response table.
        /// </summary>
        public System.Data.DataTable WCF_GomHang_Header__DocType__Load() {
            POSClient.ServiceReference2.WCF_GomHang_Header__DocType__LoadRequest inValue = new POSClient.ServiceReference2.WCF_GomHang_Header__DocType__LoadRequest();
            POSClient.ServiceReference2.WCF_GomHang_Header__DocType__LoadResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GomHang_Header__DocType__Load(inValue);
            return retVal.WCF_GomHang_Header__DocType__LoadResult;
        }
        
        /// <summary>
        /// The tree list request goes straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KCXL_Get_TreeListNganhHangResponse POSClient.ServiceReference2.IService.WCF_KCXL_Get_TreeListNganhHang(POSClient.ServiceReference2.WCF_KCXL_Get_TreeListNganhHangRequest request) {
            return base.Channel.WCF_KCXL_Get_TreeListNganhHang(request);
        }
        
        /// <summary>
        /// A credential-only call like WCF_COMMOND_GetNganh, but it goes through its own request
        /// type and operation. The two therefore return separately produced tables even though both
        /// send the same pair of strings.
        /// </summary>
        public System.Data.DataTable WCF_KCXL_Get_TreeListNganhHang(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_KCXL_Get_TreeListNganhHangRequest inValue = new POSClient.ServiceReference2.WCF_KCXL_Get_TreeListNganhHangRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_KCXL_Get_TreeListNganhHangResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KCXL_Get_TreeListNganhHang(inValue);
            return retVal.WCF_KCXL_Get_TreeListNganhHangResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KCXL_Get_TreeListLoaiHangResponse POSClient.ServiceReference2.IService.WCF_KCXL_Get_TreeListLoaiHang(POSClient.ServiceReference2.WCF_KCXL_Get_TreeListLoaiHangRequest request) {
            return base.Channel.WCF_KCXL_Get_TreeListLoaiHang(request);
        }
        
        /// <summary>
        /// Same two-string request and single DataTable result as WCF_KCXL_Get_TreeListNganhHang.
        /// </summary>
        public System.Data.DataTable WCF_KCXL_Get_TreeListLoaiHang(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_KCXL_Get_TreeListLoaiHangRequest inValue = new POSClient.ServiceReference2.WCF_KCXL_Get_TreeListLoaiHangRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_KCXL_Get_TreeListLoaiHangResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KCXL_Get_TreeListLoaiHang(inValue);
            return retVal.WCF_KCXL_Get_TreeListLoaiHangResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KCXL_Get_TreeListNhanHangResponse POSClient.ServiceReference2.IService.WCF_KCXL_Get_TreeListNhanHang(POSClient.ServiceReference2.WCF_KCXL_Get_TreeListNhanHangRequest request) {
            return base.Channel.WCF_KCXL_Get_TreeListNhanHang(request);
        }
        
        /// <summary>
        /// Third tree list lookup of the KCXL group, identical in shape to the two above.
        /// </summary>
        public System.Data.DataTable WCF_KCXL_Get_TreeListNhanHang(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_KCXL_Get_TreeListNhanHangRequest inValue = new POSClient.ServiceReference2.WCF_KCXL_Get_TreeListNhanHangRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_KCXL_Get_TreeListNhanHangResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KCXL_Get_TreeListNhanHang(inValue);
            return retVal.WCF_KCXL_Get_TreeListNhanHangResult;
        }
        
        /// <summary>
        /// The GomHang tree list request goes straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GomHang_Get_TreeListLoaiKhoResponse POSClient.ServiceReference2.IService.WCF_GomHang_Get_TreeListLoaiKho(POSClient.ServiceReference2.WCF_GomHang_Get_TreeListLoaiKhoRequest request) {
            return base.Channel.WCF_GomHang_Get_TreeListLoaiKho(request);
        }
        
        /// <summary>
        /// A credential-only lookup whose parameters use the p_s prefixes of its request type.
        /// Otherwise it is built and unwrapped like the KCXL tree list calls above.
        /// </summary>
        public System.Data.DataTable WCF_GomHang_Get_TreeListLoaiKho(string p_sSQLConnStr, string p_sKeyCertity) {
            POSClient.ServiceReference2.WCF_GomHang_Get_TreeListLoaiKhoRequest inValue = new POSClient.ServiceReference2.WCF_GomHang_Get_TreeListLoaiKhoRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            POSClient.ServiceReference2.WCF_GomHang_Get_TreeListLoaiKhoResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GomHang_Get_TreeListLoaiKho(inValue);
            return retVal.WCF_GomHang_Get_TreeListLoaiKhoResult;
        }
        
        /// <summary>
        /// The filtered tree list request goes straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanResponse POSClient.ServiceReference2.IService.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhan(POSClient.ServiceReference2.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanRequest request) {
            return base.Channel.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhan(request);
        }
        
        /// <summary>
        /// Adds the three filter strings p_sNganh, p_sLoai and p_sNhan after the credentials. They
        /// are consecutive strings of the same type, so their order matters and the compiler does
        /// not check it.
        /// </summary>
        public System.Data.DataTable WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhan(string p_sSQLConnStr, string p_sKeyCertity, string p_sNganh, string p_sLoai, string p_sNhan) {
            POSClient.ServiceReference2.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanRequest inValue = new POSClient.ServiceReference2.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_sNganh = p_sNganh;
            inValue.p_sLoai = p_sLoai;
            inValue.p_sNhan = p_sNhan;
            POSClient.ServiceReference2.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhan(inValue);
            return retVal.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanResult;
        }
        
        /// <summary>
        /// The product search request goes straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_SearchProduct107Response POSClient.ServiceReference2.IService.WCF_SearchProduct107(POSClient.ServiceReference2.WCF_SearchProduct107Request request) {
            return base.Channel.WCF_SearchProduct107(request);
        }
        
        /// <summary>
        /// Copies fourteen arguments into the request and returns the result table: two
        /// credentials, then nine string filters interleaved with the ints a_Page, a_IncBooked and
        /// a_Tuoiton. a_Page is sent as given with no lower bound, so nothing here decides whether
        /// page numbering starts at 0 or 1.
        /// </summary>
        public System.Data.DataTable WCF_SearchProduct107(string a_ConnStr, string a_KeyCertify, string a_itemCode, string a_itemname, string a_Shopcode, int a_Page, int a_IncBooked, string a_Whscode, string a_U_NG_Code, string a_ItmsGrpCod, string a_FirmCode, int a_Tuoiton, string a_Khoden, string a_WhsType) {
            POSClient.ServiceReference2.WCF_SearchProduct107Request inValue = new POSClient.ServiceReference2.WCF_SearchProduct107Request();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_itemCode = a_itemCode;
            inValue.a_itemname = a_itemname;
            inValue.a_Shopcode = a_Shopcode;
            inValue.a_Page = a_Page;
            inValue.a_IncBooked = a_IncBooked;
            inValue.a_Whscode = a_Whscode;
            inValue.a_U_NG_Code = a_U_NG_Code;
            inValue.a_ItmsGrpCod = a_ItmsGrpCod;
            inValue.a_FirmCode = a_FirmCode;
            inValue.a_Tuoiton = a_Tuoiton;
            inValue.a_Khoden = a_Khoden;
            inValue.a_WhsType = a_WhsType;
            POSClient.ServiceReference2.WCF_SearchProduct107Response retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_SearchProduct107(inValue);
            return retVal.WCF_SearchProduct107Result;
        }
        
        /// <summary>
        /// The response object returned here wraps a DataTable rather than a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KCXL_InsertRequestTranferResponse POSClient.ServiceReference2.IService.WCF_KCXL_InsertRequestTranfer(POSClient.ServiceReference2.WCF_KCXL_InsertRequestTranferRequest request) {
            return base.Channel.WCF_KCXL_InsertRequestTranfer(request);
        }
        
        /// <summary>
        /// Sends the caller's p_dt reference after the credentials, followed by eight strings in
        /// Code then Name pairs for employee, shop, company and p_Whs. Swapping a Code with its
        /// Name compiles silently, because every one of them is a string.
        /// </summary>
        public System.Data.DataTable WCF_KCXL_InsertRequestTranfer(string a_ConnStr, string a_KeyCertity, System.Data.DataTable p_dt, string p_EmployeeCode, string p_EmployeeName, string p_ShopCode, string p_ShopName, string p_CompanyCode, string p_CompanyName, string p_WhsCode, string p_WhsName) {
            POSClient.ServiceReference2.WCF_KCXL_InsertRequestTranferRequest inValue = new POSClient.ServiceReference2.WCF_KCXL_InsertRequestTranferRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.p_dt = p_dt;
            inValue.p_EmployeeCode = p_EmployeeCode;
            inValue.p_EmployeeName = p_EmployeeName;
            inValue.p_ShopCode = p_ShopCode;
            inValue.p_ShopName = p_ShopName;
            inValue.p_CompanyCode = p_CompanyCode;
            inValue.p_CompanyName = p_CompanyName;
            inValue.p_WhsCode = p_WhsCode;
            inValue.p_WhsName = p_WhsName;
            POSClient.ServiceReference2.WCF_KCXL_InsertRequestTranferResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KCXL_InsertRequestTranfer(inValue);
            return retVal.WCF_KCXL_InsertRequestTranferResult;
        }
        
        /// <summary>
        /// The detail update request goes straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KCXL_UpdateRequestTranfer_DetailResponse POSClient.ServiceReference2.IService.WCF_KCXL_UpdateRequestTranfer_Detail(POSClient.ServiceReference2.WCF_KCXL_UpdateRequestTranfer_DetailRequest request) {
            return base.Channel.WCF_KCXL_UpdateRequestTranfer_Detail(request);
        }
        
        /// <summary>
        /// Takes exactly the same eleven parameters in the same order as
        /// WCF_KCXL_InsertRequestTranfer and differs only in request type and operation. Calling
        /// one in place of the other therefore compiles and goes unnoticed until the service
        /// responds.
        /// </summary>
        public System.Data.DataTable WCF_KCXL_UpdateRequestTranfer_Detail(string a_ConnStr, string a_KeyCertity, System.Data.DataTable p_dt, string p_EmployeeCode, string p_EmployeeName, string p_ShopCode, string p_ShopName, string p_CompanyCode, string p_CompanyName, string p_WhsCode, string p_WhsName) {
            POSClient.ServiceReference2.WCF_KCXL_UpdateRequestTranfer_DetailRequest inValue = new POSClient.ServiceReference2.WCF_KCXL_UpdateRequestTranfer_DetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.p_dt = p_dt;
            inValue.p_EmployeeCode = p_EmployeeCode;
            inValue.p_EmployeeName = p_EmployeeName;
            inValue.p_ShopCode = p_ShopCode;
            inValue.p_ShopName = p_ShopName;
            inValue.p_CompanyCode = p_CompanyCode;
            inValue.p_CompanyName = p_CompanyName;
            inValue.p_WhsCode = p_WhsCode;
            inValue.p_WhsName = p_WhsName;
            POSClient.ServiceReference2.WCF_KCXL_UpdateRequestTranfer_DetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KCXL_UpdateRequestTranfer_Detail(inValue);
            return retVal.WCF_KCXL_UpdateRequestTranfer_DetailResult;
        }
        
        /// <summary>
        /// The line delete request goes straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_KCXL_DeleteRequestTranfer_LineResponse POSClient.ServiceReference2.IService.WCF_KCXL_DeleteRequestTranfer_Line(POSClient.ServiceReference2.WCF_KCXL_DeleteRequestTranfer_LineRequest request) {
            return base.Channel.WCF_KCXL_DeleteRequestTranfer_Line(request);
        }
        
        public System.Data.DataTable WCF_KCXL_DeleteRequestTranfer_Line(string a_ConnStr, string a_KeyCertity, int p_DocEntry, int p_LineID) {
            POSClient.ServiceReference2.WCF_KCXL_DeleteRequestTranfer_LineRequest inValue = new POSClient.ServiceReference2.WCF_KCXL_DeleteRequestTranfer_LineRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.p_DocEntry = p_DocEntry;
            inValue.p_LineID = p_LineID;
            POSClient.ServiceReference2.WCF_KCXL_DeleteRequestTranfer_LineResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_KCXL_DeleteRequestTranfer_Line(inValue);
            return retVal.WCF_KCXL_DeleteRequestTranfer_LineResult;
        }
    }
}
