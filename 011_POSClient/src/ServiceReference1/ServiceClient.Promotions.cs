/*
 * Forwards calls to a WCF service. Every method takes the caller's arguments and passes them, in
 * the same order, to the matching operation on base.Channel, which is the IService channel that
 * ClientBase supplies. The method then returns whatever the service replies. The class adds no
 * fields or local state, so any validation, lookup or database work happens behind the service
 * contract, not here. Most methods send a connection string and a key string as their first two
 * arguments; a few send neither. Each call blocks until the reply arrives, and WCF timeouts,
 * communication errors and faults reach the caller as exceptions.
 */
namespace POSClient.ServiceReference1 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// The reply is the DataTable the service sends back. Empty or null strings are not checked
        /// here and reach the service unchanged.
        /// </summary>
        public System.Data.DataTable WCF_Tool_Search_VC_Groupcode(string p_sSQLConnStr, string p_sKeyCertity, string p_Voucher, string p_User) {
            return base.Channel.WCF_Tool_Search_VC_Groupcode(p_sSQLConnStr, p_sKeyCertity, p_Voucher, p_User);
        }
        
        /// <summary>
        /// Seven DataTable arguments travel in one request alongside the scalar fields. Each
        /// DataTable is serialized with its schema and rows, and an unnamed DataTable cannot be
        /// serialized, so every table needs a TableName set.
        /// </summary>
        public System.Data.DataTable WCF_CTKM_Save(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry_header, string p_Name, string p_Sub_Name, System.DateTime p_FromDate, System.DateTime p_ToDate, int p_FromHour, int p_ToHour, string p_Remark, string p_CreateBy, System.Data.DataTable p_CTKM_structure, System.Data.DataTable p_CTKM_structure_detail, System.Data.DataTable p_CTKM_structure_detail_ex, System.Data.DataTable p_CTKM_Gift, System.Data.DataTable p_CTKM_Gift_ex, System.Data.DataTable p_CTKM_Condition, System.Data.DataTable p_CTKM_Condition_Ex, int p_Type, string p_CTKMChaySS, string p_LoaiCTKM) {
            return base.Channel.WCF_CTKM_Save(p_sSQLConnStr, p_sKeyCertity, p_DocEntry_header, p_Name, p_Sub_Name, p_FromDate, p_ToDate, p_FromHour, p_ToHour, p_Remark, p_CreateBy, p_CTKM_structure, p_CTKM_structure_detail, p_CTKM_structure_detail_ex, p_CTKM_Gift, p_CTKM_Gift_ex, p_CTKM_Condition, p_CTKM_Condition_Ex, p_Type, p_CTKMChaySS, p_LoaiCTKM);
        }
        
        /// <summary>
        /// All eighteen parameters are strings, so the client does no type conversion, trimming or
        /// format checking before the request goes out.
        /// </summary>
        public System.Data.DataTable WCF_CTKM_Search(string p_sSQLConnStr, string p_sKeyCertity, string p_MaCTKM, string p_TenVT, string p_NguoiTao, string p_KenhBanHang, string p_MaSP, string p_LoaiShop, string p_NgayBD, string p_NgayKT, string p_LoaiDonHang, string p_Nganh, string p_Loai, string p_nhan, string p_nhomKH, string p_tinhtrang, string p_NguoiTaoCTKM, string p_MaCoCau) {
            return base.Channel.WCF_CTKM_Search(p_sSQLConnStr, p_sKeyCertity, p_MaCTKM, p_TenVT, p_NguoiTao, p_KenhBanHang, p_MaSP, p_LoaiShop, p_NgayBD, p_NgayKT, p_LoaiDonHang, p_Nganh, p_Loai, p_nhan, p_nhomKH, p_tinhtrang, p_NguoiTaoCTKM, p_MaCoCau);
        }
        
        /// <summary>
        /// Returns a DataSet rather than a DataTable, so one reply can carry several tables.
        /// Callers pick them by the index or name the service uses.
        /// </summary>
        public System.Data.DataSet WCF_CTKM_GetData(string p_sSQLConnStr, string p_sKeyCertity, string p_MaCTKM, string p_DocEntry, string p_ItemCode) {
            return base.Channel.WCF_CTKM_GetData(p_sSQLConnStr, p_sKeyCertity, p_MaCTKM, p_DocEntry, p_ItemCode);
        }
        
        /// <summary>
        /// Only the connection string and key go out, so the DataSet that comes back varies only
        /// with data on the service side.
        /// </summary>
        public System.Data.DataSet WCF_CTKM_Loaddimesion(string p_sSQLConnStr, string p_sKeyCertity) {
            return base.Channel.WCF_CTKM_Loaddimesion(p_sSQLConnStr, p_sKeyCertity);
        }
        
        /// <summary>
        /// Same pattern as the previous method, with one extra string argument that is passed
        /// through unchanged.
        /// </summary>
        public System.Data.DataSet WCF_CTKM_LoadNhomHang(string p_sSQLConnStr, string p_sKeyCertity, string p_loaiHang) {
            return base.Channel.WCF_CTKM_LoadNhomHang(p_sSQLConnStr, p_sKeyCertity, p_loaiHang);
        }
        
        /// <summary>
        /// The single filter string is forwarded as given; an empty value is not replaced with a
        /// default on this side.
        /// </summary>
        public System.Data.DataTable WCF_CTKM_GetLoai(string p_sSQLConnStr, string p_sKeyCertity, string p_Nganh) {
            return base.Channel.WCF_CTKM_GetLoai(p_sSQLConnStr, p_sKeyCertity, p_Nganh);
        }

        /// <summary>
        /// Unlike most methods here, this one and the next three send no connection string or key,
        /// so nothing in their requests names a data source.
        /// </summary>
        public System.Data.DataTable WCF_CTKM_DefaultForCondition(string a_Type, string a_MapCode) 
        {
            return base.Channel.WCF_CTKM_DefaultForCondition(a_Type, a_MapCode);
        }

        /// <summary>
        /// The result is a plain string from the service. This client does not map it to any other
        /// type, so null or empty replies are the caller's to handle.
        /// </summary>
        public string WCF_CTKM_StatusOfCTKM(string a_Value)
        {
            return base.Channel.WCF_CTKM_StatusOfCTKM(a_Value);
        }

        /// <summary>
        /// No arguments are sent; the table returned depends only on the service.
        /// </summary>
        public System.Data.DataTable WCF_CTKM_TypeCT()
        {
            return base.Channel.WCF_CTKM_TypeCT();
        }

        /// <summary>
        /// Also parameterless; repeated calls send identical requests.
        /// </summary>
        public System.Data.DataTable WCF_CTKM_TypeCTKM_Header()
        {
            return base.Channel.WCF_CTKM_TypeCTKM_Header();
        }

        /// <summary>
        /// Both p_Obj and p_Pro are strings handed through without parsing.
        /// </summary>
        public System.Data.DataTable WCF_CTKIM_Get_Condition(string p_sSQLConnStr, string p_sKeyCertity, string p_Obj, string p_Pro)
        {
            return base.Channel.WCF_CTKIM_Get_Condition(p_sSQLConnStr, p_sKeyCertity, p_Obj, p_Pro);
        }

        /// <summary>
        /// Returns a DataSet, so the reply can hold more than one table for the caller to inspect.
        /// </summary>
        public System.Data.DataSet WCF_CTKM_CheckExists(string p_sSQLConnStr, string p_sKeyCertity, string p_MaCTKM, string p_Type)
        {
            return base.Channel.WCF_CTKM_CheckExists(p_sSQLConnStr, p_sKeyCertity, p_MaCTKM, p_Type);
        }

        /// <summary>
        /// Parameters here are prefixed a_ instead of p_, but they fill the same first two
        /// positions as in the other methods.
        /// </summary>
        public System.Data.DataTable WCF_GetDongHang(string a_ConnStr, string a_KeyCertify)
        {
            return base.Channel.WCF_GetDongHang(a_ConnStr, a_KeyCertify);
        }

        /// <summary>
        /// Same two-argument shape as the method above, calling a different service operation.
        /// </summary>
        public System.Data.DataTable WCF_GetNhomHang(string a_ConnStr, string a_KeyCertify)
        {
            return base.Channel.WCF_GetNhomHang(a_ConnStr, a_KeyCertify);
        }

        /// <summary>
        /// p_Status is a free string; the client does not limit it to any set of values.
        /// </summary>
        public System.Data.DataTable WCF_CTKM_Approve(string p_sSQLConnStr, string p_sKeyCertity, string p_MaCTKM, string p_User, string p_Status)
        {
            return base.Channel.WCF_CTKM_Approve(p_sSQLConnStr, p_sKeyCertity, p_MaCTKM, p_User, p_Status);
        }

        /// <summary>
        /// The two DateTime values are serialized with their Kind, so a Local value carries the
        /// machine's UTC offset and an Unspecified one carries none. The hour arguments are ints
        /// passed unchanged, and l_dt must have a TableName to serialize.
        /// </summary>
        public System.Data.DataTable WCF_CTKM_Update(string p_sSQLConnStr, string p_sKeyCertity, string p_CTKMCode, string p_TenCTKM, string p_TenVietTat, System.DateTime p_FromDate, System.DateTime p_ToDate, int p_FromHour, int p_ToHour, string p_Remark, string p_User, System.Data.DataTable l_dt, string l_CTKMChaySS, string p_LoaiCTKM, string p_MaCC)
        {
            return base.Channel.WCF_CTKM_Update(p_sSQLConnStr, p_sKeyCertity, p_CTKMCode, p_TenCTKM, p_TenVietTat, p_FromDate, p_ToDate, p_FromHour, p_ToHour, p_Remark, p_User, l_dt, l_CTKMChaySS, p_LoaiCTKM, p_MaCC);
        }

        /// <summary>
        /// Two-argument call; the returned table is built entirely by the service.
        /// </summary>
        public System.Data.DataTable WCF_CTKM_ActiveList(string a_ConnStr, string a_KeyCertify)
        {
            return base.Channel.WCF_CTKM_ActiveList(a_ConnStr, a_KeyCertify);
        }

        /// <summary>
        /// Seven strings, including a_Status, are forwarded in order, with no null-to-empty
        /// conversion.
        /// </summary>
        public System.Data.DataTable WCF_CTKM_Search_CTKMHeader(string p_sSQLConnStr, string p_sKeyCertity, string p_CTKMCode, string p_TenCTKM, string p_LoaiCTKM, string p_NguoiTao, string a_Status)
        {
            return base.Channel.WCF_CTKM_Search_CTKMHeader(p_sSQLConnStr, p_sKeyCertity, p_CTKMCode, p_TenCTKM, p_LoaiCTKM, p_NguoiTao, a_Status);
        }

        /// <summary>
        /// IncBooked is an int rather than a bool and is not range-checked here, so any int value
        /// reaches the service.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchProduct_CTKM(string a_ConnStr, string a_KeyCertify, string itemcode, string itemname, int IncBooked, string ShpCode) 
        {
            return base.Channel.WCF_COMMOND_SearchProduct_CTKM(a_ConnStr, a_KeyCertify, itemcode, itemname, IncBooked, ShpCode);
        }

        /// <summary>
        /// p_NumReturn is typed as string and is sent as text, not converted to a number.
        /// </summary>
        public System.Data.DataTable WCF_GetCode_Msg(string p_sSQLConnStr, string p_sKeyCertity, string p_NumReturn) 
        {
            return base.Channel.WCF_GetCode_Msg(p_sSQLConnStr, p_sKeyCertity, p_NumReturn);
        }

        /// <summary>
        /// p_DocEntry and p_CTKM are ints, so the caller must convert any text identifiers before
        /// calling.
        /// </summary>
        public System.Data.DataSet WCF_POS_CTKM(string a_ConnStr, string a_KeyCertify, int p_DocEntry, int p_CTKM, string p_Remark, string p_CreateBy) 
        {
            return base.Channel.WCF_POS_CTKM(a_ConnStr, a_KeyCertify, p_DocEntry, p_CTKM, p_Remark, p_CreateBy);
        }

        /// <summary>
        /// The table gtb is sent whole with its rows. iType and UserSign accompany it unchanged.
        /// </summary>
        public System.Data.DataTable WCF_POS_NhomKhachHang_Search(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable gtb, int iType, string UserSign)
        {
            return base.Channel.WCF_POS_NhomKhachHang_Search(p_sSQLConnStr, p_sKeyCertity, gtb, iType, UserSign);
        }

        /// <summary>
        /// a_SODocNum is a string here, unlike the int document numbers some other methods take.
        /// </summary>
        public System.Data.DataTable WCF_POS_Check_Sodonhang(string p_sSQLConnStr, string p_sKeyCertity, string a_SODocNum)
        {
            return base.Channel.WCF_POS_Check_Sodonhang(p_sSQLConnStr, p_sKeyCertity, a_SODocNum);
        }

        /// <summary>
        /// Sends a DataTable plus an int TYPE. This method and the next are independent calls, and
        /// the client enforces no order between them.
        /// </summary>
        public System.Data.DataTable WCF_Luu_Import_HuySO_DatCoc(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable TYPE_TABLE, int TYPE, string username)
        {
            return base.Channel.WCF_Luu_Import_HuySO_DatCoc(p_sSQLConnStr, p_sKeyCertity, TYPE_TABLE, TYPE, username);
        }

        /// <summary>
        /// Takes a single DataTable and returns a DataSet, so the reply may contain several result
        /// tables.
        /// </summary>
        public System.Data.DataSet WCF_sp_HoanTat_Import_HuySO_DatCoc(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable TYPE_TABLE1)
        {
            return base.Channel.WCF_sp_HoanTat_Import_HuySO_DatCoc(p_sSQLConnStr, p_sKeyCertity, TYPE_TABLE1);
        }

        /// <summary>
        /// Four ints and a user string are forwarded; no checks are made on the ints.
        /// </summary>
        public System.Data.DataTable WCF_ADD_CoCauThayThe(string a_ConnStr, string a_KeyCertify, int p_structure, int p_structure_ex, int p_type, string p_user)
        {
            return base.Channel.WCF_ADD_CoCauThayThe(a_ConnStr, a_KeyCertify, p_structure, p_structure_ex, p_type, p_user);
        }

        /// <summary>
        /// All five arguments are strings passed straight through.
        /// </summary>
        public System.Data.DataTable WCF_Insert_Itemconfig(string p_sSQLConnStr, string p_sKeyCertity, string p_itemcode, string p_itemcodebh, string p_createBy)
        {
            return base.Channel.WCF_Insert_Itemconfig(p_sSQLConnStr, p_sKeyCertity, p_itemcode, p_itemcodebh, p_createBy);
        }

        /// <summary>
        /// Only the connection string and key are sent.
        /// </summary>
        public System.Data.DataTable WCF_Load_ThongTin_YeuCau(string p_sSQLConnStr, string p_sKeyCertity)
        {
            return base.Channel.WCF_Load_ThongTin_YeuCau(p_sSQLConnStr, p_sKeyCertity);
        }

        /// <summary>
        /// Same two-argument shape as the previous method, calling a different operation.
        /// </summary>
        public System.Data.DataTable WCF_Load_ThongTin_ThanhToan(string p_sSQLConnStr, string p_sKeyCertity)
        {
            return base.Channel.WCF_Load_ThongTin_ThanhToan(p_sSQLConnStr, p_sKeyCertity);
        }

        /// <summary>
        /// Mixes int and string arguments. p_Docentry and p_type are not validated before the call.
        /// </summary>
        public System.Data.DataTable WCF_Update_ThongTin(string a_ConnStr, string a_KeyCertify, int p_Docentry, string p_TenCT, string p_Loai, int p_type, string p_createBy, string p_ghichu)
        {
            return base.Channel.WCF_Update_ThongTin(a_ConnStr, a_KeyCertify, p_Docentry, p_TenCT, p_Loai, p_type, p_createBy, p_ghichu);
        }

        /// <summary>
        /// Thirteen arguments; flag, statusCode, is_backup, ID and groupcode are all ints sent
        /// exactly as given, and cckm is a string.
        /// </summary>
        public System.Data.DataTable WCF_Check_VoucherKhongGia_TraHang(string a_ConnStr, string a_KeyCertify, string p_VoucherKGia, int p_DocentrySO, string p_User, string p_JobTitle, string p_Note, int flag, int statusCode, int is_backup, int ID, string cckm, int groupcode)
        {
            return base.Channel.WCF_Check_VoucherKhongGia_TraHang(a_ConnStr, a_KeyCertify, p_VoucherKGia, p_DocentrySO, p_User, p_JobTitle, p_Note, flag, statusCode, is_backup, ID, cckm, groupcode);
        }

        /// <summary>
        /// The single item-code string selects nothing on the client; the service decides what the
        /// table holds.
        /// </summary>
        public System.Data.DataTable WCF_LOAD_image_KM(string a_ConnStr, string a_KeyCertify, string p_itemcode)
        {
            return base.Channel.WCF_LOAD_image_KM(a_ConnStr, a_KeyCertify, p_itemcode);
        }

        /// <summary>
        /// Has the same parameter list as WCF_Load_Image below but calls a separate service
        /// operation. Swapping one for the other changes which operation runs, not how the
        /// arguments are sent.
        /// </summary>
        public System.Data.DataTable WCF_Load_Image_ex(string a_ConnStr, string a_KeyCertify, int p_Docentry, string p_Itemname)
        {
            return base.Channel.WCF_Load_Image_ex(a_ConnStr, a_KeyCertify, p_Docentry, p_Itemname);
        }

        /// <summary>
        /// See the method above: same arguments, different operation.
        /// </summary>
        public System.Data.DataTable WCF_Load_Image(string a_ConnStr, string a_KeyCertify, int p_Docentry, string p_Itemname)
        {
            return base.Channel.WCF_Load_Image(a_ConnStr, a_KeyCertify, p_Docentry, p_Itemname);
        }

        /// <summary>
        /// The DataTable argument is serialized whole. p_solan is an int forwarded without a range
        /// check.
        /// </summary>
        public System.Data.DataTable WCF_import_voucher_khonggia(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable table, string p_CreateBy, int p_solan)
        {
            return base.Channel.WCF_import_voucher_khonggia(p_sSQLConnStr, p_sKeyCertity, table, p_CreateBy, p_solan);
        }

        /// <summary>
        /// Two string filters are forwarded as given.
        /// </summary>
        public System.Data.DataTable WCF_sreach_voucher_khonggia(string a_ConnStr, string a_KeyCertify, string p_groupcode, string p_macode)
        {
            return base.Channel.WCF_sreach_voucher_khonggia(a_ConnStr, a_KeyCertify, p_groupcode, p_macode);
        }

        /// <summary>
        /// Returns a DataSet. The five strings and the int p_solan are sent in declaration order.
        /// </summary>
        public System.Data.DataSet WCF_capnhat_voucher_KhongGia_Groupcode(string p_sSQLConnStr, string p_sKeyCertity, string p_macode, string p_macodegoc, string p_groupcodegoc, string p_createby, int p_solan)
        {
            return base.Channel.WCF_capnhat_voucher_KhongGia_Groupcode(p_sSQLConnStr, p_sKeyCertity, p_macode, p_macodegoc, p_groupcodegoc, p_createby, p_solan);
        }

        /// <summary>
        /// p_keynum is a string sent alongside the table. The client does not create or check its
        /// value.
        /// </summary>
        public System.Data.DataSet WCF_import_voucher_KhongGia_Groupcode(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable table, string p_CreateBy, string p_keynum)
        {
            return base.Channel.WCF_import_voucher_KhongGia_Groupcode(p_sSQLConnStr, p_sKeyCertity, table, p_CreateBy, p_keynum);
        }

        /// <summary>
        /// Four ints and two strings. Because argument order matters, callers must keep p_object
        /// before p_properties.
        /// </summary>
        public System.Data.DataSet WCF_create_groupcode(string p_sSQLConnStr, string p_sKeyCertity, int p_object, int p_properties, string p_value, string p_name, int p_type, int p_solan)
        {
            return base.Channel.WCF_create_groupcode(p_sSQLConnStr, p_sKeyCertity, p_object, p_properties, p_value, p_name, p_type, p_solan);
        }

        /// <summary>
        /// p_type is an int; the three string arguments follow it unchanged.
        /// </summary>
        public System.Data.DataSet WCF_Load_CTKM_Mpos(string a_ConnStr, string a_KeyCertify, int p_type, string p_CCKMcha, string p_CTKM, string p_LoaiCTKM)
        {
            return base.Channel.WCF_Load_CTKM_Mpos(a_ConnStr, a_KeyCertify, p_type, p_CCKMcha, p_CTKM, p_LoaiCTKM);
        }

        /// <summary>
        /// The DataTable goes with a prefix string and an int count, p_Quatity, none of which are
        /// validated here.
        /// </summary>
        public System.Data.DataTable WCF_Import_GalaxyGift_VC(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable table, string p_KeyNum, string p_Prefix, int p_Quatity, string p_createBy)
        {
            return base.Channel.WCF_Import_GalaxyGift_VC(p_sSQLConnStr, p_sKeyCertity, table, p_KeyNum, p_Prefix, p_Quatity, p_createBy);
        }

        /// <summary>
        /// p_groupcode is an int here, while some methods above pass a group code as a string.
        /// </summary>
        public System.Data.DataTable WCF_LuuVc_GalaxyGift_VC(string p_sSQLConnStr, string p_sKeyCertity, string p_KeyNum, int p_groupcode)
        {
            return base.Channel.WCF_LuuVc_GalaxyGift_VC(p_sSQLConnStr, p_sKeyCertity, p_KeyNum, p_groupcode);
        }

        /// <summary>
        /// One string argument beyond the connection string and key.
        /// </summary>
        public System.Data.DataTable WCF_get_pagenum(string p_sSQLConnStr, string p_sKeyCertity, string p_code)
        {
            return base.Channel.WCF_get_pagenum(p_sSQLConnStr, p_sKeyCertity, p_code);
        }

        /// <summary>
        /// Both the phone string and the creator string are forwarded with no format check.
        /// </summary>
        public System.Data.DataTable WCF_insert_log_OTP_MDMH(string p_sSQLConnStr, string p_sKeyCertity, string p_SDT, string p_create)
        {
            return base.Channel.WCF_insert_log_OTP_MDMH(p_sSQLConnStr, p_sKeyCertity, p_SDT, p_create);
        }

        /// <summary>
        /// Looks up by a single string, p_SDT, passed unchanged.
        /// </summary>
        public System.Data.DataTable WCF_Load_OTP_MDMH(string p_sSQLConnStr, string p_sKeyCertity, string p_SDT)
        {
            return base.Channel.WCF_Load_OTP_MDMH(p_sSQLConnStr, p_sKeyCertity, p_SDT);
        }

        /// <summary>
        /// p_SO is an int, so a non-numeric order reference cannot be passed here.
        /// </summary>
        public System.Data.DataTable WCF_sp_check_msp_win10(string p_sSQLConnStr, string p_sKeyCertity, int p_SO)
        {
            return base.Channel.WCF_sp_check_msp_win10(p_sSQLConnStr, p_sKeyCertity, p_SO);
        }

        /// <summary>
        /// Same int-only argument shape as the method above.
        /// </summary>
        public System.Data.DataTable WCF_lay_SDT_SSD(string p_sSQLConnStr, string p_sKeyCertity, int p_SO)
        {
            return base.Channel.WCF_lay_SDT_SSD(p_sSQLConnStr, p_sKeyCertity, p_SO);
        }

        /// <summary>
        /// The phone and user strings travel as given; the table returned comes from the service.
        /// </summary>
        public System.Data.DataTable WCF_tinnhan_OTP_MDMH(string p_sSQLConnStr, string p_sKeyCertity, string p_phone, string p_user)
        {
            return base.Channel.WCF_tinnhan_OTP_MDMH(p_sSQLConnStr, p_sKeyCertity, p_phone, p_user);
        }

        /// <summary>
        /// Takes one int document key.
        /// </summary>
        public System.Data.DataTable WCF_bienban_giaonhan(string p_sSQLConnStr, string p_sKeyCertity, int p_docentry)
        {
            return base.Channel.WCF_bienban_giaonhan(p_sSQLConnStr, p_sKeyCertity, p_docentry);
        }

        /// <summary>
        /// A single phone string is the only argument besides the connection string and key.
        /// </summary>
        public System.Data.DataTable WCF_thongbao_khachhang_muathemsp(string p_sSQLConnStr, string p_sKeyCertity, string p_phone)
        {
            return base.Channel.WCF_thongbao_khachhang_muathemsp(p_sSQLConnStr, p_sKeyCertity, p_phone);
        }

        /// <summary>
        /// p_MacAddress and p_PCName are supplied by the caller; this client does not read them
        /// from the local machine.
        /// </summary>
        public System.Data.DataTable WCF_import_ghichu_biennhan_datcoc(string p_sSQLConnStr, string p_sKeyCertity, string p_UserCode, string p_UserName, string p_Jobtitle, string p_Shopcode, string p_MacAddress, string p_PCName, string p_msp, string p_ghichu)
        {
            return base.Channel.WCF_import_ghichu_biennhan_datcoc(p_sSQLConnStr, p_sKeyCertity, p_UserCode, p_UserName, p_Jobtitle, p_Shopcode, p_MacAddress, p_PCName, p_msp, p_ghichu);
        }

        /// <summary>
        /// Every argument is a string, including values whose names suggest dates or amounts, so
        /// formatting them is the caller's job.
        /// </summary>
        public System.Data.DataTable WCF_SendMail_TraGopThe(string a_ConnStr, string a_KeyCertify, string DocEntry, string SixNumber, string U_MoCCad, string U_AcDate, string KyHan, string ShopName, string CardName, string BankName, string EmployeeName)
        {
            return base.Channel.WCF_SendMail_TraGopThe(a_ConnStr, a_KeyCertify, DocEntry, SixNumber, U_MoCCad, U_AcDate, KyHan, ShopName, CardName, BankName, EmployeeName);
        }

        /// <summary>
        /// FromDate and ToDate are DateTime values serialized with their Kind. The client does not
        /// check that FromDate precedes ToDate.
        /// </summary>
        public System.Data.DataTable WCF_Search_TraGopThe(string a_ConnStr, string a_KeyCertify, string DocEntry, System.DateTime FromDate, System.DateTime ToDate, string Phone, string SixNumber)
        {
            return base.Channel.WCF_Search_TraGopThe(a_ConnStr, a_KeyCertify, DocEntry, FromDate, ToDate, Phone, SixNumber);
        }

        /// <summary>
        /// U_MoCCad is a double here but a string in WCF_SendMail_TraGopThe, so callers convert
        /// differently for each. A double cannot hold every decimal fraction exactly; 0.1, for
        /// example, is stored as an approximation.
        /// </summary>
        public System.Data.DataTable WCF_Update_TraGopThe(string a_ConnStr, string a_KeyCertify, string DocEntrySO, string Six_number, string CardName, string BankName, double U_MoCCad, System.DateTime U_ExDate, string CreatedBy)
        {
            return base.Channel.WCF_Update_TraGopThe(a_ConnStr, a_KeyCertify, DocEntrySO, Six_number, CardName, BankName, U_MoCCad, U_ExDate, CreatedBy);
        }

        /// <summary>
        /// Only Six_number is sent beyond the connection string and key.
        /// </summary>
        public System.Data.DataTable WCF_SearchBank_TraGopThe(string a_ConnStr, string a_KeyCertify, string Six_number)
        {
            return base.Channel.WCF_SearchBank_TraGopThe(a_ConnStr, a_KeyCertify, Six_number);
        }

        /// <summary>
        /// DocEntry is a string in this call, not an int.
        /// </summary>
        public System.Data.DataTable WCF_search_calllog_by_SO(string a_ConnStr, string a_KeyCertity, string DocEntry)
        {
            return base.Channel.WCF_search_calllog_by_SO(a_ConnStr, a_KeyCertity, DocEntry);
        }

        /// <summary>
        /// NumAction and IncErr are ints forwarded without checks.
        /// </summary>
        public System.Data.DataTable WCF_ImportQuantity(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, int IncErr, string p_User)
        {
            return base.Channel.WCF_ImportQuantity(a_ConnStr, a_KeyCertity, KeyNum, NumAction, IncErr, p_User);
        }

        /// <summary>
        /// Returns bool. A false result comes from the service's reply, while transport failures
        /// and faults throw instead, so callers should handle both outcomes.
        /// </summary>
        public bool WCF_ImportQuantityInsert(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum)
        {
            return base.Channel.WCF_ImportQuantityInsert(a_ConnStr, a_KeyCertity, MyData, CreateBy, CreateByN, KeyNum);
        }

        /// <summary>
        /// a_ORCTXMLString travels as an ordinary string, so any XML inside it is escaped by the
        /// message serializer rather than parsed here. a_Price is a double.
        /// </summary>
        public System.Data.DataTable WCF_Insert_KetoanThuTien_AppleExpert(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_EplCode, string a_ShopCode, double a_Price, string a_ORCTXMLString)
        {
            return base.Channel.WCF_Insert_KetoanThuTien_AppleExpert(a_ConnStr, a_KeyCertify, a_DocEntry, a_EplCode, a_ShopCode, a_Price, a_ORCTXMLString);
        }

        /// <summary>
        /// Takes one int key and returns the service's table.
        /// </summary>
        public System.Data.DataTable WCF_POS018_SearchCollectGoodsDetail(string a_ConnStr, string a_KeyCertify, int a_DocEntry)
        {
            return base.Channel.WCF_POS018_SearchCollectGoodsDetail(a_ConnStr, a_KeyCertify, a_DocEntry);
        }

        /// <summary>
        /// Sends a DataTable and returns the service's bool result. The table must be named to
        /// serialize.
        /// </summary>
        public bool WCF_POS018_SaveCollectGoodsDetail(string a_ConnStr, string a_KeyCertify, System.Data.DataTable a_Table)
        {
            return base.Channel.WCF_POS018_SaveCollectGoodsDetail(a_ConnStr, a_KeyCertify, a_Table);
        }

        /// <summary>
        /// Combines an int key, a DataTable and two strings in one request.
        /// </summary>
        public System.Data.DataTable WCF_POS018_SendCallLogMissingCollectionGoodsDetail(string a_ConnStr, string a_KeyCertify, int p_YCDCDocEntry, System.Data.DataTable a_Table, string a_EmployeeCode, string a_Remark)
        {
            return base.Channel.WCF_POS018_SendCallLogMissingCollectionGoodsDetail(a_ConnStr, a_KeyCertify, p_YCDCDocEntry, a_Table, a_EmployeeCode, a_Remark);
        }

        /// <summary>
        /// a_IMEI is a string passed without format checking.
        /// </summary>
        public System.Data.DataTable WCF_POS018_ColectGoods_GetAccessories(string a_ConnStr, string a_KeyCertify, int a_YCDCDocEntry, string a_IMEI)
        {
            return base.Channel.WCF_POS018_ColectGoods_GetAccessories(a_ConnStr, a_KeyCertify, a_YCDCDocEntry, a_IMEI);
        }

        /// <summary>
        /// Only the connection string and key are sent.
        /// </summary>
        public System.Data.DataTable WCF_POS169_GetCollectContentList(string p_sSQLConnStr, string p_sKeyCertity)
        {
            return base.Channel.WCF_POS169_GetCollectContentList(p_sSQLConnStr, p_sKeyCertity);
        }

        /// <summary>
        /// An int key and an IMEI string are forwarded in that order.
        /// </summary>
        public System.Data.DataTable WCF_POS169_GetCollectGood_SOandShippingBill(string a_ConnStr, string a_KeyCertify, int a_RQROTADocEntry, string a_IMEI)
        {
            return base.Channel.WCF_POS169_GetCollectGood_SOandShippingBill(a_ConnStr, a_KeyCertify, a_RQROTADocEntry, a_IMEI);
        }

        /// <summary>
        /// Seven arguments, with two ints at different positions; the order must match the
        /// signature exactly.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_GET_ECOM_TO_POS(string a_ConnStr, string a_KeyCertify, int a_NumECom, string a_LicTradNum, string a_ShopCode, string a_CreateBy, int a_SO_POS)
        {
            return base.Channel.WCF_COMMON_GET_ECOM_TO_POS(a_ConnStr, a_KeyCertify, a_NumECom, a_LicTradNum, a_ShopCode, a_CreateBy, a_SO_POS);
        }

        /// <summary>
        /// Parameterless; the request carries no connection string, key or other data.
        /// </summary>
        public System.Data.DataTable WCF_106_GenerateSOSystem()
        {
            return base.Channel.WCF_106_GenerateSOSystem();
        }
        
        /// <summary>
        /// Returns a DataSet for one int argument.
        /// </summary>
        public System.Data.DataSet WCF_POS150_RollbackDocStatusVanChuyen(string a_ConnStr, string a_KeyCertity, int a_SoCTVanChuyen) {
            return base.Channel.WCF_POS150_RollbackDocStatusVanChuyen(a_ConnStr, a_KeyCertity, a_SoCTVanChuyen);
        }

        /// <summary>
        /// Sends a single string and no connection string or key.
        /// </summary>
        public System.Data.DataTable WCF_POS150_GetHTTT(string sNhaVanChuyen)
        {
            return base.Channel.WCF_POS150_GetHTTT(sNhaVanChuyen);
        }

        /// <summary>
        /// Same single-string shape as the method above.
        /// </summary>
        public System.Data.DataTable WCF_POS150_GetTransporterUser(string strTransporter)
        {
            return base.Channel.WCF_POS150_GetTransporterUser(strTransporter);
        }

        /// <summary>
        /// Takes the same twelve arguments as the next method but returns an int. p_PackWeight is a
        /// decimal, so its value is sent exactly without binary rounding.
        /// </summary>
        public int WCF_Intergration_InsertDeliveryOrder(string p_Transporter, string p_KeyCertify, string p_Keyname, string p_OrderNumber, string p_ServiceCode, string p_IsWoodPack, string p_NoPack, string p_Description, int p_ErrorCode, string p_ErrorDesc, decimal p_PackWeight, string p_PartnerOrderNumber)
        {
            return base.Channel.WCF_Intergration_InsertDeliveryOrder(p_Transporter, p_KeyCertify, p_Keyname, p_OrderNumber, p_ServiceCode, p_IsWoodPack, p_NoPack, p_Description, p_ErrorCode, p_ErrorDesc, p_PackWeight, p_PartnerOrderNumber);
        }

        /// <summary>
        /// Identical arguments to the method above, but the reply is a string.
        /// </summary>
        public string WCF_Intergration_InsertDeliveryOrder_New(string p_Transporter, string p_KeyCertify, string p_Keyname, string p_OrderNumber, string p_ServiceCode, string p_IsWoodPack, string p_NoPack, string p_Description, int p_ErrorCode, string p_ErrorDesc, decimal p_PackWeight, string p_PartnerOrderNumber)
        {
            return base.Channel.WCF_Intergration_InsertDeliveryOrder_New(p_Transporter, p_KeyCertify, p_Keyname, p_OrderNumber, p_ServiceCode, p_IsWoodPack, p_NoPack, p_Description, p_ErrorCode, p_ErrorDesc, p_PackWeight, p_PartnerOrderNumber);
        }
        
        /// <summary>
        /// a_SoChungTu is a string argument forwarded unchanged.
        /// </summary>
        public System.Data.DataTable WCF_POS183_VanChuyen_Search_ItemsGroup(string a_ConnStr, string a_KeyCertity, string a_SoChungTu) {
            return base.Channel.WCF_POS183_VanChuyen_Search_ItemsGroup(a_ConnStr, a_KeyCertity, a_SoChungTu);
        }

        /// <summary>
        /// Returns a string from the service. This client does not store or reuse the value between
        /// calls.
        /// </summary>
        public string WCF_COMMOND_GetConnectionString_INT(string a_KeyCertify, string a_Keyname, string a_Transporter)
        {
            return base.Channel.WCF_COMMOND_GetConnectionString_INT(a_KeyCertify, a_Keyname, a_Transporter);
        }

        /// <summary>
        /// Two string filters follow the connection string and key.
        /// </summary>
        public System.Data.DataTable WCF_POS150_VanChuyen_GetShopInfoByTransporter(string p_sSQLConnStr, string p_sKeyCertity, string p_Transporter, string p_ShopCode)
        {
            return base.Channel.WCF_POS150_VanChuyen_GetShopInfoByTransporter(p_sSQLConnStr, p_sKeyCertity, p_Transporter, p_ShopCode);
        }

        /// <summary>
        /// One order-number string is the only lookup argument.
        /// </summary>
        public System.Data.DataTable WCF_POS150_GetJourneyStatus(string a_ConnStr, string a_KeyCertity, string a_OrderNumber)
        {
            return base.Channel.WCF_POS150_GetJourneyStatus(a_ConnStr, a_KeyCertity, a_OrderNumber);
        }

        /// <summary>
        /// Returns an int reply. The note string is sent as given.
        /// </summary>
        public int WCF_NorreRia_CancelDOInfo(string p_ConnStr, string p_KeyCertify, string p_OrderNumber, string p_Note)
        {
            return base.Channel.WCF_NorreRia_CancelDOInfo(p_ConnStr, p_KeyCertify, p_OrderNumber, p_Note);
        }

        /// <summary>
        /// Takes the same leading transporter, key and name arguments as the insert methods above,
        /// and returns an int.
        /// </summary>
        public int WCF_Intergration_CancelDeliveryOrder(string p_Transporter, string p_KeyCertify, string p_Keyname, string p_OrderNumber, string p_Note)
        {
            return base.Channel.WCF_Intergration_CancelDeliveryOrder(p_Transporter, p_KeyCertify, p_Keyname, p_OrderNumber, p_Note);
        }

        /// <summary>
        /// sYCDCList is one string argument that the client neither splits nor validates.
        /// iGetHeader is an int passed unchanged.
        /// </summary>
        public System.Data.DataTable WCF_POS150_VanChuyen_InLenh(string p_sSQLConnStr, string p_sKeyCertity, string sYCDCList, int iGetHeader)
        {
            return base.Channel.WCF_POS150_VanChuyen_InLenh(p_sSQLConnStr, p_sKeyCertity, sYCDCList, iGetHeader);
        }

        /// <summary>
        /// Takes one int document key.
        /// </summary>
        public System.Data.DataTable WCF_POS150_VanChuyen_SearchYCDCFromBill(string p_sSQLConnStr, string p_sKeyCertity, int iSoCTVanChuyen)
        {
            return base.Channel.WCF_POS150_VanChuyen_SearchYCDCFromBill(p_sSQLConnStr, p_sKeyCertity, iSoCTVanChuyen);
        }

        /// <summary>
        /// a_Num is an int; the five strings before it select nothing on the client side.
        /// </summary>
        public System.Data.DataTable WCF_RemoteConfig_Get(string a_ConnStr, string a_KeyCertify, string a_PropertyGroup, string a_Screen, string a_Property, string a_FunctioName, int a_Num)
        {
            return base.Channel.WCF_RemoteConfig_Get(a_ConnStr, a_KeyCertify, a_PropertyGroup, a_Screen, a_Property, a_FunctioName, a_Num);
        }

        /// <summary>
        /// p_Weight is a decimal, so it is sent with exact precision, while p_noPack stays a
        /// string.
        /// </summary>
        public System.Data.DataTable WCF_POS150_VanChuyen_Update(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_PXK, decimal p_Weight, string p_noPack, string p_ShopCode, string p_EmployeeCode)
        {
            return base.Channel.WCF_POS150_VanChuyen_Update(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_PXK, p_Weight, p_noPack, p_ShopCode, p_EmployeeCode);
        }

        /// <summary>
        /// p_UpdatedDate is a DateTime, serialized with its Kind, so an Unspecified value carries
        /// no time zone information to the service.
        /// </summary>
        public System.Data.DataTable WCF_POS150_VanChuyen_CapNhatNgay(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_Type, string p_VerificationCode, System.DateTime p_UpdatedDate, string p_ShopCode, string p_EmployeeCode)
        {
            return base.Channel.WCF_POS150_VanChuyen_CapNhatNgay(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_Type, p_VerificationCode, p_UpdatedDate, p_ShopCode, p_EmployeeCode);
        }

        /// <summary>
        /// Sends a whole DataTable together with the updater and shop strings.
        /// </summary>
        public System.Data.DataTable WCF_POS151_VanChuyen_UpdateTrongLuongSELLENO(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table, string p_UpdateBy, string p_ShopCode)
        {
            return base.Channel.WCF_POS151_VanChuyen_UpdateTrongLuongSELLENO(p_sSQLConnStr, p_sKeyCertity, p_Table, p_UpdateBy, p_ShopCode);
        }

        /// <summary>
        /// Four strings go out with no connection string or key, and the service decides the bool
        /// result.
        /// </summary>
        public bool WCF_POS150_VanChuyen_ApDung(string sLoai, string sDK1, string sDK2, string sDK3)
        {
            return base.Channel.WCF_POS150_VanChuyen_ApDung(sLoai, sDK1, sDK2, sDK3);
        }

        /// <summary>
        /// Returns a DataSet for a job-title and user pair.
        /// </summary>
        public System.Data.DataSet WCF_Support_LoadToolsList(string a_ConnStr, string a_KeyCertify, string a_Jobtitle, string a_User)
        {
            return base.Channel.WCF_Support_LoadToolsList(a_ConnStr, a_KeyCertify, a_Jobtitle, a_User);
        }

        /// <summary>
        /// Thirteen arguments, among them two decimals for a_Price and a_Money and three ints for
        /// a_Quantity, a_Type and a_Action. None are checked here, so a zero or negative quantity
        /// still reaches the service.
        /// </summary>
        public System.Data.DataTable WCF_Support_OpenDocEntry(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_ItemCode, string a_IMEI, int a_Quantity, decimal a_Price, decimal a_Money, int a_Type, string a_Desc, string a_User, string a_Jobtile, int a_Action)
        {
            return base.Channel.WCF_Support_OpenDocEntry(a_ConnStr, a_KeyCertify, a_DocEntry, a_ItemCode, a_IMEI, a_Quantity, a_Price, a_Money, a_Type, a_Desc, a_User, a_Jobtile, a_Action);
        }
    }
}
