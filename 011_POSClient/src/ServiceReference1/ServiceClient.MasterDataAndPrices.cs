namespace POSClient.ServiceReference1 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// Every operation in this client hands its arguments unchanged to base.Channel and returns
        /// the service's reply. Nothing is checked on this side, so null, empty or out-of-range
        /// values reach the service exactly as given. The calls are synchronous, so one made from a
        /// Windows Forms event handler freezes the form until the reply arrives or the binding's
        /// send timeout runs out.
        /// </summary>
        public System.Data.DataTable WCF_selleno_pos_Role_LoaiTru_Insert(string p_sSQLConnStr, string p_sKeyCertity, string CreateBy, string jobtitle, System.Data.DataTable dt_dulieu) {
            // A failed call throws here (TimeoutException, CommunicationException or
            // FaultException) rather than returning an empty table. Once the channel is faulted,
            // every later call on this instance throws until a new client is created. dt_dulieu
            // needs a non-empty TableName, or DataTable serialization throws before the request is
            // sent.
            return base.Channel.WCF_selleno_pos_Role_LoaiTru_Insert(p_sSQLConnStr, p_sKeyCertity, CreateBy, jobtitle, dt_dulieu);
        }
        
        /// <summary>
        /// No connection string or key is sent with this request, unlike most operations here, so
        /// the caller has nothing to pass to influence the result.
        /// </summary>
        public System.Data.DataTable WCF_TinhTrangPhieuChi() {
            return base.Channel.WCF_TinhTrangPhieuChi();
        }
        
        /// <summary>
        /// WCF_Lay du lieu print XML tt 78- No Item name ( Trả về một Bảng.)
        /// </summary>
        public System.Data.DataTable WCF_selleno_pos_PrintXMLTT78(string p_sSQLConnStr, string p_sKeyCertity, string g_DocNum, string g_InvType) {
            // g_DocNum and g_InvType go out as plain strings, with no format enforced on this
            // side.
            return base.Channel.WCF_selleno_pos_PrintXMLTT78(p_sSQLConnStr, p_sKeyCertity, g_DocNum, g_InvType);
        }
        
        /// <summary>
        /// Check Update TypeSOold sendo- Trả về 1 Bảng
        /// </summary>
        public System.Data.DataTable WCF_Update_TypeSO_sendo(string p_sSQLConnStr, string p_sKeyCertity, string docentry, string cardcode, string cardnameold, string cardnamenew, string addressold, string addressnew, string typesoold, string typesonew, string PCname, string MACAdd, string IPAdd, string createby, int loai) {
            // Old and new values, the machine name, MAC and IP all travel in one request. The
            // cardname, address and TypeSO pairs are not compared here, so a pair with equal
            // values is still sent.
            return base.Channel.WCF_Update_TypeSO_sendo(p_sSQLConnStr, p_sKeyCertity, docentry, cardcode, cardnameold, cardnamenew, addressold, addressnew, typesoold, typesonew, PCname, MACAdd, IPAdd, createby, loai);
        }
        
        /// <summary>
        /// Insert thông tin thuộc tính sản phẩm
        /// </summary>
        public System.Data.DataTable WCF_Insert_MasterDataThuoctinhSP(string p_sSQLConnStr, string p_sKeyCertity, string xml, string createby, string PCname, string MACAdd, string IPAdd) {
            // xml is passed as a plain string, so it is not parsed or validated before sending.
            // Malformed XML only shows up as whatever the service replies.
            return base.Channel.WCF_Insert_MasterDataThuoctinhSP(p_sSQLConnStr, p_sKeyCertity, xml, createby, PCname, MACAdd, IPAdd);
        }
        
        /// <summary>
        /// load danh sách thuộc tính sản phẩm
        /// </summary>
        public System.Data.DataTable WCF_Search_MasterDataThuoctinhSP(string p_sSQLConnStr, string p_sKeyCertity, string tablename, string procode, string itemcode, string u_procode, string u_proname, string u_itmcode, string u_itmname, string u_firmcode, string u_firmname, string u_grpcode, string u_grpname, string u_linecode, string u_linename, string kieu, string stt, string thuoctinh, string giatri, string IDModel, string Model) {
            return base.Channel.WCF_Search_MasterDataThuoctinhSP(p_sSQLConnStr, p_sKeyCertity, tablename, procode, itemcode, u_procode, u_proname, u_itmcode, u_itmname, u_firmcode, u_firmname, u_grpcode, u_grpname, u_linecode, u_linename, kieu, stt, thuoctinh, giatri, IDModel, Model);
        }
        
        /// <summary>
        /// Insert MasterData Check hoàn thành CTKM Structure
        /// </summary>
        public System.Data.DataTable WCF_checkfinish_CTKMstructure(string p_sSQLConnStr, string p_sKeyCertity, int CTKMstructure, string createby, string PCname, string MACAdd, string IPAdd) {
            return base.Channel.WCF_checkfinish_CTKMstructure(p_sSQLConnStr, p_sKeyCertity, CTKMstructure, createby, PCname, MACAdd, IPAdd);
        }
        
        /// <summary>
        /// Search MasterData TaoMa NCC
        /// </summary>
        public System.Data.DataTable WCF_CreateCode_NCC(string p_sSQLConnStr, string p_sKeyCertity, int MaNCC, string Masothue, string TenNCC, string Diachi, string Mail, string Sodienthoai, string createby, string PCname, string MACAdd, string IPAdd, int action) {
            // MaNCC and action are ints. Every other field is text with no length or format check
            // on this side.
            return base.Channel.WCF_CreateCode_NCC(p_sSQLConnStr, p_sKeyCertity, MaNCC, Masothue, TenNCC, Diachi, Mail, Sodienthoai, createby, PCname, MACAdd, IPAdd, action);
        }
        
        /// <summary>
        /// Duyệt chi khác
        /// </summary>
        public System.Data.DataTable WCF_DuyetChiKhac(string p_sSQLConnStr, string p_sKeyCertity, int soyeucauchi, int loai, string createby, string PCname, string MACAdd, string IPAdd) {
            return base.Channel.WCF_DuyetChiKhac(p_sSQLConnStr, p_sKeyCertity, soyeucauchi, loai, createby, PCname, MACAdd, IPAdd);
        }
        
        /// <summary>
        /// load dach sách phân loại nghiệp vụ công cụ
        /// </summary>
        public System.Data.DataSet WCF_GARDANIX_LoadToolsList(string a_ConnStr, string a_KeyCertify, string a_Jobtitle, string a_User) {
            return base.Channel.WCF_GARDANIX_LoadToolsList(a_ConnStr, a_KeyCertify, a_Jobtitle, a_User);
        }
        
        /// <summary>
        /// Kiểm tra nhân viên có thao tác Phân loại
        /// </summary>
        public System.Data.DataTable WCF_GARDANIX_GetDefineTools(string a_ConnStr, string a_KeyCertify, string a_EmployeeCode, string a_Jobtitle) {
            return base.Channel.WCF_GARDANIX_GetDefineTools(a_ConnStr, a_KeyCertify, a_EmployeeCode, a_Jobtitle);
        }
        
        /// <summary>
        /// Kho nghiệp vụ công cụ Button Tiếp tục
        /// </summary>
        public System.Data.DataSet WCF_GARDANIX_Tools_Go(string a_ConnStr, string a_KeyCertify, int a_Field, int a_TypeOne, int a_TypeTwo, string a_ButtonKey, string a_Paras, string a_user) {
            // a_Paras is sent as one string, and any structure inside it is left to the service.
            return base.Channel.WCF_GARDANIX_Tools_Go(a_ConnStr, a_KeyCertify, a_Field, a_TypeOne, a_TypeTwo, a_ButtonKey, a_Paras, a_user);
        }
        
        public System.Data.DataTable WCF_Import_LoiPK(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable data, string a_UserName, string a_FileName, string PCname, string MACAdd, string IPAdd, int action, int result) {
            // data needs a non-empty TableName for the request to serialize. action and result are
            // plain ints with no range check here.
            return base.Channel.WCF_Import_LoiPK(p_sSQLConnStr, p_sKeyCertity, data, a_UserName, a_FileName, PCname, MACAdd, IPAdd, action, result);
        }
        
        /// <summary>
        /// Tìm kiếm danh muc tài khoản kế toán
        /// </summary>
        public System.Data.DataTable WCF_TimKiem_DanhMuc_TKKT(string p_sSQLConnStr, string p_sKeyCertity, string u_text) {
            return base.Channel.WCF_TimKiem_DanhMuc_TKKT(p_sSQLConnStr, p_sKeyCertity, u_text);
        }
        
        /// <summary>
        /// Liệt kê tài khoản kế toán dưới dạng tree
        /// </summary>
        public System.Data.DataTable WCF_LietKe_DanhMuc_TkCha_TKKT(string p_sSQLConnStr, string p_sKeyCertity, string u_FatherNum) {
            return base.Channel.WCF_LietKe_DanhMuc_TkCha_TKKT(p_sSQLConnStr, p_sKeyCertity, u_FatherNum);
        }
        
        /// <summary>
        /// Xóa tài khoảng kế toán
        /// </summary>
        public System.Data.DataTable WCF_Delete_TaiKhoanKeToan(string p_sSQLConnStr, string p_sKeyCertity, string u_code) {
            // The delete request goes out as soon as this is called, and no confirmation happens
            // on this side.
            return base.Channel.WCF_Delete_TaiKhoanKeToan(p_sSQLConnStr, p_sKeyCertity, u_code);
        }
        
        /// <summary>
        /// Insert tài khoản kế toán
        /// </summary>
        public System.Data.DataTable WCF_Insert_TaiKhoanKeToan(string p_sSQLConnStr, string p_sKeyCertity, string u_acctCode, string u_acctName, string u_frgnName, string u_fatherNum, string u_frozenFor, string u_actCurr, string u_taxIncome, string u_sodu) {
            // u_sodu and the other account fields are strings, so number formatting is the
            // caller's choice. For example, "1.5" and "1,5" reach the service as different text.
            return base.Channel.WCF_Insert_TaiKhoanKeToan(p_sSQLConnStr, p_sKeyCertity, u_acctCode, u_acctName, u_frgnName, u_fatherNum, u_frozenFor, u_actCurr, u_taxIncome, u_sodu);
        }
        
        /// <summary>
        /// Search TK kế toán by level
        /// </summary>
        public System.Data.DataTable WCF_Search_TKKT_WithLevel(string p_sSQLConnStr, string p_sKeyCertity, string U_level) {
            return base.Channel.WCF_Search_TKKT_WithLevel(p_sSQLConnStr, p_sKeyCertity, U_level);
        }
        
        /// <summary>
        /// Search TK kế toán by Father
        /// </summary>
        public System.Data.DataTable WCF_Search_TKKT_WithFather(string p_sSQLConnStr, string p_sKeyCertity, string U_acctCode) {
            return base.Channel.WCF_Search_TKKT_WithFather(p_sSQLConnStr, p_sKeyCertity, U_acctCode);
        }
        
        /// <summary>
        /// POS_MDM_Thong tin sản phẩm theo mã bắt đầu bởi
        /// </summary>
        public System.Data.DataSet WCF_sp_MDM_Get_Infor_Item(string a_ConnStr, string a_KeyCertify, string Ma) {
            return base.Channel.WCF_sp_MDM_Get_Infor_Item(a_ConnStr, a_KeyCertify, Ma);
        }
        
        /// <summary>
        /// Load cấu trúc bảng bao gồm giá trị Load
        /// </summary>
        public System.Data.DataSet WCF_sp_MDM_LoadTable(string a_ConnStr, string a_KeyCertify, string Ma) {
            return base.Channel.WCF_sp_MDM_LoadTable(a_ConnStr, a_KeyCertify, Ma);
        }
        
        public System.Data.DataTable WCF_sp_MDM_Search_Item(string a_ConnStr, string a_KeyCertify, string ItemCode, string Ten, string Nganh, string Loai, string Nhan, string MaGoc, string a_Screen) {
            return base.Channel.WCF_sp_MDM_Search_Item(a_ConnStr, a_KeyCertify, ItemCode, Ten, Nganh, Loai, Nhan, MaGoc, a_Screen);
        }
        
        /// <summary>
        /// Import master data item
        /// </summary>
        public System.Data.DataSet WCF_MDM_Import_Item(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string p_sCreateBy, string p_Action) {
            // p_DataTable needs a non-empty TableName for the request to serialize. p_Action is
            // text and is not restricted to any set of values here.
            return base.Channel.WCF_MDM_Import_Item(p_sSQLConnStr, p_sKeyCertity, p_DataTable, p_sCreateBy, p_Action);
        }
        
        /// <summary>
        /// Lấy loại Chặn Đổi Trả
        /// </summary>
        public System.Data.DataTable WCF_SP_ChanDoiTra_GetLoai_MDM(string p_sSQLConnStr, string p_sKeyCertity, string p_nganh) {
            return base.Channel.WCF_SP_ChanDoiTra_GetLoai_MDM(p_sSQLConnStr, p_sKeyCertity, p_nganh);
        }
        
        /// <summary>
        /// Xem giá sản phẩm
        /// </summary>
        public System.Data.DataTable WCF_POS_XemGiaSanPham(string p_sSQLConnStr, string p_sKeyCertity, string p_ItemCode, int pListID) {
            return base.Channel.WCF_POS_XemGiaSanPham(p_sSQLConnStr, p_sKeyCertity, p_ItemCode, pListID);
        }
        
        /// <summary>
        /// Xem giá sản phẩm- Update Price
        /// </summary>
        public System.Data.DataTable WCF_POS_XemGiaSanPham_Update(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, int p_LineID, string p_ItemCode, decimal p_Price, decimal p_PriceNew, string p_FromDate, string p_ToDate, string p_Desc, string p_DescPro, string p_ItemCodePro, int p_ListID, string p_ItemName, string p_user, string p_jobtitle, string p_Macadd, string p_Pcname, int p_Type) {
            // p_Price and p_PriceNew are decimals, so a value such as 19990000.50 keeps its exact
            // cents across the call. p_FromDate and p_ToDate, however, are strings, so their date
            // format is up to the caller.
            return base.Channel.WCF_POS_XemGiaSanPham_Update(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_LineID, p_ItemCode, p_Price, p_PriceNew, p_FromDate, p_ToDate, p_Desc, p_DescPro, p_ItemCodePro, p_ListID, p_ItemName, p_user, p_jobtitle, p_Macadd, p_Pcname, p_Type);
        }
        
        /// <summary>
        /// ghi log update giá
        /// </summary>
        public bool WCF_POS_Write_LogUpdate(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, int p_LineID, string p_ItemCode, decimal p_Price, decimal p_PriceNew, string p_FromDate, string p_ToDate, string p_Desc, string p_DescPro, string p_ItemCodePro, string p_UpdateBy) {
            // The reply is a single bool, so no detail beyond success or failure comes back from
            // this operation.
            return base.Channel.WCF_POS_Write_LogUpdate(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_LineID, p_ItemCode, p_Price, p_PriceNew, p_FromDate, p_ToDate, p_Desc, p_DescPro, p_ItemCodePro, p_UpdateBy);
        }
        
        /// <summary>
        /// Lấy danh sách bảng giá
        /// </summary>
        public System.Data.DataTable WCF_POS_LayBangGia(string p_sSQLConnStr, string p_sKeyCertity) {
            return base.Channel.WCF_POS_LayBangGia(p_sSQLConnStr, p_sKeyCertity);
        }
        
        /// <summary>
        /// kiểm tra sản phẩm deposit và so deposit
        /// </summary>
        public System.Data.DataTable WCF_POS_CheckSO_Deposit(string a_ConnStr, string a_KeyCertify, int p_DocEntry, string p_Itemcode) {
            return base.Channel.WCF_POS_CheckSO_Deposit(a_ConnStr, a_KeyCertify, p_DocEntry, p_Itemcode);
        }
        
        /// <summary>
        /// Check đến kho gần nhất đủ hàng
        /// </summary>
        public System.Data.DataTable WCF_POS_CheckWhs_Nearest(string a_ConnStr, string a_KeyCertify, string p_ItemCode, string p_ShopCode, int OnHand) {
            // OnHand is an int, so no quantity above 2,147,483,647 can be sent.
            return base.Channel.WCF_POS_CheckWhs_Nearest(a_ConnStr, a_KeyCertify, p_ItemCode, p_ShopCode, OnHand);
        }
        
        /// <summary>
        /// Thêm thông tin báo hành MDMH và SO
        /// </summary>
        public System.Data.DataTable WCF_POS_BaoHanhMDMH_Insert(string a_ConnStr, string a_KeyCertify, int p_DocEntrySO, string p_ItemCodeBH, string p_ItemNameBH, string p_ImeiBH, string p_NgayBH, string p_ComCode, string p_CreateBy) {
            return base.Channel.WCF_POS_BaoHanhMDMH_Insert(a_ConnStr, a_KeyCertify, p_DocEntrySO, p_ItemCodeBH, p_ItemNameBH, p_ImeiBH, p_NgayBH, p_ComCode, p_CreateBy);
        }
        
        /// <summary>
        /// Check nếu trong ngày này có quá số lượng sản phẩm báo hành thông giá gộp
        /// </summary>
        public System.Data.DataTable WCF_POS_CheckBaoHanhMDMH_InDay(string a_ConnStr, string a_KeyCertify, int p_DocEntrySO, int p_Quantity) {
            return base.Channel.WCF_POS_CheckBaoHanhMDMH_InDay(a_ConnStr, a_KeyCertify, p_DocEntrySO, p_Quantity);
        }
        
        /// <summary>
        /// Check nếu trong tháng này chỉ được được báo hành 01 cái MDMH
        /// </summary>
        public System.Data.DataTable WCF_POS_CheckBaoHanhMDMH_InMonth(string a_ConnStr, string a_KeyCertify, int p_DocEntrySO) {
            return base.Channel.WCF_POS_CheckBaoHanhMDMH_InMonth(a_ConnStr, a_KeyCertify, p_DocEntrySO);
        }
        
        /// <summary>
        /// Lấy thông tin chi tiết nếu YCDC có cả Nhập lỗi không bán đc và nhập bán lẻ
        /// </summary>
        public System.Data.DataSet WCF_POS_GetDetail_NhapLCBNcungTCPN(string a_ConnStr, string a_KeyCertify, string SoYC) {
            return base.Channel.WCF_POS_GetDetail_NhapLCBNcungTCPN(a_ConnStr, a_KeyCertify, SoYC);
        }
        
        /// <summary>
        /// Nhập kho hàng loạt YCDC
        /// </summary>
        public System.Data.DataTable WCF_POS_NhapKho_YCDC_HangLoat(string p_sSQLConnStr, string p_sKeyCertity, string lsDoc, string UpdateBy, string GhiChu) {
            return base.Channel.WCF_POS_NhapKho_YCDC_HangLoat(p_sSQLConnStr, p_sKeyCertity, lsDoc, UpdateBy, GhiChu);
        }
        
        /// <summary>
        /// check quyền nhập hang loạt YCDC
        /// </summary>
        public System.Data.DataTable WCF_CheckRole_NhapHangLoatYCDC(string p_sSQLConnStr, string p_sKeyCertity, string p_sJobTile) {
            return base.Channel.WCF_CheckRole_NhapHangLoatYCDC(p_sSQLConnStr, p_sKeyCertity, p_sJobTile);
        }
        
        /// <summary>
        /// Kiểm tra trạng thái YCDC nếu bằng NH hhoặc NB=> thì hủy
        /// </summary>
        public System.Data.DataTable WCF_POS_Check_HuyYCDC(string p_sSQLConnStr, string p_sKeyCertity, int soyc) {
            return base.Channel.WCF_POS_Check_HuyYCDC(p_sSQLConnStr, p_sKeyCertity, soyc);
        }
        
        /// <summary>
        /// Load Master Data kiểm tra số SO và số phiếu bảo hành
        /// </summary>
        public System.Data.DataSet WCF_POS_CheckSO_SoPhieuBH(string p_sSQLConnStr, string p_sKeyCertity, string SoNum, string soPhieu, string user, int stype, int SoYC, string remark, int type) {
            // The string SoNum and the int SoYC are both sent. Neither is derived from the other
            // here, so the caller must keep them consistent.
            return base.Channel.WCF_POS_CheckSO_SoPhieuBH(p_sSQLConnStr, p_sKeyCertity, SoNum, soPhieu, user, stype, SoYC, remark, type);
        }
        
        public System.Data.DataTable WCF_CreateAppCancelYCDC(string a_ConnStr, string a_KeyCertify, int a_U_Numreq, int a_DocEntry, int a_U_NumSO, int a_Type, string a_User_Code, string a_Remark) {
            return base.Channel.WCF_CreateAppCancelYCDC(a_ConnStr, a_KeyCertify, a_U_Numreq, a_DocEntry, a_U_NumSO, a_Type, a_User_Code, a_Remark);
        }
        
        /// <summary>
        /// kiểm tra calllog của yc đc có hủy đc không
        /// </summary>
        public System.Data.DataTable WCF_POS_GetCallogID_Request(string p_sSQLConnStr, string p_sKeyCertity, int soyc, int act) {
            return base.Channel.WCF_POS_GetCallogID_Request(p_sSQLConnStr, p_sKeyCertity, soyc, act);
        }
        
        /// <summary>
        /// Lấy tên của sản phẩm khai báo phụ kiện
        /// </summary>
        public System.Data.DataTable WCF_POS_LayTenSanPham(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable tb) {
            // tb needs a non-empty TableName, or serialization throws before the request leaves
            // the client.
            return base.Channel.WCF_POS_LayTenSanPham(p_sSQLConnStr, p_sKeyCertity, tb);
        }
        
        /// <summary>
        /// Khai báo PK tặng tiếp 2 bảng TABLE và TABLE1
        /// </summary>
        public System.Data.DataTable WCF_POS_CreateDefineAccessories(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable tb, int type) {
            // tb needs a non-empty TableName for the request to serialize. type is sent as a plain
            // int.
            return base.Channel.WCF_POS_CreateDefineAccessories(p_sSQLConnStr, p_sKeyCertity, tb, type);
        }
        
        /// <summary>
        /// Load bảng * From TABLE1
        /// </summary>
        public System.Data.DataTable WCF_POS_FinishDefineAccessories(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable tb) {
            // tb needs a non-empty TableName for the request to serialize.
            return base.Channel.WCF_POS_FinishDefineAccessories(p_sSQLConnStr, p_sKeyCertity, tb);
        }
        
        /// <summary>
        /// wcf get data min group code LCBN
        /// </summary>
        public System.Data.DataTable WCF_POS_LayNganh_Loai_Nhan(string a_ConnStr, string a_KeyCertify, int mode, string ng_code) {
            return base.Channel.WCF_POS_LayNganh_Loai_Nhan(a_ConnStr, a_KeyCertify, mode, ng_code);
        }
        
        /// <summary>
        /// Tìm kiếm sản phẩm theo điều kiện
        /// </summary>
        public System.Data.DataTable WCF_POS_SearchProduct_ByConditions(string a_ConnStr, string a_KeyCertify, string p_ItemCode, string p_ItemName, string p_NGCode, int p_ItmsGrpCod, int p_FirmCode) {
            return base.Channel.WCF_POS_SearchProduct_ByConditions(a_ConnStr, a_KeyCertify, p_ItemCode, p_ItemName, p_NGCode, p_ItmsGrpCod, p_FirmCode);
        }
        
        /// <summary>
        /// Hủy caloog DEMO
        /// </summary>
        public System.Data.DataTable WCF_POS_HuyCalllogDemo(string p_sSQLConnStr, string p_sKeyCertity, string CalllogID, string User, string JobCode) {
            return base.Channel.WCF_POS_HuyCalllogDemo(p_sSQLConnStr, p_sKeyCertity, CalllogID, User, JobCode);
        }
        
        /// <summary>
        /// p_table needs a non-empty TableName for the request to serialize. The reply is only a
        /// bool, so a false carries no detail.
        /// </summary>
        public bool WCF_POS_ImportHangThua_Import(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_table, string KeyNum, string p_sCreateBy) {
            return base.Channel.WCF_POS_ImportHangThua_Import(p_sSQLConnStr, p_sKeyCertity, p_table, KeyNum, p_sCreateBy);
        }
        
        public System.Data.DataTable WCF_POS_ImportHangThua_Process(string p_sSQLConnStr, string p_sKeyCertity, int actNum, string KeyNum, int type, string user) {
            return base.Channel.WCF_POS_ImportHangThua_Process(p_sSQLConnStr, p_sKeyCertity, actNum, KeyNum, type, user);
        }
        
        /// <summary>
        /// Search danh sách yêu cầu duyệt nkhác ksnb
        /// </summary>
        public System.Data.DataTable WCF_POS_Approve_NhapKhac_KSNB(string p_sSQLConnStr, string p_sKeyCertity, int actNum, string KeyNum, int type, string user, string IDApp) {
            return base.Channel.WCF_POS_Approve_NhapKhac_KSNB(p_sSQLConnStr, p_sKeyCertity, actNum, KeyNum, type, user, IDApp);
        }
        
        /// <summary>
        /// xử lý xác nhận mã khai báo PC tại 1000
        /// </summary>
        public System.Data.DataTable WCF_POS_VerifiedCode(string p_ConnStr, string p_sKeyCertity, string p_VCode, int p_Action, int p_NumSO, string p_User, string p_Jobcode) {
            return base.Channel.WCF_POS_VerifiedCode(p_ConnStr, p_sKeyCertity, p_VCode, p_Action, p_NumSO, p_User, p_Jobcode);
        }
        
        /// <summary>
        /// lấy thông tin nhân viên nếu khai báo mua hàng qua E-COM
        /// </summary>
        public System.Data.DataTable WCF_POS_GetInfoEmployeeCreate(string p_ConnStr, string p_sKeyCertity, int p_SOEcom) {
            return base.Channel.WCF_POS_GetInfoEmployeeCreate(p_ConnStr, p_sKeyCertity, p_SOEcom);
        }
        
        public System.Data.DataTable WCF_POS_ChanHuyCocMayCu_30P(string p_ConnStr, string p_sKeyCertity, int p_Type, int p_NumSO, string p_User, string p_Note) {
            return base.Channel.WCF_POS_ChanHuyCocMayCu_30P(p_ConnStr, p_sKeyCertity, p_Type, p_NumSO, p_User, p_Note);
        }
        
        /// <summary>
        /// thêm shop và ngày kiểm kê để sau này check,
        /// </summary>
        public System.Data.DataTable WCF_POS_ThemShopKiemKeKSNB(string p_ConnStr, string p_sKeyCertity, string p_ShopCode, System.DateTime ngaykk, string nguoikk, string CreateBy) {
            // ngaykk is a DateTime whose Kind is serialized with it. A Local value carries the
            // client's UTC offset, so the service receives the same instant, not necessarily the
            // same clock reading.
            return base.Channel.WCF_POS_ThemShopKiemKeKSNB(p_ConnStr, p_sKeyCertity, p_ShopCode, ngaykk, nguoikk, CreateBy);
        }
        
        /// <summary>
        /// load loaj dat coc thanh ly may cu
        /// </summary>
        public System.Data.DataTable WCF_POS_Load_TypeReturnSO() {
            return base.Channel.WCF_POS_Load_TypeReturnSO();
        }
        
        /// <summary>
        /// UPdate Bảng Dat Lich
        /// </summary>
        public System.Data.DataTable WCF_POS_CapNhatDatLich(string p_ConnStr, string p_sKeyCertity, int p_DocDatLich, int p_Type, System.DateTime p_FromDate, System.DateTime p_ToDate, System.DateTime p_FromTime, System.DateTime p_ToTime, string p_user) {
            // All four DateTime values keep their Kind across the call, as with any DateTime
            // parameter. p_FromTime and p_ToTime are full DateTime values, so their date part is
            // sent as well.
            return base.Channel.WCF_POS_CapNhatDatLich(p_ConnStr, p_sKeyCertity, p_DocDatLich, p_Type, p_FromDate, p_ToDate, p_FromTime, p_ToTime, p_user);
        }
        
        /// <summary>
        /// cập nhật lại mã PO của ZENLARIX
        /// </summary>
        public System.Data.DataTable WCF_POS_CapNhatNoPO_ZENLARIX(string a_ConnStr, string a_KeyCertify, double DocEntry, System.Data.DataTable tbl_CapNhatNo, string user) {
            return base.Channel.WCF_POS_CapNhatNoPO_ZENLARIX(a_ConnStr, a_KeyCertify, DocEntry, tbl_CapNhatNo, user);
        }
        
        /// <summary>
        /// lấy thông tin nợ ZENLARIX theo mã PO
        /// </summary>
        public System.Data.DataSet WCF_POS_LayThongTinNoZENLARIX(string a_ConnStr, string a_KeyCertify, string a_GRPONum) {
            return base.Channel.WCF_POS_LayThongTinNoZENLARIX(a_ConnStr, a_KeyCertify, a_GRPONum);
        }
        
        /// <summary>
        /// Check Bảo hành CUS_OLD2
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_CheckWarranty(string a_ConnStr, string a_KeyCertify, int docTieuChi, string serial) {
            return base.Channel.WCF_ITMOLD_CheckWarranty(a_ConnStr, a_KeyCertify, docTieuChi, serial);
        }
        
        /// <summary>
        /// lưu thông tin hóa đơn khi Nhập hàng ZENLARIX
        /// </summary>
        public System.Data.DataTable WCF_ZENLARIX_LuuThongTinHoaDon(string a_ConnStr, string a_KeyCertify, System.Data.DataTable table, int NumGRPO) {
            // table needs a non-empty TableName for the request to serialize. NumGRPO is sent as
            // an int.
            return base.Channel.WCF_ZENLARIX_LuuThongTinHoaDon(a_ConnStr, a_KeyCertify, table, NumGRPO);
        }
        
        /// <summary>
        /// Search hàng  theo Real_Time và Booked
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchProduct_RTBarcode(string a_ConnStr, string a_KeyCertify, string itemcode, string itemname, int IncBooked, string ShpCode, string barcode) {
            return base.Channel.WCF_COMMOND_SearchProduct_RTBarcode(a_ConnStr, a_KeyCertify, itemcode, itemname, IncBooked, ShpCode, barcode);
        }
        
        /// <summary>
        /// loại trả hàng SO
        /// </summary>
        public System.Data.DataTable WCF_POS_Get_TypeReturnSO(string a_ConnStr, string a_KeyCertify, int soSO) {
            return base.Channel.WCF_POS_Get_TypeReturnSO(a_ConnStr, a_KeyCertify, soSO);
        }
        
        /// <summary>
        /// Xem thông tin thừa thiếu 
        /// </summary>
        public System.Data.DataTable WCF_POS_XemThongTin_SoLech(string a_ConnStr, string a_KeyCertify, int ID, string ngay, string shop, string action, string user) {
            return base.Channel.WCF_POS_XemThongTin_SoLech(a_ConnStr, a_KeyCertify, ID, ngay, shop, action, user);
        }
        
        /// <summary>
        /// Only tieuchi is sent, with no connection string or key, and the reply is a bare int.
        /// </summary>
        public int WCF_POS_CheckLoaiThuMua(int tieuchi) {
            return base.Channel.WCF_POS_CheckLoaiThuMua(tieuchi);
        }
        
        /// <summary>
        /// Thu Tiền Trả trước Sim Việc
        /// </summary>
        public System.Data.DataTable WCF_POS_Search_ThuTien_TraTruocSV(string p_sSQLConnStr, string p_sKeyCertity, string SDT, string soEcom, string soCalllog, string soSO, string Shop) {
            return base.Channel.WCF_POS_Search_ThuTien_TraTruocSV(p_sSQLConnStr, p_sKeyCertity, SDT, soEcom, soCalllog, soSO, Shop);
        }
        
        /// <summary>
        /// import  thủ công MDMH
        /// </summary>
        public System.Data.DataTable WCF_Insert_MDMH_Import(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string p_sCreateBy) {
            // p_DataTable needs a non-empty TableName for the request to serialize.
            return base.Channel.WCF_Insert_MDMH_Import(p_sSQLConnStr, p_sKeyCertity, p_DataTable, p_sCreateBy);
        }
        
        /// <summary>
        /// Insert callog
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SendCallog_ThanhLyMDMH(string a_ConnStr, string a_KeyCertity, string a_SoChungTu, string a_CreateBy, string a_status) {
            return base.Channel.WCF_COMMOND_SendCallog_ThanhLyMDMH(a_ConnStr, a_KeyCertity, a_SoChungTu, a_CreateBy, a_status);
        }
        
        /// <summary>
        /// search infor approve
        /// </summary>
        public System.Data.DataTable WCF_POS181_Search_Infor_Approve_ThanhLyMDMH(string a_ConnStr, string a_KeyCertity, string a_SoChungTu) {
            return base.Channel.WCF_POS181_Search_Infor_Approve_ThanhLyMDMH(a_ConnStr, a_KeyCertity, a_SoChungTu);
        }
        
        /// <summary>
        /// duyệt thanh lý MDMH- Chức năng: Approve
        /// </summary>
        public System.Data.DataTable WCF_MDMH_Approve(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string p_SoYC, string p_Assigner) {
            // p_DataTable needs a non-empty TableName for the request to serialize. p_SoYC is text
            // here, although other operations take request numbers as ints.
            return base.Channel.WCF_MDMH_Approve(p_sSQLConnStr, p_sKeyCertity, p_DataTable, p_SoYC, p_Assigner);
        }
        
        public System.Data.DataTable WCF_KSNB_Import_XDCH(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string p_sCreateBy, string p_sShopCode) {
            // p_DataTable needs a non-empty TableName for the request to serialize.
            return base.Channel.WCF_KSNB_Import_XDCH(p_sSQLConnStr, p_sKeyCertity, p_DataTable, p_sCreateBy, p_sShopCode);
        }
        
        /// <summary>
        /// Gửi duyệt xuất điều chuyển
        /// </summary>
        public System.Data.DataTable WCF_KSNB_Send_Approve_XDCH(string a_ConnStr, string a_KeyCertity, int a_SoChungTu, string a_CreateBy, int a_Status) {
            return base.Channel.WCF_KSNB_Send_Approve_XDCH(a_ConnStr, a_KeyCertity, a_SoChungTu, a_CreateBy, a_Status);
        }
        
        /// <summary>
        /// Lấy thông tin duyệt xuất điều chuyển
        /// </summary>
        public System.Data.DataTable WCF_KSNB_GetInfor_XDCH(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCT, int p_Action) {
            return base.Channel.WCF_KSNB_GetInfor_XDCH(p_sSQLConnStr, p_sKeyCertity, p_SoCT, p_Action);
        }
        
        /// <summary>
        /// Duyệt xuất điều chuyển
        /// </summary>
        public System.Data.DataTable WCF_KSNB_Approve_XDCH(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCT, int p_Action, System.Data.DataTable p_DataTable, string p_Approver) {
            // p_DataTable needs a non-empty TableName for the request to serialize. p_SoCT and
            // p_Action are plain ints with no range check.
            return base.Channel.WCF_KSNB_Approve_XDCH(p_sSQLConnStr, p_sKeyCertity, p_SoCT, p_Action, p_DataTable, p_Approver);
        }
        
        /// <summary>
        /// Thông tin MDmap theo mã gốc
        /// </summary>
        public System.Data.DataTable WCF_sp_MDM_Get_Infor_ItemMap(string a_ConnStr, string a_KeyCertity, string a_MaGoc) {
            return base.Channel.WCF_sp_MDM_Get_Infor_ItemMap(a_ConnStr, a_KeyCertity, a_MaGoc);
        }
        
        /// <summary>
        /// Import thuoc tinh SP
        /// </summary>
        public System.Data.DataSet WCF_MDM_Import_ThuocTinhSP(string p_sSQLConnStr, string p_sKeyCertity, string p_sCreateBy, System.Data.DataTable p_TableThuocTinh, string p_Action) {
            // p_TableThuocTinh needs a non-empty TableName for the request to serialize.
            return base.Channel.WCF_MDM_Import_ThuocTinhSP(p_sSQLConnStr, p_sKeyCertity, p_sCreateBy, p_TableThuocTinh, p_Action);
        }
        
        /// <summary>
        /// Insert giá MayCu
        /// </summary>
        public System.Data.DataSet WCF_MDM_Import_Item_MayCu(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTableMayCu, string p_sCreateBy, string p_Action) {
            // p_DataTableMayCu needs a non-empty TableName for the request to serialize.
            return base.Channel.WCF_MDM_Import_Item_MayCu(p_sSQLConnStr, p_sKeyCertity, p_DataTableMayCu, p_sCreateBy, p_Action);
        }
        
        /// <summary>
        /// Duyệt phê duyệt yêu cầu- Load danh sách yêu cầu
        /// </summary>
        public System.Data.DataTable WCF_PriceImport_Search_Approval(string p_sSQLConnStr, string p_sKeyCertity, int p_keynum) {
            return base.Channel.WCF_PriceImport_Search_Approval(p_sSQLConnStr, p_sKeyCertity, p_keynum);
        }
        
        /// <summary>
        /// Duyệt yêu cầu phê duyệt giá- Button Approve
        /// </summary>
        public System.Data.DataTable WCF_PriceImport_Aprrove_Approval(string p_sSQLConnStr, string p_sKeyCertity, int p_keynum, string p_User, System.Data.DataTable dtApprove) {
            // dtApprove needs a non-empty TableName for the request to serialize.
            return base.Channel.WCF_PriceImport_Aprrove_Approval(p_sSQLConnStr, p_sKeyCertity, p_keynum, p_User, dtApprove);
        }
        
        public System.Data.DataSet WCF_PriceImport_Process_Finish(string p_sSQLConnStr, string p_sKeyCertity, int p_iKeyNum, int p_iActionNum, string p_sUser, string p_PCName, string p_Macaddress, int p_type) {
            // The reply is a DataSet, so the caller reads however many tables the service returns.
            // Nothing here fixes their count or order.
            return base.Channel.WCF_PriceImport_Process_Finish(p_sSQLConnStr, p_sKeyCertity, p_iKeyNum, p_iActionNum, p_sUser, p_PCName, p_Macaddress, p_type);
        }
        
        /// <summary>
        /// Xuất giá máy cũ không có giá
        /// </summary>
        public System.Data.DataTable WCF_MDM_XuatFile_GiaMayCu(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable dtMSP) {
            // dtMSP needs a non-empty TableName for the request to serialize.
            return base.Channel.WCF_MDM_XuatFile_GiaMayCu(p_sSQLConnStr, p_sKeyCertity, dtMSP);
        }
        
        /// <summary>
        /// AIO_Load_ Lịch sử đổi trả
        /// </summary>
        public System.Data.DataTable WCF_AIO_Load_DonHangDoiTra(string a_ConnStr, string a_KeyCertify, string a_Phone, string a_ShopCode, string a_SoCT) {
            return base.Channel.WCF_AIO_Load_DonHangDoiTra(a_ConnStr, a_KeyCertify, a_Phone, a_ShopCode, a_SoCT);
        }
        
        /// <summary>
        /// import ho tro ban XHD
        /// </summary>
        public System.Data.DataTable WCF_KSNB_Import_XHD(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table_XHD, string p_sUser, int p_Action, string p_Shop, string p_SoCT) {
            // p_Table_XHD needs a non-empty TableName for the request to serialize. p_SoCT is text
            // here, while WCF_KSNB_XHD_CreateSO_SendCalllog takes it as an int.
            return base.Channel.WCF_KSNB_Import_XHD(p_sSQLConnStr, p_sKeyCertity, p_Table_XHD, p_sUser, p_Action, p_Shop, p_SoCT);
        }
        
        /// <summary>
        /// Create So- SendCalllog
        /// </summary>
        public System.Data.DataTable WCF_KSNB_XHD_CreateSO_SendCalllog(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCT) {
            return base.Channel.WCF_KSNB_XHD_CreateSO_SendCalllog(p_sSQLConnStr, p_sKeyCertity, p_SoCT);
        }
        
        /// <summary>
        /// Check xem user có màn hình duyệt giá XBKM hay không
        /// </summary>
        public System.Data.DataTable WCF_XBKM_Load_Approver(string p_sSQLConnStr, string p_sKeyCertity) {
            return base.Channel.WCF_XBKM_Load_Approver(p_sSQLConnStr, p_sKeyCertity);
        }
        
        /// <summary>
        /// Tìm kiếm thông tin khách hàng sử dụng VC bằng SĐT, MeMber, CM ... 
        /// </summary>
        public System.Data.DataTable WCF_Search_VC_Customer(string p_sSQLConnStr, string p_sKeyCertity, string p_SDT, string p_Voucher, string p_User, string p_JobCode, int p_Type, string p_DocSO) {
            return base.Channel.WCF_Search_VC_Customer(p_sSQLConnStr, p_sKeyCertity, p_SDT, p_Voucher, p_User, p_JobCode, p_Type, p_DocSO);
        }
        
        /// <summary>
        /// Gửi SMS VC/CM lại cho khách hàng
        /// </summary>
        public System.Data.DataTable WCF_Send_SMS_VC_To_Customer(string p_sSQLConnStr, string p_sKeyCertity, string p_SDT, string p_listVC, string p_CreateBy) {
            // p_listVC is sent as one string. The vouchers inside it are not split, counted or
            // checked on this side.
            return base.Channel.WCF_Send_SMS_VC_To_Customer(p_sSQLConnStr, p_sKeyCertity, p_SDT, p_listVC, p_CreateBy);
        }
        
        /// <summary>
        /// BH1516 Cập nhập lại HTTT
        /// </summary>
        public System.Data.DataTable WCF_POS_HTTT(string a_ConnStr, string a_KeyCertify, int p_DocSO, string p_HTTT, string p_User, string p_Desc) {
            return base.Channel.WCF_POS_HTTT(a_ConnStr, a_KeyCertify, p_DocSO, p_HTTT, p_User, p_Desc);
        }
        
        /// <summary>
        /// 2022.08.01 - AIO Hóa đơn điện tử Sapo, MAC, AVA
        /// </summary>
        public string ServiceAllInOne(string p_sSQLConnStr, string p_sKeyCertity, ServiceRequest_AllInOne obj) {
            // obj is serialized through its data contract, and a null obj is sent as null rather
            // than rejected here. The reply is a plain string, so any structure in it is for the
            // caller to parse.
            return base.Channel.ServiceAllInOne(p_sSQLConnStr, p_sKeyCertity, obj);
        }
    }
}
