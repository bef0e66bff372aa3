/*
 * Forwards each service operation listed here from the point-of-sale client to the remote service,
 * through the channel that ClientBase<IService> creates for the IService contract. Every method
 * passes its arguments unchanged and in the same order to the same-named operation on
 * base.Channel, and returns whatever that call returns. No validation, conversion, retry or
 * caching happens on the client side. Most operations take a connection string and a certification
 * key first, then their own values, and return DataTable or DataSet results that callers read by
 * column. All calls share one channel, and once a WCF channel faults, every later call through
 * this client instance throws.
 */
namespace POSClient.ServiceReference1 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// U_SONum goes out as an int while _Type stays free text. Any empty table, or any
        /// unexpected row shape, comes back untouched for the caller to interpret.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_CheckApproveExist(string a_ConnStr, string a_KeyCertify, int U_SONum, string _Type) {
            return base.Channel.WCF_ITMOLD_CheckApproveExist(a_ConnStr, a_KeyCertify, U_SONum, _Type);
        }
        /// <summary>
        /// The six DateTime values form three From/To pairs (Cr, Ac and Ts). DateTime is a
        /// non-nullable value type, so each bound must be given a real value. The client never
        /// checks that From precedes To: FromCrDate after ToCrDate is sent as given.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_FindDisbursementToPay(string a_ConnStr, string a_KeyCertify, int DocEntry, string U_DocCre, string U_ShpCod, string U_CrdCod, string U_EplCod, System.DateTime FromCrDate, System.DateTime ToCrDate, System.DateTime FromAcDate, System.DateTime ToAcDate, System.DateTime FromTsDate, System.DateTime ToTsDate, int U_Status, string FindType) {
            return base.Channel.WCF_ITMOLD_FindDisbursementToPay(a_ConnStr, a_KeyCertify, DocEntry, U_DocCre, U_ShpCod, U_CrdCod, U_EplCod, FromCrDate, ToCrDate, FromAcDate, ToAcDate, FromTsDate, ToTsDate, U_Status, FindType);
        }
        /// <summary>
        /// DocEntry is a string here but an int in neighbouring operations, so a caller holding an
        /// int must convert it first. For example, 1024 becomes "1024". The service receives
        /// exactly that text.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetURCT(string a_ConnStr, string a_KeyCertify, string DocEntry, string U_DocCre) {
            return base.Channel.WCF_ITMOLD_GetURCT(a_ConnStr, a_KeyCertify, DocEntry, U_DocCre);
        }
        /// <summary>
        /// Only the int DocEntry selects the data. A value of zero or a negative number is not
        /// rejected on this side and reaches the service as is.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_AP0701(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            return base.Channel.WCF_ITMOLD_AP0701(a_ConnStr, a_KeyCertify, DocEntry);
        }
        /// <summary>
        /// Same shape as the previous operation: an int DocEntry plus the connection string and
        /// key, with the result table returned unchanged.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_BC_BangKeThuMua(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            return base.Channel.WCF_ITMOLD_BC_BangKeThuMua(a_ConnStr, a_KeyCertify, DocEntry);
        }
        /// <summary>
        /// DocReturn travels as an int, and the three text values follow it in contract order. All
        /// three are strings, so swapping CreateBy and U_EplName still compiles and silently sends
        /// the wrong values.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_AutoOutputConfigItemsFullFlows(string a_ConnStr, string a_KeyCertify, int DocReturn, string CreateBy, string U_EplCod, string U_EplName) {
            return base.Channel.WCF_ITMOLD_AutoOutputConfigItemsFullFlows(a_ConnStr, a_KeyCertify, DocReturn, CreateBy, U_EplCod, U_EplName);
        }
        /// <summary>
        /// No connection string or key is passed here. What the path is resolved against is decided
        /// entirely by the service, and the bool result is its answer.
        /// </summary>
        public bool WCF_ITMOLD_CheckDirectoryPath(string DirectPathName) {
            return base.Channel.WCF_ITMOLD_CheckDirectoryPath(DirectPathName);
        }
        /// <summary>
        /// Returns the service's bool for the given path. The client adds no local file-system
        /// check, so the result describes the service's side only.
        /// </summary>
        public bool WCF_ITMOLD_CheckDirectoryFileExists(string DirectPathName) {
            return base.Channel.WCF_ITMOLD_CheckDirectoryFileExists(DirectPathName);
        }
        /// <summary>
        /// The operation returns no value, so a caller gets no status from it. Any failure on the
        /// call reaches the caller only if the channel raises it as an exception.
        /// </summary>
        public void WCF_ITMOLD_CreateDirectoryPath(string PathName) {
            base.Channel.WCF_ITMOLD_CreateDirectoryPath(PathName);
        }
        /// <summary>
        /// FileTar is sent whole, inside a single message, so its size counts against the binding's
        /// maximum message size. With the standard bindings' default limit of 65,536 bytes, a 100
        /// KB file fails unless configuration raises that limit.
        /// </summary>
        public void WCF_ITMOLD_UploadFile(string PathName, byte[] FileTar) {
            base.Channel.WCF_ITMOLD_UploadFile(PathName, FileTar);
        }
        /// <summary>
        /// Whatever array the service sends back, including an empty one, is returned as received.
        /// Callers should check its length before indexing element zero.
        /// </summary>
        public POSClient.ServiceReference1.ITMOLDownload[] WCF_ITMOLD_DownloadFile(string PathName) {
            return base.Channel.WCF_ITMOLD_DownloadFile(PathName);
        }
        /// <summary>
        /// The folder and the file name are separate arguments, so the caller should not pre-join
        /// them. The bool result is the service's answer.
        /// </summary>
        public bool WCF_ITMOLD_DeleteFile(string DirectPathName, string FileName) {
            return base.Channel.WCF_ITMOLD_DeleteFile(DirectPathName, FileName);
        }
        /// <summary>
        /// Like the file deletion above, this passes only a path and returns the service's bool. No
        /// confirmation or emptiness check happens on this side.
        /// </summary>
        public bool WCF_ITMOLD_DeleteFolder(string DirectPathName) {
            return base.Channel.WCF_ITMOLD_DeleteFolder(DirectPathName);
        }
        /// <summary>
        /// The four text filters and the bool a_DisplayImei go out as given. An empty string is
        /// sent as an empty string, not as null, and the service decides what either means.
        /// </summary>
        public System.Data.DataTable WCF_CONVERT_SearchInventoryOfProduct(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, string a_Serial, string a_WhsCode, bool a_DisplayImei) {
            return base.Channel.WCF_CONVERT_SearchInventoryOfProduct(a_ConnStr, a_KeyCertify, a_ItemCode, a_ItemName, a_Serial, a_WhsCode, a_DisplayImei);
        }
        /// <summary>
        /// An int DocEntry selects the transfer. The returned table is passed straight through.
        /// </summary>
        public System.Data.DataTable WCF_CONVERT_SearchTransferDetails(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            return base.Channel.WCF_CONVERT_SearchTransferDetails(a_ConnStr, a_KeyCertify, DocEntry);
        }
        /// <summary>
        /// Thirteen arguments, several of them strings that sit side by side and can be swapped
        /// without any compile error. IsAuto and U_Status are ints rather than bools, so the caller
        /// must use the numeric codes the service expects.
        /// </summary>
        public System.Data.DataTable WCF_CONVERT_SearchOPPPAXD(string a_ConnStr, string a_KeyCertify, int DocEntry, int DocReturn, string U_Imei, string U_WhsCod, string U_ShpCod, string U_EplCod, int U_Status, System.DateTime FromDate, System.DateTime ToDate, string U_DesType, int IsAuto) {
            return base.Channel.WCF_CONVERT_SearchOPPPAXD(a_ConnStr, a_KeyCertify, DocEntry, DocReturn, U_Imei, U_WhsCod, U_ShpCod, U_EplCod, U_Status, FromDate, ToDate, U_DesType, IsAuto);
        }
        /// <summary>
        /// a_DeliveryType is an int code, and a_AttachFile is plain text. Neither is checked here.
        /// </summary>
        public System.Data.DataTable WCF_Search_TraGopTanTay(string a_ConnStr, string a_KeyCertify, string a_DocSO, string a_ShopCode, int a_DeliveryType, string a_AttachFile) {
            return base.Channel.WCF_Search_TraGopTanTay(a_ConnStr, a_KeyCertify, a_DocSO, a_ShopCode, a_DeliveryType, a_AttachFile);
        }
        /// <summary>
        /// a_DocNumIn is an int, but the phone, shop and employee values are strings. Any
        /// formatting, such as leading zeros in a phone number, therefore survives only because the
        /// phone stays text.
        /// </summary>
        public System.Data.DataTable WCF_Callog_TraGopTanTay_ToPOS(string a_ConnStr, string a_KeyCertify, int a_DocNumIn, string a_CusPhone, string a_ShpCod, string p_sEmployeeCode, string p_Type) {
            return base.Channel.WCF_Callog_TraGopTanTay_ToPOS(a_ConnStr, a_KeyCertify, a_DocNumIn, a_CusPhone, a_ShpCod, p_sEmployeeCode, p_Type);
        }
        /// <summary>
        /// a_ListImei is a single string. Any list inside it must be joined by the caller in
        /// whatever format the service parses.
        /// </summary>
        public System.Data.DataTable WCF_Check_Inventory_For_ReturnSO_ChangeImei(string a_ConnStr, string a_KeyCertify, string a_ListImei) {
            return base.Channel.WCF_Check_Inventory_For_ReturnSO_ChangeImei(a_ConnStr, a_KeyCertify, a_ListImei);
        }
        /// <summary>
        /// a_DocEntry is a double, so an int argument widens implicitly, for example 50123 becomes
        /// 50123.0. A double holds whole numbers exactly up to 2^53, so ordinary document numbers
        /// arrive intact.
        /// </summary>
        public System.Data.DataTable WCF_Check_SO_To_Print(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            return base.Channel.WCF_Check_SO_To_Print(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        /// <summary>
        /// Also takes the order number as a double. The same widening applies.
        /// </summary>
        public System.Data.DataTable WCF_SearchReturn_AIO(string a_ConnStr, string a_KeyCertify, double a_DocEntrySO) {
            return base.Channel.WCF_SearchReturn_AIO(a_ConnStr, a_KeyCertify, a_DocEntrySO);
        }
        /// <summary>
        /// Both the document number and the line number go out as strings here, although other
        /// operations use numeric types for similar values.
        /// </summary>
        public System.Data.DataTable WCF_SearchSODetail_AIO(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_LineNum) {
            return base.Channel.WCF_SearchSODetail_AIO(a_ConnStr, a_KeyCertify, a_DocNum, a_LineNum);
        }
        /// <summary>
        /// a_CardCode is an int while a_is_fado is text. The flag therefore carries whatever string
        /// the caller supplies rather than a bool.
        /// </summary>
        public System.Data.DataTable WCF_Check_CerCode(string a_ConnStr, string a_KeyCertify, string a_CerCode, string a_SDT, int a_CardCode, string a_is_fado) {
            return base.Channel.WCF_Check_CerCode(a_ConnStr, a_KeyCertify, a_CerCode, a_SDT, a_CardCode, a_is_fado);
        }
        /// <summary>
        /// Thirteen positional arguments, among them four doubles. Swapping a_TotalPriceSO and
        /// a_TongTien_MaXacThuc compiles silently, so named arguments at the call site are the
        /// practical guard.
        /// </summary>
        public System.Data.DataTable WCF_General_VC_FromLoyaty(string a_ConnStr, string a_KeyCertify, double a_GiaTri, string a_user, string a_Phone, string a_GhiChu, string a_shopcode, int a_Type, int a_ID_Giaodich, double a_TotalPriceSO, double a_TongTien_MaXacThuc, double a_DocEntrySO, int a_CardCode) {
            return base.Channel.WCF_General_VC_FromLoyaty(a_ConnStr, a_KeyCertify, a_GiaTri, a_user, a_Phone, a_GhiChu, a_shopcode, a_Type, a_ID_Giaodich, a_TotalPriceSO, a_TongTien_MaXacThuc, a_DocEntrySO, a_CardCode);
        }
        public System.Data.DataTable WCF_getSO_NhomMua_Info(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            return base.Channel.WCF_getSO_NhomMua_Info(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        /// <summary>
        /// a_DocEntry is a string here, unlike the double used by nearby order operations.
        /// </summary>
        public System.Data.DataTable WCF_Print_TraGopTanTay_UyQuyenTrichNo(string a_ConnStr, string a_KeyCertify, string a_DocEntry) {
            return base.Channel.WCF_Print_TraGopTanTay_UyQuyenTrichNo(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        public System.Data.DataTable WCF_Delete_ImgPath_TraGopTanTay(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_Type) {
            return base.Channel.WCF_Delete_ImgPath_TraGopTanTay(a_ConnStr, a_KeyCertify, a_DocEntry, a_Type);
        }
        /// <summary>
        /// Only the connection string and key are sent. The returned table carries all the content.
        /// </summary>
        public System.Data.DataTable WCF_Get_DiscountReason(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_Get_DiscountReason(a_ConnStr, a_KeyCertify);
        }
        /// <summary>
        /// a_Check is the only int among the filters. The remaining values, including cmnd, are
        /// passed as text.
        /// </summary>
        public System.Data.DataTable WCF_Search_KetoanThuTien_Tragoptantay(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_SDT, string a_Type, string a_Shop, int a_Check, string cmnd) {
            return base.Channel.WCF_Search_KetoanThuTien_Tragoptantay(a_ConnStr, a_KeyCertify, a_DocEntry, a_SDT, a_Type, a_Shop, a_Check, cmnd);
        }
        /// <summary>
        /// a_TotalPrice is a double, so amounts carry binary floating-point rounding. The client
        /// does no rounding before sending.
        /// </summary>
        public System.Data.DataTable WCF_Finish_KetoanThuTien_Tragoptantay(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_SDT, double a_TotalPrice, string a_EplCod, string a_Type) {
            return base.Channel.WCF_Finish_KetoanThuTien_Tragoptantay(a_ConnStr, a_KeyCertify, a_DocEntry, a_SDT, a_TotalPrice, a_EplCod, a_Type);
        }
        /// <summary>
        /// The second parameter is spelled a_KeyCertity but fills the same contract position as
        /// a_KeyCertify elsewhere, so it still takes the certification key.
        /// </summary>
        public System.Data.DataTable WCF_POS_Job_ReturnGoods_HaveFee(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_DocEntryReturnSO, string a_User, string a_DocEntry_GRPO) {
            return base.Channel.WCF_POS_Job_ReturnGoods_HaveFee(a_SQLConnStr, a_KeyCertity, a_DocEntrySO, a_DocEntryReturnSO, a_User, a_DocEntry_GRPO);
        }
        /// <summary>
        /// Thirty-three positional arguments. The dates (a_CreateDateCard, a_CreateDateTransfer,
        /// a_CreateDateVoucher) are strings, so their format is whatever the caller builds. Four
        /// amounts are doubles, and any two of them can be swapped without a compile error.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_Sale_Payment_TraGop(string a_ConnStr, string a_KeyCertify, string a_SOId, double a_CashPrice, string a_CardType, string a_CardNum, string a_CardName, string a_CTLKcode, string a_CTLKName, string a_BankCard, double a_CardPrice, string a_CreateDateCard, string a_AccountNum, string a_AccountName, string a_BankTransfer, double a_TransferPrice, string a_CreateDateTransfer, string a_VoucherCode, string a_VoucherName, double a_VoucherPrice, string a_CreateDateVoucher, int a_U_DocDown, string a_U_ShpCode, string a_U_AccCash, int U_Status, string U_EplCod, string Remark, int IS_CRMCARD, string a_LoaiCT, string a_DocAR, string a_SDT, int a_IsRemind, string a_IDCardCode) {
            return base.Channel.WCF_COMMOND_Sale_Payment_TraGop(a_ConnStr, a_KeyCertify, a_SOId, a_CashPrice, a_CardType, a_CardNum, a_CardName, a_CTLKcode, a_CTLKName, a_BankCard, a_CardPrice, a_CreateDateCard, a_AccountNum, a_AccountName, a_BankTransfer, a_TransferPrice, a_CreateDateTransfer, a_VoucherCode, a_VoucherName, a_VoucherPrice, a_CreateDateVoucher, a_U_DocDown, a_U_ShpCode, a_U_AccCash, U_Status, U_EplCod, Remark, IS_CRMCARD, a_LoaiCT, a_DocAR, a_SDT, a_IsRemind, a_IDCardCode);
        }
        public System.Data.DataTable WCF_Get_ThongBao_HinhUpload(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO) {
            return base.Channel.WCF_Get_ThongBao_HinhUpload(a_SQLConnStr, a_KeyCertity, a_DocEntrySO);
        }
        /// <summary>
        /// a_TypeReturn is an int code, and the remaining values are text.
        /// </summary>
        public System.Data.DataTable WCF_TraCoc(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_Doctype, int a_TypeReturn, string a_User) {
            return base.Channel.WCF_TraCoc(a_SQLConnStr, a_KeyCertity, a_DocEntrySO, a_Doctype, a_TypeReturn, a_User);
        }
        /// <summary>
        /// Takes no arguments, so nothing on the client side can steer the result.
        /// </summary>
        public System.Data.DataTable WCF_Get_Unit_ZENLARIX() {
            return base.Channel.WCF_Get_Unit_ZENLARIX();
        }
        /// <summary>
        /// a_SL_Nhap is an int quantity and a_DVT is a text unit. Whatever the service returns for
        /// that pair comes back unchanged.
        /// </summary>
        public System.Data.DataTable WCF_ZENLARIX_Get_SL_From_DVT(string a_SQLConnStr, string a_KeyCertity, string a_ItemCode, int a_SL_Nhap, string a_DVT) {
            return base.Channel.WCF_ZENLARIX_Get_SL_From_DVT(a_SQLConnStr, a_KeyCertity, a_ItemCode, a_SL_Nhap, a_DVT);
        }
        /// <summary>
        /// tbl_SODetail is serialized into the request. Serializing a DataTable whose TableName is
        /// empty throws before anything is sent, so the caller must name the table.
        /// </summary>
        public System.Data.DataTable WCF_ZENLARIX_InsertSODetail_New(string a_ConnStr, string a_KeyCertify, double DocEntry, System.Data.DataTable tbl_SODetail, string a_Type, string CreateBy, string DocType, string ShopCode) {
            return base.Channel.WCF_ZENLARIX_InsertSODetail_New(a_ConnStr, a_KeyCertify, DocEntry, tbl_SODetail, a_Type, CreateBy, DocType, ShopCode);
        }
        public System.Data.DataTable WCF_ZENLARIX_GetBill_HDDT(string a_SQLConnStr, string a_KeyCertity, string a_Docetry, string a_Comcode) {
            return base.Channel.WCF_ZENLARIX_GetBill_HDDT(a_SQLConnStr, a_KeyCertity, a_Docetry, a_Comcode);
        }
        public System.Data.DataTable WCF_ZENLARIX_Print_NoKM(string a_SQLConnStr, string a_KeyCertity, string a_Docetry, string a_Comcode) {
            return base.Channel.WCF_ZENLARIX_Print_NoKM(a_SQLConnStr, a_KeyCertity, a_Docetry, a_Comcode);
        }
        /// <summary>
        /// Parameterless, like the other no-argument operations here. The result depends only on
        /// the service.
        /// </summary>
        public System.Data.DataTable WCF_ZENLARIX_GetData_BienNhan() {
            return base.Channel.WCF_ZENLARIX_GetData_BienNhan();
        }
        /// <summary>
        /// Sends the document, a description and the user as text. Any result table is returned as
        /// received.
        /// </summary>
        public System.Data.DataTable WCF_Print_Log(string a_SQLConnStr, string a_KeyCertity, string a_Docentry, string a_Desc, string user) {
            return base.Channel.WCF_Print_Log(a_SQLConnStr, a_KeyCertity, a_Docentry, a_Desc, user);
        }
        /// <summary>
        /// Takes no arguments and returns a table the service fills on its own.
        /// </summary>
        public System.Data.DataTable WCF_MaSP_IP7() {
            return base.Channel.WCF_MaSP_IP7();
        }
        /// <summary>
        /// Same shape as the previous no-argument operation.
        /// </summary>
        public System.Data.DataTable WCF_MaSP_Note8() {
            return base.Channel.WCF_MaSP_Note8();
        }
        /// <summary>
        /// a_listItemCode and a_List_Price are single strings, so any lists are pre-joined by the
        /// caller. a_Price and a_DocSO are doubles.
        /// </summary>
        public System.Data.DataTable WCF_Load_ThongTinTraGop_CRM(string a_SQLConnStr, string a_KeyCertity, string a_listItemCode, string a_NhaTraGop, string a_Type, double a_Price, string a_List_Price, double a_DocSO) {
            return base.Channel.WCF_Load_ThongTinTraGop_CRM(a_SQLConnStr, a_KeyCertity, a_listItemCode, a_NhaTraGop, a_Type, a_Price, a_List_Price, a_DocSO);
        }
        public System.Data.DataTable WCF_Load_CTTraGop_DaChon(string a_ConnStr, string a_KeyCertify, string a_DocEntry) {
            return base.Channel.WCF_Load_CTTraGop_DaChon(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        /// <summary>
        /// Parameterless, and it returns a DataTable.
        /// </summary>
        public System.Data.DataTable WCF_SaveNew_Byshop() {
            return base.Channel.WCF_SaveNew_Byshop();
        }
        /// <summary>
        /// Unlike most operations here, this returns a plain string.
        /// </summary>
        public string WCF_PrintNew_Byshop() {
            return base.Channel.WCF_PrintNew_Byshop();
        }
        /// <summary>
        /// a_XML is passed as text and is not parsed or validated on the client. A malformed
        /// document only fails on the service side.
        /// </summary>
        public System.Data.DataTable WCF_GoodReturn_CheckOneChangeOne(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_XML) {
            return base.Channel.WCF_GoodReturn_CheckOneChangeOne(a_ConnStr, a_KeyCertify, a_DocEntry, a_XML);
        }
        public System.Data.DataTable WCF_Get_TraGop_FEC(string a_ConnStr, string a_KeyCertify, string a_CardCode) {
            return base.Channel.WCF_Get_TraGop_FEC(a_ConnStr, a_KeyCertify, a_CardCode);
        }
        /// <summary>
        /// All four identifying values, including a_Code, are strings, so any leading zeros are
        /// preserved.
        /// </summary>
        public System.Data.DataTable WCF_Check_OTP(string a_ConnStr, string a_KeyCertify, string a_NumSO, string a_SDT, string a_CallogNum, string a_Code) {
            return base.Channel.WCF_Check_OTP(a_ConnStr, a_KeyCertify, a_NumSO, a_SDT, a_CallogNum, a_Code);
        }
        public System.Data.DataTable WCF_GetSOmPOS2POS(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_UserID) {
            return base.Channel.WCF_GetSOmPOS2POS(a_ConnStr, a_KeyCertify, a_ShopCode, a_UserID);
        }
        /// <summary>
        /// Returns a DataSet, so results may span several tables. Callers select them through
        /// Tables.
        /// </summary>
        public System.Data.DataSet WCF_Print_TraGopSV(string a_SQLConnStr, string a_KeyCertity, string a_Docentry) {
            return base.Channel.WCF_Print_TraGopSV(a_SQLConnStr, a_KeyCertity, a_Docentry);
        }
        public System.Data.DataTable WCF_Print_UyQuyen_TraGopSV(string a_SQLConnStr, string a_KeyCertity, string a_sdt) {
            return base.Channel.WCF_Print_UyQuyen_TraGopSV(a_SQLConnStr, a_KeyCertity, a_sdt);
        }
        /// <summary>
        /// a_Table is serialized with the request, so it needs a non-empty TableName. a_is_auto is
        /// a string, not a bool.
        /// </summary>
        public System.Data.DataTable WCF_check_VC_Payment_SO(string a_SQLConnStr, string a_KeyCertity, string a_VC_Code, string a_DocEntrySO, System.Data.DataTable a_Table, string a_is_auto) {
            return base.Channel.WCF_check_VC_Payment_SO(a_SQLConnStr, a_KeyCertity, a_VC_Code, a_DocEntrySO, a_Table, a_is_auto);
        }
        /// <summary>
        /// Sends a_Table in the request, and the same TableName requirement applies.
        /// </summary>
        public System.Data.DataTable WCF_Save_ThuTienSO_Temp(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, System.Data.DataTable a_Table) {
            return base.Channel.WCF_Save_ThuTienSO_Temp(a_SQLConnStr, a_KeyCertity, a_DocEntrySO, a_Table);
        }
        public System.Data.DataTable WCF_Search_ThuTienSO_Temp(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO) {
            return base.Channel.WCF_Search_ThuTienSO_Temp(a_SQLConnStr, a_KeyCertity, a_DocEntrySO);
        }
        /// <summary>
        /// a_LineNum is an int while the order and item stay text.
        /// </summary>
        public System.Data.DataTable WCF_Get_Price_VPKM(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_ItemCode, int a_LineNum) {
            return base.Channel.WCF_Get_Price_VPKM(a_SQLConnStr, a_KeyCertity, a_DocEntrySO, a_ItemCode, a_LineNum);
        }
        /// <summary>
        /// Takes the same arguments as the previous operation but returns a DataSet rather than a
        /// DataTable.
        /// </summary>
        public System.Data.DataSet WCF_Get_Price_VCKM(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_ItemCode, int a_LineNum) {
            return base.Channel.WCF_Get_Price_VCKM(a_SQLConnStr, a_KeyCertity, a_DocEntrySO, a_ItemCode, a_LineNum);
        }
        /// <summary>
        /// a_List_TC and a_List_Line are single strings, so each list must be pre-joined by the
        /// caller.
        /// </summary>
        public System.Data.DataTable WCF_Get_Price_BHDV(string a_SQLConnStr, string a_KeyCertity, string a_DocEntry, string a_List_TC, string a_List_Line) {
            return base.Channel.WCF_Get_Price_BHDV(a_SQLConnStr, a_KeyCertity, a_DocEntry, a_List_TC, a_List_Line);
        }
        public System.Data.DataSet WCF_Get_tragopthemorong(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO) {
            return base.Channel.WCF_Get_tragopthemorong(a_SQLConnStr, a_KeyCertity, a_DocEntrySO);
        }
        /// <summary>
        /// l_dt must carry a TableName to serialize. The returned table is the service's reply.
        /// </summary>
        public System.Data.DataTable WCF_Save_tragopthemorong(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, System.Data.DataTable l_dt) {
            return base.Channel.WCF_Save_tragopthemorong(a_SQLConnStr, a_KeyCertity, a_DocEntrySO, l_dt);
        }
        public System.Data.DataTable WCF_Print_tragopthemorong(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO) {
            return base.Channel.WCF_Print_tragopthemorong(a_SQLConnStr, a_KeyCertity, a_DocEntrySO);
        }
        /// <summary>
        /// a_CardPrice is a double amount, checked against the card number by the service, not
        /// here.
        /// </summary>
        public System.Data.DataTable WCF_CheckHM_Card_tragopthemorong(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_CardNum, double a_CardPrice) {
            return base.Channel.WCF_CheckHM_Card_tragopthemorong(a_SQLConnStr, a_KeyCertity, a_DocEntrySO, a_CardNum, a_CardPrice);
        }
        public System.Data.DataTable WCF_Callog_APR_Toshiba(string a_SQLConnStr, string a_KeyCertity, string a_OTP, string a_docentrySO, int a_CardCode, string a_phone) {
            return base.Channel.WCF_Callog_APR_Toshiba(a_SQLConnStr, a_KeyCertity, a_OTP, a_docentrySO, a_CardCode, a_phone);
        }
        /// <summary>
        /// Like the other XML operations, a_XML is forwarded as raw text.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_InsertDetail_RequestTranfer_2(string a_ConnStr, string a_KeyCertify, string a_XML) {
            return base.Channel.WCF_COMMON_InsertDetail_RequestTranfer_2(a_ConnStr, a_KeyCertify, a_XML);
        }
        /// <summary>
        /// p_Actiion is an int code. The other five values, including the connection string and
        /// key, are strings in p_ naming.
        /// </summary>
        public System.Data.DataTable WCF_ZENLARIX_sp_ZENLARIX_TaoKHSi(string p_sSQLConnStr, string p_sKeyCertity, string p_CardCode, string p_User, string p_Jobtittle, string p_ShopCode, int p_Actiion) {
            return base.Channel.WCF_ZENLARIX_sp_ZENLARIX_TaoKHSi(p_sSQLConnStr, p_sKeyCertity, p_CardCode, p_User, p_Jobtittle, p_ShopCode, p_Actiion);
        }
        /// <summary>
        /// Parameterless. It returns the service's table as is.
        /// </summary>
        public System.Data.DataTable WCF_ShopApr() {
            return base.Channel.WCF_ShopApr();
        }
        public System.Data.DataTable WCF_Print_VNMobile(string a_SQLConnStr, string a_KeyCertity, string a_Docentry) {
            return base.Channel.WCF_Print_VNMobile(a_SQLConnStr, a_KeyCertity, a_Docentry);
        }
        /// <summary>
        /// Returns a DataSet for the given user, which may hold several tables.
        /// </summary>
        public System.Data.DataSet WCF_print_auto_Mpos(string a_SQLConnStr, string a_KeyCertity, string a_User) {
            return base.Channel.WCF_print_auto_Mpos(a_SQLConnStr, a_KeyCertity, a_User);
        }
        public System.Data.DataTable WCF_Print_FFriends_Credit(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO) {
            return base.Channel.WCF_Print_FFriends_Credit(a_SQLConnStr, a_KeyCertity, a_DocEntrySO);
        }
        public System.Data.DataTable WCF_Get_TraGop_HC(string a_ConnStr, string a_KeyCertify, string a_CardCode) {
            return base.Channel.WCF_Get_TraGop_HC(a_ConnStr, a_KeyCertify, a_CardCode);
        }
        /// <summary>
        /// a_XmlStr and a_xuathoadon are both text. The DataSet reply may hold several tables.
        /// </summary>
        public System.Data.DataSet WCF_Finish_TheCao_ThuHo_innovation(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_shopcode, string a_user, string a_Type, string a_XmlStr, string a_xuathoadon, string a_From) {
            return base.Channel.WCF_Finish_TheCao_ThuHo_innovation(a_ConnStr, a_KeyCertify, a_DocEntry, a_shopcode, a_user, a_Type, a_XmlStr, a_xuathoadon, a_From);
        }
        public System.Data.DataSet WCF_loadpayment_thecao_thuho_innovation(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_type) {
            return base.Channel.WCF_loadpayment_thecao_thuho_innovation(a_ConnStr, a_KeyCertify, a_DocEntry, a_type);
        }
        /// <summary>
        /// Both dates are strings, so their format is the caller's choice. Every flag (a_is_cash,
        /// a_is_push, a_is_thuho_thecao) is text as well.
        /// </summary>
        public System.Data.DataTable WCF_Get_list_ThuHo_Confirm_Innovation(string a_ConnStr, string a_KeyCertify, string a_FromDate, string a_ToDate, string a_eplcode, string a_is_cash, string a_is_push, string a_is_thuho_thecao, string a_shop) {
            return base.Channel.WCF_Get_list_ThuHo_Confirm_Innovation(a_ConnStr, a_KeyCertify, a_FromDate, a_ToDate, a_eplcode, a_is_cash, a_is_push, a_is_thuho_thecao, a_shop);
        }
        /// <summary>
        /// DocEntry is an int here, after the text shop, employee and doctype values.
        /// </summary>
        public System.Data.DataTable WCF_Load_ListSO_Payment_innovation(string a_SQLConnStr, string a_KeyCertity, string a_ShopCode, string a_U_EplCod, string doctype, int DocEntry) {
            return base.Channel.WCF_Load_ListSO_Payment_innovation(a_SQLConnStr, a_KeyCertity, a_ShopCode, a_U_EplCod, doctype, DocEntry);
        }
        public System.Data.DataTable WCF_Check_VoucherValid(string a_ConnStr, string a_KeyCertify, string a_Voucher, string a_DocEntrySO, string a_CreateBy, string a_sdt_SO, string a_cardCode) {
            return base.Channel.WCF_Check_VoucherValid(a_ConnStr, a_KeyCertify, a_Voucher, a_DocEntrySO, a_CreateBy, a_sdt_SO, a_cardCode);
        }
        /// <summary>
        /// Takes no arguments and returns a table, like the other parameterless operations here.
        /// </summary>
        public System.Data.DataTable WCF_GetData_Lydo_ClaimSong() {
            return base.Channel.WCF_GetData_Lydo_ClaimSong();
        }
        public System.Data.DataTable WCF_SendCallog_ClaimSong(string a_ConnStr, string a_KeyCertify, string a_NumSO, string a_ID_callog, string a_lydo, string a_Diachi, string a_trangthai, string a_createBy, string a_UType) {
            return base.Channel.WCF_SendCallog_ClaimSong(a_ConnStr, a_KeyCertify, a_NumSO, a_ID_callog, a_lydo, a_Diachi, a_trangthai, a_createBy, a_UType);
        }
        public System.Data.DataTable WCF_GetData_Deposit(string a_ConnStr, string a_KeyCertify, string a_Docentry) {
            return base.Channel.WCF_GetData_Deposit(a_ConnStr, a_KeyCertify, a_Docentry);
        }
        public System.Data.DataTable WCF_COMMOND_LoadLoaiVC(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_COMMOND_LoadLoaiVC(a_ConnStr, a_KeyCertify);
        }
        /// <summary>
        /// a_Value is a double amount. The method, pin and code strings go out in contract order,
        /// and the reply is a DataSet.
        /// </summary>
        public System.Data.DataSet WCF_Gotit_Check_Request(string a_ConnStr, string a_KeyCertify, string a_method, string a_pin, string a_code, string a_bill_number, string a_CreateBy, double a_Value) {
            return base.Channel.WCF_Gotit_Check_Request(a_ConnStr, a_KeyCertify, a_method, a_pin, a_code, a_bill_number, a_CreateBy, a_Value);
        }
        /// <summary>
        /// Has the same signature as the check request above. Only the operation name differs, so
        /// calling the wrong one still compiles.
        /// </summary>
        public System.Data.DataSet WCF_Gotit_UseMultiple_Request(string a_ConnStr, string a_KeyCertify, string a_method, string a_pin, string a_code, string a_bill_number, string a_CreateBy, double a_Value) {
            return base.Channel.WCF_Gotit_UseMultiple_Request(a_ConnStr, a_KeyCertify, a_method, a_pin, a_code, a_bill_number, a_CreateBy, a_Value);
        }
        public System.Data.DataSet WCF_Urbox_Check_Request(string a_ConnStr, string a_KeyCertify, string a_method, string a_coupon, string a_DocEntrySO, string a_Createby) {
            return base.Channel.WCF_Urbox_Check_Request(a_ConnStr, a_KeyCertify, a_method, a_coupon, a_DocEntrySO, a_Createby);
        }
        /// <summary>
        /// Matches the check request above argument for argument. Choosing between the two is only
        /// a matter of which method is called.
        /// </summary>
        public System.Data.DataSet WCF_Urbox_Use_Request(string a_ConnStr, string a_KeyCertify, string a_method, string a_coupon, string a_DocEntrySO, string a_Createby) {
            return base.Channel.WCF_Urbox_Use_Request(a_ConnStr, a_KeyCertify, a_method, a_coupon, a_DocEntrySO, a_Createby);
        }
        /// <summary>
        /// a_Tmonbi is a double amount, and a_WalletType is free text.
        /// </summary>
        public System.Data.DataTable WCF_payment_QR_Pay(string a_ConnStr, string a_KeyCertify, string a_DocEntry, double a_Tmonbi, string a_Shopcode, string a_CreateBy, string a_Desc, string a_WalletType) {
            return base.Channel.WCF_payment_QR_Pay(a_ConnStr, a_KeyCertify, a_DocEntry, a_Tmonbi, a_Shopcode, a_CreateBy, a_Desc, a_WalletType);
        }
        /// <summary>
        /// a_Value is a double. a_terminalID and a_Purpose are sent as text.
        /// </summary>
        public System.Data.DataTable WCF_VNPay_GenQR_Request(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_CreateBy, double a_Value, string a_terminalID, string a_Purpose) {
            return base.Channel.WCF_VNPay_GenQR_Request(a_ConnStr, a_KeyCertify, a_DocEntry, a_CreateBy, a_Value, a_terminalID, a_Purpose);
        }
        /// <summary>
        /// a_Paydate is a string, so its date format is fixed by the caller, not parsed here.
        /// </summary>
        public System.Data.DataTable WCF_VNPay_Check_Request(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_CreateBy, string a_Paydate, string a_terminalID) {
            return base.Channel.WCF_VNPay_Check_Request(a_ConnStr, a_KeyCertify, a_DocEntry, a_CreateBy, a_Paydate, a_terminalID);
        }
        public System.Data.DataTable WCF_Utop_Check_Request(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_CreateBy, string a_Code) {
            return base.Channel.WCF_Utop_Check_Request(a_ConnStr, a_KeyCertify, a_DocEntry, a_CreateBy, a_Code);
        }
        /// <summary>
        /// Same arguments as the check request above. Only the target operation differs.
        /// </summary>
        public System.Data.DataTable WCF_Utop_Redeem_Request(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_CreateBy, string a_Code) {
            return base.Channel.WCF_Utop_Redeem_Request(a_ConnStr, a_KeyCertify, a_DocEntry, a_CreateBy, a_Code);
        }
        public System.Data.DataTable WCF_LayThongTin_BaoHiemSamsung(string a_ConnStr, string a_KeyCertify, int a_DocEntry) {
            return base.Channel.WCF_LayThongTin_BaoHiemSamsung(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        /// <summary>
        /// Only the user and password strings are sent, with no connection string or key. The reply
        /// table comes straight from the service.
        /// </summary>
        public System.Data.DataTable WCF_Check_LDAP(string p_user, string p_pass) {
            return base.Channel.WCF_Check_LDAP(p_user, p_pass);
        }
        public System.Data.DataTable WCF_Check_TTOL_ECOM(string a_ConnStr, string a_KeyCertify, string a_Voucher, string a_DocEntrySO, string a_CreateBy) {
            return base.Channel.WCF_Check_TTOL_ECOM(a_ConnStr, a_KeyCertify, a_Voucher, a_DocEntrySO, a_CreateBy);
        }
        /// <summary>
        /// Takes just the order number as text and returns the service's table unchanged.
        /// </summary>
        public System.Data.DataTable WCF_CheckDuyetCallLogHoanTien(string a_ConnStr, string a_KeyCertify, string a_DocEntrySO) {
            return base.Channel.WCF_CheckDuyetCallLogHoanTien(a_ConnStr, a_KeyCertify, a_DocEntrySO);
        }
        /// <summary>
        /// Returns a DataSet. a_EmpName and a_Jobtitle are forwarded as plain text.
        /// </summary>
        public System.Data.DataSet WCF_Print_BienBanDieuChinh(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_EmpName, string a_Jobtitle) {
            return base.Channel.WCF_Print_BienBanDieuChinh(a_SQLConnStr, a_KeyCertity, a_DocEntrySO, a_EmpName, a_Jobtitle);
        }
    }
}
