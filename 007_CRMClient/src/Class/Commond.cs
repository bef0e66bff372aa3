using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using CRMClient.ServiceReference1;

namespace CRMClient.Class
{
    /// <summary>
    /// Shared state and the lookup helpers of the screens. The lookups read the service through
    /// g_Client with the signed-in user's credentials; the DB_* tables keep the ones that are
    /// read again by row index after binding.
    /// </summary>
    public class Commond
    {
        /// <summary>
        /// The one WCF client of the program: the one Login builds on the ApiGateway address with
        /// the sign-in token (rebuilt there when it faults).
        /// </summary>
        public static ServiceClient g_Client
        {
            get { return global::CRMClient.Form.Login.Login.g_Client; }
        }
        public static OperationContextScope g_Scope = null;
        public static KerryService.V2.Service1 g_Kerry = new KerryService.V2.Service1();
        public static NorreRiaServices.NorreRiaService g_NorreRia = new NorreRiaServices.NorreRiaService();

        /// <summary>Only one hand-over (send) screen is open at a time.</summary>
        public static bool CongTacGiaoDi = false;
        public static bool CongTacRefreshGiaoDi = false;

        public static DataTable DB_TTBHFRT = null;
        public static DataTable DB_DanhSachCuaHang = null;
        public static DataTable DB_LoaiGiaoNhan = null;
        public static DataTable DB_LoaiPhanCongGiaoNhan = null;
        public static DataSet DB_LayHoaDonSO = new DataSet();
        public static DataTable DB_CauHinhPhanHoiKH = new DataTable();
        public static DataTable Danhsachloaitraodoi = TaoBang("MaTraoDoi", typeof(int), "TenTraoDoi", typeof(string));
        public static List<Commond> ListLoaiTraoDoiTheoLoai = new List<Commond>();

        // One exchange type or one repair-fee line, as the screens' lists hold them.
        public int Maloaitraodoi { get; set; }
        public string Tenloaitraodoi { get; set; }
        public int MaNDPhiSuaChua { get; set; }
        public int MaPhiSuaChua { get; set; }
        public string TenPhiSuaChua { get; set; }
        public double GiaGoiY { get; set; }

        #region login DTOs
        public class LoginAD
        {
            public string access_token { get; set; }
            public string token_type { get; set; }
        }

        public class LoginADError
        {
            public string error_description { get; set; }
        }

        public class UserInfo
        {
            public string employee_code { get; set; }
        }

        public class RequestLogin
        {
            public string username { get; set; }
            public string password { get; set; }
            public string otpCode { get; set; }
        }

        public class ResponseLogin
        {
            public string access_token { get; set; }
            public LoginUser user { get; set; }
        }

        public class LoginUser
        {
            public string id { get; set; }
            public string username { get; set; }
        }

        public class LoginError
        {
            public string error { get; set; }
            public string message { get; set; }
        }
        #endregion

        #region conversions
        /// <summary>0 when the text is not a whole number.</summary>
        public static int EParseToInt(string a_Value)
        {
            int v;
            return int.TryParse(a_Value, out v) ? v : 0;
        }

        /// <summary>Whole days in a span: rounded to the nearest, halves to even, but a past part of a day down, so yesterday at
        /// 14:00 (-0.42) gives -1.</summary>
        public static double LamTronSoNgay(TimeSpan a_Khoang)
        {
            return a_Khoang.TotalDays < 0 ? Math.Floor(a_Khoang.TotalDays) : Math.Round(a_Khoang.TotalDays);
        }

        /// <summary>0 when the text is not a number.</summary>
        public static double EParseToDouble(string a_Value)
        {
            double v;
            return double.TryParse(a_Value, out v) ? v : 0;
        }

        /// <summary>Splits a_Chuoi at a_KyTu into a table with one trimmed, non-empty "Value" per row.</summary>
        public static DataTable TachChuoi(string a_Chuoi, string a_KyTu)
        {
            DataTable dt = TaoBang("Value", typeof(string));
            foreach (string s in (a_Chuoi ?? "").Split(new[] { a_KyTu }, StringSplitOptions.RemoveEmptyEntries))
                if (s.Trim() != "") dt.Rows.Add(s.Trim());
            return dt;
        }

