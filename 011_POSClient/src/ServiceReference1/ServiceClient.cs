/*
 * Exposes the remote contract IService as ordinary synchronous C# methods. Every member apart from
 * the constructors passes its arguments, unchanged and in the same order, to the channel that
 * ClientBase<IService> builds, and returns the DataTable or DataSet the service sends back.
 * Nothing is checked, converted or cached on this side. The constructors only decide where the
 * endpoint address and binding come from. The base class creates the channel when Channel is first
 * read, and every later call on the same instance reuses it. After that channel faults, further
 * calls on the instance fail, so a new client is needed.
 */
namespace POSClient.ServiceReference1
{
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Reads the endpoint address and binding from the application configuration file. WCF
        /// throws InvalidOperationException if that file lists no endpoint for IService, or more
        /// than one, because it cannot choose between them.
        /// </summary>
        public ServiceClient() {
        }
        
        /// <summary>
        /// Picks the configured endpoint whose name equals endpointConfigurationName. This is how a
        /// configuration that lists several IService endpoints is resolved, and an unknown name
        /// makes the base constructor throw.
        /// </summary>
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Keeps the named endpoint's binding and behaviours but replaces its address with
        /// remoteAddress. The base class turns that string into an EndpointAddress, so it must be a
        /// valid absolute URI.
        /// </summary>
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Works like the string overload above, except that the caller supplies a ready
        /// EndpointAddress object instead of text.
        /// </summary>
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration file at all, because both the binding and the address come from
        /// code. Timeouts and message size limits are therefore those of the Binding passed in.
        /// </summary>
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Every operation below follows this pattern. Reading base.Channel yields the base class's
        /// channel, opened on first use, and the call blocks until the reply arrives. A service
        /// fault surfaces as FaultException, a transport failure as CommunicationException, and no
        /// reply within the binding's send timeout as TimeoutException; none of these is caught
        /// here.
        /// </summary>
        public System.Data.DataTable WCF_Search_KetoanThuTien_AppleExpert(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_EplCode) {
            return base.Channel.WCF_Search_KetoanThuTien_AppleExpert(a_ConnStr, a_KeyCertify, a_DocEntry, a_EplCode);
        }
        
        /// <summary>
        /// The returned DataTable is deserialized from the reply, so edits the caller makes to it
        /// stay local and never reach the service.
        /// </summary>
        public System.Data.DataTable WCF_searchPaymentTool(string a_ConnStr, string a_KeyCertify, int DocEntrySO) {
            return base.Channel.WCF_searchPaymentTool(a_ConnStr, a_KeyCertify, DocEntrySO);
        }
        
        /// <summary>
        /// a_XmlStr travels as a plain string, so this side never checks that it is well-formed XML
        /// before sending it.
        /// </summary>
        public System.Data.DataSet WCF_UpdatePaymentTool(string a_ConnStr, string a_KeyCertify, int DocEntrySO, string a_XmlStr, string UpdateBy) {
            return base.Channel.WCF_UpdatePaymentTool(a_ConnStr, a_KeyCertify, DocEntrySO, a_XmlStr, UpdateBy);
        }
        
        /// <summary>
        /// Returns a DataSet, which can hold several tables; callers reach each one by index or by
        /// the TableName the reply carries.
        /// </summary>
        public System.Data.DataSet WCF_searchDonHangECOM_Tool(string a_ConnStr, string a_KeyCertify, int NumEcom) {
            return base.Channel.WCF_searchDonHangECOM_Tool(a_ConnStr, a_KeyCertify, NumEcom);
        }
        
        /// <summary>
        /// The parameter names here do not shape the message: its parts come from the IService
        /// operation that Channel implements. Renaming a parameter in this class changes nothing
        /// the service sees, but reordering the forwarded arguments would.
        /// </summary>
        public System.Data.DataSet WCF_InsertHopthu_YKien(string a_ConnStr, string a_KeyCertify, string a_EplCod, string a_Message) {
            return base.Channel.WCF_InsertHopthu_YKien(a_ConnStr, a_KeyCertify, a_EplCod, a_Message);
        }
        
        /// <summary>
        /// Ischeck is an int rather than a bool, and any int value reaches the service unchanged.
        /// </summary>
        public System.Data.DataTable WCF_AddVoucherSubsidy(string a_ConnStr, string a_KeyCertify, string user, int SO, string voucher, int Ischeck) {
            return base.Channel.WCF_AddVoucherSubsidy(a_ConnStr, a_KeyCertify, user, SO, voucher, Ischeck);
        }
        
        /// <summary>
        /// The leading pair is named p_sSQLConnStr and p_sKeyCertity here, where the members above
        /// use a_ConnStr and a_KeyCertify. Only position matters, so they still go first in the
        /// forwarded call.
        /// </summary>
        public System.Data.DataTable WCF_PrintDirecty_Log(string p_sSQLConnStr, string p_sKeyCertity, string body, string shop_pos, string shop_mpos, string key, string user, int TrangThai) {
            return base.Channel.WCF_PrintDirecty_Log(p_sSQLConnStr, p_sKeyCertity, body, shop_pos, shop_mpos, key, user, TrangThai);
        }
        
