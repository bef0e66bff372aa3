namespace CRMClient.ServiceReference1 {
    using System;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="ServiceReference1.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_InsertPhanCongBH", ReplyAction="http://tempuri.org/IService/f_InsertPhanCongBHResponse")]
        System.Data.DataTable f_InsertPhanCongBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable dt_HPhanCong, int p_ixoa, string p_snhanvien, int p_inguoicapnhat, int p_imaheader);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_BienBanTestMay", ReplyAction="http://tempuri.org/IService/f_BienBanTestMayResponse")]
        System.Data.DataTable f_BienBanTestMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int p_ssophien);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadThongTinPhieuBH_InTem", ReplyAction="http://tempuri.org/IService/f_LoadThongTinPhieuBH_InTemResponse")]
        System.Data.DataTable f_LoadThongTinPhieuBH_InTem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_BienBanTraKhach", ReplyAction="http://tempuri.org/IService/f_BienBanTraKhachResponse")]
        System.Data.DataSet f_BienBanTraKhach(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_ssophieu, int i_type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_InVanDon", ReplyAction="http://tempuri.org/IService/f_InVanDonResponse")]
        System.Data.DataTable f_InVanDon(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_svandon, string p_hinhthuc, string p_dichvu, string i_trongluong, int i_soluongkien, int i_type, int p_nguoicapnhat, string s_donvi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_BienBanBG", ReplyAction="http://tempuri.org/IService/f_BienBanBGResponse")]
        System.Data.DataTable f_BienBanBG(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sbiennhan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_TestMay_LoadThongTinTestMay", ReplyAction="http://tempuri.org/IService/WCF_TestMay_LoadThongTinTestMayResponse")]
        System.Data.DataTable WCF_TestMay_LoadThongTinTestMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int p_iSoPhieu, int p_iSELLENO, string p_shopcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TestMay_Luu_XoaTestMay", ReplyAction="http://tempuri.org/IService/f_TestMay_Luu_XoaTestMayResponse")]
        bool f_TestMay_Luu_XoaTestMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sloaisp, int p_ssophien, int p_iIDTest, string p_snguoitest, string chucdanhnguoitestma, string chucdanhnguoitestten, string maphongban, string tenphongban, System.Data.DataTable p_dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TestMay_Luu_XoaTestMay1", ReplyAction="http://tempuri.org/IService/f_TestMay_Luu_XoaTestMay1Response")]
        System.Data.DataTable f_TestMay_Luu_XoaTestMay1(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sloaisp, int p_ssophien, int p_iIDTest, string p_snguoitest, string chucdanhnguoitestma, string chucdanhnguoitestten, string maphongban, string tenphongban, System.Data.DataTable p_dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_TestMay_RefrechThongTinTestMay", ReplyAction="http://tempuri.org/IService/WCF_TestMay_RefrechThongTinTestMayResponse")]
        System.Data.DataTable WCF_TestMay_RefrechThongTinTestMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sphongban, int p_iNguoiTest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TestMay_KetQuaTestMay", ReplyAction="http://tempuri.org/IService/f_TestMay_KetQuaTestMayResponse")]
        System.Data.DataTable f_TestMay_KetQuaTestMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TestMay_TrungTamBH", ReplyAction="http://tempuri.org/IService/f_TestMay_TrungTamBHResponse")]
        System.Data.DataTable f_TestMay_TrungTamBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_NhanVienBH", ReplyAction="http://tempuri.org/IService/f_NhanVienBHResponse")]
        System.Data.DataTable f_NhanVienBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TestMay_TimKiem", ReplyAction="http://tempuri.org/IService/f_TestMay_TimKiemResponse")]
        System.Data.DataTable f_TestMay_TimKiem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sPhongban, string p_shopcode, int p_iNVtest, int p_iSophien, int p_iSophieu, int p_sKQ_Test, string p_dtTuNgay, string p_dtDenNgay, int p_iCaNgay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_HTBH_NULL", ReplyAction="http://tempuri.org/IService/f_HTBH_NULLResponse")]
        System.Data.DataTable f_HTBH_NULL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_HTBH", ReplyAction="http://tempuri.org/IService/f_HTBHResponse")]
        System.Data.DataTable f_HTBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoaiBH_NULL", ReplyAction="http://tempuri.org/IService/f_LoaiBH_NULLResponse")]
        System.Data.DataTable f_LoaiBH_NULL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoaiBH", ReplyAction="http://tempuri.org/IService/f_LoaiBHResponse")]
        System.Data.DataTable f_LoaiBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TrangThaiSELLENO_NULL", ReplyAction="http://tempuri.org/IService/f_TrangThaiSELLENO_NULLResponse")]
        System.Data.DataTable f_TrangThaiSELLENO_NULL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TrangThaiSELLENO", ReplyAction="http://tempuri.org/IService/f_TrangThaiSELLENOResponse")]
        System.Data.DataTable f_TrangThaiSELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LuuThongTinPhanHoiVoiHang", ReplyAction="http://tempuri.org/IService/f_LuuThongTinPhanHoiVoiHangResponse")]
        System.Data.DataTable f_LuuThongTinPhanHoiVoiHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable ThongTinPhanHoi, int SoPhieuBH, int NguoiTao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadThongTinXacNhanVoiHang", ReplyAction="http://tempuri.org/IService/f_LoadThongTinXacNhanVoiHangResponse")]
        System.Data.DataTable f_LoadThongTinXacNhanVoiHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadThongTinThamKhaoTuHang", ReplyAction="http://tempuri.org/IService/f_LoadThongTinThamKhaoTuHangResponse")]
        System.Data.DataSet f_LoadThongTinThamKhaoTuHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Insert_Data_HongQuang", ReplyAction="http://tempuri.org/IService/WCF_Insert_Data_HongQuangResponse")]
        string WCF_Insert_Data_HongQuang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string s_imei, string s_soPhieuHQ, string s_soPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Check_KhuyenMai_POS", ReplyAction="http://tempuri.org/IService/WCF_Check_KhuyenMai_POSResponse")]
        string WCF_Check_KhuyenMai_POS(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int i_MaPhieuBH, int i_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_ThongTin_ChiPhiThanhToanBH", ReplyAction="http://tempuri.org/IService/WCF_Get_ThongTin_ChiPhiThanhToanBHResponse")]
        string WCF_Get_ThongTin_ChiPhiThanhToanBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string s_TrangThai, string s_MaNCC, string s_MaTTBHHang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Save_ThongTin_ChiPhiThanhToanBH", ReplyAction="http://tempuri.org/IService/WCF_Save_ThongTin_ChiPhiThanhToanBHResponse")]
        string WCF_Save_ThongTin_ChiPhiThanhToanBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string s_TrangThai, string s_Data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_Data_ForForm_XacNhanThanhToanChiPhiBH", ReplyAction="http://tempuri.org/IService/WCF_Get_Data_ForForm_XacNhanThanhToanChiPhiBHResponse")]
        string WCF_Get_Data_ForForm_XacNhanThanhToanChiPhiBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int p_TrangThai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Update_PhieuBaoHanh", ReplyAction="http://tempuri.org/IService/Update_PhieuBaoHanhResponse")]
        System.Data.DataTable Update_PhieuBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int s_Type, int soPhieu, float s_GiaTri, string s_TenCuaHangNhanMay, string s_GhiChu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CheckPhieuBH_Load_DVBG", ReplyAction="http://tempuri.org/IService/CheckPhieuBH_Load_DVBGResponse")]
        System.Data.DataTable CheckPhieuBH_Load_DVBG(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string listMaPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LoadThongTinBillNVC", ReplyAction="http://tempuri.org/IService/LoadThongTinBillNVCResponse")]
        System.Data.DataTable LoadThongTinBillNVC(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string listSoPhieuBH, string listSanPham, string listSoKien, string shopCodeGiao, string shopCodeNhan, string dichVu, decimal trongLuong, decimal trongLuongGoiY);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_TrongLuongGoiY", ReplyAction="http://tempuri.org/IService/WCF_Get_TrongLuongGoiYResponse")]
        string WCF_Get_TrongLuongGoiY(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string listSoPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadTTBHHang_for_NCC", ReplyAction="http://tempuri.org/IService/WCF_LoadTTBHHang_for_NCCResponse")]
        System.Data.DataTable WCF_LoadTTBHHang_for_NCC(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int maNCC);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CheckConNoFFriend", ReplyAction="http://tempuri.org/IService/WCF_CheckConNoFFriendResponse")]
        System.Data.DataTable WCF_CheckConNoFFriend(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string soDienThoai, string soImei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_EInv", ReplyAction="http://tempuri.org/IService/WCF_Search_EInvResponse")]
        System.Data.DataTable WCF_Search_EInv(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string nuBill, string soDienThoai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_EInv_Download", ReplyAction="http://tempuri.org/IService/WCF_Search_EInv_DownloadResponse")]
        System.Data.DataTable WCF_Search_EInv_Download(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int docentry, int invType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Import_DSDoiCuaHangTraMay", ReplyAction="http://tempuri.org/IService/WCF_Import_DSDoiCuaHangTraMayResponse")]
        System.Data.DataTable WCF_Import_DSDoiCuaHangTraMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, System.Data.DataTable Table_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Update_SOBaoHanh", ReplyAction="http://tempuri.org/IService/WCF_Update_SOBaoHanhResponse")]
        int WCF_Update_SOBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string p_NgayTaoSO, string p_SoDonHang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_TimeNotifyShop", ReplyAction="http://tempuri.org/IService/WCF_TimeNotifyShopResponse")]
        int WCF_TimeNotifyShop();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LoadNoiDungPhiSuaChua", ReplyAction="http://tempuri.org/IService/LoadNoiDungPhiSuaChuaResponse")]
        System.Data.DataTable LoadNoiDungPhiSuaChua(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int maModelBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LoadModelSanPhamBH", ReplyAction="http://tempuri.org/IService/LoadModelSanPhamBHResponse")]
        System.Data.DataTable LoadModelSanPhamBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int maHang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_UpdateThuVoHop_PhuKien", ReplyAction="http://tempuri.org/IService/f_UpdateThuVoHop_PhuKienResponse")]
        string f_UpdateThuVoHop_PhuKien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string maPhieuBH, string isVoHopPK);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadMasterDataLKThayThe", ReplyAction="http://tempuri.org/IService/WCF_LoadMasterDataLKThayTheResponse")]
        System.Data.DataTable WCF_LoadMasterDataLKThayThe(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_UploadImgSELLENO", ReplyAction="http://tempuri.org/IService/WCF_UploadImgSELLENOResponse")]
        System.Data.DataTable WCF_UploadImgSELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string[] a_FileName, string[] a_stringFile, string a_FileZipName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DownloadImgSELLENO", ReplyAction="http://tempuri.org/IService/WCF_DownloadImgSELLENOResponse")]
        string WCF_DownloadImgSELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string a_FileName, string a_LinkFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DeleteImgSELLENO", ReplyAction="http://tempuri.org/IService/WCF_DeleteImgSELLENOResponse")]
        string WCF_DeleteImgSELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string a_FileName, string a_LinkFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LuuDanhSachDinhKemFileSmarttool", ReplyAction="http://tempuri.org/IService/WCF_LuuDanhSachDinhKemFileSmarttoolResponse")]
        System.Data.DataTable WCF_LuuDanhSachDinhKemFileSmarttool(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string p_XMLTable, int p_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadDanhSachDinhKemFileSmarttool", ReplyAction="http://tempuri.org/IService/WCF_LoadDanhSachDinhKemFileSmarttoolResponse")]
        System.Data.DataTable WCF_LoadDanhSachDinhKemFileSmarttool(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int p_MaPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadPhanCongKiemNhiemDieuPhoi", ReplyAction="http://tempuri.org/IService/f_LoadPhanCongKiemNhiemDieuPhoiResponse")]
        System.Data.DataTable f_LoadPhanCongKiemNhiemDieuPhoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string p_sphongbh, string p_smanhanvien, int p_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_PhanCongKimNhiemDieuPhoi", ReplyAction="http://tempuri.org/IService/f_PhanCongKimNhiemDieuPhoiResponse")]
        System.Data.DataTable f_PhanCongKimNhiemDieuPhoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int p_Type, int p_IDHeader, string p_XMLTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoChiTietChaySmarttool", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoChiTietChaySmarttoolResponse")]
        System.Data.DataTable WCF_BaoCaoChiTietChaySmarttool(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string p_FromDate, string p_ToDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadTrungTamSuaChuaNhanh", ReplyAction="http://tempuri.org/IService/WCF_LoadTrungTamSuaChuaNhanhResponse")]
        System.Data.DataTable WCF_LoadTrungTamSuaChuaNhanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string p_MaShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_TaoPhieuBH_SuaChuaNhanh", ReplyAction="http://tempuri.org/IService/WCF_TaoPhieuBH_SuaChuaNhanhResponse")]
        System.Data.DataTable WCF_TaoPhieuBH_SuaChuaNhanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int p_LoaiBH, string p_TenLoaiBH, string p_SoImei, string p_SoImei2, string p_MaSanPham, string p_TenSanPham, string p_MauSac, int p_MaHang, string p_TenHang, string p_MaNVTaoPhieu, string p_TenNVTaoPhieu, string p_MaCuaHangTaoPhieu, string p_TenCuaHangTaoPhieu, string p_MaTTSuaChua, string p_TenTTSuaCha, string p_TenKhachHang, string p_SoDienThoaiKH, string p_SoDienThoaiKH2, string p_EmailKH, string p_DiaChiKH, string p_GhiChu, string p_MoTaLoi, string p_TinhTrangSanPham, string p_TBPhuKien_PhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Luu_Import_Installed_Tool", ReplyAction="http://tempuri.org/IService/WCF_Luu_Import_Installed_ToolResponse")]
        System.Data.DataTable WCF_Luu_Import_Installed_Tool(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int p_Type, string p_XMLTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_Import_Installed_Tool", ReplyAction="http://tempuri.org/IService/WCF_Load_Import_Installed_ToolResponse")]
        System.Data.DataTable WCF_Load_Import_Installed_Tool(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int p_TrangThai, long p_SoChungTu, string p_TuNgay, string p_DenNgay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_ErrorType_Callog", ReplyAction="http://tempuri.org/IService/WCF_Load_ErrorType_CallogResponse")]
        System.Data.DataTable WCF_Load_ErrorType_Callog(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CallAPIInternal", ReplyAction="http://tempuri.org/IService/WCF_CallAPIInternalResponse")]
        string WCF_CallAPIInternal(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string domain, System.Collections.Generic.Dictionary<string, string> headers, string body);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GhiLogTaoTicket", ReplyAction="http://tempuri.org/IService/GhiLogTaoTicketResponse")]
        System.Data.DataTable GhiLogTaoTicket(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string p_NoiDungLoi, string p_Image, string p_FormID, string p_ItemID, int p_Status, string p_Message, string p_DataMessage, string p_DataFileInfo, int p_ResultCode, string p_Loai, int p_TicketID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_QuanLyPhieuBH_NhanMayPhieuBHAo", ReplyAction="http://tempuri.org/IService/f_QuanLyPhieuBH_NhanMayPhieuBHAoResponse")]
        System.Data.DataTable f_QuanLyPhieuBH_NhanMayPhieuBHAo(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int p_MaPhieuBH, string p_LoaiCK, string p_CuaHangTaoPhieu, string p_LoaiShop, string p_Hang, int p_HinhThucBH, int p_NhomhangCRM);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_QuanLyPhieu_SyncKnox", ReplyAction="http://tempuri.org/IService/WCF_QuanLyPhieu_SyncKnoxResponse")]
        System.Data.DataTable WCF_QuanLyPhieu_SyncKnox(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _Warcode, string _Imei, string _ImeiNew, int _UserID, string _EmployeeCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_QuanLyPhieu_CheckKnoxTraKH", ReplyAction="http://tempuri.org/IService/WCF_QuanLyPhieu_CheckKnoxTraKHResponse")]
        System.Data.DataTable WCF_QuanLyPhieu_CheckKnoxTraKH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _Warcode, string _Imei, int _UserID, string _EmployeeCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayLoaiTraoDoi", ReplyAction="http://tempuri.org/IService/f_LayLoaiTraoDoiResponse")]
        System.Data.DataTable f_LayLoaiTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayNoiDungTraoDoi", ReplyAction="http://tempuri.org/IService/f_LayNoiDungTraoDoiResponse")]
        System.Data.DataTable f_LayNoiDungTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayKetQuaTDL", ReplyAction="http://tempuri.org/IService/f_LayKetQuaTDLResponse")]
        System.Data.DataTable f_LayKetQuaTDL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadMoTaLoiCuaSoPhieu", ReplyAction="http://tempuri.org/IService/WCF_LoadMoTaLoiCuaSoPhieuResponse")]
        System.Data.DataTable WCF_LoadMoTaLoiCuaSoPhieu(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadMmotaloi_PBH", ReplyAction="http://tempuri.org/IService/WCF_LoadMmotaloi_PBHResponse")]
        System.Data.DataTable WCF_LoadMmotaloi_PBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LuuMmotaloi_PBH", ReplyAction="http://tempuri.org/IService/WCF_LuuMmotaloi_PBHResponse")]
        System.Data.DataTable WCF_LuuMmotaloi_PBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, string LstMoTaLoi, string employee, int Loai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadMasterDataMoTaLoi_PBH", ReplyAction="http://tempuri.org/IService/WCF_LoadMasterDataMoTaLoi_PBHResponse")]
        System.Data.DataTable WCF_LoadMasterDataMoTaLoi_PBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_HuyDoiMayTuongDuong", ReplyAction="http://tempuri.org/IService/WCF_HuyDoiMayTuongDuongResponse")]
        System.Data.DataTable WCF_HuyDoiMayTuongDuong(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, string Employee);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_sp_Check_MSP_MCauHinhMSPKhoDuTru", ReplyAction="http://tempuri.org/IService/WCF_sp_Check_MSP_MCauHinhMSPKhoDuTruResponse")]
        System.Data.DataTable WCF_sp_Check_MSP_MCauHinhMSPKhoDuTru(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int SophieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_MoChanTaoPBH_ImeiSOSSD", ReplyAction="http://tempuri.org/IService/WCF_MoChanTaoPBH_ImeiSOSSDResponse")]
        System.Data.DataTable WCF_MoChanTaoPBH_ImeiSOSSD(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Loai, string Imei, string Ghichu, string Nguoitao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoMayQuayLaiTrong6Thang_TimKiem", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoMayQuayLaiTrong6Thang_TimKiemResponse")]
        System.Data.DataTable WCF_BaoCaoMayQuayLaiTrong6Thang_TimKiem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string Shop, string SELLENO, int TrangThaiTong, int XemTheo, string TuNgay, string DenNgay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LayXemTheoNgayChoBaoCao", ReplyAction="http://tempuri.org/IService/WCF_LayXemTheoNgayChoBaoCaoResponse")]
        System.Data.DataTable WCF_LayXemTheoNgayChoBaoCao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Loai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_TraCuuPhiBH", ReplyAction="http://tempuri.org/IService/WCF_TraCuuPhiBHResponse")]
        System.Data.DataTable WCF_TraCuuPhiBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieu, int TrangThai, string TuNgay, string DenNgay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_XacNhanHangTraMay", ReplyAction="http://tempuri.org/IService/WCF_XacNhanHangTraMayResponse")]
        System.Data.DataTable WCF_XacNhanHangTraMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, int Loai, string NguoiThaoTac);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CheckImeiKnox", ReplyAction="http://tempuri.org/IService/WCF_CheckImeiKnoxResponse")]
        System.Data.DataTable WCF_CheckImeiKnox(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoPhieuBHCoFKnox", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoPhieuBHCoFKnoxResponse")]
        System.Data.DataTable WCF_BaoCaoPhieuBHCoFKnox(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string shop, string loaibh, string SELLENO, string trangthai, string NhanHang, string hinhthucbh, int xemtheongay, string tungay, string denngay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoPhieuBHCoKnox_LoadXemTheoNgay", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoPhieuBHCoKnox_LoadXemTheoNgayResponse")]
        System.Data.DataTable WCF_BaoCaoPhieuBHCoKnox_LoadXemTheoNgay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PhanQuyenThongKeTonKhoPBH", ReplyAction="http://tempuri.org/IService/WCF_PhanQuyenThongKeTonKhoPBHResponse")]
        System.Data.DataTable WCF_PhanQuyenThongKeTonKhoPBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ThongKeTonKho_PBH", ReplyAction="http://tempuri.org/IService/WCF_ThongKeTonKho_PBHResponse")]
        System.Data.DataTable WCF_ThongKeTonKho_PBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int BaoCaoTonKho, int TTBHFRT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadHuongXuLy_BaoCaoTLD_DELL", ReplyAction="http://tempuri.org/IService/WCF_LoadHuongXuLy_BaoCaoTLD_DELLResponse")]
        System.Data.DataTable WCF_LoadHuongXuLy_BaoCaoTLD_DELL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadTrangThaiSELLENO_BaoCaoTLD_DELL", ReplyAction="http://tempuri.org/IService/WCF_LoadTrangThaiSELLENO_BaoCaoTLD_DELLResponse")]
        System.Data.DataTable WCF_LoadTrangThaiSELLENO_BaoCaoTLD_DELL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoTLDHangDELL_LayXemTheoNgay", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoTLDHangDELL_LayXemTheoNgayResponse")]
        System.Data.DataTable WCF_BaoCaoTLDHangDELL_LayXemTheoNgay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoThamDinhLoiHangDell_TimKiem", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoThamDinhLoiHangDell_TimKiemResponse")]
        System.Data.DataTable WCF_BaoCaoThamDinhLoiHangDell_TimKiem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string SELLENO, string shop, int trangthaitong, int xemtheongay, string trangthai, string hinhthucbh, string HuongXuLy, string tungay, string denngay, string Imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_sp_MoKhoaTestMay", ReplyAction="http://tempuri.org/IService/WCF_sp_MoKhoaTestMayResponse")]
        System.Data.DataTable WCF_sp_MoKhoaTestMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int SophieuBH, string employee);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadLoaiImportHoanTat", ReplyAction="http://tempuri.org/IService/WCF_LoadLoaiImportHoanTatResponse")]
        System.Data.DataTable WCF_LoadLoaiImportHoanTat(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Loai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ImportHoanTatPhieu", ReplyAction="http://tempuri.org/IService/WCF_ImportHoanTatPhieuResponse")]
        System.Data.DataTable WCF_ImportHoanTatPhieu(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable Table_Type, string NguoiTao, int TrangThaiPhieu, int LoaiImport, int Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CapNhatImportHoanTatPhieu", ReplyAction="http://tempuri.org/IService/WCF_CapNhatImportHoanTatPhieuResponse")]
        System.Data.DataTable WCF_CapNhatImportHoanTatPhieu(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable Table_Type, int LoaiImport, int TrangThaiCapNhat, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoDoiTraBaoHanh_LoadXemTheoNgay", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoDoiTraBaoHanh_LoadXemTheoNgayResponse")]
        System.Data.DataTable WCF_BaoCaoDoiTraBaoHanh_LoadXemTheoNgay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoDoiTraBH_TimKiem", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoDoiTraBH_TimKiemResponse")]
        System.Data.DataTable WCF_BaoCaoDoiTraBH_TimKiem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string SELLENO, string shop, int trangthaitong, int xemtheongay, string trangthai, string hinhthucbh, string NhanHang, string tungay, string denngay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CheckGomHang_KhongGomHang", ReplyAction="http://tempuri.org/IService/WCF_CheckGomHang_KhongGomHangResponse")]
        System.Data.DataTable WCF_CheckGomHang_KhongGomHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CapNhatHuongXuLyNhanTra", ReplyAction="http://tempuri.org/IService/WCF_CapNhatHuongXuLyNhanTraResponse")]
        System.Data.DataTable WCF_CapNhatHuongXuLyNhanTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, int MaThongTinXL, string CreateBy, int Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_ThongTinXuLy_NhanVeBG", ReplyAction="http://tempuri.org/IService/f_ThongTinXuLy_NhanVeBGResponse")]
        System.Data.DataTable f_ThongTinXuLy_NhanVeBG(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoDoiMayTuongDuong_LoadXemTheoNgay", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoDoiMayTuongDuong_LoadXemTheoNgayResponse")]
        System.Data.DataTable WCF_BaoCaoDoiMayTuongDuong_LoadXemTheoNgay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoDoiMayTuongDuong_TimKiem", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoDoiMayTuongDuong_TimKiemResponse")]
        System.Data.DataTable WCF_BaoCaoDoiMayTuongDuong_TimKiem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string SELLENO, string shop, int trangthaitong, int xemtheongay, string trangthai, string hinhthucbh, string NhanHang, string tungay, string denngay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Import_GiaThanhLyPhongBH", ReplyAction="http://tempuri.org/IService/WCF_Import_GiaThanhLyPhongBHResponse")]
        System.Data.DataTable WCF_Import_GiaThanhLyPhongBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string NguoiTao, System.Data.DataTable Table_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadDSCongViecBaoCaoDieuPhoi", ReplyAction="http://tempuri.org/IService/WCF_LoadDSCongViecBaoCaoDieuPhoiResponse")]
        System.Data.DataTable WCF_LoadDSCongViecBaoCaoDieuPhoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoCacDauViecCuaDieuPhoi_TimKiem", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoCacDauViecCuaDieuPhoi_TimKiemResponse")]
        System.Data.DataTable WCF_BaoCaoCacDauViecCuaDieuPhoi_TimKiem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int DSCongViec, string NhanVienPC, string tungay, string denngay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadLoaiShop_CongNoHang", ReplyAction="http://tempuri.org/IService/WCF_LoadLoaiShop_CongNoHangResponse")]
        System.Data.DataTable WCF_LoadLoaiShop_CongNoHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoCongNoHang_CongNoHang", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoCongNoHang_CongNoHangResponse")]
        System.Data.DataTable WCF_BaoCaoCongNoHang_CongNoHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int LoaiShop, string ShopCode, string TuNgay, string DenNgay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ChonThongTin_TraCuuLSPhieuBH", ReplyAction="http://tempuri.org/IService/WCF_ChonThongTin_TraCuuLSPhieuBHResponse")]
        System.Data.DataTable WCF_ChonThongTin_TraCuuLSPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_TraCuuLogPhieuBH", ReplyAction="http://tempuri.org/IService/WCF_TraCuuLogPhieuBHResponse")]
        System.Data.DataTable WCF_TraCuuLogPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaTraCuu, int MaPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_BaoCaoTongHopLoi_PBH", ReplyAction="http://tempuri.org/IService/f_BaoCaoTongHopLoi_PBHResponse")]
        System.Data.DataSet f_BaoCaoTongHopLoi_PBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string s_SELLENO, string s_nhanvien, string s_tungay, string s_denngay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_DongGopYKien", ReplyAction="http://tempuri.org/IService/f_DongGopYKienResponse")]
        System.Data.DataTable f_DongGopYKien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, int i_NguoiTao, string s_NoiDung);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayLinkAPI_Viettel", ReplyAction="http://tempuri.org/IService/f_LayLinkAPI_ViettelResponse")]
        System.Data.DataTable f_LayLinkAPI_Viettel(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LuuThongTinViettel", ReplyAction="http://tempuri.org/IService/f_LuuThongTinViettelResponse")]
        System.Data.DataTable f_LuuThongTinViettel(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_billfrt, string s_billviettel, int i_loai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayChucDanhNhanVien_Test", ReplyAction="http://tempuri.org/IService/f_LayChucDanhNhanVien_TestResponse")]
        System.Data.DataTable f_LayChucDanhNhanVien_Test(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNhanVien, string ChucDanh);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_DeleteImage_TaoPhieu", ReplyAction="http://tempuri.org/IService/f_DeleteImage_TaoPhieuResponse")]
        System.Data.DataTable f_DeleteImage_TaoPhieu(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayThongTinTuPOS", ReplyAction="http://tempuri.org/IService/f_LayThongTinTuPOSResponse")]
        System.Data.DataTable f_LayThongTinTuPOS(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LogHuySim_NhaMang", ReplyAction="http://tempuri.org/IService/f_LogHuySim_NhaMangResponse")]
        System.Data.DataTable f_LogHuySim_NhaMang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_maphieu, string s_imei, string s_sdt, string s_macode, string s_message, string s_nhamang, string s_linkgoi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_BaoCaoTreHenShop_TimKiem", ReplyAction="http://tempuri.org/IService/f_BaoCaoTreHenShop_TimKiemResponse")]
        System.Data.DataTable f_BaoCaoTreHenShop_TimKiem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_shop, string s_tungay, string s_denngay, int i_vitri, int i_maphieu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LogInPhieuMobile", ReplyAction="http://tempuri.org/IService/f_LogInPhieuMobileResponse")]
        System.Data.DataTable f_LogInPhieuMobile(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_title, string p_body, string p_id, string p_userid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayLinkAPI_RalnoTro", ReplyAction="http://tempuri.org/IService/f_LayLinkAPI_RalnoTroResponse")]
        System.Data.DataTable f_LayLinkAPI_RalnoTro(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LuuXoa_PhanCongGN", ReplyAction="http://tempuri.org/IService/f_LuuXoa_PhanCongGNResponse")]
        System.Data.DataTable f_LuuXoa_PhanCongGN(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable p_dt, int p_nguoixoa, int p_sloaipc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TimPhanCongGN", ReplyAction="http://tempuri.org/IService/f_TimPhanCongGNResponse")]
        System.Data.DataTable f_TimPhanCongGN(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_loai, int i_phongbh, int i_loaigiaonhan, string p_manhanvien, string p_mashop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_loadTTBH_SHOP_PhanCongGiaoNhan", ReplyAction="http://tempuri.org/IService/f_loadTTBH_SHOP_PhanCongGiaoNhanResponse")]
        System.Data.DataTable f_loadTTBH_SHOP_PhanCongGiaoNhan(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int SELLENO, int LoaiPhanCong, int LoaiGiaoNhan, int Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadNhanVienGiaoNhanTheoSELLENO", ReplyAction="http://tempuri.org/IService/f_LoadNhanVienGiaoNhanTheoSELLENOResponse")]
        System.Data.DataTable f_LoadNhanVienGiaoNhanTheoSELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int SELLENO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_DanhSachCongViec_CheckQuyenUser", ReplyAction="http://tempuri.org/IService/f_DanhSachCongViec_CheckQuyenUserResponse")]
        System.Data.DataTable f_DanhSachCongViec_CheckQuyenUser(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int s_user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_DanhSachCongViec_TimKiem", ReplyAction="http://tempuri.org/IService/f_DanhSachCongViec_TimKiemResponse")]
        System.Data.DataSet f_DanhSachCongViec_TimKiem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_shop, string s_tungay, string s_denngay, int i_loai, int i_maphieu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_BaoCaoHuyKH_SamSung", ReplyAction="http://tempuri.org/IService/f_BaoCaoHuyKH_SamSungResponse")]
        System.Data.DataTable f_BaoCaoHuyKH_SamSung(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_cuahang, int s_SELLENO, string s_htbh, string s_kql, string s_trangthaitong, string s_trangthai, int i_xemtheo, string s_tungay, string s_denngay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_InPhieu_Mobile", ReplyAction="http://tempuri.org/IService/f_InPhieu_MobileResponse")]
        System.Data.DataTable f_InPhieu_Mobile(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_mashop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CheckKienNVC", ReplyAction="http://tempuri.org/IService/f_CheckKienNVCResponse")]
        System.Data.DataTable f_CheckKienNVC(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_kien, int i_loai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadHTTT_BanGiao", ReplyAction="http://tempuri.org/IService/f_LoadHTTT_BanGiaoResponse")]
        System.Data.DataTable f_LoadHTTT_BanGiao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_htbg, string s_dvbg, int i_buoc, string s_hang, string s_MaHang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_QuanLyPhieu_CheckKienDoiHTBG", ReplyAction="http://tempuri.org/IService/f_QuanLyPhieu_CheckKienDoiHTBGResponse")]
        System.Data.DataTable f_QuanLyPhieu_CheckKienDoiHTBG(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int s_maphieu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_GetDesign", ReplyAction="http://tempuri.org/IService/f_GetDesignResponse")]
        System.Data.DataTable f_GetDesign(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LaySkin", ReplyAction="http://tempuri.org/IService/f_LaySkinResponse")]
        System.Data.DataTable f_LaySkin(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_nhanvien, string s_tenskin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadNganHang_DoiTra", ReplyAction="http://tempuri.org/IService/f_LoadNganHang_DoiTraResponse")]
        System.Data.DataSet f_LoadNganHang_DoiTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoDoiHangDoiMay_TimKiem", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoDoiHangDoiMay_TimKiemResponse")]
        System.Data.DataTable WCF_BaoCaoDoiHangDoiMay_TimKiem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string SELLENO, string shop, int trangthaitong, int xemtheongay, string trangthai, string hinhthucbh, string NhanHang, int huongxuly, string tungay, string denngay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_DoiTra_PhuongAn", ReplyAction="http://tempuri.org/IService/f_DoiTra_PhuongAnResponse")]
        System.Data.DataTable f_DoiTra_PhuongAn(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int s_phieu, int s_phuongan, double s_tilekhauhao, double s_sotien, int s_nguoitao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_GoiCallog_DichVuHoaToc", ReplyAction="http://tempuri.org/IService/f_GoiCallog_DichVuHoaTocResponse")]
        System.Data.DataTable f_GoiCallog_DichVuHoaToc(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_kien, string s_nguyennhan, int s_nguoitao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadTrongLuongGoiY", ReplyAction="http://tempuri.org/IService/f_LoadTrongLuongGoiYResponse")]
        System.Data.DataTable f_LoadTrongLuongGoiY(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CapNhatImeiDoiTra", ReplyAction="http://tempuri.org/IService/f_CapNhatImeiDoiTraResponse")]
        System.Data.DataTable f_CapNhatImeiDoiTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string Imei, int MaPhieuBH, string MaSanPham, string TenSanPham, string MaKho, int NguoiTao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CheckInGiayDoiTra", ReplyAction="http://tempuri.org/IService/f_CheckInGiayDoiTraResponse")]
        System.Data.DataTable f_CheckInGiayDoiTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_phieu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_InGiayDoiTra", ReplyAction="http://tempuri.org/IService/f_InGiayDoiTraResponse")]
        System.Data.DataSet f_InGiayDoiTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_maphieubh);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadBieuPhi_DoiTra", ReplyAction="http://tempuri.org/IService/f_LoadBieuPhi_DoiTraResponse")]
        System.Data.DataTable f_LoadBieuPhi_DoiTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LuuPhiHoTro_TuDoiTra", ReplyAction="http://tempuri.org/IService/f_LuuPhiHoTro_TuDoiTraResponse")]
        System.Data.DataTable f_LuuPhiHoTro_TuDoiTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_maphieubh, int i_phihotro, string p_noidung, double p_sotien, int i_nguoicapnhat, int i_idupdate, int i_ID, int i_loai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LuuThongTinDoiTra", ReplyAction="http://tempuri.org/IService/f_LuuThongTinDoiTraResponse")]
        System.Data.DataTable f_LuuThongTinDoiTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int maPhieuBH, string imeiGoc, int soNgaySuDung, int sO, string imeiDoiTra, string maSanPhamDoiTra, string tenSanPhamDoiTra, double giaTrenHoaDon, double giaNhapVao, double giaXuatRa, double phiPhuKien, double phiHoTro, double tongCong, int loaiDichVu, int nguoiTao, string congThucTinh, System.Data.DataTable phukien, string cuaHanguser, double phantramkhauhao, double sotienkhauhao, double giathumay, double sotiencongno, int i_phuongan, System.Data.DataTable thanhtoan, double phantramkhauhao2, double sotienkhauhao2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TimKiemThongTin_ImeiDoiTra", ReplyAction="http://tempuri.org/IService/f_TimKiemThongTin_ImeiDoiTraResponse")]
        System.Data.DataTable f_TimKiemThongTin_ImeiDoiTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, int LoaiBH, int HinhThucBH, int HuongXLKH, string MaSanPham, string MaCuaHangTraMay, string NgayMua, string HanBaoHanh, int NguoiTimKiem, int Type, string MaKho);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TimKiemThongTinDoiTraBaoHanh", ReplyAction="http://tempuri.org/IService/f_TimKiemThongTinDoiTraBaoHanhResponse")]
        System.Data.DataSet f_TimKiemThongTinDoiTraBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int SoPhieuBH, string Imei, int SO, string NgayBaoHanh, int Type, int phuongan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_BaoCaoTreHenBH", ReplyAction="http://tempuri.org/IService/f_BaoCaoTreHenBHResponse")]
        System.Data.DataSet f_BaoCaoTreHenBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int p_SELLENO, string p_htbh, string p_htbg, string p_trangthaitong, string p_trangthaifrt, int i_xemtheo, string p_tungay, string p_denngay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_AutoMailChoHang", ReplyAction="http://tempuri.org/IService/f_AutoMailChoHangResponse")]
        System.Data.DataTable f_AutoMailChoHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_phieu, string s_buoc, string p_ketluan, string p_linhkien, string p_ghichu, int i_loai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Import_Phieu_NoiBo", ReplyAction="http://tempuri.org/IService/WCF_Import_Phieu_NoiBoResponse")]
        System.Data.DataTable WCF_Import_Phieu_NoiBo(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable Table_Type, int LoaiImport);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_BaoCaoMayQuayLai", ReplyAction="http://tempuri.org/IService/f_BaoCaoMayQuayLaiResponse")]
        System.Data.DataTable f_BaoCaoMayQuayLai(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_cuahang, string p_loaibh, string p_htbg, string p_htbh, string p_trangthai, int i_xemtheo, string p_tungay, string p_denngay, int maphieubh);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayBuocChoKien", ReplyAction="http://tempuri.org/IService/f_LayBuocChoKienResponse")]
        System.Data.DataTable f_LayBuocChoKien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_mabbbg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_BanGiao_DacBiet", ReplyAction="http://tempuri.org/IService/f_BanGiao_DacBietResponse")]
        System.Data.DataSet f_BanGiao_DacBiet(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_mabbbg, int i_buoc, int p_nguoicapnhat, string p_lido, int i_loai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CheckVanDon", ReplyAction="http://tempuri.org/IService/WCF_CheckVanDonResponse")]
        System.Data.DataTable WCF_CheckVanDon(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sovandon, int i_loai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LogNVC", ReplyAction="http://tempuri.org/IService/WCF_LogNVCResponse")]
        System.Data.DataTable WCF_LogNVC(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sovandon, string p_ketqua, string p_ghichu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_NorreRia_CancelDOInfo", ReplyAction="http://tempuri.org/IService/WCF_NorreRia_CancelDOInfoResponse")]
        System.Data.DataTable WCF_NorreRia_CancelDOInfo(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sovandon, string p_ghichu, int i_user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KerryViettel_CancelDOInfo", ReplyAction="http://tempuri.org/IService/WCF_KerryViettel_CancelDOInfoResponse")]
        System.Data.DataTable WCF_KerryViettel_CancelDOInfo(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sovandon, string p_ghichu, int i_user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LoginViettel", ReplyAction="http://tempuri.org/IService/LoginViettelResponse")]
        System.Data.DataTable LoginViettel();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadHinhTrinhVanDon", ReplyAction="http://tempuri.org/IService/f_LoadHinhTrinhVanDonResponse")]
        System.Data.DataTable f_LoadHinhTrinhVanDon(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sovandon);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TimKiem_CapNhatNVC", ReplyAction="http://tempuri.org/IService/f_TimKiem_CapNhatNVCResponse")]
        System.Data.DataTable f_TimKiem_CapNhatNVC(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_mabbbg, string p_sovandon, string p_trangthai, string p_hinhthuc, string p_nvc, int i_user, string p_nguoitao, string p_tungay, string p_denngay, System.Data.DataTable p_dt, int i_type, string s_mashop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_BaoCaoLichSuBHImei", ReplyAction="http://tempuri.org/IService/f_BaoCaoLichSuBHImeiResponse")]
        System.Data.DataSet f_BaoCaoLichSuBHImei(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_cuahang, string p_SELLENO, string p_loaibh, int i_xemtheo, string p_sdt, string p_imei, string p_tungay, string p_denngay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_BaoCaoINC", ReplyAction="http://tempuri.org/IService/f_BaoCaoINCResponse")]
        System.Data.DataSet f_BaoCaoINC(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_SELLENO, string p_nhanvien, int i_vitri, string p_tungay, string p_denngay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadHTTT", ReplyAction="http://tempuri.org/IService/f_LoadHTTTResponse")]
        System.Data.DataTable f_LoadHTTT(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CheckLichSuBH", ReplyAction="http://tempuri.org/IService/f_CheckLichSuBHResponse")]
        System.Data.DataSet f_CheckLichSuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_imei, int i_sodonhang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CapNhatHBH", ReplyAction="http://tempuri.org/IService/f_CapNhatHBHResponse")]
        System.Data.DataTable f_CapNhatHBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_sodonhang, string p_imei, string p_hanbaohanh, string p_ngayhoantat, string p_loaidonhang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TimKiemHBH", ReplyAction="http://tempuri.org/IService/f_TimKiemHBHResponse")]
        System.Data.DataTable f_TimKiemHBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_sodonhang, string p_imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_BaoCaoGomHang", ReplyAction="http://tempuri.org/IService/f_BaoCaoGomHangResponse")]
        System.Data.DataTable f_BaoCaoGomHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_loaibh, int i_xemtheo, string p_mafrt, string p_cuahang, string p_hinhthuc, string p_trangthai, string p_tungay, string p_denngay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_ThongSoViettel", ReplyAction="http://tempuri.org/IService/f_ThongSoViettelResponse")]
        System.Data.DataTable f_ThongSoViettel(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sovandon, int i_errorcode, string p_result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_IPShop", ReplyAction="http://tempuri.org/IService/f_IPShopResponse")]
        System.Data.DataTable f_IPShop(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int i_user, string p_mashop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ViettelKerry_InsertDOInfo", ReplyAction="http://tempuri.org/IService/WCF_ViettelKerry_InsertDOInfoResponse")]
        int WCF_ViettelKerry_InsertDOInfo(string p_ConnStr, string p_KeyCertify, string p_SoVanDon, string p_madichvu, string p_dongkien, string p_sokien, string p_diengiai, int p_MaLoi, string p_NoiDungLoi, decimal p_TrongLuong);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CheckSoKienNVC", ReplyAction="http://tempuri.org/IService/f_CheckSoKienNVCResponse")]
        System.Data.DataSet f_CheckSoKienNVC(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_donvi, int i_sokien);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TimKiemHangDemo", ReplyAction="http://tempuri.org/IService/f_TimKiemHangDemoResponse")]
        System.Data.DataTable f_TimKiemHangDemo(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_maphong, string p_hang, string p_loaihang, string p_nhanvien, string p_cuahang, string p_tungay, string p_denngay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayLoaiHangDemo", ReplyAction="http://tempuri.org/IService/f_LayLoaiHangDemoResponse")]
        System.Data.DataTable f_LayLoaiHangDemo(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_NorreRia_InsertDOInfo", ReplyAction="http://tempuri.org/IService/WCF_NorreRia_InsertDOInfoResponse")]
        int WCF_NorreRia_InsertDOInfo(string p_ConnStr, string p_KeyCertify, int p_ActionNum, int p_IsPOS, string p_OrderNumber, string p_ServiceCode, string p_IsWoodPack, string p_NoPack, int p_ErrCode, string p_ErrDes, decimal p_Weight);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayThongTin", ReplyAction="http://tempuri.org/IService/f_LayThongTinResponse")]
        System.Data.DataTable f_LayThongTin(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_shop, string p_madonvi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_BanGiao_CapNhatLai_HTBG", ReplyAction="http://tempuri.org/IService/f_BanGiao_CapNhatLai_HTBGResponse")]
        System.Data.DataTable f_BanGiao_CapNhatLai_HTBG(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int p_isophieu, string p_slido, int p_iuser, string p_inguoiyc, int p_iloai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LuuXoa_QuanHeHangVaNhomHang", ReplyAction="http://tempuri.org/IService/f_LuuXoa_QuanHeHangVaNhomHangResponse")]
        System.Data.DataTable f_LuuXoa_QuanHeHangVaNhomHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sloaisp, int p_id, System.Data.DataTable p_dt, int p_nguoixoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadQuanHeHang_NhomHang", ReplyAction="http://tempuri.org/IService/f_LoadQuanHeHang_NhomHangResponse")]
        System.Data.DataTable f_LoadQuanHeHang_NhomHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int p_imahang, string p_imanhomhang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadCauHinhThongTin", ReplyAction="http://tempuri.org/IService/f_LoadCauHinhThongTinResponse")]
        System.Data.DataTable f_LoadCauHinhThongTin(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_Luu_XoaCauHinhTraoDoi", ReplyAction="http://tempuri.org/IService/f_Luu_XoaCauHinhTraoDoiResponse")]
        System.Data.DataTable f_Luu_XoaCauHinhTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int p_bentraodoi, int p_doituong, int p_loaitraodoi, int p_phanhoikh, int p_nguoitao, System.DateTime p_ngaytao, int p_trangthai, string p_sxoa, int p_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_InsertMaster_BenTraoDoi", ReplyAction="http://tempuri.org/IService/f_InsertMaster_BenTraoDoiResponse")]
        System.Data.DataTable f_InsertMaster_BenTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_bentraodoi, string s_nguoitao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_InsertMaster_DoiTuongTraoDoi", ReplyAction="http://tempuri.org/IService/f_InsertMaster_DoiTuongTraoDoiResponse")]
        System.Data.DataTable f_InsertMaster_DoiTuongTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_doituongtraodoi, string s_nguoitao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_InsertMaster_LoaiPhanHoi", ReplyAction="http://tempuri.org/IService/f_InsertMaster_LoaiPhanHoiResponse")]
        System.Data.DataTable f_InsertMaster_LoaiPhanHoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_loaiphanhoi, string s_nguoitao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadMaster_BenTraoDoi", ReplyAction="http://tempuri.org/IService/f_LoadMaster_BenTraoDoiResponse")]
        System.Data.DataTable f_LoadMaster_BenTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadMaster_DoiTuongTraoDoi", ReplyAction="http://tempuri.org/IService/f_LoadMaster_DoiTuongTraoDoiResponse")]
        System.Data.DataTable f_LoadMaster_DoiTuongTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadMaster_LoaiTraoDoi", ReplyAction="http://tempuri.org/IService/f_LoadMaster_LoaiTraoDoiResponse")]
        System.Data.DataTable f_LoadMaster_LoaiTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadMaster_PhanHoiKH", ReplyAction="http://tempuri.org/IService/f_LoadMaster_PhanHoiKHResponse")]
        System.Data.DataTable f_LoadMaster_PhanHoiKH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadNhomTheoHang", ReplyAction="http://tempuri.org/IService/f_LoadNhomTheoHangResponse")]
        System.Data.DataTable f_LoadNhomTheoHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int p_imahang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CheckTonTai", ReplyAction="http://tempuri.org/IService/f_CheckTonTaiResponse")]
        System.Data.DataTable f_CheckTonTai(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_smanhanvien, int p_idhead);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadNhanVienTheoPhong", ReplyAction="http://tempuri.org/IService/f_LoadNhanVienTheoPhongResponse")]
        System.Data.DataTable f_LoadNhanVienTheoPhong(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sphongbh, int p_imanhom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_ChuoiSoPhieu", ReplyAction="http://tempuri.org/IService/f_ChuoiSoPhieuResponse")]
        System.Data.DataTable f_ChuoiSoPhieu(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_smaphieu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadHTBH", ReplyAction="http://tempuri.org/IService/f_LoadHTBHResponse")]
        System.Data.DataTable f_LoadHTBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sphongbh);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadHang", ReplyAction="http://tempuri.org/IService/f_LoadHangResponse")]
        System.Data.DataTable f_LoadHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sphongbh);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadNhomHang", ReplyAction="http://tempuri.org/IService/f_LoadNhomHangResponse")]
        System.Data.DataTable f_LoadNhomHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sphongbh);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadPhanCongBH", ReplyAction="http://tempuri.org/IService/f_LoadPhanCongBHResponse")]
        System.Data.DataTable f_LoadPhanCongBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string p_sphongbh, int p_imanhom, string p_smanhanvien);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayChucDanhNhanVien", ReplyAction="http://tempuri.org/IService/f_LayChucDanhNhanVienResponse")]
        System.Data.DataTable f_LayChucDanhNhanVien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNhanVien, string ChucDanh);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayCauHinhPhanHoi", ReplyAction="http://tempuri.org/IService/f_LayCauHinhPhanHoiResponse")]
        System.Data.DataTable f_LayCauHinhPhanHoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayLoaiDanhSachCongViec", ReplyAction="http://tempuri.org/IService/f_LayLoaiDanhSachCongViecResponse")]
        System.Data.DataTable f_LayLoaiDanhSachCongViec(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadAllHuongXLChoSELLENO", ReplyAction="http://tempuri.org/IService/f_LoadAllHuongXLChoSELLENOResponse")]
        System.Data.DataTable f_LoadAllHuongXLChoSELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadAllHinhThucBanGiao", ReplyAction="http://tempuri.org/IService/f_LoadAllHinhThucBanGiaoResponse")]
        System.Data.DataTable f_LoadAllHinhThucBanGiao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CapNhatDanhSachCongViecDieuPhoi", ReplyAction="http://tempuri.org/IService/f_CapNhatDanhSachCongViecDieuPhoiResponse")]
        System.Data.DataTable f_CapNhatDanhSachCongViecDieuPhoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable ThamDinhLoi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_DanhSachCongViec_DieuPhoiHang", ReplyAction="http://tempuri.org/IService/f_DanhSachCongViec_DieuPhoiHangResponse")]
        System.Data.DataSet f_DanhSachCongViec_DieuPhoiHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaPhongBH, int MaNhom, string MaNhanVien, int LoaiDanhSach);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_DanhSachCongViec_GetPhongBanTheoNhanVien", ReplyAction="http://tempuri.org/IService/f_DanhSachCongViec_GetPhongBanTheoNhanVienResponse")]
        System.Data.DataTable f_DanhSachCongViec_GetPhongBanTheoNhanVien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNhanVien);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LuuDanhSachNhanVienTheoNhom", ReplyAction="http://tempuri.org/IService/f_LuuDanhSachNhanVienTheoNhomResponse")]
        System.Data.DataTable f_LuuDanhSachNhanVienTheoNhom(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable DanhSach, int MaNhom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_XoaNhanVienTheoNhom", ReplyAction="http://tempuri.org/IService/f_XoaNhanVienTheoNhomResponse")]
        System.Data.DataTable f_XoaNhanVienTheoNhom(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaNhanVien);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LuuChiTietNhomPBH", ReplyAction="http://tempuri.org/IService/f_LuuChiTietNhomPBHResponse")]
        System.Data.DataTable f_LuuChiTietNhomPBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Nhom, System.Data.DataTable ChiTietNhom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadNhanVienDaPhanNhom", ReplyAction="http://tempuri.org/IService/f_LoadNhanVienDaPhanNhomResponse")]
        System.Data.DataTable f_LoadNhanVienDaPhanNhom(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string PhongBaoHanh);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadNhanVienPhanNhomTheoPBH", ReplyAction="http://tempuri.org/IService/f_LoadNhanVienPhanNhomTheoPBHResponse")]
        System.Data.DataTable f_LoadNhanVienPhanNhomTheoPBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string PhongBaoHanh);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_XoaNhomPhongBaoHanh", ReplyAction="http://tempuri.org/IService/f_XoaNhomPhongBaoHanhResponse")]
        System.Data.DataTable f_XoaNhomPhongBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaNhom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadNhomPhongBaoHanh", ReplyAction="http://tempuri.org/IService/f_LoadNhomPhongBaoHanhResponse")]
        System.Data.DataTable f_LoadNhomPhongBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaPhongBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LuuNhomPhongBaoHanh", ReplyAction="http://tempuri.org/IService/f_LuuNhomPhongBaoHanhResponse")]
        System.Data.DataTable f_LuuNhomPhongBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaPhongBaoHanh, System.Data.DataTable Nhom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_GetPayMent_POS", ReplyAction="http://tempuri.org/IService/f_GetPayMent_POSResponse")]
        System.Data.DataTable f_GetPayMent_POS(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayHinhThucBanGiao_DALRITRA", ReplyAction="http://tempuri.org/IService/f_LayHinhThucBanGiao_DALRITRAResponse")]
        System.Data.DataTable f_LayHinhThucBanGiao_DALRITRA(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaHinhThucBH, string MaCuaHang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_GhiNhanLogLoi", ReplyAction="http://tempuri.org/IService/f_GhiNhanLogLoiResponse")]
        System.Data.DataTable f_GhiNhanLogLoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string noidung, int userid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_XacNhanSM", ReplyAction="http://tempuri.org/IService/f_XacNhanSMResponse")]
        System.Data.DataTable f_XacNhanSM(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Userid, string Password, string MaCuaHang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TraKhongBaoHanh", ReplyAction="http://tempuri.org/IService/f_TraKhongBaoHanhResponse")]
        System.Data.DataTable f_TraKhongBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int SoPhieuBH, int MaNhanVien);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_KiemtraImeiTonTai", ReplyAction="http://tempuri.org/IService/f_KiemtraImeiTonTaiResponse")]
        System.Data.DataTable f_KiemtraImeiTonTai(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayHinhThucTDL", ReplyAction="http://tempuri.org/IService/f_LayHinhThucTDLResponse")]
        System.Data.DataTable f_LayHinhThucTDL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayThongTinInBienNhan", ReplyAction="http://tempuri.org/IService/f_LayThongTinInBienNhanResponse")]
        System.Data.DataSet f_LayThongTinInBienNhan(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, int loai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TraKhachHang", ReplyAction="http://tempuri.org/IService/f_TraKhachHangResponse")]
        System.Data.DataTable f_TraKhachHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, int MaNhanVien, string TenNhanVien, int Loai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadPhanHoiKhachHang", ReplyAction="http://tempuri.org/IService/f_LoadPhanHoiKhachHangResponse")]
        System.Data.DataTable f_LoadPhanHoiKhachHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadHinhThucBanGiao", ReplyAction="http://tempuri.org/IService/f_LoadHinhThucBanGiaoResponse")]
        System.Data.DataTable f_LoadHinhThucBanGiao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaHTBG, int TrangThaiSELLENO, int TrangthaiBanGiao, int Loai, int _MaPhieu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadMasterDanhSachCuaHang", ReplyAction="http://tempuri.org/IService/f_LoadMasterDanhSachCuaHangResponse")]
        System.Data.DataTable f_LoadMasterDanhSachCuaHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadTTBHHang", ReplyAction="http://tempuri.org/IService/f_LoadTTBHHangResponse")]
        System.Data.DataTable f_LoadTTBHHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadTTBHFRT", ReplyAction="http://tempuri.org/IService/f_LoadTTBHFRTResponse")]
        System.Data.DataTable f_LoadTTBHFRT(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadBieuPhi", ReplyAction="http://tempuri.org/IService/f_LoadBieuPhiResponse")]
        System.Data.DataTable f_LoadBieuPhi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayThongTinSoPhieuBH", ReplyAction="http://tempuri.org/IService/f_LayThongTinSoPhieuBHResponse")]
        System.Data.DataTable f_LayThongTinSoPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int SoPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TimTrungTamBaoHanh", ReplyAction="http://tempuri.org/IService/f_TimTrungTamBaoHanhResponse")]
        System.Data.DataTable f_TimTrungTamBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int LoaiBH, string shopcode, string Nganh, string Loai, string nhom, string Hang, int HinhThucBH, int isNK);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadLoaiTraoDoi", ReplyAction="http://tempuri.org/IService/f_LoadLoaiTraoDoiResponse")]
        System.Data.DataTable f_LoadLoaiTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayNgayHenTra", ReplyAction="http://tempuri.org/IService/f_LayNgayHenTraResponse")]
        System.Data.DataTable f_LayNgayHenTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string LoaiCamKet, string cuahangtaophieu, string loaishop, string Hang, int HinhThucBH, int NhomHangCRM, string DichVuDiKem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_GetAllHinhThucBaoHanh", ReplyAction="http://tempuri.org/IService/f_GetAllHinhThucBaoHanhResponse")]
        System.Data.DataTable f_GetAllHinhThucBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LuuThongTinTraoDoiKH", ReplyAction="http://tempuri.org/IService/f_LuuThongTinTraoDoiKHResponse")]
        System.Data.DataTable f_LuuThongTinTraoDoiKH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable ThongTinTraoDoi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LuuChiPHiPhieuBH", ReplyAction="http://tempuri.org/IService/f_LuuChiPHiPhieuBHResponse")]
        System.Data.DataTable f_LuuChiPHiPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable ThongTinChiPhi, int SoPhieuBH, int Isshop, int NguoiCapNhat, int IDXoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CapNhatPhieuBaoHanh_HuongXL", ReplyAction="http://tempuri.org/IService/f_CapNhatPhieuBaoHanh_HuongXLResponse")]
        System.Data.DataTable f_CapNhatPhieuBaoHanh_HuongXL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int SoPhieuBH, int HinhThucBH_Ma, string HinhThucBH_Ten, int KQLoi_Ma, string KQLoi_Ten, string NgayNhapKQLoi, int HuongXLChoKH_Ma, string HuongXLChoKH_Ten, int HuongXLChoSELLENO_Ma, string HuongXLChoSELLENO_Ten, int LyDoDoiMay_Ma, string NgayGiaHanBH, string ThongTinXuLy, string MaShopKhoDuTru, string MaKhoDuTru, int NguoiCapNhat, string NgayCapNhat, int TTBHFRT, int TTBHHang, int MaHinhThucBG, string TenHinhThucBG, int MaCuaHangTraMay, string TenCuaHangTraMay, string TenKH, string SoDienThoaiKH, string SoDienThoaiKhac, string DiaChiKH, string GhiChuKH, string imei2, string MauSac, string HanBaoHanh, int DoiPin, int MaThongTinXuLy, string ImeiMoiKH, string ImeiMoiSELLENO, string SanPhamKH_Ma, string SanPhamKH_Ten, string SanPhamSELLENO_Ma, string SanPhamSELLENO_Ten, bool KichHoat, int VipSamSung, int IsShop, int TickKBBP, string KQLDieuPhoi, int nhomHangCRM);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TaoTTBHHang_DinhNghiaHuongDi", ReplyAction="http://tempuri.org/IService/f_TaoTTBHHang_DinhNghiaHuongDiResponse")]
        System.Data.DataTable f_TaoTTBHHang_DinhNghiaHuongDi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaTTBHHang, string TenTTBHHang, string DiaChiTTBH, string MaTinh, string TenTinh, string MaQuan, string TenQuan, int MaTTBHFRT, string SDT, System.Data.DataTable TB_TTBHHang_SanPham, System.Data.DataTable TB_DinhNghiaHuongDiPBH, int NguoiCapNhat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TaoPhieuBaoHanh", ReplyAction="http://tempuri.org/IService/f_TaoPhieuBaoHanhResponse")]
        System.Data.DataTable f_TaoPhieuBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string Action, int SoPhieuBHUpdate, int LoaiBH, int HinhThucBH, short MaKQLoi, string TenKQLoi, string MoTaLoi, string DienGiai, string NgayDuKienTra, string MaShopTao, string TenShopTao, string MaShopTra, string TenShopTra, int NhanVienTao, int MaTTBH1, int MaTTBH2, int MaHTBanGiao, string TenHTBanGiao, int TrangThaiSELLENO, int TrangThaiKH, int TrangThaiImei2, int TrangThaiImeiDoiMay, int SoNgayCamKet, int SanPhamBH, int SolanBH, int SoDonHang, string MaCuaHangBan, string TenCuaHangBan, string LoaiDonHang, int MaHinhThucTDL, string TenHinhThucTDL, string NgayGiaHanBH, short TrangThaiTestHienTai, int NguoiTestMay, string GiaiTrinhLoiQuayLai, string ImeiMoi, string ImeiDoiMayChoSELLENO, string HuongXLKH_Ten, short HuongXLKH_Ma, short HuongXLFRT_Ma, string HuongXLFRT_Ten, string KetQuaLoi, bool DaThuTien, float SoTienThuKH, string NgayTraKH, bool DoiPin, string LyDoShopHuyPhieu, int MaBBBG, string MaSanPham, string TenSanPham, string NgayHetHanBH, string NgayMua, string SoHoaDonDo, string Imei, string Imei2, string MaSPBHV, short SoLanDALRITRA, string MaHopDongDALRITRA, int TrangThaiDALRITRA, string MauSac, string TenKH, string SoDienThoaiKH, string SoDienThoaiKhac, string DiaChi, string GhiChu, string Email, string Makho, int MaKhau, string TenKhau, int TrangThaiImeiMoiSELLENO, int TrangThaiImeiMoiKH, bool MotDoiMot, System.Data.DataTable TBPhuKien_PhieuBH, System.Data.DataTable TBTinhTrangMay, string ChuoiDinhKem, string MaSPBHNhanh, string MaHDBHNhanh, int HieuLucBHNhanh, string MaSPBHTanNoi, string MaHDBHTanNoi, int HieuLucBHTanNoi, string MaSPBHVIP, string MaHDBHVIP, int HieuLucBHVIP, bool BHTaiNha, int MaBook, string MaSPSSVIP, string MaHDSSVIP, int HieuLucSSVIP, string s_infoPC, int lineChiTietDonHang, string g_NgayCapLaiICoud, string g_MaSPGlobalSafe, string g_MaHDGlobalSafe, int g_HieuLucBHGlobalSafe, string g_TickGoKnox, int g_ChayTool, int p_LoaiBHBolttech, int p_IsPhieuAo, int p_IsNK, string l_MaRAHC, int l_LiDoKhongChayBlancco);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadTonKhoBaoHanh", ReplyAction="http://tempuri.org/IService/f_LoadTonKhoBaoHanhResponse")]
        System.Data.DataTable f_LoadTonKhoBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string shopcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_HuyPhieuBaoHanh", ReplyAction="http://tempuri.org/IService/f_HuyPhieuBaoHanhResponse")]
        bool f_HuyPhieuBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string maphieuBH, string lydohuyphieu, int NguoiHuyPhieu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadLichSuBaoHanh", ReplyAction="http://tempuri.org/IService/f_LoadLichSuBaoHanhResponse")]
        System.Data.DataTable f_LoadLichSuBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string Imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CapNhatPhieuBaoHanh", ReplyAction="http://tempuri.org/IService/f_CapNhatPhieuBaoHanhResponse")]
        bool f_CapNhatPhieuBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string Action, string MaPhieuBH, string Imei, string TenSanPham, string MaLoaiBH, string MaHTBH, string MaDichVuSC, string MaTDL, string MaKetQuaLoi, System.DateTime NgayDuKientra, string MaSanPhamBH, string MotaLoi, string TTBH1, string TTBH2, string TrangThaiHT, string TenKH, string SDTKH, string DiachiKH, string GhiChuKH, int LoaiSPBH, string MaNhanVienTP, System.DateTime NgayTaoPhieu, string Imei2, string SoHDD, string SoDonHang, System.Nullable<System.DateTime> HanBH, System.Nullable<System.DateTime> NgayMua, int SoLanDALRITRA, string HDBaoHanhVang, System.Nullable<bool> HieuLucDALRITRA, string DienGiaiTTM, System.Data.DataTable Phukien, System.Data.DataTable DienGiai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_MThoiGianCamKet_Save", ReplyAction="http://tempuri.org/IService/WCF_MThoiGianCamKet_SaveResponse")]
        System.Data.DataTable WCF_MThoiGianCamKet_Save(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string _xml, bool _xoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_MThoiGianCamKet_LoadData", ReplyAction="http://tempuri.org/IService/WCF_MThoiGianCamKet_LoadDataResponse")]
        System.Data.DataTable WCF_MThoiGianCamKet_LoadData(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code, string _ListTinhPhuTrach, string _ListHang, string _ListNhomHangBH, string _loaiCK, string _loaiShop, int maHinhThucBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_3GiaTriCotLoi", ReplyAction="http://tempuri.org/IService/WCF_3GiaTriCotLoiResponse")]
        System.Data.DataTable WCF_3GiaTriCotLoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string s_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetIP_ClientEndpoind", ReplyAction="http://tempuri.org/IService/GetIP_ClientEndpoindResponse")]
        string GetIP_ClientEndpoind();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadNganHangDoiTra_GetKeyCheckSumVTB", ReplyAction="http://tempuri.org/IService/WCF_LoadNganHangDoiTra_GetKeyCheckSumVTBResponse")]
        string WCF_LoadNganHangDoiTra_GetKeyCheckSumVTB();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LayMCauHinhMSPKhoDuTru_MCauHinhHinhThucBH_HuongXL", ReplyAction="http://tempuri.org/IService/LayMCauHinhMSPKhoDuTru_MCauHinhHinhThucBH_HuongXLResponse")]
        System.Data.DataSet LayMCauHinhMSPKhoDuTru_MCauHinhHinhThucBH_HuongXL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadNganHangDoiTra_InsertInfoChargeCardBIDV", ReplyAction="http://tempuri.org/IService/WCF_LoadNganHangDoiTra_InsertInfoChargeCardBIDVResponse")]
        System.Data.DataTable WCF_LoadNganHangDoiTra_InsertInfoChargeCardBIDV(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _transtionType, int _saleOrderID, string _saleOrderCode, string _customerName, string _totalAmount, string _vendorCode, string _description, string _createby, string _shopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadNganHangDoiTra_SELLENOClearedTransationSaleOrder", ReplyAction="http://tempuri.org/IService/WCF_LoadNganHangDoiTra_SELLENOClearedTransationSaleOrderResponse")]
        System.Data.DataTable WCF_LoadNganHangDoiTra_SELLENOClearedTransationSaleOrder(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _transtionType, string _saleOrderCode, string _amountTotal, string _createby, int _type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadNganHangDoiTra_BIDV_CancelSaleOrder", ReplyAction="http://tempuri.org/IService/WCF_LoadNganHangDoiTra_BIDV_CancelSaleOrderResponse")]
        System.Data.DataTable WCF_LoadNganHangDoiTra_BIDV_CancelSaleOrder(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _transtionType, int _saleOrderCode, string _description, string _amountTotal, string _createby);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoTCBH_UpImage_UC_LoadData", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoTCBH_UpImage_UC_LoadDataResponse")]
        System.Data.DataTable WCF_BaoCaoTCBH_UpImage_UC_LoadData(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_ShopCode, int i_WarCode, string s_FromDate, string s_ToDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_QuanLyPhieu_CheckKiemNhiemFuction", ReplyAction="http://tempuri.org/IService/WCF_QuanLyPhieu_CheckKiemNhiemFuctionResponse")]
        System.Data.DataTable WCF_QuanLyPhieu_CheckKiemNhiemFuction(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string s_Form, string s_Control, string s_EmployeeCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/Response_LDAP_Sys_ExeLogin", ReplyAction="http://tempuri.org/IService/Response_LDAP_Sys_ExeLoginResponse")]
        System.Data.DataTable Response_LDAP_Sys_ExeLogin(string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Holidays_LoadDateType", ReplyAction="http://tempuri.org/IService/WCF_Holidays_LoadDateTypeResponse")]
        System.Data.DataTable WCF_Holidays_LoadDateType(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Holidays_SaveData", ReplyAction="http://tempuri.org/IService/WCF_Holidays_SaveDataResponse")]
        System.Data.DataTable WCF_Holidays_SaveData(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Holidays_DeleteData", ReplyAction="http://tempuri.org/IService/WCF_Holidays_DeleteDataResponse")]
        System.Data.DataTable WCF_Holidays_DeleteData(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _FromDate, int _UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Holidays_LoadData", ReplyAction="http://tempuri.org/IService/WCF_Holidays_LoadDataResponse")]
        System.Data.DataTable WCF_Holidays_LoadData(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _DateType, string _FromDate, string _ToDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POSBank_InsertLog", ReplyAction="http://tempuri.org/IService/WCF_POSBank_InsertLogResponse")]
        bool WCF_POSBank_InsertLog(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string a_LoaiNganHang, int a_MaPhieu, string a_ShopCode, string a_TID, string a_MID, int a_POSBankID, string a_IP, string a_CardNo, decimal a_Amount, string a_RefNo, string a_ReceipNo, string a_CardType, string a_CardHolder, string a_CardInput, string a_POSSerial, string a_Description, string a_Remark, string a_CrateBy, string a_PaymentType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadNganHangDoiTra_LoadDataDaQuetThe", ReplyAction="http://tempuri.org/IService/WCF_LoadNganHangDoiTra_LoadDataDaQuetTheResponse")]
        System.Data.DataTable WCF_LoadNganHangDoiTra_LoadDataDaQuetThe(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _MaPhieuBH, int _Loai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayDanhSachFileDinhKem", ReplyAction="http://tempuri.org/IService/f_LayDanhSachFileDinhKemResponse")]
        System.Data.DataTable f_LayDanhSachFileDinhKem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int a_MaLoaiDT, int a_MaDoiTuong);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayThongTinTinhTrangMayTheoSoPhieu", ReplyAction="http://tempuri.org/IService/f_LayThongTinTinhTrangMayTheoSoPhieuResponse")]
        System.Data.DataTable f_LayThongTinTinhTrangMayTheoSoPhieu(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _MaPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemTraNgoaiQuan_LoadThongTinNgoaiQuan", ReplyAction="http://tempuri.org/IService/WCF_KiemTraNgoaiQuan_LoadThongTinNgoaiQuanResponse")]
        System.Data.DataTable WCF_KiemTraNgoaiQuan_LoadThongTinNgoaiQuan(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _MaPhieuBH, int p_MaNhomHangCRM);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemTraNgoaiQuan_LuuThongTinNgoaiQuan", ReplyAction="http://tempuri.org/IService/WCF_KiemTraNgoaiQuan_LuuThongTinNgoaiQuanResponse")]
        bool WCF_KiemTraNgoaiQuan_LuuThongTinNgoaiQuan(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _SoPhieu, int _MaBuocXL, int _NguoiCapNhat, string _NgayCapNhat, System.Data.DataTable _tbKTNQ);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemTraNgoaiQuan_LayBuocXL_TrangThaiBH", ReplyAction="http://tempuri.org/IService/WCF_KiemTraNgoaiQuan_LayBuocXL_TrangThaiBHResponse")]
        System.Data.DataTable WCF_KiemTraNgoaiQuan_LayBuocXL_TrangThaiBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemTraNgoaiQuan_LayTrangThaiSELLENO_PhieuBH", ReplyAction="http://tempuri.org/IService/WCF_KiemTraNgoaiQuan_LayTrangThaiSELLENO_PhieuBHResponse")]
        System.Data.DataTable WCF_KiemTraNgoaiQuan_LayTrangThaiSELLENO_PhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _SoPhieu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemTraNgoaiQuan_CapNhatBuocXuLyDaKiemTra", ReplyAction="http://tempuri.org/IService/WCF_KiemTraNgoaiQuan_CapNhatBuocXuLyDaKiemTraResponse")]
        bool WCF_KiemTraNgoaiQuan_CapNhatBuocXuLyDaKiemTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _SoPhieu, int _DaKTNQ, int _DaKTPK);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DinhKemFile_LayDanhSachFileDinhKem", ReplyAction="http://tempuri.org/IService/WCF_DinhKemFile_LayDanhSachFileDinhKemResponse")]
        System.Data.DataTable WCF_DinhKemFile_LayDanhSachFileDinhKem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int a_MaLoaiDT, int a_MaDoiTuong);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DinhKemFile_XoaFileDinhKem", ReplyAction="http://tempuri.org/IService/WCF_DinhKemFile_XoaFileDinhKemResponse")]
        System.Data.DataTable WCF_DinhKemFile_XoaFileDinhKem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _MaLoaiDT, int _MaDT, string _TenFileMaHoa, int _MaNguoiXoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DinhKemFile_LuuDanhSachFileDinhKem", ReplyAction="http://tempuri.org/IService/WCF_DinhKemFile_LuuDanhSachFileDinhKemResponse")]
        System.Data.DataTable WCF_DinhKemFile_LuuDanhSachFileDinhKem(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable _tbDSDKF);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PhuKienKemTheo_LoadSoLuong_TinhTrangPhuKien", ReplyAction="http://tempuri.org/IService/WCF_PhuKienKemTheo_LoadSoLuong_TinhTrangPhuKienResponse")]
        System.Data.DataTable WCF_PhuKienKemTheo_LoadSoLuong_TinhTrangPhuKien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _MaPhieuBH, int _MaBuocXL, int p_MaNhomHangCRM);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PhuKienKemTheo_LuuSoLuong_TinhTrangPhuKien", ReplyAction="http://tempuri.org/IService/WCF_PhuKienKemTheo_LuuSoLuong_TinhTrangPhuKienResponse")]
        bool WCF_PhuKienKemTheo_LuuSoLuong_TinhTrangPhuKien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _SoPhieu, int _MaBuocXL, int _NguoiCapNhat, string _NgayCapNhat, System.Data.DataTable _tbPKKT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemTraChiTiet_NgoaiQuan_PhuKien", ReplyAction="http://tempuri.org/IService/WCF_KiemTraChiTiet_NgoaiQuan_PhuKienResponse")]
        System.Data.DataTable WCF_KiemTraChiTiet_NgoaiQuan_PhuKien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _ListSoPhieu, int _UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_KiemTraPhanQuyenMenuTheoUserID", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_KiemTraPhanQuyenMenuTheoUserIDResponse")]
        System.Data.DataTable WCF_COMMOND_KiemTraPhanQuyenMenuTheoUserID(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoTheoDoiPhieuBH_LoadTTBH_SELLENO", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoTheoDoiPhieuBH_LoadTTBH_SELLENOResponse")]
        System.Data.DataTable WCF_BaoCaoTheoDoiPhieuBH_LoadTTBH_SELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTong", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTongResponse")]
        System.Data.DataTable WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTong(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoTheoDoiPhieuBH_LoadHinhThucBH", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoTheoDoiPhieuBH_LoadHinhThucBHResponse")]
        System.Data.DataTable WCF_BaoCaoTheoDoiPhieuBH_LoadHinhThucBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoTheoDoiPhieuBH_LoadXemTheoNgay", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoTheoDoiPhieuBH_LoadXemTheoNgayResponse")]
        System.Data.DataTable WCF_BaoCaoTheoDoiPhieuBH_LoadXemTheoNgay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTheoTrangThaiTong", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTheoTrangThaiTongResponse")]
        System.Data.DataTable WCF_BaoCaoTheoDoiPhieuBH_LoadTrangThaiTheoTrangThaiTong(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _TrangThaiTong);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TrangThaiTong_ChonTatCa", ReplyAction="http://tempuri.org/IService/TrangThaiTong_ChonTatCaResponse")]
        int TrangThaiTong_ChonTatCa();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TrangThaiTong_Pending", ReplyAction="http://tempuri.org/IService/TrangThaiTong_PendingResponse")]
        int TrangThaiTong_Pending();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TrangThaiTong_HoanTat", ReplyAction="http://tempuri.org/IService/TrangThaiTong_HoanTatResponse")]
        int TrangThaiTong_HoanTat();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/XemTheoNgay_NgayTaoPhieu", ReplyAction="http://tempuri.org/IService/XemTheoNgay_NgayTaoPhieuResponse")]
        int XemTheoNgay_NgayTaoPhieu();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/XemTheoNgay_NgayTraKH", ReplyAction="http://tempuri.org/IService/XemTheoNgay_NgayTraKHResponse")]
        int XemTheoNgay_NgayTraKH();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/XemTheoNgay_NgayCapNorreRiahTrangBG", ReplyAction="http://tempuri.org/IService/XemTheoNgay_NgayCapNorreRiahTrangBGResponse")]
        int XemTheoNgay_NgayCapNorreRiahTrangBG();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/XemTheoNgay_NgayCapNhatTestMaySauHangTra", ReplyAction="http://tempuri.org/IService/XemTheoNgay_NgayCapNhatTestMaySauHangTraResponse")]
        int XemTheoNgay_NgayCapNhatTestMaySauHangTra();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TrangThai_ThuKhoNhanMay", ReplyAction="http://tempuri.org/IService/TrangThai_ThuKhoNhanMayResponse")]
        int TrangThai_ThuKhoNhanMay();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TrangThai_BHFRTTestMay", ReplyAction="http://tempuri.org/IService/TrangThai_BHFRTTestMayResponse")]
        int TrangThai_BHFRTTestMay();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/TrangThai_MayDaVeShop", ReplyAction="http://tempuri.org/IService/TrangThai_MayDaVeShopResponse")]
        int TrangThai_MayDaVeShop();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoTheoDoiPhieuBH_LoadData", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoTheoDoiPhieuBH_LoadDataResponse")]
        System.Data.DataTable WCF_BaoCaoTheoDoiPhieuBH_LoadData(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _LoaiBH, string _ListTrangThai, string _ListTTBHFRT, string _ListCuaHang, int _HinhThucBH, int _XemTheoNgay, string _TuNgay, string _DenNgay, int _TrangThaiTong);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PhanCongPhuTrachPhongBH_LoadPhongBH", ReplyAction="http://tempuri.org/IService/WCF_PhanCongPhuTrachPhongBH_LoadPhongBHResponse")]
        System.Data.DataTable WCF_PhanCongPhuTrachPhongBH_LoadPhongBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string User);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PhanCongPhuTrachPhongBH_LoadNhomHang", ReplyAction="http://tempuri.org/IService/WCF_PhanCongPhuTrachPhongBH_LoadNhomHangResponse")]
        System.Data.DataTable WCF_PhanCongPhuTrachPhongBH_LoadNhomHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PhanCongPhuTrachPhongBH_LoadHang", ReplyAction="http://tempuri.org/IService/WCF_PhanCongPhuTrachPhongBH_LoadHangResponse")]
        System.Data.DataTable WCF_PhanCongPhuTrachPhongBH_LoadHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PhanCongPhuTrachPhongBH_LoadTinhPhuTrach", ReplyAction="http://tempuri.org/IService/WCF_PhanCongPhuTrachPhongBH_LoadTinhPhuTrachResponse")]
        System.Data.DataSet WCF_PhanCongPhuTrachPhongBH_LoadTinhPhuTrach(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PhanCongPhuTrachPhongBH_LoadData", ReplyAction="http://tempuri.org/IService/WCF_PhanCongPhuTrachPhongBH_LoadDataResponse")]
        System.Data.DataTable WCF_PhanCongPhuTrachPhongBH_LoadData(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _ListTinhPhuTrach, string _ListQuan, string _ListHang, string _ListNhomHangBH, string _ListHinhThucBH, string _PhongBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PhanCongPhuTrachPhongBaoHanh", ReplyAction="http://tempuri.org/IService/WCF_PhanCongPhuTrachPhongBaoHanhResponse")]
        System.Data.DataTable WCF_PhanCongPhuTrachPhongBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable _tablePhanCongPhuTrach, bool _Xoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoTreHanBaoHanh_LoadLoaiCamKet", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoTreHanBaoHanh_LoadLoaiCamKetResponse")]
        System.Data.DataTable WCF_BaoCaoTreHanBaoHanh_LoadLoaiCamKet(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoTreHanBaoHanh_LoadSanPhamBH", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoTreHanBaoHanh_LoadSanPhamBHResponse")]
        System.Data.DataTable WCF_BaoCaoTreHanBaoHanh_LoadSanPhamBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoTreHanBaoHanh_TongHop", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoTreHanBaoHanh_TongHopResponse")]
        System.Data.DataTable WCF_BaoCaoTreHanBaoHanh_TongHop(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _LoaiCamKet, string _ListTrangThai, int _SoPhieuBH, int _HTBG, int _XemTheoNgay, string _ListTTBHFRT, string _ListCuaHang, int _HinhThucBH, int _SanPhamBH, int _LoaiBH, string _TuNgay, string _DenNgay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoTreHanBaoHanh_ChiTiet", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoTreHanBaoHanh_ChiTietResponse")]
        System.Data.DataTable WCF_BaoCaoTreHanBaoHanh_ChiTiet(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _LoaiCamKet, string _ListTrangThai, int _SoPhieuBH, int _HTBG, int _XemTheoNgay, string _ListTTBHFRT, string _ListCuaHang, int _HinhThucBH, int _SanPhamBH, int _LoaiBH, string _TuNgay, string _DenNgay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadFileVersion", ReplyAction="http://tempuri.org/IService/WCF_LoadFileVersionResponse")]
        System.Data.DataTable WCF_LoadFileVersion(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_MasterDinhNghiaHuongDi_LoadTTBH_Hang", ReplyAction="http://tempuri.org/IService/WCF_MasterDinhNghiaHuongDi_LoadTTBH_HangResponse")]
        System.Data.DataTable WCF_MasterDinhNghiaHuongDi_LoadTTBH_Hang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_MasterDinhNghiaHuongDi_LoadLoaiShop", ReplyAction="http://tempuri.org/IService/WCF_MasterDinhNghiaHuongDi_LoadLoaiShopResponse")]
        System.Data.DataTable WCF_MasterDinhNghiaHuongDi_LoadLoaiShop(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_MasterDinhNghiaHuongDi_LoadData", ReplyAction="http://tempuri.org/IService/WCF_MasterDinhNghiaHuongDi_LoadDataResponse")]
        System.Data.DataTable WCF_MasterDinhNghiaHuongDi_LoadData(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _ListTinhPhuTrach, string _ListQuan, string _ListHang, string _ListNhomHangBH, string _ListHinhThucBH, string _TTBHFRT, int _TTBHHang, string _LoaiShop, int _DoUutien, System.DateTime _TuNgay, System.DateTime _ToiNgay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_MasterDinhNghiaHuongDi", ReplyAction="http://tempuri.org/IService/WCF_MasterDinhNghiaHuongDiResponse")]
        System.Data.DataTable WCF_MasterDinhNghiaHuongDi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable _tablePhanCongPhuTrach, bool _Xoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_QuanLyBaoMat_LoadTrangThaiXuLyBaoMat", ReplyAction="http://tempuri.org/IService/WCF_QuanLyBaoMat_LoadTrangThaiXuLyBaoMatResponse")]
        System.Data.DataTable WCF_QuanLyBaoMat_LoadTrangThaiXuLyBaoMat(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_QuanLyBaoMat_LoadHuongXuLyBaoMat", ReplyAction="http://tempuri.org/IService/WCF_QuanLyBaoMat_LoadHuongXuLyBaoMatResponse")]
        System.Data.DataTable WCF_QuanLyBaoMat_LoadHuongXuLyBaoMat(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_QuanLyBaoMat", ReplyAction="http://tempuri.org/IService/WCF_QuanLyBaoMatResponse")]
        System.Data.DataTable WCF_QuanLyBaoMat(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _SoPhieu, string _Imei, int _TTBHFRT, int _HuongXuLy, string _TuNgay, string _DenNgay, int _TrangThaiXL, int _UserID, string _ChiTietXL, bool _Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CapNhatTTBHHang", ReplyAction="http://tempuri.org/IService/WCF_CapNhatTTBHHangResponse")]
        System.Data.DataTable WCF_CapNhatTTBHHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _SoPhieu, int _TTBHHang, string _GhiChu, int _UserID, int SELLENO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_XuLyGomHang_LoadLoaiXuLyGomHang", ReplyAction="http://tempuri.org/IService/WCF_XuLyGomHang_LoadLoaiXuLyGomHangResponse")]
        System.Data.DataTable WCF_XuLyGomHang_LoadLoaiXuLyGomHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_XuLyGomHang_Load", ReplyAction="http://tempuri.org/IService/WCF_XuLyGomHang_LoadResponse")]
        System.Data.DataTable WCF_XuLyGomHang_Load(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _LoaiXL, int _SoPhieu, string _Imei, int _VungMienBH, int _TrangThaiXL);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_XuLyGomHang_Luu", ReplyAction="http://tempuri.org/IService/WCF_XuLyGomHang_LuuResponse")]
        System.Data.DataSet WCF_XuLyGomHang_Luu(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _LoaiXL, int _UserID, string _EmployeeCode, int _VungMienBH, System.Data.DataTable _tbXuLyGomHang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_XuLyGomHang_LoadSELLENO", ReplyAction="http://tempuri.org/IService/WCF_XuLyGomHang_LoadSELLENOResponse")]
        System.Data.DataTable WCF_XuLyGomHang_LoadSELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _EmployeeCode, string _VungMien);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DinhNghiaLH_H_NH_HD_LoadLoaiHangInside", ReplyAction="http://tempuri.org/IService/WCF_DinhNghiaLH_H_NH_HD_LoadLoaiHangInsideResponse")]
        System.Data.DataTable WCF_DinhNghiaLH_H_NH_HD_LoadLoaiHangInside(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DinhNghiaLH_H_NH_HD_LoadLoaiHangCRM", ReplyAction="http://tempuri.org/IService/WCF_DinhNghiaLH_H_NH_HD_LoadLoaiHangCRMResponse")]
        System.Data.DataTable WCF_DinhNghiaLH_H_NH_HD_LoadLoaiHangCRM(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DinhNghiaNH_HDi_NhomHang_Luu", ReplyAction="http://tempuri.org/IService/WCF_DinhNghiaNH_HDi_NhomHang_LuuResponse")]
        System.Data.DataTable WCF_DinhNghiaNH_HDi_NhomHang_Luu(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable _table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/CayPhanCapTinhThanh_QuanHuyen", ReplyAction="http://tempuri.org/IService/CayPhanCapTinhThanh_QuanHuyenResponse")]
        System.Data.DataTable CayPhanCapTinhThanh_QuanHuyen(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoTATHang_LoadData", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoTATHang_LoadDataResponse")]
        System.Data.DataSet WCF_BaoCaoTATHang_LoadData(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _ListNhomCKHang, string _ListHang, string _ListNhomHang, string _ListTTBHFRT, string _ListHinhThucBH, string _ListVendor, string _ListThang, string _TuNgay, string _DenNgay, int _SLA, int _SLAall);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoTATHang_LoadNhomCamKetHang", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoTATHang_LoadNhomCamKetHangResponse")]
        System.Data.DataTable WCF_BaoCaoTATHang_LoadNhomCamKetHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoTATHang_LoadVendor", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoTATHang_LoadVendorResponse")]
        System.Data.DataTable WCF_BaoCaoTATHang_LoadVendor(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_QuanLyPhieu_ThuPhi", ReplyAction="http://tempuri.org/IService/WCF_QuanLyPhieu_ThuPhiResponse")]
        System.Data.DataTable WCF_QuanLyPhieu_ThuPhi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _MaPhieu, string _EmployeeCode, string _FinalShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_QuanLyPhieu_ThuPhi_GetDataPrint", ReplyAction="http://tempuri.org/IService/WCF_QuanLyPhieu_ThuPhi_GetDataPrintResponse")]
        System.Data.DataTable WCF_QuanLyPhieu_ThuPhi_GetDataPrint(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _MaPhieu, string _MaPhieuThu, string _MaPhieuChi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_QuanLyPhieu_HuyPhieuBorrow", ReplyAction="http://tempuri.org/IService/WCF_QuanLyPhieu_HuyPhieuBorrowResponse")]
        System.Data.DataTable WCF_QuanLyPhieu_HuyPhieuBorrow(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _MaPhieu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LoadMasterMCauHinhHuongXL_ThongTinXL", ReplyAction="http://tempuri.org/IService/LoadMasterMCauHinhHuongXL_ThongTinXLResponse")]
        System.Data.DataTable LoadMasterMCauHinhHuongXL_ThongTinXL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_QuanLyPhieu_ThuPhi_InsertThanhToan", ReplyAction="http://tempuri.org/IService/WCF_QuanLyPhieu_ThuPhi_InsertThanhToanResponse")]
        System.Data.DataTable WCF_QuanLyPhieu_ThuPhi_InsertThanhToan(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _User, string _Details_XML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetConnectionString", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetConnectionStringResponse")]
        string WCF_COMMOND_GetConnectionString(string a_KeyCertify, string IP, string DBName, int Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetIP", ReplyAction="http://tempuri.org/IService/WCF_GetIPResponse")]
        string WCF_GetIP();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/SelectDataBaseName", ReplyAction="http://tempuri.org/IService/SelectDataBaseNameResponse")]
        string[] SelectDataBaseName();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_sp_LayNgayGioServer", ReplyAction="http://tempuri.org/IService/f_sp_LayNgayGioServerResponse")]
        System.DateTime f_sp_LayNgayGioServer(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_ThongTinLoaiBH", ReplyAction="http://tempuri.org/IService/f_ThongTinLoaiBHResponse")]
        System.Data.DataTable f_ThongTinLoaiBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_ThongTinHinhThucBH", ReplyAction="http://tempuri.org/IService/f_ThongTinHinhThucBHResponse")]
        System.Data.DataTable f_ThongTinHinhThucBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _MaLoaiBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayDichVuSuaChua", ReplyAction="http://tempuri.org/IService/f_LayDichVuSuaChuaResponse")]
        System.Data.DataTable f_LayDichVuSuaChua(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayTinhTrangMay", ReplyAction="http://tempuri.org/IService/f_LayTinhTrangMayResponse")]
        System.Data.DataTable f_LayTinhTrangMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int p_MaNhomHangCRM);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_ThongTinTraoDoiHang", ReplyAction="http://tempuri.org/IService/f_ThongTinTraoDoiHangResponse")]
        System.Data.DataTable f_ThongTinTraoDoiHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _MaPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayThongTinShop", ReplyAction="http://tempuri.org/IService/f_LayThongTinShopResponse")]
        System.Data.DataTable f_LayThongTinShop(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayThongTinPhuKien_MaPhieuBH", ReplyAction="http://tempuri.org/IService/f_LayThongTinPhuKien_MaPhieuBHResponse")]
        System.Data.DataTable f_LayThongTinPhuKien_MaPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _MaPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayThongTinTinhTrangMay", ReplyAction="http://tempuri.org/IService/f_LayThongTinTinhTrangMayResponse")]
        System.Data.DataTable f_LayThongTinTinhTrangMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _MaPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayHinhThucThamDinhLoi", ReplyAction="http://tempuri.org/IService/f_LayHinhThucThamDinhLoiResponse")]
        System.Data.DataTable f_LayHinhThucThamDinhLoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TimThongTinSanPham", ReplyAction="http://tempuri.org/IService/f_TimThongTinSanPhamResponse")]
        System.Data.DataTable f_TimThongTinSanPham(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string masanpham, string _tensanpham);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TimThongTinImei", ReplyAction="http://tempuri.org/IService/f_TimThongTinImeiResponse")]
        System.Data.DataTable f_TimThongTinImei(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string soimei, string Bill, string SO_DocNum, string PhoneNumber, int type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Login", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_LoginResponse")]
        System.Data.DataSet WCF_COMMOND_Login(string a_ConnStr, string a_KeyCertify, string a_UserName, string a_Password, string p_Code, string a_KeyNum, string Version, string s_ip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/test", ReplyAction="http://tempuri.org/IService/testResponse")]
        string test();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_sp_CRM_GetSOInfo_FromPOS", ReplyAction="http://tempuri.org/IService/f_sp_CRM_GetSOInfo_FromPOSResponse")]
        System.Data.DataTable f_sp_CRM_GetSOInfo_FromPOS(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string HoaDonDo, int SoSO, string SoDienThoai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayThongTinQuanLyPhieuBH", ReplyAction="http://tempuri.org/IService/f_LayThongTinQuanLyPhieuBHResponse")]
        System.Data.DataSet f_LayThongTinQuanLyPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int _MaPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_sp_TheoDoiPhieuBH", ReplyAction="http://tempuri.org/IService/f_sp_TheoDoiPhieuBHResponse")]
        System.Data.DataSet f_sp_TheoDoiPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string EmployeeCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_GetSoPhieuBH", ReplyAction="http://tempuri.org/IService/f_GetSoPhieuBHResponse")]
        string f_GetSoPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Upload_Img", ReplyAction="http://tempuri.org/IService/WCF_Upload_ImgResponse")]
        string WCF_Upload_Img(string a_KeyCertify, string[] a_FileName, string[] a_stringFile, string a_FileZipName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayThongTinPhuKien", ReplyAction="http://tempuri.org/IService/f_LayThongTinPhuKienResponse")]
        System.Data.DataTable f_LayThongTinPhuKien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int p_MaNhomHangCRM);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayHuongXLChoKhach", ReplyAction="http://tempuri.org/IService/f_LayHuongXLChoKhachResponse")]
        System.Data.DataTable f_LayHuongXLChoKhach(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, bool _HoanTat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_GetAllKetQuaLoi", ReplyAction="http://tempuri.org/IService/f_GetAllKetQuaLoiResponse")]
        System.Data.DataTable f_GetAllKetQuaLoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Loai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayDSHuongXLChoSELLENO", ReplyAction="http://tempuri.org/IService/f_LayDSHuongXLChoSELLENOResponse")]
        System.Data.DataTable f_LayDSHuongXLChoSELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Loai, bool _HoanTat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LyDoDoiMay", ReplyAction="http://tempuri.org/IService/f_LyDoDoiMayResponse")]
        System.Data.DataTable f_LyDoDoiMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayBieuPhiQuanLyPhieu", ReplyAction="http://tempuri.org/IService/f_LayBieuPhiQuanLyPhieuResponse")]
        System.Data.DataTable f_LayBieuPhiQuanLyPhieu(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int SoPhieuBH, int Isshop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadBenTraoDoi", ReplyAction="http://tempuri.org/IService/f_LoadBenTraoDoiResponse")]
        System.Data.DataTable f_LoadBenTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadDoiTuongTraoDoi", ReplyAction="http://tempuri.org/IService/f_LoadDoiTuongTraoDoiResponse")]
        System.Data.DataTable f_LoadDoiTuongTraoDoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadTraoDoiKhachHang", ReplyAction="http://tempuri.org/IService/f_LoadTraoDoiKhachHangResponse")]
        System.Data.DataTable f_LoadTraoDoiKhachHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CheckDongKien_KhoDuTru", ReplyAction="http://tempuri.org/IService/f_CheckDongKien_KhoDuTruResponse")]
        System.Data.DataTable f_CheckDongKien_KhoDuTru(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable BanGiaoHeader, System.Data.DataTable BanGiaoDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayMa_PhienBan_BanGiao", ReplyAction="http://tempuri.org/IService/f_LayMa_PhienBan_BanGiaoResponse")]
        System.Data.DataTable f_LayMa_PhienBan_BanGiao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CapNhat_MasterData_MTTBHHangSanPham", ReplyAction="http://tempuri.org/IService/f_CapNhat_MasterData_MTTBHHangSanPhamResponse")]
        System.Data.DataTable f_CapNhat_MasterData_MTTBHHangSanPham(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int ID, int MaTTBH, string MaHang, int MaNhomHangCRM, string TenNhomHangCRM, int MaTTBHFRT, int DoUuTien, int NguoiLuu, int Xoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayDs_MTTBHHang_SanPham", ReplyAction="http://tempuri.org/IService/f_LayDs_MTTBHHang_SanPhamResponse")]
        System.Data.DataTable f_LayDs_MTTBHHang_SanPham(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaTTBHHang, int TTBHFRT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CapNhat_MasterData_MTTBHHang", ReplyAction="http://tempuri.org/IService/f_CapNhat_MasterData_MTTBHHangResponse")]
        System.Data.DataTable f_CapNhat_MasterData_MTTBHHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaTTBH, string TenTTBH, string TenHienThiWeb, string MaTinh, string TenTinh, string MaQuan, string TenQuan, string DiaChiTTBH, string SoDienThoaiTTBH, int NguoiLuu, int Xoa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CheckDongKien_NoiNhan_HTBG", ReplyAction="http://tempuri.org/IService/f_CheckDongKien_NoiNhan_HTBGResponse")]
        System.Data.DataTable f_CheckDongKien_NoiNhan_HTBG(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListPhieuBH, string ListNoiNhan, int Buoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPara_NhanVe", ReplyAction="http://tempuri.org/IService/GetPara_NhanVeResponse")]
        void GetPara_NhanVe(ref int g_TrangThaiNhan, ref int g_Buoc_TKNhanMay, ref int g_Buoc_TTBHNhanMayTuShop, ref int g_Buoc_TTBHNhanMayTuHang, ref int g_Buoc_ShopNhanMayVe, ref int g_SELLENO_TKNhanMay, ref int g_SELLENO_TTBHNhanMayTuShop, ref int g_SELLENO_TTBHNhanMayTuHang, ref int g_SELLENO_ShopNhanMayVe, ref int g_Buoc_TKDuTruNhanVe, ref int g_SELLENO_TKDuTruNhanMay, ref int g_MaPhienBan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/GetPara_GiaoDi", ReplyAction="http://tempuri.org/IService/GetPara_GiaoDiResponse")]
        void GetPara_GiaoDi(ref int g_Buoc_ShopGiaoMayDi, ref int g_Buoc_TTBHGiaoMayDiHang, ref int g_Buoc_TTBHGiaoMayTraShop, ref int g_MaPhienBan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CheckGiaoDi_TrangThaiSELLENO", ReplyAction="http://tempuri.org/IService/f_CheckGiaoDi_TrangThaiSELLENOResponse")]
        System.Data.DataTable f_CheckGiaoDi_TrangThaiSELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListPhieuBH, int Buoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CheckNhanVe_BanGiaoTT", ReplyAction="http://tempuri.org/IService/f_CheckNhanVe_BanGiaoTTResponse")]
        System.Data.DataTable f_CheckNhanVe_BanGiaoTT(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayQuyenXuLy", ReplyAction="http://tempuri.org/IService/f_LayQuyenXuLyResponse")]
        System.Data.DataTable f_LayQuyenXuLy(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNhanVien, string s_ShopCode, string s_JobTitle_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CheckTrangThai", ReplyAction="http://tempuri.org/IService/f_CheckTrangThaiResponse")]
        System.Data.DataTable f_CheckTrangThai(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Buoc, int Action, string ListPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_NhanVe_KiemTra", ReplyAction="http://tempuri.org/IService/f_NhanVe_KiemTraResponse")]
        System.Data.DataTable f_NhanVe_KiemTra(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Buoc, int TrangThaiSELLENO, System.Data.DataTable BanGiaoDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CapNhatTrangThai_GiaoDiHang", ReplyAction="http://tempuri.org/IService/f_CapNhatTrangThai_GiaoDiHangResponse")]
        System.Data.DataTable f_CapNhatTrangThai_GiaoDiHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListSoPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CheckTestMay", ReplyAction="http://tempuri.org/IService/f_CheckTestMayResponse")]
        System.Data.DataTable f_CheckTestMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CapNhatBaoCaoGiaoNhan", ReplyAction="http://tempuri.org/IService/f_CapNhatBaoCaoGiaoNhanResponse")]
        System.Data.DataTable f_CapNhatBaoCaoGiaoNhan(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayDsGiaoDiV2", ReplyAction="http://tempuri.org/IService/f_LayDsGiaoDiV2Response")]
        System.Data.DataTable f_LayDsGiaoDiV2(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaShop, int MaTTBH, int Buoc, int Action, bool Flag, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_BanGiao_CapNhatTrangThai", ReplyAction="http://tempuri.org/IService/f_BanGiao_CapNhatTrangThaiResponse")]
        System.Data.DataTable f_BanGiao_CapNhatTrangThai(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable BanGiaoHeader, System.Data.DataTable BanGiaoDetail, int Buoc, int Action, int TrangThaiSELLENO, int flag, System.Data.DataTable l_dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayDsNhanVaoV2", ReplyAction="http://tempuri.org/IService/f_LayDsNhanVaoV2Response")]
        System.Data.DataTable f_LayDsNhanVaoV2(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Buoc, int Action, string MaShop, int MaTTBH, int SoKien, int SoPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayDsChiTietV2", ReplyAction="http://tempuri.org/IService/f_LayDsChiTietV2Response")]
        System.Data.DataTable f_LayDsChiTietV2(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Buoc, int Action, string MaShop, int MaTTBH, string MaBBBG, string SoKien, string SoPhieuBH, int TrangThaiBGPhieu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_KiemTraGiaoDi", ReplyAction="http://tempuri.org/IService/f_KiemTraGiaoDiResponse")]
        System.Data.DataTable f_KiemTraGiaoDi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListSoKien, int Buoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CapNhatChiTiet", ReplyAction="http://tempuri.org/IService/f_CapNhatChiTietResponse")]
        System.Data.DataTable f_CapNhatChiTiet(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaBBBG, int MaPhieuBH, int Buoc, int TrangThai, int TrangThaiSELLENO, string GhiChu, System.Data.DataTable type_BanGiao_KTChiTiet, string Imei2, bool SaiImei, bool SaiMauSac, string MauSac, int NguoiLuu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayDonViBanGiao", ReplyAction="http://tempuri.org/IService/f_LayDonViBanGiaoResponse")]
        System.Data.DataTable f_LayDonViBanGiao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Buoc, int isS_SELLENO, string listTTBHHang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayBuocXuLy", ReplyAction="http://tempuri.org/IService/f_LayBuocXuLyResponse")]
        System.Data.DataTable f_LayBuocXuLy(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string Quyen, int ChucNang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_XacNhanUser", ReplyAction="http://tempuri.org/IService/f_XacNhanUserResponse")]
        System.Data.DataTable f_XacNhanUser(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNhanVien, string MatKhau, string MaShop, string DonVi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayDsNhanVao", ReplyAction="http://tempuri.org/IService/f_LayDsNhanVaoResponse")]
        System.Data.DataTable f_LayDsNhanVao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaShop, string MaTTBH, int MaBBBG, int SoKien, int SoPhieuBH, int Buoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayDsGiaoDi", ReplyAction="http://tempuri.org/IService/f_LayDsGiaoDiResponse")]
        System.Data.DataTable f_LayDsGiaoDi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaShop, int Buoc, int TrangThai, int LoaiTK);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_DongKien_NhanVao", ReplyAction="http://tempuri.org/IService/f_DongKien_NhanVaoResponse")]
        System.Data.DataTable f_DongKien_NhanVao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable BanGiaoHeader, System.Data.DataTable BanGiaoDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_GiaoDi", ReplyAction="http://tempuri.org/IService/f_GiaoDiResponse")]
        System.Data.DataTable f_GiaoDi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, System.Data.DataTable BanGiaoHeader, System.Data.DataTable BanGiaoDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_DsChiTiet", ReplyAction="http://tempuri.org/IService/f_DsChiTietResponse")]
        System.Data.DataTable f_DsChiTiet(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaShop, int MaTTBH, int MaBBBG, int SoKien, int SoPhieuBH, int Buoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_DsTTBHHang", ReplyAction="http://tempuri.org/IService/f_DsTTBHHangResponse")]
        System.Data.DataTable f_DsTTBHHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNHanVien, string MaTTBHFRT, string MaHang, string MaNhomHang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_KiemTraDongKien", ReplyAction="http://tempuri.org/IService/f_KiemTraDongKienResponse")]
        System.Data.DataTable f_KiemTraDongKien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_RaKien", ReplyAction="http://tempuri.org/IService/f_RaKienResponse")]
        System.Data.DataTable f_RaKien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListMaBBBG, int TrangThaiSELLENO, string NguoiCapNhat, int flag, string TenMay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_sp_UpdateDinhNghiaCRM", ReplyAction="http://tempuri.org/IService/f_sp_UpdateDinhNghiaCRMResponse")]
        System.Data.DataTable f_sp_UpdateDinhNghiaCRM(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int ID, string GhiChu, string NguoiCapNhat, System.DateTime NgayCapNhat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_sp_XoaDuLieuCRM", ReplyAction="http://tempuri.org/IService/f_sp_XoaDuLieuCRMResponse")]
        System.Data.DataTable f_sp_XoaDuLieuCRM(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_sp_LuuDuLieuDinhNghiaNhomHangCRM", ReplyAction="http://tempuri.org/IService/f_sp_LuuDuLieuDinhNghiaNhomHangCRMResponse")]
        System.Data.DataTable f_sp_LuuDuLieuDinhNghiaNhomHangCRM(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNganhHang, string TenNganhHang, string MaLoaiHang, string TenLoaiHang, string MaNhomHangCRM, string TenNhomHangCRM, string GhiChu, string NguoiTao, System.DateTime NgayTao, string Trangthai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_sp_KiemTraNhomHangCRM", ReplyAction="http://tempuri.org/IService/f_sp_KiemTraNhomHangCRMResponse")]
        System.Data.DataTable f_sp_KiemTraNhomHangCRM(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaLoaiHang, string MaNhomHangCRM);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_sp_LoadDinhNghiaNhomHangCRM", ReplyAction="http://tempuri.org/IService/f_sp_LoadDinhNghiaNhomHangCRMResponse")]
        System.Data.DataTable f_sp_LoadDinhNghiaNhomHangCRM(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_sp_LoadTenHang", ReplyAction="http://tempuri.org/IService/f_sp_LoadTenHangResponse")]
        System.Data.DataTable f_sp_LoadTenHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_sp_LayNhomHangCRM", ReplyAction="http://tempuri.org/IService/f_sp_LayNhomHangCRMResponse")]
        System.Data.DataTable f_sp_LayNhomHangCRM(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_sp_BaocaoBH_Vang", ReplyAction="http://tempuri.org/IService/f_sp_BaocaoBH_VangResponse")]
        System.Data.DataTable f_sp_BaocaoBH_Vang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListCuaHang, string TTBHFRT, int PhieuBH, int XemTheoNgay, string Hang, string LoaiHang, string TrangThaiPhieu, string TuNgay, string DenNgay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_sp_LayAllShop", ReplyAction="http://tempuri.org/IService/f_sp_LayAllShopResponse")]
        System.Data.DataTable f_sp_LayAllShop(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_sp_BaoCaoD_5", ReplyAction="http://tempuri.org/IService/f_sp_BaoCaoD_5Response")]
        System.Data.DataTable f_sp_BaoCaoD_5(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string TTBHFRT, string Hang, string LoaiHang, string TrangThaiPhieu, string NhanVien, string TuNgay, string DenNgay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadLoaiHangTheoNganhHang", ReplyAction="http://tempuri.org/IService/f_LoadLoaiHangTheoNganhHangResponse")]
        System.Data.DataTable f_LoadLoaiHangTheoNganhHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNganhHang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadTatCaNganhHang", ReplyAction="http://tempuri.org/IService/f_LoadTatCaNganhHangResponse")]
        System.Data.DataTable f_LoadTatCaNganhHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadNhanVienDieuPhoiHang", ReplyAction="http://tempuri.org/IService/f_LoadNhanVienDieuPhoiHangResponse")]
        System.Data.DataTable f_LoadNhanVienDieuPhoiHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_sp_BaoCaoD_2", ReplyAction="http://tempuri.org/IService/f_sp_BaoCaoD_2Response")]
        System.Data.DataTable f_sp_BaoCaoD_2(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string TTBHFRT, string Hang, string Loai, string NhanVien, string TuNgay, string DenNgay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_sp_SELLENO_SP_CRM_LaySO1_Test_1", ReplyAction="http://tempuri.org/IService/f_sp_SELLENO_SP_CRM_LaySO1_Test_1Response")]
        System.Data.DataSet f_sp_SELLENO_SP_CRM_LaySO1_Test_1(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Loai, string GiaTri, string WarehouseCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_sp_SELLENO_SP_CRM_LaySO1_Test", ReplyAction="http://tempuri.org/IService/f_sp_SELLENO_SP_CRM_LaySO1_TestResponse")]
        System.Data.DataSet f_sp_SELLENO_SP_CRM_LaySO1_Test(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int Loai, string GiaTri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_sp_SELLENO_SP_CRM_LaySO2_TEST", ReplyAction="http://tempuri.org/IService/f_sp_SELLENO_SP_CRM_LaySO2_TESTResponse")]
        System.Data.DataSet f_sp_SELLENO_SP_CRM_LaySO2_TEST(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string Chuoi, string UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_BaoCao_TraoDoiKhachHang", ReplyAction="http://tempuri.org/IService/f_BaoCao_TraoDoiKhachHangResponse")]
        System.Data.DataTable f_BaoCao_TraoDoiKhachHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int LoaiBH, string ListTrangThai, string ListTTBHFRT, string ListCuaHang, int HinhThucBH, int XemTheoNgay, int DaTraoDoiKH, int DoTre, string TuNgay, string DenNgay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_COMMOND_GetShop_GetByUser", ReplyAction="http://tempuri.org/IService/f_COMMOND_GetShop_GetByUserResponse")]
        System.Data.DataTable f_COMMOND_GetShop_GetByUser(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string userCode, int Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TimKiemPhieuBH_Detail", ReplyAction="http://tempuri.org/IService/f_TimKiemPhieuBH_DetailResponse")]
        System.Data.DataTable f_TimKiemPhieuBH_Detail(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaBG);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TrangThaiSELLENO_Report", ReplyAction="http://tempuri.org/IService/f_TrangThaiSELLENO_ReportResponse")]
        System.Data.DataTable f_TrangThaiSELLENO_Report(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadMasterCuaHangTheoVungMien_NhanVien_NULL", ReplyAction="http://tempuri.org/IService/f_LoadMasterCuaHangTheoVungMien_NhanVien_NULLResponse")]
        System.Data.DataTable f_LoadMasterCuaHangTheoVungMien_NhanVien_NULL(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNhanVien, string VungMien);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TimkiemThongTinBanGiao", ReplyAction="http://tempuri.org/IService/f_TimkiemThongTinBanGiaoResponse")]
        System.Data.DataSet f_TimkiemThongTinBanGiao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaBBBG, int SoPhieuBH, string SoVanDon, int TTBHFRT, int BuocXuLy, string Imei, string Shop, string Hang, string Loai, string DonViBG, int Type, string TuNgay, string DenNgay, int TrangThaiBG, int LoaiNgay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TimKiemPhieuBH", ReplyAction="http://tempuri.org/IService/f_TimKiemPhieuBHResponse")]
        System.Data.DataTable f_TimKiemPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int SoPhieuBH, string Imei, string ImeiMoiKH, string ImeiMoiSELLENO, string HinhThucBH, string LoaiBH, int TrangThaiKH, string TrangThaiSELLENO, string CuaHangTao, string SDTLienHe, int Type, string TuNgay, string DenNgay, int _LaShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadMasterCuaHangTheoVungMien_NhanVien", ReplyAction="http://tempuri.org/IService/f_LoadMasterCuaHangTheoVungMien_NhanVienResponse")]
        System.Data.DataTable f_LoadMasterCuaHangTheoVungMien_NhanVien(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNhanVien, string VungMien);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadMasterHinhThucBH_PhieuBH", ReplyAction="http://tempuri.org/IService/f_LoadMasterHinhThucBH_PhieuBHResponse")]
        System.Data.DataTable f_LoadMasterHinhThucBH_PhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadMasterTrangThaiSELLENO", ReplyAction="http://tempuri.org/IService/f_LoadMasterTrangThaiSELLENOResponse")]
        System.Data.DataTable f_LoadMasterTrangThaiSELLENO(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LuuThongTinDoiMayTuongDuong", ReplyAction="http://tempuri.org/IService/f_LuuThongTinDoiMayTuongDuongResponse")]
        System.Data.DataTable f_LuuThongTinDoiMayTuongDuong(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, string Imei, string MaSanPham, string TenSanPham, string MaCuaHang, string TenCuaHang, string MaKho_From, string TenKho_From, string MaKho_To, string TenKho_To, double GiaSanPham, string NgayBaoHanh, string Model, double PhanTramKhauHao, double SoTienKhauHao, int NguoiTao, int HuongXLKH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TimKiemThongTin_DoiMayTuongDuong", ReplyAction="http://tempuri.org/IService/f_TimKiemThongTin_DoiMayTuongDuongResponse")]
        System.Data.DataSet f_TimKiemThongTin_DoiMayTuongDuong(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, int LoaiBH, int HinhThucBH, int HuongXLKH, string MaSanPham, string MaCuaHangTraMay, string NgayMua, string HanBaoHanh, int NguoiTimKiem, int Type, string MaKho);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LuuThongTinBaoDuongAPR", ReplyAction="http://tempuri.org/IService/f_LuuThongTinBaoDuongAPRResponse")]
        System.Data.DataTable f_LuuThongTinBaoDuongAPR(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string Imei, string MaCuaHangTao, int SO, string MaSanPham, string SoDienThoai, string Code, int LoaiDichVu, int NguoiTao, string NgayMua, string TenKH, string TenSanPham);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TimKiemDonHang_ShopAPR", ReplyAction="http://tempuri.org/IService/f_TimKiemDonHang_ShopAPRResponse")]
        System.Data.DataTable f_TimKiemDonHang_ShopAPR(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string SoDienThoai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_loadDichVuBaoDuongAPR", ReplyAction="http://tempuri.org/IService/f_loadDichVuBaoDuongAPRResponse")]
        System.Data.DataTable f_loadDichVuBaoDuongAPR(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_BaoCaoKhachHangBaoDuongAPR", ReplyAction="http://tempuri.org/IService/f_BaoCaoKhachHangBaoDuongAPRResponse")]
        System.Data.DataTable f_BaoCaoKhachHangBaoDuongAPR(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string SoDienThoai, string Tungay, string DenNgay, int LoaiNgay, string LoaiDichVu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_BaoCaoTinNhanBaoHanh", ReplyAction="http://tempuri.org/IService/f_BaoCaoTinNhanBaoHanhResponse")]
        System.Data.DataTable f_BaoCaoTinNhanBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string SoDienThoai, string Tungay, string DenNgay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadDinhNghiaHuongDi", ReplyAction="http://tempuri.org/IService/f_LoadDinhNghiaHuongDiResponse")]
        System.Data.DataTable f_LoadDinhNghiaHuongDi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string _ListTinhPhuTrach, string _ListQuan, string _ListHang, string _ListNhomHangBH, string _ListHinhThucBH, string _TTBHFRT, int _TTBHHang, string _LoaiShop, int _DoUutien, System.DateTime _TuNgay, System.DateTime _ToiNgay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TimKiemBookPhieuBH", ReplyAction="http://tempuri.org/IService/f_TimKiemBookPhieuBHResponse")]
        System.Data.DataTable f_TimKiemBookPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBook, string SoDienThoai, string TenKhachHang, int TrangThai, string TuNgay, string DenNgay, string MaShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CheckNhanVienQuetThongBao", ReplyAction="http://tempuri.org/IService/f_CheckNhanVienQuetThongBaoResponse")]
        bool f_CheckNhanVienQuetThongBao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string Employcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_GoiThongBao", ReplyAction="http://tempuri.org/IService/f_GoiThongBaoResponse")]
        System.Data.DataTable f_GoiThongBao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string Employcode, int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_SetupTimeCallToNotification", ReplyAction="http://tempuri.org/IService/f_SetupTimeCallToNotificationResponse")]
        int f_SetupTimeCallToNotification();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayLoaiPhanCongGiaoNhan", ReplyAction="http://tempuri.org/IService/f_LayLoaiPhanCongGiaoNhanResponse")]
        System.Data.DataTable f_LayLoaiPhanCongGiaoNhan(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayLoaiGiaoNhan", ReplyAction="http://tempuri.org/IService/f_LayLoaiGiaoNhanResponse")]
        System.Data.DataTable f_LayLoaiGiaoNhan(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_HotroCapNhatHoanTatKhongGomHang", ReplyAction="http://tempuri.org/IService/f_HotroCapNhatHoanTatKhongGomHangResponse")]
        System.Data.DataTable f_HotroCapNhatHoanTatKhongGomHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaphieuBH, int SoYCDC, int LoaiKho, string user, string NgayLuanChuyen, int MaNhanVien);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadKhoKhongGomHang", ReplyAction="http://tempuri.org/IService/f_LoadKhoKhongGomHangResponse")]
        System.Data.DataTable f_LoadKhoKhongGomHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadDichVuDiKemPhieuBH", ReplyAction="http://tempuri.org/IService/f_LoadDichVuDiKemPhieuBHResponse")]
        System.Data.DataTable f_LoadDichVuDiKemPhieuBH(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_XoaHangNhomHang", ReplyAction="http://tempuri.org/IService/f_XoaHangNhomHangResponse")]
        System.Data.DataTable f_XoaHangNhomHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaTTBHang, int Hang, string Nhomhang, int ID, int NguoiCapNhat, int Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadCayPhanCap", ReplyAction="http://tempuri.org/IService/f_LoadCayPhanCapResponse")]
        System.Data.DataTable f_LoadCayPhanCap(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadNhomHangCRM_TheoHang", ReplyAction="http://tempuri.org/IService/f_LoadNhomHangCRM_TheoHangResponse")]
        System.Data.DataTable f_LoadNhomHangCRM_TheoHang(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string ListHang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LuanChuyenKhoCon_PhieuBaoHanh", ReplyAction="http://tempuri.org/IService/f_LuanChuyenKhoCon_PhieuBaoHanhResponse")]
        System.Data.DataTable f_LuanChuyenKhoCon_PhieuBaoHanh(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaphieuBH, string Masanpham, string CuaHangTramay, string CuaHangTraMayZin, string imei, int Type, int MaNhanVien);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayTieuChiTinhPhi", ReplyAction="http://tempuri.org/IService/f_LayTieuChiTinhPhiResponse")]
        System.Data.DataTable f_LayTieuChiTinhPhi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_Admin_CapNhatTrangThaiKHHoanTat", ReplyAction="http://tempuri.org/IService/f_Admin_CapNhatTrangThaiKHHoanTatResponse")]
        System.Data.DataTable f_Admin_CapNhatTrangThaiKHHoanTat(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaphieuBH, string MaNhanVienDoiTra, string MaNhanVien, System.DateTime NgayCapNhat, int MaTieuChi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadSanPhamTuKhoDuTru", ReplyAction="http://tempuri.org/IService/f_LoadSanPhamTuKhoDuTruResponse")]
        System.Data.DataTable f_LoadSanPhamTuKhoDuTru(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaTTBHFRT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadHinhThucBH_KetQuaLoi", ReplyAction="http://tempuri.org/IService/f_LoadHinhThucBH_KetQuaLoiResponse")]
        System.Data.DataTable f_LoadHinhThucBH_KetQuaLoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaphieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CheckMuonMay", ReplyAction="http://tempuri.org/IService/f_CheckMuonMayResponse")]
        System.Data.DataTable f_CheckMuonMay(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayGiaBanFromPOS", ReplyAction="http://tempuri.org/IService/f_LayGiaBanFromPOSResponse")]
        System.Data.DataTable f_LayGiaBanFromPOS(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string Masanpham);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CheckVersion", ReplyAction="http://tempuri.org/IService/f_CheckVersionResponse")]
        System.Data.DataTable f_CheckVersion(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string PhienBanHienTai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_CheckNhanVienFullQuyen", ReplyAction="http://tempuri.org/IService/f_CheckNhanVienFullQuyenResponse")]
        System.Data.DataTable f_CheckNhanVienFullQuyen(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaNhanVien);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadTTBHFRT_HoTro", ReplyAction="http://tempuri.org/IService/f_LoadTTBHFRT_HoTroResponse")]
        System.Data.DataTable f_LoadTTBHFRT_HoTro(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int p_UserID, string p_VungMienNV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_KiemTraHinhThucBanGiao", ReplyAction="http://tempuri.org/IService/f_KiemTraHinhThucBanGiaoResponse")]
        System.Data.DataTable f_KiemTraHinhThucBanGiao(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaHTBG, int TrangThaiSELLENO, int MaHTBG2, int TrangthaiBanGiao, int Loai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadCauHinhPhanHoi", ReplyAction="http://tempuri.org/IService/f_LoadCauHinhPhanHoiResponse")]
        System.Data.DataTable f_LoadCauHinhPhanHoi(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_thanhly", ReplyAction="http://tempuri.org/IService/f_thanhlyResponse")]
        System.Data.DataTable f_thanhly(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, int NguoiCapNhat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_XuatTraNCC", ReplyAction="http://tempuri.org/IService/f_XuatTraNCCResponse")]
        System.Data.DataTable f_XuatTraNCC(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, int NguoiCapNhat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_TraKhoTong", ReplyAction="http://tempuri.org/IService/f_TraKhoTongResponse")]
        System.Data.DataTable f_TraKhoTong(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, int MaPhieuBH, int NguoiCapNhat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LayThongTinXuLy", ReplyAction="http://tempuri.org/IService/f_LayThongTinXuLyResponse")]
        System.Data.DataTable f_LayThongTinXuLy(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/f_LoadTTBHHangTheoShop", ReplyAction="http://tempuri.org/IService/f_LoadTTBHHangTheoShopResponse")]
        System.Data.DataTable f_LoadTTBHHangTheoShop(string a_ConnStr, string a_KeyCertify, string p_User, string p_Pass, string p_Code, string MaCuaHang, int Hang, int NhomHang, int HinhThucBG, int HinhThucBH);
    }
}
