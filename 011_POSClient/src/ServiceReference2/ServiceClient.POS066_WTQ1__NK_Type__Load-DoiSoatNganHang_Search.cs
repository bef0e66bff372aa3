/*
 * Wraps each remote operation of the service contract in two layers. A public method takes plain
 * arguments, copies them into a request message and returns the one result field of the reply. An
 * explicit interface member hands that message to the channel that ClientBase owns. Control always
 * runs from the public method, through the IService cast, to base.Channel and back with the
 * response. The class keeps no fields of its own: the only shared state is the ClientBase channel,
 * so a call that leaves it faulted makes later calls on the same client instance throw.
 */
namespace POSClient.ServiceReference2 {
    using System.Data;

    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// <para xml:space="preserve">Tải danh sách dữ liệu từ WTQ1_NK_Type để kiểm tra sổ sách</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WCF_POS066_WTQ1__NK_Type__LoadResult|Dữ liệu trả về</para>
        /// </returns>
        public System.Data.DataTable WCF_POS066_WTQ1__NK_Type__Load() {
            // The request is built with no properties set, so this message carries no connection
            // string or key, unlike most operations in this class; only the service decides which
            // rows come back.
            WCF_POS066_WTQ1__NK_Type__LoadRequest inValue = new WCF_POS066_WTQ1__NK_Type__LoadRequest();
            // The cast is needed because the message-level overload is an explicit interface
            // implementation, which a ServiceClient reference cannot reach; without the cast the
            // compiler finds no overload taking a request object.
            WCF_POS066_WTQ1__NK_Type__LoadResponse retVal = ((IService)(this)).WCF_POS066_WTQ1__NK_Type__Load(inValue);
            // The table is returned exactly as deserialized from the reply, with no check, so a
            // null result field reaches the caller as null.
            return retVal.WCF_POS066_WTQ1__NK_Type__LoadResult;
        }
        /// <summary>
        /// Forwards the ImportGRPO message to the channel proxy. EditorBrowsable Advanced keeps
        /// this overload out of ordinary IntelliSense listings, so callers normally see the
        /// plain-argument version. Any transport error, timeout or service fault surfaces here as
        /// an exception and is not caught anywhere in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_OPDN_Import_ImportGRPOResponse POSClient.ServiceReference2.IService.WCF_OPDN_Import_ImportGRPO(WCF_OPDN_Import_ImportGRPORequest request) {
            // On the first operation call, ClientBase opens the underlying channel automatically
            // if the caller has not opened it.
            return base.Channel.WCF_OPDN_Import_ImportGRPO(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Import dữ liệu excel vào table OPDN_Import</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WCF_OPDN_Import_ImportGRPOResult|Trả về <see langword="true"/> nếu import thành công</para>
        /// </returns>
        public bool WCF_OPDN_Import_ImportGRPO(string a_ConnStr, string a_KeyCertity, System.Data.DataTable p_dt, string p_sKeyNum, string p_sCreateBy) {
            // Each argument below is copied unchanged into the same-named request property; nulls
            // and empty strings go out as given, since no parameter is validated on the client.
            WCF_OPDN_Import_ImportGRPORequest inValue = new WCF_OPDN_Import_ImportGRPORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            // A DataTable sent through WCF needs a non-empty TableName, or serialization throws
            // before the request is sent; the whole table, rows included, travels inside the
            // message.
            inValue.p_dt = p_dt;
            // The client holds no state between this call and WCF_OPDN_Import_ProcessGRPO; the
            // p_sKeyNum string is the only argument the two share, and the caller supplies it
            // again on each call.
            inValue.p_sKeyNum = p_sKeyNum;
            inValue.p_sCreateBy = p_sCreateBy;
            // The call blocks until the reply arrives or the binding's send timeout elapses; a
            // timeout raises an exception rather than returning false.
            WCF_OPDN_Import_ImportGRPOResponse retVal = ((IService)(this)).WCF_OPDN_Import_ImportGRPO(inValue);
            // True or false comes only from the service's reply field; a failure that never
            // produced a reply shows up as an exception, never as false.
            return retVal.WCF_OPDN_Import_ImportGRPOResult;
        }
        /// <summary>
        /// Forwards the ProcessGRPO message unchanged to the channel; like every explicit member
        /// here, it adds no retry or error handling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_OPDN_Import_ProcessGRPOResponse POSClient.ServiceReference2.IService.WCF_OPDN_Import_ProcessGRPO(WCF_OPDN_Import_ProcessGRPORequest request) {
            return base.Channel.WCF_OPDN_Import_ProcessGRPO(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Xử lý dữ liệu khi import excel vào table OPDN_Import</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WCF_OPDN_Import_ProcessGRPOResult|Trả về table là danh sách các dòng lỗi</para>
        /// </returns>
        public System.Data.DataTable WCF_OPDN_Import_ProcessGRPO(string a_ConnStr, string a_KeyCertity, string p_sKeyNum, int p_iActionNum, int p_iErrorType) {
            // Unlike the import call, this request carries no table, only the key string and two
            // integers, so the service works from data it already holds under that key.
            WCF_OPDN_Import_ProcessGRPORequest inValue = new WCF_OPDN_Import_ProcessGRPORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.p_sKeyNum = p_sKeyNum;
            // p_iActionNum and p_iErrorType are plain ints passed through unchanged; the client
            // defines no allowed values, so any int, including zero or negative, reaches the
            // service.
            inValue.p_iActionNum = p_iActionNum;
            inValue.p_iErrorType = p_iErrorType;
            WCF_OPDN_Import_ProcessGRPOResponse retVal = ((IService)(this)).WCF_OPDN_Import_ProcessGRPO(inValue);
            // The returned table is whatever the reply holds; an empty table and a null table both
            // pass straight to the caller.
            return retVal.WCF_OPDN_Import_ProcessGRPOResult;
        }
        /// <summary>
        /// Forwards the voucher update message to the channel; the reply's bool is not inspected
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Update_VoucherResponse POSClient.ServiceReference2.IService.WCF_Update_Voucher(WCF_Update_VoucherRequest request) {
            return base.Channel.WCF_Update_Voucher(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Hàm cập nhật bảng Voucher</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WCF_Update_VoucherResult|Tình trạng</para>
        /// </returns>
        public bool WCF_Update_Voucher(string a_ConnStr, string a_KeyCertify, System.DateTime a_DIssue, string a_BankCo, string a_AcVoch, string a_Symbol, string a_NuSeri, int a_FacVal, System.DateTime a_StartD, System.DateTime a_EndD, string a_IssBill, string a_Status, string a_Voucher, string a_VchName, string a_LoaiVou, string a_ItmCod, string a_ItmName, string a_NG_CODE, string a_FirmCode, int a_BPGroup, string a_IssIn, string a_BillIn, string a_U_Nganh_AD, string a_U_Loai_AD, string a_U_Nhan_AD, string a_U_ItemCode_AD, string a_U_Model_AD, string a_CreateBy) {
            // Twenty-eight arguments are copied in signature order. Many are adjacent strings, so
            // a positional call that swaps two of them still compiles and sends the values under
            // the wrong names.
            WCF_Update_VoucherRequest inValue = new WCF_Update_VoucherRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            // a_DIssue, a_StartD and a_EndD are non-nullable DateTime, so the client cannot send
            // "no date"; an unassigned value goes out as default(DateTime), which is
            // DateTime.MinValue.
            inValue.a_DIssue = a_DIssue;
            inValue.a_BankCo = a_BankCo;
            inValue.a_AcVoch = a_AcVoch;
            inValue.a_Symbol = a_Symbol;
            inValue.a_NuSeri = a_NuSeri;
            // a_FacVal is copied with no range check, so zero or a negative face value is sent as
            // is; the same holds for a_BPGroup further down.
            inValue.a_FacVal = a_FacVal;
            inValue.a_StartD = a_StartD;
            inValue.a_EndD = a_EndD;
            inValue.a_IssBill = a_IssBill;
            // a_Status is sent as free text; the client does not restrict it to a set of values.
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
            inValue.a_U_Nganh_AD = a_U_Nganh_AD;
            inValue.a_U_Loai_AD = a_U_Loai_AD;
            inValue.a_U_Nhan_AD = a_U_Nhan_AD;
            inValue.a_U_ItemCode_AD = a_U_ItemCode_AD;
            inValue.a_U_Model_AD = a_U_Model_AD;
            inValue.a_CreateBy = a_CreateBy;
            // a_DIssue is the third argument here but the eleventh in WCF_Insert_Voucher, so code
            // that builds both calls cannot reuse one positional argument list.
            WCF_Update_VoucherResponse retVal = ((IService)(this)).WCF_Update_Voucher(inValue);
            // The bool comes solely from the reply; no local state changes whether the update
            // succeeded or not.
            return retVal.WCF_Update_VoucherResult;
        }
        /// <summary>
        /// Forwards the voucher insert message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Insert_VoucherResponse POSClient.ServiceReference2.IService.WCF_Insert_Voucher(WCF_Insert_VoucherRequest request) {
            return base.Channel.WCF_Insert_Voucher(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Hàm tạo Header Voucher</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WCF_Insert_VoucherResult|Header Voucher</para>
        /// </returns>
        public System.Data.DataTable WCF_Insert_Voucher(string a_ConnStr, string a_KeyCertify, string a_VchName, string a_ItmCod, string a_ItmName, string a_Symbol, int a_FacVal, string a_BankCo, string a_AcVoch, int a_BPGroup, System.DateTime a_DIssue, System.DateTime a_StartD, System.DateTime a_EndD, string a_NG_CODE, string a_FirmCode, string a_LoaiVou, int a_ToNumber, int a_FromNumber, int a_LgthVoch, int a_QtityVoch, string a_U_Nganh_AD, string a_U_Loai_AD, string a_U_Nhan_AD, string a_U_ItemCode_AD, string a_U_Model_AD, string a_CreateBy) {
            // This call shares most fields with WCF_Update_Voucher but drops a_NuSeri, a_IssBill,
            // a_Status, a_Voucher, a_IssIn and a_BillIn. In their place it adds four integers that
            // describe a number range and voucher sizing.
            WCF_Insert_VoucherRequest inValue = new WCF_Insert_VoucherRequest();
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
            // a_ToNumber comes before a_FromNumber in the signature, so a positional call passing
            // 1 and then 100 sets a_ToNumber to 1 and a_FromNumber to 100. The client sends that
            // pair without comparing or reordering it.
            inValue.a_ToNumber = a_ToNumber;
            inValue.a_FromNumber = a_FromNumber;
            // a_LgthVoch and a_QtityVoch are forwarded as given; nothing here checks them against
            // the From/To pair or against each other.
            inValue.a_LgthVoch = a_LgthVoch;
            inValue.a_QtityVoch = a_QtityVoch;
            inValue.a_U_Nganh_AD = a_U_Nganh_AD;
            inValue.a_U_Loai_AD = a_U_Loai_AD;
            inValue.a_U_Nhan_AD = a_U_Nhan_AD;
            inValue.a_U_ItemCode_AD = a_U_ItemCode_AD;
            inValue.a_U_Model_AD = a_U_Model_AD;
            inValue.a_CreateBy = a_CreateBy;
            WCF_Insert_VoucherResponse retVal = ((IService)(this)).WCF_Insert_Voucher(inValue);
            // Unlike the update call, this one returns a DataTable rather than a bool, so the
            // caller reads the created header from its rows.
            return retVal.WCF_Insert_VoucherResult;
        }
        /// <summary>
        /// Forwards the header SIUD message for the return-fee policy to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_PhiTraHang_Header_SIUDResponse POSClient.ServiceReference2.IService.WCF_PhiTraHang_Header_SIUD(WCF_PhiTraHang_Header_SIUDRequest request) {
            return base.Channel.WCF_PhiTraHang_Header_SIUD(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Hàm tạo/cập nhật header chính sách phí trả hàng</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WCF_PhiTraHang_Header_SIUDResult|Thông tin trả về khi thực thi tùy theo SIUD</para>
        /// </returns>
        public System.Data.DataTable WCF_PhiTraHang_Header_SIUD(string a_ConnStr, string a_KeyCertify, string a_SIUD, int a_DocEntry, string a_U_Formula_name, int a_IS_Old, string a_U_Itemcode, int a_U_ChgDef, System.DateTime a_CreateDateTime, string a_U_Description, string a_EmployeeCode, string a_EmployeeName) {
            // All twelve values go out on every call, whatever a_SIUD holds; the client neither
            // validates the selector nor leaves out fields it might not need.
            WCF_PhiTraHang_Header_SIUDRequest inValue = new WCF_PhiTraHang_Header_SIUDRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_SIUD = a_SIUD;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_U_Formula_name = a_U_Formula_name;
            // a_IS_Old and a_U_ChgDef are ints here, while the detail call takes its old-item
            // flag, p_IsOldItem, as a string, so callers convert between the two themselves.
            inValue.a_IS_Old = a_IS_Old;
            inValue.a_U_Itemcode = a_U_Itemcode;
            inValue.a_U_ChgDef = a_U_ChgDef;
            // a_CreateDateTime comes from the caller; the client does not stamp the current time.
            inValue.a_CreateDateTime = a_CreateDateTime;
            inValue.a_U_Description = a_U_Description;
            inValue.a_EmployeeCode = a_EmployeeCode;
            inValue.a_EmployeeName = a_EmployeeName;
            WCF_PhiTraHang_Header_SIUDResponse retVal = ((IService)(this)).WCF_PhiTraHang_Header_SIUD(inValue);
            // The returned table is passed through unread, so the caller inspects it to learn what
            // the chosen a_SIUD produced.
            return retVal.WCF_PhiTraHang_Header_SIUDResult;
        }
        /// <summary>
        /// Forwards the detail insert-or-update message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_PhiTraHang_Details_InsertOrUpdateResponse POSClient.ServiceReference2.IService.WCF_PhiTraHang_Details_InsertOrUpdate(WCF_PhiTraHang_Details_InsertOrUpdateRequest request) {
            return base.Channel.WCF_PhiTraHang_Details_InsertOrUpdate(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Hàm lưu thông tin chi tiết phí trả hàng</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WCF_PhiTraHang_Details_InsertOrUpdateResult|Kết quả insert và update</para>
        /// </returns>
        public bool WCF_PhiTraHang_Details_InsertOrUpdate(string p_SQLConnStr, string p_KeyCertify, int p_DocEntry, int p_LineId, string p_U_PRO_CODE, string p_U_ItmsGrpCod, string p_U_FirmCode, string p_U_Item_code, string p_U_Condition_name, string p_U_Condition_type, double p_U_Fee_rate, double p_U_Fee_Fixed_amount, int p_DayNum, string p_U_From_date, string p_U_To_date, string p_U_Fixed, string p_U_Deprec, string p_U_Requir, string p_EmployeeCode, string p_EmployeeName, int p_Ret_FromNum, int p_Ret_ToNum, string p_WhsType, string p_WhsTypeName, string p_IsOldItem, string p_sIsGRPO_Return, double p_DateExtraPercent, string p_DateExtra, int p_U_Invalid, int p_U_GrpFunc, int p_Create_SO, int p_Is_HanBH, int p_U_MatPK) {
            // Thirty-three arguments are copied one to one. The connection and key parameters are
            // named p_SQLConnStr and p_KeyCertify here, not a_ConnStr and a_KeyCertify as in the
            // header call.
            WCF_PhiTraHang_Details_InsertOrUpdateRequest inValue = new WCF_PhiTraHang_Details_InsertOrUpdateRequest();
            inValue.p_SQLConnStr = p_SQLConnStr;
            inValue.p_KeyCertify = p_KeyCertify;
            // p_DocEntry is the only link to the header, which is written by
            // WCF_PhiTraHang_Header_SIUD; this client neither orders nor ties the two calls
            // together.
            inValue.p_DocEntry = p_DocEntry;
            inValue.p_LineId = p_LineId;
            inValue.p_U_PRO_CODE = p_U_PRO_CODE;
            inValue.p_U_ItmsGrpCod = p_U_ItmsGrpCod;
            inValue.p_U_FirmCode = p_U_FirmCode;
            inValue.p_U_Item_code = p_U_Item_code;
            inValue.p_U_Condition_name = p_U_Condition_name;
            inValue.p_U_Condition_type = p_U_Condition_type;
            // p_U_Fee_rate, p_U_Fee_Fixed_amount and p_DateExtraPercent are double, so a value
            // such as 0.1 travels as binary floating point, not as an exact decimal like the score
            // and cost of the error-list calls.
            inValue.p_U_Fee_rate = p_U_Fee_rate;
            inValue.p_U_Fee_Fixed_amount = p_U_Fee_Fixed_amount;
            inValue.p_DayNum = p_DayNum;
            // These dates are strings, sent as whatever text the caller formats, while
            // WCF_PhiTraHang_Search takes Nullable<DateTime>; the client converts neither form.
            inValue.p_U_From_date = p_U_From_date;
            inValue.p_U_To_date = p_U_To_date;
            inValue.p_U_Fixed = p_U_Fixed;
            inValue.p_U_Deprec = p_U_Deprec;
            inValue.p_U_Requir = p_U_Requir;
            inValue.p_EmployeeCode = p_EmployeeCode;
            inValue.p_EmployeeName = p_EmployeeName;
            // p_Ret_FromNum and p_Ret_ToNum are in natural order here, unlike the To/From order in
            // WCF_Insert_Voucher, and neither is checked against the other.
            inValue.p_Ret_FromNum = p_Ret_FromNum;
            inValue.p_Ret_ToNum = p_Ret_ToNum;
            inValue.p_WhsType = p_WhsType;
            inValue.p_WhsTypeName = p_WhsTypeName;
            inValue.p_IsOldItem = p_IsOldItem;
            inValue.p_sIsGRPO_Return = p_sIsGRPO_Return;
            inValue.p_DateExtraPercent = p_DateExtraPercent;
            inValue.p_DateExtra = p_DateExtra;
            // p_U_Invalid, p_U_GrpFunc, p_Create_SO, p_Is_HanBH and p_U_MatPK are ints, while
            // p_U_Fixed, p_IsOldItem and p_sIsGRPO_Return are strings; each is forwarded in its
            // own type without conversion.
            inValue.p_U_Invalid = p_U_Invalid;
            inValue.p_U_GrpFunc = p_U_GrpFunc;
            inValue.p_Create_SO = p_Create_SO;
            inValue.p_Is_HanBH = p_Is_HanBH;
            inValue.p_U_MatPK = p_U_MatPK;
            WCF_PhiTraHang_Details_InsertOrUpdateResponse retVal = ((IService)(this)).WCF_PhiTraHang_Details_InsertOrUpdate(inValue);
            // The bool is the reply's result field, returned unchanged.
            return retVal.WCF_PhiTraHang_Details_InsertOrUpdateResult;
        }
        /// <summary>
        /// Forwards the detail SIUD message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_PhiTraHang_Details_SIUDResponse POSClient.ServiceReference2.IService.WCF_PhiTraHang_Details_SIUD(WCF_PhiTraHang_Details_SIUDRequest request) {
            return base.Channel.WCF_PhiTraHang_Details_SIUD(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Hàm reload chi tiết phí trả hàng</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WCF_PhiTraHang_Details_SIUDResult|Dữ liệu reload chi tiết phí trả hàng</para>
        /// </returns>
        public System.Data.DataTable WCF_PhiTraHang_Details_SIUD(string a_ConnStr, string a_KeyCertify, int a_DocEntry) {
            // Only the connection string, the key and the document key are sent; unlike the header
            // call, no a_SIUD selector travels with this request.
            WCF_PhiTraHang_Details_SIUDRequest inValue = new WCF_PhiTraHang_Details_SIUDRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            WCF_PhiTraHang_Details_SIUDResponse retVal = ((IService)(this)).WCF_PhiTraHang_Details_SIUD(inValue);
            // The detail rows are returned as received; an unknown document key yields whatever
            // table the service sends back.
            return retVal.WCF_PhiTraHang_Details_SIUDResult;
        }
        /// <summary>
        /// Forwards the price-program insert message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ConfigPrice_InsertConfigPriceResponse POSClient.ServiceReference2.IService.WCF_ConfigPrice_InsertConfigPrice(WCF_ConfigPrice_InsertConfigPriceRequest request) {
            return base.Channel.WCF_ConfigPrice_InsertConfigPrice(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Hàm insert chương trình giá</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WCF_ConfigPrice_InsertConfigPriceResult|DataTable trả về SQLMessageResult and DocEntry</para>
        /// </returns>
        public System.Data.DataTable WCF_ConfigPrice_InsertConfigPrice(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, int p_iDocEntry, string p_sDocName, string p_sDocType, System.Nullable<System.DateTime> p_dtCreateDate, string p_sDocStatus, string p_sEmployeeCode) {
            // The connection and key parameters are named p_sSQLConnStr and p_sKeyCertity in all
            // four ConfigPrice calls.
            WCF_ConfigPrice_InsertConfigPriceRequest inValue = new WCF_ConfigPrice_InsertConfigPriceRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            // The whole table is serialized into the request and is subject to the same TableName
            // rule as every other DataTable argument.
            inValue.p_dataTable = p_dataTable;
            // p_iDocEntry is sent even on this insert call; the client assigns no value of its
            // own.
            inValue.p_iDocEntry = p_iDocEntry;
            inValue.p_sDocName = p_sDocName;
            inValue.p_sDocType = p_sDocType;
            // p_dtCreateDate is nullable: passing null sends no date at all, which is different
            // from sending DateTime.MinValue.
            inValue.p_dtCreateDate = p_dtCreateDate;
            inValue.p_sDocStatus = p_sDocStatus;
            inValue.p_sEmployeeCode = p_sEmployeeCode;
            WCF_ConfigPrice_InsertConfigPriceResponse retVal = ((IService)(this)).WCF_ConfigPrice_InsertConfigPrice(inValue);
            // The reply table is returned without reading its columns, so the caller extracts any
            // key it needs from the rows.
            return retVal.WCF_ConfigPrice_InsertConfigPriceResult;
        }
        /// <summary>
        /// Forwards the price-program update message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ConfigPrice_UpdateConfigPriceResponse POSClient.ServiceReference2.IService.WCF_ConfigPrice_UpdateConfigPrice(WCF_ConfigPrice_UpdateConfigPriceRequest request) {
            return base.Channel.WCF_ConfigPrice_UpdateConfigPrice(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Hàm cập nhật chương trình giá</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WCF_ConfigPrice_UpdateConfigPriceResult|Kết quả thực hiện</para>
        /// </returns>
        public bool WCF_ConfigPrice_UpdateConfigPrice(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, string p_sDocStatus, string p_sEmployeeCode) {
            // Only the document key, the status and the employee code go with this update; no rows
            // are resent.
            WCF_ConfigPrice_UpdateConfigPriceRequest inValue = new WCF_ConfigPrice_UpdateConfigPriceRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_iDocEntry = p_iDocEntry;
            inValue.p_sDocStatus = p_sDocStatus;
            inValue.p_sEmployeeCode = p_sEmployeeCode;
            WCF_ConfigPrice_UpdateConfigPriceResponse retVal = ((IService)(this)).WCF_ConfigPrice_UpdateConfigPrice(inValue);
            // The bool is taken straight from the reply.
            return retVal.WCF_ConfigPrice_UpdateConfigPriceResult;
        }
        /// <summary>
        /// Forwards the price-program detail query to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ConfigPrice_SelectConfigPrice_DetailResponse POSClient.ServiceReference2.IService.WCF_ConfigPrice_SelectConfigPrice_Detail(WCF_ConfigPrice_SelectConfigPrice_DetailRequest request) {
            return base.Channel.WCF_ConfigPrice_SelectConfigPrice_Detail(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Hàm reload chương trình giá</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WCF_ConfigPrice_SelectConfigPrice_DetailResult|Danh sách chương trình giá reload</para>
        /// </returns>
        public System.Data.DataTable WCF_ConfigPrice_SelectConfigPrice_Detail(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry) {
            // The query sends only the document key, besides the connection string and the key.
            WCF_ConfigPrice_SelectConfigPrice_DetailRequest inValue = new WCF_ConfigPrice_SelectConfigPrice_DetailRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_iDocEntry = p_iDocEntry;
            WCF_ConfigPrice_SelectConfigPrice_DetailResponse retVal = ((IService)(this)).WCF_ConfigPrice_SelectConfigPrice_Detail(inValue);
            // The detail table is returned as received; the client does not cache it between
            // calls.
            return retVal.WCF_ConfigPrice_SelectConfigPrice_DetailResult;
        }
        /// <summary>
        /// Forwards the price-program delete message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ConfigPrice_DeleteConfigPriceResponse POSClient.ServiceReference2.IService.WCF_ConfigPrice_DeleteConfigPrice(WCF_ConfigPrice_DeleteConfigPriceRequest request) {
            return base.Channel.WCF_ConfigPrice_DeleteConfigPrice(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Hàm delete chương trình giá</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WCF_ConfigPrice_DeleteConfigPriceResult|Kết quả thực hiện</para>
        /// </returns>
        public bool WCF_ConfigPrice_DeleteConfigPrice(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, int p_iLineNum, string p_sEmployeeCode) {
            // Both p_iDocEntry and p_iLineNum are sent; the client does not check that the line
            // exists, so the outcome is known only from the returned bool.
            WCF_ConfigPrice_DeleteConfigPriceRequest inValue = new WCF_ConfigPrice_DeleteConfigPriceRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_iDocEntry = p_iDocEntry;
            inValue.p_iLineNum = p_iLineNum;
            inValue.p_sEmployeeCode = p_sEmployeeCode;
            WCF_ConfigPrice_DeleteConfigPriceResponse retVal = ((IService)(this)).WCF_ConfigPrice_DeleteConfigPrice(inValue);
            // A false result and a thrown exception are different outcomes: false comes from the
            // service's reply, while an exception means no usable reply arrived.
            return retVal.WCF_ConfigPrice_DeleteConfigPriceResult;
        }
        /// <summary>
        /// Forwards the return-fee search message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_PhiTraHang_SearchResponse POSClient.ServiceReference2.IService.WCF_PhiTraHang_Search(WCF_PhiTraHang_SearchRequest request) {
            return base.Channel.WCF_PhiTraHang_Search(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Hàm tìm kiếm chương trính phí trả hàng</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WCF_PhiTraHang_SearchResult|Kết quả tìm kiếm</para>
        /// </returns>
        public System.Data.DataTable WCF_PhiTraHang_Search(string p_ConnStr, string p_KeyCertify, int p_DocEntry, string p_U_Formula_name, string p_Status, System.Nullable<System.DateTime> p_U_From_date, System.Nullable<System.DateTime> p_U_To_date) {
            // p_DocEntry is a non-nullable int, so it cannot be left unset like the dates; any
            // value the caller passes, zero included, is sent as a criterion.
            WCF_PhiTraHang_SearchRequest inValue = new WCF_PhiTraHang_SearchRequest();
            inValue.p_ConnStr = p_ConnStr;
            inValue.p_KeyCertify = p_KeyCertify;
            inValue.p_DocEntry = p_DocEntry;
            inValue.p_U_Formula_name = p_U_Formula_name;
            inValue.p_Status = p_Status;
            // Both date bounds are nullable; null sends no value, so a caller can give one bound,
            // both or neither.
            inValue.p_U_From_date = p_U_From_date;
            inValue.p_U_To_date = p_U_To_date;
            WCF_PhiTraHang_SearchResponse retVal = ((IService)(this)).WCF_PhiTraHang_Search(inValue);
            // The search table is returned unread.
            return retVal.WCF_PhiTraHang_SearchResult;
        }
        /// <summary>
        /// Forwards the POS094 item-type load message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS094_RDR1__ItemType__LoadResponse POSClient.ServiceReference2.IService.WCF_POS094_RDR1__ItemType__Load(WCF_POS094_RDR1__ItemType__LoadRequest request) {
            return base.Channel.WCF_POS094_RDR1__ItemType__Load(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Tải danh sách dữ liệu IN Hàng Đổi trả</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WCF_POS094_RDR1__ItemType__LoadResult|Dữ liệu trả về</para>
        /// </returns>
        public System.Data.DataTable WCF_POS094_RDR1__ItemType__Load() {
            // As with the POS066 load, the request has no properties, so the result depends only
            // on the service.
            WCF_POS094_RDR1__ItemType__LoadRequest inValue = new WCF_POS094_RDR1__ItemType__LoadRequest();
            WCF_POS094_RDR1__ItemType__LoadResponse retVal = ((IService)(this)).WCF_POS094_RDR1__ItemType__Load(inValue);
            // A null result field is returned to the caller as null.
            return retVal.WCF_POS094_RDR1__ItemType__LoadResult;
        }
        /// <summary>
        /// Forwards the bank reconciliation import message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_DoiSoatNganHang_Import_ImportResponse POSClient.ServiceReference2.IService.WCF_DoiSoatNganHang_Import_Import(WCF_DoiSoatNganHang_Import_ImportRequest request) {
            return base.Channel.WCF_DoiSoatNganHang_Import_Import(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Import dữ liệu excel vào table DoiSoatNganHang_Import</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WCF_DoiSoatNganHang_Import_ImportResult|Trả về <see langword="true"/> nếu import thành công</para>
        /// </returns>
        public bool WCF_DoiSoatNganHang_Import_Import(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, string p_sKeyNum, string p_sCreateBy) {
            // This call uses the p_sSQLConnStr and p_sKeyCertity names, while its processing
            // partner uses a_ConnStr and a_KeyCertity in the same positions.
            WCF_DoiSoatNganHang_Import_ImportRequest inValue = new WCF_DoiSoatNganHang_Import_ImportRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            // The table must carry a TableName to serialize, as with WCF_OPDN_Import_ImportGRPO.
            inValue.p_dataTable = p_dataTable;
            // p_sKeyNum is the only value shared with WCF_DoiSoatNganHang_Import_Process; the
            // client keeps no record of it between the two calls.
            inValue.p_sKeyNum = p_sKeyNum;
            inValue.p_sCreateBy = p_sCreateBy;
            WCF_DoiSoatNganHang_Import_ImportResponse retVal = ((IService)(this)).WCF_DoiSoatNganHang_Import_Import(inValue);
            // The bool reflects only the service's reply field.
            return retVal.WCF_DoiSoatNganHang_Import_ImportResult;
        }
        /// <summary>
        /// Forwards the bank reconciliation processing message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_DoiSoatNganHang_Import_ProcessResponse POSClient.ServiceReference2.IService.WCF_DoiSoatNganHang_Import_Process(WCF_DoiSoatNganHang_Import_ProcessRequest request) {
            return base.Channel.WCF_DoiSoatNganHang_Import_Process(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Xử lý dữ liệu khi import excel vào table DoiSoatNganHang_Import</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WCF_DoiSoatNganHang_Import_ProcessResult|Trả về table là danh sách các dòng lỗi</para>
        /// </returns>
        public System.Data.DataTable WCF_DoiSoatNganHang_Import_Process(string a_ConnStr, string a_KeyCertity, string p_sKeyNum, int p_iActionNum, int p_iErrorType, string p_sUser) {
            // The message is built like the one for WCF_OPDN_Import_ProcessGRPO, plus a p_sUser
            // string that the GRPO version does not send.
            WCF_DoiSoatNganHang_Import_ProcessRequest inValue = new WCF_DoiSoatNganHang_Import_ProcessRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.p_sKeyNum = p_sKeyNum;
            // p_iActionNum and p_iErrorType are unchecked ints, so their range is enforced, if at
            // all, only by the service.
            inValue.p_iActionNum = p_iActionNum;
            inValue.p_iErrorType = p_iErrorType;
            inValue.p_sUser = p_sUser;
            WCF_DoiSoatNganHang_Import_ProcessResponse retVal = ((IService)(this)).WCF_DoiSoatNganHang_Import_Process(inValue);
            // The error-row table comes back as received, possibly empty or null.
            return retVal.WCF_DoiSoatNganHang_Import_ProcessResult;
        }
        /// <summary>
        /// Forwards the POS machine search message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_PoSMachine_SearchResponse POSClient.ServiceReference2.IService.WCF_PoSMachine_Search(WCF_PoSMachine_SearchRequest request) {
            return base.Channel.WCF_PoSMachine_Search(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Hàm tìm kiếm thông tin máy POS</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WCF_PoSMachine_SearchResult|Thông tin tìm kiếm</para>
        /// </returns>
        public System.Data.DataTable WCF_PoSMachine_Search(string a_ConnStr, string a_KeyCertity, string p_sPoSCode, string p_sShopCode, string p_sStatus) {
            // The three filters are strings, forwarded with nulls and empty strings left as they
            // are; the client does not treat an empty string as "no filter".
            WCF_PoSMachine_SearchRequest inValue = new WCF_PoSMachine_SearchRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.p_sPoSCode = p_sPoSCode;
            inValue.p_sShopCode = p_sShopCode;
            inValue.p_sStatus = p_sStatus;
            WCF_PoSMachine_SearchResponse retVal = ((IService)(this)).WCF_PoSMachine_Search(inValue);
            // The result table is returned unread.
            return retVal.WCF_PoSMachine_SearchResult;
        }
        /// <summary>
        /// Forwards the POS machine save message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_PoSMachine_InsertOrUpdateResponse POSClient.ServiceReference2.IService.WCF_PoSMachine_InsertOrUpdate(WCF_PoSMachine_InsertOrUpdateRequest request) {
            return base.Channel.WCF_PoSMachine_InsertOrUpdate(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Hàm lưu thông tin POSMachine</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WCF_PoSMachine_InsertOrUpdateResult|Thông tin trả về khi thực thi storeprocedure</para>
        /// </returns>
        public System.Data.DataTable WCF_PoSMachine_InsertOrUpdate(string a_ConnStr, string a_KeyCertity, int p_iID, string p_sPoSCode, string p_sShopCode, string p_sBankCode, string p_sAccount, string p_sStatus, string p_sUserName) {
            // The request carries the record ID together with every machine field, so each save
            // sends the full record, not only the fields that changed.
            WCF_PoSMachine_InsertOrUpdateRequest inValue = new WCF_PoSMachine_InsertOrUpdateRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            // p_iID is forwarded unchanged; the client does not itself choose between insert and
            // update based on this value.
            inValue.p_iID = p_iID;
            inValue.p_sPoSCode = p_sPoSCode;
            inValue.p_sShopCode = p_sShopCode;
            inValue.p_sBankCode = p_sBankCode;
            inValue.p_sAccount = p_sAccount;
            inValue.p_sStatus = p_sStatus;
            inValue.p_sUserName = p_sUserName;
            WCF_PoSMachine_InsertOrUpdateResponse retVal = ((IService)(this)).WCF_PoSMachine_InsertOrUpdate(inValue);
            // The reply table is returned as is for the caller to read.
            return retVal.WCF_PoSMachine_InsertOrUpdateResult;
        }
        /// <summary>
        /// Forwards the error-list insert message, whose contract name begins with WFC, to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WFC_KCXL_InsertErrorListResponse POSClient.ServiceReference2.IService.WFC_KCXL_InsertErrorList(WFC_KCXL_InsertErrorListRequest request) {
            return base.Channel.WFC_KCXL_InsertErrorList(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Insert Danh sách lỗi kiểm chứng xe lăn</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WFC_KCXL_InsertErrorListResult|Kết quả thực hiện</para>
        /// </returns>
        public bool WFC_KCXL_InsertErrorList(string a_ConnStr, string a_KeyCertify, string a_ErrorCod, string a_ErrorName, decimal a_Score, decimal a_Cost, string a_Remark, int a_Type, int a_Handle) {
            // This signature matches WFC_KCXL_UpdateErrorList argument for argument, so only the
            // method name decides which operation runs; calling the wrong one still compiles.
            WFC_KCXL_InsertErrorListRequest inValue = new WFC_KCXL_InsertErrorListRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ErrorCod = a_ErrorCod;
            inValue.a_ErrorName = a_ErrorName;
            // a_Score and a_Cost are decimal, so the values go out exactly as given, with no
            // floating-point rounding on the client.
            inValue.a_Score = a_Score;
            inValue.a_Cost = a_Cost;
            inValue.a_Remark = a_Remark;
            // a_Type and a_Handle are ints copied without a range check.
            inValue.a_Type = a_Type;
            inValue.a_Handle = a_Handle;
            WFC_KCXL_InsertErrorListResponse retVal = ((IService)(this)).WFC_KCXL_InsertErrorList(inValue);
            return retVal.WFC_KCXL_InsertErrorListResult;
        }
        /// <summary>
        /// Forwards the error-code check message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_KCXL_CheckErrorCodResponse POSClient.ServiceReference2.IService.WCF_KCXL_CheckErrorCod(WCF_KCXL_CheckErrorCodRequest request) {
            return base.Channel.WCF_KCXL_CheckErrorCod(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Hàm check Mã lỗi đã tồn tại trong hệ thống</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WCF_KCXL_CheckErrorCodResult|Kết quả thực hiện</para>
        /// </returns>
        public System.Data.DataTable WCF_KCXL_CheckErrorCod(string a_ConnStr, string a_KeyCertify, string a_ErrorCod) {
            // Only the code is sent, and the answer comes back as a DataTable rather than a bool,
            // so the caller draws the conclusion from the rows.
            WCF_KCXL_CheckErrorCodRequest inValue = new WCF_KCXL_CheckErrorCodRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ErrorCod = a_ErrorCod;
            WCF_KCXL_CheckErrorCodResponse retVal = ((IService)(this)).WCF_KCXL_CheckErrorCod(inValue);
            // The table is returned unchanged.
            return retVal.WCF_KCXL_CheckErrorCodResult;
        }
        /// <summary>
        /// Forwards the error-list update message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WFC_KCXL_UpdateErrorListResponse POSClient.ServiceReference2.IService.WFC_KCXL_UpdateErrorList(WFC_KCXL_UpdateErrorListRequest request) {
            return base.Channel.WFC_KCXL_UpdateErrorList(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Update Danh sách lỗi kiểm chứng xe lăn</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WFC_KCXL_UpdateErrorListResult|Kết quả thực hiện</para>
        /// </returns>
        public bool WFC_KCXL_UpdateErrorList(string a_ConnStr, string a_KeyCertify, string a_ErrorCod, string a_ErrorName, decimal a_Score, decimal a_Cost, string a_Remark, int a_Type, int a_Handle) {
            // The update sends every field of the error entry, including the code it is identified
            // by, with the same unchecked types as the insert call.
            WFC_KCXL_UpdateErrorListRequest inValue = new WFC_KCXL_UpdateErrorListRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ErrorCod = a_ErrorCod;
            inValue.a_ErrorName = a_ErrorName;
            inValue.a_Score = a_Score;
            inValue.a_Cost = a_Cost;
            inValue.a_Remark = a_Remark;
            inValue.a_Type = a_Type;
            inValue.a_Handle = a_Handle;
            WFC_KCXL_UpdateErrorListResponse retVal = ((IService)(this)).WFC_KCXL_UpdateErrorList(inValue);
            // The bool is the reply's result field.
            return retVal.WFC_KCXL_UpdateErrorListResult;
        }
        /// <summary>
        /// Forwards the bank reconciliation search message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_DoiSoatNganHang_SearchResponse POSClient.ServiceReference2.IService.WCF_DoiSoatNganHang_Search(WCF_DoiSoatNganHang_SearchRequest request) {
            return base.Channel.WCF_DoiSoatNganHang_Search(request);
        }
        
        /// <summary>
        /// <para xml:space="preserve">Hàm tìm kiếm đối soát ngân hàng</para>
        /// </summary>
        /// <returns>
        /// <para xml:space="preserve">0: WCF_DoiSoatNganHang_SearchResult|Kết quả tìm kiếm</para>
        /// </returns>
        public System.Data.DataTable WCF_DoiSoatNganHang_Search(string sConnStr, string sKeyCertity, int iSoSo, string sTenNganHang, string sTenTaiKhoan, System.Nullable<System.DateTime> dtNgayQuetThe, System.Nullable<System.DateTime> dtNgayHachToan, string sMaMayQuetThe, string sMaShop, string sSoThe, string sMaKhachHang, System.Nullable<System.DateTime> dtNgayImport) {
            // Ten search values follow the connection string and the key; all are copied
            // unchanged.
            WCF_DoiSoatNganHang_SearchRequest inValue = new WCF_DoiSoatNganHang_SearchRequest();
            inValue.sConnStr = sConnStr;
            inValue.sKeyCertity = sKeyCertity;
            // iSoSo is a non-nullable int, so unlike the nullable dates it is always sent with a
            // value, zero included.
            inValue.iSoSo = iSoSo;
            inValue.sTenNganHang = sTenNganHang;
            inValue.sTenTaiKhoan = sTenTaiKhoan;
            // dtNgayQuetThe, dtNgayHachToan and dtNgayImport are nullable; each null date is sent
            // as absent, independently of the others.
            inValue.dtNgayQuetThe = dtNgayQuetThe;
            inValue.dtNgayHachToan = dtNgayHachToan;
            inValue.sMaMayQuetThe = sMaMayQuetThe;
            inValue.sMaShop = sMaShop;
            inValue.sSoThe = sSoThe;
            inValue.sMaKhachHang = sMaKhachHang;
            inValue.dtNgayImport = dtNgayImport;
            WCF_DoiSoatNganHang_SearchResponse retVal = ((IService)(this)).WCF_DoiSoatNganHang_Search(inValue);
            // The matching rows are returned as received; an empty match and a null result both
            // reach the caller unchanged.
            return retVal.WCF_DoiSoatNganHang_SearchResult;
        }
    }
}