        /// <summary>
        /// Takes only the two leading strings, so the reply depends on nothing else the caller
        /// sends.
        /// </summary>
        public System.Data.DataTable WCF_DatlichKiemke_GetNganh(string p_sSQLConnStr, string p_sKeyCertity) {
            return base.Channel.WCF_DatlichKiemke_GetNganh(p_sSQLConnStr, p_sKeyCertity);
        }
        
        /// <summary>
        /// u_nganh is forwarded without trimming or any change of case.
        /// </summary>
        public System.Data.DataTable WCF_DatlichKiemke_GetLoai(string p_sSQLConnStr, string p_sKeyCertity, string u_nganh) {
            return base.Channel.WCF_DatlichKiemke_GetLoai(p_sSQLConnStr, p_sKeyCertity, u_nganh);
        }
        
        /// <summary>
        /// Like the lookup two members above, this takes only the leading pair, and so does the
        /// next member.
        /// </summary>
        public System.Data.DataTable WCF_DatlichKiemke_GetNhan(string p_sSQLConnStr, string p_sKeyCertity) {
            return base.Channel.WCF_DatlichKiemke_GetNhan(p_sSQLConnStr, p_sKeyCertity);
        }
        
        public System.Data.DataTable WCF_DatlichKiemke_GetModel(string p_sSQLConnStr, string p_sKeyCertity) {
            return base.Channel.WCF_DatlichKiemke_GetModel(p_sSQLConnStr, p_sKeyCertity);
        }
        
        /// <summary>
        /// a_DocEntryList is a single string, so several entries have to be joined into it by the
        /// caller before the call.
        /// </summary>
        public System.Data.DataTable WCF_KiemTraThongTin_GiayDangKy_SSD(string a_ConnStr, string a_KeyCertify, string a_DocEntryList) {
            return base.Channel.WCF_KiemTraThongTin_GiayDangKy_SSD(a_ConnStr, a_KeyCertify, a_DocEntryList);
        }
        
        /// <summary>
        /// a_DocEntry is a string here, unlike the int document numbers in other members, so the
        /// caller formats the number itself.
        /// </summary>
        public System.Data.DataTable WCF_LuuThongTin_GiayDangKy_SSD(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string value, string shopcode, string user) {
            return base.Channel.WCF_LuuThongTin_GiayDangKy_SSD(a_ConnStr, a_KeyCertify, a_DocEntry, value, shopcode, user);
        }
        
        /// <summary>
        /// data is serialized whole into the request. A DataTable without a TableName cannot be
        /// serialized, so the call fails while the request is being built. Rows the service changes
        /// are not copied back into the caller's table.
        /// </summary>
        public System.Data.DataTable WCF_Import_MayCu(string p_sSQLConnStr, string p_sKeyCertity, string user, string ma_import, System.Data.DataTable data) {
            return base.Channel.WCF_Import_MayCu(p_sSQLConnStr, p_sKeyCertity, user, ma_import, data);
        }
        
        /// <summary>
        /// Follows the same pattern as the import above, with an extra TrangThai int placed before
        /// the table; the table again needs a TableName.
        /// </summary>
        public System.Data.DataTable WCF_Import_SO_SamSung(string p_sSQLConnStr, string p_sKeyCertity, string user, string ma_import, int TrangThai, System.Data.DataTable data) {
            return base.Channel.WCF_Import_SO_SamSung(p_sSQLConnStr, p_sKeyCertity, user, ma_import, TrangThai, data);
        }
        
        /// <summary>
        /// Here the table comes third, ahead of keyid and CreateBy, so the import members do not
        /// share one argument order.
        /// </summary>
        public System.Data.DataTable WCF_Import_ToolZenBarcode(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string keyid, string CreateBy) {
            return base.Channel.WCF_Import_ToolZenBarcode(p_sSQLConnStr, p_sKeyCertity, p_DataTable, keyid, CreateBy);
        }
        
        /// <summary>
        /// The whole table goes in one message. A table larger than the receiving side's maximum
        /// message size is rejected, and that surfaces here as a CommunicationException.
        /// </summary>
        public System.Data.DataTable WCF_KhoTong_Import_XDCH(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string p_sCreateBy, string p_sShopCode) {
            return base.Channel.WCF_KhoTong_Import_XDCH(p_sSQLConnStr, p_sKeyCertity, p_DataTable, p_sCreateBy, p_sShopCode);
        }
        
        /// <summary>
        /// a_SoChungTu and a_Status are ints passed unchanged. The second parameter is spelled
        /// a_KeyCertity here yet fills the same position as a_KeyCertify elsewhere.
        /// </summary>
        public System.Data.DataTable WCF_KhoTong_Send_Approve_XDCH(string a_ConnStr, string a_KeyCertity, int a_SoChungTu, string a_CreateBy, int a_Status) {
            return base.Channel.WCF_KhoTong_Send_Approve_XDCH(a_ConnStr, a_KeyCertity, a_SoChungTu, a_CreateBy, a_Status);
        }
        
        /// <summary>
        /// p_Action is forwarded as a plain int; nothing here branches on its value.
        /// </summary>
        public System.Data.DataTable WCF_KhoTong_GetInfor_XDCH(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCT, int p_Action) {
            return base.Channel.WCF_KhoTong_GetInfor_XDCH(p_sSQLConnStr, p_sKeyCertity, p_SoCT, p_Action);
        }
        