        /// <summary>True when the data set holds a first table with rows: its caller (Notification_Center_Work) binds Tables[0] when it is true.</summary>
        public static bool IsEmptyDataSet(DataSet a_Ds)
        {
            return a_Ds != null && a_Ds.Tables.Count > 0 && a_Ds.Tables[0].Rows.Count > 0;
        }
        #endregion

        #region user and log
        /// <summary>Writes the error to the service's log; a failing log call is not reported again.</summary>
        public static void ghiNhanLoi(string a_NoiDung)
        {
            try
            {
                g_Client.f_GhiNhanLogLoi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, a_NoiDung, EParseToInt(DataUserLogin.s_UserID));
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log("ghiNhanLoi", a_NoiDung + " - " + ex.Message);
            }
        }

        /// <summary>The server's date and time (the argument is not used by the service).</summary>
        public static DateTime LayNgayGio(int a_Loai = 0)
        {
            return g_Client.f_sp_LayNgayGioServer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
        }

        /// <summary>0 for the warranty centres and head office (no shop or 11000/11001), 1 for a shop.</summary>
        public static int ISSHOP()
        {
            string shop = DataUserLogin.s_ShopCode;
            return (string.IsNullOrEmpty(shop) || shop == "11000" || shop == "11001") ? 0 : 1;
        }

        /// <summary>The user's role flags for the ticket screen (NVS, DPH_ALL, QA_KSNB, TK, HT, …).</summary>
        public static DataTable Load_ChucDanh_QuanLyPhieu()
        {
            return g_Client.f_LayChucDanhNhanVien(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_EmployeeCode, DataUserLogin.s_Jobtitle);
        }

        /// <summary>True when the user's title is a system title (flag HT).</summary>
        public static bool ChucDanhHeThong()
        {
            DataTable dt = Load_ChucDanh_QuanLyPhieu();
            return dt != null && dt.Rows.Count > 0 && dt.Columns.Contains("HT") && EParseToInt(dt.Rows[0]["HT"].ToString()) == 1;
        }

        /// <summary>The user's handling right code, "" when the service gives none.</summary>
        public static string LayQuyenXuLy()
        {
            DataTable dt = g_Client.f_LayQuyenXuLy(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_EmployeeCode, DataUserLogin.s_ShopCode, DataUserLogin.s_Jobtitle);
            return dt != null && dt.Rows.Count > 0 ? dt.Rows[0][0].ToString() : "";
        }

        /// <summary>True when no ticket holds this IMEI yet.</summary>
        public static bool Kiemtraimei2(string a_Imei)
        {
            DataTable dt = g_Client.f_KiemtraImeiTonTai(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, a_Imei);
            return dt == null || dt.Rows.Count == 0;
        }

        /// <summary>Fills DB_LayHoaDonSO with the POS sales orders found by a_GiaTri (a_Loai: 0 order number, 1 IMEI).</summary>
        public static void TimHoaDonSO(int a_Loai, string a_GiaTri)
        {
            DB_LayHoaDonSO = g_Client.f_sp_SELLENO_SP_CRM_LaySO1_Test(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, a_Loai, a_GiaTri);
        }

        /// <summary>The carrier log-in (User, Password, CAPTCHA) kept by the service.</summary>
        public static DataTable LoginViettel()
        {
            return g_Client.LoginViettel();
        }
        #endregion

