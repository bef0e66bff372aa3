namespace CRMClient.ServiceReference1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.Data.DataTable f_InsertPhanCongBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable dt_HPhanCong, int p_ixoa, string p_snhanvien, int p_inguoicapnhat, int p_imaheader) {
            return base.Channel.f_InsertPhanCongBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, dt_HPhanCong, p_ixoa, p_snhanvien, p_inguoicapnhat, p_imaheader);
        }
        
        public System.Data.DataTable f_BienBanTestMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int p_ssophien) {
            return base.Channel.f_BienBanTestMay(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_ssophien);
        }
        
        public System.Data.DataTable f_LoadThongTinPhieuBH_InTem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListPhieuBH) {
            return base.Channel.f_LoadThongTinPhieuBH_InTem(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, ListPhieuBH);
        }
        
        public System.Data.DataSet f_BienBanTraKhach(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_ssophieu, int i_type) {
            return base.Channel.f_BienBanTraKhach(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_ssophieu, i_type);
        }
        
        public System.Data.DataTable f_InVanDon(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_svandon, string p_hinhthuc, string p_dichvu, string i_trongluong, int i_soluongkien, int i_type, int p_nguoicapnhat, string s_donvi) {
            return base.Channel.f_InVanDon(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_svandon, p_hinhthuc, p_dichvu, i_trongluong, i_soluongkien, i_type, p_nguoicapnhat, s_donvi);
        }
        
        public System.Data.DataTable f_BienBanBG(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sbiennhan) {
            return base.Channel.f_BienBanBG(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_sbiennhan);
        }
        
        public System.Data.DataTable WCF_TestMay_LoadThongTinTestMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int p_iSoPhieu, int p_iSELLENO, string p_shopcode) {
            return base.Channel.WCF_TestMay_LoadThongTinTestMay(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_iSoPhieu, p_iSELLENO, p_shopcode);
        }
        
        public bool f_TestMay_Luu_XoaTestMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sloaisp, int p_ssophien, int p_iIDTest, string p_snguoitest, string chucdanhnguoitestma, string chucdanhnguoitestten, string maphongban, string tenphongban, System.Data.DataTable p_dt) {
            return base.Channel.f_TestMay_Luu_XoaTestMay(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_sloaisp, p_ssophien, p_iIDTest, p_snguoitest, chucdanhnguoitestma, chucdanhnguoitestten, maphongban, tenphongban, p_dt);
        }
        
        public System.Data.DataTable f_TestMay_Luu_XoaTestMay1(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sloaisp, int p_ssophien, int p_iIDTest, string p_snguoitest, string chucdanhnguoitestma, string chucdanhnguoitestten, string maphongban, string tenphongban, System.Data.DataTable p_dt) {
            return base.Channel.f_TestMay_Luu_XoaTestMay1(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_sloaisp, p_ssophien, p_iIDTest, p_snguoitest, chucdanhnguoitestma, chucdanhnguoitestten, maphongban, tenphongban, p_dt);
        }
        
        public System.Data.DataTable WCF_TestMay_RefrechThongTinTestMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sphongban, int p_iNguoiTest) {
            return base.Channel.WCF_TestMay_RefrechThongTinTestMay(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_sphongban, p_iNguoiTest);
        }
        
        public System.Data.DataTable f_TestMay_KetQuaTestMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_TestMay_KetQuaTestMay(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_TestMay_TrungTamBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_TestMay_TrungTamBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_NhanVienBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_NhanVienBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_TestMay_TimKiem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sPhongban, string p_shopcode, int p_iNVtest, int p_iSophien, int p_iSophieu, int p_sKQ_Test, string p_dtTuNgay, string p_dtDenNgay, int p_iCaNgay) {
            return base.Channel.f_TestMay_TimKiem(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_sPhongban, p_shopcode, p_iNVtest, p_iSophien, p_iSophieu, p_sKQ_Test, p_dtTuNgay, p_dtDenNgay, p_iCaNgay);
        }
        
        public System.Data.DataTable f_HTBH_NULL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_HTBH_NULL(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_HTBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_HTBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LoaiBH_NULL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoaiBH_NULL(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LoaiBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoaiBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_TrangThaiSELLENO_NULL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_TrangThaiSELLENO_NULL(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_TrangThaiSELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_TrangThaiSELLENO(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LuuThongTinPhanHoiVoiHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable ThongTinPhanHoi, int SoPhieuBH, int NguoiTao) {
            return base.Channel.f_LuuThongTinPhanHoiVoiHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, ThongTinPhanHoi, SoPhieuBH, NguoiTao);
        }
        
        public System.Data.DataTable f_LoadThongTinXacNhanVoiHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadThongTinXacNhanVoiHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataSet f_LoadThongTinThamKhaoTuHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH) {
            return base.Channel.f_LoadThongTinThamKhaoTuHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH);
        }
        
        public string WCF_Insert_Data_HongQuang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string s_imei, string s_soPhieuHQ, string s_soPhieuBH) {
            return base.Channel.WCF_Insert_Data_HongQuang(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, s_imei, s_soPhieuHQ, s_soPhieuBH);
        }
        
        public string WCF_Check_KhuyenMai_POS(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int i_MaPhieuBH, int i_Type) {
            return base.Channel.WCF_Check_KhuyenMai_POS(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, i_MaPhieuBH, i_Type);
        }
        
        public string WCF_Get_ThongTin_ChiPhiThanhToanBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string s_TrangThai, string s_MaNCC, string s_MaTTBHHang) {
            return base.Channel.WCF_Get_ThongTin_ChiPhiThanhToanBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, s_TrangThai, s_MaNCC, s_MaTTBHHang);
        }
        
        public string WCF_Save_ThongTin_ChiPhiThanhToanBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string s_TrangThai, string s_Data) {
            return base.Channel.WCF_Save_ThongTin_ChiPhiThanhToanBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, s_TrangThai, s_Data);
        }
        
        public string WCF_Get_Data_ForForm_XacNhanThanhToanChiPhiBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int p_TrangThai) {
            return base.Channel.WCF_Get_Data_ForForm_XacNhanThanhToanChiPhiBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, p_TrangThai);
        }
        
        public System.Data.DataTable Update_PhieuBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int s_Type, int soPhieu, float s_GiaTri, string s_TenCuaHangNhanMay, string s_GhiChu) {
            return base.Channel.Update_PhieuBaoHanh(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, s_Type, soPhieu, s_GiaTri, s_TenCuaHangNhanMay, s_GhiChu);
        }
        
        public System.Data.DataTable CheckPhieuBH_Load_DVBG(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string listMaPhieuBH) {
            return base.Channel.CheckPhieuBH_Load_DVBG(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, listMaPhieuBH);
        }
        
        public System.Data.DataTable LoadThongTinBillNVC(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string listSoPhieuBH, string listSanPham, string listSoKien, string shopCodeGiao, string shopCodeNhan, string dichVu, decimal trongLuong, decimal trongLuongGoiY) {
            return base.Channel.LoadThongTinBillNVC(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, listSoPhieuBH, listSanPham, listSoKien, shopCodeGiao, shopCodeNhan, dichVu, trongLuong, trongLuongGoiY);
        }
        
        public string WCF_Get_TrongLuongGoiY(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string listSoPhieuBH) {
            return base.Channel.WCF_Get_TrongLuongGoiY(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, listSoPhieuBH);
        }
        
        public System.Data.DataTable WCF_LoadTTBHHang_for_NCC(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int maNCC) {
            return base.Channel.WCF_LoadTTBHHang_for_NCC(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, maNCC);
        }
        
        public System.Data.DataTable WCF_CheckConNoFFriend(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string soDienThoai, string soImei) {
            return base.Channel.WCF_CheckConNoFFriend(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, soDienThoai, soImei);
        }
        
        public System.Data.DataTable WCF_Search_EInv(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string nuBill, string soDienThoai) {
            return base.Channel.WCF_Search_EInv(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, nuBill, soDienThoai);
        }
        
        public System.Data.DataTable WCF_Search_EInv_Download(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int docentry, int invType) {
            return base.Channel.WCF_Search_EInv_Download(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, docentry, invType);
        }
        
        public System.Data.DataTable WCF_Import_DSDoiCuaHangTraMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, System.Data.DataTable Table_Type) {
            return base.Channel.WCF_Import_DSDoiCuaHangTraMay(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, Table_Type);
        }
        
        public int WCF_Update_SOBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string p_NgayTaoSO, string p_SoDonHang) {
            return base.Channel.WCF_Update_SOBaoHanh(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, p_NgayTaoSO, p_SoDonHang);
        }
        
        public int WCF_TimeNotifyShop() {
            return base.Channel.WCF_TimeNotifyShop();
        }
        
        public System.Data.DataTable LoadNoiDungPhiSuaChua(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int maModelBH) {
            return base.Channel.LoadNoiDungPhiSuaChua(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, maModelBH);
        }
        
        public System.Data.DataTable LoadModelSanPhamBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int maHang) {
            return base.Channel.LoadModelSanPhamBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, maHang);
        }
        
        public string f_UpdateThuVoHop_PhuKien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string maPhieuBH, string isVoHopPK) {
            return base.Channel.f_UpdateThuVoHop_PhuKien(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, maPhieuBH, isVoHopPK);
        }
        
        public System.Data.DataTable WCF_LoadMasterDataLKThayThe(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code) {
            return base.Channel.WCF_LoadMasterDataLKThayThe(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code);
        }
        
        public System.Data.DataTable WCF_UploadImgSELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string[] a_FileName, string[] a_stringFile, string a_FileZipName) {
            return base.Channel.WCF_UploadImgSELLENO(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, a_FileName, a_stringFile, a_FileZipName);
        }
        
        public string WCF_DownloadImgSELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string a_FileName, string a_LinkFile) {
            return base.Channel.WCF_DownloadImgSELLENO(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, a_FileName, a_LinkFile);
        }
        
        public string WCF_DeleteImgSELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string a_FileName, string a_LinkFile) {
            return base.Channel.WCF_DeleteImgSELLENO(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, a_FileName, a_LinkFile);
        }
        
        public System.Data.DataTable WCF_LuuDanhSachDinhKemFileSmarttool(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string p_XMLTable, int p_Type) {
            return base.Channel.WCF_LuuDanhSachDinhKemFileSmarttool(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, p_XMLTable, p_Type);
        }
        
        public System.Data.DataTable WCF_LoadDanhSachDinhKemFileSmarttool(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int p_MaPhieuBH) {
            return base.Channel.WCF_LoadDanhSachDinhKemFileSmarttool(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, p_MaPhieuBH);
        }
        
        public System.Data.DataTable f_LoadPhanCongKiemNhiemDieuPhoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string p_sphongbh, string p_smanhanvien, int p_Type) {
            return base.Channel.f_LoadPhanCongKiemNhiemDieuPhoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, p_sphongbh, p_smanhanvien, p_Type);
        }
        
        public System.Data.DataTable f_PhanCongKimNhiemDieuPhoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int p_Type, int p_IDHeader, string p_XMLTable) {
            return base.Channel.f_PhanCongKimNhiemDieuPhoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, p_Type, p_IDHeader, p_XMLTable);
        }
        
        public System.Data.DataTable WCF_BaoCaoChiTietChaySmarttool(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string p_FromDate, string p_ToDate) {
            return base.Channel.WCF_BaoCaoChiTietChaySmarttool(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, p_FromDate, p_ToDate);
        }
        
        public System.Data.DataTable WCF_LoadTrungTamSuaChuaNhanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string p_MaShop) {
            return base.Channel.WCF_LoadTrungTamSuaChuaNhanh(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, p_MaShop);
        }
        
        public System.Data.DataTable WCF_TaoPhieuBH_SuaChuaNhanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int p_LoaiBH, string p_TenLoaiBH, string p_SoImei, string p_SoImei2, string p_MaSanPham, string p_TenSanPham, string p_MauSac, int p_MaHang, string p_TenHang, string p_MaNVTaoPhieu, string p_TenNVTaoPhieu, string p_MaCuaHangTaoPhieu, string p_TenCuaHangTaoPhieu, string p_MaTTSuaChua, string p_TenTTSuaCha, string p_TenKhachHang, string p_SoDienThoaiKH, string p_SoDienThoaiKH2, string p_EmailKH, string p_DiaChiKH, string p_GhiChu, string p_MoTaLoi, string p_TinhTrangSanPham, string p_TBPhuKien_PhieuBH) {
            return base.Channel.WCF_TaoPhieuBH_SuaChuaNhanh(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, p_LoaiBH, p_TenLoaiBH, p_SoImei, p_SoImei2, p_MaSanPham, p_TenSanPham, p_MauSac, p_MaHang, p_TenHang, p_MaNVTaoPhieu, p_TenNVTaoPhieu, p_MaCuaHangTaoPhieu, p_TenCuaHangTaoPhieu, p_MaTTSuaChua, p_TenTTSuaCha, p_TenKhachHang, p_SoDienThoaiKH, p_SoDienThoaiKH2, p_EmailKH, p_DiaChiKH, p_GhiChu, p_MoTaLoi, p_TinhTrangSanPham, p_TBPhuKien_PhieuBH);
        }
        
        public System.Data.DataTable WCF_Luu_Import_Installed_Tool(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int p_Type, string p_XMLTable) {
            return base.Channel.WCF_Luu_Import_Installed_Tool(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, p_Type, p_XMLTable);
        }
        
        public System.Data.DataTable WCF_Load_Import_Installed_Tool(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int p_TrangThai, long p_SoChungTu, string p_TuNgay, string p_DenNgay) {
            return base.Channel.WCF_Load_Import_Installed_Tool(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, p_TrangThai, p_SoChungTu, p_TuNgay, p_DenNgay);
        }
        
        public System.Data.DataTable WCF_Load_ErrorType_Callog(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code) {
            return base.Channel.WCF_Load_ErrorType_Callog(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code);
        }
        
        public string WCF_CallAPIInternal(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string domain, System.Collections.Generic.Dictionary<string, string> headers, string body) {
            return base.Channel.WCF_CallAPIInternal(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, domain, headers, body);
        }
        
        public System.Data.DataTable GhiLogTaoTicket(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string p_NoiDungLoi, string p_Image, string p_FormID, string p_ItemID, int p_Status, string p_Message, string p_DataMessage, string p_DataFileInfo, int p_ResultCode, string p_Loai, int p_TicketID) {
            return base.Channel.GhiLogTaoTicket(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, p_NoiDungLoi, p_Image, p_FormID, p_ItemID, p_Status, p_Message, p_DataMessage, p_DataFileInfo, p_ResultCode, p_Loai, p_TicketID);
        }
        
        public System.Data.DataTable f_QuanLyPhieuBH_NhanMayPhieuBHAo(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int p_MaPhieuBH, string p_LoaiCK, string p_CuaHangTaoPhieu, string p_LoaiShop, string p_Hang, int p_HinhThucBH, int p_NhomhangCRM) {
            return base.Channel.f_QuanLyPhieuBH_NhanMayPhieuBHAo(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, p_MaPhieuBH, p_LoaiCK, p_CuaHangTaoPhieu, p_LoaiShop, p_Hang, p_HinhThucBH, p_NhomhangCRM);
        }
        
        public System.Data.DataTable WCF_QuanLyPhieu_SyncKnox(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _Warcode, string _Imei, string _ImeiNew, int _UserID, string _EmployeeCode) {
            return base.Channel.WCF_QuanLyPhieu_SyncKnox(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _Warcode, _Imei, _ImeiNew, _UserID, _EmployeeCode);
        }
        
        public System.Data.DataTable WCF_QuanLyPhieu_CheckKnoxTraKH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _Warcode, string _Imei, int _UserID, string _EmployeeCode) {
            return base.Channel.WCF_QuanLyPhieu_CheckKnoxTraKH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _Warcode, _Imei, _UserID, _EmployeeCode);
        }
        
        public System.Data.DataTable f_LayLoaiTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LayLoaiTraoDoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LayNoiDungTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LayNoiDungTraoDoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LayKetQuaTDL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LayKetQuaTDL(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_LoadMoTaLoiCuaSoPhieu(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH) {
            return base.Channel.WCF_LoadMoTaLoiCuaSoPhieu(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH);
        }
        
        public System.Data.DataTable WCF_LoadMmotaloi_PBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH) {
            return base.Channel.WCF_LoadMmotaloi_PBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH);
        }
        
        public System.Data.DataTable WCF_LuuMmotaloi_PBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, string LstMoTaLoi, string employee, int Loai) {
            return base.Channel.WCF_LuuMmotaloi_PBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH, LstMoTaLoi, employee, Loai);
        }
        
        public System.Data.DataTable WCF_LoadMasterDataMoTaLoi_PBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_LoadMasterDataMoTaLoi_PBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_HuyDoiMayTuongDuong(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, string Employee) {
            return base.Channel.WCF_HuyDoiMayTuongDuong(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH, Employee);
        }
        
        public System.Data.DataTable WCF_sp_Check_MSP_MCauHinhMSPKhoDuTru(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int SophieuBH) {
            return base.Channel.WCF_sp_Check_MSP_MCauHinhMSPKhoDuTru(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, SophieuBH);
        }
        
        public System.Data.DataTable WCF_MoChanTaoPBH_ImeiSOSSD(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Loai, string Imei, string Ghichu, string Nguoitao) {
            return base.Channel.WCF_MoChanTaoPBH_ImeiSOSSD(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Loai, Imei, Ghichu, Nguoitao);
        }
        
        public System.Data.DataTable WCF_BaoCaoMayQuayLaiTrong6Thang_TimKiem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string Shop, string SELLENO, int TrangThaiTong, int XemTheo, string TuNgay, string DenNgay) {
            return base.Channel.WCF_BaoCaoMayQuayLaiTrong6Thang_TimKiem(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Shop, SELLENO, TrangThaiTong, XemTheo, TuNgay, DenNgay);
        }
        
        public System.Data.DataTable WCF_LayXemTheoNgayChoBaoCao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Loai) {
            return base.Channel.WCF_LayXemTheoNgayChoBaoCao(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Loai);
        }
        
        public System.Data.DataTable WCF_TraCuuPhiBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieu, int TrangThai, string TuNgay, string DenNgay) {
            return base.Channel.WCF_TraCuuPhiBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieu, TrangThai, TuNgay, DenNgay);
        }
        
        public System.Data.DataTable WCF_XacNhanHangTraMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, int Loai, string NguoiThaoTac) {
            return base.Channel.WCF_XacNhanHangTraMay(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH, Loai, NguoiThaoTac);
        }
        
        public System.Data.DataTable WCF_CheckImeiKnox(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH) {
            return base.Channel.WCF_CheckImeiKnox(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH);
        }
        
        public System.Data.DataTable WCF_BaoCaoPhieuBHCoFKnox(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string shop, string loaibh, string SELLENO, string trangthai, string NhanHang, string hinhthucbh, int xemtheongay, string tungay, string denngay) {
            return base.Channel.WCF_BaoCaoPhieuBHCoFKnox(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, shop, loaibh, SELLENO, trangthai, NhanHang, hinhthucbh, xemtheongay, tungay, denngay);
        }
        
        public System.Data.DataTable WCF_BaoCaoPhieuBHCoKnox_LoadXemTheoNgay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_BaoCaoPhieuBHCoKnox_LoadXemTheoNgay(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_PhanQuyenThongKeTonKhoPBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string UserName) {
            return base.Channel.WCF_PhanQuyenThongKeTonKhoPBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, UserName);
        }
        
        public System.Data.DataTable WCF_ThongKeTonKho_PBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int BaoCaoTonKho, int TTBHFRT) {
            return base.Channel.WCF_ThongKeTonKho_PBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, BaoCaoTonKho, TTBHFRT);
        }
        
        public System.Data.DataTable WCF_LoadHuongXuLy_BaoCaoTLD_DELL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_LoadHuongXuLy_BaoCaoTLD_DELL(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_LoadTrangThaiSELLENO_BaoCaoTLD_DELL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_LoadTrangThaiSELLENO_BaoCaoTLD_DELL(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_BaoCaoTLDHangDELL_LayXemTheoNgay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_BaoCaoTLDHangDELL_LayXemTheoNgay(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_BaoCaoThamDinhLoiHangDell_TimKiem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string SELLENO, string shop, int trangthaitong, int xemtheongay, string trangthai, string hinhthucbh, string HuongXuLy, string tungay, string denngay, string Imei) {
            return base.Channel.WCF_BaoCaoThamDinhLoiHangDell_TimKiem(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, SELLENO, shop, trangthaitong, xemtheongay, trangthai, hinhthucbh, HuongXuLy, tungay, denngay, Imei);
        }
        
        public System.Data.DataTable WCF_sp_MoKhoaTestMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int SophieuBH, string employee) {
            return base.Channel.WCF_sp_MoKhoaTestMay(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, SophieuBH, employee);
        }
        
        public System.Data.DataTable WCF_LoadLoaiImportHoanTat(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Loai) {
            return base.Channel.WCF_LoadLoaiImportHoanTat(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Loai);
        }
        
        public System.Data.DataTable WCF_ImportHoanTatPhieu(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable Table_Type, string NguoiTao, int TrangThaiPhieu, int LoaiImport, int Type) {
            return base.Channel.WCF_ImportHoanTatPhieu(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Table_Type, NguoiTao, TrangThaiPhieu, LoaiImport, Type);
        }
        
        public System.Data.DataTable WCF_CapNhatImportHoanTatPhieu(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable Table_Type, int LoaiImport, int TrangThaiCapNhat, int UserID) {
            return base.Channel.WCF_CapNhatImportHoanTatPhieu(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Table_Type, LoaiImport, TrangThaiCapNhat, UserID);
        }
        
        public System.Data.DataTable WCF_BaoCaoDoiTraBaoHanh_LoadXemTheoNgay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_BaoCaoDoiTraBaoHanh_LoadXemTheoNgay(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_BaoCaoDoiTraBH_TimKiem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string SELLENO, string shop, int trangthaitong, int xemtheongay, string trangthai, string hinhthucbh, string NhanHang, string tungay, string denngay) {
            return base.Channel.WCF_BaoCaoDoiTraBH_TimKiem(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, SELLENO, shop, trangthaitong, xemtheongay, trangthai, hinhthucbh, NhanHang, tungay, denngay);
        }
        
        public System.Data.DataTable WCF_CheckGomHang_KhongGomHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieu) {
            return base.Channel.WCF_CheckGomHang_KhongGomHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieu);
        }
        
        public System.Data.DataTable WCF_CapNhatHuongXuLyNhanTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, int MaThongTinXL, string CreateBy, int Type) {
            return base.Channel.WCF_CapNhatHuongXuLyNhanTra(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH, MaThongTinXL, CreateBy, Type);
        }
        
        public System.Data.DataTable f_ThongTinXuLy_NhanVeBG(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_ThongTinXuLy_NhanVeBG(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_BaoCaoDoiMayTuongDuong_LoadXemTheoNgay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_BaoCaoDoiMayTuongDuong_LoadXemTheoNgay(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_BaoCaoDoiMayTuongDuong_TimKiem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string SELLENO, string shop, int trangthaitong, int xemtheongay, string trangthai, string hinhthucbh, string NhanHang, string tungay, string denngay) {
            return base.Channel.WCF_BaoCaoDoiMayTuongDuong_TimKiem(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, SELLENO, shop, trangthaitong, xemtheongay, trangthai, hinhthucbh, NhanHang, tungay, denngay);
        }
        
        public System.Data.DataTable WCF_Import_GiaThanhLyPhongBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string NguoiTao, System.Data.DataTable Table_Type) {
            return base.Channel.WCF_Import_GiaThanhLyPhongBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, NguoiTao, Table_Type);
        }
        
        public System.Data.DataTable WCF_LoadDSCongViecBaoCaoDieuPhoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_LoadDSCongViecBaoCaoDieuPhoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_BaoCaoCacDauViecCuaDieuPhoi_TimKiem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int DSCongViec, string NhanVienPC, string tungay, string denngay) {
            return base.Channel.WCF_BaoCaoCacDauViecCuaDieuPhoi_TimKiem(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, DSCongViec, NhanVienPC, tungay, denngay);
        }
        
        public System.Data.DataTable WCF_LoadLoaiShop_CongNoHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_LoadLoaiShop_CongNoHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_BaoCaoCongNoHang_CongNoHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int LoaiShop, string ShopCode, string TuNgay, string DenNgay) {
            return base.Channel.WCF_BaoCaoCongNoHang_CongNoHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, LoaiShop, ShopCode, TuNgay, DenNgay);
        }
        
        public System.Data.DataTable WCF_ChonThongTin_TraCuuLSPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_ChonThongTin_TraCuuLSPhieuBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_TraCuuLogPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaTraCuu, int MaPhieuBH) {
            return base.Channel.WCF_TraCuuLogPhieuBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaTraCuu, MaPhieuBH);
        }
        
        public System.Data.DataSet f_BaoCaoTongHopLoi_PBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string s_SELLENO, string s_nhanvien, string s_tungay, string s_denngay) {
            return base.Channel.f_BaoCaoTongHopLoi_PBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, s_SELLENO, s_nhanvien, s_tungay, s_denngay);
        }
        
        public System.Data.DataTable f_DongGopYKien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int i_NguoiTao, string s_NoiDung) {
            return base.Channel.f_DongGopYKien(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, i_NguoiTao, s_NoiDung);
        }
        
        public System.Data.DataTable f_LayLinkAPI_Viettel(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LayLinkAPI_Viettel(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LuuThongTinViettel(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_billfrt, string s_billviettel, int i_loai) {
            return base.Channel.f_LuuThongTinViettel(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, s_billfrt, s_billviettel, i_loai);
        }
        
        public System.Data.DataTable f_LayChucDanhNhanVien_Test(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNhanVien, string ChucDanh) {
            return base.Channel.f_LayChucDanhNhanVien_Test(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaNhanVien, ChucDanh);
        }
        
        public System.Data.DataTable f_DeleteImage_TaoPhieu(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_ID) {
            return base.Channel.f_DeleteImage_TaoPhieu(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, i_ID);
        }
        
        public System.Data.DataTable f_LayThongTinTuPOS(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_imei) {
            return base.Channel.f_LayThongTinTuPOS(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, s_imei);
        }
        
        public System.Data.DataTable f_LogHuySim_NhaMang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_maphieu, string s_imei, string s_sdt, string s_macode, string s_message, string s_nhamang, string s_linkgoi) {
            return base.Channel.f_LogHuySim_NhaMang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, i_maphieu, s_imei, s_sdt, s_macode, s_message, s_nhamang, s_linkgoi);
        }
        
        public System.Data.DataTable f_BaoCaoTreHenShop_TimKiem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_shop, string s_tungay, string s_denngay, int i_vitri, int i_maphieu) {
            return base.Channel.f_BaoCaoTreHenShop_TimKiem(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, s_shop, s_tungay, s_denngay, i_vitri, i_maphieu);
        }
        
        public System.Data.DataTable f_LogInPhieuMobile(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_title, string p_body, string p_id, string p_userid) {
            return base.Channel.f_LogInPhieuMobile(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_title, p_body, p_id, p_userid);
        }
        
        public System.Data.DataTable f_LayLinkAPI_RalnoTro(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LayLinkAPI_RalnoTro(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LuuXoa_PhanCongGN(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable p_dt, int p_nguoixoa, int p_sloaipc) {
            return base.Channel.f_LuuXoa_PhanCongGN(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_dt, p_nguoixoa, p_sloaipc);
        }
        
        public System.Data.DataTable f_TimPhanCongGN(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_loai, int i_phongbh, int i_loaigiaonhan, string p_manhanvien, string p_mashop) {
            return base.Channel.f_TimPhanCongGN(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, i_loai, i_phongbh, i_loaigiaonhan, p_manhanvien, p_mashop);
        }
        
        public System.Data.DataTable f_loadTTBH_SHOP_PhanCongGiaoNhan(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int SELLENO, int LoaiPhanCong, int LoaiGiaoNhan, int Type) {
            return base.Channel.f_loadTTBH_SHOP_PhanCongGiaoNhan(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, SELLENO, LoaiPhanCong, LoaiGiaoNhan, Type);
        }
        
        public System.Data.DataTable f_LoadNhanVienGiaoNhanTheoSELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int SELLENO) {
            return base.Channel.f_LoadNhanVienGiaoNhanTheoSELLENO(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, SELLENO);
        }
        
        public System.Data.DataTable f_DanhSachCongViec_CheckQuyenUser(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int s_user) {
            return base.Channel.f_DanhSachCongViec_CheckQuyenUser(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, s_user);
        }
        
        public System.Data.DataSet f_DanhSachCongViec_TimKiem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_shop, string s_tungay, string s_denngay, int i_loai, int i_maphieu) {
            return base.Channel.f_DanhSachCongViec_TimKiem(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, s_shop, s_tungay, s_denngay, i_loai, i_maphieu);
        }
        
        public System.Data.DataTable f_BaoCaoHuyKH_SamSung(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_cuahang, int s_SELLENO, string s_htbh, string s_kql, string s_trangthaitong, string s_trangthai, int i_xemtheo, string s_tungay, string s_denngay) {
            return base.Channel.f_BaoCaoHuyKH_SamSung(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, s_cuahang, s_SELLENO, s_htbh, s_kql, s_trangthaitong, s_trangthai, i_xemtheo, s_tungay, s_denngay);
        }
        
        public System.Data.DataTable f_InPhieu_Mobile(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_mashop) {
            return base.Channel.f_InPhieu_Mobile(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, s_mashop);
        }
        
        public System.Data.DataTable f_CheckKienNVC(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_kien, int i_loai) {
            return base.Channel.f_CheckKienNVC(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, s_kien, i_loai);
        }
        
        public System.Data.DataTable f_LoadHTTT_BanGiao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_htbg, string s_dvbg, int i_buoc, string s_hang, string s_MaHang) {
            return base.Channel.f_LoadHTTT_BanGiao(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, s_htbg, s_dvbg, i_buoc, s_hang, s_MaHang);
        }
        
        public System.Data.DataTable f_QuanLyPhieu_CheckKienDoiHTBG(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int s_maphieu) {
            return base.Channel.f_QuanLyPhieu_CheckKienDoiHTBG(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, s_maphieu);
        }
        
        public System.Data.DataTable f_GetDesign(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_GetDesign(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LaySkin(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_nhanvien, string s_tenskin) {
            return base.Channel.f_LaySkin(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, s_nhanvien, s_tenskin);
        }
        
        public System.Data.DataSet f_LoadNganHang_DoiTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadNganHang_DoiTra(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_BaoCaoDoiHangDoiMay_TimKiem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string SELLENO, string shop, int trangthaitong, int xemtheongay, string trangthai, string hinhthucbh, string NhanHang, int huongxuly, string tungay, string denngay) {
            return base.Channel.WCF_BaoCaoDoiHangDoiMay_TimKiem(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, SELLENO, shop, trangthaitong, xemtheongay, trangthai, hinhthucbh, NhanHang, huongxuly, tungay, denngay);
        }
        
        public System.Data.DataTable f_DoiTra_PhuongAn(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int s_phieu, int s_phuongan, double s_tilekhauhao, double s_sotien, int s_nguoitao) {
            return base.Channel.f_DoiTra_PhuongAn(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, s_phieu, s_phuongan, s_tilekhauhao, s_sotien, s_nguoitao);
        }
        
        public System.Data.DataTable f_GoiCallog_DichVuHoaToc(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_kien, string s_nguyennhan, int s_nguoitao) {
            return base.Channel.f_GoiCallog_DichVuHoaToc(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, s_kien, s_nguyennhan, s_nguoitao);
        }
        
        public System.Data.DataTable f_LoadTrongLuongGoiY(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadTrongLuongGoiY(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_CapNhatImeiDoiTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string Imei, int MaPhieuBH, string MaSanPham, string TenSanPham, string MaKho, int NguoiTao) {
            return base.Channel.f_CapNhatImeiDoiTra(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Imei, MaPhieuBH, MaSanPham, TenSanPham, MaKho, NguoiTao);
        }
        
        public System.Data.DataTable f_CheckInGiayDoiTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_phieu) {
            return base.Channel.f_CheckInGiayDoiTra(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, i_phieu);
        }
        
        public System.Data.DataSet f_InGiayDoiTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_maphieubh) {
            return base.Channel.f_InGiayDoiTra(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, i_maphieubh);
        }
        
        public System.Data.DataTable f_LoadBieuPhi_DoiTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadBieuPhi_DoiTra(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LuuPhiHoTro_TuDoiTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_maphieubh, int i_phihotro, string p_noidung, double p_sotien, int i_nguoicapnhat, int i_idupdate, int i_ID, int i_loai) {
            return base.Channel.f_LuuPhiHoTro_TuDoiTra(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, i_maphieubh, i_phihotro, p_noidung, p_sotien, i_nguoicapnhat, i_idupdate, i_ID, i_loai);
        }
        
        public System.Data.DataTable f_LuuThongTinDoiTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int maPhieuBH, string imeiGoc, int soNgaySuDung, int sO, string imeiDoiTra, string maSanPhamDoiTra, string tenSanPhamDoiTra, double giaTrenHoaDon, double giaNhapVao, double giaXuatRa, double phiPhuKien, double phiHoTro, double tongCong, int loaiDichVu, int nguoiTao, string congThucTinh, System.Data.DataTable phukien, string cuaHanguser, double phantramkhauhao, double sotienkhauhao, double giathumay, double sotiencongno, int i_phuongan, System.Data.DataTable thanhtoan, double phantramkhauhao2, double sotienkhauhao2) {
            return base.Channel.f_LuuThongTinDoiTra(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, maPhieuBH, imeiGoc, soNgaySuDung, sO, imeiDoiTra, maSanPhamDoiTra, tenSanPhamDoiTra, giaTrenHoaDon, giaNhapVao, giaXuatRa, phiPhuKien, phiHoTro, tongCong, loaiDichVu, nguoiTao, congThucTinh, phukien, cuaHanguser, phantramkhauhao, sotienkhauhao, giathumay, sotiencongno, i_phuongan, thanhtoan, phantramkhauhao2, sotienkhauhao2);
        }
        
        public System.Data.DataTable f_TimKiemThongTin_ImeiDoiTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, int LoaiBH, int HinhThucBH, int HuongXLKH, string MaSanPham, string MaCuaHangTraMay, string NgayMua, string HanBaoHanh, int NguoiTimKiem, int Type, string MaKho) {
            return base.Channel.f_TimKiemThongTin_ImeiDoiTra(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH, LoaiBH, HinhThucBH, HuongXLKH, MaSanPham, MaCuaHangTraMay, NgayMua, HanBaoHanh, NguoiTimKiem, Type, MaKho);
        }
        
        public System.Data.DataSet f_TimKiemThongTinDoiTraBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int SoPhieuBH, string Imei, int SO, string NgayBaoHanh, int Type, int phuongan) {
            return base.Channel.f_TimKiemThongTinDoiTraBaoHanh(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, SoPhieuBH, Imei, SO, NgayBaoHanh, Type, phuongan);
        }
        
        public System.Data.DataSet f_BaoCaoTreHenBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int p_SELLENO, string p_htbh, string p_htbg, string p_trangthaitong, string p_trangthaifrt, int i_xemtheo, string p_tungay, string p_denngay) {
            return base.Channel.f_BaoCaoTreHenBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_SELLENO, p_htbh, p_htbg, p_trangthaitong, p_trangthaifrt, i_xemtheo, p_tungay, p_denngay);
        }
        
        public System.Data.DataTable f_AutoMailChoHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_phieu, string s_buoc, string p_ketluan, string p_linhkien, string p_ghichu, int i_loai) {
            return base.Channel.f_AutoMailChoHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, i_phieu, s_buoc, p_ketluan, p_linhkien, p_ghichu, i_loai);
        }
        
        public System.Data.DataTable WCF_Import_Phieu_NoiBo(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable Table_Type, int LoaiImport) {
            return base.Channel.WCF_Import_Phieu_NoiBo(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Table_Type, LoaiImport);
        }
        
        public System.Data.DataTable f_BaoCaoMayQuayLai(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_cuahang, string p_loaibh, string p_htbg, string p_htbh, string p_trangthai, int i_xemtheo, string p_tungay, string p_denngay, int maphieubh) {
            return base.Channel.f_BaoCaoMayQuayLai(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_cuahang, p_loaibh, p_htbg, p_htbh, p_trangthai, i_xemtheo, p_tungay, p_denngay, maphieubh);
        }
        
        public System.Data.DataTable f_LayBuocChoKien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_mabbbg) {
            return base.Channel.f_LayBuocChoKien(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, i_mabbbg);
        }
        
        public System.Data.DataSet f_BanGiao_DacBiet(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_mabbbg, int i_buoc, int p_nguoicapnhat, string p_lido, int i_loai) {
            return base.Channel.f_BanGiao_DacBiet(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, i_mabbbg, i_buoc, p_nguoicapnhat, p_lido, i_loai);
        }
        
        public System.Data.DataTable WCF_CheckVanDon(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sovandon, int i_loai) {
            return base.Channel.WCF_CheckVanDon(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_sovandon, i_loai);
        }
        
        public System.Data.DataTable WCF_LogNVC(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sovandon, string p_ketqua, string p_ghichu) {
            return base.Channel.WCF_LogNVC(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_sovandon, p_ketqua, p_ghichu);
        }
        
        public System.Data.DataTable WCF_NorreRia_CancelDOInfo(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sovandon, string p_ghichu, int i_user) {
            return base.Channel.WCF_NorreRia_CancelDOInfo(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_sovandon, p_ghichu, i_user);
        }
        
        public System.Data.DataTable WCF_KerryViettel_CancelDOInfo(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sovandon, string p_ghichu, int i_user) {
            return base.Channel.WCF_KerryViettel_CancelDOInfo(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_sovandon, p_ghichu, i_user);
        }
        
        public System.Data.DataTable LoginViettel() {
            return base.Channel.LoginViettel();
        }
        
        public System.Data.DataTable f_LoadHinhTrinhVanDon(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sovandon) {
            return base.Channel.f_LoadHinhTrinhVanDon(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_sovandon);
        }
        
        public System.Data.DataTable f_TimKiem_CapNhatNVC(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_mabbbg, string p_sovandon, string p_trangthai, string p_hinhthuc, string p_nvc, int i_user, string p_nguoitao, string p_tungay, string p_denngay, System.Data.DataTable p_dt, int i_type, string s_mashop) {
            return base.Channel.f_TimKiem_CapNhatNVC(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, i_mabbbg, p_sovandon, p_trangthai, p_hinhthuc, p_nvc, i_user, p_nguoitao, p_tungay, p_denngay, p_dt, i_type, s_mashop);
        }
        
        public System.Data.DataSet f_BaoCaoLichSuBHImei(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_cuahang, string p_SELLENO, string p_loaibh, int i_xemtheo, string p_sdt, string p_imei, string p_tungay, string p_denngay) {
            return base.Channel.f_BaoCaoLichSuBHImei(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_cuahang, p_SELLENO, p_loaibh, i_xemtheo, p_sdt, p_imei, p_tungay, p_denngay);
        }
        
        public System.Data.DataSet f_BaoCaoINC(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_SELLENO, string p_nhanvien, int i_vitri, string p_tungay, string p_denngay) {
            return base.Channel.f_BaoCaoINC(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_SELLENO, p_nhanvien, i_vitri, p_tungay, p_denngay);
        }
        
        public System.Data.DataTable f_LoadHTTT(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadHTTT(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataSet f_CheckLichSuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_imei, int i_sodonhang) {
            return base.Channel.f_CheckLichSuBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_imei, i_sodonhang);
        }
        
        public System.Data.DataTable f_CapNhatHBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_sodonhang, string p_imei, string p_hanbaohanh, string p_ngayhoantat, string p_loaidonhang) {
            return base.Channel.f_CapNhatHBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, i_sodonhang, p_imei, p_hanbaohanh, p_ngayhoantat, p_loaidonhang);
        }
        
        public System.Data.DataTable f_TimKiemHBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_sodonhang, string p_imei) {
            return base.Channel.f_TimKiemHBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, i_sodonhang, p_imei);
        }
        
        public System.Data.DataTable f_BaoCaoGomHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_loaibh, int i_xemtheo, string p_mafrt, string p_cuahang, string p_hinhthuc, string p_trangthai, string p_tungay, string p_denngay) {
            return base.Channel.f_BaoCaoGomHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_loaibh, i_xemtheo, p_mafrt, p_cuahang, p_hinhthuc, p_trangthai, p_tungay, p_denngay);
        }
        
        public System.Data.DataTable f_ThongSoViettel(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sovandon, int i_errorcode, string p_result) {
            return base.Channel.f_ThongSoViettel(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_sovandon, i_errorcode, p_result);
        }
        
        public System.Data.DataTable f_IPShop(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_user, string p_mashop) {
            return base.Channel.f_IPShop(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, i_user, p_mashop);
        }
        
        public int WCF_ViettelKerry_InsertDOInfo(string p_ConnStr, string p_KeyCertify, string p_SoVanDon, string p_madichvu, string p_dongkien, string p_sokien, string p_diengiai, int p_MaLoi, string p_NoiDungLoi, decimal p_TrongLuong) {
            return base.Channel.WCF_ViettelKerry_InsertDOInfo(p_ConnStr, p_KeyCertify, p_SoVanDon, p_madichvu, p_dongkien, p_sokien, p_diengiai, p_MaLoi, p_NoiDungLoi, p_TrongLuong);
        }
        
        public System.Data.DataSet f_CheckSoKienNVC(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_donvi, int i_sokien) {
            return base.Channel.f_CheckSoKienNVC(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_donvi, i_sokien);
        }
        
        public System.Data.DataTable f_TimKiemHangDemo(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_maphong, string p_hang, string p_loaihang, string p_nhanvien, string p_cuahang, string p_tungay, string p_denngay) {
            return base.Channel.f_TimKiemHangDemo(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_maphong, p_hang, p_loaihang, p_nhanvien, p_cuahang, p_tungay, p_denngay);
        }
        
        public System.Data.DataTable f_LayLoaiHangDemo(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LayLoaiHangDemo(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public int WCF_NorreRia_InsertDOInfo(string p_ConnStr, string p_KeyCertify, int p_ActionNum, int p_IsPOS, string p_OrderNumber, string p_ServiceCode, string p_IsWoodPack, string p_NoPack, int p_ErrCode, string p_ErrDes, decimal p_Weight) {
            return base.Channel.WCF_NorreRia_InsertDOInfo(p_ConnStr, p_KeyCertify, p_ActionNum, p_IsPOS, p_OrderNumber, p_ServiceCode, p_IsWoodPack, p_NoPack, p_ErrCode, p_ErrDes, p_Weight);
        }
        
        public System.Data.DataTable f_LayThongTin(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_shop, string p_madonvi) {
            return base.Channel.f_LayThongTin(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_shop, p_madonvi);
        }
        
        public System.Data.DataTable f_BanGiao_CapNhatLai_HTBG(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int p_isophieu, string p_slido, int p_iuser, string p_inguoiyc, int p_iloai) {
            return base.Channel.f_BanGiao_CapNhatLai_HTBG(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_isophieu, p_slido, p_iuser, p_inguoiyc, p_iloai);
        }
        
        public System.Data.DataTable f_LuuXoa_QuanHeHangVaNhomHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sloaisp, int p_id, System.Data.DataTable p_dt, int p_nguoixoa) {
            return base.Channel.f_LuuXoa_QuanHeHangVaNhomHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_sloaisp, p_id, p_dt, p_nguoixoa);
        }
        
        public System.Data.DataTable f_LoadQuanHeHang_NhomHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int p_imahang, string p_imanhomhang) {
            return base.Channel.f_LoadQuanHeHang_NhomHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_imahang, p_imanhomhang);
        }
        
        public System.Data.DataTable f_LoadCauHinhThongTin(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadCauHinhThongTin(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_Luu_XoaCauHinhTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int p_bentraodoi, int p_doituong, int p_loaitraodoi, int p_phanhoikh, int p_nguoitao, System.DateTime p_ngaytao, int p_trangthai, string p_sxoa, int p_id) {
            return base.Channel.f_Luu_XoaCauHinhTraoDoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_bentraodoi, p_doituong, p_loaitraodoi, p_phanhoikh, p_nguoitao, p_ngaytao, p_trangthai, p_sxoa, p_id);
        }
        
        public System.Data.DataTable f_InsertMaster_BenTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_bentraodoi, string s_nguoitao) {
            return base.Channel.f_InsertMaster_BenTraoDoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, s_bentraodoi, s_nguoitao);
        }
        
        public System.Data.DataTable f_InsertMaster_DoiTuongTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_doituongtraodoi, string s_nguoitao) {
            return base.Channel.f_InsertMaster_DoiTuongTraoDoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, s_doituongtraodoi, s_nguoitao);
        }
        
        public System.Data.DataTable f_InsertMaster_LoaiPhanHoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_loaiphanhoi, string s_nguoitao) {
            return base.Channel.f_InsertMaster_LoaiPhanHoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, s_loaiphanhoi, s_nguoitao);
        }
        
        public System.Data.DataTable f_LoadMaster_BenTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadMaster_BenTraoDoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LoadMaster_DoiTuongTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadMaster_DoiTuongTraoDoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LoadMaster_LoaiTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadMaster_LoaiTraoDoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LoadMaster_PhanHoiKH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadMaster_PhanHoiKH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LoadNhomTheoHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int p_imahang) {
            return base.Channel.f_LoadNhomTheoHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_imahang);
        }
        
        public System.Data.DataTable f_CheckTonTai(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_smanhanvien, int p_idhead) {
            return base.Channel.f_CheckTonTai(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_smanhanvien, p_idhead);
        }
        
        public System.Data.DataTable f_LoadNhanVienTheoPhong(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sphongbh, int p_imanhom) {
            return base.Channel.f_LoadNhanVienTheoPhong(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_sphongbh, p_imanhom);
        }
        
        public System.Data.DataTable f_ChuoiSoPhieu(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_smaphieu) {
            return base.Channel.f_ChuoiSoPhieu(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_smaphieu);
        }
        
        public System.Data.DataTable f_LoadHTBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sphongbh) {
            return base.Channel.f_LoadHTBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_sphongbh);
        }
        
        public System.Data.DataTable f_LoadHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sphongbh) {
            return base.Channel.f_LoadHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_sphongbh);
        }
        
        public System.Data.DataTable f_LoadNhomHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sphongbh) {
            return base.Channel.f_LoadNhomHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_sphongbh);
        }
        
        public System.Data.DataTable f_LoadPhanCongBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sphongbh, int p_imanhom, string p_smanhanvien) {
            return base.Channel.f_LoadPhanCongBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_sphongbh, p_imanhom, p_smanhanvien);
        }
        
        public System.Data.DataTable f_LayChucDanhNhanVien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNhanVien, string ChucDanh) {
            return base.Channel.f_LayChucDanhNhanVien(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaNhanVien, ChucDanh);
        }
        
        public System.Data.DataTable f_LayCauHinhPhanHoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LayCauHinhPhanHoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LayLoaiDanhSachCongViec(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LayLoaiDanhSachCongViec(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LoadAllHuongXLChoSELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadAllHuongXLChoSELLENO(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LoadAllHinhThucBanGiao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadAllHinhThucBanGiao(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_CapNhatDanhSachCongViecDieuPhoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable ThamDinhLoi) {
            return base.Channel.f_CapNhatDanhSachCongViecDieuPhoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, ThamDinhLoi);
        }
        
        public System.Data.DataSet f_DanhSachCongViec_DieuPhoiHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaPhongBH, int MaNhom, string MaNhanVien, int LoaiDanhSach) {
            return base.Channel.f_DanhSachCongViec_DieuPhoiHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhongBH, MaNhom, MaNhanVien, LoaiDanhSach);
        }
        
        public System.Data.DataTable f_DanhSachCongViec_GetPhongBanTheoNhanVien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNhanVien) {
            return base.Channel.f_DanhSachCongViec_GetPhongBanTheoNhanVien(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaNhanVien);
        }
        
        public System.Data.DataTable f_LuuDanhSachNhanVienTheoNhom(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable DanhSach, int MaNhom) {
            return base.Channel.f_LuuDanhSachNhanVienTheoNhom(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, DanhSach, MaNhom);
        }
        
        public System.Data.DataTable f_XoaNhanVienTheoNhom(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaNhanVien) {
            return base.Channel.f_XoaNhanVienTheoNhom(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaNhanVien);
        }
        
        public System.Data.DataTable f_LuuChiTietNhomPBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Nhom, System.Data.DataTable ChiTietNhom) {
            return base.Channel.f_LuuChiTietNhomPBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Nhom, ChiTietNhom);
        }
        
        public System.Data.DataTable f_LoadNhanVienDaPhanNhom(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string PhongBaoHanh) {
            return base.Channel.f_LoadNhanVienDaPhanNhom(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, PhongBaoHanh);
        }
        
        public System.Data.DataTable f_LoadNhanVienPhanNhomTheoPBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string PhongBaoHanh) {
            return base.Channel.f_LoadNhanVienPhanNhomTheoPBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, PhongBaoHanh);
        }
        
        public System.Data.DataTable f_XoaNhomPhongBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaNhom) {
            return base.Channel.f_XoaNhomPhongBaoHanh(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaNhom);
        }
        
        public System.Data.DataTable f_LoadNhomPhongBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaPhongBH) {
            return base.Channel.f_LoadNhomPhongBaoHanh(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhongBH);
        }
        
        public System.Data.DataTable f_LuuNhomPhongBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaPhongBaoHanh, System.Data.DataTable Nhom) {
            return base.Channel.f_LuuNhomPhongBaoHanh(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhongBaoHanh, Nhom);
        }
        
        public System.Data.DataTable f_GetPayMent_POS(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH) {
            return base.Channel.f_GetPayMent_POS(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH);
        }
        
        public System.Data.DataTable f_LayHinhThucBanGiao_DALRITRA(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaHinhThucBH, string MaCuaHang) {
            return base.Channel.f_LayHinhThucBanGiao_DALRITRA(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaHinhThucBH, MaCuaHang);
        }
        
        public System.Data.DataTable f_GhiNhanLogLoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string noidung, int userid) {
            return base.Channel.f_GhiNhanLogLoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, noidung, userid);
        }
        
        public System.Data.DataTable f_XacNhanSM(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Userid, string Password, string MaCuaHang) {
            return base.Channel.f_XacNhanSM(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Userid, Password, MaCuaHang);
        }
        
        public System.Data.DataTable f_TraKhongBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int SoPhieuBH, int MaNhanVien) {
            return base.Channel.f_TraKhongBaoHanh(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, SoPhieuBH, MaNhanVien);
        }
        
        public System.Data.DataTable f_KiemtraImeiTonTai(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string imei) {
            return base.Channel.f_KiemtraImeiTonTai(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, imei);
        }
        
        public System.Data.DataTable f_LayHinhThucTDL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LayHinhThucTDL(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataSet f_LayThongTinInBienNhan(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, int loai) {
            return base.Channel.f_LayThongTinInBienNhan(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH, loai);
        }
        
        public System.Data.DataTable f_TraKhachHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, int MaNhanVien, string TenNhanVien, int Loai) {
            return base.Channel.f_TraKhachHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH, MaNhanVien, TenNhanVien, Loai);
        }
        
        public System.Data.DataTable f_LoadPhanHoiKhachHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadPhanHoiKhachHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LoadHinhThucBanGiao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaHTBG, int TrangThaiSELLENO, int TrangthaiBanGiao, int Loai, int _MaPhieu) {
            return base.Channel.f_LoadHinhThucBanGiao(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaHTBG, TrangThaiSELLENO, TrangthaiBanGiao, Loai, _MaPhieu);
        }
        
        public System.Data.DataTable f_LoadMasterDanhSachCuaHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadMasterDanhSachCuaHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LoadTTBHHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadTTBHHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LoadTTBHFRT(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadTTBHFRT(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LoadBieuPhi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadBieuPhi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LayThongTinSoPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int SoPhieuBH) {
            return base.Channel.f_LayThongTinSoPhieuBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, SoPhieuBH);
        }
        
        public System.Data.DataTable f_TimTrungTamBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int LoaiBH, string shopcode, string Nganh, string Loai, string nhom, string Hang, int HinhThucBH, int isNK) {
            return base.Channel.f_TimTrungTamBaoHanh(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, LoaiBH, shopcode, Nganh, Loai, nhom, Hang, HinhThucBH, isNK);
        }
        
        public System.Data.DataTable f_LoadLoaiTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadLoaiTraoDoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LayNgayHenTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string LoaiCamKet, string cuahangtaophieu, string loaishop, string Hang, int HinhThucBH, int NhomHangCRM, string DichVuDiKem) {
            return base.Channel.f_LayNgayHenTra(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, LoaiCamKet, cuahangtaophieu, loaishop, Hang, HinhThucBH, NhomHangCRM, DichVuDiKem);
        }
        
        public System.Data.DataTable f_GetAllHinhThucBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_GetAllHinhThucBaoHanh(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LuuThongTinTraoDoiKH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable ThongTinTraoDoi) {
            return base.Channel.f_LuuThongTinTraoDoiKH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, ThongTinTraoDoi);
        }
        
        public System.Data.DataTable f_LuuChiPHiPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable ThongTinChiPhi, int SoPhieuBH, int Isshop, int NguoiCapNhat, int IDXoa) {
            return base.Channel.f_LuuChiPHiPhieuBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, ThongTinChiPhi, SoPhieuBH, Isshop, NguoiCapNhat, IDXoa);
        }
        
        public System.Data.DataTable f_CapNhatPhieuBaoHanh_HuongXL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int SoPhieuBH, int HinhThucBH_Ma, string HinhThucBH_Ten, int KQLoi_Ma, string KQLoi_Ten, string NgayNhapKQLoi, int HuongXLChoKH_Ma, string HuongXLChoKH_Ten, int HuongXLChoSELLENO_Ma, string HuongXLChoSELLENO_Ten, int LyDoDoiMay_Ma, string NgayGiaHanBH, string ThongTinXuLy, string MaShopKhoDuTru, string MaKhoDuTru, int NguoiCapNhat, string NgayCapNhat, int TTBHFRT, int TTBHHang, int MaHinhThucBG, string TenHinhThucBG, int MaCuaHangTraMay, string TenCuaHangTraMay, string TenKH, string SoDienThoaiKH, string SoDienThoaiKhac, string DiaChiKH, string GhiChuKH, string imei2, string MauSac, string HanBaoHanh, int DoiPin, int MaThongTinXuLy, string ImeiMoiKH, string ImeiMoiSELLENO, string SanPhamKH_Ma, string SanPhamKH_Ten, string SanPhamSELLENO_Ma, string SanPhamSELLENO_Ten, bool KichHoat, int VipSamSung, int IsShop, int TickKBBP, string KQLDieuPhoi, int nhomHangCRM) {
            return base.Channel.f_CapNhatPhieuBaoHanh_HuongXL(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, SoPhieuBH, HinhThucBH_Ma, HinhThucBH_Ten, KQLoi_Ma, KQLoi_Ten, NgayNhapKQLoi, HuongXLChoKH_Ma, HuongXLChoKH_Ten, HuongXLChoSELLENO_Ma, HuongXLChoSELLENO_Ten, LyDoDoiMay_Ma, NgayGiaHanBH, ThongTinXuLy, MaShopKhoDuTru, MaKhoDuTru, NguoiCapNhat, NgayCapNhat, TTBHFRT, TTBHHang, MaHinhThucBG, TenHinhThucBG, MaCuaHangTraMay, TenCuaHangTraMay, TenKH, SoDienThoaiKH, SoDienThoaiKhac, DiaChiKH, GhiChuKH, imei2, MauSac, HanBaoHanh, DoiPin, MaThongTinXuLy, ImeiMoiKH, ImeiMoiSELLENO, SanPhamKH_Ma, SanPhamKH_Ten, SanPhamSELLENO_Ma, SanPhamSELLENO_Ten, KichHoat, VipSamSung, IsShop, TickKBBP, KQLDieuPhoi, nhomHangCRM);
        }
        
        public System.Data.DataTable f_TaoTTBHHang_DinhNghiaHuongDi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaTTBHHang, string TenTTBHHang, string DiaChiTTBH, string MaTinh, string TenTinh, string MaQuan, string TenQuan, int MaTTBHFRT, string SDT, System.Data.DataTable TB_TTBHHang_SanPham, System.Data.DataTable TB_DinhNghiaHuongDiPBH, int NguoiCapNhat) {
            return base.Channel.f_TaoTTBHHang_DinhNghiaHuongDi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaTTBHHang, TenTTBHHang, DiaChiTTBH, MaTinh, TenTinh, MaQuan, TenQuan, MaTTBHFRT, SDT, TB_TTBHHang_SanPham, TB_DinhNghiaHuongDiPBH, NguoiCapNhat);
        }
        
        public System.Data.DataTable f_TaoPhieuBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string Action, int SoPhieuBHUpdate, int LoaiBH, int HinhThucBH, short MaKQLoi, string TenKQLoi, string MoTaLoi, string DienGiai, string NgayDuKienTra, string MaShopTao, string TenShopTao, string MaShopTra, string TenShopTra, int NhanVienTao, int MaTTBH1, int MaTTBH2, int MaHTBanGiao, string TenHTBanGiao, int TrangThaiSELLENO, int TrangThaiKH, int TrangThaiImei2, int TrangThaiImeiDoiMay, int SoNgayCamKet, int SanPhamBH, int SolanBH, int SoDonHang, string MaCuaHangBan, string TenCuaHangBan, string LoaiDonHang, int MaHinhThucTDL, string TenHinhThucTDL, string NgayGiaHanBH, short TrangThaiTestHienTai, int NguoiTestMay, string GiaiTrinhLoiQuayLai, string ImeiMoi, string ImeiDoiMayChoSELLENO, string HuongXLKH_Ten, short HuongXLKH_Ma, short HuongXLFRT_Ma, string HuongXLFRT_Ten, string KetQuaLoi, bool DaThuTien, float SoTienThuKH, string NgayTraKH, bool DoiPin, string LyDoShopHuyPhieu, int MaBBBG, string MaSanPham, string TenSanPham, string NgayHetHanBH, string NgayMua, string SoHoaDonDo, string Imei, string Imei2, string MaSPBHV, short SoLanDALRITRA, string MaHopDongDALRITRA, int TrangThaiDALRITRA, string MauSac, string TenKH, string SoDienThoaiKH, string SoDienThoaiKhac, string DiaChi, string GhiChu, string Email, string Makho, int MaKhau, string TenKhau, int TrangThaiImeiMoiSELLENO, int TrangThaiImeiMoiKH, bool MotDoiMot, System.Data.DataTable TBPhuKien_PhieuBH, System.Data.DataTable TBTinhTrangMay, string ChuoiDinhKem, string MaSPBHNhanh, string MaHDBHNhanh, int HieuLucBHNhanh, string MaSPBHTanNoi, string MaHDBHTanNoi, int HieuLucBHTanNoi, string MaSPBHVIP, string MaHDBHVIP, int HieuLucBHVIP, bool BHTaiNha, int MaBook, string MaSPSSVIP, string MaHDSSVIP, int HieuLucSSVIP, string s_infoPC, int lineChiTietDonHang, string g_NgayCapLaiICoud, string g_MaSPGlobalSafe, string g_MaHDGlobalSafe, int g_HieuLucBHGlobalSafe, string g_TickGoKnox, int g_ChayTool, int p_LoaiBHBolttech, int p_IsPhieuAo, int p_IsNK, string l_MaRAHC, int l_LiDoKhongChayBlancco) {
            return base.Channel.f_TaoPhieuBaoHanh(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, Action, SoPhieuBHUpdate, LoaiBH, HinhThucBH, MaKQLoi, TenKQLoi, MoTaLoi, DienGiai, NgayDuKienTra, MaShopTao, TenShopTao, MaShopTra, TenShopTra, NhanVienTao, MaTTBH1, MaTTBH2, MaHTBanGiao, TenHTBanGiao, TrangThaiSELLENO, TrangThaiKH, TrangThaiImei2, TrangThaiImeiDoiMay, SoNgayCamKet, SanPhamBH, SolanBH, SoDonHang, MaCuaHangBan, TenCuaHangBan, LoaiDonHang, MaHinhThucTDL, TenHinhThucTDL, NgayGiaHanBH, TrangThaiTestHienTai, NguoiTestMay, GiaiTrinhLoiQuayLai, ImeiMoi, ImeiDoiMayChoSELLENO, HuongXLKH_Ten, HuongXLKH_Ma, HuongXLFRT_Ma, HuongXLFRT_Ten, KetQuaLoi, DaThuTien, SoTienThuKH, NgayTraKH, DoiPin, LyDoShopHuyPhieu, MaBBBG, MaSanPham, TenSanPham, NgayHetHanBH, NgayMua, SoHoaDonDo, Imei, Imei2, MaSPBHV, SoLanDALRITRA, MaHopDongDALRITRA, TrangThaiDALRITRA, MauSac, TenKH, SoDienThoaiKH, SoDienThoaiKhac, DiaChi, GhiChu, Email, Makho, MaKhau, TenKhau, TrangThaiImeiMoiSELLENO, TrangThaiImeiMoiKH, MotDoiMot, TBPhuKien_PhieuBH, TBTinhTrangMay, ChuoiDinhKem, MaSPBHNhanh, MaHDBHNhanh, HieuLucBHNhanh, MaSPBHTanNoi, MaHDBHTanNoi, HieuLucBHTanNoi, MaSPBHVIP, MaHDBHVIP, HieuLucBHVIP, BHTaiNha, MaBook, MaSPSSVIP, MaHDSSVIP, HieuLucSSVIP, s_infoPC, lineChiTietDonHang, g_NgayCapLaiICoud, g_MaSPGlobalSafe, g_MaHDGlobalSafe, g_HieuLucBHGlobalSafe, g_TickGoKnox, g_ChayTool, p_LoaiBHBolttech, p_IsPhieuAo, p_IsNK, l_MaRAHC, l_LiDoKhongChayBlancco);
        }
        
        public System.Data.DataTable f_LoadTonKhoBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string shopcode) {
            return base.Channel.f_LoadTonKhoBaoHanh(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, shopcode);
        }
        
        public bool f_HuyPhieuBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string maphieuBH, string lydohuyphieu, int NguoiHuyPhieu) {
            return base.Channel.f_HuyPhieuBaoHanh(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, maphieuBH, lydohuyphieu, NguoiHuyPhieu);
        }
        
        public System.Data.DataTable f_LoadLichSuBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string Imei) {
            return base.Channel.f_LoadLichSuBaoHanh(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Imei);
        }
        
        public bool f_CapNhatPhieuBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string Action, string MaPhieuBH, string Imei, string TenSanPham, string MaLoaiBH, string MaHTBH, string MaDichVuSC, string MaTDL, string MaKetQuaLoi, System.DateTime NgayDuKientra, string MaSanPhamBH, string MotaLoi, string TTBH1, string TTBH2, string TrangThaiHT, string TenKH, string SDTKH, string DiachiKH, string GhiChuKH, int LoaiSPBH, string MaNhanVienTP, System.DateTime NgayTaoPhieu, string Imei2, string SoHDD, string SoDonHang, System.Nullable<System.DateTime> HanBH, System.Nullable<System.DateTime> NgayMua, int SoLanDALRITRA, string HDBaoHanhVang, System.Nullable<bool> HieuLucDALRITRA, string DienGiaiTTM, System.Data.DataTable Phukien, System.Data.DataTable DienGiai) {
            return base.Channel.f_CapNhatPhieuBaoHanh(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Action, MaPhieuBH, Imei, TenSanPham, MaLoaiBH, MaHTBH, MaDichVuSC, MaTDL, MaKetQuaLoi, NgayDuKientra, MaSanPhamBH, MotaLoi, TTBH1, TTBH2, TrangThaiHT, TenKH, SDTKH, DiachiKH, GhiChuKH, LoaiSPBH, MaNhanVienTP, NgayTaoPhieu, Imei2, SoHDD, SoDonHang, HanBH, NgayMua, SoLanDALRITRA, HDBaoHanhVang, HieuLucDALRITRA, DienGiaiTTM, Phukien, DienGiai);
        }
        
        public System.Data.DataTable WCF_MThoiGianCamKet_Save(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string _xml, bool _xoa) {
            return base.Channel.WCF_MThoiGianCamKet_Save(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, _xml, _xoa);
        }
        
        public System.Data.DataTable WCF_MThoiGianCamKet_LoadData(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string _ListTinhPhuTrach, string _ListHang, string _ListNhomHangBH, string _loaiCK, string _loaiShop, int maHinhThucBH) {
            return base.Channel.WCF_MThoiGianCamKet_LoadData(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code, _ListTinhPhuTrach, _ListHang, _ListNhomHangBH, _loaiCK, _loaiShop, maHinhThucBH);
        }
        
        public System.Data.DataTable WCF_3GiaTriCotLoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code) {
            return base.Channel.WCF_3GiaTriCotLoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, s_Code);
        }
        
        public string GetIP_ClientEndpoind() {
            return base.Channel.GetIP_ClientEndpoind();
        }
        
        public string WCF_LoadNganHangDoiTra_GetKeyCheckSumVTB() {
            return base.Channel.WCF_LoadNganHangDoiTra_GetKeyCheckSumVTB();
        }
        
        public System.Data.DataSet LayMCauHinhMSPKhoDuTru_MCauHinhHinhThucBH_HuongXL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.LayMCauHinhMSPKhoDuTru_MCauHinhHinhThucBH_HuongXL(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_LoadNganHangDoiTra_InsertInfoChargeCardBIDV(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _transtionType, int _saleOrderID, string _saleOrderCode, string _customerName, string _totalAmount, string _vendorCode, string _description, string _createby, string _shopCode) {
            return base.Channel.WCF_LoadNganHangDoiTra_InsertInfoChargeCardBIDV(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _transtionType, _saleOrderID, _saleOrderCode, _customerName, _totalAmount, _vendorCode, _description, _createby, _shopCode);
        }
        
        public System.Data.DataTable WCF_LoadNganHangDoiTra_SELLENOClearedTransationSaleOrder(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _transtionType, string _saleOrderCode, string _amountTotal, string _createby, int _type) {
            return base.Channel.WCF_LoadNganHangDoiTra_SELLENOClearedTransationSaleOrder(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _transtionType, _saleOrderCode, _amountTotal, _createby, _type);
        }
        
        public System.Data.DataTable WCF_LoadNganHangDoiTra_BIDV_CancelSaleOrder(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _transtionType, int _saleOrderCode, string _description, string _amountTotal, string _createby) {
            return base.Channel.WCF_LoadNganHangDoiTra_BIDV_CancelSaleOrder(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _transtionType, _saleOrderCode, _description, _amountTotal, _createby);
        }
        
        public System.Data.DataTable WCF_BaoCaoTCBH_UpImage_UC_LoadData(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_ShopCode, int i_WarCode, string s_FromDate, string s_ToDate) {
            return base.Channel.WCF_BaoCaoTCBH_UpImage_UC_LoadData(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, s_ShopCode, i_WarCode, s_FromDate, s_ToDate);
        }
        
        public System.Data.DataTable WCF_QuanLyPhieu_CheckKiemNhiemFuction(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_Form, string s_Control, string s_EmployeeCode) {
            return base.Channel.WCF_QuanLyPhieu_CheckKiemNhiemFuction(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, s_Form, s_Control, s_EmployeeCode);
        }
        
        public System.Data.DataTable Response_LDAP_Sys_ExeLogin(string p_User, string p_Pass, string p_Code) {
            return base.Channel.Response_LDAP_Sys_ExeLogin(p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_Holidays_LoadDateType(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_Holidays_LoadDateType(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_Holidays_SaveData(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _xml) {
            return base.Channel.WCF_Holidays_SaveData(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _xml);
        }
        
        public System.Data.DataTable WCF_Holidays_DeleteData(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _FromDate, int _UserID) {
            return base.Channel.WCF_Holidays_DeleteData(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _FromDate, _UserID);
        }
        
        public System.Data.DataTable WCF_Holidays_LoadData(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _DateType, string _FromDate, string _ToDate) {
            return base.Channel.WCF_Holidays_LoadData(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _DateType, _FromDate, _ToDate);
        }
        
        public bool WCF_POSBank_InsertLog(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string a_LoaiNganHang, int a_MaPhieu, string a_ShopCode, string a_TID, string a_MID, int a_POSBankID, string a_IP, string a_CardNo, decimal a_Amount, string a_RefNo, string a_ReceipNo, string a_CardType, string a_CardHolder, string a_CardInput, string a_POSSerial, string a_Description, string a_Remark, string a_CrateBy, string a_PaymentType) {
            return base.Channel.WCF_POSBank_InsertLog(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, a_LoaiNganHang, a_MaPhieu, a_ShopCode, a_TID, a_MID, a_POSBankID, a_IP, a_CardNo, a_Amount, a_RefNo, a_ReceipNo, a_CardType, a_CardHolder, a_CardInput, a_POSSerial, a_Description, a_Remark, a_CrateBy, a_PaymentType);
        }
        
        public System.Data.DataTable WCF_LoadNganHangDoiTra_LoadDataDaQuetThe(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _MaPhieuBH, int _Loai) {
            return base.Channel.WCF_LoadNganHangDoiTra_LoadDataDaQuetThe(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _MaPhieuBH, _Loai);
        }
        
        public System.Data.DataTable f_LayDanhSachFileDinhKem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int a_MaLoaiDT, int a_MaDoiTuong) {
            return base.Channel.f_LayDanhSachFileDinhKem(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, a_MaLoaiDT, a_MaDoiTuong);
        }
        
        public System.Data.DataTable f_LayThongTinTinhTrangMayTheoSoPhieu(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _MaPhieuBH) {
            return base.Channel.f_LayThongTinTinhTrangMayTheoSoPhieu(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _MaPhieuBH);
        }
        
        public System.Data.DataTable WCF_KiemTraNgoaiQuan_LoadThongTinNgoaiQuan(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _MaPhieuBH, int p_MaNhomHangCRM) {
            return base.Channel.WCF_KiemTraNgoaiQuan_LoadThongTinNgoaiQuan(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _MaPhieuBH, p_MaNhomHangCRM);
        }
        
        public bool WCF_KiemTraNgoaiQuan_LuuThongTinNgoaiQuan(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _SoPhieu, int _MaBuocXL, int _NguoiCapNhat, string _NgayCapNhat, System.Data.DataTable _tbKTNQ) {
            return base.Channel.WCF_KiemTraNgoaiQuan_LuuThongTinNgoaiQuan(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _SoPhieu, _MaBuocXL, _NguoiCapNhat, _NgayCapNhat, _tbKTNQ);
        }
        
        public System.Data.DataTable WCF_KiemTraNgoaiQuan_LayBuocXL_TrangThaiBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_KiemTraNgoaiQuan_LayBuocXL_TrangThaiBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_KiemTraNgoaiQuan_LayTrangThaiSELLENO_PhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _SoPhieu) {
            return base.Channel.WCF_KiemTraNgoaiQuan_LayTrangThaiSELLENO_PhieuBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _SoPhieu);
        }
        
        public bool WCF_KiemTraNgoaiQuan_CapNhatBuocXuLyDaKiemTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _SoPhieu, int _DaKTNQ, int _DaKTPK) {
            return base.Channel.WCF_KiemTraNgoaiQuan_CapNhatBuocXuLyDaKiemTra(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _SoPhieu, _DaKTNQ, _DaKTPK);
        }
        
        public System.Data.DataTable WCF_DinhKemFile_LayDanhSachFileDinhKem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int a_MaLoaiDT, int a_MaDoiTuong) {
            return base.Channel.WCF_DinhKemFile_LayDanhSachFileDinhKem(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, a_MaLoaiDT, a_MaDoiTuong);
        }
        
        public System.Data.DataTable WCF_DinhKemFile_XoaFileDinhKem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _MaLoaiDT, int _MaDT, string _TenFileMaHoa, int _MaNguoiXoa) {
            return base.Channel.WCF_DinhKemFile_XoaFileDinhKem(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _MaLoaiDT, _MaDT, _TenFileMaHoa, _MaNguoiXoa);
        }
        
        public System.Data.DataTable WCF_DinhKemFile_LuuDanhSachFileDinhKem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable _tbDSDKF) {
            return base.Channel.WCF_DinhKemFile_LuuDanhSachFileDinhKem(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _tbDSDKF);
        }
        
        public System.Data.DataTable WCF_PhuKienKemTheo_LoadSoLuong_TinhTrangPhuKien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _MaPhieuBH, int _MaBuocXL, int p_MaNhomHangCRM) {
            return base.Channel.WCF_PhuKienKemTheo_LoadSoLuong_TinhTrangPhuKien(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _MaPhieuBH, _MaBuocXL, p_MaNhomHangCRM);
        }
        
        public bool WCF_PhuKienKemTheo_LuuSoLuong_TinhTrangPhuKien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _SoPhieu, int _MaBuocXL, int _NguoiCapNhat, string _NgayCapNhat, System.Data.DataTable _tbPKKT) {
            return base.Channel.WCF_PhuKienKemTheo_LuuSoLuong_TinhTrangPhuKien(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _SoPhieu, _MaBuocXL, _NguoiCapNhat, _NgayCapNhat, _tbPKKT);
        }
        
        public System.Data.DataTable WCF_KiemTraChiTiet_NgoaiQuan_PhuKien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _ListSoPhieu, int _UserID) {
            return base.Channel.WCF_KiemTraChiTiet_NgoaiQuan_PhuKien(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _ListSoPhieu, _UserID);
        }
        
        public System.Data.DataTable WCF_COMMOND_KiemTraPhanQuyenMenuTheoUserID(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _UserID) {
            return base.Channel.WCF_COMMOND_KiemTraPhanQuyenMenuTheoUserID(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _UserID);
        }
        
        public System.Data.DataTable WCF_BaoCaoTheoDoiPhieuBH_LoadTTBH_SELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_BaoCaoTheoDoiPhieuBH_LoadTTBH_SELLENO(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTong(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTong(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_BaoCaoTheoDoiPhieuBH_LoadHinhThucBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_BaoCaoTheoDoiPhieuBH_LoadHinhThucBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_BaoCaoTheoDoiPhieuBH_LoadXemTheoNgay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_BaoCaoTheoDoiPhieuBH_LoadXemTheoNgay(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTheoTrangThaiTong(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _TrangThaiTong) {
            return base.Channel.WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTheoTrangThaiTong(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _TrangThaiTong);
        }
        
        public int TrangThaiTong_ChonTatCa() {
            return base.Channel.TrangThaiTong_ChonTatCa();
        }
        
        public int TrangThaiTong_Pending() {
            return base.Channel.TrangThaiTong_Pending();
        }
        
        public int TrangThaiTong_HoanTat() {
            return base.Channel.TrangThaiTong_HoanTat();
        }
        
        public int XemTheoNgay_NgayTaoPhieu() {
            return base.Channel.XemTheoNgay_NgayTaoPhieu();
        }
        
        public int XemTheoNgay_NgayTraKH() {
            return base.Channel.XemTheoNgay_NgayTraKH();
        }
        
        public int XemTheoNgay_NgayCapNorreRiahTrangBG() {
            return base.Channel.XemTheoNgay_NgayCapNorreRiahTrangBG();
        }
        
        public int XemTheoNgay_NgayCapNhatTestMaySauHangTra() {
            return base.Channel.XemTheoNgay_NgayCapNhatTestMaySauHangTra();
        }
        
        public int TrangThai_ThuKhoNhanMay() {
            return base.Channel.TrangThai_ThuKhoNhanMay();
        }
        
        public int TrangThai_BHFRTTestMay() {
            return base.Channel.TrangThai_BHFRTTestMay();
        }
        
        public int TrangThai_MayDaVeShop() {
            return base.Channel.TrangThai_MayDaVeShop();
        }
        
        public System.Data.DataTable WCF_BaoCaoTheoDoiPhieuBH_LoadData(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _LoaiBH, string _ListTrangThai, string _ListTTBHFRT, string _ListCuaHang, int _HinhThucBH, int _XemTheoNgay, string _TuNgay, string _DenNgay, int _TrangThaiTong) {
            return base.Channel.WCF_BaoCaoTheoDoiPhieuBH_LoadData(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _LoaiBH, _ListTrangThai, _ListTTBHFRT, _ListCuaHang, _HinhThucBH, _XemTheoNgay, _TuNgay, _DenNgay, _TrangThaiTong);
        }
        
        public System.Data.DataTable WCF_PhanCongPhuTrachPhongBH_LoadPhongBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string User) {
            return base.Channel.WCF_PhanCongPhuTrachPhongBH_LoadPhongBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, User);
        }
        
        public System.Data.DataTable WCF_PhanCongPhuTrachPhongBH_LoadNhomHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_PhanCongPhuTrachPhongBH_LoadNhomHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_PhanCongPhuTrachPhongBH_LoadHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_PhanCongPhuTrachPhongBH_LoadHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataSet WCF_PhanCongPhuTrachPhongBH_LoadTinhPhuTrach(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_PhanCongPhuTrachPhongBH_LoadTinhPhuTrach(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_PhanCongPhuTrachPhongBH_LoadData(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _ListTinhPhuTrach, string _ListQuan, string _ListHang, string _ListNhomHangBH, string _ListHinhThucBH, string _PhongBH) {
            return base.Channel.WCF_PhanCongPhuTrachPhongBH_LoadData(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _ListTinhPhuTrach, _ListQuan, _ListHang, _ListNhomHangBH, _ListHinhThucBH, _PhongBH);
        }
        
        public System.Data.DataTable WCF_PhanCongPhuTrachPhongBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable _tablePhanCongPhuTrach, bool _Xoa) {
            return base.Channel.WCF_PhanCongPhuTrachPhongBaoHanh(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _tablePhanCongPhuTrach, _Xoa);
        }
        
        public System.Data.DataTable WCF_BaoCaoTreHanBaoHanh_LoadLoaiCamKet(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_BaoCaoTreHanBaoHanh_LoadLoaiCamKet(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_BaoCaoTreHanBaoHanh_LoadSanPhamBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_BaoCaoTreHanBaoHanh_LoadSanPhamBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_BaoCaoTreHanBaoHanh_TongHop(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _LoaiCamKet, string _ListTrangThai, int _SoPhieuBH, int _HTBG, int _XemTheoNgay, string _ListTTBHFRT, string _ListCuaHang, int _HinhThucBH, int _SanPhamBH, int _LoaiBH, string _TuNgay, string _DenNgay) {
            return base.Channel.WCF_BaoCaoTreHanBaoHanh_TongHop(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _LoaiCamKet, _ListTrangThai, _SoPhieuBH, _HTBG, _XemTheoNgay, _ListTTBHFRT, _ListCuaHang, _HinhThucBH, _SanPhamBH, _LoaiBH, _TuNgay, _DenNgay);
        }
        
        public System.Data.DataTable WCF_BaoCaoTreHanBaoHanh_ChiTiet(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _LoaiCamKet, string _ListTrangThai, int _SoPhieuBH, int _HTBG, int _XemTheoNgay, string _ListTTBHFRT, string _ListCuaHang, int _HinhThucBH, int _SanPhamBH, int _LoaiBH, string _TuNgay, string _DenNgay) {
            return base.Channel.WCF_BaoCaoTreHanBaoHanh_ChiTiet(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _LoaiCamKet, _ListTrangThai, _SoPhieuBH, _HTBG, _XemTheoNgay, _ListTTBHFRT, _ListCuaHang, _HinhThucBH, _SanPhamBH, _LoaiBH, _TuNgay, _DenNgay);
        }
        
        public System.Data.DataTable WCF_LoadFileVersion(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_LoadFileVersion(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_MasterDinhNghiaHuongDi_LoadTTBH_Hang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_MasterDinhNghiaHuongDi_LoadTTBH_Hang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_MasterDinhNghiaHuongDi_LoadLoaiShop(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_MasterDinhNghiaHuongDi_LoadLoaiShop(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_MasterDinhNghiaHuongDi_LoadData(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _ListTinhPhuTrach, string _ListQuan, string _ListHang, string _ListNhomHangBH, string _ListHinhThucBH, string _TTBHFRT, int _TTBHHang, string _LoaiShop, int _DoUutien, System.DateTime _TuNgay, System.DateTime _ToiNgay) {
            return base.Channel.WCF_MasterDinhNghiaHuongDi_LoadData(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _ListTinhPhuTrach, _ListQuan, _ListHang, _ListNhomHangBH, _ListHinhThucBH, _TTBHFRT, _TTBHHang, _LoaiShop, _DoUutien, _TuNgay, _ToiNgay);
        }
        
        public System.Data.DataTable WCF_MasterDinhNghiaHuongDi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable _tablePhanCongPhuTrach, bool _Xoa) {
            return base.Channel.WCF_MasterDinhNghiaHuongDi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _tablePhanCongPhuTrach, _Xoa);
        }
        
        public System.Data.DataTable WCF_QuanLyBaoMat_LoadTrangThaiXuLyBaoMat(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_QuanLyBaoMat_LoadTrangThaiXuLyBaoMat(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_QuanLyBaoMat_LoadHuongXuLyBaoMat(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_QuanLyBaoMat_LoadHuongXuLyBaoMat(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_QuanLyBaoMat(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _SoPhieu, string _Imei, int _TTBHFRT, int _HuongXuLy, string _TuNgay, string _DenNgay, int _TrangThaiXL, int _UserID, string _ChiTietXL, bool _Type) {
            return base.Channel.WCF_QuanLyBaoMat(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _SoPhieu, _Imei, _TTBHFRT, _HuongXuLy, _TuNgay, _DenNgay, _TrangThaiXL, _UserID, _ChiTietXL, _Type);
        }
        
        public System.Data.DataTable WCF_CapNhatTTBHHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _SoPhieu, int _TTBHHang, string _GhiChu, int _UserID, int SELLENO) {
            return base.Channel.WCF_CapNhatTTBHHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _SoPhieu, _TTBHHang, _GhiChu, _UserID, SELLENO);
        }
        
        public System.Data.DataTable WCF_XuLyGomHang_LoadLoaiXuLyGomHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_XuLyGomHang_LoadLoaiXuLyGomHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_XuLyGomHang_Load(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _LoaiXL, int _SoPhieu, string _Imei, int _VungMienBH, int _TrangThaiXL) {
            return base.Channel.WCF_XuLyGomHang_Load(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _LoaiXL, _SoPhieu, _Imei, _VungMienBH, _TrangThaiXL);
        }
        
        public System.Data.DataSet WCF_XuLyGomHang_Luu(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _LoaiXL, int _UserID, string _EmployeeCode, int _VungMienBH, System.Data.DataTable _tbXuLyGomHang) {
            return base.Channel.WCF_XuLyGomHang_Luu(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _LoaiXL, _UserID, _EmployeeCode, _VungMienBH, _tbXuLyGomHang);
        }
        
        public System.Data.DataTable WCF_XuLyGomHang_LoadSELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _EmployeeCode, string _VungMien) {
            return base.Channel.WCF_XuLyGomHang_LoadSELLENO(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _EmployeeCode, _VungMien);
        }
        
        public System.Data.DataTable WCF_DinhNghiaLH_H_NH_HD_LoadLoaiHangInside(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_DinhNghiaLH_H_NH_HD_LoadLoaiHangInside(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_DinhNghiaLH_H_NH_HD_LoadLoaiHangCRM(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_DinhNghiaLH_H_NH_HD_LoadLoaiHangCRM(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_DinhNghiaNH_HDi_NhomHang_Luu(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable _table) {
            return base.Channel.WCF_DinhNghiaNH_HDi_NhomHang_Luu(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _table);
        }
        
        public System.Data.DataTable CayPhanCapTinhThanh_QuanHuyen(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.CayPhanCapTinhThanh_QuanHuyen(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataSet WCF_BaoCaoTATHang_LoadData(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _ListNhomCKHang, string _ListHang, string _ListNhomHang, string _ListTTBHFRT, string _ListHinhThucBH, string _ListVendor, string _ListThang, string _TuNgay, string _DenNgay, int _SLA, int _SLAall) {
            return base.Channel.WCF_BaoCaoTATHang_LoadData(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _ListNhomCKHang, _ListHang, _ListNhomHang, _ListTTBHFRT, _ListHinhThucBH, _ListVendor, _ListThang, _TuNgay, _DenNgay, _SLA, _SLAall);
        }
        
        public System.Data.DataTable WCF_BaoCaoTATHang_LoadNhomCamKetHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_BaoCaoTATHang_LoadNhomCamKetHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_BaoCaoTATHang_LoadVendor(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.WCF_BaoCaoTATHang_LoadVendor(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_QuanLyPhieu_ThuPhi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _MaPhieu, string _EmployeeCode, string _FinalShop) {
            return base.Channel.WCF_QuanLyPhieu_ThuPhi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _MaPhieu, _EmployeeCode, _FinalShop);
        }
        
        public System.Data.DataTable WCF_QuanLyPhieu_ThuPhi_GetDataPrint(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _MaPhieu, string _MaPhieuThu, string _MaPhieuChi) {
            return base.Channel.WCF_QuanLyPhieu_ThuPhi_GetDataPrint(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _MaPhieu, _MaPhieuThu, _MaPhieuChi);
        }
        
        public System.Data.DataTable WCF_QuanLyPhieu_HuyPhieuBorrow(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _MaPhieu) {
            return base.Channel.WCF_QuanLyPhieu_HuyPhieuBorrow(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _MaPhieu);
        }
        
        public System.Data.DataTable LoadMasterMCauHinhHuongXL_ThongTinXL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.LoadMasterMCauHinhHuongXL_ThongTinXL(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable WCF_QuanLyPhieu_ThuPhi_InsertThanhToan(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _User, string _Details_XML) {
            return base.Channel.WCF_QuanLyPhieu_ThuPhi_InsertThanhToan(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _User, _Details_XML);
        }
        
        public string WCF_COMMOND_GetConnectionString(string a_KeyCertify, string IP, string DBName, int Type) {
            return base.Channel.WCF_COMMOND_GetConnectionString(a_KeyCertify, IP, DBName, Type);
        }
        
        public string WCF_GetIP() {
            return base.Channel.WCF_GetIP();
        }
        
        public string[] SelectDataBaseName() {
            return base.Channel.SelectDataBaseName();
        }
        
        public System.DateTime f_sp_LayNgayGioServer(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.f_sp_LayNgayGioServer(a_ConnStr, a_KeyCertify);
        }
        
        public System.Data.DataTable f_ThongTinLoaiBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_ThongTinLoaiBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_ThongTinHinhThucBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _MaLoaiBH) {
            return base.Channel.f_ThongTinHinhThucBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _MaLoaiBH);
        }
        
        public System.Data.DataTable f_LayDichVuSuaChua(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LayDichVuSuaChua(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LayTinhTrangMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int p_MaNhomHangCRM) {
            return base.Channel.f_LayTinhTrangMay(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_MaNhomHangCRM);
        }
        
        public System.Data.DataTable f_ThongTinTraoDoiHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _MaPhieuBH) {
            return base.Channel.f_ThongTinTraoDoiHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _MaPhieuBH);
        }
        
        public System.Data.DataTable f_LayThongTinShop(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LayThongTinShop(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LayThongTinPhuKien_MaPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _MaPhieuBH) {
            return base.Channel.f_LayThongTinPhuKien_MaPhieuBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _MaPhieuBH);
        }
        
        public System.Data.DataTable f_LayThongTinTinhTrangMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _MaPhieuBH) {
            return base.Channel.f_LayThongTinTinhTrangMay(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _MaPhieuBH);
        }
        
        public System.Data.DataTable f_LayHinhThucThamDinhLoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LayHinhThucThamDinhLoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_TimThongTinSanPham(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string masanpham, string _tensanpham) {
            return base.Channel.f_TimThongTinSanPham(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, masanpham, _tensanpham);
        }
        
        public System.Data.DataTable f_TimThongTinImei(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string soimei, string Bill, string SO_DocNum, string PhoneNumber, int type) {
            return base.Channel.f_TimThongTinImei(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, soimei, Bill, SO_DocNum, PhoneNumber, type);
        }
        
        public System.Data.DataSet WCF_COMMOND_Login(string a_ConnStr, string a_KeyCertify, string a_UserName, string a_Password, string p_Code, string a_KeyNum, string Version, string s_ip) {
            return base.Channel.WCF_COMMOND_Login(a_ConnStr, a_KeyCertify, a_UserName, a_Password, p_Code, a_KeyNum, Version, s_ip);
        }
        
        public string test() {
            return base.Channel.test();
        }
        
        public System.Data.DataTable f_sp_CRM_GetSOInfo_FromPOS(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string HoaDonDo, int SoSO, string SoDienThoai) {
            return base.Channel.f_sp_CRM_GetSOInfo_FromPOS(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, HoaDonDo, SoSO, SoDienThoai);
        }
        
        public System.Data.DataSet f_LayThongTinQuanLyPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _MaPhieuBH) {
            return base.Channel.f_LayThongTinQuanLyPhieuBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _MaPhieuBH);
        }
        
        public System.Data.DataSet f_sp_TheoDoiPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string EmployeeCode) {
            return base.Channel.f_sp_TheoDoiPhieuBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, EmployeeCode);
        }
        
        public string f_GetSoPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_GetSoPhieuBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public string WCF_Upload_Img(string a_KeyCertify, string[] a_FileName, string[] a_stringFile, string a_FileZipName) {
            return base.Channel.WCF_Upload_Img(a_KeyCertify, a_FileName, a_stringFile, a_FileZipName);
        }
        
        public System.Data.DataTable f_LayThongTinPhuKien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int p_MaNhomHangCRM) {
            return base.Channel.f_LayThongTinPhuKien(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_MaNhomHangCRM);
        }
        
        public System.Data.DataTable f_LayHuongXLChoKhach(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, bool _HoanTat) {
            return base.Channel.f_LayHuongXLChoKhach(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _HoanTat);
        }
        
        public System.Data.DataTable f_GetAllKetQuaLoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Loai) {
            return base.Channel.f_GetAllKetQuaLoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Loai);
        }
        
        public System.Data.DataTable f_LayDSHuongXLChoSELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Loai, bool _HoanTat) {
            return base.Channel.f_LayDSHuongXLChoSELLENO(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Loai, _HoanTat);
        }
        
        public System.Data.DataTable f_LyDoDoiMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LyDoDoiMay(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LayBieuPhiQuanLyPhieu(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int SoPhieuBH, int Isshop) {
            return base.Channel.f_LayBieuPhiQuanLyPhieu(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, SoPhieuBH, Isshop);
        }
        
        public System.Data.DataTable f_LoadBenTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadBenTraoDoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LoadDoiTuongTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadDoiTuongTraoDoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LoadTraoDoiKhachHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieBH) {
            return base.Channel.f_LoadTraoDoiKhachHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieBH);
        }
        
        public System.Data.DataTable f_CheckDongKien_KhoDuTru(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable BanGiaoHeader, System.Data.DataTable BanGiaoDetail) {
            return base.Channel.f_CheckDongKien_KhoDuTru(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, BanGiaoHeader, BanGiaoDetail);
        }
        
        public System.Data.DataTable f_LayMa_PhienBan_BanGiao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LayMa_PhienBan_BanGiao(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_CapNhat_MasterData_MTTBHHangSanPham(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int ID, int MaTTBH, string MaHang, int MaNhomHangCRM, string TenNhomHangCRM, int MaTTBHFRT, int DoUuTien, int NguoiLuu, int Xoa) {
            return base.Channel.f_CapNhat_MasterData_MTTBHHangSanPham(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, ID, MaTTBH, MaHang, MaNhomHangCRM, TenNhomHangCRM, MaTTBHFRT, DoUuTien, NguoiLuu, Xoa);
        }
        
        public System.Data.DataTable f_LayDs_MTTBHHang_SanPham(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaTTBHHang, int TTBHFRT) {
            return base.Channel.f_LayDs_MTTBHHang_SanPham(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaTTBHHang, TTBHFRT);
        }
        
        public System.Data.DataTable f_CapNhat_MasterData_MTTBHHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaTTBH, string TenTTBH, string TenHienThiWeb, string MaTinh, string TenTinh, string MaQuan, string TenQuan, string DiaChiTTBH, string SoDienThoaiTTBH, int NguoiLuu, int Xoa) {
            return base.Channel.f_CapNhat_MasterData_MTTBHHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaTTBH, TenTTBH, TenHienThiWeb, MaTinh, TenTinh, MaQuan, TenQuan, DiaChiTTBH, SoDienThoaiTTBH, NguoiLuu, Xoa);
        }
        
        public System.Data.DataTable f_CheckDongKien_NoiNhan_HTBG(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListPhieuBH, string ListNoiNhan, int Buoc) {
            return base.Channel.f_CheckDongKien_NoiNhan_HTBG(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, ListPhieuBH, ListNoiNhan, Buoc);
        }
        
        public void GetPara_NhanVe(ref int g_TrangThaiNhan, ref int g_Buoc_TKNhanMay, ref int g_Buoc_TTBHNhanMayTuShop, ref int g_Buoc_TTBHNhanMayTuHang, ref int g_Buoc_ShopNhanMayVe, ref int g_SELLENO_TKNhanMay, ref int g_SELLENO_TTBHNhanMayTuShop, ref int g_SELLENO_TTBHNhanMayTuHang, ref int g_SELLENO_ShopNhanMayVe, ref int g_Buoc_TKDuTruNhanVe, ref int g_SELLENO_TKDuTruNhanMay, ref int g_MaPhienBan) {
            base.Channel.GetPara_NhanVe(ref g_TrangThaiNhan, ref g_Buoc_TKNhanMay, ref g_Buoc_TTBHNhanMayTuShop, ref g_Buoc_TTBHNhanMayTuHang, ref g_Buoc_ShopNhanMayVe, ref g_SELLENO_TKNhanMay, ref g_SELLENO_TTBHNhanMayTuShop, ref g_SELLENO_TTBHNhanMayTuHang, ref g_SELLENO_ShopNhanMayVe, ref g_Buoc_TKDuTruNhanVe, ref g_SELLENO_TKDuTruNhanMay, ref g_MaPhienBan);
        }
        
        public void GetPara_GiaoDi(ref int g_Buoc_ShopGiaoMayDi, ref int g_Buoc_TTBHGiaoMayDiHang, ref int g_Buoc_TTBHGiaoMayTraShop, ref int g_MaPhienBan) {
            base.Channel.GetPara_GiaoDi(ref g_Buoc_ShopGiaoMayDi, ref g_Buoc_TTBHGiaoMayDiHang, ref g_Buoc_TTBHGiaoMayTraShop, ref g_MaPhienBan);
        }
        
        public System.Data.DataTable f_CheckGiaoDi_TrangThaiSELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListPhieuBH, int Buoc) {
            return base.Channel.f_CheckGiaoDi_TrangThaiSELLENO(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, ListPhieuBH, Buoc);
        }
        
        public System.Data.DataTable f_CheckNhanVe_BanGiaoTT(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListPhieuBH) {
            return base.Channel.f_CheckNhanVe_BanGiaoTT(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, ListPhieuBH);
        }
        
        public System.Data.DataTable f_LayQuyenXuLy(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNhanVien, string s_ShopCode, string s_JobTitle_Code) {
            return base.Channel.f_LayQuyenXuLy(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaNhanVien, s_ShopCode, s_JobTitle_Code);
        }
        
        public System.Data.DataTable f_CheckTrangThai(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Buoc, int Action, string ListPhieuBH) {
            return base.Channel.f_CheckTrangThai(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Buoc, Action, ListPhieuBH);
        }
        
        public System.Data.DataTable f_NhanVe_KiemTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Buoc, int TrangThaiSELLENO, System.Data.DataTable BanGiaoDetail) {
            return base.Channel.f_NhanVe_KiemTra(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Buoc, TrangThaiSELLENO, BanGiaoDetail);
        }
        
        public System.Data.DataTable f_CapNhatTrangThai_GiaoDiHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListSoPhieuBH) {
            return base.Channel.f_CapNhatTrangThai_GiaoDiHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, ListSoPhieuBH);
        }
        
        public System.Data.DataTable f_CheckTestMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListPhieuBH) {
            return base.Channel.f_CheckTestMay(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, ListPhieuBH);
        }
        
        public System.Data.DataTable f_CapNhatBaoCaoGiaoNhan(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaPhieuBH) {
            return base.Channel.f_CapNhatBaoCaoGiaoNhan(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH);
        }
        
        public System.Data.DataTable f_LayDsGiaoDiV2(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaShop, int MaTTBH, int Buoc, int Action, bool Flag, int UserID) {
            return base.Channel.f_LayDsGiaoDiV2(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaShop, MaTTBH, Buoc, Action, Flag, UserID);
        }
        
        public System.Data.DataTable f_BanGiao_CapNhatTrangThai(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable BanGiaoHeader, System.Data.DataTable BanGiaoDetail, int Buoc, int Action, int TrangThaiSELLENO, int flag, System.Data.DataTable l_dt) {
            return base.Channel.f_BanGiao_CapNhatTrangThai(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, BanGiaoHeader, BanGiaoDetail, Buoc, Action, TrangThaiSELLENO, flag, l_dt);
        }
        
        public System.Data.DataTable f_LayDsNhanVaoV2(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Buoc, int Action, string MaShop, int MaTTBH, int SoKien, int SoPhieuBH) {
            return base.Channel.f_LayDsNhanVaoV2(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Buoc, Action, MaShop, MaTTBH, SoKien, SoPhieuBH);
        }
        
        public System.Data.DataTable f_LayDsChiTietV2(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Buoc, int Action, string MaShop, int MaTTBH, string MaBBBG, string SoKien, string SoPhieuBH, int TrangThaiBGPhieu) {
            return base.Channel.f_LayDsChiTietV2(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Buoc, Action, MaShop, MaTTBH, MaBBBG, SoKien, SoPhieuBH, TrangThaiBGPhieu);
        }
        
        public System.Data.DataTable f_KiemTraGiaoDi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListSoKien, int Buoc) {
            return base.Channel.f_KiemTraGiaoDi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, ListSoKien, Buoc);
        }
        
        public System.Data.DataTable f_CapNhatChiTiet(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaBBBG, int MaPhieuBH, int Buoc, int TrangThai, int TrangThaiSELLENO, string GhiChu, System.Data.DataTable type_BanGiao_KTChiTiet, string Imei2, bool SaiImei, bool SaiMauSac, string MauSac, int NguoiLuu) {
            return base.Channel.f_CapNhatChiTiet(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaBBBG, MaPhieuBH, Buoc, TrangThai, TrangThaiSELLENO, GhiChu, type_BanGiao_KTChiTiet, Imei2, SaiImei, SaiMauSac, MauSac, NguoiLuu);
        }
        
        public System.Data.DataTable f_LayDonViBanGiao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Buoc, int isS_SELLENO, string listTTBHHang) {
            return base.Channel.f_LayDonViBanGiao(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Buoc, isS_SELLENO, listTTBHHang);
        }
        
        public System.Data.DataTable f_LayBuocXuLy(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string Quyen, int ChucNang) {
            return base.Channel.f_LayBuocXuLy(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Quyen, ChucNang);
        }
        
        public System.Data.DataTable f_XacNhanUser(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNhanVien, string MatKhau, string MaShop, string DonVi) {
            return base.Channel.f_XacNhanUser(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaNhanVien, MatKhau, MaShop, DonVi);
        }
        
        public System.Data.DataTable f_LayDsNhanVao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaShop, string MaTTBH, int MaBBBG, int SoKien, int SoPhieuBH, int Buoc) {
            return base.Channel.f_LayDsNhanVao(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaShop, MaTTBH, MaBBBG, SoKien, SoPhieuBH, Buoc);
        }
        
        public System.Data.DataTable f_LayDsGiaoDi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaShop, int Buoc, int TrangThai, int LoaiTK) {
            return base.Channel.f_LayDsGiaoDi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaShop, Buoc, TrangThai, LoaiTK);
        }
        
        public System.Data.DataTable f_DongKien_NhanVao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable BanGiaoHeader, System.Data.DataTable BanGiaoDetail) {
            return base.Channel.f_DongKien_NhanVao(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, BanGiaoHeader, BanGiaoDetail);
        }
        
        public System.Data.DataTable f_GiaoDi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable BanGiaoHeader, System.Data.DataTable BanGiaoDetail) {
            return base.Channel.f_GiaoDi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, BanGiaoHeader, BanGiaoDetail);
        }
        
        public System.Data.DataTable f_DsChiTiet(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaShop, int MaTTBH, int MaBBBG, int SoKien, int SoPhieuBH, int Buoc) {
            return base.Channel.f_DsChiTiet(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaShop, MaTTBH, MaBBBG, SoKien, SoPhieuBH, Buoc);
        }
        
        public System.Data.DataTable f_DsTTBHHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNHanVien, string MaTTBHFRT, string MaHang, string MaNhomHang) {
            return base.Channel.f_DsTTBHHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaNHanVien, MaTTBHFRT, MaHang, MaNhomHang);
        }
        
        public System.Data.DataTable f_KiemTraDongKien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListPhieuBH) {
            return base.Channel.f_KiemTraDongKien(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, ListPhieuBH);
        }
        
        public System.Data.DataTable f_RaKien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListMaBBBG, int TrangThaiSELLENO, string NguoiCapNhat, int flag, string TenMay) {
            return base.Channel.f_RaKien(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, ListMaBBBG, TrangThaiSELLENO, NguoiCapNhat, flag, TenMay);
        }
        
        public System.Data.DataTable f_sp_UpdateDinhNghiaCRM(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int ID, string GhiChu, string NguoiCapNhat, System.DateTime NgayCapNhat) {
            return base.Channel.f_sp_UpdateDinhNghiaCRM(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, ID, GhiChu, NguoiCapNhat, NgayCapNhat);
        }
        
        public System.Data.DataTable f_sp_XoaDuLieuCRM(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int ID) {
            return base.Channel.f_sp_XoaDuLieuCRM(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, ID);
        }
        
        public System.Data.DataTable f_sp_LuuDuLieuDinhNghiaNhomHangCRM(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNganhHang, string TenNganhHang, string MaLoaiHang, string TenLoaiHang, string MaNhomHangCRM, string TenNhomHangCRM, string GhiChu, string NguoiTao, System.DateTime NgayTao, string Trangthai) {
            return base.Channel.f_sp_LuuDuLieuDinhNghiaNhomHangCRM(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaNganhHang, TenNganhHang, MaLoaiHang, TenLoaiHang, MaNhomHangCRM, TenNhomHangCRM, GhiChu, NguoiTao, NgayTao, Trangthai);
        }
        
        public System.Data.DataTable f_sp_KiemTraNhomHangCRM(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaLoaiHang, string MaNhomHangCRM) {
            return base.Channel.f_sp_KiemTraNhomHangCRM(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaLoaiHang, MaNhomHangCRM);
        }
        
        public System.Data.DataTable f_sp_LoadDinhNghiaNhomHangCRM(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_sp_LoadDinhNghiaNhomHangCRM(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_sp_LoadTenHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_sp_LoadTenHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_sp_LayNhomHangCRM(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_sp_LayNhomHangCRM(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_sp_BaocaoBH_Vang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListCuaHang, string TTBHFRT, int PhieuBH, int XemTheoNgay, string Hang, string LoaiHang, string TrangThaiPhieu, string TuNgay, string DenNgay) {
            return base.Channel.f_sp_BaocaoBH_Vang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, ListCuaHang, TTBHFRT, PhieuBH, XemTheoNgay, Hang, LoaiHang, TrangThaiPhieu, TuNgay, DenNgay);
        }
        
        public System.Data.DataTable f_sp_LayAllShop(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_sp_LayAllShop(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_sp_BaoCaoD_5(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string TTBHFRT, string Hang, string LoaiHang, string TrangThaiPhieu, string NhanVien, string TuNgay, string DenNgay) {
            return base.Channel.f_sp_BaoCaoD_5(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, TTBHFRT, Hang, LoaiHang, TrangThaiPhieu, NhanVien, TuNgay, DenNgay);
        }
        
        public System.Data.DataTable f_LoadLoaiHangTheoNganhHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNganhHang) {
            return base.Channel.f_LoadLoaiHangTheoNganhHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaNganhHang);
        }
        
        public System.Data.DataTable f_LoadTatCaNganhHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadTatCaNganhHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LoadNhanVienDieuPhoiHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadNhanVienDieuPhoiHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_sp_BaoCaoD_2(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string TTBHFRT, string Hang, string Loai, string NhanVien, string TuNgay, string DenNgay) {
            return base.Channel.f_sp_BaoCaoD_2(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, TTBHFRT, Hang, Loai, NhanVien, TuNgay, DenNgay);
        }
        
        public System.Data.DataSet f_sp_SELLENO_SP_CRM_LaySO1_Test_1(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Loai, string GiaTri, string WarehouseCode) {
            return base.Channel.f_sp_SELLENO_SP_CRM_LaySO1_Test_1(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Loai, GiaTri, WarehouseCode);
        }
        
        public System.Data.DataSet f_sp_SELLENO_SP_CRM_LaySO1_Test(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Loai, string GiaTri) {
            return base.Channel.f_sp_SELLENO_SP_CRM_LaySO1_Test(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Loai, GiaTri);
        }
        
        public System.Data.DataSet f_sp_SELLENO_SP_CRM_LaySO2_TEST(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string Chuoi, string UserID) {
            return base.Channel.f_sp_SELLENO_SP_CRM_LaySO2_TEST(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Chuoi, UserID);
        }
        
        public System.Data.DataTable f_BaoCao_TraoDoiKhachHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int LoaiBH, string ListTrangThai, string ListTTBHFRT, string ListCuaHang, int HinhThucBH, int XemTheoNgay, int DaTraoDoiKH, int DoTre, string TuNgay, string DenNgay) {
            return base.Channel.f_BaoCao_TraoDoiKhachHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, LoaiBH, ListTrangThai, ListTTBHFRT, ListCuaHang, HinhThucBH, XemTheoNgay, DaTraoDoiKH, DoTre, TuNgay, DenNgay);
        }
        
        public System.Data.DataTable f_COMMOND_GetShop_GetByUser(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string userCode, int Type) {
            return base.Channel.f_COMMOND_GetShop_GetByUser(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, userCode, Type);
        }
        
        public System.Data.DataTable f_TimKiemPhieuBH_Detail(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaBG) {
            return base.Channel.f_TimKiemPhieuBH_Detail(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaBG);
        }
        
        public System.Data.DataTable f_TrangThaiSELLENO_Report(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_TrangThaiSELLENO_Report(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LoadMasterCuaHangTheoVungMien_NhanVien_NULL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNhanVien, string VungMien) {
            return base.Channel.f_LoadMasterCuaHangTheoVungMien_NhanVien_NULL(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaNhanVien, VungMien);
        }
        
        public System.Data.DataSet f_TimkiemThongTinBanGiao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaBBBG, int SoPhieuBH, string SoVanDon, int TTBHFRT, int BuocXuLy, string Imei, string Shop, string Hang, string Loai, string DonViBG, int Type, string TuNgay, string DenNgay, int TrangThaiBG, int LoaiNgay) {
            return base.Channel.f_TimkiemThongTinBanGiao(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaBBBG, SoPhieuBH, SoVanDon, TTBHFRT, BuocXuLy, Imei, Shop, Hang, Loai, DonViBG, Type, TuNgay, DenNgay, TrangThaiBG, LoaiNgay);
        }
        
        public System.Data.DataTable f_TimKiemPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int SoPhieuBH, string Imei, string ImeiMoiKH, string ImeiMoiSELLENO, string HinhThucBH, string LoaiBH, int TrangThaiKH, string TrangThaiSELLENO, string CuaHangTao, string SDTLienHe, int Type, string TuNgay, string DenNgay, int _LaShop) {
            return base.Channel.f_TimKiemPhieuBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, SoPhieuBH, Imei, ImeiMoiKH, ImeiMoiSELLENO, HinhThucBH, LoaiBH, TrangThaiKH, TrangThaiSELLENO, CuaHangTao, SDTLienHe, Type, TuNgay, DenNgay, _LaShop);
        }
        
        public System.Data.DataTable f_LoadMasterCuaHangTheoVungMien_NhanVien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNhanVien, string VungMien) {
            return base.Channel.f_LoadMasterCuaHangTheoVungMien_NhanVien(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaNhanVien, VungMien);
        }
        
        public System.Data.DataTable f_LoadMasterHinhThucBH_PhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadMasterHinhThucBH_PhieuBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LoadMasterTrangThaiSELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadMasterTrangThaiSELLENO(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LuuThongTinDoiMayTuongDuong(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, string Imei, string MaSanPham, string TenSanPham, string MaCuaHang, string TenCuaHang, string MaKho_From, string TenKho_From, string MaKho_To, string TenKho_To, double GiaSanPham, string NgayBaoHanh, string Model, double PhanTramKhauHao, double SoTienKhauHao, int NguoiTao, int HuongXLKH) {
            return base.Channel.f_LuuThongTinDoiMayTuongDuong(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH, Imei, MaSanPham, TenSanPham, MaCuaHang, TenCuaHang, MaKho_From, TenKho_From, MaKho_To, TenKho_To, GiaSanPham, NgayBaoHanh, Model, PhanTramKhauHao, SoTienKhauHao, NguoiTao, HuongXLKH);
        }
        
        public System.Data.DataSet f_TimKiemThongTin_DoiMayTuongDuong(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, int LoaiBH, int HinhThucBH, int HuongXLKH, string MaSanPham, string MaCuaHangTraMay, string NgayMua, string HanBaoHanh, int NguoiTimKiem, int Type, string MaKho) {
            return base.Channel.f_TimKiemThongTin_DoiMayTuongDuong(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH, LoaiBH, HinhThucBH, HuongXLKH, MaSanPham, MaCuaHangTraMay, NgayMua, HanBaoHanh, NguoiTimKiem, Type, MaKho);
        }
        
        public System.Data.DataTable f_LuuThongTinBaoDuongAPR(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string Imei, string MaCuaHangTao, int SO, string MaSanPham, string SoDienThoai, string Code, int LoaiDichVu, int NguoiTao, string NgayMua, string TenKH, string TenSanPham) {
            return base.Channel.f_LuuThongTinBaoDuongAPR(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Imei, MaCuaHangTao, SO, MaSanPham, SoDienThoai, Code, LoaiDichVu, NguoiTao, NgayMua, TenKH, TenSanPham);
        }
        
        public System.Data.DataTable f_TimKiemDonHang_ShopAPR(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string SoDienThoai) {
            return base.Channel.f_TimKiemDonHang_ShopAPR(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, SoDienThoai);
        }
        
        public System.Data.DataTable f_loadDichVuBaoDuongAPR(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_loadDichVuBaoDuongAPR(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_BaoCaoKhachHangBaoDuongAPR(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string SoDienThoai, string Tungay, string DenNgay, int LoaiNgay, string LoaiDichVu) {
            return base.Channel.f_BaoCaoKhachHangBaoDuongAPR(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, SoDienThoai, Tungay, DenNgay, LoaiNgay, LoaiDichVu);
        }
        
        public System.Data.DataTable f_BaoCaoTinNhanBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string SoDienThoai, string Tungay, string DenNgay) {
            return base.Channel.f_BaoCaoTinNhanBaoHanh(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, SoDienThoai, Tungay, DenNgay);
        }
        
        public System.Data.DataTable f_LoadDinhNghiaHuongDi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _ListTinhPhuTrach, string _ListQuan, string _ListHang, string _ListNhomHangBH, string _ListHinhThucBH, string _TTBHFRT, int _TTBHHang, string _LoaiShop, int _DoUutien, System.DateTime _TuNgay, System.DateTime _ToiNgay) {
            return base.Channel.f_LoadDinhNghiaHuongDi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, _ListTinhPhuTrach, _ListQuan, _ListHang, _ListNhomHangBH, _ListHinhThucBH, _TTBHFRT, _TTBHHang, _LoaiShop, _DoUutien, _TuNgay, _ToiNgay);
        }
        
        public System.Data.DataTable f_TimKiemBookPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBook, string SoDienThoai, string TenKhachHang, int TrangThai, string TuNgay, string DenNgay, string MaShop) {
            return base.Channel.f_TimKiemBookPhieuBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBook, SoDienThoai, TenKhachHang, TrangThai, TuNgay, DenNgay, MaShop);
        }
        
        public bool f_CheckNhanVienQuetThongBao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string Employcode) {
            return base.Channel.f_CheckNhanVienQuetThongBao(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Employcode);
        }
        
        public System.Data.DataTable f_GoiThongBao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string Employcode, int ID) {
            return base.Channel.f_GoiThongBao(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Employcode, ID);
        }
        
        public int f_SetupTimeCallToNotification() {
            return base.Channel.f_SetupTimeCallToNotification();
        }
        
        public System.Data.DataTable f_LayLoaiPhanCongGiaoNhan(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LayLoaiPhanCongGiaoNhan(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LayLoaiGiaoNhan(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LayLoaiGiaoNhan(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_HotroCapNhatHoanTatKhongGomHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaphieuBH, int SoYCDC, int LoaiKho, string user, string NgayLuanChuyen, int MaNhanVien) {
            return base.Channel.f_HotroCapNhatHoanTatKhongGomHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaphieuBH, SoYCDC, LoaiKho, user, NgayLuanChuyen, MaNhanVien);
        }
        
        public System.Data.DataTable f_LoadKhoKhongGomHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH) {
            return base.Channel.f_LoadKhoKhongGomHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH);
        }
        
        public System.Data.DataTable f_LoadDichVuDiKemPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH) {
            return base.Channel.f_LoadDichVuDiKemPhieuBH(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH);
        }
        
        public System.Data.DataTable f_XoaHangNhomHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaTTBHang, int Hang, string Nhomhang, int ID, int NguoiCapNhat, int Type) {
            return base.Channel.f_XoaHangNhomHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaTTBHang, Hang, Nhomhang, ID, NguoiCapNhat, Type);
        }
        
        public System.Data.DataTable f_LoadCayPhanCap(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadCayPhanCap(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LoadNhomHangCRM_TheoHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListHang) {
            return base.Channel.f_LoadNhomHangCRM_TheoHang(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, ListHang);
        }
        
        public System.Data.DataTable f_LuanChuyenKhoCon_PhieuBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaphieuBH, string Masanpham, string CuaHangTramay, string CuaHangTraMayZin, string imei, int Type, int MaNhanVien) {
            return base.Channel.f_LuanChuyenKhoCon_PhieuBaoHanh(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaphieuBH, Masanpham, CuaHangTramay, CuaHangTraMayZin, imei, Type, MaNhanVien);
        }
        
        public System.Data.DataTable f_LayTieuChiTinhPhi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LayTieuChiTinhPhi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_Admin_CapNhatTrangThaiKHHoanTat(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaphieuBH, string MaNhanVienDoiTra, string MaNhanVien, System.DateTime NgayCapNhat, int MaTieuChi) {
            return base.Channel.f_Admin_CapNhatTrangThaiKHHoanTat(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaphieuBH, MaNhanVienDoiTra, MaNhanVien, NgayCapNhat, MaTieuChi);
        }
        
        public System.Data.DataTable f_LoadSanPhamTuKhoDuTru(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaTTBHFRT) {
            return base.Channel.f_LoadSanPhamTuKhoDuTru(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaTTBHFRT);
        }
        
        public System.Data.DataTable f_LoadHinhThucBH_KetQuaLoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaphieuBH) {
            return base.Channel.f_LoadHinhThucBH_KetQuaLoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaphieuBH);
        }
        
        public System.Data.DataTable f_CheckMuonMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH) {
            return base.Channel.f_CheckMuonMay(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH);
        }
        
        public System.Data.DataTable f_LayGiaBanFromPOS(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string Masanpham) {
            return base.Channel.f_LayGiaBanFromPOS(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, Masanpham);
        }
        
        public System.Data.DataTable f_CheckVersion(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string PhienBanHienTai) {
            return base.Channel.f_CheckVersion(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, PhienBanHienTai);
        }
        
        public System.Data.DataTable f_CheckNhanVienFullQuyen(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNhanVien) {
            return base.Channel.f_CheckNhanVienFullQuyen(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaNhanVien);
        }
        
        public System.Data.DataTable f_LoadTTBHFRT_HoTro(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int p_UserID, string p_VungMienNV) {
            return base.Channel.f_LoadTTBHFRT_HoTro(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, p_UserID, p_VungMienNV);
        }
        
        public System.Data.DataTable f_KiemTraHinhThucBanGiao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaHTBG, int TrangThaiSELLENO, int MaHTBG2, int TrangthaiBanGiao, int Loai) {
            return base.Channel.f_KiemTraHinhThucBanGiao(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaHTBG, TrangThaiSELLENO, MaHTBG2, TrangthaiBanGiao, Loai);
        }
        
        public System.Data.DataTable f_LoadCauHinhPhanHoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LoadCauHinhPhanHoi(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_thanhly(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, int NguoiCapNhat) {
            return base.Channel.f_thanhly(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH, NguoiCapNhat);
        }
        
        public System.Data.DataTable f_XuatTraNCC(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, int NguoiCapNhat) {
            return base.Channel.f_XuatTraNCC(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH, NguoiCapNhat);
        }
        
        public System.Data.DataTable f_TraKhoTong(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, int NguoiCapNhat) {
            return base.Channel.f_TraKhoTong(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaPhieuBH, NguoiCapNhat);
        }
        
        public System.Data.DataTable f_LayThongTinXuLy(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code) {
            return base.Channel.f_LayThongTinXuLy(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code);
        }
        
        public System.Data.DataTable f_LoadTTBHHangTheoShop(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaCuaHang, int Hang, int NhomHang, int HinhThucBG, int HinhThucBH) {
            return base.Channel.f_LoadTTBHHangTheoShop(a_ConnStr, a_KeyCertify, p_User, p_Pass, p_Code, MaCuaHang, Hang, NhomHang, HinhThucBG, HinhThucBH);
        }
    }
}