        /// <summary>
        /// Sends a table and receives a DataSet. Only this member and WCF_CTKM_SPTT combine those
        /// two types.
        /// </summary>
        public System.Data.DataSet WCF_KhoTong_Approve_XDCH(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCT, int p_Action, System.Data.DataTable p_DataTable, string p_Approver) {
            return base.Channel.WCF_KhoTong_Approve_XDCH(p_sSQLConnStr, p_sKeyCertity, p_SoCT, p_Action, p_DataTable, p_Approver);
        }
        
        /// <summary>
        /// Both printer names are always sent, whatever loai holds, because nothing here branches
        /// on it.
        /// </summary>
        public System.Data.DataTable WCF_CheckUpdatePrinter(string p_sSQLConnStr, string p_sKeyCertity, string printernameA4, string printernameBill, string shopcode, int loai, string user) {
            return base.Channel.WCF_CheckUpdatePrinter(p_sSQLConnStr, p_sKeyCertity, printernameA4, printernameBill, shopcode, loai, user);
        }
        
        /// <summary>
        /// No argument is dropped when Phone or Voucher is empty or null; all seven are forwarded.
        /// </summary>
        public System.Data.DataTable WCF_Timkiem_Thongtinhoantien_Galaxygift(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO, string Phone, string Voucher, string user, int type) {
            return base.Channel.WCF_Timkiem_Thongtinhoantien_Galaxygift(p_sSQLConnStr, p_sKeyCertity, DocEntrySO, Phone, Voucher, user, type);
        }
        
        /// <summary>
        /// tiengiamvc is a decimal, so the amount crosses the wire in decimal form rather than as a
        /// binary double like the amounts in the payment request members further down.
        /// </summary>
        public System.Data.DataTable WCF_hoantien_galaxygift(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO, string Voucher, string user, decimal tiengiamvc) {
            return base.Channel.WCF_hoantien_galaxygift(p_sSQLConnStr, p_sKeyCertity, DocEntrySO, Voucher, user, tiengiamvc);
        }
        
        /// <summary>
        /// Has thirteen parameters, eleven of them strings, including p_DocEntry and ngayPO as
        /// text. Two strings can be swapped without any compile error, so a wrong argument order at
        /// a call site shows up only in the service's reply.
        /// </summary>
        public System.Data.DataTable WCF_CreateApprove_POHuy(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry, int p_Type, string p_UserCode, string p_Status, string p_AppType, string p_Content, int loai, string shopcode, string shopname, string jobtitle, string ngayPO) {
            return base.Channel.WCF_CreateApprove_POHuy(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_Type, p_UserCode, p_Status, p_AppType, p_Content, loai, shopcode, shopname, jobtitle, ngayPO);
        }
        
        /// <summary>
        /// The table goes last here, after user and loai; it is serialized whole and must have a
        /// TableName.
        /// </summary>
        public System.Data.DataTable WCF_Import_LoaiTruCoCauSanPham(string p_sSQLConnStr, string p_sKeyCertity, string user, int loai, System.Data.DataTable data) {
            return base.Channel.WCF_Import_LoaiTruCoCauSanPham(p_sSQLConnStr, p_sKeyCertity, user, loai, data);
        }
        
        /// <summary>
        /// listid is one string, so several ids have to be packed into it by the caller.
        /// </summary>
        public System.Data.DataTable WCF_TimKiem_LoaiTruCoCauSanPham(string p_sSQLConnStr, string p_sKeyCertity, string cocau, string listid, int loai, string user) {
            return base.Channel.WCF_TimKiem_LoaiTruCoCauSanPham(p_sSQLConnStr, p_sKeyCertity, cocau, listid, loai, user);
        }
        
        /// <summary>
        /// Returns a DataSet, so several related tables arrive in a single round trip.
        /// </summary>
        public System.Data.DataSet WCF_ThongTin_InAn(string a_SQLConnStr, string a_KeyCertity, string usercode, string shopcode, int transtype, string mposlist) {
            return base.Channel.WCF_ThongTin_InAn(a_SQLConnStr, a_KeyCertity, usercode, shopcode, transtype, mposlist);
        }
        
        public System.Data.DataTable WCF_LayTieuChiTradeIn_MayCu(string p_sSQLConnStr, string p_sKeyCertity) {
            return base.Channel.WCF_LayTieuChiTradeIn_MayCu(p_sSQLConnStr, p_sKeyCertity);
        }
        
        /// <summary>
        /// Uses the same argument order as WCF_Import_SO_SamSung: user, ma_import and TrangThai,
        /// then the table.
        /// </summary>
        public System.Data.DataTable WCF_import_giaingantragop(string p_sSQLConnStr, string p_sKeyCertity, string user, string ma_import, int TrangThai, System.Data.DataTable data) {
            return base.Channel.WCF_import_giaingantragop(p_sSQLConnStr, p_sKeyCertity, user, ma_import, TrangThai, data);
        }
        
        /// <summary>
        /// The global:: prefix on TYPE_TABLE only fixes how the type name resolves and changes
        /// nothing at run time. TYPE is a separate int.
        /// </summary>
        public System.Data.DataSet WCF_CTKM_SPTT(string p_sSQLConnStr, string p_sKeyCertity, global::System.Data.DataTable TYPE_TABLE, int TYPE, string username) {
            return base.Channel.WCF_CTKM_SPTT(p_sSQLConnStr, p_sKeyCertity, TYPE_TABLE, TYPE, username);
        }
        
