/*
 * Exposes the service operations to the POS screens as plain methods on a WCF client: each method
 * hands its arguments, in the same order, to the matching operation on the inherited Channel and
 * returns the service's reply as is. Every query, save, finish or cancel here is therefore one
 * synchronous round trip, with no checks, retries or caching on the client. Most operations take a
 * connection string and a key-certify value as their first two arguments and send them with every
 * call; the few without them leave the choice of data to the service. The only shared state is the
 * channel owned by ClientBase, and a communication failure can leave it Faulted, after which later
 * calls on the same instance throw until a new client is made.
 */
namespace POSClient.ServiceReference1 {
    using System;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<POSClient.ServiceReference1.IService>, POSClient.ServiceReference1.IService {
        
        /// <summary>
        /// Status is a single char, not a string, and U_Total, U_TaxAmo and U_TotalTax are doubles
        /// sent without rounding. docentry comes last, after the U_ fields; since most neighbours
        /// are strings, swapping two of them still compiles and sends the wrong values, so the
        /// order must match the service contract.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_CreateCriterialPrice_PK(string a_ConnStr, string a_KeyCertify, string U_ShpCod, char Status, System.DateTime CreateDate, string U_EplCod, string U_EplName, string U_CrdCod, string U_CrdName, string U_Desc, double U_Total, double U_TaxAmo, double U_TotalTax, string KeyNum, string U_Type, string U_DesType, double U_TPriceKM, double U_TPriceAttachKM, int docentry) {
            return base.Channel.WCF_ITMOLD_CreateCriterialPrice_PK(a_ConnStr, a_KeyCertify, U_ShpCod, Status, CreateDate, U_EplCod, U_EplName, U_CrdCod, U_CrdName, U_Desc, U_Total, U_TaxAmo, U_TotalTax, KeyNum, U_Type, U_DesType, U_TPriceKM, U_TPriceAttachKM, docentry);
        }
        