        #region lookups
        public static DataTable Load_Design() { return g_Client.f_GetDesign(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayTrangThaiTong() { return g_Client.WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTong(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayTrangThaiTheoTrangThaiTong(int a_TrangThaiTong) { return g_Client.WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTheoTrangThaiTong(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, a_TrangThaiTong); }
        public static DataTable LayXemTheoNgay() { return g_Client.WCF_BaoCaoTheoDoiPhieuBH_LoadXemTheoNgay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayHinhThucBaoHanh() { return g_Client.WCF_BaoCaoTheoDoiPhieuBH_LoadHinhThucBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayTTBH_SELLENO() { return g_Client.WCF_BaoCaoTheoDoiPhieuBH_LoadTTBH_SELLENO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayPhongBaoHanh(string a_User) { return g_Client.WCF_PhanCongPhuTrachPhongBH_LoadPhongBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, a_User); }
        public static DataTable LayHang() { return g_Client.WCF_PhanCongPhuTrachPhongBH_LoadHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayNhomHangBH() { return g_Client.WCF_PhanCongPhuTrachPhongBH_LoadNhomHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        /// <summary>Tables[0] the provinces (MaTinh, TenTinh), Tables[1] their districts (MaTinh, MaQuan_Huyen, TenQuan_Huyen).</summary>
        public static DataSet LayTinhPhuTrach_Quan() { return g_Client.WCF_PhanCongPhuTrachPhongBH_LoadTinhPhuTrach(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataSet LayTinhQuan() { return LayTinhPhuTrach_Quan(); }
        public static DataTable Lay_LoaiShop() { return g_Client.WCF_MasterDinhNghiaHuongDi_LoadLoaiShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayNhomCamKetHang() { return g_Client.WCF_BaoCaoTATHang_LoadNhomCamKetHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayLoaiBH() { return g_Client.f_LoaiBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayLoaiBaoHanh() { return g_Client.f_ThongTinLoaiBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayTrangThaiSELLENO() { return g_Client.f_TrangThaiSELLENO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayTTBHHang() { return g_Client.f_LoadTTBHHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayHinhThucBanGiao() { return g_Client.f_LoadAllHinhThucBanGiao(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayBieuPhi() { return g_Client.f_LoadBieuPhi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayPhanHoiKhachHang() { return g_Client.f_LoadPhanHoiKhachHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayDSTraoDoi() { return g_Client.f_LoadLoaiTraoDoi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayBenTraoDoi() { return g_Client.f_LoadBenTraoDoi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayDanhSachDoiTuongTraoDoi() { return g_Client.f_LoadDoiTuongTraoDoi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayDanhSachLoaiCongViec() { return g_Client.f_LayLoaiDanhSachCongViec(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LyDoDoiMay() { return g_Client.f_LyDoDoiMay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayAllHuongXuLyChoKhach(bool a_HoanTat) { return g_Client.f_LayHuongXLChoKhach(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, a_HoanTat); }
        public static DataTable LayTatCaTenHang() { return g_Client.f_sp_LoadTenHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayTenNhomHangCRM() { return g_Client.f_sp_LayNhomHangCRM(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayMoTaLoi_PBH() { return g_Client.WCF_LoadMasterDataMoTaLoi_PBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayXacNhanVoiHang() { return g_Client.f_LoadThongTinXacNhanVoiHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable Load_MasterTrongLuong() { return g_Client.f_LoadTrongLuongGoiY(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable Load_MasterKQTest() { return g_Client.f_TestMay_KetQuaTestMay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayMCauhinhHXL_ThongTinXL() { return g_Client.LoadMasterMCauHinhHuongXL_ThongTinXL(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayThongTinXuLy() { return g_Client.f_LayThongTinXuLy(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataSet LayMCauHinhMSPKhoDuTru_MCauHinhHinhThucBH_HuongXL() { return g_Client.LayMCauHinhMSPKhoDuTru_MCauHinhHinhThucBH_HuongXL(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code); }
        public static DataTable LayDanhSachModelSanPham(int a_MaHang) { return g_Client.LoadModelSanPhamBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, a_MaHang); }

        /// <summary>The warranty centres (MaTTBHFRT, TenTTBHFRT, DiaChiTTBHFRT, …), kept in DB_TTBHFRT.</summary>
        public static DataTable LayTTBHFRT()
        {
            if (DB_TTBHFRT == null || DB_TTBHFRT.Rows.Count == 0)
                DB_TTBHFRT = g_Client.f_LoadTTBHFRT(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            return DB_TTBHFRT;
        }

        /// <summary>The warranty centres headed by an empty choice.</summary>
        public static DataTable LayTTBHFRT_NULL()
        {
            DataTable dt = LayTTBHFRT().Copy();
            dt.Rows.InsertAt(dt.NewRow(), 0);
            return dt;
        }

        /// <summary>The shop code of a warranty centre, "" when the centre is unknown.</summary>
        public static string LayShopCode(int a_MaTTBHFRT)
        {
            DataRow dr = LayTTBHFRT().AsEnumerable().FirstOrDefault(r => EParseToInt(r["MaTTBHFRT"].ToString()) == a_MaTTBHFRT);
            return dr == null || !dr.Table.Columns.Contains("MaShop") ? "" : dr["MaShop"].ToString();
        }

        /// <summary>The shops (MaCuaHang, TenCuaHang, DiaChiCuaHang), kept in DB_DanhSachCuaHang.</summary>
        public static DataTable LayDanhSachCuaHang()
        {
            if (DB_DanhSachCuaHang == null || DB_DanhSachCuaHang.Rows.Count == 0)
                DB_DanhSachCuaHang = g_Client.f_LoadMasterDanhSachCuaHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            return DB_DanhSachCuaHang;
        }

        public static DataTable LayLoaiGiaoNhan()
        {
            if (DB_LoaiGiaoNhan == null || DB_LoaiGiaoNhan.Rows.Count == 0)
                DB_LoaiGiaoNhan = g_Client.f_LayLoaiGiaoNhan(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            return DB_LoaiGiaoNhan;
        }

        public static DataTable LayLoaiPhanCongGiaoNhan()
        {
            if (DB_LoaiPhanCongGiaoNhan == null || DB_LoaiPhanCongGiaoNhan.Rows.Count == 0)
                DB_LoaiPhanCongGiaoNhan = g_Client.f_LayLoaiPhanCongGiaoNhan(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            return DB_LoaiPhanCongGiaoNhan;
        }

        /// <summary>The error results of a warranty type; a_ProductType 0 keeps every product type.</summary>
        public static DataTable LoadKetQuaLoi(int a_MaHinhThucBH, int a_Loai, int a_ProductType, bool a_HienTatCa)
        {
            DataTable dt = g_Client.f_GetAllKetQuaLoi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, a_Loai);
            dt = Loc(dt, "MaHinhThucBH", a_MaHinhThucBH);
            return a_HienTatCa || a_ProductType == 0 ? dt : Loc(dt, "SanPhamBH", a_ProductType);
        }

        /// <summary>The fee types for a shop (isshop) or a centre, narrowed to the special-brand fees when a_Dacbiet.</summary>
        public static DataTable LayBieuPhiTheoLoai(int a_IsShop, bool a_Dacbiet)
        {
            DataTable dt = Loc(LayBieuPhi(), "IsShop", a_IsShop);
            return a_Dacbiet ? Loc(dt, "IsGarmin", 1) : dt;
        }

        /// <summary>The exchange sides configured for a shop (isshop 1) or a centre.</summary>
        public static DataTable LayBenTraoDoiTheoLoai(int a_IsShop)
        {
            return Loc(LayBenTraoDoi(), "IsShop", a_IsShop);
        }

        /// <summary>The exchange partners of one exchange side.</summary>
        public static DataTable LayDanhSachDoiTuongTraoDoiTheoLoai(int a_MaBenTraoDoi)
        {
            return Loc(LayDanhSachDoiTuongTraoDoi(), "MaBenTraoDoi", a_MaBenTraoDoi);
        }

        /// <summary>The customer answers (MaPhanHoi, TenPhanHoi) configured for a side, partner and exchange type.</summary>
        public static DataTable LayCauHinhPhanHoiKH(int a_MaBenTraoDoi, int a_MaDoiTuongTraoDoi, int a_MaTraoDoi)
        {
            if (DB_CauHinhPhanHoiKH == null || DB_CauHinhPhanHoiKH.Rows.Count == 0)
                DB_CauHinhPhanHoiKH = g_Client.f_LoadCauHinhPhanHoi(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code) ?? new DataTable();
            DataTable dt = Loc(Loc(Loc(DB_CauHinhPhanHoiKH, "MaBenTraoDoi", a_MaBenTraoDoi), "MaDoiTuongTraoDoi", a_MaDoiTuongTraoDoi), "MaTraoDoi", a_MaTraoDoi);
            return dt.Columns.Contains("MaPhanHoi") && dt.Columns.Contains("TenPhanHoi") ? dt.DefaultView.ToTable(true, "MaPhanHoi", "TenPhanHoi") : dt;
        }

        /// <summary>The repair fees of a model, one item per fee line.</summary>
        public static List<Commond> LayDanhSachNoiDungPhiSuaChua(int a_MaModel)
        {
            DataTable dt = g_Client.LoadNoiDungPhiSuaChua(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, a_MaModel);
            List<Commond> l = new List<Commond>();
            if (dt == null) return l;
            foreach (DataRow r in dt.Rows)
            {
                int ma = EParseToInt(r["MaNDPhiSuaChua"].ToString());
                l.Add(new Commond { MaNDPhiSuaChua = ma, MaPhiSuaChua = ma, TenPhiSuaChua = r["TenPhiSuaChua"].ToString(), GiaGoiY = EParseToDouble(r["GiaGoiY"].ToString()) });
            }
            return l;
        }
        #endregion

        #region search strings (every code of a list, comma separated)
        public static string LayChuoiHinhThucBH() { return Chuoi(g_Client.f_LoadMasterHinhThucBH_PhieuBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code)); }
        public static string LayChuoiLoaiBaoHanh() { return Chuoi(LayLoaiBH()); }
        public static string LayChuoiTrangThaiSELLENO() { return Chuoi(g_Client.f_LoadMasterTrangThaiSELLENO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code)); }

        /// <summary>A shop user searches its own shop; the others every shop of their region.</summary>
        public static string LayChuoiSHop(int a_IsShop)
        {
            if (a_IsShop == 1) return DataUserLogin.s_ShopCode;
            return Chuoi(g_Client.f_LoadMasterCuaHangTheoVungMien_NhanVien(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_EmployeeCode, DataUserLogin.s_VungMienBH_Ma));
        }
        #endregion

        #region carriers
        /// <summary>
        /// The services a carrier offers on the hand-over screen (DichVu, DichVuName). The service has
        /// no list of them, so they are read from the appSettings key "DichVu_" + carrier, written as
        /// "code=name;code=name".
        /// </summary>
        public static DataTable GetDichVuTheoNhaVanChuyen(string a_NhaVanChuyen)
        {
            DataTable dt = TaoBang("DichVu", typeof(string), "DichVuName", typeof(string));
            string v = System.Configuration.ConfigurationManager.AppSettings["DichVu_" + a_NhaVanChuyen] ?? "";
            foreach (string item in v.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] p = item.Split('=');
                dt.Rows.Add(p[0].Trim(), p.Length > 1 ? p[1].Trim() : p[0].Trim());
            }
            return dt;
        }

        /// <summary>
        /// A hand-over service code as the carrier names it. The list of each carrier already holds
        /// that carrier's own codes, so a code from it stays as it is.
        /// </summary>
        public static string MappingDichVu(string a_NhaVanChuyen, string a_DichVu)
        {
            return a_DichVu;
        }
        #endregion

        private static DataTable TaoBang(params object[] a_Cot)
        {
            DataTable dt = new DataTable();
            for (int i = 0; i < a_Cot.Length; i += 2) dt.Columns.Add((string)a_Cot[i], (Type)a_Cot[i + 1]);
            return dt;
        }

        /// <summary>The rows whose column equals the value; the whole table when it has no such column.</summary>
        private static DataTable Loc(DataTable a_Dt, string a_Cot, object a_GiaTri)
        {
            if (a_Dt == null || !a_Dt.Columns.Contains(a_Cot)) return a_Dt;
            DataTable dt = a_Dt.Clone();
            foreach (DataRow r in a_Dt.Rows)
                if (r[a_Cot].ToString() == a_GiaTri.ToString()) dt.ImportRow(r);
            return dt;
        }

        private static string Chuoi(DataTable a_Dt)
        {
            return a_Dt == null ? "" : string.Join(",", a_Dt.AsEnumerable().Select(r => r[0].ToString()).Where(s => s != ""));
        }
    }
}