        /// <summary>
        /// DocEntrySO is an int here, while other members take a value of the same name as a
        /// string, so callers convert it as each signature requires.
        /// </summary>
        public System.Data.DataTable WCF_HDDT_BienNhanThanhToan_getNoKM(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO) {
            return base.Channel.WCF_HDDT_BienNhanThanhToan_getNoKM(p_sSQLConnStr, p_sKeyCertity, DocEntrySO);
        }
        
        /// <summary>
        /// fromdate and todate are strings, so this side imposes no date format. a_IsActived is an
        /// int here but a string in the save member below.
        /// </summary>
        public System.Data.DataTable WCF_PROMO_CRM_Promotion_Search(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_DocStatus, int a_IsActived, string a_User, string fromdate, string todate) {
            return base.Channel.WCF_PROMO_CRM_Promotion_Search(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocStatus, a_IsActived, a_User, fromdate, todate);
        }
        
        /// <summary>
        /// Has fourteen parameters. The two dates are real DateTime values. The last three strings
        /// are forwarded exactly as given, and nothing here fills them in from the local machine.
        /// </summary>
        public System.Data.DataTable WCF_PROMO_CRM_Promotion_Save(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_Name, string a_PhongBan, string a_DocStatus, string a_IsActived, System.DateTime a_FromActivedDate, System.DateTime a_ToActivedDate, string a_Description, string a_User, string a_PCName, string a_MACAddress, string a_IPAddress) {
            return base.Channel.WCF_PROMO_CRM_Promotion_Save(a_ConnStr, a_KeyCertify, a_DocEntry, a_Name, a_PhongBan, a_DocStatus, a_IsActived, a_FromActivedDate, a_ToActivedDate, a_Description, a_User, a_PCName, a_MACAddress, a_IPAddress);
        }
        
        /// <summary>
        /// Needs only the document number, the user and the same three trailing strings as the save
        /// above.
        /// </summary>
        public System.Data.DataTable WCF_PROMO_CRM_Promotion_Finish(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_User, string a_PCName, string a_MACAddress, string a_IPAddress) {
            return base.Channel.WCF_PROMO_CRM_Promotion_Finish(a_ConnStr, a_KeyCertify, a_DocEntry, a_User, a_PCName, a_MACAddress, a_IPAddress);
        }
        
        /// <summary>
        /// detailxml is sent as the caller's text, with no parsing or escaping on this side.
        /// </summary>
        public System.Data.DataTable WCF_AdvancePayment_Save(string p_sSQLConnStr, string p_sKeyCertity, int DocEntry, int TypeID, string user, string createbyName, string shopcode, string Description, string detailxml, string PCName, string MACAddress, string IPAddress) {
            return base.Channel.WCF_AdvancePayment_Save(p_sSQLConnStr, p_sKeyCertity, DocEntry, TypeID, user, createbyName, shopcode, Description, detailxml, PCName, MACAddress, IPAddress);
        }
        
        /// <summary>
        /// Returns a DataSet, whereas the save above returns a DataTable. p_DocStatus comes last,
        /// after PCName, MACAddress and IPAddress.
        /// </summary>
        public System.Data.DataSet WCF_AdvancePayment_Finish(string p_sSQLConnStr, string p_sKeyCertity, int DocEntry, int TypeID, string user, string shopcode, string PCName, string MACAddress, string IPAddress, string p_DocStatus) {
            return base.Channel.WCF_AdvancePayment_Finish(p_sSQLConnStr, p_sKeyCertity, DocEntry, TypeID, user, shopcode, PCName, MACAddress, IPAddress, p_DocStatus);
        }
        
        /// <summary>
        /// The dates are strings here, as in the other search and history members.
        /// </summary>
        public System.Data.DataTable WCF_AdvancePayment_History(string p_sSQLConnStr, string p_sKeyCertity, string ShopCode, int TypeID, string fromdate, string todate) {
            return base.Channel.WCF_AdvancePayment_History(p_sSQLConnStr, p_sKeyCertity, ShopCode, TypeID, fromdate, todate);
        }
        
        public System.Data.DataTable WCF_COMMOND_SearchEmployeeByShop_NguoiNhanBanGiao(string p_sSQLConnStr, string p_sKeyCertity, string ShopCode) {
            return base.Channel.WCF_COMMOND_SearchEmployeeByShop_NguoiNhanBanGiao(p_sSQLConnStr, p_sKeyCertity, ShopCode);
        }
        
        /// <summary>
        /// Has the same argument list as WCF_AdvancePayment_Finish without p_DocStatus, and returns
        /// a DataTable.
        /// </summary>
        public System.Data.DataTable WCF_AdvancePayment_Cancel(string p_sSQLConnStr, string p_sKeyCertity, int DocEntry, int TypeID, string user, string shopcode, string PCName, string MACAddress, string IPAddress) {
            return base.Channel.WCF_AdvancePayment_Cancel(p_sSQLConnStr, p_sKeyCertity, DocEntry, TypeID, user, shopcode, PCName, MACAddress, IPAddress);
        }
        