        /// <summary>
        /// Works on an existing record: DocEntry comes third and Sodocnum last, and there is no
        /// Status, KeyNum, U_Type or U_DesType. UpdateDate is a DateTime, and a value whose Kind is
        /// Local is written with its time-zone offset.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_UpdateCriterialPrice_PK(string a_ConnStr, string a_KeyCertify, int DocEntry, string U_ShpCod, System.DateTime UpdateDate, string U_EplCod, string U_EplName, string U_CrdCod, string U_CrdName, string U_Desc, double U_Total, double U_TaxAmo, double U_TotalTax, double U_TPriceKM, double U_TPriceAttachKM, int Sodocnum) {
            return base.Channel.WCF_ITMOLD_UpdateCriterialPrice_PK(a_ConnStr, a_KeyCertify, DocEntry, U_ShpCod, UpdateDate, U_EplCod, U_EplName, U_CrdCod, U_CrdName, U_Desc, U_Total, U_TaxAmo, U_TotalTax, U_TPriceKM, U_TPriceAttachKM, Sodocnum);
        }
        
        /// <summary>
        /// A DataTable sent through WCF must have a TableName, otherwise serialization throws
        /// before any request leaves the client. The rows travel in the same message as the
        /// fourteen scalar arguments.
        /// </summary>
        public System.Data.DataTable WCF_YCDC_OWTQ_Insert(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, int p_DocEntry_X_N, int U_Numreg, string DocType, string ShopXuat, string ShopNhan, string CreateBy, string GhiChu, string GiaoNhan, int g_TCPN, string TenNV, string U_NuBill) {
            return base.Channel.WCF_YCDC_OWTQ_Insert(p_sSQLConnStr, p_sKeyCertity, p_dataTable, p_DocEntry_X_N, U_Numreg, DocType, ShopXuat, ShopNhan, CreateBy, GhiChu, GiaoNhan, g_TCPN, TenNV, U_NuBill);
        }
        
        /// <summary>
        /// Takes the same connection, key, table, p_DocEntry_X_N, U_Numreg and DocType as the
        /// insert call above, then updateby, note, g_TCPN and four a_ strings. g_TCPN is an int
        /// here, as it is in the insert.
        /// </summary>
        public System.Data.DataTable WCF_YCDC_Finish_Ex_Im(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, int p_DocEntry_X_N, int U_Numreg, string DocType, string updateby, string note, int g_TCPN, string a_PrintType, string a_TransNuBIll, string a_SyBill, string a_MaUHD) {
            return base.Channel.WCF_YCDC_Finish_Ex_Im(p_sSQLConnStr, p_sKeyCertity, p_dataTable, p_DocEntry_X_N, U_Numreg, DocType, updateby, note, g_TCPN, a_PrintType, a_TransNuBIll, a_SyBill, a_MaUHD);
        }
        
        /// <summary>
        /// The table is the only payload after the connection string and key. The reply is not
        /// inspected here, so a table with no rows reaches the caller as it is.
        /// </summary>
        public System.Data.DataTable WCF_YCDC_Check_Deposit(string p_sSQLConnStr, string a_KeyCertify, System.Data.DataTable p_dataTable) {
            return base.Channel.WCF_YCDC_Check_Deposit(p_sSQLConnStr, a_KeyCertify, p_dataTable);
        }
        
        /// <summary>
        /// Identifies the record only by a_DocEntry. Nothing here guards against a repeat call for
        /// the same entry, so a second click sends a second request.
        /// </summary>
        public System.Data.DataTable WCF_Finish_XK_NK(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_UpdateBy) {
            return base.Channel.WCF_Finish_XK_NK(a_ConnStr, a_KeyCertify, a_DocEntry, a_UpdateBy);
        }
        
        /// <summary>
        /// Takes no connection string or key, unlike most operations here, so the data source is
        /// chosen by the service alone.
        /// </summary>
        public System.Data.DataTable POS_ReceiptCalllogs_ReceiptTypeXDCH_Load() {
            return base.Channel.POS_ReceiptCalllogs_ReceiptTypeXDCH_Load();
        }
        
        /// <summary>
        /// Same shape as the load call above: no arguments and a DataTable back, fetched fresh on
        /// each call because nothing is cached.
        /// </summary>
        public System.Data.DataTable POS_ReceiptCalllogs_ReceiptTypeXDCH_claim() {
            return base.Channel.POS_ReceiptCalllogs_ReceiptTypeXDCH_claim();
        }
        
        /// <summary>
        /// U_Numreq and PN_DocEntry travel as strings while Type_GomHang is an int. The DataTable
        /// needs a TableName to serialize.
        /// </summary>
        public System.Data.DataTable WCF_KCXL_Insert_TinhTrangMay_GomHang(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, string p_CreateBy, string U_Numreq, string PN_DocEntry, int Type_GomHang) {
            return base.Channel.WCF_KCXL_Insert_TinhTrangMay_GomHang(p_sSQLConnStr, p_sKeyCertity, p_dataTable, p_CreateBy, U_Numreq, PN_DocEntry, Type_GomHang);
        }
        
        /// <summary>
        /// U_Total, U_TaxAmo, U_TotalTax and tienchi are doubles, and DocEntry_maycu is the only
        /// int. The other arguments are strings in a fixed order, so a call that transposes mancc
        /// and Tenncc compiles and sends the values swapped.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_Finish(string a_ConnStr, string a_KeyCertify, int DocEntry_maycu, string updateby, string mancc, string Tenncc, string type, string ShopCode, string U_NuBill, string U_SyBill, double U_Total, double U_TaxAmo, double U_TotalTax, string Ghichu, string cardcode, double tienchi) {
            return base.Channel.WCF_ITMOLD_Finish(a_ConnStr, a_KeyCertify, DocEntry_maycu, updateby, mancc, Tenncc, type, ShopCode, U_NuBill, U_SyBill, U_Total, U_TaxAmo, U_TotalTax, Ghichu, cardcode, tienchi);
        }
        
        /// <summary>
        /// Returns a string rather than a table. The file content travels in a_ByteFile as a single
        /// string inside one message, so its size counts against the binding's message size quotas
        /// on both ends. A file that is too large fails the whole call with a quota error instead
        /// of arriving in part.
        /// </summary>
        public string WCF_UploadFile_To_47(string a_ConnStr, string a_KeyCertify, string a_GRSO, string a_ByteFile, string a_createBy, string a_Type, string a_Desc) {
            return base.Channel.WCF_UploadFile_To_47(a_ConnStr, a_KeyCertify, a_GRSO, a_ByteFile, a_createBy, a_Type, a_Desc);
        }
        
        /// <summary>
        /// Looks up by the a_GRSO value alone, the same parameter the upload call takes, and
        /// returns a DataTable rather than a string.
        /// </summary>
        public System.Data.DataTable WCF_GetFile_47_To_4142(string a_ConnStr, string a_KeyCertify, string a_GRSO) {
            return base.Channel.WCF_GetFile_47_To_4142(a_ConnStr, a_KeyCertify, a_GRSO);
        }
        
        /// <summary>
        /// a_DocEntry travels as a double and a_InvType as an int; neither is checked here.
        /// </summary>
        public System.Data.DataTable WCF_Print_EInvoice(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, int a_InvType) {
            return base.Channel.WCF_Print_EInvoice(a_sSQLConnStr, a_sKeyCertity, a_DocEntry, a_InvType);
        }
        
        /// <summary>
        /// Needs no connection string or key and returns a string. Docentry is passed as a string,
        /// while InvType and IsReturnLine are ints.
        /// </summary>
        public string BuildEInv(string Docentry, int InvType, string a_Iscer, int IsReturnLine) {
            return base.Channel.BuildEInv(Docentry, InvType, a_Iscer, IsReturnLine);
        }
        
        /// <summary>
        /// Returns a bool from a parameterless operation. Each call is a round trip, so code that
        /// tests the value often should keep the result rather than call again.
        /// </summary>
        public bool WCF_Enable_rbHDDT() {
            return base.Channel.WCF_Enable_rbHDDT();
        }
        
        /// <summary>
        /// All seventeen filters after the key are strings, so no value is parsed or checked on the
        /// client. A null string is sent as null, not as an empty string.
        /// </summary>
        public System.Data.DataTable WCF_sp_TimKiemVoucher(string a_ConnStr, string a_KeyCertify, string TrangThai, string DaCapPhat, string SOCapPhat, string SOSuDung, string LoaiVoucher, string NgayHieuLuc, string NgayHetHieuLuc, string NgayTaoTu, string NgayTaoden, string NganhHangCapPhat, string NhanHangCapPhat, string NhanHangAD, string NganhHangAD, string DonHangSuDung, string Voucher, string MaSanPhamVoucer, string MaSanPhamAD) {
            return base.Channel.WCF_sp_TimKiemVoucher(a_ConnStr, a_KeyCertify, TrangThai, DaCapPhat, SOCapPhat, SOSuDung, LoaiVoucher, NgayHieuLuc, NgayHetHieuLuc, NgayTaoTu, NgayTaoden, NganhHangCapPhat, NhanHangCapPhat, NhanHangAD, NganhHangAD, DonHangSuDung, Voucher, MaSanPhamVoucer, MaSanPhamAD);
        }
        
        /// <summary>
        /// Takes a DataTable named DocEntry as its third argument instead of a single id, followed
        /// by fifteen strings. The order differs from the search above: here NganhHangAD comes
        /// before NhanHangAD and the CapPhat pair follows them. Copying arguments between the two
        /// calls by position therefore mixes them up.
        /// </summary>
        public System.Data.DataTable WCF_sp_POS182_Update_Voucher(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable DocEntry, string Nguoi_UpDate, string TrangThai, string DaCapPhat, string SOCapPhat, string SOSuDung, string NgayHieuLuc, string NgayHetHieuLuc, string NganhHangAD, string NhanHangAD, string NganhHangCapPhat, string NhanHangCapPhat, string DonHangSuDung, string TenVoucher, string MaSanPhamAD, string GhiChu) {
            return base.Channel.WCF_sp_POS182_Update_Voucher(p_sSQLConnStr, p_sKeyCertity, DocEntry, Nguoi_UpDate, TrangThai, DaCapPhat, SOCapPhat, SOSuDung, NgayHieuLuc, NgayHetHieuLuc, NganhHangAD, NhanHangAD, NganhHangCapPhat, NhanHangCapPhat, DonHangSuDung, TenVoucher, MaSanPhamAD, GhiChu);
        }
        
        /// <summary>
        /// Returns a DataSet, so the reply can hold several tables, which callers take from Tables
        /// by index or name.
        /// </summary>
        public System.Data.DataSet WCF_sp_MDM_Load_Infor_Item(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_sp_MDM_Load_Infor_Item(a_ConnStr, a_KeyCertify);
        }
        
        /// <summary>
        /// The widest call here: two DataTables, Bang1 and Bang2, then the scalar fields. Both
        /// tables need a TableName to serialize, and their rows share one message with everything
        /// else. ThoiGianBaoHanh, SoLuongHop, p_SoNgayBaoHanh and quycachdonggoi are ints;
        /// trongluong_kien and p_dblTrong_Luong_San_Pham are doubles; p_hieuluc_pre is a DateTime.
        /// trongluong and all the chieu values stay strings.
        /// </summary>
        public System.Data.DataTable WCF_sp_MDM_Insert_Item(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable Bang1, System.Data.DataTable Bang2, string DocEntry, string MaSanPham, string TenSanPham, string TenVietTat, string MaSanPhamGoc, string NganhHang, string LoaiHang, string NhomHang, string Model, int ThoiGianBaoHanh, string NgayBH, string BarCode, string TaiSan, string Voucher, string CoGia, string MatHangTieuHao, string QuanLySerial, string MaNCC, string NhanHang, string DongHang, string MauSac, string QuanLyTonKho, string TinhTrang, string QuanLyBan, string SanPhamNhap, string NguoiTao, string ThueDauRa, string ThueDauVao, string DonViTinh, string GhiChu, string ChuoiCuaHang, string CachThucMuaVao, string CachThucSuDung, string HachToan, string MaHang, string TenHang, string DongHangCuaHang, string SPTachCH, string TenNgan, int SoLuongHop, string is_Combo, string BarCode2, string p_EOL, string ThuHoiVPKM, int p_SoNgayBaoHanh, string xulyton, string trongluong, string chieudai, string chieurong, string chieucao, string p_preorder, System.DateTime p_hieuluc_pre, double trongluong_kien, string chieudai_kien, string chieurong_kien, string chieucao_kien, int quycachdonggoi, string LapDat_TaiNha, string IDModel, string Is_Hot, string Is_NK, double p_dblTrong_Luong_San_Pham, string p_strSaleAtSOM, string p_strSupplierCodeSOM, string p_strU_NhomSOM, string OTP_PMH) {
            return base.Channel.WCF_sp_MDM_Insert_Item(p_sSQLConnStr, p_sKeyCertity, Bang1, Bang2, DocEntry, MaSanPham, TenSanPham, TenVietTat, MaSanPhamGoc, NganhHang, LoaiHang, NhomHang, Model, ThoiGianBaoHanh, NgayBH, BarCode, TaiSan, Voucher, CoGia, MatHangTieuHao, QuanLySerial, MaNCC, NhanHang, DongHang, MauSac, QuanLyTonKho, TinhTrang, QuanLyBan, SanPhamNhap, NguoiTao, ThueDauRa, ThueDauVao, DonViTinh, GhiChu, ChuoiCuaHang, CachThucMuaVao, CachThucSuDung, HachToan, MaHang, TenHang, DongHangCuaHang, SPTachCH, TenNgan, SoLuongHop, is_Combo, BarCode2, p_EOL, ThuHoiVPKM, p_SoNgayBaoHanh, xulyton, trongluong, chieudai, chieurong, chieucao, p_preorder, p_hieuluc_pre, trongluong_kien, chieudai_kien, chieurong_kien, chieucao_kien, quycachdonggoi, LapDat_TaiNha, IDModel, Is_Hot, Is_NK, p_dblTrong_Luong_San_Pham, p_strSaleAtSOM, p_strSupplierCodeSOM, p_strU_NhomSOM, OTP_PMH);
        }
        
        /// <summary>
        /// Takes only the connection string and key. The two ChanDoiTra lookups below follow the
        /// same pattern.
        /// </summary>
        public System.Data.DataTable WCF_ChanDoiTra_GetNhan(string p_sSQLConnStr, string p_sKeyCertity) {
            return base.Channel.WCF_ChanDoiTra_GetNhan(p_sSQLConnStr, p_sKeyCertity);
        }
        
        public System.Data.DataTable WCF_ChanDoiTra_GetNganh(string p_sSQLConnStr, string p_sKeyCertity) {
            return base.Channel.WCF_ChanDoiTra_GetNganh(p_sSQLConnStr, p_sKeyCertity);
        }
        
        /// <summary>
        /// Adds p_nganh to the two common arguments. An empty or null value is sent as it is, with
        /// no default chosen on the client.
        /// </summary>
        public System.Data.DataTable WCF_ChanDoiTra_GetLoai(string p_sSQLConnStr, string p_sKeyCertity, string p_nganh) {
            return base.Channel.WCF_ChanDoiTra_GetLoai(p_sSQLConnStr, p_sKeyCertity, p_nganh);
        }
        
        public System.Data.DataTable WCF_KiemKeHangHoa_DatLich_GetJobTitle(string p_sSQLConnStr, string p_sKeyCertity) {
            return base.Channel.WCF_KiemKeHangHoa_DatLich_GetJobTitle(p_sSQLConnStr, p_sKeyCertity);
        }
        
        /// <summary>
        /// Reports the outcome as a bool instead of a table. A false return and an exception are
        /// separate outcomes, because transport failures and service faults surface as exceptions,
        /// not as false.
        /// </summary>
        public bool WCF_KiemKeHangHoa_Delete(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry) {
            return base.Channel.WCF_KiemKeHangHoa_Delete(p_sSQLConnStr, p_sKeyCertity, p_DocEntry);
        }
        
        public System.Data.DataTable WCF_KiemKeHangHoa_DatLich_SearchEmployees(string p_sSQLConnStr, string p_sKeyCertity) {
            return base.Channel.WCF_KiemKeHangHoa_DatLich_SearchEmployees(p_sSQLConnStr, p_sKeyCertity);
        }
        
        /// <summary>
        /// p_DocEntry is an int and p_user a string. WCF_SearchDetail_KiemKeHH takes a JobTitle in
        /// the same position instead.
        /// </summary>
        public System.Data.DataTable WCF_KiemKeHangHoa_DatLich_SearchDetail(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_user) {
            return base.Channel.WCF_KiemKeHangHoa_DatLich_SearchDetail(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_user);
        }
        
        /// <summary>
        /// Sends a record keyed by p_docentry together with a DataTable of lines. The dates and
        /// times go as four separate strings (p_fromDate, p_ToDate, p_fromTime, p_toTime), so their
        /// text format must be the one the service parses. p_statusonline is the only int after the
        /// table, and nganhcode, loaicode and nhancode close the list after the p_ text fields.
        /// </summary>
        public System.Data.DataTable WCF_KiemKeHangHoa_Save(string p_sSQLConnStr, string p_sKeyCertity, int p_docentry, string p_Createby, string p_DocStatus, string p_Remark, string p_fromDate, string p_ToDate, string p_fromTime, string p_toTime, System.Data.DataTable p_table, int p_statusonline, string p_DoiTuongKK, string p_ThoiGianKK, string p_SanPham, string p_HinhThuc, string p_KhungXuLy, string p_LuuY, string p_nganh, string p_loai, string p_nhan, string p_model, string p_mau, string nganhcode, string loaicode, string nhancode) {
            return base.Channel.WCF_KiemKeHangHoa_Save(p_sSQLConnStr, p_sKeyCertity, p_docentry, p_Createby, p_DocStatus, p_Remark, p_fromDate, p_ToDate, p_fromTime, p_toTime, p_table, p_statusonline, p_DoiTuongKK, p_ThoiGianKK, p_SanPham, p_HinhThuc, p_KhungXuLy, p_LuuY, p_nganh, p_loai, p_nhan, p_model, p_mau, nganhcode, loaicode, nhancode);
        }
        
        public System.Data.DataTable WCF_ChiTiet_KiemKe(string a_ConnStr, string a_KeyCertify, int p_Docentry) {
            return base.Channel.WCF_ChiTiet_KiemKe(a_ConnStr, a_KeyCertify, p_Docentry);
        }
        
        /// <summary>
        /// After p_DocEntry come p_DocStatus, UpdateBy, p_Remark and p_phieuorder, all strings, so
        /// their positions must not be swapped.
        /// </summary>
        public System.Data.DataTable WCF_KiemKeHangHoa_Finish(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_DocStatus, string UpdateBy, string p_Remark, string p_phieuorder) {
            return base.Channel.WCF_KiemKeHangHoa_Finish(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_DocStatus, UpdateBy, p_Remark, p_phieuorder);
        }
        
        /// <summary>
        /// Has the same parameters as WCF_KiemKeH_CheckStatus further down, but it calls a
        /// different operation, so the two are not interchangeable.
        /// </summary>
        public System.Data.DataTable WCF_KiemKeHangHoa_CheckStatus(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry) {
            return base.Channel.WCF_KiemKeHangHoa_CheckStatus(p_sSQLConnStr, p_sKeyCertity, p_DocEntry);
        }
        
        /// <summary>
        /// Unlike the string-dated searches in this group, it takes the range as real DateTime
        /// values; p_loaisp is an int.
        /// </summary>
        public System.Data.DataTable WCF_KiemKeHangHoa_DatLichSearch(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, System.DateTime p_FromDate, System.DateTime p_ToDate, string p_DocStatus, int p_loaisp) {
            return base.Channel.WCF_KiemKeHangHoa_DatLichSearch(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_FromDate, p_ToDate, p_DocStatus, p_loaisp);
        }
        
        public System.Data.DataTable WCF_KiemKe_GetWhs(string p_sSQLConnStr, string p_sKeyCertity, string p_shopCode) {
            return base.Channel.WCF_KiemKe_GetWhs(p_sSQLConnStr, p_sKeyCertity, p_shopCode);
        }
        
        /// <summary>
        /// p_CreateDate is a string here, not a DateTime; p_loaisp is an int and p_jobtitle is the
        /// last argument.
        /// </summary>
        public System.Data.DataTable WCF_KiemKe_Header_Save(string p_sSQLConnStr, string p_sKeyCertity, int p_Docentry, string p_Createby, string p_CreateDate, string p_DocStatus, string p_Remark, string p_ShopCode, string p_NguoiKK, int p_loaisp, string p_jobtitle) {
            return base.Channel.WCF_KiemKe_Header_Save(p_sSQLConnStr, p_sKeyCertity, p_Docentry, p_Createby, p_CreateDate, p_DocStatus, p_Remark, p_ShopCode, p_NguoiKK, p_loaisp, p_jobtitle);
        }
        
        /// <summary>
        /// Sends a DataTable of detail rows against p_UDocEntry, and the table needs a TableName to
        /// serialize.
        /// </summary>
        public System.Data.DataTable WCF_KiemKe_Save_Detail(string p_sSQLConnStr, string p_sKeyCertity, int p_UDocEntry, string p_nguoikiemke, System.Data.DataTable p_Table) {
            return base.Channel.WCF_KiemKe_Save_Detail(p_sSQLConnStr, p_sKeyCertity, p_UDocEntry, p_nguoikiemke, p_Table);
        }
        
        /// <summary>
        /// Takes the same six arguments in the same order as WCF_KiemKe_Canel below; only the
        /// operation differs, so calling the wrong one compiles without complaint.
        /// </summary>
        public System.Data.DataTable WCF_KiemKe_Finish(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_DocStatus, string UpdateBy, string p_NguoiKK) {
            return base.Channel.WCF_KiemKe_Finish(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_DocStatus, UpdateBy, p_NguoiKK);
        }
        
        public System.Data.DataTable WCF_KiemKe_Canel(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_DocStatus, string UpdateBy, string p_NguoiKK) {
            return base.Channel.WCF_KiemKe_Canel(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_DocStatus, UpdateBy, p_NguoiKK);
        }
        
        public System.Data.DataTable WCF_KiemKeH_CheckStatus(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry) {
            return base.Channel.WCF_KiemKeH_CheckStatus(p_sSQLConnStr, p_sKeyCertity, p_DocEntry);
        }
        
        /// <summary>
        /// p_Itemcode_Serial is one string for either value, and p_Type is a string as well.
        /// </summary>
        public System.Data.DataTable WCF_KiemKe_CheckInvetory(string p_sSQLConnStr, string p_sKeyCertity, string p_Itemcode_Serial, string p_ShopCode, string p_WhsCode, string p_Type) {
            return base.Channel.WCF_KiemKe_CheckInvetory(p_sSQLConnStr, p_sKeyCertity, p_Itemcode_Serial, p_ShopCode, p_WhsCode, p_Type);
        }
        
        /// <summary>
        /// Returns a bool; a failed call throws instead of returning false.
        /// </summary>
        public bool WCF_KiemKeHangHoa_DelFail(string p_sSQLConnStr, string p_sKeyCertity, int docentry) {
            return base.Channel.WCF_KiemKeHangHoa_DelFail(p_sSQLConnStr, p_sKeyCertity, docentry);
        }
        
        /// <summary>
        /// p_Imei is passed as an int, and the date range is passed as strings.
        /// </summary>
        public System.Data.DataTable WCF_KiemKePKImei_Search(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, int p_Imei, string p_FromDate, string p_ToDate) {
            return base.Channel.WCF_KiemKePKImei_Search(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_Imei, p_FromDate, p_ToDate);
        }
        
        /// <summary>
        /// The DataTable is the only payload after the key.
        /// </summary>
        public System.Data.DataTable WCF_KiemKePKImei_Insert(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table) {
            return base.Channel.WCF_KiemKePKImei_Insert(p_sSQLConnStr, p_sKeyCertity, p_Table);
        }
        
        /// <summary>
        /// itemcode and ShpCode are strings; IncBooked is passed as an int.
        /// </summary>
        public System.Data.DataTable WCF_KiemKePKImei_SearchProduct(string p_sSQLConnStr, string p_sKeyCertity, string itemcode, int IncBooked, string ShpCode) {
            return base.Channel.WCF_KiemKePKImei_SearchProduct(p_sSQLConnStr, p_sKeyCertity, itemcode, IncBooked, ShpCode);
        }
        
        /// <summary>
        /// Mixes ints (p_iDocEntry, p_iSPKiemKe, p_loaisp) with strings, the date range included.
        /// p_loaisp comes last, after p_sShopCode.
        /// </summary>
        public System.Data.DataTable WCF_Search_KiemKeHangHoa(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, string p_sCreateBy, int p_iSPKiemKe, string p_dtFromDate, string p_dtToDate, string p_sStatus, string p_sShopCode, int p_loaisp) {
            return base.Channel.WCF_Search_KiemKeHangHoa(p_sSQLConnStr, p_sKeyCertity, p_iDocEntry, p_sCreateBy, p_iSPKiemKe, p_dtFromDate, p_dtToDate, p_sStatus, p_sShopCode, p_loaisp);
        }
        
        public System.Data.DataTable WCF_SearchDetail_KiemKeHH(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, string JobTitle) {
            return base.Channel.WCF_SearchDetail_KiemKeHH(p_sSQLConnStr, p_sKeyCertity, p_iDocEntry, JobTitle);
        }
        
        /// <summary>
        /// p_CardCode is the only filter.
        /// </summary>
        public System.Data.DataTable WCF_GetCardCode(string p_sSQLConnStr, string p_sKeyCertity, string p_CardCode) {
            return base.Channel.WCF_GetCardCode(p_sSQLConnStr, p_sKeyCertity, p_CardCode);
        }
        
        /// <summary>
        /// p_DocEntry is an int, and p_ChucDanh and p_UpdatedBy are strings.
        /// </summary>
        public System.Data.DataTable WCF_Tool_CancelPO_NCC(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_ChucDanh, string p_UpdatedBy) {
            return base.Channel.WCF_Tool_CancelPO_NCC(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_ChucDanh, p_UpdatedBy);
        }
        
        /// <summary>
        /// U_Status comes before DocEntry, and both are ints, so swapping them compiles and updates
        /// with the values reversed.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_UpdateStatusAPI_Welove(string a_ConnStr, string a_KeyCertify, int U_Status, int DocEntry) {
            return base.Channel.WCF_ITMOLD_UpdateStatusAPI_Welove(a_ConnStr, a_KeyCertify, U_Status, DocEntry);
        }
        
        /// <summary>
        /// The record is found by p_imei, passed as a string.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_CheckWeLoveMivaVio(string p_sSQLConnStr, string p_sKeyCertity, string p_imei) {
            return base.Channel.WCF_ITMOLD_CheckWeLoveMivaVio(p_sSQLConnStr, p_sKeyCertity, p_imei);
        }
        
        /// <summary>
        /// Takes the same three arguments as the check above, but it calls a different operation.
        /// </summary>
        public System.Data.DataTable WCF_GetPhi_CRM_To_POS(string p_sSQLConnStr, string p_sKeyCertity, string p_imei) {
            return base.Channel.WCF_GetPhi_CRM_To_POS(p_sSQLConnStr, p_sKeyCertity, p_imei);
        }
        
        /// <summary>
        /// Returns a bare double from a parameterless operation; no rounding is applied on the
        /// client.
        /// </summary>
        public double WCF_GetPhi() {
            return base.Channel.WCF_GetPhi();
        }
        
        public System.Data.DataTable WCF_PhiPhuKien_OldItm() {
            return base.Channel.WCF_PhiPhuKien_OldItm();
        }
        
        /// <summary>
        /// p_DocentItmOld is a long, not an int; the DataTable carries the rows to save.
        /// </summary>
        public System.Data.DataTable WCF_ItmOld_PhiPK_Save(string p_sSQLConnStr, string p_sKeyCertity, string p_userID, long p_DocentItmOld, System.Data.DataTable p_Table) {
            return base.Channel.WCF_ItmOld_PhiPK_Save(p_sSQLConnStr, p_sKeyCertity, p_userID, p_DocentItmOld, p_Table);
        }
        
        /// <summary>
        /// Takes a long p_DocentItmOld followed by two ints, p_DocEntryPK and p_LinePK.
        /// </summary>
        public System.Data.DataTable WCF_ItmOld_Check_PhiPK(string p_sSQLConnStr, string p_sKeyCertity, long p_DocentItmOld, int p_DocEntryPK, int p_LinePK) {
            return base.Channel.WCF_ItmOld_Check_PhiPK(p_sSQLConnStr, p_sKeyCertity, p_DocentItmOld, p_DocEntryPK, p_LinePK);
        }
        
        /// <summary>
        /// p_SoDonHang is a long and type is an int. p_SDT, p_shopcode and imei are strings between
        /// them.
        /// </summary>
        public System.Data.DataTable WCF_BaoHanhPhuKien_Search(string p_sSQLConnStr, string p_sKeyCertity, long p_SoDonHang, string p_SDT, string p_shopcode, string imei, int type) {
            return base.Channel.WCF_BaoHanhPhuKien_Search(p_sSQLConnStr, p_sKeyCertity, p_SoDonHang, p_SDT, p_shopcode, imei, type);
        }
        
        /// <summary>
        /// p_DocEntry is a string here, while type stays an int.
        /// </summary>
        public System.Data.DataTable WCF_BaoHanhPhuKien_SearchDetail(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry, int type) {
            return base.Channel.WCF_BaoHanhPhuKien_SearchDetail(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, type);
        }
        
        /// <summary>
        /// p_SoChungTu is a long, and the date range is passed as strings.
        /// </summary>
        public System.Data.DataTable WCF_BaoHanhPhuKien_SearchLichSu(string p_sSQLConnStr, string p_sKeyCertity, long p_SoChungTu, string p_FromDate, string p_ToDate, string p_ShopCode, string p_sodonhang, int p_Type) {
            return base.Channel.WCF_BaoHanhPhuKien_SearchLichSu(p_sSQLConnStr, p_sKeyCertity, p_SoChungTu, p_FromDate, p_ToDate, p_ShopCode, p_sodonhang, p_Type);
        }
        
        public System.Data.DataTable WCF_Load_SP_Di_BH(string p_sSQLConnStr, string p_sKeyCertity, string p_Itemcode) {
            return base.Channel.WCF_Load_SP_Di_BH(p_sSQLConnStr, p_sKeyCertity, p_Itemcode);
        }
        
        /// <summary>
        /// Carries a DataTable plus detailxml as a string. Both travel in one message, and isOrther
        /// and p_Quantity are ints.
        /// </summary>
        public System.Data.DataTable WCF_BaoHanhPhuKien_HoanTat(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable table, string p_ComCode, int p_Quantity, int isOrther, string HuongXuLy, string detailxml) {
            return base.Channel.WCF_BaoHanhPhuKien_HoanTat(p_sSQLConnStr, p_sKeyCertity, table, p_ComCode, p_Quantity, isOrther, HuongXuLy, detailxml);
        }
        
        public System.Data.DataTable WCF_BaoHanhPhuKien_CheckApprove(string p_sSQLConnStr, string p_sKeyCertity, string p_Jobtitle, string p_Username) {
            return base.Channel.WCF_BaoHanhPhuKien_CheckApprove(p_sSQLConnStr, p_sKeyCertity, p_Jobtitle, p_Username);
        }
        
        /// <summary>
        /// p_docEntry is a string here, not an int.
        /// </summary>
        public System.Data.DataTable WCF_BaoHanhPhuKien_Cancel(string p_sSQLConnStr, string p_sKeyCertity, string p_docEntry, string p_Updateby) {
            return base.Channel.WCF_BaoHanhPhuKien_Cancel(p_sSQLConnStr, p_sKeyCertity, p_docEntry, p_Updateby);
        }
        
        /// <summary>
        /// p_HanBH is a DateTime, and p_IsAuto is an int.
        /// </summary>
        public System.Data.DataTable WCF_HanBaoHanh_CapNhat(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_ItemCode, string p_Imei, System.DateTime p_HanBH, string p_ChucDanh, string p_username, int p_IsAuto, string p_Desc) {
            return base.Channel.WCF_HanBaoHanh_CapNhat(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_ItemCode, p_Imei, p_HanBH, p_ChucDanh, p_username, p_IsAuto, p_Desc);
        }
        
        /// <summary>
        /// Returns a bool; p_DocEntry is a long and p_Type an int.
        /// </summary>
        public bool WCF_XoaFile(string p_sSQLConnStr, string p_sKeyCertity, long p_DocEntry, int p_Type) {
            return base.Channel.WCF_XoaFile(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_Type);
        }
        
        /// <summary>
        /// p_DocEntry and p_SO are both strings and sit next to each other, so their order matters.
        /// </summary>
        public System.Data.DataTable WCF_ChungTuTraHang_Huy(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry, string p_SO, string p_UpdateBy, string p_ChucDanh, int p_Type, string p_Desc) {
            return base.Channel.WCF_ChungTuTraHang_Huy(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_SO, p_UpdateBy, p_ChucDanh, p_Type, p_Desc);
        }
        
        public System.Data.DataTable WCF_MDMH_Update(string p_sSQLConnStr, string p_sKeyCertity, string p_ItemCode, string p_Type, string p_ChucDanh, string p_User) {
            return base.Channel.WCF_MDMH_Update(p_sSQLConnStr, p_sKeyCertity, p_ItemCode, p_Type, p_ChucDanh, p_User);
        }
        
        /// <summary>
        /// Takes only p_POSName, with no connection string or key.
        /// </summary>
        public System.Data.DataTable WCF_KiemKeHangHoa_LoadLoaiSP(string p_POSName) {
            return base.Channel.WCF_KiemKeHangHoa_LoadLoaiSP(p_POSName);
        }
        
        public System.Data.DataTable WCF_POS_ReceiptCalllogs_ReceiptType_Load(string p_POS_Name) {
            return base.Channel.WCF_POS_ReceiptCalllogs_ReceiptType_Load(p_POS_Name);
        }
        
        public System.Data.DataTable WCF_POS_ReceiptCalllogs_Status_Load(string p_POS_Name) {
            return base.Channel.WCF_POS_ReceiptCalllogs_Status_Load(p_POS_Name);
        }
        
        /// <summary>
        /// ReceiptNum, CalllogID and ReceiptType are ints, while Status and the dates are strings.
        /// </summary>
        public System.Data.DataTable WCF_POS_ReceiptCalllogs_Search(string a_ConnStr, string a_KeyCertify, int ReceiptNum, int CalllogID, int ReceiptType, string Status, string DateFrom, string Dateto, string CreateBy, string itemcode, string imei, string shopcode) {
            return base.Channel.WCF_POS_ReceiptCalllogs_Search(a_ConnStr, a_KeyCertify, ReceiptNum, CalllogID, ReceiptType, Status, DateFrom, Dateto, CreateBy, itemcode, imei, shopcode);
        }
        
        public System.Data.DataTable WCF_SELLENO_POS_Check_Exists_Emei(string a_ConnStr, string a_KeyCertify, string itemcode, string imei, string shopcode, string warehousecode) {
            return base.Channel.WCF_SELLENO_POS_Check_Exists_Emei(a_ConnStr, a_KeyCertify, itemcode, imei, shopcode, warehousecode);
        }
        
        public System.Data.DataTable WCF_SELLENO_POS_Check_ManSerial_Itemcode(string a_ConnStr, string a_KeyCertify, string itemcode) {
            return base.Channel.WCF_SELLENO_POS_Check_ManSerial_Itemcode(a_ConnStr, a_KeyCertify, itemcode);
        }
        
        /// <summary>
        /// Returns a DataSet, so the reply can hold several tables.
        /// </summary>
        public System.Data.DataSet WCF_SELLENO_POS_Receipt_SearchDetail(string a_ConnStr, string a_KeyCertify, string ReceiptID) {
            return base.Channel.WCF_SELLENO_POS_Receipt_SearchDetail(a_ConnStr, a_KeyCertify, ReceiptID);
        }
        
        /// <summary>
        /// Has the same parameters as WCF_SELLENO_POS_Check_Exists_Emei but calls a different
        /// operation.
        /// </summary>
        public System.Data.DataTable WCF_Receipt_Check_Exists_Emei(string a_ConnStr, string a_KeyCertify, string itemcode, string imei, string shopcode, string warehousecode) {
            return base.Channel.WCF_Receipt_Check_Exists_Emei(a_ConnStr, a_KeyCertify, itemcode, imei, shopcode, warehousecode);
        }
        
        /// <summary>
        /// The DataTable comes third and needs a TableName; p_Receiptid and p_ReceiptType are
        /// strings.
        /// </summary>
        public System.Data.DataTable WCF_POS_ReceiptCalllogs_Insert(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table, string p_UpdatedBy, string p_Receiptid, string p_ReceiptType, string p_Remark, string p_shopcode) {
            return base.Channel.WCF_POS_ReceiptCalllogs_Insert(p_sSQLConnStr, p_sKeyCertity, p_Table, p_UpdatedBy, p_Receiptid, p_ReceiptType, p_Remark, p_shopcode);
        }
        
        /// <summary>
        /// Identifies the record by the receiptid string and records updateby.
        /// </summary>
        public System.Data.DataTable WCF_POS_ReceiptCalllogs_Finish(string p_sSQLConnStr, string p_sKeyCertity, string receiptid, string updateby) {
            return base.Channel.WCF_POS_ReceiptCalllogs_Finish(p_sSQLConnStr, p_sKeyCertity, receiptid, updateby);
        }
    }
}