        /// <summary>
        /// jobtitle is sent along with user and shopcode; nothing here filters the rows that come
        /// back.
        /// </summary>
        public System.Data.DataTable WCF_AdvancePayment_Search(string p_sSQLConnStr, string p_sKeyCertity, int DocEntry, int TypeID, string user, string jobtitle, string shopcode, string DocStatus, string FromDate, string ToDate) {
            return base.Channel.WCF_AdvancePayment_Search(p_sSQLConnStr, p_sKeyCertity, DocEntry, TypeID, user, jobtitle, shopcode, DocStatus, FromDate, ToDate);
        }
        
        /// <summary>
        /// AdvPaymentDocEntry and ApprovalDocEntry are two distinct ints, so a call that swaps them
        /// still compiles. ApprovalDetailXML is sent as raw text.
        /// </summary>
        public System.Data.DataSet WCF_AdvancePayment_Approve_Finish(string p_sSQLConnStr, string p_sKeyCertity, int AdvPaymentDocEntry, int AdvPatmentType, int ApprovalDocEntry, string ApprovedBy, string ShopCode, string ApprovalDetailXML, string PCName, string MACAddress, string IPAddress) {
            return base.Channel.WCF_AdvancePayment_Approve_Finish(p_sSQLConnStr, p_sKeyCertity, AdvPaymentDocEntry, AdvPatmentType, ApprovalDocEntry, ApprovedBy, ShopCode, ApprovalDetailXML, PCName, MACAddress, IPAddress);
        }
        
        /// <summary>
        /// Takes the same first seven arguments as the approve-finish member above, in the same
        /// order, but sends no detail XML.
        /// </summary>
        public System.Data.DataSet WCF_AdvancePayment_Approve_Search(string p_sSQLConnStr, string p_sKeyCertity, int AdvPaymentDocEntry, int AdvPatmentType, int ApprovalDocEntry, string ApprovedBy, string ShopCode) {
            return base.Channel.WCF_AdvancePayment_Approve_Search(p_sSQLConnStr, p_sKeyCertity, AdvPaymentDocEntry, AdvPatmentType, ApprovalDocEntry, ApprovedBy, ShopCode);
        }
        
        public System.Data.DataTable WCF_AdvancePayment_LoadMasterData(string p_sSQLConnStr, string p_sKeyCertity) {
            return base.Channel.WCF_AdvancePayment_LoadMasterData(p_sSQLConnStr, p_sKeyCertity);
        }
        
        public System.Data.DataTable WCF_AdvancePayment_GetQuoteMoneyByShop(string p_sSQLConnStr, string p_sKeyCertity, string ShopCode) {
            return base.Channel.WCF_AdvancePayment_GetQuoteMoneyByShop(p_sSQLConnStr, p_sKeyCertity, ShopCode);
        }
        
        /// <summary>
        /// SoChungTu and TypeID are both ints, so passing them in reverse order still compiles.
        /// </summary>
        public System.Data.DataTable WCF_LayTienTuSoChungTu_TamUng(string p_sSQLConnStr, string p_sKeyCertity, int SoChungTu, int TypeID) {
            return base.Channel.WCF_LayTienTuSoChungTu_TamUng(p_sSQLConnStr, p_sKeyCertity, SoChungTu, TypeID);
        }
        
        /// <summary>
        /// Has fourteen parameters; sophieudenghi and sovanchuyen are the only ints, and detailxml
        /// goes last.
        /// </summary>
        public System.Data.DataTable WCF_DeNghiThanhToan_Save(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, string companycode, string companyname, string shopcode, string shopname, int sovanchuyen, string tinhtrangvanchuyen, string trangthai, string nhanviendenghi, string createby, string createbyName, string detailxml) {
            return base.Channel.WCF_DeNghiThanhToan_Save(p_sSQLConnStr, p_sKeyCertity, sophieudenghi, companycode, companyname, shopcode, shopname, sovanchuyen, tinhtrangvanchuyen, trangthai, nhanviendenghi, createby, createbyName, detailxml);
        }
        
        /// <summary>
        /// tinhtrangduyet is a string, so the status value is sent as text.
        /// </summary>
        public System.Data.DataTable WCF_DeNghiThanhToan_MoDuyet(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, string userapp, string tinhtrangduyet) {
            return base.Channel.WCF_DeNghiThanhToan_MoDuyet(p_sSQLConnStr, p_sKeyCertity, sophieudenghi, userapp, tinhtrangduyet);
        }
        
        /// <summary>
        /// loai is an int passed unchanged, and the reply is a DataSet.
        /// </summary>
        public System.Data.DataSet WCF_DeNghiThanhToan_LoadYCDuyet(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, int loai) {
            return base.Channel.WCF_DeNghiThanhToan_LoadYCDuyet(p_sSQLConnStr, p_sKeyCertity, sophieudenghi, loai);
        }
        
        /// <summary>
        /// Has exactly the shape of WCF_DeNghiThanhToan_GuiYC below, so the two differ only in
        /// which operation receives the call.
        /// </summary>
        public System.Data.DataTable WCF_DeNghiThanhToan_GuiYCChi(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, double SoTienDuyet, string shopcode, string user, string ghichu) {
            return base.Channel.WCF_DeNghiThanhToan_GuiYCChi(p_sSQLConnStr, p_sKeyCertity, sophieudenghi, SoTienDuyet, shopcode, user, ghichu);
        }
        
        public System.Data.DataTable WCF_DeNghiThanhToan_GuiYC(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, double SoTienDeNghi, string shopcode, string user, string ghichu) {
            return base.Channel.WCF_DeNghiThanhToan_GuiYC(p_sSQLConnStr, p_sKeyCertity, sophieudenghi, SoTienDeNghi, shopcode, user, ghichu);
        }
        
        public System.Data.DataTable WCF_DeNghiThanhToan_LoadMD(string p_sSQLConnStr, string p_sKeyCertity) {
            return base.Channel.WCF_DeNghiThanhToan_LoadMD(p_sSQLConnStr, p_sKeyCertity);
        }
        
        /// <summary>
        /// Takes no arguments at all, not even the leading pair, so the request names only the
        /// operation.
        /// </summary>
        public System.Data.DataTable WCF_DeNghiThanhToan_TinhTrangVanChuyen() {
            return base.Channel.WCF_DeNghiThanhToan_TinhTrangVanChuyen();
        }
        
        /// <summary>
        /// Returns a DataSet for one user and one shop.
        /// </summary>
        public System.Data.DataSet WCF_DeNghiThanhToan_LoadNVC(string p_sSQLConnStr, string p_sKeyCertity, string user, string shopcode) {
            return base.Channel.WCF_DeNghiThanhToan_LoadNVC(p_sSQLConnStr, p_sKeyCertity, user, shopcode);
        }
        
        public System.Data.DataTable WCF_DeNghiThanhToan_LoadDichVu(string p_sSQLConnStr, string p_sKeyCertity, string manhavanchuyen) {
            return base.Channel.WCF_DeNghiThanhToan_LoadDichVu(p_sSQLConnStr, p_sKeyCertity, manhavanchuyen);
        }
        
        /// <summary>
        /// Of its 27 parameters, 24 are strings; only sophieudenghi, sovanchuyen and trongluong are
        /// not. Swapping two adjacent strings, such as sender and receiver fields, compiles
        /// silently and is forwarded as is.
        /// </summary>
        public System.Data.DataTable WCF_DeNghiThanhToan_VanChuyenSave(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, int sovanchuyen, string manhavanchuyen, string tennhavanchuyen, string mahinhthucthanhtoan, string tenhinhthucthanhtoan, string madichvu, string tendichvu, double trongluong, string noidunghanghoa, string phongbangui, string phongbannhan, string diachigui, string diachinhan, string tinhtranggui, string tinhtrangnhan, string quanhuyengui, string quanhuyennhan, string hotennguoigui, string hotennguoinhan, string sdtnguoigui, string sdtnguoinhan, string user, string shopcode, string trangthai) {
            return base.Channel.WCF_DeNghiThanhToan_VanChuyenSave(p_sSQLConnStr, p_sKeyCertity, sophieudenghi, sovanchuyen, manhavanchuyen, tennhavanchuyen, mahinhthucthanhtoan, tenhinhthucthanhtoan, madichvu, tendichvu, trongluong, noidunghanghoa, phongbangui, phongbannhan, diachigui, diachinhan, tinhtranggui, tinhtrangnhan, quanhuyengui, quanhuyennhan, hotennguoigui, hotennguoinhan, sdtnguoigui, sdtnguoinhan, user, shopcode, trangthai);
        }
        
        /// <summary>
        /// Only the two numbers are sent, and no user accompanies this update.
        /// </summary>
        public System.Data.DataTable WCF_DeNghiThanhToan_VanChuyenUpdate(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, int sovanchuyen) {
            return base.Channel.WCF_DeNghiThanhToan_VanChuyenUpdate(p_sSQLConnStr, p_sKeyCertity, sophieudenghi, sovanchuyen);
        }
        
        /// <summary>
        /// tungay and denngay are sent unparsed, next to two int numbers.
        /// </summary>
        public System.Data.DataTable WCF_DeNghiThanhToan_Search(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, int sovanchuyen, string tungay, string denngay, string user, string jobtitle, string shopcode, string trangthai) {
            return base.Channel.WCF_DeNghiThanhToan_Search(p_sSQLConnStr, p_sKeyCertity, sophieudenghi, sovanchuyen, tungay, denngay, user, jobtitle, shopcode, trangthai);
        }
        
        /// <summary>
        /// This member and the next each take one int number after the leading pair.
        /// </summary>
        public System.Data.DataTable WCF_DeNghiThanhToan_SearchDetail(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi) {
            return base.Channel.WCF_DeNghiThanhToan_SearchDetail(p_sSQLConnStr, p_sKeyCertity, sophieudenghi);
        }
        
        public System.Data.DataTable WCF_AdvancePayment_SearchDetail(string p_sSQLConnStr, string p_sKeyCertity, int DocEntry) {
            return base.Channel.WCF_AdvancePayment_SearchDetail(p_sSQLConnStr, p_sKeyCertity, DocEntry);
        }
        
        /// <summary>
        /// Takes no parameters, like the lookups further down.
        /// </summary>
        public System.Data.DataTable LoadTrangThai_TamUngHoanUng() {
            return base.Channel.LoadTrangThai_TamUngHoanUng();
        }
        
        /// <summary>
        /// ngayhoantat and tongtien are strings, so the caller formats the date and the amount; the
        /// last argument, DocEntrSO, is an int.
        /// </summary>
        public System.Data.DataTable WCF_XuatSaiImeiSo_PhiTruyThu(string p_sSQLConnStr, string p_sKeyCertity, string user, string shopcode, string ngayhoantat, string tongtien, string itemcode, string imei, string whscode, int loai, int DocEntrSO) {
            return base.Channel.WCF_XuatSaiImeiSo_PhiTruyThu(p_sSQLConnStr, p_sKeyCertity, user, shopcode, ngayhoantat, tongtien, itemcode, imei, whscode, loai, DocEntrSO);
        }
        
        /// <summary>
        /// data is a single string here, not a DataTable as in the import members.
        /// </summary>
        public System.Data.DataTable WCF_XuatSaiImeiSO(string p_sSQLConnStr, string p_sKeyCertity, string user, int loai, string data, int DocEntrySO) {
            return base.Channel.WCF_XuatSaiImeiSO(p_sSQLConnStr, p_sKeyCertity, user, loai, data, DocEntrySO);
        }
        
        /// <summary>
        /// sohopdong is a string, so leading zeros and letters reach the service unchanged.
        /// </summary>
        public System.Data.DataTable WCF_LayHopDongMirae(string p_sSQLConnStr, string p_sKeyCertity, string sohopdong) {
            return base.Channel.WCF_LayHopDongMirae(p_sSQLConnStr, p_sKeyCertity, sohopdong);
        }
        
        /// <summary>
        /// DocEntrySO is a string here, although other members take it as an int; for example,
        /// document 12345 is sent as the text "12345".
        /// </summary>
        public System.Data.DataTable WCF_generate_QRCode_Bill(string p_sSQLConnStr, string p_sKeyCertity, string DocEntrySO) {
            return base.Channel.WCF_generate_QRCode_Bill(p_sSQLConnStr, p_sKeyCertity, DocEntrySO);
        }
        
        /// <summary>
        /// This member and the next two are keyed only by shopcode.
        /// </summary>
        public System.Data.DataTable WCF_LoadNhanVien_DuyetDeNghiThanhToan(string p_sSQLConnStr, string p_sKeyCertity, string shopcode) {
            return base.Channel.WCF_LoadNhanVien_DuyetDeNghiThanhToan(p_sSQLConnStr, p_sKeyCertity, shopcode);
        }
        
        public System.Data.DataTable WCF_get_Bank_from_Shop(string p_sSQLConnStr, string p_sKeyCertity, string shopcode) {
            return base.Channel.WCF_get_Bank_from_Shop(p_sSQLConnStr, p_sKeyCertity, shopcode);
        }
        
        public System.Data.DataTable WCF_Get_Fund_Final(string p_sSQLConnStr, string p_sKeyCertity, string shopcode) {
            return base.Channel.WCF_Get_Fund_Final(p_sSQLConnStr, p_sKeyCertity, shopcode);
        }
        
        /// <summary>
        /// id and the two dates are strings, and empty values are still sent because nothing here
        /// omits an argument.
        /// </summary>
        public System.Data.DataTable WCF_search_Fund_Bank(string p_sSQLConnStr, string p_sKeyCertity, string shopcode, string id, string tungay, string denngay) {
            return base.Channel.WCF_search_Fund_Bank(p_sSQLConnStr, p_sKeyCertity, shopcode, id, tungay, denngay);
        }
        
        public System.Data.DataTable WCF_search_Fund_Bank_Detail(string p_sSQLConnStr, string p_sKeyCertity, string id) {
            return base.Channel.WCF_search_Fund_Bank_Detail(p_sSQLConnStr, p_sKeyCertity, id);
        }
        
        /// <summary>
        /// Has twelve parameters; p_SoTienHT is a double and xml is raw text.
        /// </summary>
        public System.Data.DataTable WCF_insert_Fund_Bank(string p_sSQLConnStr, string p_sKeyCertity, string shopcode, int p_DocEntry, double p_SoTienHT, string p_CreateBy, string p_CreateByName, string BankCode, string BankName, string xml, string p_JobtileCode, string p_DonViThuHuong) {
            return base.Channel.WCF_insert_Fund_Bank(p_sSQLConnStr, p_sKeyCertity, shopcode, p_DocEntry, p_SoTienHT, p_CreateBy, p_CreateByName, BankCode, BankName, xml, p_JobtileCode, p_DonViThuHuong);
        }
        
        /// <summary>
        /// Takes no parameters.
        /// </summary>
        public System.Data.DataTable LoadMenhGiaTienThe() {
            return base.Channel.LoadMenhGiaTienThe();
        }
        
        /// <summary>
        /// doctype is passed through as text.
        /// </summary>
        public System.Data.DataTable WCF_Insert_SSD_Mirae(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO, string doctype, string user) {
            return base.Channel.WCF_Insert_SSD_Mirae(p_sSQLConnStr, p_sKeyCertity, DocEntrySO, doctype, user);
        }
        
        /// <summary>
        /// Quantity and QuantityBH are adjacent ints, so passing them swapped compiles without
        /// warning.
        /// </summary>
        public System.Data.DataTable WCF_CheckBaoHanhPhuKien_TrongNgay(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO, string ItemCode, int type, int Quantity, int QuantityBH) {
            return base.Channel.WCF_CheckBaoHanhPhuKien_TrongNgay(p_sSQLConnStr, p_sKeyCertity, DocEntrySO, ItemCode, type, Quantity, QuantityBH);
        }
        
        public System.Data.DataTable WCF_BaoHanhPhuKien_KiemTraSMDuyet(string p_sSQLConnStr, string p_sKeyCertity, string username, string jobtitle, string shopcode) {
            return base.Channel.WCF_BaoHanhPhuKien_KiemTraSMDuyet(p_sSQLConnStr, p_sKeyCertity, username, jobtitle, shopcode);
        }
        
        /// <summary>
        /// Serial is forwarded as text.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_KiemTraNoKhachHang(string p_sSQLConnStr, string p_sKeyCertity, string Serial) {
            return base.Channel.WCF_ITMOLD_KiemTraNoKhachHang(p_sSQLConnStr, p_sKeyCertity, Serial);
        }
        
        /// <summary>
        /// Starts five parameterless lookups in a row; each forwards to the operation of the same
        /// name and returns its DataTable.
        /// </summary>
        public System.Data.DataTable WCF_LoadLoaiDonHang() {
            return base.Channel.WCF_LoadLoaiDonHang();
        }
        
        public System.Data.DataTable WCF_LoadHinhThucHoanTien_TamUng() {
            return base.Channel.WCF_LoadHinhThucHoanTien_TamUng();
        }
        
        public System.Data.DataTable WCF_LoadTrangThaiChungTu() {
            return base.Channel.WCF_LoadTrangThaiChungTu();
        }
        
        public System.Data.DataTable WCF_LoadHinhThucThuTien_ChuyenDoi() {
            return base.Channel.WCF_LoadHinhThucThuTien_ChuyenDoi();
        }
        
        public System.Data.DataTable WCF_LoadTinhTrangDuyet_ChuyenDoi() {
            return base.Channel.WCF_LoadTinhTrangDuyet_ChuyenDoi();
        }
        
        /// <summary>
        /// sodonhang is a string order number, and the reply is a DataSet.
        /// </summary>
        public System.Data.DataSet WCF_ChuyenDoiHinhThucThuTien_TimKiem(string p_sSQLConnStr, string p_sKeyCertity, string sodonhang, string shopcode, string user) {
            return base.Channel.WCF_ChuyenDoiHinhThucThuTien_TimKiem(p_sSQLConnStr, p_sKeyCertity, sodonhang, shopcode, user);
        }
        
        /// <summary>
        /// chenhlech comes from the caller and is not computed here from tongtiengoc and
        /// tongtienchinhsua. For example, values of 100 and 120 send 20 only if the caller passes
        /// 20.
        /// </summary>
        public System.Data.DataTable WCF_ChuyenDoiHinhThucThuTien_Save(string p_sSQLConnStr, string p_sKeyCertity, string sodonhang, string sochungtu, double tongtiengoc, double tongtienchinhsua, double chenhlech, string dataxml, string user, string createbyName, string shopcode) {
            return base.Channel.WCF_ChuyenDoiHinhThucThuTien_Save(p_sSQLConnStr, p_sKeyCertity, sodonhang, sochungtu, tongtiengoc, tongtienchinhsua, chenhlech, dataxml, user, createbyName, shopcode);
        }
        
        /// <summary>
        /// tienchenhlech comes last, after shopcode.
        /// </summary>
        public System.Data.DataTable WCF_ChuyenDoiHinhThucThuTien_GuiYeuCau(string p_sSQLConnStr, string p_sKeyCertity, string sodonhang, string sochungtu, string user, string shopcode, double tienchenhlech) {
            return base.Channel.WCF_ChuyenDoiHinhThucThuTien_GuiYeuCau(p_sSQLConnStr, p_sKeyCertity, sodonhang, sochungtu, user, shopcode, tienchenhlech);
        }
        
        /// <summary>
        /// Here tienchenhlech comes before shopcode, the reverse of the request member above, so
        /// the two cannot share one argument list.
        /// </summary>
        public System.Data.DataTable WCF_ChuyenDoiHinhThucThuTien_Duyet(string p_sSQLConnStr, string p_sKeyCertity, string sodonhang, string sochungtu, string tinhtrang, string user, double tienchenhlech, string shopcode) {
            return base.Channel.WCF_ChuyenDoiHinhThucThuTien_Duyet(p_sSQLConnStr, p_sKeyCertity, sodonhang, sochungtu, tinhtrang, user, tienchenhlech, shopcode);
        }
        
        /// <summary>
        /// ShopCode precedes DocEntrySO, which is a string, and the reply is a DataSet.
        /// </summary>
        public System.Data.DataSet WCF_LayThongTinFormIn_BienNhanThanhToan(string p_sSQLConnStr, string p_sKeyCertity, string ShopCode, string DocEntrySO) {
            return base.Channel.WCF_LayThongTinFormIn_BienNhanThanhToan(p_sSQLConnStr, p_sKeyCertity, ShopCode, DocEntrySO);
        }
    }
}
