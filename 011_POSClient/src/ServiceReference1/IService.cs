namespace POSClient.ServiceReference1 {
    using System;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="ServiceReference1.IService")]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_KetoanThuTien_AppleExpert", ReplyAction="http://tempuri.org/IService/WCF_Search_KetoanThuTien_AppleExpertResponse")]
        System.Data.DataTable WCF_Search_KetoanThuTien_AppleExpert(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_EplCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_searchPaymentTool", ReplyAction="http://tempuri.org/IService/WCF_searchPaymentToolResponse")]
        System.Data.DataTable WCF_searchPaymentTool(string a_ConnStr, string a_KeyCertify, int DocEntrySO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_UpdatePaymentTool", ReplyAction="http://tempuri.org/IService/WCF_UpdatePaymentToolResponse")]
        System.Data.DataSet WCF_UpdatePaymentTool(string a_ConnStr, string a_KeyCertify, int DocEntrySO, string a_XmlStr, string UpdateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_searchDonHangECOM_Tool", ReplyAction="http://tempuri.org/IService/WCF_searchDonHangECOM_ToolResponse")]
        System.Data.DataSet WCF_searchDonHangECOM_Tool(string a_ConnStr, string a_KeyCertify, int NumEcom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_InsertHopthu_YKien", ReplyAction="http://tempuri.org/IService/WCF_InsertHopthu_YKienResponse")]
        System.Data.DataSet WCF_InsertHopthu_YKien(string a_ConnStr, string a_KeyCertify, string a_EplCod, string a_Message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_AddVoucherSubsidy", ReplyAction="http://tempuri.org/IService/WCF_AddVoucherSubsidyResponse")]
        System.Data.DataTable WCF_AddVoucherSubsidy(string a_ConnStr, string a_KeyCertify, string user, int SO, string voucher, int Ischeck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PrintDirecty_Log", ReplyAction="http://tempuri.org/IService/WCF_PrintDirecty_LogResponse")]
        System.Data.DataTable WCF_PrintDirecty_Log(string p_sSQLConnStr, string p_sKeyCertity, string body, string shop_pos, string shop_mpos, string key, string user, int TrangThai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DatlichKiemke_GetNganh", ReplyAction="http://tempuri.org/IService/WCF_DatlichKiemke_GetNganhResponse")]
        System.Data.DataTable WCF_DatlichKiemke_GetNganh(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DatlichKiemke_GetLoai", ReplyAction="http://tempuri.org/IService/WCF_DatlichKiemke_GetLoaiResponse")]
        System.Data.DataTable WCF_DatlichKiemke_GetLoai(string p_sSQLConnStr, string p_sKeyCertity, string u_nganh);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DatlichKiemke_GetNhan", ReplyAction="http://tempuri.org/IService/WCF_DatlichKiemke_GetNhanResponse")]
        System.Data.DataTable WCF_DatlichKiemke_GetNhan(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DatlichKiemke_GetModel", ReplyAction="http://tempuri.org/IService/WCF_DatlichKiemke_GetModelResponse")]
        System.Data.DataTable WCF_DatlichKiemke_GetModel(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemTraThongTin_GiayDangKy_SSD", ReplyAction="http://tempuri.org/IService/WCF_KiemTraThongTin_GiayDangKy_SSDResponse")]
        System.Data.DataTable WCF_KiemTraThongTin_GiayDangKy_SSD(string a_ConnStr, string a_KeyCertify, string a_DocEntryList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LuuThongTin_GiayDangKy_SSD", ReplyAction="http://tempuri.org/IService/WCF_LuuThongTin_GiayDangKy_SSDResponse")]
        System.Data.DataTable WCF_LuuThongTin_GiayDangKy_SSD(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string value, string shopcode, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Import_MayCu", ReplyAction="http://tempuri.org/IService/WCF_Import_MayCuResponse")]
        System.Data.DataTable WCF_Import_MayCu(string p_sSQLConnStr, string p_sKeyCertity, string user, string ma_import, System.Data.DataTable data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Import_SO_SamSung", ReplyAction="http://tempuri.org/IService/WCF_Import_SO_SamSungResponse")]
        System.Data.DataTable WCF_Import_SO_SamSung(string p_sSQLConnStr, string p_sKeyCertity, string user, string ma_import, int TrangThai, System.Data.DataTable data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Import_ToolZenBarcode", ReplyAction="http://tempuri.org/IService/WCF_Import_ToolZenBarcodeResponse")]
        System.Data.DataTable WCF_Import_ToolZenBarcode(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string keyid, string CreateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KhoTong_Import_XDCH", ReplyAction="http://tempuri.org/IService/WCF_KhoTong_Import_XDCHResponse")]
        System.Data.DataTable WCF_KhoTong_Import_XDCH(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string p_sCreateBy, string p_sShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KhoTong_Send_Approve_XDCH", ReplyAction="http://tempuri.org/IService/WCF_KhoTong_Send_Approve_XDCHResponse")]
        System.Data.DataTable WCF_KhoTong_Send_Approve_XDCH(string a_ConnStr, string a_KeyCertity, int a_SoChungTu, string a_CreateBy, int a_Status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KhoTong_GetInfor_XDCH", ReplyAction="http://tempuri.org/IService/WCF_KhoTong_GetInfor_XDCHResponse")]
        System.Data.DataTable WCF_KhoTong_GetInfor_XDCH(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCT, int p_Action);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KhoTong_Approve_XDCH", ReplyAction="http://tempuri.org/IService/WCF_KhoTong_Approve_XDCHResponse")]
        System.Data.DataSet WCF_KhoTong_Approve_XDCH(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCT, int p_Action, System.Data.DataTable p_DataTable, string p_Approver);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CheckUpdatePrinter", ReplyAction="http://tempuri.org/IService/WCF_CheckUpdatePrinterResponse")]
        System.Data.DataTable WCF_CheckUpdatePrinter(string p_sSQLConnStr, string p_sKeyCertity, string printernameA4, string printernameBill, string shopcode, int loai, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Timkiem_Thongtinhoantien_Galaxygift", ReplyAction="http://tempuri.org/IService/WCF_Timkiem_Thongtinhoantien_GalaxygiftResponse")]
        System.Data.DataTable WCF_Timkiem_Thongtinhoantien_Galaxygift(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO, string Phone, string Voucher, string user, int type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_hoantien_galaxygift", ReplyAction="http://tempuri.org/IService/WCF_hoantien_galaxygiftResponse")]
        System.Data.DataTable WCF_hoantien_galaxygift(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO, string Voucher, string user, decimal tiengiamvc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CreateApprove_POHuy", ReplyAction="http://tempuri.org/IService/WCF_CreateApprove_POHuyResponse")]
        System.Data.DataTable WCF_CreateApprove_POHuy(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry, int p_Type, string p_UserCode, string p_Status, string p_AppType, string p_Content, int loai, string shopcode, string shopname, string jobtitle, string ngayPO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Import_LoaiTruCoCauSanPham", ReplyAction="http://tempuri.org/IService/WCF_Import_LoaiTruCoCauSanPhamResponse")]
        System.Data.DataTable WCF_Import_LoaiTruCoCauSanPham(string p_sSQLConnStr, string p_sKeyCertity, string user, int loai, System.Data.DataTable data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_TimKiem_LoaiTruCoCauSanPham", ReplyAction="http://tempuri.org/IService/WCF_TimKiem_LoaiTruCoCauSanPhamResponse")]
        System.Data.DataTable WCF_TimKiem_LoaiTruCoCauSanPham(string p_sSQLConnStr, string p_sKeyCertity, string cocau, string listid, int loai, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ThongTin_InAn", ReplyAction="http://tempuri.org/IService/WCF_ThongTin_InAnResponse")]
        System.Data.DataSet WCF_ThongTin_InAn(string a_SQLConnStr, string a_KeyCertity, string usercode, string shopcode, int transtype, string mposlist);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LayTieuChiTradeIn_MayCu", ReplyAction="http://tempuri.org/IService/WCF_LayTieuChiTradeIn_MayCuResponse")]
        System.Data.DataTable WCF_LayTieuChiTradeIn_MayCu(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_import_giaingantragop", ReplyAction="http://tempuri.org/IService/WCF_import_giaingantragopResponse")]
        System.Data.DataTable WCF_import_giaingantragop(string p_sSQLConnStr, string p_sKeyCertity, string user, string ma_import, int TrangThai, System.Data.DataTable data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CTKM_SPTT", ReplyAction="http://tempuri.org/IService/WCF_CTKM_SPTTResponse")]
        System.Data.DataSet WCF_CTKM_SPTT(string p_sSQLConnStr, string p_sKeyCertity, global::System.Data.DataTable TYPE_TABLE, int TYPE, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_HDDT_BienNhanThanhToan_getNoKM", ReplyAction="http://tempuri.org/IService/WCF_HDDT_BienNhanThanhToan_getNoKMResponse")]
        System.Data.DataTable WCF_HDDT_BienNhanThanhToan_getNoKM(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PROMO_CRM_Promotion_Search", ReplyAction="http://tempuri.org/IService/WCF_PROMO_CRM_Promotion_SearchResponse")]
        System.Data.DataTable WCF_PROMO_CRM_Promotion_Search(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_DocStatus, int a_IsActived, string a_User, string fromdate, string todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PROMO_CRM_Promotion_Save", ReplyAction="http://tempuri.org/IService/WCF_PROMO_CRM_Promotion_SaveResponse")]
        System.Data.DataTable WCF_PROMO_CRM_Promotion_Save(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_Name, string a_PhongBan, string a_DocStatus, string a_IsActived, System.DateTime a_FromActivedDate, System.DateTime a_ToActivedDate, string a_Description, string a_User, string a_PCName, string a_MACAddress, string a_IPAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PROMO_CRM_Promotion_Finish", ReplyAction="http://tempuri.org/IService/WCF_PROMO_CRM_Promotion_FinishResponse")]
        System.Data.DataTable WCF_PROMO_CRM_Promotion_Finish(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_User, string a_PCName, string a_MACAddress, string a_IPAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_AdvancePayment_Save", ReplyAction="http://tempuri.org/IService/WCF_AdvancePayment_SaveResponse")]
        System.Data.DataTable WCF_AdvancePayment_Save(string p_sSQLConnStr, string p_sKeyCertity, int DocEntry, int TypeID, string user, string createbyName, string shopcode, string Description, string detailxml, string PCName, string MACAddress, string IPAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_AdvancePayment_Finish", ReplyAction="http://tempuri.org/IService/WCF_AdvancePayment_FinishResponse")]
        System.Data.DataSet WCF_AdvancePayment_Finish(string p_sSQLConnStr, string p_sKeyCertity, int DocEntry, int TypeID, string user, string shopcode, string PCName, string MACAddress, string IPAddress, string p_DocStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_AdvancePayment_History", ReplyAction="http://tempuri.org/IService/WCF_AdvancePayment_HistoryResponse")]
        System.Data.DataTable WCF_AdvancePayment_History(string p_sSQLConnStr, string p_sKeyCertity, string ShopCode, int TypeID, string fromdate, string todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchEmployeeByShop_NguoiNhanBanGiao", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchEmployeeByShop_NguoiNhanBanGiaoResponse")]
        System.Data.DataTable WCF_COMMOND_SearchEmployeeByShop_NguoiNhanBanGiao(string p_sSQLConnStr, string p_sKeyCertity, string ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_AdvancePayment_Cancel", ReplyAction="http://tempuri.org/IService/WCF_AdvancePayment_CancelResponse")]
        System.Data.DataTable WCF_AdvancePayment_Cancel(string p_sSQLConnStr, string p_sKeyCertity, int DocEntry, int TypeID, string user, string shopcode, string PCName, string MACAddress, string IPAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_AdvancePayment_Search", ReplyAction="http://tempuri.org/IService/WCF_AdvancePayment_SearchResponse")]
        System.Data.DataTable WCF_AdvancePayment_Search(string p_sSQLConnStr, string p_sKeyCertity, int DocEntry, int TypeID, string user, string jobtitle, string shopcode, string DocStatus, string FromDate, string ToDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_AdvancePayment_Approve_Finish", ReplyAction="http://tempuri.org/IService/WCF_AdvancePayment_Approve_FinishResponse")]
        System.Data.DataSet WCF_AdvancePayment_Approve_Finish(string p_sSQLConnStr, string p_sKeyCertity, int AdvPaymentDocEntry, int AdvPatmentType, int ApprovalDocEntry, string ApprovedBy, string ShopCode, string ApprovalDetailXML, string PCName, string MACAddress, string IPAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_AdvancePayment_Approve_Search", ReplyAction="http://tempuri.org/IService/WCF_AdvancePayment_Approve_SearchResponse")]
        System.Data.DataSet WCF_AdvancePayment_Approve_Search(string p_sSQLConnStr, string p_sKeyCertity, int AdvPaymentDocEntry, int AdvPatmentType, int ApprovalDocEntry, string ApprovedBy, string ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_AdvancePayment_LoadMasterData", ReplyAction="http://tempuri.org/IService/WCF_AdvancePayment_LoadMasterDataResponse")]
        System.Data.DataTable WCF_AdvancePayment_LoadMasterData(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_AdvancePayment_GetQuoteMoneyByShop", ReplyAction="http://tempuri.org/IService/WCF_AdvancePayment_GetQuoteMoneyByShopResponse")]
        System.Data.DataTable WCF_AdvancePayment_GetQuoteMoneyByShop(string p_sSQLConnStr, string p_sKeyCertity, string ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LayTienTuSoChungTu_TamUng", ReplyAction="http://tempuri.org/IService/WCF_LayTienTuSoChungTu_TamUngResponse")]
        System.Data.DataTable WCF_LayTienTuSoChungTu_TamUng(string p_sSQLConnStr, string p_sKeyCertity, int SoChungTu, int TypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DeNghiThanhToan_Save", ReplyAction="http://tempuri.org/IService/WCF_DeNghiThanhToan_SaveResponse")]
        System.Data.DataTable WCF_DeNghiThanhToan_Save(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, string companycode, string companyname, string shopcode, string shopname, int sovanchuyen, string tinhtrangvanchuyen, string trangthai, string nhanviendenghi, string createby, string createbyName, string detailxml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DeNghiThanhToan_MoDuyet", ReplyAction="http://tempuri.org/IService/WCF_DeNghiThanhToan_MoDuyetResponse")]
        System.Data.DataTable WCF_DeNghiThanhToan_MoDuyet(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, string userapp, string tinhtrangduyet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DeNghiThanhToan_LoadYCDuyet", ReplyAction="http://tempuri.org/IService/WCF_DeNghiThanhToan_LoadYCDuyetResponse")]
        System.Data.DataSet WCF_DeNghiThanhToan_LoadYCDuyet(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, int loai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DeNghiThanhToan_GuiYCChi", ReplyAction="http://tempuri.org/IService/WCF_DeNghiThanhToan_GuiYCChiResponse")]
        System.Data.DataTable WCF_DeNghiThanhToan_GuiYCChi(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, double SoTienDuyet, string shopcode, string user, string ghichu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DeNghiThanhToan_GuiYC", ReplyAction="http://tempuri.org/IService/WCF_DeNghiThanhToan_GuiYCResponse")]
        System.Data.DataTable WCF_DeNghiThanhToan_GuiYC(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, double SoTienDeNghi, string shopcode, string user, string ghichu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DeNghiThanhToan_LoadMD", ReplyAction="http://tempuri.org/IService/WCF_DeNghiThanhToan_LoadMDResponse")]
        System.Data.DataTable WCF_DeNghiThanhToan_LoadMD(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DeNghiThanhToan_TinhTrangVanChuyen", ReplyAction="http://tempuri.org/IService/WCF_DeNghiThanhToan_TinhTrangVanChuyenResponse")]
        System.Data.DataTable WCF_DeNghiThanhToan_TinhTrangVanChuyen();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DeNghiThanhToan_LoadNVC", ReplyAction="http://tempuri.org/IService/WCF_DeNghiThanhToan_LoadNVCResponse")]
        System.Data.DataSet WCF_DeNghiThanhToan_LoadNVC(string p_sSQLConnStr, string p_sKeyCertity, string user, string shopcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DeNghiThanhToan_LoadDichVu", ReplyAction="http://tempuri.org/IService/WCF_DeNghiThanhToan_LoadDichVuResponse")]
        System.Data.DataTable WCF_DeNghiThanhToan_LoadDichVu(string p_sSQLConnStr, string p_sKeyCertity, string manhavanchuyen);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DeNghiThanhToan_VanChuyenSave", ReplyAction="http://tempuri.org/IService/WCF_DeNghiThanhToan_VanChuyenSaveResponse")]
        System.Data.DataTable WCF_DeNghiThanhToan_VanChuyenSave(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, int sovanchuyen, string manhavanchuyen, string tennhavanchuyen, string mahinhthucthanhtoan, string tenhinhthucthanhtoan, string madichvu, string tendichvu, double trongluong, string noidunghanghoa, string phongbangui, string phongbannhan, string diachigui, string diachinhan, string tinhtranggui, string tinhtrangnhan, string quanhuyengui, string quanhuyennhan, string hotennguoigui, string hotennguoinhan, string sdtnguoigui, string sdtnguoinhan, string user, string shopcode, string trangthai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DeNghiThanhToan_VanChuyenUpdate", ReplyAction="http://tempuri.org/IService/WCF_DeNghiThanhToan_VanChuyenUpdateResponse")]
        System.Data.DataTable WCF_DeNghiThanhToan_VanChuyenUpdate(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, int sovanchuyen);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DeNghiThanhToan_Search", ReplyAction="http://tempuri.org/IService/WCF_DeNghiThanhToan_SearchResponse")]
        System.Data.DataTable WCF_DeNghiThanhToan_Search(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi, int sovanchuyen, string tungay, string denngay, string user, string jobtitle, string shopcode, string trangthai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DeNghiThanhToan_SearchDetail", ReplyAction="http://tempuri.org/IService/WCF_DeNghiThanhToan_SearchDetailResponse")]
        System.Data.DataTable WCF_DeNghiThanhToan_SearchDetail(string p_sSQLConnStr, string p_sKeyCertity, int sophieudenghi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_AdvancePayment_SearchDetail", ReplyAction="http://tempuri.org/IService/WCF_AdvancePayment_SearchDetailResponse")]
        System.Data.DataTable WCF_AdvancePayment_SearchDetail(string p_sSQLConnStr, string p_sKeyCertity, int DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LoadTrangThai_TamUngHoanUng", ReplyAction="http://tempuri.org/IService/LoadTrangThai_TamUngHoanUngResponse")]
        System.Data.DataTable LoadTrangThai_TamUngHoanUng();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_XuatSaiImeiSo_PhiTruyThu", ReplyAction="http://tempuri.org/IService/WCF_XuatSaiImeiSo_PhiTruyThuResponse")]
        System.Data.DataTable WCF_XuatSaiImeiSo_PhiTruyThu(string p_sSQLConnStr, string p_sKeyCertity, string user, string shopcode, string ngayhoantat, string tongtien, string itemcode, string imei, string whscode, int loai, int DocEntrSO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_XuatSaiImeiSO", ReplyAction="http://tempuri.org/IService/WCF_XuatSaiImeiSOResponse")]
        System.Data.DataTable WCF_XuatSaiImeiSO(string p_sSQLConnStr, string p_sKeyCertity, string user, int loai, string data, int DocEntrySO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LayHopDongMirae", ReplyAction="http://tempuri.org/IService/WCF_LayHopDongMiraeResponse")]
        System.Data.DataTable WCF_LayHopDongMirae(string p_sSQLConnStr, string p_sKeyCertity, string sohopdong);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_generate_QRCode_Bill", ReplyAction="http://tempuri.org/IService/WCF_generate_QRCode_BillResponse")]
        System.Data.DataTable WCF_generate_QRCode_Bill(string p_sSQLConnStr, string p_sKeyCertity, string DocEntrySO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadNhanVien_DuyetDeNghiThanhToan", ReplyAction="http://tempuri.org/IService/WCF_LoadNhanVien_DuyetDeNghiThanhToanResponse")]
        System.Data.DataTable WCF_LoadNhanVien_DuyetDeNghiThanhToan(string p_sSQLConnStr, string p_sKeyCertity, string shopcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_get_Bank_from_Shop", ReplyAction="http://tempuri.org/IService/WCF_get_Bank_from_ShopResponse")]
        System.Data.DataTable WCF_get_Bank_from_Shop(string p_sSQLConnStr, string p_sKeyCertity, string shopcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_Fund_Final", ReplyAction="http://tempuri.org/IService/WCF_Get_Fund_FinalResponse")]
        System.Data.DataTable WCF_Get_Fund_Final(string p_sSQLConnStr, string p_sKeyCertity, string shopcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_search_Fund_Bank", ReplyAction="http://tempuri.org/IService/WCF_search_Fund_BankResponse")]
        System.Data.DataTable WCF_search_Fund_Bank(string p_sSQLConnStr, string p_sKeyCertity, string shopcode, string id, string tungay, string denngay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_search_Fund_Bank_Detail", ReplyAction="http://tempuri.org/IService/WCF_search_Fund_Bank_DetailResponse")]
        System.Data.DataTable WCF_search_Fund_Bank_Detail(string p_sSQLConnStr, string p_sKeyCertity, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_insert_Fund_Bank", ReplyAction="http://tempuri.org/IService/WCF_insert_Fund_BankResponse")]
        System.Data.DataTable WCF_insert_Fund_Bank(string p_sSQLConnStr, string p_sKeyCertity, string shopcode, int p_DocEntry, double p_SoTienHT, string p_CreateBy, string p_CreateByName, string BankCode, string BankName, string xml, string p_JobtileCode, string p_DonViThuHuong);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/LoadMenhGiaTienThe", ReplyAction="http://tempuri.org/IService/LoadMenhGiaTienTheResponse")]
        System.Data.DataTable LoadMenhGiaTienThe();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Insert_SSD_Mirae", ReplyAction="http://tempuri.org/IService/WCF_Insert_SSD_MiraeResponse")]
        System.Data.DataTable WCF_Insert_SSD_Mirae(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO, string doctype, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CheckBaoHanhPhuKien_TrongNgay", ReplyAction="http://tempuri.org/IService/WCF_CheckBaoHanhPhuKien_TrongNgayResponse")]
        System.Data.DataTable WCF_CheckBaoHanhPhuKien_TrongNgay(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO, string ItemCode, int type, int Quantity, int QuantityBH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoHanhPhuKien_KiemTraSMDuyet", ReplyAction="http://tempuri.org/IService/WCF_BaoHanhPhuKien_KiemTraSMDuyetResponse")]
        System.Data.DataTable WCF_BaoHanhPhuKien_KiemTraSMDuyet(string p_sSQLConnStr, string p_sKeyCertity, string username, string jobtitle, string shopcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_KiemTraNoKhachHang", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_KiemTraNoKhachHangResponse")]
        System.Data.DataTable WCF_ITMOLD_KiemTraNoKhachHang(string p_sSQLConnStr, string p_sKeyCertity, string Serial);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadLoaiDonHang", ReplyAction="http://tempuri.org/IService/WCF_LoadLoaiDonHangResponse")]
        System.Data.DataTable WCF_LoadLoaiDonHang();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadHinhThucHoanTien_TamUng", ReplyAction="http://tempuri.org/IService/WCF_LoadHinhThucHoanTien_TamUngResponse")]
        System.Data.DataTable WCF_LoadHinhThucHoanTien_TamUng();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadTrangThaiChungTu", ReplyAction="http://tempuri.org/IService/WCF_LoadTrangThaiChungTuResponse")]
        System.Data.DataTable WCF_LoadTrangThaiChungTu();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadHinhThucThuTien_ChuyenDoi", ReplyAction="http://tempuri.org/IService/WCF_LoadHinhThucThuTien_ChuyenDoiResponse")]
        System.Data.DataTable WCF_LoadHinhThucThuTien_ChuyenDoi();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadTinhTrangDuyet_ChuyenDoi", ReplyAction="http://tempuri.org/IService/WCF_LoadTinhTrangDuyet_ChuyenDoiResponse")]
        System.Data.DataTable WCF_LoadTinhTrangDuyet_ChuyenDoi();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ChuyenDoiHinhThucThuTien_TimKiem", ReplyAction="http://tempuri.org/IService/WCF_ChuyenDoiHinhThucThuTien_TimKiemResponse")]
        System.Data.DataSet WCF_ChuyenDoiHinhThucThuTien_TimKiem(string p_sSQLConnStr, string p_sKeyCertity, string sodonhang, string shopcode, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ChuyenDoiHinhThucThuTien_Save", ReplyAction="http://tempuri.org/IService/WCF_ChuyenDoiHinhThucThuTien_SaveResponse")]
        System.Data.DataTable WCF_ChuyenDoiHinhThucThuTien_Save(string p_sSQLConnStr, string p_sKeyCertity, string sodonhang, string sochungtu, double tongtiengoc, double tongtienchinhsua, double chenhlech, string dataxml, string user, string createbyName, string shopcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ChuyenDoiHinhThucThuTien_GuiYeuCau", ReplyAction="http://tempuri.org/IService/WCF_ChuyenDoiHinhThucThuTien_GuiYeuCauResponse")]
        System.Data.DataTable WCF_ChuyenDoiHinhThucThuTien_GuiYeuCau(string p_sSQLConnStr, string p_sKeyCertity, string sodonhang, string sochungtu, string user, string shopcode, double tienchenhlech);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ChuyenDoiHinhThucThuTien_Duyet", ReplyAction="http://tempuri.org/IService/WCF_ChuyenDoiHinhThucThuTien_DuyetResponse")]
        System.Data.DataTable WCF_ChuyenDoiHinhThucThuTien_Duyet(string p_sSQLConnStr, string p_sKeyCertity, string sodonhang, string sochungtu, string tinhtrang, string user, double tienchenhlech, string shopcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LayThongTinFormIn_BienNhanThanhToan", ReplyAction="http://tempuri.org/IService/WCF_LayThongTinFormIn_BienNhanThanhToanResponse")]
        System.Data.DataSet WCF_LayThongTinFormIn_BienNhanThanhToan(string p_sSQLConnStr, string p_sKeyCertity, string ShopCode, string DocEntrySO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_selleno_pos_Role_LoaiTru_Insert", ReplyAction="http://tempuri.org/IService/WCF_selleno_pos_Role_LoaiTru_InsertResponse")]
        System.Data.DataTable WCF_selleno_pos_Role_LoaiTru_Insert(string p_sSQLConnStr, string p_sKeyCertity, string CreateBy, string jobtitle, System.Data.DataTable dt_dulieu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_TinhTrangPhieuChi", ReplyAction="http://tempuri.org/IService/WCF_TinhTrangPhieuChiResponse")]
        System.Data.DataTable WCF_TinhTrangPhieuChi();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_selleno_pos_PrintXMLTT78", ReplyAction="http://tempuri.org/IService/WCF_selleno_pos_PrintXMLTT78Response")]
        System.Data.DataTable WCF_selleno_pos_PrintXMLTT78(string p_sSQLConnStr, string p_sKeyCertity, string g_DocNum, string g_InvType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Update_TypeSO_sendo", ReplyAction="http://tempuri.org/IService/WCF_Update_TypeSO_sendoResponse")]
        System.Data.DataTable WCF_Update_TypeSO_sendo(string p_sSQLConnStr, string p_sKeyCertity, string docentry, string cardcode, string cardnameold, string cardnamenew, string addressold, string addressnew, string typesoold, string typesonew, string PCname, string MACAdd, string IPAdd, string createby, int loai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Insert_MasterDataThuoctinhSP", ReplyAction="http://tempuri.org/IService/WCF_Insert_MasterDataThuoctinhSPResponse")]
        System.Data.DataTable WCF_Insert_MasterDataThuoctinhSP(string p_sSQLConnStr, string p_sKeyCertity, string xml, string createby, string PCname, string MACAdd, string IPAdd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_MasterDataThuoctinhSP", ReplyAction="http://tempuri.org/IService/WCF_Search_MasterDataThuoctinhSPResponse")]
        System.Data.DataTable WCF_Search_MasterDataThuoctinhSP(string p_sSQLConnStr, string p_sKeyCertity, string tablename, string procode, string itemcode, string u_procode, string u_proname, string u_itmcode, string u_itmname, string u_firmcode, string u_firmname, string u_grpcode, string u_grpname, string u_linecode, string u_linename, string kieu, string stt, string thuoctinh, string giatri, string IDModel, string Model);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_checkfinish_CTKMstructure", ReplyAction="http://tempuri.org/IService/WCF_checkfinish_CTKMstructureResponse")]
        System.Data.DataTable WCF_checkfinish_CTKMstructure(string p_sSQLConnStr, string p_sKeyCertity, int CTKMstructure, string createby, string PCname, string MACAdd, string IPAdd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CreateCode_NCC", ReplyAction="http://tempuri.org/IService/WCF_CreateCode_NCCResponse")]
        System.Data.DataTable WCF_CreateCode_NCC(string p_sSQLConnStr, string p_sKeyCertity, int MaNCC, string Masothue, string TenNCC, string Diachi, string Mail, string Sodienthoai, string createby, string PCname, string MACAdd, string IPAdd, int action);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DuyetChiKhac", ReplyAction="http://tempuri.org/IService/WCF_DuyetChiKhacResponse")]
        System.Data.DataTable WCF_DuyetChiKhac(string p_sSQLConnStr, string p_sKeyCertity, int soyeucauchi, int loai, string createby, string PCname, string MACAdd, string IPAdd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GARDANIX_LoadToolsList", ReplyAction="http://tempuri.org/IService/WCF_GARDANIX_LoadToolsListResponse")]
        System.Data.DataSet WCF_GARDANIX_LoadToolsList(string a_ConnStr, string a_KeyCertify, string a_Jobtitle, string a_User);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GARDANIX_GetDefineTools", ReplyAction="http://tempuri.org/IService/WCF_GARDANIX_GetDefineToolsResponse")]
        System.Data.DataTable WCF_GARDANIX_GetDefineTools(string a_ConnStr, string a_KeyCertify, string a_EmployeeCode, string a_Jobtitle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GARDANIX_Tools_Go", ReplyAction="http://tempuri.org/IService/WCF_GARDANIX_Tools_GoResponse")]
        System.Data.DataSet WCF_GARDANIX_Tools_Go(string a_ConnStr, string a_KeyCertify, int a_Field, int a_TypeOne, int a_TypeTwo, string a_ButtonKey, string a_Paras, string a_user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Import_LoiPK", ReplyAction="http://tempuri.org/IService/WCF_Import_LoiPKResponse")]
        System.Data.DataTable WCF_Import_LoiPK(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable data, string a_UserName, string a_FileName, string PCname, string MACAdd, string IPAdd, int action, int result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_TimKiem_DanhMuc_TKKT", ReplyAction="http://tempuri.org/IService/WCF_TimKiem_DanhMuc_TKKTResponse")]
        System.Data.DataTable WCF_TimKiem_DanhMuc_TKKT(string p_sSQLConnStr, string p_sKeyCertity, string u_text);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LietKe_DanhMuc_TkCha_TKKT", ReplyAction="http://tempuri.org/IService/WCF_LietKe_DanhMuc_TkCha_TKKTResponse")]
        System.Data.DataTable WCF_LietKe_DanhMuc_TkCha_TKKT(string p_sSQLConnStr, string p_sKeyCertity, string u_FatherNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Delete_TaiKhoanKeToan", ReplyAction="http://tempuri.org/IService/WCF_Delete_TaiKhoanKeToanResponse")]
        System.Data.DataTable WCF_Delete_TaiKhoanKeToan(string p_sSQLConnStr, string p_sKeyCertity, string u_code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Insert_TaiKhoanKeToan", ReplyAction="http://tempuri.org/IService/WCF_Insert_TaiKhoanKeToanResponse")]
        System.Data.DataTable WCF_Insert_TaiKhoanKeToan(string p_sSQLConnStr, string p_sKeyCertity, string u_acctCode, string u_acctName, string u_frgnName, string u_fatherNum, string u_frozenFor, string u_actCurr, string u_taxIncome, string u_sodu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_TKKT_WithLevel", ReplyAction="http://tempuri.org/IService/WCF_Search_TKKT_WithLevelResponse")]
        System.Data.DataTable WCF_Search_TKKT_WithLevel(string p_sSQLConnStr, string p_sKeyCertity, string U_level);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_TKKT_WithFather", ReplyAction="http://tempuri.org/IService/WCF_Search_TKKT_WithFatherResponse")]
        System.Data.DataTable WCF_Search_TKKT_WithFather(string p_sSQLConnStr, string p_sKeyCertity, string U_acctCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_sp_MDM_Get_Infor_Item", ReplyAction="http://tempuri.org/IService/WCF_sp_MDM_Get_Infor_ItemResponse")]
        System.Data.DataSet WCF_sp_MDM_Get_Infor_Item(string a_ConnStr, string a_KeyCertify, string Ma);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_sp_MDM_LoadTable", ReplyAction="http://tempuri.org/IService/WCF_sp_MDM_LoadTableResponse")]
        System.Data.DataSet WCF_sp_MDM_LoadTable(string a_ConnStr, string a_KeyCertify, string Ma);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_sp_MDM_Search_Item", ReplyAction="http://tempuri.org/IService/WCF_sp_MDM_Search_ItemResponse")]
        System.Data.DataTable WCF_sp_MDM_Search_Item(string a_ConnStr, string a_KeyCertify, string ItemCode, string Ten, string Nganh, string Loai, string Nhan, string MaGoc, string a_Screen);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_MDM_Import_Item", ReplyAction="http://tempuri.org/IService/WCF_MDM_Import_ItemResponse")]
        System.Data.DataSet WCF_MDM_Import_Item(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string p_sCreateBy, string p_Action);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SP_ChanDoiTra_GetLoai_MDM", ReplyAction="http://tempuri.org/IService/WCF_SP_ChanDoiTra_GetLoai_MDMResponse")]
        System.Data.DataTable WCF_SP_ChanDoiTra_GetLoai_MDM(string p_sSQLConnStr, string p_sKeyCertity, string p_nganh);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_XemGiaSanPham", ReplyAction="http://tempuri.org/IService/WCF_POS_XemGiaSanPhamResponse")]
        System.Data.DataTable WCF_POS_XemGiaSanPham(string p_sSQLConnStr, string p_sKeyCertity, string p_ItemCode, int pListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_XemGiaSanPham_Update", ReplyAction="http://tempuri.org/IService/WCF_POS_XemGiaSanPham_UpdateResponse")]
        System.Data.DataTable WCF_POS_XemGiaSanPham_Update(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, int p_LineID, string p_ItemCode, decimal p_Price, decimal p_PriceNew, string p_FromDate, string p_ToDate, string p_Desc, string p_DescPro, string p_ItemCodePro, int p_ListID, string p_ItemName, string p_user, string p_jobtitle, string p_Macadd, string p_Pcname, int p_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_Write_LogUpdate", ReplyAction="http://tempuri.org/IService/WCF_POS_Write_LogUpdateResponse")]
        bool WCF_POS_Write_LogUpdate(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, int p_LineID, string p_ItemCode, decimal p_Price, decimal p_PriceNew, string p_FromDate, string p_ToDate, string p_Desc, string p_DescPro, string p_ItemCodePro, string p_UpdateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_LayBangGia", ReplyAction="http://tempuri.org/IService/WCF_POS_LayBangGiaResponse")]
        System.Data.DataTable WCF_POS_LayBangGia(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_CheckSO_Deposit", ReplyAction="http://tempuri.org/IService/WCF_POS_CheckSO_DepositResponse")]
        System.Data.DataTable WCF_POS_CheckSO_Deposit(string a_ConnStr, string a_KeyCertify, int p_DocEntry, string p_Itemcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_CheckWhs_Nearest", ReplyAction="http://tempuri.org/IService/WCF_POS_CheckWhs_NearestResponse")]
        System.Data.DataTable WCF_POS_CheckWhs_Nearest(string a_ConnStr, string a_KeyCertify, string p_ItemCode, string p_ShopCode, int OnHand);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_BaoHanhMDMH_Insert", ReplyAction="http://tempuri.org/IService/WCF_POS_BaoHanhMDMH_InsertResponse")]
        System.Data.DataTable WCF_POS_BaoHanhMDMH_Insert(string a_ConnStr, string a_KeyCertify, int p_DocEntrySO, string p_ItemCodeBH, string p_ItemNameBH, string p_ImeiBH, string p_NgayBH, string p_ComCode, string p_CreateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_CheckBaoHanhMDMH_InDay", ReplyAction="http://tempuri.org/IService/WCF_POS_CheckBaoHanhMDMH_InDayResponse")]
        System.Data.DataTable WCF_POS_CheckBaoHanhMDMH_InDay(string a_ConnStr, string a_KeyCertify, int p_DocEntrySO, int p_Quantity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_CheckBaoHanhMDMH_InMonth", ReplyAction="http://tempuri.org/IService/WCF_POS_CheckBaoHanhMDMH_InMonthResponse")]
        System.Data.DataTable WCF_POS_CheckBaoHanhMDMH_InMonth(string a_ConnStr, string a_KeyCertify, int p_DocEntrySO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_GetDetail_NhapLCBNcungTCPN", ReplyAction="http://tempuri.org/IService/WCF_POS_GetDetail_NhapLCBNcungTCPNResponse")]
        System.Data.DataSet WCF_POS_GetDetail_NhapLCBNcungTCPN(string a_ConnStr, string a_KeyCertify, string SoYC);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_NhapKho_YCDC_HangLoat", ReplyAction="http://tempuri.org/IService/WCF_POS_NhapKho_YCDC_HangLoatResponse")]
        System.Data.DataTable WCF_POS_NhapKho_YCDC_HangLoat(string p_sSQLConnStr, string p_sKeyCertity, string lsDoc, string UpdateBy, string GhiChu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CheckRole_NhapHangLoatYCDC", ReplyAction="http://tempuri.org/IService/WCF_CheckRole_NhapHangLoatYCDCResponse")]
        System.Data.DataTable WCF_CheckRole_NhapHangLoatYCDC(string p_sSQLConnStr, string p_sKeyCertity, string p_sJobTile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_Check_HuyYCDC", ReplyAction="http://tempuri.org/IService/WCF_POS_Check_HuyYCDCResponse")]
        System.Data.DataTable WCF_POS_Check_HuyYCDC(string p_sSQLConnStr, string p_sKeyCertity, int soyc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_CheckSO_SoPhieuBH", ReplyAction="http://tempuri.org/IService/WCF_POS_CheckSO_SoPhieuBHResponse")]
        System.Data.DataSet WCF_POS_CheckSO_SoPhieuBH(string p_sSQLConnStr, string p_sKeyCertity, string SoNum, string soPhieu, string user, int stype, int SoYC, string remark, int type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CreateAppCancelYCDC", ReplyAction="http://tempuri.org/IService/WCF_CreateAppCancelYCDCResponse")]
        System.Data.DataTable WCF_CreateAppCancelYCDC(string a_ConnStr, string a_KeyCertify, int a_U_Numreq, int a_DocEntry, int a_U_NumSO, int a_Type, string a_User_Code, string a_Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_GetCallogID_Request", ReplyAction="http://tempuri.org/IService/WCF_POS_GetCallogID_RequestResponse")]
        System.Data.DataTable WCF_POS_GetCallogID_Request(string p_sSQLConnStr, string p_sKeyCertity, int soyc, int act);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_LayTenSanPham", ReplyAction="http://tempuri.org/IService/WCF_POS_LayTenSanPhamResponse")]
        System.Data.DataTable WCF_POS_LayTenSanPham(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable tb);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_CreateDefineAccessories", ReplyAction="http://tempuri.org/IService/WCF_POS_CreateDefineAccessoriesResponse")]
        System.Data.DataTable WCF_POS_CreateDefineAccessories(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable tb, int type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_FinishDefineAccessories", ReplyAction="http://tempuri.org/IService/WCF_POS_FinishDefineAccessoriesResponse")]
        System.Data.DataTable WCF_POS_FinishDefineAccessories(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable tb);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_LayNganh_Loai_Nhan", ReplyAction="http://tempuri.org/IService/WCF_POS_LayNganh_Loai_NhanResponse")]
        System.Data.DataTable WCF_POS_LayNganh_Loai_Nhan(string a_ConnStr, string a_KeyCertify, int mode, string ng_code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_SearchProduct_ByConditions", ReplyAction="http://tempuri.org/IService/WCF_POS_SearchProduct_ByConditionsResponse")]
        System.Data.DataTable WCF_POS_SearchProduct_ByConditions(string a_ConnStr, string a_KeyCertify, string p_ItemCode, string p_ItemName, string p_NGCode, int p_ItmsGrpCod, int p_FirmCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_HuyCalllogDemo", ReplyAction="http://tempuri.org/IService/WCF_POS_HuyCalllogDemoResponse")]
        System.Data.DataTable WCF_POS_HuyCalllogDemo(string p_sSQLConnStr, string p_sKeyCertity, string CalllogID, string User, string JobCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_ImportHangThua_Import", ReplyAction="http://tempuri.org/IService/WCF_POS_ImportHangThua_ImportResponse")]
        bool WCF_POS_ImportHangThua_Import(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_table, string KeyNum, string p_sCreateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_ImportHangThua_Process", ReplyAction="http://tempuri.org/IService/WCF_POS_ImportHangThua_ProcessResponse")]
        System.Data.DataTable WCF_POS_ImportHangThua_Process(string p_sSQLConnStr, string p_sKeyCertity, int actNum, string KeyNum, int type, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_Approve_NhapKhac_KSNB", ReplyAction="http://tempuri.org/IService/WCF_POS_Approve_NhapKhac_KSNBResponse")]
        System.Data.DataTable WCF_POS_Approve_NhapKhac_KSNB(string p_sSQLConnStr, string p_sKeyCertity, int actNum, string KeyNum, int type, string user, string IDApp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_VerifiedCode", ReplyAction="http://tempuri.org/IService/WCF_POS_VerifiedCodeResponse")]
        System.Data.DataTable WCF_POS_VerifiedCode(string p_ConnStr, string p_sKeyCertity, string p_VCode, int p_Action, int p_NumSO, string p_User, string p_Jobcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_GetInfoEmployeeCreate", ReplyAction="http://tempuri.org/IService/WCF_POS_GetInfoEmployeeCreateResponse")]
        System.Data.DataTable WCF_POS_GetInfoEmployeeCreate(string p_ConnStr, string p_sKeyCertity, int p_SOEcom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_ChanHuyCocMayCu_30P", ReplyAction="http://tempuri.org/IService/WCF_POS_ChanHuyCocMayCu_30PResponse")]
        System.Data.DataTable WCF_POS_ChanHuyCocMayCu_30P(string p_ConnStr, string p_sKeyCertity, int p_Type, int p_NumSO, string p_User, string p_Note);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_ThemShopKiemKeKSNB", ReplyAction="http://tempuri.org/IService/WCF_POS_ThemShopKiemKeKSNBResponse")]
        System.Data.DataTable WCF_POS_ThemShopKiemKeKSNB(string p_ConnStr, string p_sKeyCertity, string p_ShopCode, System.DateTime ngaykk, string nguoikk, string CreateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_Load_TypeReturnSO", ReplyAction="http://tempuri.org/IService/WCF_POS_Load_TypeReturnSOResponse")]
        System.Data.DataTable WCF_POS_Load_TypeReturnSO();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_CapNhatDatLich", ReplyAction="http://tempuri.org/IService/WCF_POS_CapNhatDatLichResponse")]
        System.Data.DataTable WCF_POS_CapNhatDatLich(string p_ConnStr, string p_sKeyCertity, int p_DocDatLich, int p_Type, System.DateTime p_FromDate, System.DateTime p_ToDate, System.DateTime p_FromTime, System.DateTime p_ToTime, string p_user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_CapNhatNoPO_ZENLARIX", ReplyAction="http://tempuri.org/IService/WCF_POS_CapNhatNoPO_ZENLARIXResponse")]
        System.Data.DataTable WCF_POS_CapNhatNoPO_ZENLARIX(string a_ConnStr, string a_KeyCertify, double DocEntry, System.Data.DataTable tbl_CapNhatNo, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_LayThongTinNoZENLARIX", ReplyAction="http://tempuri.org/IService/WCF_POS_LayThongTinNoZENLARIXResponse")]
        System.Data.DataSet WCF_POS_LayThongTinNoZENLARIX(string a_ConnStr, string a_KeyCertify, string a_GRPONum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_CheckWarranty", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_CheckWarrantyResponse")]
        System.Data.DataTable WCF_ITMOLD_CheckWarranty(string a_ConnStr, string a_KeyCertify, int docTieuChi, string serial);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ZENLARIX_LuuThongTinHoaDon", ReplyAction="http://tempuri.org/IService/WCF_ZENLARIX_LuuThongTinHoaDonResponse")]
        System.Data.DataTable WCF_ZENLARIX_LuuThongTinHoaDon(string a_ConnStr, string a_KeyCertify, System.Data.DataTable table, int NumGRPO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchProduct_RTBarcode", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchProduct_RTBarcodeResponse")]
        System.Data.DataTable WCF_COMMOND_SearchProduct_RTBarcode(string a_ConnStr, string a_KeyCertify, string itemcode, string itemname, int IncBooked, string ShpCode, string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_Get_TypeReturnSO", ReplyAction="http://tempuri.org/IService/WCF_POS_Get_TypeReturnSOResponse")]
        System.Data.DataTable WCF_POS_Get_TypeReturnSO(string a_ConnStr, string a_KeyCertify, int soSO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_XemThongTin_SoLech", ReplyAction="http://tempuri.org/IService/WCF_POS_XemThongTin_SoLechResponse")]
        System.Data.DataTable WCF_POS_XemThongTin_SoLech(string a_ConnStr, string a_KeyCertify, int ID, string ngay, string shop, string action, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_CheckLoaiThuMua", ReplyAction="http://tempuri.org/IService/WCF_POS_CheckLoaiThuMuaResponse")]
        int WCF_POS_CheckLoaiThuMua(int tieuchi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_Search_ThuTien_TraTruocSV", ReplyAction="http://tempuri.org/IService/WCF_POS_Search_ThuTien_TraTruocSVResponse")]
        System.Data.DataTable WCF_POS_Search_ThuTien_TraTruocSV(string p_sSQLConnStr, string p_sKeyCertity, string SDT, string soEcom, string soCalllog, string soSO, string Shop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Insert_MDMH_Import", ReplyAction="http://tempuri.org/IService/WCF_Insert_MDMH_ImportResponse")]
        System.Data.DataTable WCF_Insert_MDMH_Import(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string p_sCreateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SendCallog_ThanhLyMDMH", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SendCallog_ThanhLyMDMHResponse")]
        System.Data.DataTable WCF_COMMOND_SendCallog_ThanhLyMDMH(string a_ConnStr, string a_KeyCertity, string a_SoChungTu, string a_CreateBy, string a_status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS181_Search_Infor_Approve_ThanhLyMDMH", ReplyAction="http://tempuri.org/IService/WCF_POS181_Search_Infor_Approve_ThanhLyMDMHResponse")]
        System.Data.DataTable WCF_POS181_Search_Infor_Approve_ThanhLyMDMH(string a_ConnStr, string a_KeyCertity, string a_SoChungTu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_MDMH_Approve", ReplyAction="http://tempuri.org/IService/WCF_MDMH_ApproveResponse")]
        System.Data.DataTable WCF_MDMH_Approve(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string p_SoYC, string p_Assigner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KSNB_Import_XDCH", ReplyAction="http://tempuri.org/IService/WCF_KSNB_Import_XDCHResponse")]
        System.Data.DataTable WCF_KSNB_Import_XDCH(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string p_sCreateBy, string p_sShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KSNB_Send_Approve_XDCH", ReplyAction="http://tempuri.org/IService/WCF_KSNB_Send_Approve_XDCHResponse")]
        System.Data.DataTable WCF_KSNB_Send_Approve_XDCH(string a_ConnStr, string a_KeyCertity, int a_SoChungTu, string a_CreateBy, int a_Status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KSNB_GetInfor_XDCH", ReplyAction="http://tempuri.org/IService/WCF_KSNB_GetInfor_XDCHResponse")]
        System.Data.DataTable WCF_KSNB_GetInfor_XDCH(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCT, int p_Action);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KSNB_Approve_XDCH", ReplyAction="http://tempuri.org/IService/WCF_KSNB_Approve_XDCHResponse")]
        System.Data.DataTable WCF_KSNB_Approve_XDCH(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCT, int p_Action, System.Data.DataTable p_DataTable, string p_Approver);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_sp_MDM_Get_Infor_ItemMap", ReplyAction="http://tempuri.org/IService/WCF_sp_MDM_Get_Infor_ItemMapResponse")]
        System.Data.DataTable WCF_sp_MDM_Get_Infor_ItemMap(string a_ConnStr, string a_KeyCertity, string a_MaGoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_MDM_Import_ThuocTinhSP", ReplyAction="http://tempuri.org/IService/WCF_MDM_Import_ThuocTinhSPResponse")]
        System.Data.DataSet WCF_MDM_Import_ThuocTinhSP(string p_sSQLConnStr, string p_sKeyCertity, string p_sCreateBy, System.Data.DataTable p_TableThuocTinh, string p_Action);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_MDM_Import_Item_MayCu", ReplyAction="http://tempuri.org/IService/WCF_MDM_Import_Item_MayCuResponse")]
        System.Data.DataSet WCF_MDM_Import_Item_MayCu(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTableMayCu, string p_sCreateBy, string p_Action);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PriceImport_Search_Approval", ReplyAction="http://tempuri.org/IService/WCF_PriceImport_Search_ApprovalResponse")]
        System.Data.DataTable WCF_PriceImport_Search_Approval(string p_sSQLConnStr, string p_sKeyCertity, int p_keynum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PriceImport_Aprrove_Approval", ReplyAction="http://tempuri.org/IService/WCF_PriceImport_Aprrove_ApprovalResponse")]
        System.Data.DataTable WCF_PriceImport_Aprrove_Approval(string p_sSQLConnStr, string p_sKeyCertity, int p_keynum, string p_User, System.Data.DataTable dtApprove);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PriceImport_Process_Finish", ReplyAction="http://tempuri.org/IService/WCF_PriceImport_Process_FinishResponse")]
        System.Data.DataSet WCF_PriceImport_Process_Finish(string p_sSQLConnStr, string p_sKeyCertity, int p_iKeyNum, int p_iActionNum, string p_sUser, string p_PCName, string p_Macaddress, int p_type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_MDM_XuatFile_GiaMayCu", ReplyAction="http://tempuri.org/IService/WCF_MDM_XuatFile_GiaMayCuResponse")]
        System.Data.DataTable WCF_MDM_XuatFile_GiaMayCu(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable dtMSP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_AIO_Load_DonHangDoiTra", ReplyAction="http://tempuri.org/IService/WCF_AIO_Load_DonHangDoiTraResponse")]
        System.Data.DataTable WCF_AIO_Load_DonHangDoiTra(string a_ConnStr, string a_KeyCertify, string a_Phone, string a_ShopCode, string a_SoCT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KSNB_Import_XHD", ReplyAction="http://tempuri.org/IService/WCF_KSNB_Import_XHDResponse")]
        System.Data.DataTable WCF_KSNB_Import_XHD(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table_XHD, string p_sUser, int p_Action, string p_Shop, string p_SoCT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KSNB_XHD_CreateSO_SendCalllog", ReplyAction="http://tempuri.org/IService/WCF_KSNB_XHD_CreateSO_SendCalllogResponse")]
        System.Data.DataTable WCF_KSNB_XHD_CreateSO_SendCalllog(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_XBKM_Load_Approver", ReplyAction="http://tempuri.org/IService/WCF_XBKM_Load_ApproverResponse")]
        System.Data.DataTable WCF_XBKM_Load_Approver(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_VC_Customer", ReplyAction="http://tempuri.org/IService/WCF_Search_VC_CustomerResponse")]
        System.Data.DataTable WCF_Search_VC_Customer(string p_sSQLConnStr, string p_sKeyCertity, string p_SDT, string p_Voucher, string p_User, string p_JobCode, int p_Type, string p_DocSO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Send_SMS_VC_To_Customer", ReplyAction="http://tempuri.org/IService/WCF_Send_SMS_VC_To_CustomerResponse")]
        System.Data.DataTable WCF_Send_SMS_VC_To_Customer(string p_sSQLConnStr, string p_sKeyCertity, string p_SDT, string p_listVC, string p_CreateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_HTTT", ReplyAction="http://tempuri.org/IService/WCF_POS_HTTTResponse")]
        System.Data.DataTable WCF_POS_HTTT(string a_ConnStr, string a_KeyCertify, int p_DocSO, string p_HTTT, string p_User, string p_Desc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/ServiceAllInOne", ReplyAction="http://tempuri.org/IService/ServiceAllInOneResponse")]
        string ServiceAllInOne(string p_sSQLConnStr, string p_sKeyCertity, ServiceRequest_AllInOne obj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Tool_Search_VC_Groupcode", ReplyAction="http://tempuri.org/IService/WCF_Tool_Search_VC_GroupcodeResponse")]
        System.Data.DataTable WCF_Tool_Search_VC_Groupcode(string p_sSQLConnStr, string p_sKeyCertity, string p_Voucher, string p_User);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CTKM_Save", ReplyAction="http://tempuri.org/IService/WCF_CTKM_SaveResponse")]
        System.Data.DataTable WCF_CTKM_Save(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry_header, string p_Name, string p_Sub_Name, System.DateTime p_FromDate, System.DateTime p_ToDate, int p_FromHour, int p_ToHour, string p_Remark, string p_CreateBy, System.Data.DataTable p_CTKM_structure, System.Data.DataTable p_CTKM_structure_detail, System.Data.DataTable p_CTKM_structure_detail_ex, System.Data.DataTable p_CTKM_Gift, System.Data.DataTable p_CTKM_Gift_ex, System.Data.DataTable p_CTKM_Condition, System.Data.DataTable p_CTKM_Condition_Ex, int p_Type, string p_CTKMChaySS, string p_LoaiCTKM);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CTKM_Search", ReplyAction="http://tempuri.org/IService/WCF_CTKM_SearchResponse")]
        System.Data.DataTable WCF_CTKM_Search(string p_sSQLConnStr, string p_sKeyCertity, string p_MaCTKM, string p_TenVT, string p_NguoiTao, string p_KenhBanHang, string p_MaSP, string p_LoaiShop, string p_NgayBD, string p_NgayKT, string p_LoaiDonHang, string p_Nganh, string p_Loai, string p_nhan, string p_nhomKH, string p_tinhtrang, string p_NguoiTaoCTKM, string p_MaCoCau);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CTKM_GetData", ReplyAction="http://tempuri.org/IService/WCF_CTKM_GetDataResponse")]
        System.Data.DataSet WCF_CTKM_GetData(string p_sSQLConnStr, string p_sKeyCertity, string p_MaCTKM, string p_DocEntry, string p_ItemCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CTKM_Loaddimesion", ReplyAction="http://tempuri.org/IService/WCF_CTKM_LoaddimesionResponse")]
        System.Data.DataSet WCF_CTKM_Loaddimesion(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CTKM_LoadNhomHang", ReplyAction="http://tempuri.org/IService/WCF_CTKM_LoadNhomHangResponse")]
        System.Data.DataSet WCF_CTKM_LoadNhomHang(string p_sSQLConnStr, string p_sKeyCertity, string p_loaiHang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CTKM_GetLoai", ReplyAction="http://tempuri.org/IService/WCF_CTKM_GetLoaiResponse")]
        System.Data.DataTable WCF_CTKM_GetLoai(string p_sSQLConnStr, string p_sKeyCertity, string p_Nganh);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CTKM_DefaultForCondition", ReplyAction="http://tempuri.org/IService/WCF_CTKM_DefaultForConditionResponse")]
        System.Data.DataTable WCF_CTKM_DefaultForCondition(string a_Type, string a_MapCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CTKM_StatusOfCTKM", ReplyAction="http://tempuri.org/IService/WCF_CTKM_StatusOfCTKMResponse")]
        string WCF_CTKM_StatusOfCTKM(string a_Value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CTKM_TypeCT", ReplyAction="http://tempuri.org/IService/WCF_CTKM_TypeCTResponse")]
        System.Data.DataTable WCF_CTKM_TypeCT();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CTKM_TypeCTKM_Header", ReplyAction="http://tempuri.org/IService/WCF_CTKM_TypeCTKM_HeaderResponse")]
        System.Data.DataTable WCF_CTKM_TypeCTKM_Header();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CTKIM_Get_Condition", ReplyAction="http://tempuri.org/IService/WCF_CTKIM_Get_ConditionResponse")]
        System.Data.DataTable WCF_CTKIM_Get_Condition(string p_sSQLConnStr, string p_sKeyCertity, string p_Obj, string p_Pro);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CTKM_CheckExists", ReplyAction="http://tempuri.org/IService/WCF_CTKM_CheckExistsResponse")]
        System.Data.DataSet WCF_CTKM_CheckExists(string p_sSQLConnStr, string p_sKeyCertity, string p_MaCTKM, string p_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetDongHang", ReplyAction="http://tempuri.org/IService/WCF_GetDongHangResponse")]
        System.Data.DataTable WCF_GetDongHang(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetNhomHang", ReplyAction="http://tempuri.org/IService/WCF_GetNhomHangResponse")]
        System.Data.DataTable WCF_GetNhomHang(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CTKM_Approve", ReplyAction="http://tempuri.org/IService/WCF_CTKM_ApproveResponse")]
        System.Data.DataTable WCF_CTKM_Approve(string p_sSQLConnStr, string p_sKeyCertity, string p_MaCTKM, string p_User, string p_Status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CTKM_Update", ReplyAction="http://tempuri.org/IService/WCF_CTKM_UpdateResponse")]
        System.Data.DataTable WCF_CTKM_Update(string p_sSQLConnStr, string p_sKeyCertity, string p_CTKMCode, string p_TenCTKM, string p_TenVietTat, System.DateTime p_FromDate, System.DateTime p_ToDate, int p_FromHour, int p_ToHour, string p_Remark, string p_User, System.Data.DataTable l_dt, string l_CTKMChaySS, string p_LoaiCTKM, string p_MaCC);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CTKM_ActiveList", ReplyAction="http://tempuri.org/IService/WCF_CTKM_ActiveListResponse")]
        System.Data.DataTable WCF_CTKM_ActiveList(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CTKM_Search_CTKMHeader", ReplyAction="http://tempuri.org/IService/WCF_CTKM_Search_CTKMHeaderResponse")]
        System.Data.DataTable WCF_CTKM_Search_CTKMHeader(string p_sSQLConnStr, string p_sKeyCertity, string p_CTKMCode, string p_TenCTKM, string p_LoaiCTKM, string p_NguoiTao, string a_Status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchProduct_CTKM", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchProduct_CTKMResponse")]
        System.Data.DataTable WCF_COMMOND_SearchProduct_CTKM(string a_ConnStr, string a_KeyCertify, string itemcode, string itemname, int IncBooked, string ShpCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetCode_Msg", ReplyAction="http://tempuri.org/IService/WCF_GetCode_MsgResponse")]
        System.Data.DataTable WCF_GetCode_Msg(string p_sSQLConnStr, string p_sKeyCertity, string p_NumReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_CTKM", ReplyAction="http://tempuri.org/IService/WCF_POS_CTKMResponse")]
        System.Data.DataSet WCF_POS_CTKM(string a_ConnStr, string a_KeyCertify, int p_DocEntry, int p_CTKM, string p_Remark, string p_CreateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_NhomKhachHang_Search", ReplyAction="http://tempuri.org/IService/WCF_POS_NhomKhachHang_SearchResponse")]
        System.Data.DataTable WCF_POS_NhomKhachHang_Search(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable gtb, int iType, string UserSign);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_Check_Sodonhang", ReplyAction="http://tempuri.org/IService/WCF_POS_Check_SodonhangResponse")]
        System.Data.DataTable WCF_POS_Check_Sodonhang(string p_sSQLConnStr, string p_sKeyCertity, string a_SODocNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Luu_Import_HuySO_DatCoc", ReplyAction="http://tempuri.org/IService/WCF_Luu_Import_HuySO_DatCocResponse")]
        System.Data.DataTable WCF_Luu_Import_HuySO_DatCoc(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable TYPE_TABLE, int TYPE, string username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_sp_HoanTat_Import_HuySO_DatCoc", ReplyAction="http://tempuri.org/IService/WCF_sp_HoanTat_Import_HuySO_DatCocResponse")]
        System.Data.DataSet WCF_sp_HoanTat_Import_HuySO_DatCoc(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable TYPE_TABLE1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ADD_CoCauThayThe", ReplyAction="http://tempuri.org/IService/WCF_ADD_CoCauThayTheResponse")]
        System.Data.DataTable WCF_ADD_CoCauThayThe(string a_ConnStr, string a_KeyCertify, int p_structure, int p_structure_ex, int p_type, string p_user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Insert_Itemconfig", ReplyAction="http://tempuri.org/IService/WCF_Insert_ItemconfigResponse")]
        System.Data.DataTable WCF_Insert_Itemconfig(string p_sSQLConnStr, string p_sKeyCertity, string p_itemcode, string p_itemcodebh, string p_createBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_ThongTin_YeuCau", ReplyAction="http://tempuri.org/IService/WCF_Load_ThongTin_YeuCauResponse")]
        System.Data.DataTable WCF_Load_ThongTin_YeuCau(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_ThongTin_ThanhToan", ReplyAction="http://tempuri.org/IService/WCF_Load_ThongTin_ThanhToanResponse")]
        System.Data.DataTable WCF_Load_ThongTin_ThanhToan(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Update_ThongTin", ReplyAction="http://tempuri.org/IService/WCF_Update_ThongTinResponse")]
        System.Data.DataTable WCF_Update_ThongTin(string a_ConnStr, string a_KeyCertify, int p_Docentry, string p_TenCT, string p_Loai, int p_type, string p_createBy, string p_ghichu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Check_VoucherKhongGia_TraHang", ReplyAction="http://tempuri.org/IService/WCF_Check_VoucherKhongGia_TraHangResponse")]
        System.Data.DataTable WCF_Check_VoucherKhongGia_TraHang(string a_ConnStr, string a_KeyCertify, string p_VoucherKGia, int p_DocentrySO, string p_User, string p_JobTitle, string p_Note, int flag, int statusCode, int is_backup, int ID, string cckm, int groupcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LOAD_image_KM", ReplyAction="http://tempuri.org/IService/WCF_LOAD_image_KMResponse")]
        System.Data.DataTable WCF_LOAD_image_KM(string a_ConnStr, string a_KeyCertify, string p_itemcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_Image_ex", ReplyAction="http://tempuri.org/IService/WCF_Load_Image_exResponse")]
        System.Data.DataTable WCF_Load_Image_ex(string a_ConnStr, string a_KeyCertify, int p_Docentry, string p_Itemname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_Image", ReplyAction="http://tempuri.org/IService/WCF_Load_ImageResponse")]
        System.Data.DataTable WCF_Load_Image(string a_ConnStr, string a_KeyCertify, int p_Docentry, string p_Itemname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_import_voucher_khonggia", ReplyAction="http://tempuri.org/IService/WCF_import_voucher_khonggiaResponse")]
        System.Data.DataTable WCF_import_voucher_khonggia(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable table, string p_CreateBy, int p_solan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_sreach_voucher_khonggia", ReplyAction="http://tempuri.org/IService/WCF_sreach_voucher_khonggiaResponse")]
        System.Data.DataTable WCF_sreach_voucher_khonggia(string a_ConnStr, string a_KeyCertify, string p_groupcode, string p_macode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_capnhat_voucher_KhongGia_Groupcode", ReplyAction="http://tempuri.org/IService/WCF_capnhat_voucher_KhongGia_GroupcodeResponse")]
        System.Data.DataSet WCF_capnhat_voucher_KhongGia_Groupcode(string p_sSQLConnStr, string p_sKeyCertity, string p_macode, string p_macodegoc, string p_groupcodegoc, string p_createby, int p_solan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_import_voucher_KhongGia_Groupcode", ReplyAction="http://tempuri.org/IService/WCF_import_voucher_KhongGia_GroupcodeResponse")]
        System.Data.DataSet WCF_import_voucher_KhongGia_Groupcode(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable table, string p_CreateBy, string p_keynum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_create_groupcode", ReplyAction="http://tempuri.org/IService/WCF_create_groupcodeResponse")]
        System.Data.DataSet WCF_create_groupcode(string p_sSQLConnStr, string p_sKeyCertity, int p_object, int p_properties, string p_value, string p_name, int p_type, int p_solan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_CTKM_Mpos", ReplyAction="http://tempuri.org/IService/WCF_Load_CTKM_MposResponse")]
        System.Data.DataSet WCF_Load_CTKM_Mpos(string a_ConnStr, string a_KeyCertify, int p_type, string p_CCKMcha, string p_CTKM, string p_LoaiCTKM);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Import_GalaxyGift_VC", ReplyAction="http://tempuri.org/IService/WCF_Import_GalaxyGift_VCResponse")]
        System.Data.DataTable WCF_Import_GalaxyGift_VC(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable table, string p_KeyNum, string p_Prefix, int p_Quatity, string p_createBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LuuVc_GalaxyGift_VC", ReplyAction="http://tempuri.org/IService/WCF_LuuVc_GalaxyGift_VCResponse")]
        System.Data.DataTable WCF_LuuVc_GalaxyGift_VC(string p_sSQLConnStr, string p_sKeyCertity, string p_KeyNum, int p_groupcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_get_pagenum", ReplyAction="http://tempuri.org/IService/WCF_get_pagenumResponse")]
        System.Data.DataTable WCF_get_pagenum(string p_sSQLConnStr, string p_sKeyCertity, string p_code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_insert_log_OTP_MDMH", ReplyAction="http://tempuri.org/IService/WCF_insert_log_OTP_MDMHResponse")]
        System.Data.DataTable WCF_insert_log_OTP_MDMH(string p_sSQLConnStr, string p_sKeyCertity, string p_SDT, string p_create);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_OTP_MDMH", ReplyAction="http://tempuri.org/IService/WCF_Load_OTP_MDMHResponse")]
        System.Data.DataTable WCF_Load_OTP_MDMH(string p_sSQLConnStr, string p_sKeyCertity, string p_SDT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_sp_check_msp_win10", ReplyAction="http://tempuri.org/IService/WCF_sp_check_msp_win10Response")]
        System.Data.DataTable WCF_sp_check_msp_win10(string p_sSQLConnStr, string p_sKeyCertity, int p_SO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_lay_SDT_SSD", ReplyAction="http://tempuri.org/IService/WCF_lay_SDT_SSDResponse")]
        System.Data.DataTable WCF_lay_SDT_SSD(string p_sSQLConnStr, string p_sKeyCertity, int p_SO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_tinnhan_OTP_MDMH", ReplyAction="http://tempuri.org/IService/WCF_tinnhan_OTP_MDMHResponse")]
        System.Data.DataTable WCF_tinnhan_OTP_MDMH(string p_sSQLConnStr, string p_sKeyCertity, string p_phone, string p_user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_bienban_giaonhan", ReplyAction="http://tempuri.org/IService/WCF_bienban_giaonhanResponse")]
        System.Data.DataTable WCF_bienban_giaonhan(string p_sSQLConnStr, string p_sKeyCertity, int p_docentry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_thongbao_khachhang_muathemsp", ReplyAction="http://tempuri.org/IService/WCF_thongbao_khachhang_muathemspResponse")]
        System.Data.DataTable WCF_thongbao_khachhang_muathemsp(string p_sSQLConnStr, string p_sKeyCertity, string p_phone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_import_ghichu_biennhan_datcoc", ReplyAction="http://tempuri.org/IService/WCF_import_ghichu_biennhan_datcocResponse")]
        System.Data.DataTable WCF_import_ghichu_biennhan_datcoc(string p_sSQLConnStr, string p_sKeyCertity, string p_UserCode, string p_UserName, string p_Jobtitle, string p_Shopcode, string p_MacAddress, string p_PCName, string p_msp, string p_ghichu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SendMail_TraGopThe", ReplyAction="http://tempuri.org/IService/WCF_SendMail_TraGopTheResponse")]
        System.Data.DataTable WCF_SendMail_TraGopThe(string a_ConnStr, string a_KeyCertify, string DocEntry, string SixNumber, string U_MoCCad, string U_AcDate, string KyHan, string ShopName, string CardName, string BankName, string EmployeeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_TraGopThe", ReplyAction="http://tempuri.org/IService/WCF_Search_TraGopTheResponse")]
        System.Data.DataTable WCF_Search_TraGopThe(string a_ConnStr, string a_KeyCertify, string DocEntry, System.DateTime FromDate, System.DateTime ToDate, string Phone, string SixNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Update_TraGopThe", ReplyAction="http://tempuri.org/IService/WCF_Update_TraGopTheResponse")]
        System.Data.DataTable WCF_Update_TraGopThe(string a_ConnStr, string a_KeyCertify, string DocEntrySO, string Six_number, string CardName, string BankName, double U_MoCCad, System.DateTime U_ExDate, string CreatedBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SearchBank_TraGopThe", ReplyAction="http://tempuri.org/IService/WCF_SearchBank_TraGopTheResponse")]
        System.Data.DataTable WCF_SearchBank_TraGopThe(string a_ConnStr, string a_KeyCertify, string Six_number);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_search_calllog_by_SO", ReplyAction="http://tempuri.org/IService/WCF_search_calllog_by_SOResponse")]
        System.Data.DataTable WCF_search_calllog_by_SO(string a_ConnStr, string a_KeyCertity, string DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ImportQuantity", ReplyAction="http://tempuri.org/IService/WCF_ImportQuantityResponse")]
        System.Data.DataTable WCF_ImportQuantity(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, int IncErr, string p_User);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ImportQuantityInsert", ReplyAction="http://tempuri.org/IService/WCF_ImportQuantityInsertResponse")]
        bool WCF_ImportQuantityInsert(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Insert_KetoanThuTien_AppleExpert", ReplyAction="http://tempuri.org/IService/WCF_Insert_KetoanThuTien_AppleExpertResponse")]
        System.Data.DataTable WCF_Insert_KetoanThuTien_AppleExpert(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_EplCode, string a_ShopCode, double a_Price, string a_ORCTXMLString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS018_SearchCollectGoodsDetail", ReplyAction="http://tempuri.org/IService/WCF_POS018_SearchCollectGoodsDetailResponse")]
        System.Data.DataTable WCF_POS018_SearchCollectGoodsDetail(string a_ConnStr, string a_KeyCertify, int a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS018_SaveCollectGoodsDetail", ReplyAction="http://tempuri.org/IService/WCF_POS018_SaveCollectGoodsDetailResponse")]
        bool WCF_POS018_SaveCollectGoodsDetail(string a_ConnStr, string a_KeyCertify, System.Data.DataTable a_Table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS018_SendCallLogMissingCollectionGoodsDetail", ReplyAction="http://tempuri.org/IService/WCF_POS018_SendCallLogMissingCollectionGoodsDetailResponse")]
        System.Data.DataTable WCF_POS018_SendCallLogMissingCollectionGoodsDetail(string a_ConnStr, string a_KeyCertify, int p_YCDCDocEntry, System.Data.DataTable a_Table, string a_EmployeeCode, string a_Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS018_ColectGoods_GetAccessories", ReplyAction="http://tempuri.org/IService/WCF_POS018_ColectGoods_GetAccessoriesResponse")]
        System.Data.DataTable WCF_POS018_ColectGoods_GetAccessories(string a_ConnStr, string a_KeyCertify, int a_YCDCDocEntry, string a_IMEI);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS169_GetCollectContentList", ReplyAction="http://tempuri.org/IService/WCF_POS169_GetCollectContentListResponse")]
        System.Data.DataTable WCF_POS169_GetCollectContentList(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS169_GetCollectGood_SOandShippingBill", ReplyAction="http://tempuri.org/IService/WCF_POS169_GetCollectGood_SOandShippingBillResponse")]
        System.Data.DataTable WCF_POS169_GetCollectGood_SOandShippingBill(string a_ConnStr, string a_KeyCertify, int a_RQROTADocEntry, string a_IMEI);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_GET_ECOM_TO_POS", ReplyAction="http://tempuri.org/IService/WCF_COMMON_GET_ECOM_TO_POSResponse")]
        System.Data.DataTable WCF_COMMON_GET_ECOM_TO_POS(string a_ConnStr, string a_KeyCertify, int a_NumECom, string a_LicTradNum, string a_ShopCode, string a_CreateBy, int a_SO_POS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_106_GenerateSOSystem", ReplyAction="http://tempuri.org/IService/WCF_106_GenerateSOSystemResponse")]
        System.Data.DataTable WCF_106_GenerateSOSystem();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS150_RollbackDocStatusVanChuyen", ReplyAction="http://tempuri.org/IService/WCF_POS150_RollbackDocStatusVanChuyenResponse")]
        System.Data.DataSet WCF_POS150_RollbackDocStatusVanChuyen(string a_ConnStr, string a_KeyCertity, int a_SoCTVanChuyen);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS150_GetHTTT", ReplyAction="http://tempuri.org/IService/WCF_POS150_GetHTTTResponse")]
        System.Data.DataTable WCF_POS150_GetHTTT(string sNhaVanChuyen);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS150_GetTransporterUser", ReplyAction="http://tempuri.org/IService/WCF_POS150_GetTransporterUserResponse")]
        System.Data.DataTable WCF_POS150_GetTransporterUser(string strTransporter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Intergration_InsertDeliveryOrder", ReplyAction="http://tempuri.org/IService/WCF_Intergration_InsertDeliveryOrderResponse")]
        int WCF_Intergration_InsertDeliveryOrder(string p_Transporter, string p_KeyCertify, string p_Keyname, string p_OrderNumber, string p_ServiceCode, string p_IsWoodPack, string p_NoPack, string p_Description, int p_ErrorCode, string p_ErrorDesc, decimal p_PackWeight, string p_PartnerOrderNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Intergration_InsertDeliveryOrder_New", ReplyAction="http://tempuri.org/IService/WCF_Intergration_InsertDeliveryOrder_NewResponse")]
        string WCF_Intergration_InsertDeliveryOrder_New(string p_Transporter, string p_KeyCertify, string p_Keyname, string p_OrderNumber, string p_ServiceCode, string p_IsWoodPack, string p_NoPack, string p_Description, int p_ErrorCode, string p_ErrorDesc, decimal p_PackWeight, string p_PartnerOrderNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS183_VanChuyen_Search_ItemsGroup", ReplyAction="http://tempuri.org/IService/WCF_POS183_VanChuyen_Search_ItemsGroupResponse")]
        System.Data.DataTable WCF_POS183_VanChuyen_Search_ItemsGroup(string a_ConnStr, string a_KeyCertity, string a_SoChungTu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetConnectionString_INT", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetConnectionString_INTResponse")]
        string WCF_COMMOND_GetConnectionString_INT(string a_KeyCertify, string a_Keyname, string a_Transporter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS150_VanChuyen_GetShopInfoByTransporter", ReplyAction="http://tempuri.org/IService/WCF_POS150_VanChuyen_GetShopInfoByTransporterResponse")]
        System.Data.DataTable WCF_POS150_VanChuyen_GetShopInfoByTransporter(string p_sSQLConnStr, string p_sKeyCertity, string p_Transporter, string p_ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS150_GetJourneyStatus", ReplyAction="http://tempuri.org/IService/WCF_POS150_GetJourneyStatusResponse")]
        System.Data.DataTable WCF_POS150_GetJourneyStatus(string a_ConnStr, string a_KeyCertity, string a_OrderNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_NorreRia_CancelDOInfo", ReplyAction="http://tempuri.org/IService/WCF_NorreRia_CancelDOInfoResponse")]
        int WCF_NorreRia_CancelDOInfo(string p_ConnStr, string p_KeyCertify, string p_OrderNumber, string p_Note);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Intergration_CancelDeliveryOrder", ReplyAction="http://tempuri.org/IService/WCF_Intergration_CancelDeliveryOrderResponse")]
        int WCF_Intergration_CancelDeliveryOrder(string p_Transporter, string p_KeyCertify, string p_Keyname, string p_OrderNumber, string p_Note);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS150_VanChuyen_InLenh", ReplyAction="http://tempuri.org/IService/WCF_POS150_VanChuyen_InLenhResponse")]
        System.Data.DataTable WCF_POS150_VanChuyen_InLenh(string p_sSQLConnStr, string p_sKeyCertity, string sYCDCList, int iGetHeader);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS150_VanChuyen_SearchYCDCFromBill", ReplyAction="http://tempuri.org/IService/WCF_POS150_VanChuyen_SearchYCDCFromBillResponse")]
        System.Data.DataTable WCF_POS150_VanChuyen_SearchYCDCFromBill(string p_sSQLConnStr, string p_sKeyCertity, int iSoCTVanChuyen);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_RemoteConfig_Get", ReplyAction="http://tempuri.org/IService/WCF_RemoteConfig_GetResponse")]
        System.Data.DataTable WCF_RemoteConfig_Get(string a_ConnStr, string a_KeyCertify, string a_PropertyGroup, string a_Screen, string a_Property, string a_FunctioName, int a_Num);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS150_VanChuyen_Update", ReplyAction="http://tempuri.org/IService/WCF_POS150_VanChuyen_UpdateResponse")]
        System.Data.DataTable WCF_POS150_VanChuyen_Update(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_PXK, decimal p_Weight, string p_noPack, string p_ShopCode, string p_EmployeeCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS150_VanChuyen_CapNhatNgay", ReplyAction="http://tempuri.org/IService/WCF_POS150_VanChuyen_CapNhatNgayResponse")]
        System.Data.DataTable WCF_POS150_VanChuyen_CapNhatNgay(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_Type, string p_VerificationCode, System.DateTime p_UpdatedDate, string p_ShopCode, string p_EmployeeCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS151_VanChuyen_UpdateTrongLuongSELLENO", ReplyAction="http://tempuri.org/IService/WCF_POS151_VanChuyen_UpdateTrongLuongSELLENOResponse")]
        System.Data.DataTable WCF_POS151_VanChuyen_UpdateTrongLuongSELLENO(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table, string p_UpdateBy, string p_ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS150_VanChuyen_ApDung", ReplyAction="http://tempuri.org/IService/WCF_POS150_VanChuyen_ApDungResponse")]
        bool WCF_POS150_VanChuyen_ApDung(string sLoai, string sDK1, string sDK2, string sDK3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Support_LoadToolsList", ReplyAction="http://tempuri.org/IService/WCF_Support_LoadToolsListResponse")]
        System.Data.DataSet WCF_Support_LoadToolsList(string a_ConnStr, string a_KeyCertify, string a_Jobtitle, string a_User);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Support_OpenDocEntry", ReplyAction="http://tempuri.org/IService/WCF_Support_OpenDocEntryResponse")]
        System.Data.DataTable WCF_Support_OpenDocEntry(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_ItemCode, string a_IMEI, int a_Quantity, decimal a_Price, decimal a_Money, int a_Type, string a_Desc, string a_User, string a_Jobtile, int a_Action);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SearchRequetsTranfer_Detail", ReplyAction="http://tempuri.org/IService/WCF_SearchRequetsTranfer_DetailResponse")]
        System.Data.DataTable WCF_SearchRequetsTranfer_Detail(string a_ConnStr, string a_KeyCertify, int DocEnTry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS151_VanChuyen_UpdateVerificationCode", ReplyAction="http://tempuri.org/IService/WCF_POS151_VanChuyen_UpdateVerificationCodeResponse")]
        System.Data.DataTable WCF_POS151_VanChuyen_UpdateVerificationCode(string a_ConnStr, string a_KeyCertify, string a_DSCTVanChuyen, string a_VerificationCode, string a_DeliveryType, string a_User, string a_ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GoodReturn_CheckItemcodePromotion", ReplyAction="http://tempuri.org/IService/WCF_GoodReturn_CheckItemcodePromotionResponse")]
        System.Data.DataTable WCF_GoodReturn_CheckItemcodePromotion(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_XML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GoodReturn_CheckItemCode", ReplyAction="http://tempuri.org/IService/WCF_GoodReturn_CheckItemCodeResponse")]
        System.Data.DataTable WCF_GoodReturn_CheckItemCode(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_XML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Support_CheckCallLogReportFund", ReplyAction="http://tempuri.org/IService/WCF_Support_CheckCallLogReportFundResponse")]
        System.Data.DataSet WCF_Support_CheckCallLogReportFund(string a_ConnStr, string a_KeyCertify, string a_ShopCode, System.DateTime a_CheckedDate, string a_UserID, string a_JobTitle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Support_Check_AllInOne", ReplyAction="http://tempuri.org/IService/WCF_Support_Check_AllInOneResponse")]
        System.Data.DataTable WCF_Support_Check_AllInOne(string a_ConnStr, string a_KeyCertify, int Type, string sPara1, string sPara2, string sPara3, string sPara4, string sPara5, System.DateTime dteMyDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Support_CheckList", ReplyAction="http://tempuri.org/IService/WCF_Support_CheckListResponse")]
        System.Data.DataTable WCF_Support_CheckList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CheckValidItemCode", ReplyAction="http://tempuri.org/IService/WCF_CheckValidItemCodeResponse")]
        System.Data.DataTable WCF_CheckValidItemCode(string a_ConnStr, string a_KeyCertify, string a_ItemCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetBannedItemCode150", ReplyAction="http://tempuri.org/IService/WCF_GetBannedItemCode150Response")]
        System.Data.DataTable WCF_GetBannedItemCode150(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BannedItemCode150_Save", ReplyAction="http://tempuri.org/IService/WCF_BannedItemCode150_SaveResponse")]
        System.Data.DataTable WCF_BannedItemCode150_Save(string a_ConnStr, string a_KeyCertify, string a_XMLString, string a_UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetIndateFromIMEI", ReplyAction="http://tempuri.org/IService/WCF_GetIndateFromIMEIResponse")]
        System.Data.DataTable WCF_GetIndateFromIMEI(string p_sSQLConnStr, string p_sKeyCertity, string p_XML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_TimShopKiemKeKSNB", ReplyAction="http://tempuri.org/IService/WCF_POS_TimShopKiemKeKSNBResponse")]
        System.Data.DataTable WCF_POS_TimShopKiemKeKSNB(string p_ConnStr, string p_sKeyCertity, string p_ShopCode, System.DateTime p_NgayKK);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_ShopKiemKeKSNB_ThucHien", ReplyAction="http://tempuri.org/IService/WCF_POS_ShopKiemKeKSNB_ThucHienResponse")]
        System.Data.DataTable WCF_POS_ShopKiemKeKSNB_ThucHien(string p_ConnStr, string p_sKeyCertity, string p_ShopCode, System.DateTime p_NgayKK, string p_NguoiThucHien, string p_ChucDanh, string p_GhiChu, string p_HanhDong);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Support_OpenDeny", ReplyAction="http://tempuri.org/IService/WCF_Support_OpenDenyResponse")]
        System.Data.DataTable WCF_Support_OpenDeny(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_ThuTien_Subsidy", ReplyAction="http://tempuri.org/IService/WCF_Print_ThuTien_SubsidyResponse")]
        System.Data.DataTable WCF_Print_ThuTien_Subsidy(string a_ConnStr, string a_KeyCertify, string a_DocList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_Voucher_Subsidy", ReplyAction="http://tempuri.org/IService/WCF_Load_Voucher_SubsidyResponse")]
        System.Data.DataTable WCF_Load_Voucher_Subsidy(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_SOmPOS", ReplyAction="http://tempuri.org/IService/WCF_Search_SOmPOSResponse")]
        System.Data.DataSet WCF_Search_SOmPOS(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_PhoneNumber, int a_mPOSDocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetSOmPOS2POS_One", ReplyAction="http://tempuri.org/IService/WCF_GetSOmPOS2POS_OneResponse")]
        System.Data.DataTable WCF_GetSOmPOS2POS_One(string a_ConnStr, string a_KeyCertify, int a_mPOSDocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Customer_SendMercedesOTP", ReplyAction="http://tempuri.org/IService/WCF_Customer_SendMercedesOTPResponse")]
        System.Data.DataTable WCF_Customer_SendMercedesOTP(string a_ConnStr, string a_KeyCertify, string a_Phone, string a_ShopCode, string a_EmployeeCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Subsidy_GetHistory", ReplyAction="http://tempuri.org/IService/WCF_Subsidy_GetHistoryResponse")]
        System.Data.DataTable WCF_Subsidy_GetHistory(string a_ConnStr, string a_KeyCertify, string a_PhoneNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Sale_Payment_Subsidy", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Sale_Payment_SubsidyResponse")]
        System.Data.DataTable WCF_COMMOND_Sale_Payment_Subsidy(string a_ConnStr, string a_KeyCertify, string a_ORCTXMLString, string a_U_ShpCode, string a_U_EplCod, string a_U_EplName, string a_U_Desc, string a_U_LoaiCT, string a_SDT, int a_CardCode, string a_CardName, int a_CollectionType, int a_Period, string a_Vendor, string a_VendorName, int a_DocEntrySO, string a_ItemCodeSubsidy, string a_ItemCodeSIM, string a_Subscriber, System.DateTime a_ActivedDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadCancelSOEcomReasons", ReplyAction="http://tempuri.org/IService/WCF_LoadCancelSOEcomReasonsResponse")]
        System.Data.DataTable WCF_LoadCancelSOEcomReasons(string strIsOnlinePayment, string strIsChuyenCoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POSBank_InsertLog", ReplyAction="http://tempuri.org/IService/WCF_POSBank_InsertLogResponse")]
        bool WCF_POSBank_InsertLog(string a_ConnStr, string a_KeyCertify, int a_SODocEntry, int a_ORCTDocEntry, string a_ShopCode, string a_TID, string a_MID, int a_POSBankID, string a_IP, string a_CardNo, decimal a_Amount, string a_RefNo, string a_ReceipNo, string a_CardType, string a_CardHolder, string a_CardInput, string a_POSSerial, string a_Description, string a_Remark, string a_CrateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_LoadCardType_POSBank", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_LoadCardType_POSBankResponse")]
        System.Data.DataTable WCF_COMMOND_LoadCardType_POSBank(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Check_VC_Valid", ReplyAction="http://tempuri.org/IService/WCF_Check_VC_ValidResponse")]
        System.Data.DataTable WCF_Check_VC_Valid(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_listVC);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_TransferRequest_PrintETransBill", ReplyAction="http://tempuri.org/IService/WCF_TransferRequest_PrintETransBillResponse")]
        System.Data.DataTable WCF_TransferRequest_PrintETransBill(string a_ConnStr, string a_KeyCertify, string a_DocEntryList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_CheckWhs_OK_New", ReplyAction="http://tempuri.org/IService/WCF_COMMON_CheckWhs_OK_NewResponse")]
        System.Data.DataTable WCF_COMMON_CheckWhs_OK_New(string a_ConnStr, string a_KeyCertify, string itemcode, string U_Code_SH, int OnHand, string U_ShpCod, string U_WhsRec, int a_Distance, int a_ComparisonType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_check_KM_LCNB", ReplyAction="http://tempuri.org/IService/WCF_check_KM_LCNBResponse")]
        System.Data.DataSet WCF_check_KM_LCNB(string a_ConnStr, string a_KeyCertify, string xml_string, string shopcode, string shopxuat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_TransferRequest_SavePromos", ReplyAction="http://tempuri.org/IService/WCF_TransferRequest_SavePromosResponse")]
        System.Data.DataTable WCF_TransferRequest_SavePromos(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_PromoXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_RequestTransfer_Split_5KM", ReplyAction="http://tempuri.org/IService/WCF_RequestTransfer_Split_5KMResponse")]
        System.Data.DataSet WCF_RequestTransfer_Split_5KM(string a_ConnStr, string a_KeyCertify, string a_DocEntryList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_POSBank_CancelSaleOrder", ReplyAction="http://tempuri.org/IService/WCF_POS_POSBank_CancelSaleOrderResponse")]
        bool WCF_POS_POSBank_CancelSaleOrder(string a_ConnStr, string a_KeyCertify, string a_TransationType, string a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_POSBank_InsertSaleOrder2Push", ReplyAction="http://tempuri.org/IService/WCF_POS_POSBank_InsertSaleOrder2PushResponse")]
        bool WCF_POS_POSBank_InsertSaleOrder2Push(string a_ConnStr, string a_KeyCertify, string a_TransationType, string a_DocEntry, double a_TotalAmout);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_POSBank_GetClearedSaleOrder", ReplyAction="http://tempuri.org/IService/WCF_POS_POSBank_GetClearedSaleOrderResponse")]
        System.Data.DataTable WCF_POS_POSBank_GetClearedSaleOrder(string a_ConnStr, string a_KeyCertify, string a_TransationType, string a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_API_Subsidy_Request", ReplyAction="http://tempuri.org/IService/WCF_API_Subsidy_RequestResponse")]
        System.Data.DataTable WCF_API_Subsidy_Request(string strConnStr, string strKeyCertify, string strUserCode, string strUserName, string strJobTitle, string strShopCode, string strMACAdress, string strPCName, string strPhoneNumber, string strRequestJSON, int intAPIType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_API_Log", ReplyAction="http://tempuri.org/IService/WCF_API_LogResponse")]
        System.Data.DataTable WCF_API_Log(string strConnStr, string strKeyCertify, string strUserCode, string strUserName, string strJobTitle, string strShopCode, string strIPAdress, string strMACAdress, string strPCName, int intDocEntry, string strDocEntryList, string strPhoneNumber, string strRequestJson, string strResponseJson, string strAPI_URL, string strRemarks, int intStepAPI, int intAPIType, string strResult, string strResultMessage, string strCalledFrom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Voucher_GetMD", ReplyAction="http://tempuri.org/IService/WCF_Voucher_GetMDResponse")]
        System.Data.DataTable WCF_Voucher_GetMD(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Voucher_InsertImagePath", ReplyAction="http://tempuri.org/IService/WCF_Voucher_InsertImagePathResponse")]
        bool WCF_Voucher_InsertImagePath(string a_ConnStr, string a_KeyCertify, string a_U_ItmCod, string a_ServerPath, string a_LocalPath, string a_OldFileName, string a_UserCode, string a_Action);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KeoThongTinTraGop_CRM", ReplyAction="http://tempuri.org/IService/WCF_KeoThongTinTraGop_CRMResponse")]
        System.Data.DataTable WCF_KeoThongTinTraGop_CRM(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_LoadCardType_ForInnovation", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_LoadCardType_ForInnovationResponse")]
        System.Data.DataTable WCF_COMMOND_LoadCardType_ForInnovation(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_list_ThuChi_MasterData", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_list_ThuChi_MasterDataResponse")]
        System.Data.DataTable WCF_COMMOND_list_ThuChi_MasterData(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoHanhPhuKien_LayGia", ReplyAction="http://tempuri.org/IService/WCF_BaoHanhPhuKien_LayGiaResponse")]
        System.Data.DataTable WCF_BaoHanhPhuKien_LayGia(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_ItemCode, string a_ItemCodeComBo, int a_Quantity, int a_IsCombo, string a_ItemCodeBH, string a_ShopCode, string a_WhsCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoHanhPhuKien_SearchSPRep", ReplyAction="http://tempuri.org/IService/WCF_BaoHanhPhuKien_SearchSPRepResponse")]
        System.Data.DataTable WCF_BaoHanhPhuKien_SearchSPRep(string p_sSQLConnStr, string p_sKeyCertity, string p_Itemcode, int p_type, string p_ItemcodeBH, string p_shop, string p_WhsCode, string p_DocEntrySO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetMasterData", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetMasterDataResponse")]
        System.Data.DataTable WCF_COMMOND_GetMasterData(string a_ConnStr, string a_KeyCertify, string a_MDTableName, int a_IsAll, int a_IsIncludeValueInName, int a_IsSelectText, string a_SelectText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_UpgradeItemCode_Installment_Add", ReplyAction="http://tempuri.org/IService/WCF_UpgradeItemCode_Installment_AddResponse")]
        System.Data.DataTable WCF_UpgradeItemCode_Installment_Add(string a_ConnStr, string a_KeyCertify, int a_DocEntry, decimal a_TuGia, decimal a_DenGia, string a_Nganh, int a_Nhan, int a_Model, System.DateTime a_TuNgay, System.DateTime a_DenNgay, string a_CreatedBy, string a_CreatedByName, string a_UpdatedBy, string a_UpdatedByName, string a_GhiChu, string a_TrangThai, string a_PCName, string a_MACAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_UpgradeItemCode_Installment_Search", ReplyAction="http://tempuri.org/IService/WCF_UpgradeItemCode_Installment_SearchResponse")]
        System.Data.DataTable WCF_UpgradeItemCode_Installment_Search(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_Nganh, int a_Nhan, int a_Model, decimal a_TuGia, decimal a_DenGia, System.DateTime a_TuNgay, System.DateTime a_DenNgay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_UpgradeItemCode_Installment_Import", ReplyAction="http://tempuri.org/IService/WCF_UpgradeItemCode_Installment_ImportResponse")]
        System.Data.DataTable WCF_UpgradeItemCode_Installment_Import(string a_ConnStr, string a_KeyCertify, string a_strXMLImport, string a_CreatedBy, string a_PCName, string a_MACAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Mirae_GetInfosBySO", ReplyAction="http://tempuri.org/IService/WCF_Mirae_GetInfosBySOResponse")]
        System.Data.DataTable WCF_Mirae_GetInfosBySO(string a_ConnStr, string a_KeyCertify, int a_DocEntrySO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Mirae_CancelApplication", ReplyAction="http://tempuri.org/IService/WCF_Mirae_CancelApplicationResponse")]
        System.Data.DataTable WCF_Mirae_CancelApplication(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_ProNum, string a_User, string a_ShopCode, string a_PCName, string a_MACAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Mirae_CheckStatusContract", ReplyAction="http://tempuri.org/IService/WCF_Mirae_CheckStatusContractResponse")]
        System.Data.DataTable WCF_Mirae_CheckStatusContract(string a_ConnStr, string a_KeyCertify, string a_User, string a_ShopCode, string a_ProNum, string a_PCName, string a_MACAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Mirae_Settlement", ReplyAction="http://tempuri.org/IService/WCF_Mirae_SettlementResponse")]
        System.Data.DataTable WCF_Mirae_Settlement(string a_ConnStr, string a_KeyCertify, string a_User, string a_ShopCode, int a_DocEntry, string a_ProNum, string a_ActivityId, double a_TotalAmount, System.Data.DataTable a_TablePayment, string a_PCName, string a_MACAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_VNCPost_GetToken", ReplyAction="http://tempuri.org/IService/WCF_VNCPost_GetTokenResponse")]
        System.Data.DataTable WCF_VNCPost_GetToken(string a_ConnStr, string a_KeyCertify, string a_SELLENOBill, string a_User, string a_ShopCode, string a_PCName, string a_MACAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_VNCPost_CreateDO", ReplyAction="http://tempuri.org/IService/WCF_VNCPost_CreateDOResponse")]
        System.Data.DataTable WCF_VNCPost_CreateDO(string a_ConnStr, string a_KeyCertify, string a_User, string a_ShopCode, string a_Token, string a_MaCTVanChuyen, int a_MaDichVu, int a_Weight, int a_Width, int a_Height, int a_Length, string a_Note, int a_NumberOfProducts, string a_FromShopCode, string a_FromShopName, string a_FromPhone, string a_FromAddress, string a_FromProvinceCode, string a_FromProvinceName, string a_FromDistricCode, string a_FromDistrictName, string a_ToShopCode, string a_ToShopName, string a_ToPhone, string a_ToAddress, string a_ToProvinceCode, string a_ToProvinceName, string a_ToDistricCode, string a_ToDistrictName, string a_PCName, string a_MACAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_VNCPost_CancelDO", ReplyAction="http://tempuri.org/IService/WCF_VNCPost_CancelDOResponse")]
        System.Data.DataTable WCF_VNCPost_CancelDO(string a_ConnStr, string a_KeyCertify, string a_User, string a_ShopCode, string a_Token, string a_MaCTVanChuyen, string a_PCName, string a_MACAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_VanChuyen_CapNhatDichVuDeXuat", ReplyAction="http://tempuri.org/IService/WCF_VanChuyen_CapNhatDichVuDeXuatResponse")]
        bool WCF_VanChuyen_CapNhatDichVuDeXuat(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_MaNhaVanChuyen, string a_TenNhaVanChuyen, string a_MaDichVu, string a_TenDichVu, string a_TrangThai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_VanChuyen_TinhCuocPhi", ReplyAction="http://tempuri.org/IService/WCF_VanChuyen_TinhCuocPhiResponse")]
        System.Data.DataTable WCF_VanChuyen_TinhCuocPhi(string a_ConnStr, string a_KeyCertify, string a_ShopXuat, string a_ShopNhan, decimal a_TrongLuong, string a_MSP, string a_YCDC);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_VoucherProduct_SelAll", ReplyAction="http://tempuri.org/IService/WCF_POS_VoucherProduct_SelAllResponse")]
        System.Data.DataTable WCF_POS_VoucherProduct_SelAll(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_AutoCreateVoucher__CreateByType__Load", ReplyAction="http://tempuri.org/IService/WCF_POS_AutoCreateVoucher__CreateByType__LoadResponse")]
        System.Data.DataTable WCF_POS_AutoCreateVoucher__CreateByType__Load(string p_POS_Name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_AutoCreateVoucher__UnitTime__Load", ReplyAction="http://tempuri.org/IService/WCF_POS_AutoCreateVoucher__UnitTime__LoadResponse")]
        System.Data.DataTable WCF_POS_AutoCreateVoucher__UnitTime__Load(string p_POS_Name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SELLENO_POS_Voucher_Sel_Quantity_FromDate_ToDate", ReplyAction="http://tempuri.org/IService/WCF_SELLENO_POS_Voucher_Sel_Quantity_FromDate_ToDateResponse")]
        System.Data.DataTable WCF_SELLENO_POS_Voucher_Sel_Quantity_FromDate_ToDate(string a_ConnStr, string a_KeyCertify, int selby, System.DateTime fromdate, System.DateTime todate, string voucherCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_AutoCreateVoucher_Save", ReplyAction="http://tempuri.org/IService/WCF_POS_AutoCreateVoucher_SaveResponse")]
        System.Data.DataTable WCF_POS_AutoCreateVoucher_Save(string a_ConnStr, string a_KeyCertify, string xmldataheader, string xmldatadetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_AutoCreateVoucher_Sel", ReplyAction="http://tempuri.org/IService/WCF_POS_AutoCreateVoucher_SelResponse")]
        System.Data.DataTable WCF_POS_AutoCreateVoucher_Sel(string a_ConnStr, string a_KeyCertify, int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Pos_FPTVCH_SelInfo_By_ItemCode", ReplyAction="http://tempuri.org/IService/WCF_Pos_FPTVCH_SelInfo_By_ItemCodeResponse")]
        System.Data.DataTable WCF_Pos_FPTVCH_SelInfo_By_ItemCode(string a_ConnStr, string a_KeyCertify, string vouchercode, int typecreate, System.DateTime begintime, System.DateTime endtime, int valuetime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_AutoCreateVoucher_Sel_ByAll", ReplyAction="http://tempuri.org/IService/WCF_POS_AutoCreateVoucher_Sel_ByAllResponse")]
        System.Data.DataTable WCF_POS_AutoCreateVoucher_Sel_ByAll(string a_ConnStr, string a_KeyCertify, int id, int createby, System.DateTime fromdate, System.DateTime todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_AutoCreateVoucher_ChangeActive", ReplyAction="http://tempuri.org/IService/WCF_POS_AutoCreateVoucher_ChangeActiveResponse")]
        System.Data.DataTable WCF_POS_AutoCreateVoucher_ChangeActive(string a_ConnStr, string a_KeyCertify, int id, string active, string updatebyid, string updatebyname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_AutoCreateVoucher_Details_Sel", ReplyAction="http://tempuri.org/IService/WCF_POS_AutoCreateVoucher_Details_SelResponse")]
        System.Data.DataTable WCF_POS_AutoCreateVoucher_Details_Sel(string a_ConnStr, string a_KeyCertify, int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_AutoCreateVoucher_History_Sel_By_FromDate_ToDate", ReplyAction="http://tempuri.org/IService/WCF_POS_AutoCreateVoucher_History_Sel_By_FromDate_ToDateResponse")]
        System.Data.DataTable WCF_POS_AutoCreateVoucher_History_Sel_By_FromDate_ToDate(string a_ConnStr, string a_KeyCertify, System.DateTime fromdate, System.DateTime todate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetNganhVsLoai", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetNganhVsLoaiResponse")]
        System.Data.DataTable WCF_COMMOND_GetNganhVsLoai(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_ORDR_Search_For_UpdateVC", ReplyAction="http://tempuri.org/IService/WCF_POS_ORDR_Search_For_UpdateVCResponse")]
        System.Data.DataTable WCF_POS_ORDR_Search_For_UpdateVC(string a_ConnStr, string a_KeyCertify, int docEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_VOUCHER_Check_For_Update_SaleOrder", ReplyAction="http://tempuri.org/IService/WCF_POS_VOUCHER_Check_For_Update_SaleOrderResponse")]
        System.Data.DataTable WCF_POS_VOUCHER_Check_For_Update_SaleOrder(string a_ConnStr, string a_KeyCertify, string voucherCode, int docEntry, string itemCode, int system, string isAction, string createBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_OldMachineBorrows_Search", ReplyAction="http://tempuri.org/IService/WCF_POS_OldMachineBorrows_SearchResponse")]
        System.Data.DataTable WCF_POS_OldMachineBorrows_Search(string a_ConnStr, string a_KeyCertify, int ReceiptID, int WarrantityID, string Imei, string FromDate, string ToDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_OldMachineBorrows_Save", ReplyAction="http://tempuri.org/IService/WCF_POS_OldMachineBorrows_SaveResponse")]
        System.Data.DataTable WCF_POS_OldMachineBorrows_Save(string a_ConnStr, string a_KeyCertify, string XmlDataHeader, System.Data.DataTable XmlDataDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_OldMachineBorrows_Sel", ReplyAction="http://tempuri.org/IService/WCF_POS_OldMachineBorrows_SelResponse")]
        System.Data.DataSet WCF_POS_OldMachineBorrows_Sel(string a_ConnStr, string a_KeyCertify, int ReceiptID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_OldMachineBorrows_Search_ProductWarrantity", ReplyAction="http://tempuri.org/IService/WCF_POS_OldMachineBorrows_Search_ProductWarrantityResponse")]
        System.Data.DataTable WCF_POS_OldMachineBorrows_Search_ProductWarrantity(string a_ConnStr, string a_KeyCertify, int WarrantityID, string p_ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchProduct_For_BorrowOldMachine", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchProduct_For_BorrowOldMachineResponse")]
        System.Data.DataTable WCF_COMMOND_SearchProduct_For_BorrowOldMachine(string a_ConnStr, string a_KeyCertify, string ItemCode, string ShopCode, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_OldMachineBorrows_Details_Sel", ReplyAction="http://tempuri.org/IService/WCF_POS_OldMachineBorrows_Details_SelResponse")]
        System.Data.DataTable WCF_POS_OldMachineBorrows_Details_Sel(string a_ConnStr, string a_KeyCertify, int WarrantityID, string WarrantityImei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_BorrowMachine_TransferWareHouse", ReplyAction="http://tempuri.org/IService/WCF_POS_BorrowMachine_TransferWareHouseResponse")]
        System.Data.DataTable WCF_POS_BorrowMachine_TransferWareHouse(string a_ConnStr, string a_KeyCertify, int RepceiptID, string Status, string NguoiTao);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_OldMachineBorrows_Sel_For_Print", ReplyAction="http://tempuri.org/IService/WCF_POS_OldMachineBorrows_Sel_For_PrintResponse")]
        System.Data.DataTable WCF_POS_OldMachineBorrows_Sel_For_Print(string a_ConnStr, string a_KeyCertify, int ReceiptID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_VOUCHER_Check_For_Update_SaleOrder_For_APR", ReplyAction="http://tempuri.org/IService/WCF_POS_VOUCHER_Check_For_Update_SaleOrder_For_APRResponse")]
        System.Data.DataTable WCF_POS_VOUCHER_Check_For_Update_SaleOrder_For_APR(string a_ConnStr, string a_KeyCertify, string voucherCode, int docEntry, string shopcode, string createBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Pos_Thumuatragop_loaidoitra", ReplyAction="http://tempuri.org/IService/WCF_Pos_Thumuatragop_loaidoitraResponse")]
        System.Data.DataTable WCF_Pos_Thumuatragop_loaidoitra(string p_POS_Name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_ORDR_Sel_Info_And_ItemAccessories", ReplyAction="http://tempuri.org/IService/WCF_POS_ORDR_Sel_Info_And_ItemAccessoriesResponse")]
        System.Data.DataTable WCF_POS_ORDR_Sel_Info_And_ItemAccessories(string a_ConnStr, string a_KeyCertify, int docentry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_InstallmentBuy_Accessories_Save", ReplyAction="http://tempuri.org/IService/WCF_POS_InstallmentBuy_Accessories_SaveResponse")]
        System.Data.DataTable WCF_POS_InstallmentBuy_Accessories_Save(string a_ConnStr, string a_KeyCertify, int docentryso, string itemcode, string itemname, int quantity, int docentryoppa, string createby, int isaction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_CreateCriterialPrice_PK", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_CreateCriterialPrice_PKResponse")]
        System.Data.DataTable WCF_ITMOLD_CreateCriterialPrice_PK(string a_ConnStr, string a_KeyCertify, string U_ShpCod, char Status, System.DateTime CreateDate, string U_EplCod, string U_EplName, string U_CrdCod, string U_CrdName, string U_Desc, double U_Total, double U_TaxAmo, double U_TotalTax, string KeyNum, string U_Type, string U_DesType, double U_TPriceKM, double U_TPriceAttachKM, int docentry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_UpdateCriterialPrice_PK", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_UpdateCriterialPrice_PKResponse")]
        System.Data.DataTable WCF_ITMOLD_UpdateCriterialPrice_PK(string a_ConnStr, string a_KeyCertify, int DocEntry, string U_ShpCod, System.DateTime UpdateDate, string U_EplCod, string U_EplName, string U_CrdCod, string U_CrdName, string U_Desc, double U_Total, double U_TaxAmo, double U_TotalTax, double U_TPriceKM, double U_TPriceAttachKM, int Sodocnum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_YCDC_OWTQ_Insert", ReplyAction="http://tempuri.org/IService/WCF_YCDC_OWTQ_InsertResponse")]
        System.Data.DataTable WCF_YCDC_OWTQ_Insert(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, int p_DocEntry_X_N, int U_Numreg, string DocType, string ShopXuat, string ShopNhan, string CreateBy, string GhiChu, string GiaoNhan, int g_TCPN, string TenNV, string U_NuBill);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_YCDC_Finish_Ex_Im", ReplyAction="http://tempuri.org/IService/WCF_YCDC_Finish_Ex_ImResponse")]
        System.Data.DataTable WCF_YCDC_Finish_Ex_Im(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, int p_DocEntry_X_N, int U_Numreg, string DocType, string updateby, string note, int g_TCPN, string a_PrintType, string a_TransNuBIll, string a_SyBill, string a_MaUHD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_YCDC_Check_Deposit", ReplyAction="http://tempuri.org/IService/WCF_YCDC_Check_DepositResponse")]
        System.Data.DataTable WCF_YCDC_Check_Deposit(string p_sSQLConnStr, string a_KeyCertify, System.Data.DataTable p_dataTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Finish_XK_NK", ReplyAction="http://tempuri.org/IService/WCF_Finish_XK_NKResponse")]
        System.Data.DataTable WCF_Finish_XK_NK(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_UpdateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POS_ReceiptCalllogs_ReceiptTypeXDCH_Load", ReplyAction="http://tempuri.org/IService/POS_ReceiptCalllogs_ReceiptTypeXDCH_LoadResponse")]
        System.Data.DataTable POS_ReceiptCalllogs_ReceiptTypeXDCH_Load();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POS_ReceiptCalllogs_ReceiptTypeXDCH_claim", ReplyAction="http://tempuri.org/IService/POS_ReceiptCalllogs_ReceiptTypeXDCH_claimResponse")]
        System.Data.DataTable POS_ReceiptCalllogs_ReceiptTypeXDCH_claim();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KCXL_Insert_TinhTrangMay_GomHang", ReplyAction="http://tempuri.org/IService/WCF_KCXL_Insert_TinhTrangMay_GomHangResponse")]
        System.Data.DataTable WCF_KCXL_Insert_TinhTrangMay_GomHang(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, string p_CreateBy, string U_Numreq, string PN_DocEntry, int Type_GomHang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_Finish", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_FinishResponse")]
        System.Data.DataTable WCF_ITMOLD_Finish(string a_ConnStr, string a_KeyCertify, int DocEntry_maycu, string updateby, string mancc, string Tenncc, string type, string ShopCode, string U_NuBill, string U_SyBill, double U_Total, double U_TaxAmo, double U_TotalTax, string Ghichu, string cardcode, double tienchi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_UploadFile_To_47", ReplyAction="http://tempuri.org/IService/WCF_UploadFile_To_47Response")]
        string WCF_UploadFile_To_47(string a_ConnStr, string a_KeyCertify, string a_GRSO, string a_ByteFile, string a_createBy, string a_Type, string a_Desc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetFile_47_To_4142", ReplyAction="http://tempuri.org/IService/WCF_GetFile_47_To_4142Response")]
        System.Data.DataTable WCF_GetFile_47_To_4142(string a_ConnStr, string a_KeyCertify, string a_GRSO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_EInvoice", ReplyAction="http://tempuri.org/IService/WCF_Print_EInvoiceResponse")]
        System.Data.DataTable WCF_Print_EInvoice(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, int a_InvType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/BuildEInv", ReplyAction="http://tempuri.org/IService/BuildEInvResponse")]
        string BuildEInv(string Docentry, int InvType, string a_Iscer, int IsReturnLine);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Enable_rbHDDT", ReplyAction="http://tempuri.org/IService/WCF_Enable_rbHDDTResponse")]
        bool WCF_Enable_rbHDDT();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_sp_TimKiemVoucher", ReplyAction="http://tempuri.org/IService/WCF_sp_TimKiemVoucherResponse")]
        System.Data.DataTable WCF_sp_TimKiemVoucher(string a_ConnStr, string a_KeyCertify, string TrangThai, string DaCapPhat, string SOCapPhat, string SOSuDung, string LoaiVoucher, string NgayHieuLuc, string NgayHetHieuLuc, string NgayTaoTu, string NgayTaoden, string NganhHangCapPhat, string NhanHangCapPhat, string NhanHangAD, string NganhHangAD, string DonHangSuDung, string Voucher, string MaSanPhamVoucer, string MaSanPhamAD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_sp_POS182_Update_Voucher", ReplyAction="http://tempuri.org/IService/WCF_sp_POS182_Update_VoucherResponse")]
        System.Data.DataTable WCF_sp_POS182_Update_Voucher(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable DocEntry, string Nguoi_UpDate, string TrangThai, string DaCapPhat, string SOCapPhat, string SOSuDung, string NgayHieuLuc, string NgayHetHieuLuc, string NganhHangAD, string NhanHangAD, string NganhHangCapPhat, string NhanHangCapPhat, string DonHangSuDung, string TenVoucher, string MaSanPhamAD, string GhiChu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_sp_MDM_Load_Infor_Item", ReplyAction="http://tempuri.org/IService/WCF_sp_MDM_Load_Infor_ItemResponse")]
        System.Data.DataSet WCF_sp_MDM_Load_Infor_Item(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_sp_MDM_Insert_Item", ReplyAction="http://tempuri.org/IService/WCF_sp_MDM_Insert_ItemResponse")]
        System.Data.DataTable WCF_sp_MDM_Insert_Item(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable Bang1, System.Data.DataTable Bang2, string DocEntry, string MaSanPham, string TenSanPham, string TenVietTat, string MaSanPhamGoc, string NganhHang, string LoaiHang, string NhomHang, string Model, int ThoiGianBaoHanh, string NgayBH, string BarCode, string TaiSan, string Voucher, string CoGia, string MatHangTieuHao, string QuanLySerial, string MaNCC, string NhanHang, string DongHang, string MauSac, string QuanLyTonKho, string TinhTrang, string QuanLyBan, string SanPhamNhap, string NguoiTao, string ThueDauRa, string ThueDauVao, string DonViTinh, string GhiChu, string ChuoiCuaHang, string CachThucMuaVao, string CachThucSuDung, string HachToan, string MaHang, string TenHang, string DongHangCuaHang, string SPTachCH, string TenNgan, int SoLuongHop, string is_Combo, string BarCode2, string p_EOL, string ThuHoiVPKM, int p_SoNgayBaoHanh, string xulyton, string trongluong, string chieudai, string chieurong, string chieucao, string p_preorder, System.DateTime p_hieuluc_pre, double trongluong_kien, string chieudai_kien, string chieurong_kien, string chieucao_kien, int quycachdonggoi, string LapDat_TaiNha, string IDModel, string Is_Hot, string Is_NK, double p_dblTrong_Luong_San_Pham, string p_strSaleAtSOM, string p_strSupplierCodeSOM, string p_strU_NhomSOM, string OTP_PMH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ChanDoiTra_GetNhan", ReplyAction="http://tempuri.org/IService/WCF_ChanDoiTra_GetNhanResponse")]
        System.Data.DataTable WCF_ChanDoiTra_GetNhan(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ChanDoiTra_GetNganh", ReplyAction="http://tempuri.org/IService/WCF_ChanDoiTra_GetNganhResponse")]
        System.Data.DataTable WCF_ChanDoiTra_GetNganh(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ChanDoiTra_GetLoai", ReplyAction="http://tempuri.org/IService/WCF_ChanDoiTra_GetLoaiResponse")]
        System.Data.DataTable WCF_ChanDoiTra_GetLoai(string p_sSQLConnStr, string p_sKeyCertity, string p_nganh);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemKeHangHoa_DatLich_GetJobTitle", ReplyAction="http://tempuri.org/IService/WCF_KiemKeHangHoa_DatLich_GetJobTitleResponse")]
        System.Data.DataTable WCF_KiemKeHangHoa_DatLich_GetJobTitle(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemKeHangHoa_Delete", ReplyAction="http://tempuri.org/IService/WCF_KiemKeHangHoa_DeleteResponse")]
        bool WCF_KiemKeHangHoa_Delete(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemKeHangHoa_DatLich_SearchEmployees", ReplyAction="http://tempuri.org/IService/WCF_KiemKeHangHoa_DatLich_SearchEmployeesResponse")]
        System.Data.DataTable WCF_KiemKeHangHoa_DatLich_SearchEmployees(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemKeHangHoa_DatLich_SearchDetail", ReplyAction="http://tempuri.org/IService/WCF_KiemKeHangHoa_DatLich_SearchDetailResponse")]
        System.Data.DataTable WCF_KiemKeHangHoa_DatLich_SearchDetail(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemKeHangHoa_Save", ReplyAction="http://tempuri.org/IService/WCF_KiemKeHangHoa_SaveResponse")]
        System.Data.DataTable WCF_KiemKeHangHoa_Save(string p_sSQLConnStr, string p_sKeyCertity, int p_docentry, string p_Createby, string p_DocStatus, string p_Remark, string p_fromDate, string p_ToDate, string p_fromTime, string p_toTime, System.Data.DataTable p_table, int p_statusonline, string p_DoiTuongKK, string p_ThoiGianKK, string p_SanPham, string p_HinhThuc, string p_KhungXuLy, string p_LuuY, string p_nganh, string p_loai, string p_nhan, string p_model, string p_mau, string nganhcode, string loaicode, string nhancode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ChiTiet_KiemKe", ReplyAction="http://tempuri.org/IService/WCF_ChiTiet_KiemKeResponse")]
        System.Data.DataTable WCF_ChiTiet_KiemKe(string a_ConnStr, string a_KeyCertify, int p_Docentry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemKeHangHoa_Finish", ReplyAction="http://tempuri.org/IService/WCF_KiemKeHangHoa_FinishResponse")]
        System.Data.DataTable WCF_KiemKeHangHoa_Finish(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_DocStatus, string UpdateBy, string p_Remark, string p_phieuorder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemKeHangHoa_CheckStatus", ReplyAction="http://tempuri.org/IService/WCF_KiemKeHangHoa_CheckStatusResponse")]
        System.Data.DataTable WCF_KiemKeHangHoa_CheckStatus(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemKeHangHoa_DatLichSearch", ReplyAction="http://tempuri.org/IService/WCF_KiemKeHangHoa_DatLichSearchResponse")]
        System.Data.DataTable WCF_KiemKeHangHoa_DatLichSearch(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, System.DateTime p_FromDate, System.DateTime p_ToDate, string p_DocStatus, int p_loaisp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemKe_GetWhs", ReplyAction="http://tempuri.org/IService/WCF_KiemKe_GetWhsResponse")]
        System.Data.DataTable WCF_KiemKe_GetWhs(string p_sSQLConnStr, string p_sKeyCertity, string p_shopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemKe_Header_Save", ReplyAction="http://tempuri.org/IService/WCF_KiemKe_Header_SaveResponse")]
        System.Data.DataTable WCF_KiemKe_Header_Save(string p_sSQLConnStr, string p_sKeyCertity, int p_Docentry, string p_Createby, string p_CreateDate, string p_DocStatus, string p_Remark, string p_ShopCode, string p_NguoiKK, int p_loaisp, string p_jobtitle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemKe_Save_Detail", ReplyAction="http://tempuri.org/IService/WCF_KiemKe_Save_DetailResponse")]
        System.Data.DataTable WCF_KiemKe_Save_Detail(string p_sSQLConnStr, string p_sKeyCertity, int p_UDocEntry, string p_nguoikiemke, System.Data.DataTable p_Table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemKe_Finish", ReplyAction="http://tempuri.org/IService/WCF_KiemKe_FinishResponse")]
        System.Data.DataTable WCF_KiemKe_Finish(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_DocStatus, string UpdateBy, string p_NguoiKK);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemKe_Canel", ReplyAction="http://tempuri.org/IService/WCF_KiemKe_CanelResponse")]
        System.Data.DataTable WCF_KiemKe_Canel(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_DocStatus, string UpdateBy, string p_NguoiKK);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemKeH_CheckStatus", ReplyAction="http://tempuri.org/IService/WCF_KiemKeH_CheckStatusResponse")]
        System.Data.DataTable WCF_KiemKeH_CheckStatus(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemKe_CheckInvetory", ReplyAction="http://tempuri.org/IService/WCF_KiemKe_CheckInvetoryResponse")]
        System.Data.DataTable WCF_KiemKe_CheckInvetory(string p_sSQLConnStr, string p_sKeyCertity, string p_Itemcode_Serial, string p_ShopCode, string p_WhsCode, string p_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemKeHangHoa_DelFail", ReplyAction="http://tempuri.org/IService/WCF_KiemKeHangHoa_DelFailResponse")]
        bool WCF_KiemKeHangHoa_DelFail(string p_sSQLConnStr, string p_sKeyCertity, int docentry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemKePKImei_Search", ReplyAction="http://tempuri.org/IService/WCF_KiemKePKImei_SearchResponse")]
        System.Data.DataTable WCF_KiemKePKImei_Search(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, int p_Imei, string p_FromDate, string p_ToDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemKePKImei_Insert", ReplyAction="http://tempuri.org/IService/WCF_KiemKePKImei_InsertResponse")]
        System.Data.DataTable WCF_KiemKePKImei_Insert(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemKePKImei_SearchProduct", ReplyAction="http://tempuri.org/IService/WCF_KiemKePKImei_SearchProductResponse")]
        System.Data.DataTable WCF_KiemKePKImei_SearchProduct(string p_sSQLConnStr, string p_sKeyCertity, string itemcode, int IncBooked, string ShpCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_KiemKeHangHoa", ReplyAction="http://tempuri.org/IService/WCF_Search_KiemKeHangHoaResponse")]
        System.Data.DataTable WCF_Search_KiemKeHangHoa(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, string p_sCreateBy, int p_iSPKiemKe, string p_dtFromDate, string p_dtToDate, string p_sStatus, string p_sShopCode, int p_loaisp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SearchDetail_KiemKeHH", ReplyAction="http://tempuri.org/IService/WCF_SearchDetail_KiemKeHHResponse")]
        System.Data.DataTable WCF_SearchDetail_KiemKeHH(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, string JobTitle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetCardCode", ReplyAction="http://tempuri.org/IService/WCF_GetCardCodeResponse")]
        System.Data.DataTable WCF_GetCardCode(string p_sSQLConnStr, string p_sKeyCertity, string p_CardCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Tool_CancelPO_NCC", ReplyAction="http://tempuri.org/IService/WCF_Tool_CancelPO_NCCResponse")]
        System.Data.DataTable WCF_Tool_CancelPO_NCC(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_ChucDanh, string p_UpdatedBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_UpdateStatusAPI_Welove", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_UpdateStatusAPI_WeloveResponse")]
        System.Data.DataTable WCF_ITMOLD_UpdateStatusAPI_Welove(string a_ConnStr, string a_KeyCertify, int U_Status, int DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_CheckWeLoveMivaVio", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_CheckWeLoveMivaVioResponse")]
        System.Data.DataTable WCF_ITMOLD_CheckWeLoveMivaVio(string p_sSQLConnStr, string p_sKeyCertity, string p_imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetPhi_CRM_To_POS", ReplyAction="http://tempuri.org/IService/WCF_GetPhi_CRM_To_POSResponse")]
        System.Data.DataTable WCF_GetPhi_CRM_To_POS(string p_sSQLConnStr, string p_sKeyCertity, string p_imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetPhi", ReplyAction="http://tempuri.org/IService/WCF_GetPhiResponse")]
        double WCF_GetPhi();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PhiPhuKien_OldItm", ReplyAction="http://tempuri.org/IService/WCF_PhiPhuKien_OldItmResponse")]
        System.Data.DataTable WCF_PhiPhuKien_OldItm();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ItmOld_PhiPK_Save", ReplyAction="http://tempuri.org/IService/WCF_ItmOld_PhiPK_SaveResponse")]
        System.Data.DataTable WCF_ItmOld_PhiPK_Save(string p_sSQLConnStr, string p_sKeyCertity, string p_userID, long p_DocentItmOld, System.Data.DataTable p_Table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ItmOld_Check_PhiPK", ReplyAction="http://tempuri.org/IService/WCF_ItmOld_Check_PhiPKResponse")]
        System.Data.DataTable WCF_ItmOld_Check_PhiPK(string p_sSQLConnStr, string p_sKeyCertity, long p_DocentItmOld, int p_DocEntryPK, int p_LinePK);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoHanhPhuKien_Search", ReplyAction="http://tempuri.org/IService/WCF_BaoHanhPhuKien_SearchResponse")]
        System.Data.DataTable WCF_BaoHanhPhuKien_Search(string p_sSQLConnStr, string p_sKeyCertity, long p_SoDonHang, string p_SDT, string p_shopcode, string imei, int type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoHanhPhuKien_SearchDetail", ReplyAction="http://tempuri.org/IService/WCF_BaoHanhPhuKien_SearchDetailResponse")]
        System.Data.DataTable WCF_BaoHanhPhuKien_SearchDetail(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry, int type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoHanhPhuKien_SearchLichSu", ReplyAction="http://tempuri.org/IService/WCF_BaoHanhPhuKien_SearchLichSuResponse")]
        System.Data.DataTable WCF_BaoHanhPhuKien_SearchLichSu(string p_sSQLConnStr, string p_sKeyCertity, long p_SoChungTu, string p_FromDate, string p_ToDate, string p_ShopCode, string p_sodonhang, int p_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_SP_Di_BH", ReplyAction="http://tempuri.org/IService/WCF_Load_SP_Di_BHResponse")]
        System.Data.DataTable WCF_Load_SP_Di_BH(string p_sSQLConnStr, string p_sKeyCertity, string p_Itemcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoHanhPhuKien_HoanTat", ReplyAction="http://tempuri.org/IService/WCF_BaoHanhPhuKien_HoanTatResponse")]
        System.Data.DataTable WCF_BaoHanhPhuKien_HoanTat(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable table, string p_ComCode, int p_Quantity, int isOrther, string HuongXuLy, string detailxml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoHanhPhuKien_CheckApprove", ReplyAction="http://tempuri.org/IService/WCF_BaoHanhPhuKien_CheckApproveResponse")]
        System.Data.DataTable WCF_BaoHanhPhuKien_CheckApprove(string p_sSQLConnStr, string p_sKeyCertity, string p_Jobtitle, string p_Username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoHanhPhuKien_Cancel", ReplyAction="http://tempuri.org/IService/WCF_BaoHanhPhuKien_CancelResponse")]
        System.Data.DataTable WCF_BaoHanhPhuKien_Cancel(string p_sSQLConnStr, string p_sKeyCertity, string p_docEntry, string p_Updateby);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_HanBaoHanh_CapNhat", ReplyAction="http://tempuri.org/IService/WCF_HanBaoHanh_CapNhatResponse")]
        System.Data.DataTable WCF_HanBaoHanh_CapNhat(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, string p_ItemCode, string p_Imei, System.DateTime p_HanBH, string p_ChucDanh, string p_username, int p_IsAuto, string p_Desc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_XoaFile", ReplyAction="http://tempuri.org/IService/WCF_XoaFileResponse")]
        bool WCF_XoaFile(string p_sSQLConnStr, string p_sKeyCertity, long p_DocEntry, int p_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ChungTuTraHang_Huy", ReplyAction="http://tempuri.org/IService/WCF_ChungTuTraHang_HuyResponse")]
        System.Data.DataTable WCF_ChungTuTraHang_Huy(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry, string p_SO, string p_UpdateBy, string p_ChucDanh, int p_Type, string p_Desc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_MDMH_Update", ReplyAction="http://tempuri.org/IService/WCF_MDMH_UpdateResponse")]
        System.Data.DataTable WCF_MDMH_Update(string p_sSQLConnStr, string p_sKeyCertity, string p_ItemCode, string p_Type, string p_ChucDanh, string p_User);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemKeHangHoa_LoadLoaiSP", ReplyAction="http://tempuri.org/IService/WCF_KiemKeHangHoa_LoadLoaiSPResponse")]
        System.Data.DataTable WCF_KiemKeHangHoa_LoadLoaiSP(string p_POSName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_ReceiptType_Load", ReplyAction="http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_ReceiptType_LoadResponse")]
        System.Data.DataTable WCF_POS_ReceiptCalllogs_ReceiptType_Load(string p_POS_Name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_Status_Load", ReplyAction="http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_Status_LoadResponse")]
        System.Data.DataTable WCF_POS_ReceiptCalllogs_Status_Load(string p_POS_Name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_Search", ReplyAction="http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_SearchResponse")]
        System.Data.DataTable WCF_POS_ReceiptCalllogs_Search(string a_ConnStr, string a_KeyCertify, int ReceiptNum, int CalllogID, int ReceiptType, string Status, string DateFrom, string Dateto, string CreateBy, string itemcode, string imei, string shopcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SELLENO_POS_Check_Exists_Emei", ReplyAction="http://tempuri.org/IService/WCF_SELLENO_POS_Check_Exists_EmeiResponse")]
        System.Data.DataTable WCF_SELLENO_POS_Check_Exists_Emei(string a_ConnStr, string a_KeyCertify, string itemcode, string imei, string shopcode, string warehousecode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SELLENO_POS_Check_ManSerial_Itemcode", ReplyAction="http://tempuri.org/IService/WCF_SELLENO_POS_Check_ManSerial_ItemcodeResponse")]
        System.Data.DataTable WCF_SELLENO_POS_Check_ManSerial_Itemcode(string a_ConnStr, string a_KeyCertify, string itemcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SELLENO_POS_Receipt_SearchDetail", ReplyAction="http://tempuri.org/IService/WCF_SELLENO_POS_Receipt_SearchDetailResponse")]
        System.Data.DataSet WCF_SELLENO_POS_Receipt_SearchDetail(string a_ConnStr, string a_KeyCertify, string ReceiptID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Receipt_Check_Exists_Emei", ReplyAction="http://tempuri.org/IService/WCF_Receipt_Check_Exists_EmeiResponse")]
        System.Data.DataTable WCF_Receipt_Check_Exists_Emei(string a_ConnStr, string a_KeyCertify, string itemcode, string imei, string shopcode, string warehousecode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_Insert", ReplyAction="http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_InsertResponse")]
        System.Data.DataTable WCF_POS_ReceiptCalllogs_Insert(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table, string p_UpdatedBy, string p_Receiptid, string p_ReceiptType, string p_Remark, string p_shopcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_Finish", ReplyAction="http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_FinishResponse")]
        System.Data.DataTable WCF_POS_ReceiptCalllogs_Finish(string p_sSQLConnStr, string p_sKeyCertity, string receiptid, string updateby);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_Cancel", ReplyAction="http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_CancelResponse")]
        System.Data.DataTable WCF_POS_ReceiptCalllogs_Cancel(string p_sSQLConnStr, string p_sKeyCertity, string receiptid, string updateby);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_SendApprove", ReplyAction="http://tempuri.org/IService/WCF_POS_ReceiptCalllogs_SendApproveResponse")]
        System.Data.DataSet WCF_POS_ReceiptCalllogs_SendApprove(string p_sSQLConnStr, string p_sKeyCertity, string receiptid, string updateby, string approver);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Receipt_CheckWhs", ReplyAction="http://tempuri.org/IService/WCF_Receipt_CheckWhsResponse")]
        System.Data.DataTable WCF_Receipt_CheckWhs(string a_ConnStr, string a_KeyCertify, string itemcode, string U_Code_SH, int OnHand, string U_Whs_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Receipt_GetDetail_approveL", ReplyAction="http://tempuri.org/IService/WCF_Receipt_GetDetail_approveLResponse")]
        System.Data.DataSet WCF_Receipt_GetDetail_approveL(string a_ConnStr, string a_KeyCertify, string ReceiptID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Receipt_Approved", ReplyAction="http://tempuri.org/IService/WCF_Receipt_ApprovedResponse")]
        System.Data.DataTable WCF_Receipt_Approved(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, string p_CreateBy, int ReceiptID, int Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS004_Load_HXL", ReplyAction="http://tempuri.org/IService/WCF_POS004_Load_HXLResponse")]
        System.Data.DataTable WCF_POS004_Load_HXL();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS004_Load_Loai_HXL", ReplyAction="http://tempuri.org/IService/WCF_POS004_Load_Loai_HXLResponse")]
        System.Data.DataTable WCF_POS004_Load_Loai_HXL();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_Get_Item_KCXL", ReplyAction="http://tempuri.org/IService/WCF_Search_Get_Item_KCXLResponse")]
        System.Data.DataTable WCF_Search_Get_Item_KCXL(string a_ConnStr, string a_KeyCertify, string Imei, string ShopCode, string a_type, string a_DocEntry_Header);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Create_HXL_KCXL", ReplyAction="http://tempuri.org/IService/WCF_Create_HXL_KCXLResponse")]
        System.Data.DataTable WCF_Create_HXL_KCXL(string a_ConnStr, string a_KeyCertify, System.Data.DataTable p_dataTable, System.Data.DataTable p_dataTable_TDL, string p_CreateBy, int p_Action, string a_shopcode, string a_shopname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS004_Load_Loai_TDL", ReplyAction="http://tempuri.org/IService/WCF_POS004_Load_Loai_TDLResponse")]
        System.Data.DataTable WCF_POS004_Load_Loai_TDL();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Create_HXL_KCXL_DOA", ReplyAction="http://tempuri.org/IService/WCF_Create_HXL_KCXL_DOAResponse")]
        System.Data.DataTable WCF_Create_HXL_KCXL_DOA(string a_ConnStr, string a_KeyCertify, System.Data.DataTable p_dataTable, string p_CreateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_KCXL", ReplyAction="http://tempuri.org/IService/WCF_Search_KCXLResponse")]
        System.Data.DataTable WCF_Search_KCXL(string p_sSQLConnStr, string p_sKeyCertity, string p_HuongXuLy, string p_LoaiXuLy, string p_DocEntry, string p_Imei, string p_fromdate, string p_todate, string p_shopcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetHeader_BaoCao_KCXL", ReplyAction="http://tempuri.org/IService/WCF_GetHeader_BaoCao_KCXLResponse")]
        System.Data.DataTable WCF_GetHeader_BaoCao_KCXL(string p_sSQLConnStr, string p_sKeyCertity, string p_ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_BienNhan_KCXL", ReplyAction="http://tempuri.org/IService/WCF_Get_BienNhan_KCXLResponse")]
        System.Data.DataTable WCF_Get_BienNhan_KCXL(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry, int p_hxl);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchInventory_OfProduct_byROTA", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchInventory_OfProduct_byROTAResponse")]
        System.Data.DataTable WCF_COMMOND_SearchInventory_OfProduct_byROTA(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, string a_Serial, string a_ShopCode, bool a_DisplayImei, string a_Whstype, int a_page, int IncBooked, int a_ROTADocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BenGiao_BenNhan_KCXL", ReplyAction="http://tempuri.org/IService/WCF_BenGiao_BenNhan_KCXLResponse")]
        System.Data.DataTable WCF_BenGiao_BenNhan_KCXL();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_KCXL_HinhThucBH", ReplyAction="http://tempuri.org/IService/WCF_Load_KCXL_HinhThucBHResponse")]
        System.Data.DataTable WCF_Load_KCXL_HinhThucBH();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Import_KCXL", ReplyAction="http://tempuri.org/IService/WCF_Import_KCXLResponse")]
        System.Data.DataTable WCF_Import_KCXL(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dtbInsert, string p_Updateby);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_KCXL_ChiTietLoi", ReplyAction="http://tempuri.org/IService/WCF_Load_KCXL_ChiTietLoiResponse")]
        System.Data.DataTable WCF_Load_KCXL_ChiTietLoi();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_KCXL_PKKT", ReplyAction="http://tempuri.org/IService/WCF_Load_KCXL_PKKTResponse")]
        System.Data.DataTable WCF_Load_KCXL_PKKT();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_TinhTrangMay_KCXL", ReplyAction="http://tempuri.org/IService/WCF_Get_TinhTrangMay_KCXLResponse")]
        System.Data.DataTable WCF_Get_TinhTrangMay_KCXL(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntryHeader, string Imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_KCXL_TrangThaiBH", ReplyAction="http://tempuri.org/IService/WCF_Load_KCXL_TrangThaiBHResponse")]
        System.Data.DataTable WCF_Load_KCXL_TrangThaiBH(string a_HTBG);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS140_Load_LoaiBanGiao", ReplyAction="http://tempuri.org/IService/WCF_POS140_Load_LoaiBanGiaoResponse")]
        System.Data.DataTable WCF_POS140_Load_LoaiBanGiao();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_Get_Item_KCXL_CTGomhang", ReplyAction="http://tempuri.org/IService/WCF_Search_Get_Item_KCXL_CTGomhangResponse")]
        System.Data.DataTable WCF_Search_Get_Item_KCXL_CTGomhang(string a_ConnStr, string a_KeyCertify, string a_CTGomhang, string a_ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KCXL_Update_Fee", ReplyAction="http://tempuri.org/IService/WCF_KCXL_Update_FeeResponse")]
        System.Data.DataTable WCF_KCXL_Update_Fee(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, string p_CreateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_KiemKe_SoLuongCT", ReplyAction="http://tempuri.org/IService/WCF_Load_KiemKe_SoLuongCTResponse")]
        System.Data.DataTable WCF_Load_KiemKe_SoLuongCT();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_MDMH_BHPK", ReplyAction="http://tempuri.org/IService/WCF_Load_MDMH_BHPKResponse")]
        System.Data.DataTable WCF_Load_MDMH_BHPK(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Tool_Add_BaoHanhPhuKien", ReplyAction="http://tempuri.org/IService/WCF_Tool_Add_BaoHanhPhuKienResponse")]
        System.Data.DataTable WCF_Tool_Add_BaoHanhPhuKien(string p_sSQLConnStr, string p_sKeyCertity, string p_ItemCode, string p_Type, string p_Jobtitle, string p_User);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Tool_Send_Receipt", ReplyAction="http://tempuri.org/IService/WCF_Tool_Send_ReceiptResponse")]
        System.Data.DataTable WCF_Tool_Send_Receipt(string p_sSQLConnStr, string p_sKeyCertity, string p_CallogID, string p_Jobtitle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Import_ThanhLyVPKM", ReplyAction="http://tempuri.org/IService/WCF_Import_ThanhLyVPKMResponse")]
        System.Data.DataTable WCF_Import_ThanhLyVPKM(string p_sSQLConnStr, string p_sKeyCertity, string user, string keynum, int loai, System.Data.DataTable data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_CheckListTieuChiReturn", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_CheckListTieuChiReturnResponse")]
        System.Data.DataTable WCF_ITMOLD_CheckListTieuChiReturn(string a_ConnStr, string a_KeyCertify, string ItemCode, int DaysReturn, string shopcode, string imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_GetLCNB_FROM_MRP", ReplyAction="http://tempuri.org/IService/WCF_COMMON_GetLCNB_FROM_MRPResponse")]
        System.Data.DataTable WCF_COMMON_GetLCNB_FROM_MRP(string a_ConnStr, string a_KeyCertify, string a_SODCMRP, string a_Jobtitle, string a_Username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_DelPromo", ReplyAction="http://tempuri.org/IService/WCF_COMMON_DelPromoResponse")]
        System.Data.DataTable WCF_COMMON_DelPromo(string a_ConnStr, string a_KeyCertify, string a_SO, string a_JobTitle, string a_UpdateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_VanChuyen_TimKiemYeuCauDuyet", ReplyAction="http://tempuri.org/IService/WCF_VanChuyen_TimKiemYeuCauDuyetResponse")]
        System.Data.DataTable WCF_VanChuyen_TimKiemYeuCauDuyet(string a_ConnStr, string a_KeyCertify, System.DateTime a_TuNgay, System.DateTime a_DenNgay, string a_SoBillSELLENO, string a_MaNVC, string a_TrangThaiDuyet, string a_ShopXuat, string a_ShopNhan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_VanChuyen_TaoYeuCauDuyet", ReplyAction="http://tempuri.org/IService/WCF_VanChuyen_TaoYeuCauDuyetResponse")]
        System.Data.DataTable WCF_VanChuyen_TaoYeuCauDuyet(string a_ConnStr, string a_KeyCertify, int a_SoCTVanChuyen, string a_SoBillSELLENO, string a_MaNVC, string a_TenNVC, string a_MaDichVu, string a_TenDichVu, decimal a_ChiPhi, string a_MaNVCDeXuat, string a_TenNVCDeXuat, string a_MaDichVuDeXuat, string a_TenDichVuDeXuat, decimal a_ChiPhiDeXuat, string a_ShopXuat, string a_ShopNhan, string a_GhiChu, string a_NguoiTao, string a_TenNguoiTao, string a_PCName, string a_MACAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_VanChuyen_HoanTatDuyet", ReplyAction="http://tempuri.org/IService/WCF_VanChuyen_HoanTatDuyetResponse")]
        System.Data.DataTable WCF_VanChuyen_HoanTatDuyet(string a_ConnStr, string a_KeyCertify, string a_XMLTable, string a_NguoiDuyet, string a_TenNguoiDuyet, string a_PCName, string a_MACAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Innovation_CheckValidCard_ForCRMTrancsations", ReplyAction="http://tempuri.org/IService/WCF_Innovation_CheckValidCard_ForCRMTrancsationsResponse")]
        System.Data.DataTable WCF_Innovation_CheckValidCard_ForCRMTrancsations(string a_ConnStr, string a_KeyCertify, string a_mPODocEntryList, string a_ShopCode, int a_Type, string a_CardInfosXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GARDANIX_Assigners_Import", ReplyAction="http://tempuri.org/IService/WCF_GARDANIX_Assigners_ImportResponse")]
        System.Data.DataTable WCF_GARDANIX_Assigners_Import(string a_ConnStr, string a_KeyCertify, string a_XML, int a_ImportType, string a_ImportedBy, string a_PCName, string a_MACAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GARDANIX_GetAssigners", ReplyAction="http://tempuri.org/IService/WCF_GARDANIX_GetAssignersResponse")]
        System.Data.DataTable WCF_GARDANIX_GetAssigners(string a_ConnStr, string a_KeyCertify, string a_User, string a_Shop, string a_ComName, int a_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchVoucherProduct", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchVoucherProductResponse")]
        System.Data.DataTable WCF_COMMOND_SearchVoucherProduct(string a_ConnStr, string a_KeyCertify, string a_Ng_Code, string a_ItmsGrpCod, string a_FirmCode, int a_SearchByItemCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_077_GetMaxVoucher", ReplyAction="http://tempuri.org/IService/WCF_077_GetMaxVoucherResponse")]
        int WCF_077_GetMaxVoucher();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_GetComList", ReplyAction="http://tempuri.org/IService/WCF_COMMON_GetComListResponse")]
        System.Data.DataTable WCF_COMMON_GetComList(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetRoleApproveDiscountInShop2", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetRoleApproveDiscountInShop2Response")]
        System.Data.DataTable WCF_COMMOND_GetRoleApproveDiscountInShop2(string a_ConnStr, string a_KeyCertify, string a_ItemCode, double a_Price, float a_Percent, string a_Type, string a_Whscode, string a_Imei, string a_GRPONum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_APInvoice", ReplyAction="http://tempuri.org/IService/WCF_Search_APInvoiceResponse")]
        System.Data.DataTable WCF_Search_APInvoice(string a_ConnStr, string a_KeyCertify, string a_PONum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_PO_GRPO_SearchType", ReplyAction="http://tempuri.org/IService/WCF_Load_PO_GRPO_SearchTypeResponse")]
        System.Data.DataTable WCF_Load_PO_GRPO_SearchType(string a_ConnStr, string a_KeyCertify, int a_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_077_LoadUsedSOType", ReplyAction="http://tempuri.org/IService/WCF_077_LoadUsedSOTypeResponse")]
        System.Data.DataTable WCF_077_LoadUsedSOType();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS183_VanChuyen_Update", ReplyAction="http://tempuri.org/IService/WCF_POS183_VanChuyen_UpdateResponse")]
        System.Data.DataTable WCF_POS183_VanChuyen_Update(string a_ConnStr, string a_KeyCertity, string a_SoChungTu, string a_TongSoKien, double a_TrongLuong, double a_TrongLuongQuyDoi, string a_JobTitle, int a_MaHTTT, string a_TenHTTT, string a_NVCEmplCode, string a_NVCEmplName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS150_VanChuyen_Save", ReplyAction="http://tempuri.org/IService/WCF_POS150_VanChuyen_SaveResponse")]
        System.Data.DataSet WCF_POS150_VanChuyen_Save(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCTVanChuyen, string p_MaNhaVanChuyen, string p_TenNhaVanChuyen, string p_SoBillSELLENO, string p_DongKien, string p_SoKien, string p_MaDichVu, string p_TenDichVu, string p_ShopXuat, string p_ShopNhan, string p_Chuoi_SoYCDC, string p_HTTT, string p_TenHTTT, string p_GhiChu, string p_User, decimal p_TrongLuong, string p_PXK);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS150_VanChuyen_Cancel", ReplyAction="http://tempuri.org/IService/WCF_POS150_VanChuyen_CancelResponse")]
        System.Data.DataTable WCF_POS150_VanChuyen_Cancel(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCTVanChuyen, string p_User);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS150_VanChuyen_Finish", ReplyAction="http://tempuri.org/IService/WCF_POS150_VanChuyen_FinishResponse")]
        System.Data.DataTable WCF_POS150_VanChuyen_Finish(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCTVanChuyen, string p_User, string p_PXK, string p_SoKien, decimal p_TrongLuong, string p_Verification);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS151_VanChuyen_Search_Header", ReplyAction="http://tempuri.org/IService/WCF_POS151_VanChuyen_Search_HeaderResponse")]
        System.Data.DataTable WCF_POS151_VanChuyen_Search_Header(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCTVanChuyen, string p_TrangThai, string p_SoBillSELLENO, string p_ShopXuat, System.Nullable<System.DateTime> p_TuNgay, System.Nullable<System.DateTime> p_DenNgay, int p_SoYCDC, string p_MaNVC, string p_HTTT, int p_Row, string p_Sort, int p_BillStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS150_VanChuyen_Search_Detail", ReplyAction="http://tempuri.org/IService/WCF_POS150_VanChuyen_Search_DetailResponse")]
        System.Data.DataSet WCF_POS150_VanChuyen_Search_Detail(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCTVanChuyen);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS150_GetNhaVanChuyen", ReplyAction="http://tempuri.org/IService/WCF_POS150_GetNhaVanChuyenResponse")]
        System.Data.DataTable WCF_POS150_GetNhaVanChuyen(string p_POS_Name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS150_GetDichVuTheoNhaVanChuyen", ReplyAction="http://tempuri.org/IService/WCF_POS150_GetDichVuTheoNhaVanChuyenResponse")]
        System.Data.DataTable WCF_POS150_GetDichVuTheoNhaVanChuyen(string p_POS_Name, string p_MaNhaVanChuyen);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GomHang_GetRowPerPage", ReplyAction="http://tempuri.org/IService/WCF_GomHang_GetRowPerPageResponse")]
        System.Data.DataTable WCF_GomHang_GetRowPerPage(string p_POS_Name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS150_VanChuyen_GetShopInfo", ReplyAction="http://tempuri.org/IService/WCF_POS150_VanChuyen_GetShopInfoResponse")]
        System.Data.DataTable WCF_POS150_VanChuyen_GetShopInfo(string p_sSQLConnStr, string p_sKeyCertity, string p_ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS150_VanChuyen_Search_YCDC", ReplyAction="http://tempuri.org/IService/WCF_POS150_VanChuyen_Search_YCDCResponse")]
        System.Data.DataTable WCF_POS150_VanChuyen_Search_YCDC(string p_sSQLConnStr, string p_sKeyCertity, string p_ShopXuat, string p_ShopNhan, System.Nullable<System.DateTime> p_TuNgay, System.Nullable<System.DateTime> p_DenNgay, string p_UpdateBy, int p_YCDCDocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_NorreRia_InsertDOInfo", ReplyAction="http://tempuri.org/IService/WCF_NorreRia_InsertDOInfoResponse")]
        int WCF_NorreRia_InsertDOInfo(string p_ConnStr, string p_KeyCertify, int p_ActionNum, int p_IsPOS, string p_OrderNumber, string p_ServiceCode, string p_IsWoodPack, string p_NoPack, int p_ErrCode, string p_ErrDes, decimal p_Weight);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS151_VanChuyen_Header__DocStatus__Load", ReplyAction="http://tempuri.org/IService/WCF_POS151_VanChuyen_Header__DocStatus__LoadResponse")]
        System.Data.DataTable WCF_POS151_VanChuyen_Header__DocStatus__Load(bool isAll);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetConnectionStringNT", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetConnectionStringNTResponse")]
        string WCF_COMMOND_GetConnectionStringNT(string a_KeyCertify, string a_Keyname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_164_SearchApprovalForSupport", ReplyAction="http://tempuri.org/IService/WCF_164_SearchApprovalForSupportResponse")]
        System.Data.DataSet WCF_164_SearchApprovalForSupport(string a_ConnStr, string a_KeyCertify, int a_SONum, string a_Type, int a_YCDCType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_164_GetUserInfomartion", ReplyAction="http://tempuri.org/IService/WCF_164_GetUserInfomartionResponse")]
        System.Data.DataTable WCF_164_GetUserInfomartion(string a_ConnStr, string a_KeyCertify, string a_UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_164_UpdateUserApproval", ReplyAction="http://tempuri.org/IService/WCF_164_UpdateUserApprovalResponse")]
        System.Data.DataTable WCF_164_UpdateUserApproval(string a_ConnStr, string a_KeyCertify, int a_ID, string a_UserID, string a_JobTitle, string a_UpdateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_164_UpdateUserApprovalLog", ReplyAction="http://tempuri.org/IService/WCF_164_UpdateUserApprovalLogResponse")]
        System.Data.DataTable WCF_164_UpdateUserApprovalLog(string a_ConnStr, string a_KeyCertify, int a_SONum, string a_Type, int a_YCDCType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_164_AddUserApproval", ReplyAction="http://tempuri.org/IService/WCF_164_AddUserApprovalResponse")]
        System.Data.DataTable WCF_164_AddUserApproval(string a_ConnStr, string a_KeyCertify, int a_SONum, string a_Type, int a_YCDCType, string a_UserID, string a_JobTitle, string a_UpdateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_XuatHangMayCuKhoTong_SearchWhsTranfer", ReplyAction="http://tempuri.org/IService/WCF_XuatHangMayCuKhoTong_SearchWhsTranferResponse")]
        System.Data.DataTable WCF_XuatHangMayCuKhoTong_SearchWhsTranfer(string a_ConnStr, string a_KeyCertify, string CreateBy, string DocStatus, string DocType, string U_DocEnt, string U_ShpCod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_XuatHangMayCuKhoTong_SearchDetail", ReplyAction="http://tempuri.org/IService/WCF_XuatHangMayCuKhoTong_SearchDetailResponse")]
        System.Data.DataTable WCF_XuatHangMayCuKhoTong_SearchDetail(string a_ConnStr, string a_KeyCertify, string DocEnTry, int type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_XuatHangMayCuKhoTong_Insert", ReplyAction="http://tempuri.org/IService/WCF_XuatHangMayCuKhoTong_InsertResponse")]
        System.Data.DataTable WCF_XuatHangMayCuKhoTong_Insert(string p_sSQLConnStr, string p_sKeyCertity, string p_ShopXuat, string p_CreateBy, string p_GhiChu, string p_GiaoNhan, string p_TenNV, System.Data.DataTable p_Table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_XuatHangMayCuKhoTong_CheckYCDCValid", ReplyAction="http://tempuri.org/IService/WCF_XuatHangMayCuKhoTong_CheckYCDCValidResponse")]
        System.Data.DataTable WCF_XuatHangMayCuKhoTong_CheckYCDCValid(string a_ConnStr, string a_KeyCertify, string p_DocEntry, string p_username);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_XuatHangMayCu_CreateApproveCancel_YCDC", ReplyAction="http://tempuri.org/IService/WCF_XuatHangMayCu_CreateApproveCancel_YCDCResponse")]
        System.Data.DataTable WCF_XuatHangMayCu_CreateApproveCancel_YCDC(string p_ConnStr, string p_KeyCertify, int p_U_Numreq, int p_DocEntry_EX, int p_U_NumSO, int p_Type, string p_User_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_XuatHang_YCDC_XuatKho", ReplyAction="http://tempuri.org/IService/WCF_XuatHang_YCDC_XuatKhoResponse")]
        System.Data.DataTable WCF_XuatHang_YCDC_XuatKho(string p_sSQLConnStr, string p_sKeyCertity, string p_UpdateBy, string p_GhiChu, System.Data.DataTable p_Table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_XuatHang_SearchRequetsTranfer", ReplyAction="http://tempuri.org/IService/WCF_XuatHang_SearchRequetsTranferResponse")]
        System.Data.DataTable WCF_XuatHang_SearchRequetsTranfer(string a_ConnStr, string a_KeyCertify, int U_DocEntry, string U_FromDate, string U_ToDate, string U_ItemCode, string U_ItemName, string U_ShpCod, string U_ShpRec, int U_TCPN, string U_Status, string U_shop, int SOID, int a_series, int p_CheckMayCu, string p_ComCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_XuatHang_AddImei", ReplyAction="http://tempuri.org/IService/WCF_XuatHang_AddImeiResponse")]
        System.Data.DataTable WCF_XuatHang_AddImei(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table, System.Data.DataTable p_TableImei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Update_Warehouse", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Update_WarehouseResponse")]
        System.Data.DataTable WCF_COMMOND_Update_Warehouse(string a_ConnStr, string a_KeyCertify, string a_Type, string a_ItemCode, string a_Serial, string a_WhsCode, int a_Quantity, string a_CreateBy, string a_Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Search_Payment_GARDANIX", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Search_Payment_GARDANIXResponse")]
        System.Data.DataTable WCF_COMMOND_Search_Payment_GARDANIX(string a_ConnStr, string a_KeyCertify, double SONum, System.DateTime FromDate, System.DateTime ToDate, string ShopCode, string ShopName, double CardCode, string CardName, string NuBill);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Search_ChungTuThuChi_GARDANIX", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Search_ChungTuThuChi_GARDANIXResponse")]
        System.Data.DataTable WCF_COMMOND_Search_ChungTuThuChi_GARDANIX(string a_ConnStr, string a_KeyCertify, double a_SONum, double a_PaymentNum, string a_Type, System.DateTime a_FromDate, System.DateTime a_ToDate, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Shop, string a_JobTilte, string a_UserCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_DanhsachSP_Maycu_Banra", ReplyAction="http://tempuri.org/IService/WCF_001_DanhsachSP_Maycu_BanraResponse")]
        System.Data.DataTable WCF_001_DanhsachSP_Maycu_Banra(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_FromDate, string a_ToDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GETALLSHOP", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GETALLSHOPResponse")]
        System.Data.DataTable WCF_COMMOND_GETALLSHOP(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GETALLWhs", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GETALLWhsResponse")]
        System.Data.DataTable WCF_COMMOND_GETALLWhs(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_CheckUserApproveRequest", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_CheckUserApproveRequestResponse")]
        System.Data.DataTable WCF_COMMOND_CheckUserApproveRequest(string a_ConnStr, string a_KeyCertify, string a_jobtile, int a_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_RunScript", ReplyAction="http://tempuri.org/IService/WCF_COMMON_RunScriptResponse")]
        System.Data.DataTable WCF_COMMON_RunScript(string a_ConnStr, string a_KeyCertify, string a_Script);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CallHO_FixPriceList", ReplyAction="http://tempuri.org/IService/WCF_CallHO_FixPriceListResponse")]
        System.Data.DataTable WCF_CallHO_FixPriceList(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIX", ReplyAction="http://tempuri.org/IService/WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIXResponse")]
        System.Data.DataTable WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIX(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIX", ReplyAction="http://tempuri.org/IService/WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIXResponse")]
        System.Data.DataTable WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIX(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_Print_Deposit", ReplyAction="http://tempuri.org/IService/WCF_COMMON_Print_DepositResponse")]
        System.Data.DataTable WCF_COMMON_Print_Deposit(string a_ConnStr, string a_KeyCertify, double a_DocentrySO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_Print_ReturnSO", ReplyAction="http://tempuri.org/IService/WCF_COMMON_Print_ReturnSOResponse")]
        System.Data.DataTable WCF_COMMON_Print_ReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocentrySO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_Print_ReturnSO_LostInvoice", ReplyAction="http://tempuri.org/IService/WCF_COMMON_Print_ReturnSO_LostInvoiceResponse")]
        System.Data.DataTable WCF_COMMON_Print_ReturnSO_LostInvoice(string a_ConnStr, string a_KeyCertify, double a_DocentryGRPO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_TraGopTanTay", ReplyAction="http://tempuri.org/IService/WCF_Print_TraGopTanTayResponse")]
        System.Data.DataTable WCF_Print_TraGopTanTay(string a_ConnStr, string a_KeyCertify, string a_DocEntry, double a_TraTruoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_TraGopTanTay_GiayHenDoiTraFFriend", ReplyAction="http://tempuri.org/IService/WCF_Print_TraGopTanTay_GiayHenDoiTraFFriendResponse")]
        System.Data.DataTable WCF_Print_TraGopTanTay_GiayHenDoiTraFFriend(string a_ConnStr, string a_KeyCertify, string a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_TraGopTanTay_ThayDoiChuKy", ReplyAction="http://tempuri.org/IService/WCF_Print_TraGopTanTay_ThayDoiChuKyResponse")]
        System.Data.DataTable WCF_Print_TraGopTanTay_ThayDoiChuKy(string a_ConnStr, string a_KeyCertify, string a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_TraGopTanTay_ThayDoiChuKy_TPB", ReplyAction="http://tempuri.org/IService/WCF_Print_TraGopTanTay_ThayDoiChuKy_TPBResponse")]
        System.Data.DataTable WCF_Print_TraGopTanTay_ThayDoiChuKy_TPB(string a_ConnStr, string a_KeyCertify, string a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_TraGopTanTay_UyQuyenTrichNo_TPB", ReplyAction="http://tempuri.org/IService/WCF_Print_TraGopTanTay_UyQuyenTrichNo_TPBResponse")]
        System.Data.DataTable WCF_Print_TraGopTanTay_UyQuyenTrichNo_TPB(string a_ConnStr, string a_KeyCertify, string a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_ThayDoiChuKY_UyQuyenTrichNo_Tragoptantay", ReplyAction="http://tempuri.org/IService/WCF_Print_ThayDoiChuKY_UyQuyenTrichNo_TragoptantayResponse")]
        System.Data.DataSet WCF_Print_ThayDoiChuKY_UyQuyenTrichNo_Tragoptantay(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string g_sdt, string a_User);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_ThuTienFF", ReplyAction="http://tempuri.org/IService/WCF_Print_ThuTienFFResponse")]
        System.Data.DataTable WCF_Print_ThuTienFF(string a_ConnStr, string a_KeyCertify, string a_DocList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_pos_SO_CheckAvailableBeforeSave", ReplyAction="http://tempuri.org/IService/WCF_pos_SO_CheckAvailableBeforeSaveResponse")]
        System.Data.DataTable WCF_pos_SO_CheckAvailableBeforeSave(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, int _DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchOtherSO", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchOtherSOResponse")]
        System.Data.DataTable WCF_COMMOND_SearchOtherSO(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_CrdCode, string a_EplCod, int a_Status, string a_ShpCod, string a_DocType, string a_EplName, string a_CardName, string a_LicTrad, string a_FromDate, string a_ToDate, int a_SOSystem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_OtherSODetail", ReplyAction="http://tempuri.org/IService/WCF_COMMON_OtherSODetailResponse")]
        System.Data.DataTable WCF_COMMON_OtherSODetail(string a_ConnStr, string a_KeyCertify, int a_DocEntry, int a_SOSystem);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_GET_MPOS_TO_POS", ReplyAction="http://tempuri.org/IService/WCF_COMMON_GET_MPOS_TO_POSResponse")]
        System.Data.DataTable WCF_COMMON_GET_MPOS_TO_POS(string a_ConnStr, string a_KeyCertify, int a_DocNumIn, string a_ShpCod, string a_CompCod, string p_sEmployeeCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetListProp", ReplyAction="http://tempuri.org/IService/WCF_GetListPropResponse")]
        System.Data.DataTable WCF_GetListProp(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WFC_WA_InsertWarrantyInfo", ReplyAction="http://tempuri.org/IService/WFC_WA_InsertWarrantyInfoResponse")]
        bool WFC_WA_InsertWarrantyInfo(string a_ConnStr, string a_KeyCertify, string a_Imei, System.DateTime a_MDate, string a_ShopCod, string a_MEmpCod, string a_ComCod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WFC_WA_InserMADetails", ReplyAction="http://tempuri.org/IService/WFC_WA_InserMADetailsResponse")]
        bool WFC_WA_InserMADetails(string a_ConnStr, string a_KeyCertify, string a_Prop, bool a_Value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WFC_WA_InsertWarranty", ReplyAction="http://tempuri.org/IService/WFC_WA_InsertWarrantyResponse")]
        bool WFC_WA_InsertWarranty(string a_ConnStr, string a_KeyCertify, System.Data.DataTable prop_tb, string a_Imei, System.DateTime a_MDate, string a_ShopCod, string a_MEmpCod, string a_ComCod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_WA_GetNameImei", ReplyAction="http://tempuri.org/IService/WCF_WA_GetNameImeiResponse")]
        System.Data.DataTable WCF_WA_GetNameImei(string a_ConnStr, string a_KeyCertify, string a_imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_PODetail", ReplyAction="http://tempuri.org/IService/WCF_Search_PODetailResponse")]
        System.Data.DataTable WCF_Search_PODetail(string a_ConnStr, string a_KeyCertify, string a_PONum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_GRPODetail", ReplyAction="http://tempuri.org/IService/WCF_Search_GRPODetailResponse")]
        System.Data.DataTable WCF_Search_GRPODetail(string a_ConnStr, string a_KeyCertify, string a_GRPONum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_GRetDetail", ReplyAction="http://tempuri.org/IService/WCF_Search_GRetDetailResponse")]
        System.Data.DataTable WCF_Search_GRetDetail(string a_ConnStr, string a_KeyCertify, string a_GRetNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_RequestTranfer_CheckRole", ReplyAction="http://tempuri.org/IService/WCF_RequestTranfer_CheckRoleResponse")]
        System.Data.DataTable WCF_RequestTranfer_CheckRole(string p_sSQLConnStr, string p_sKeyCertity, string p_sFromWhsCode, string p_sToWhsCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetViettelCom_BySELLENOCom", ReplyAction="http://tempuri.org/IService/WCF_GetViettelCom_BySELLENOComResponse")]
        System.Data.DataTable WCF_GetViettelCom_BySELLENOCom(string a_ConnStr, string a_KeyCertify, string a_FromSELLENO_Com, string a_ToSELLENO_Com);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SELLENO_Viettel_ReturnData_UpdateResult", ReplyAction="http://tempuri.org/IService/WCF_SELLENO_Viettel_ReturnData_UpdateResultResponse")]
        int WCF_SELLENO_Viettel_ReturnData_UpdateResult(string a_ConnStr, string a_KeyCertify, string a_IDExCard, int a_Result, string a_Msg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS018_CreateApproveCancel_YCDC", ReplyAction="http://tempuri.org/IService/WCF_POS018_CreateApproveCancel_YCDCResponse")]
        System.Data.DataTable WCF_POS018_CreateApproveCancel_YCDC(string p_ConnStr, string p_KeyCertify, int p_U_Numreq, int p_DocEntry_EX, int p_U_NumSO, int p_Type, string p_User_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ViewDetail_Approval", ReplyAction="http://tempuri.org/IService/WCF_ViewDetail_ApprovalResponse")]
        System.Data.DataTable WCF_ViewDetail_Approval(string p_ConnStr, string p_KeyCertify, string p_Type, int p_U_SONum, int p_YCDC_Type, string p_User);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS021_UpdateApproval", ReplyAction="http://tempuri.org/IService/WCF_POS021_UpdateApprovalResponse")]
        bool WCF_POS021_UpdateApproval(string p_ConnStr, string p_KeyCertify, string p_ID, string p_UpdateBy, string p_Status, string p_Type, int p_LineSO, string p_Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS022_FPTRQROTA__U_RqType__Load", ReplyAction="http://tempuri.org/IService/WCF_POS022_FPTRQROTA__U_RqType__LoadResponse")]
        System.Data.DataTable WCF_POS022_FPTRQROTA__U_RqType__Load();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS022_FPTRQROTA__Status__Load", ReplyAction="http://tempuri.org/IService/WCF_POS022_FPTRQROTA__Status__LoadResponse")]
        System.Data.DataTable WCF_POS022_FPTRQROTA__Status__Load();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS022_FPTRQROTA__Series__Load", ReplyAction="http://tempuri.org/IService/WCF_POS022_FPTRQROTA__Series__LoadResponse")]
        System.Data.DataTable WCF_POS022_FPTRQROTA__Series__Load();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_APPROVAL__Type__Load", ReplyAction="http://tempuri.org/IService/WCF_APPROVAL__Type__LoadResponse")]
        System.Data.DataTable WCF_APPROVAL__Type__Load(string p_POS_Name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_APPROVAL__Status__Load", ReplyAction="http://tempuri.org/IService/WCF_APPROVAL__Status__LoadResponse")]
        System.Data.DataTable WCF_APPROVAL__Status__Load(string p_POS_Name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetWhsCode_ByShopCode", ReplyAction="http://tempuri.org/IService/WCF_GetWhsCode_ByShopCodeResponse")]
        System.Data.DataTable WCF_GetWhsCode_ByShopCode(string a_ConnStr, string a_KeyCertify, string a_ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchInventory_OfProduct_HasWhsCode", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchInventory_OfProduct_HasWhsCodeResponse")]
        System.Data.DataTable WCF_COMMOND_SearchInventory_OfProduct_HasWhsCode(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, string a_Serial, string a_ShopCode, bool a_DisplayImei, string a_Whstype, int a_page, int IncBooked, string a_WhsCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetHistoryProduct", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetHistoryProductResponse")]
        System.Data.DataTable WCF_COMMOND_GetHistoryProduct(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, System.DateTime a_TuNgay, System.DateTime a_DenNgay, string a_Status, string a_ShopCode, string a_WhsCode, int a_Paging, string a_UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS059_Roles__DocType__Load", ReplyAction="http://tempuri.org/IService/WCF_POS059_Roles__DocType__LoadResponse")]
        System.Data.DataTable WCF_POS059_Roles__DocType__Load();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Roles_Search", ReplyAction="http://tempuri.org/IService/WCF_Roles_SearchResponse")]
        System.Data.DataTable WCF_Roles_Search(string p_sSQLConnStr, string p_sKeyCertify, string p_sJobtitleCode, int p_iDocType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchRole", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchRoleResponse")]
        System.Data.DataTable WCF_COMMOND_SearchRole(string a_ConnStr, string a_KeyCertify, string jobtitle, string screen, int type, string usercode, string usercodeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_InsertRole", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_InsertRoleResponse")]
        bool WCF_COMMOND_InsertRole(string a_ConnStr, string a_KeyCertify, string a_JobtitleCode, string a_Sreen, int a_DocType, decimal a_FromAmount, decimal a_ToAmount, float a_FromPercent, float a_ToPercent, string a_FromWhsCode, string a_ToWhsCode, string a_FromDate, string a_ToDate, string a_U_Nganh, string a_U_Loai, string a_U_Nhan, string a_U_Itemcode, int a_Status, int a_Direct, string a_CreateBy, string a_FromWhsCodeName, string a_ToWhsCodeName, string a_JobtitleName, string a_SreenName, int a_ApproveType, string a_WhsType, string a_WhsTypeName, int a_OverFrom, int a_OverTo, double a_OverPercent, int a_LyDoGG);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_UpdateRole", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_UpdateRoleResponse")]
        bool WCF_COMMOND_UpdateRole(string a_ConnStr, string a_KeyCertify, int a_docentry, string a_JobtitleCode, string a_Sreen, int a_DocType, decimal a_FromAmount, decimal a_ToAmount, float a_FromPercent, float a_ToPercent, string a_FromWhsCode, string a_ToWhsCode, string a_FromDate, string a_ToDate, string a_U_Nganh, string a_U_Loai, string a_U_Nhan, string a_U_Itemcode, int a_Status, int a_Direct, string a_UpdateBy, string a_FromWhsCodeName, string a_ToWhsCodeName, string a_JobtitleName, string a_SreenName, int a_ApproveType, string a_WhsType, string a_WhsTypeName, int a_OverFrom, int a_OverTo, double a_OverPercent, int a_LyDoGG);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_DeleteRole", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_DeleteRoleResponse")]
        bool WCF_COMMOND_DeleteRole(string a_ConnStr, string a_KeyCertify, int a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_Get_POS_WhsType", ReplyAction="http://tempuri.org/IService/WCF_COMMON_Get_POS_WhsTypeResponse")]
        System.Data.DataTable WCF_COMMON_Get_POS_WhsType(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Report_Fund", ReplyAction="http://tempuri.org/IService/WCF_Report_FundResponse")]
        System.Data.DataTable WCF_Report_Fund(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_FromDate, string a_ToDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Report_PromotionDebt", ReplyAction="http://tempuri.org/IService/WCF_Report_PromotionDebtResponse")]
        System.Data.DataTable WCF_Report_PromotionDebt(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_FromDate, string a_ToDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS066_WTQ1__NK_Type__Load", ReplyAction="http://tempuri.org/IService/WCF_POS066_WTQ1__NK_Type__LoadResponse")]
        System.Data.DataTable WCF_POS066_WTQ1__NK_Type__Load();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Update_Voucher", ReplyAction="http://tempuri.org/IService/WCF_Update_VoucherResponse")]
        System.Data.DataTable WCF_Update_Voucher(string a_ConnStr, string a_KeyCertify, System.DateTime a_DIssue, string a_BankCo, string a_AcVoch, string a_Symbol, string a_NuSeri, int a_FacVal, System.DateTime a_StartD, System.DateTime a_EndD, string a_IssBill, string a_Status, string a_Voucher, string a_VchName, string a_LoaiVou, string a_ItmCod, string a_ItmName, string a_NG_CODE, string a_FirmCode, int a_BPGroup, string a_IssIn, string a_BillIn, string a_U_Nganh_AD, string a_U_Loai_AD, string a_U_Nhan_AD, string a_U_ItemCode_AD, string a_U_Model_AD, string a_CreateBy, string a_MAC);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Insert_Voucher", ReplyAction="http://tempuri.org/IService/WCF_Insert_VoucherResponse")]
        System.Data.DataSet WCF_Insert_Voucher(string a_ConnStr, string a_KeyCertify, string a_VchName, string a_ItmCod, string a_ItmName, string a_Symbol, int a_FacVal, string a_BankCo, string a_AcVoch, int a_BPGroup, System.DateTime a_DIssue, System.DateTime a_StartD, System.DateTime a_EndD, string a_NG_CODE, string a_FirmCode, string a_LoaiVou, int a_ToNumber, int a_FromNumber, int a_LgthVoch, int a_QtityVoch, string a_U_Nganh_AD, string a_U_Loai_AD, string a_U_Nhan_AD, string a_U_ItemCode_AD, string a_U_Model_AD, string a_CreateBy, int a_CreatedType, int a_SoType, int a_TypeRequest, string a_Desc, int a_AvaMonths, int a_IsCusPhone, string a_DocType_SO, string a_DocType_SO_Name, string a_Type_ReturnSO, string a_Type_ReturnSO_Name, decimal a_Value_SO_From, decimal a_Value_SO_To, string a_CostAllocationTable, int a_AvaTime, int a_NoPriceFacVal, decimal a_Percent, int a_Subsidy, int p_Fixfacval, string a_VoucherVendorCode, string a_VoucherSource, string a_RuleText, string a_MACAddress, string a_PCName, string a_IssBill, int a_ReCreated, decimal a_PromoItemPercent, int a_U_CheckOTP, int a_Type_VC, string a_loaichuongtrinh, string a_loaiVC);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS182_LoadSOModule", ReplyAction="http://tempuri.org/IService/WCF_POS182_LoadSOModuleResponse")]
        System.Data.DataSet WCF_POS182_LoadSOModule(int p_iType, string strEmptyRowText);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PhiTraHang_Header_SIUD", ReplyAction="http://tempuri.org/IService/WCF_PhiTraHang_Header_SIUDResponse")]
        System.Data.DataTable WCF_PhiTraHang_Header_SIUD(string a_ConnStr, string a_KeyCertify, string a_SIUD, int a_DocEntry, string a_U_Formula_name, int a_IS_Old, string a_U_Itemcode, int a_U_ChgDef, System.DateTime a_CreateDateTime, string a_U_Description, string a_EmployeeCode, string a_EmployeeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PhiTraHang_Details_InsertOrUpdate", ReplyAction="http://tempuri.org/IService/WCF_PhiTraHang_Details_InsertOrUpdateResponse")]
        bool WCF_PhiTraHang_Details_InsertOrUpdate(string a_ConnStr, string a_KeyCertify, int a_DocEntry, int a_LineId, string a_U_PRO_CODE, string a_U_ItmsGrpCod, string a_U_FirmCode, string a_U_Item_code, string a_U_Condition_name, string a_U_Condition_type, double a_U_Fee_rate, double a_U_Fee_Fixed_amount, int a_DayNum, string a_U_From_date, string a_U_To_date, string a_U_Fixed, string a_U_Deprec, string a_U_Requir, string a_EmployeeCode, string a_EmployeeName,int a_Ret_FromNum,int a_Ret_ToNum, string a_WhsType, string a_WhsTypeName, string a_IsOldItem, string p_sIsGRPO_Return, double a_DateExtraPercent, string a_DateExtra, char a_U_Invalid, int a_U_GrpFunc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PhiTraHang_Details_SIUD", ReplyAction="http://tempuri.org/IService/WCF_PhiTraHang_Details_SIUDResponse")]
        System.Data.DataTable WCF_PhiTraHang_Details_SIUD(string a_ConnStr, string a_KeyCertify, int a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_CONFIG_PRICE_SIUD", ReplyAction="http://tempuri.org/IService/WCF_COMMON_CONFIG_PRICE_SIUDResponse")]
        System.Data.DataTable WCF_COMMON_CONFIG_PRICE_SIUD(string a_ConnStr, string a_KeyCertify, string a_SIUD, int a_ID, string a_ParaName, string a_DocType, string a_U_Nganh, string a_U_Loai, string a_U_Nhan, int a_OffPercent, string a_FromDate, string a_ToDate, string a_U_Status, string a_EmployeeCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_OPDN_Import_ImportGRPO", ReplyAction="http://tempuri.org/IService/WCF_OPDN_Import_ImportGRPOResponse")]
        bool WCF_OPDN_Import_ImportGRPO(string a_ConnStr, string a_KeyCertity, System.Data.DataTable p_dt, string p_sKeyNum, string p_sCreateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_OPDN_Import_ProcessGRPO", ReplyAction="http://tempuri.org/IService/WCF_OPDN_Import_ProcessGRPOResponse")]
        System.Data.DataTable WCF_OPDN_Import_ProcessGRPO(string a_ConnStr, string a_KeyCertity, string p_sKeyNum, int p_iActionNum, int p_iErrorType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PhiTraHang_Search", ReplyAction="http://tempuri.org/IService/WCF_PhiTraHang_SearchResponse")]
        System.Data.DataTable WCF_PhiTraHang_Search(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_U_Formula_name, string a_Status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS094_RDR1__ItemType__Load", ReplyAction="http://tempuri.org/IService/WCF_POS094_RDR1__ItemType__LoadResponse")]
        System.Data.DataTable WCF_POS094_RDR1__ItemType__Load();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DoiSoatNganHang_Import_Import", ReplyAction="http://tempuri.org/IService/WCF_DoiSoatNganHang_Import_ImportResponse")]
        bool WCF_DoiSoatNganHang_Import_Import(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, string p_sKeyNum, string p_sCreateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DoiSoatNganHang_Import_Process", ReplyAction="http://tempuri.org/IService/WCF_DoiSoatNganHang_Import_ProcessResponse")]
        System.Data.DataTable WCF_DoiSoatNganHang_Import_Process(string a_ConnStr, string a_KeyCertity, string p_sKeyNum, int p_iActionNum, int p_iErrorType, string p_sUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PoSMachine_Search", ReplyAction="http://tempuri.org/IService/WCF_PoSMachine_SearchResponse")]
        System.Data.DataTable WCF_PoSMachine_Search(string a_ConnStr, string a_KeyCertity, string p_sPoSCode, string p_sShopCode, string p_sStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PoSMachine_InsertOrUpdate", ReplyAction="http://tempuri.org/IService/WCF_PoSMachine_InsertOrUpdateResponse")]
        System.Data.DataTable WCF_PoSMachine_InsertOrUpdate(string a_ConnStr, string a_KeyCertity, int p_iID, string p_sPoSCode, string p_sShopCode, string p_sBankCode, string p_sAccount, string p_sStatus, string p_sUserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DoiSoatNganHang_Search", ReplyAction="http://tempuri.org/IService/WCF_DoiSoatNganHang_SearchResponse")]
        System.Data.DataTable WCF_DoiSoatNganHang_Search(string sConnStr, string sKeyCertity, int iSoSo, string sTenNganHang, string sTenTaiKhoan, System.Nullable<System.DateTime> dtNgayQuetThe, System.Nullable<System.DateTime> dtNgayHachToan, string sMaMayQuetThe, string sMaShop, string sSoThe, string sMaKhachHang, System.Nullable<System.DateTime> dtNgayImport);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PriceImport_Import", ReplyAction="http://tempuri.org/IService/WCF_PriceImport_ImportResponse")]
        System.Data.DataTable WCF_PriceImport_Import(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string p_sCreateBy, string p_sShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PriceImport_Process", ReplyAction="http://tempuri.org/IService/WCF_PriceImport_ProcessResponse")]
        System.Data.DataTable WCF_PriceImport_Process(string p_sSQLConnStr, string p_sKeyCertity, int p_iKeyNum, int p_iActionNum, string p_sUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS132_UpdateApproval", ReplyAction="http://tempuri.org/IService/WCF_POS132_UpdateApprovalResponse")]
        bool WCF_POS132_UpdateApproval(string p_ConnStr, string p_KeyCertify, string p_ID, string p_UpdateBy, string p_Status, string p_Type, int p_LineSO, string p_Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetLoai", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetLoaiResponse")]
        System.Data.DataTable WCF_COMMOND_GetLoai(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetNhan", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetNhanResponse")]
        System.Data.DataTable WCF_COMMOND_GetNhan(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GomHang_Finish_GReturn", ReplyAction="http://tempuri.org/IService/WCF_GomHang_Finish_GReturnResponse")]
        System.Data.DataTable WCF_GomHang_Finish_GReturn(string a_ConnStr, string a_KeyCertify, int a_CTGomHang, string a_Nubill, string a_SyBill, string a_UpdateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GomHang_Cancel_GReturn", ReplyAction="http://tempuri.org/IService/WCF_GomHang_Cancel_GReturnResponse")]
        System.Data.DataTable WCF_GomHang_Cancel_GReturn(string a_ConnStr, string a_KeyCertify, int a_CTGomHang, string a_UpdateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KCXL_Search_SerialDetail", ReplyAction="http://tempuri.org/IService/WCF_KCXL_Search_SerialDetailResponse")]
        System.Data.DataTable WCF_KCXL_Search_SerialDetail(string a_ConnStr, string a_KeyCertify, int p_SoPhieuNhapXuat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KCXL_Insert_LIST_ERROR_ITEM", ReplyAction="http://tempuri.org/IService/WCF_KCXL_Insert_LIST_ERROR_ITEMResponse")]
        bool WCF_KCXL_Insert_LIST_ERROR_ITEM(string a_ConnStr, string a_KeyCertify, System.Data.DataTable p_Table, int p_SoPhieuNhapXuat, int p_SoYCDC);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KCXL_Search_LIST_ERROR_ITEM", ReplyAction="http://tempuri.org/IService/WCF_KCXL_Search_LIST_ERROR_ITEMResponse")]
        System.Data.DataTable WCF_KCXL_Search_LIST_ERROR_ITEM(string a_ConnStr, string a_KeyCertify, int p_SoPhieuNhapXuat, int p_SoYCDC);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KCXL_SearchRequetsTranfer", ReplyAction="http://tempuri.org/IService/WCF_KCXL_SearchRequetsTranferResponse")]
        System.Data.DataTable WCF_KCXL_SearchRequetsTranfer(string a_ConnStr, string a_KeyCertify, int U_DocEntry, string U_FromDate, string U_ToDate, string U_ItemCode, string U_ItemName, string U_ShpCod, string U_ShpRec, int U_TCPN, string U_Status, string U_shop, int SOID, int a_series, string a_Imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KCXL_RequestTranfer_Approled", ReplyAction="http://tempuri.org/IService/WCF_KCXL_RequestTranfer_ApproledResponse")]
        bool WCF_KCXL_RequestTranfer_Approled(string p_sSQLConnStr, string p_sKeyCertity, string p_sDocEnTry, string p_sUpdateby, string p_sStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GomHang_SearchRequetsTranfer_Detail", ReplyAction="http://tempuri.org/IService/WCF_GomHang_SearchRequetsTranfer_DetailResponse")]
        System.Data.DataTable WCF_GomHang_SearchRequetsTranfer_Detail(string p_sSQLConnStr, string p_sKeyCertity, string p_sListDocEnTry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KCXL_Get_TreeListNganhHang", ReplyAction="http://tempuri.org/IService/WCF_KCXL_Get_TreeListNganhHangResponse")]
        System.Data.DataTable WCF_KCXL_Get_TreeListNganhHang(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KCXL_Get_TreeListLoaiHang", ReplyAction="http://tempuri.org/IService/WCF_KCXL_Get_TreeListLoaiHangResponse")]
        System.Data.DataTable WCF_KCXL_Get_TreeListLoaiHang(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KCXL_Get_TreeListNhanHang", ReplyAction="http://tempuri.org/IService/WCF_KCXL_Get_TreeListNhanHangResponse")]
        System.Data.DataTable WCF_KCXL_Get_TreeListNhanHang(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GomHang_Get_TreeListLoaiKho", ReplyAction="http://tempuri.org/IService/WCF_GomHang_Get_TreeListLoaiKhoResponse")]
        System.Data.DataTable WCF_GomHang_Get_TreeListLoaiKho(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhan", ReplyAction="http://tempuri.org/IService/WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanResponse")]
        System.Data.DataTable WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhan(string p_sSQLConnStr, string p_sKeyCertity, string p_sNganh, string p_sLoai, string p_sNhan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SearchProduct107", ReplyAction="http://tempuri.org/IService/WCF_SearchProduct107Response")]
        System.Data.DataTable WCF_SearchProduct107(string a_ConnStr, string a_KeyCertify, string a_itemCode, string a_itemname, string a_Shopcode, int a_Page, int a_IncBooked, string a_Whscode, string a_U_NG_Code, string a_ItmsGrpCod, string a_FirmCode, int a_Tuoiton, string a_Khoden, string a_WhsType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KCXL_InsertRequestTranfer", ReplyAction="http://tempuri.org/IService/WCF_KCXL_InsertRequestTranferResponse")]
        System.Data.DataTable WCF_KCXL_InsertRequestTranfer(string a_ConnStr, string a_KeyCertity, System.Data.DataTable p_dt, string p_EmployeeCode, string p_EmployeeName, string p_ShopCode, string p_ShopName, string p_CompanyCode, string p_CompanyName, string p_WhsCode, string p_WhsName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KCXL_UpdateRequestTranfer_Detail", ReplyAction="http://tempuri.org/IService/WCF_KCXL_UpdateRequestTranfer_DetailResponse")]
        System.Data.DataTable WCF_KCXL_UpdateRequestTranfer_Detail(string a_ConnStr, string a_KeyCertity, System.Data.DataTable p_dt, string p_EmployeeCode, string p_EmployeeName, string p_ShopCode, string p_ShopName, string p_CompanyCode, string p_CompanyName, string p_WhsCode, string p_WhsName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KCXL_DeleteRequestTranfer_Line", ReplyAction="http://tempuri.org/IService/WCF_KCXL_DeleteRequestTranfer_LineResponse")]
        System.Data.DataTable WCF_KCXL_DeleteRequestTranfer_Line(string a_ConnStr, string a_KeyCertity, int p_DocEntry, int p_LineID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KCXL_UpdateRequestTranfer_Status", ReplyAction="http://tempuri.org/IService/WCF_KCXL_UpdateRequestTranfer_StatusResponse")]
        bool WCF_KCXL_UpdateRequestTranfer_Status(string a_ConnStr, string a_KeyCertity, string p_DocEntry, string p_Status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GomHang_GetWhsCode_ByShopCode", ReplyAction="http://tempuri.org/IService/WCF_GomHang_GetWhsCode_ByShopCodeResponse")]
        System.Data.DataTable WCF_GomHang_GetWhsCode_ByShopCode(string p_sSQLConnStr, string p_sKeyCertity, string p_sShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GomHang_GetWhsCode_ByShopCodeAndWhsType", ReplyAction="http://tempuri.org/IService/WCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeResponse")]
        System.Data.DataTable WCF_GomHang_GetWhsCode_ByShopCodeAndWhsType(string p_sSQLConnStr, string p_sKeyCertity, string p_sShopCode, string p_sWhsType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KCXL_Get_TreeListLoaiHangByNganh", ReplyAction="http://tempuri.org/IService/WCF_KCXL_Get_TreeListLoaiHangByNganhResponse")]
        System.Data.DataTable WCF_KCXL_Get_TreeListLoaiHangByNganh(string a_ConnStr, string a_KeyCertify, string a_UCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GomHang_SearchProduct", ReplyAction="http://tempuri.org/IService/WCF_GomHang_SearchProductResponse")]
        System.Data.DataTable WCF_GomHang_SearchProduct(string p_sSQLConnStr, string p_sKeyCertity, string p_sItemCode, string p_sItemName, string p_sShopcode, int p_iPage, int p_iIncBooked, string p_sWhsCode, string p_sU_Nganh, string p_sU_Loai, string p_sU_Nhan, int p_iTuoiTon, string a_Khoden, string p_sWhsType, string p_sImei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GomHang_InsertGomHang", ReplyAction="http://tempuri.org/IService/WCF_GomHang_InsertGomHangResponse")]
        System.Data.DataTable WCF_GomHang_InsertGomHang(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dt, int p_iDocEntry, int p_iDocType, string p_sCardCode, string p_sCardName, string p_sEmployeeCode, string p_sEmployeeName, string p_sShopCode, string p_sShopName, string p_sCompanyCode, string p_sCompanyName, string p_sWhsCode, string p_sWhsName, string p_sRemark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GomHang_InsertRequestTranfer", ReplyAction="http://tempuri.org/IService/WCF_GomHang_InsertRequestTranferResponse")]
        System.Data.DataTable WCF_GomHang_InsertRequestTranfer(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, string p_sEmployeeCode, string p_sEmployeeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GomHang_UpdateGomHang_Cancel", ReplyAction="http://tempuri.org/IService/WCF_GomHang_UpdateGomHang_CancelResponse")]
        bool WCF_GomHang_UpdateGomHang_Cancel(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, string p_sEmployeeCode, string p_sEmployeeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GomHang_UpdateGomHang_Finish", ReplyAction="http://tempuri.org/IService/WCF_GomHang_UpdateGomHang_FinishResponse")]
        System.Data.DataTable WCF_GomHang_UpdateGomHang_Finish(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, string p_sEmployeeCode, string p_sEmployeeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GomHang_SearchDetail", ReplyAction="http://tempuri.org/IService/WCF_GomHang_SearchDetailResponse")]
        System.Data.DataTable WCF_GomHang_SearchDetail(string a_ConnStr, string a_KeyCertify, int a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GomHang_Get_TreeListNganhHang_ByUser", ReplyAction="http://tempuri.org/IService/WCF_GomHang_Get_TreeListNganhHang_ByUserResponse")]
        System.Data.DataTable WCF_GomHang_Get_TreeListNganhHang_ByUser(string p_sSQLConnStr, string p_sKeyCertity, string p_sUserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KCXL_InsertDetail_RequestTranfer", ReplyAction="http://tempuri.org/IService/WCF_KCXL_InsertDetail_RequestTranferResponse")]
        bool WCF_KCXL_InsertDetail_RequestTranfer(string a_ConnStr, string a_KeyCertify, int DocEntry, string ItemCode, string ItemName, int Qutity, string WhsEx, string WhsExN, string WhsRec, string U_WhsRecN, string ShpRec, string U_ShpRecN, string ShpEx, string ShpExN, int LineID, int Onhand, string U_ComRec, string U_ComEx, decimal l_Price, decimal U_TaxRate, int warranty, string Mansernum, string Serial, System.Nullable<System.DateTime> InventoryDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GomHang_Delete_YCDC_ByLineDetail", ReplyAction="http://tempuri.org/IService/WCF_GomHang_Delete_YCDC_ByLineDetailResponse")]
        bool WCF_GomHang_Delete_YCDC_ByLineDetail(string p_sSQLConnStr, string p_sKeyCertify, int p_iDocEntry, int p_iLineId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GomHang_Update_YCDC_QtyApp", ReplyAction="http://tempuri.org/IService/WCF_GomHang_Update_YCDC_QtyAppResponse")]
        bool WCF_GomHang_Update_YCDC_QtyApp(string p_sSQLConnStr, string p_sKeyCertify, System.Data.DataTable p_table, string p_sEmployeeCode, string p_sEmployeeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KCXL_LoadErrorList", ReplyAction="http://tempuri.org/IService/WCF_KCXL_LoadErrorListResponse")]
        System.Data.DataTable WCF_KCXL_LoadErrorList(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GomHang_SearchHeader", ReplyAction="http://tempuri.org/IService/WCF_GomHang_SearchHeaderResponse")]
        System.Data.DataTable WCF_GomHang_SearchHeader(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, int p_iDocType, System.DateTime p_dtFromDate, System.DateTime p_dtToDate, string p_sCardCode, string p_sCardName, string p_sDocStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CheckvalidPO", ReplyAction="http://tempuri.org/IService/WCF_CheckvalidPOResponse")]
        System.Data.DataTable WCF_CheckvalidPO(string p_sSQLConnStr, string p_sKeyCertity, string p_docentry, string p_lineid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_CheckUserApproveRequest_ByCallLog", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_CheckUserApproveRequest_ByCallLogResponse")]
        System.Data.DataTable WCF_COMMOND_CheckUserApproveRequest_ByCallLog(string p_sSQLConnStr, string p_sKeyCertity, string p_sJobtile, int p_iType, int p_iDocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_MDM_Insert_OWHS", ReplyAction="http://tempuri.org/IService/WCF_MDM_Insert_OWHSResponse")]
        System.Data.DataTable WCF_MDM_Insert_OWHS(string p_sSQLConnStr,string p_sKeyCertity,int p_docentry,string p_ShopCode, string p_createby, string p_Company, string p_CompanyName, System.Data.DataTable p_dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_MDM_LoadShop", ReplyAction="http://tempuri.org/IService/WCF_MDM_LoadShopResponse")]
        System.Data.DataSet WCF_MDM_LoadShop(string p_sSQLConnStr, string p_sKeyCertity,string p_ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_MDM_Insert_Shop", ReplyAction="http://tempuri.org/IService/WCF_MDM_Insert_ShopResponse")]
        System.Data.DataTable WCF_MDM_Insert_Shop(string p_sSQLConnStr, string p_sKeyCertity,int g_docentry,string p_ShopCode, string p_ShopName, string p_LoaiShop, string p_ComCode, string p_Status, string p_OpenDate, string p_OpeningDate, string p_MaTaiKhoan, string p_Address, string p_Vung, string p_Tinh, string p_Tel, string p_Property, string p_Desc, string p_CreateBy, string p_SrtName, string p_MaKhoTong);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_MDM_Load_Infor_Shop", ReplyAction="http://tempuri.org/IService/WCF_MDM_Load_Infor_ShopResponse")]
        System.Data.DataSet WCF_MDM_Load_Infor_Shop(string p_sSQLConnStr, string p_sKeyCertity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_InGiayDoiTraMayCu", ReplyAction="http://tempuri.org/IService/WCF_InGiayDoiTraMayCuResponse")]
        System.Data.DataSet WCF_InGiayDoiTraMayCu(string p_sSQLConnStr,string p_sKeyCertity,int p_soDocMayCu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_InGiayDoiTra", ReplyAction="http://tempuri.org/IService/WCF_InGiayDoiTraResponse")]
        System.Data.DataSet WCF_InGiayDoiTra(string p_sSQLConnStr,string p_sKeyCertity,int p_soSO,int i_Flag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Tool_OpenPO_NoiBo", ReplyAction="http://tempuri.org/IService/WCF_Tool_OpenPO_NoiBoResponse")]
        System.Data.DataTable WCF_Tool_OpenPO_NoiBo(string p_sSQLConnStr, string p_sKeyCertity, int p_SoPO, string p_ChucDanh, string p_User);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Nha_BOOK", ReplyAction="http://tempuri.org/IService/WCF_Nha_BOOKResponse")]
        System.Data.DataTable WCF_Nha_BOOK(string p_sSQLConnStr, string p_sKeyCertity, string p_ItemCode, string p_WhsCode, string p_Imei, string p_Jobtilte, string p_UserCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ChanDoiTra_Save", ReplyAction="http://tempuri.org/IService/WCF_ChanDoiTra_SaveResponse")]
        System.Data.DataTable WCF_ChanDoiTra_Save(string p_sSQLConnStr,string p_sKeyCertity,System.Data.DataTable p_Table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ChanDoiTra_Cancel", ReplyAction="http://tempuri.org/IService/WCF_ChanDoiTra_CancelResponse")]
        System.Data.DataTable WCF_ChanDoiTra_Cancel(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ChanDoiTra_Finish", ReplyAction="http://tempuri.org/IService/WCF_ChanDoiTra_FinishResponse")]
        System.Data.DataTable WCF_ChanDoiTra_Finish(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ChanDoiTra_CheckStatus", ReplyAction="http://tempuri.org/IService/WCF_ChanDoiTra_CheckStatusResponse")]
        System.Data.DataTable WCF_ChanDoiTra_CheckStatus(string p_sSQLConnStr, string p_sKeyCertity, string p_ItemCode, string p_Imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ChanDoiTra_Search", ReplyAction="http://tempuri.org/IService/WCF_ChanDoiTra_SearchResponse")]
        System.Data.DataTable WCF_ChanDoiTra_Search(string p_sSQLConnStr, string p_sKeyCertity, string p_ItemCode, string p_Imei, string p_Status, string p_Nganhhang, string p_LoaiHang, string p_NhanHang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ChanDoiTra_Del", ReplyAction="http://tempuri.org/IService/WCF_ChanDoiTra_DelResponse")]
        bool WCF_ChanDoiTra_Del(string p_sSQLConnStr, string p_sKeyCertity, int docentry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ChanDoiTra_Import", ReplyAction="http://tempuri.org/IService/WCF_ChanDoiTra_ImportResponse")]
        System.Data.DataTable WCF_ChanDoiTra_Import(string a_ConnStr, string a_KeyCertity, System.Data.DataTable p_dt, string p_sCreateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CONVERT_GetOPPPAXDDetails", ReplyAction="http://tempuri.org/IService/WCF_CONVERT_GetOPPPAXDDetailsResponse")]
        System.Data.DataTable WCF_CONVERT_GetOPPPAXDDetails(string a_ConnStr, string a_KeyCertify, int U_RepDocEn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_GetServerTime", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_GetServerTimeResponse")]
        System.DateTime WCF_IXVETEC_GetServerTime(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_CheckExistsIndentityCustomer", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_CheckExistsIndentityCustomerResponse")]
        System.Data.DataTable WCF_IXVETEC_CheckExistsIndentityCustomer(string a_ConnStr, string a_KeyCertify, string Identity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_CheckExistsPassportCustomer", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_CheckExistsPassportCustomerResponse")]
        System.Data.DataTable WCF_IXVETEC_CheckExistsPassportCustomer(string a_ConnStr, string a_KeyCertify, string Passport);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_CheckWhs", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_CheckWhsResponse")]
        System.Data.DataTable WCF_IXVETEC_CheckWhs(string a_ConnStr, string a_KeyCertify, string itemcode, string U_Code_SH, int OnHand, string U_Whs_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_GetAccount", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_GetAccountResponse")]
        System.Data.DataTable WCF_IXVETEC_GetAccount(string a_ConnStr, string a_KeyCertify, string AcctCode, string ShpCod, int ByShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_CheckSerialExist", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_CheckSerialExistResponse")]
        System.Data.DataTable WCF_IXVETEC_CheckSerialExist(string a_ConnStr, string a_KeyCertify, string ItemCode, string DistNumber, string WhsCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_UpdateStatusSO", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_UpdateStatusSOResponse")]
        bool WCF_IXVETEC_UpdateStatusSO(string a_ConnStr, string a_KeyCertify, int DocEntry, string DocType, string DocStatus, System.DateTime DateAct, string User, string Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_UpdateStatusAPI", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_UpdateStatusAPIResponse")]
        bool WCF_IXVETEC_UpdateStatusAPI(string a_ConnStr, string a_KeyCertify, int DocEntry, string DocType, int U_Status, System.DateTime DateAct, string User, string Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_GetWTQ1Detail", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_GetWTQ1DetailResponse")]
        System.Data.DataTable WCF_IXVETEC_GetWTQ1Detail(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_DeleteWTQ1Detail", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_DeleteWTQ1DetailResponse")]
        bool WCF_IXVETEC_DeleteWTQ1Detail(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_CreateOWTQ", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_CreateOWTQResponse")]
        System.Data.DataTable WCF_IXVETEC_CreateOWTQ(string a_ConnStr, string a_KeyCertify, string DocType, string DocStatus, string CreateBy, System.DateTime CreateDate, System.DateTime AcDate, string ShopCode, int U_DocEnt, string U_ShpRec, int a_DocEntrySO, int a_U_RepDocEn, string Remarks, string EplName, string EplCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_CreateWTQ1", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_CreateWTQ1Response")]
        bool WCF_IXVETEC_CreateWTQ1(string a_ConnStr, string a_KeyCertify, int DocEnTry, string ItemCode, string ItemName, int Quantity, int OpenQty, int OpenSum, int LineNum, string ShopCode, string WhsCode, string WhsCodeTo, string SerialNum, string U_AccCod, double Price, double U_TaxRate, string U_Tax, string OcrCode_PB, string OcrCode_NGH, string OcrCode_LH, string OcrCode_KBH, double a_TMoney, int p_NK_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_UpdateOWTQ", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_UpdateOWTQResponse")]
        bool WCF_IXVETEC_UpdateOWTQ(string a_ConnStr, string a_KeyCertity, int DocEntry, string User, System.DateTime DateAcc, string Remarks);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_SearchOWTQ", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_SearchOWTQResponse")]
        System.Data.DataTable WCF_IXVETEC_SearchOWTQ(string a_ConnStr, string a_KeyCertity, int DocEntry, int DocReturn, string DocType, int U_Status, string Remarks, System.DateTime FromDate, System.DateTime ToDate, string U_ShpRec, string U_ShpCod, string ItemCode, string ItemName, string IMei, string l_KeyNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_GetOnHandItem", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_GetOnHandItemResponse")]
        System.Data.DataTable WCF_IXVETEC_GetOnHandItem(string a_ConnStr, string a_KeyCertity, string ItemCod, string WhsCod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_BookItem", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_BookItemResponse")]
        System.Data.DataTable WCF_IXVETEC_BookItem(string a_ConnStr, string a_KeyCertity, string ItemCode, string Serial, string WhsCode, int QtyOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_UnBookItem", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_UnBookItemResponse")]
        bool WCF_IXVETEC_UnBookItem(string a_ConnStr, string a_KeyCertity, string ItemCode, string Serial, string WhsCode, int QtyOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_SearchItemMaster", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_SearchItemMasterResponse")]
        System.Data.DataTable WCF_IXVETEC_SearchItemMaster(string a_ConnStr, string a_KeyCertity, string ItemCode, string Serial, string ShopCode, string WhsCode, string U_BLine);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_GetOOCR", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_GetOOCRResponse")]
        System.Data.DataTable WCF_IXVETEC_GetOOCR(string a_ConnStr, string a_KeyCertity, string OcrCode, int DimCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_ImportNKInsertOWTQ_IMP", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_ImportNKInsertOWTQ_IMPResponse")]
        bool WCF_IXVETEC_ImportNKInsertOWTQ_IMP(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_ImportXKInsertOWTQ_IMP", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_ImportXKInsertOWTQ_IMPResponse")]
        bool WCF_IXVETEC_ImportXKInsertOWTQ_IMP(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_ImportInsertFPTRQROTA_IMP", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_ImportInsertFPTRQROTA_IMPResponse")]
        bool WCF_IXVETEC_ImportInsertFPTRQROTA_IMP(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_ImportSOInsertORDR_IMP", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_ImportSOInsertORDR_IMPResponse")]
        bool WCF_IXVETEC_ImportSOInsertORDR_IMP(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_ImportNKProcessOWTQ_IMP", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_ImportNKProcessOWTQ_IMPResponse")]
        System.Data.DataTable WCF_IXVETEC_ImportNKProcessOWTQ_IMP(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, int IncErr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_ImportXKProcessOWTQ_IMP", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_ImportXKProcessOWTQ_IMPResponse")]
        System.Data.DataTable WCF_IXVETEC_ImportXKProcessOWTQ_IMP(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, int IncErr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMP", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMPResponse")]
        System.Data.DataTable WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMP(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, int IncErr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_ImportSOProcessORDR_IMP", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_ImportSOProcessORDR_IMPResponse")]
        System.Data.DataTable WCF_IXVETEC_ImportSOProcessORDR_IMP(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, int IncErr, string p_User);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IXVETEC_ControllLockObj", ReplyAction="http://tempuri.org/IService/WCF_IXVETEC_ControllLockObjResponse")]
        System.Data.DataTable WCF_IXVETEC_ControllLockObj(string a_ConnStr, string a_KeyCertity, string U_UseBy, string SQLTableName, int MainNum, string Type, int ActionNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_RPT_Report_Sale", ReplyAction="http://tempuri.org/IService/WCF_RPT_Report_SaleResponse")]
        System.Data.DataTable WCF_RPT_Report_Sale(string a_ConnStr, string a_KeyCertify, string Shopcode, string FromDate, string ToDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_RPT_Report_Status_SO", ReplyAction="http://tempuri.org/IService/WCF_RPT_Report_Status_SOResponse")]
        System.Data.DataTable WCF_RPT_Report_Status_SO(string a_ConnStr, string a_KeyCertify, string Shopcode, string FromDate, string ToDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_RPT_Report_Promotion", ReplyAction="http://tempuri.org/IService/WCF_RPT_Report_PromotionResponse")]
        System.Data.DataTable WCF_RPT_Report_Promotion(string a_ConnStr, string a_KeyCertify, string Shopcode, string FromDate, string ToDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_RPT_PXNBill", ReplyAction="http://tempuri.org/IService/WCF_RPT_PXNBillResponse")]
        System.Data.DataTable WCF_RPT_PXNBill(string a_ConnStr, string a_KeyCertify, int DocEntry, string U_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_069_Insert_Bill", ReplyAction="http://tempuri.org/IService/WCF_069_Insert_BillResponse")]
        System.Data.DataTable WCF_069_Insert_Bill(string a_ConnStr, string a_KeyCertify, string a_ShpCod, string a_Books, string a_Symbol, int a_QuantityBill, string a_Dealer, int a_FromNumber, int a_ToNumber, System.DateTime a_DIssue, System.DateTime a_DTranf, int a_BillLength, string a_DName, string a_Notes, string a_CreateBy, string a_ComCode, string a_MauHD, int a_InvType, int GuiYC, System.DateTime NgayBatDauSD, int Kieu, int DocEntryHD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LoadDefEbill", ReplyAction="http://tempuri.org/IService/WCF_LoadDefEbillResponse")]
        System.Data.DataTable WCF_LoadDefEbill(string a_ConnStr, string a_KeyCertify, string a_Symbol, string a_MauHD, string a_ComCode, int a_BillLenght, int a_InvType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_068_Search_Bill", ReplyAction="http://tempuri.org/IService/WCF_068_Search_BillResponse")]
        System.Data.DataTable WCF_068_Search_Bill(string a_ConnStr, string a_KeyCertify, string a_ShpCod, string a_Books, string a_DIssue, int a_Status, string a_NuBill, string a_Symbol, string a_ComCode, int a_InvType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_068_Check_ShpCod_Bill", ReplyAction="http://tempuri.org/IService/WCF_068_Check_ShpCod_BillResponse")]
        System.Data.DataTable WCF_068_Check_ShpCod_Bill(string a_ConnStr, string a_KeyCertify, string a_ShpCod, string a_Symbol, string a_NuBill);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_068_Update_Bill", ReplyAction="http://tempuri.org/IService/WCF_068_Update_BillResponse")]
        bool WCF_068_Update_Bill(string a_ConnStr, string a_KeyCertify, string a_ShpCod, string a_Symbol, string a_NuBill, string a_Dealer, int a_Status, string a_ShpCodTranf, string a_UpdateBy, int InvType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_077_Bank", ReplyAction="http://tempuri.org/IService/WCF_077_BankResponse")]
        System.Data.DataTable WCF_077_Bank(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_077_Group", ReplyAction="http://tempuri.org/IService/WCF_077_GroupResponse")]
        System.Data.DataTable WCF_077_Group(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_077_NganhHang_NhanHang", ReplyAction="http://tempuri.org/IService/WCF_077_NganhHang_NhanHangResponse")]
        System.Data.DataTable WCF_077_NganhHang_NhanHang(string a_ConnStr, string a_KeyCertify, string a_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_077_Insert_Voucher", ReplyAction="http://tempuri.org/IService/WCF_077_Insert_VoucherResponse")]
        System.Data.DataTable WCF_077_Insert_Voucher(string a_ConnStr, string a_KeyCertify, string a_VchName, string a_ItmCod, string a_ItmName, string a_Symbol, int a_FacVal, string a_BankCo, string a_AcVoch, int a_BPGroup, System.DateTime a_DIssue, System.DateTime a_StartD, System.DateTime a_EndD, string a_NG_CODE, string a_FirmCode, string a_LoaiVou, int a_ToNumber, int a_FromNumber, int a_LgthVoch, int a_QtityVoch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_076_Search_Voucher", ReplyAction="http://tempuri.org/IService/WCF_076_Search_VoucherResponse")]
        System.Data.DataTable WCF_076_Search_Voucher(string a_ConnStr, string a_KeyCertify, string a_BankNo, int a_FacVal, string a_DIssue, string a_Symbol, string a_IssBill, string a_Status, string a_LoaiVou, string a_Voucher, string a_ItmCod, string a_U_IsIn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_076_Update_Voucher", ReplyAction="http://tempuri.org/IService/WCF_076_Update_VoucherResponse")]
        bool WCF_076_Update_Voucher(string a_ConnStr, string a_KeyCertify, System.DateTime a_DIssue, string a_BankCo, string a_AcVoch, string a_Symbol, string a_NuSeri, int a_FacVal, System.DateTime a_StartD, System.DateTime a_EndD, string a_IssBill, string a_Status, string a_Voucher, string a_VchName, string a_LoaiVou, string a_ItmCod, string a_ItmName, string a_NG_CODE, string a_FirmCode, int a_BPGroup, string a_IssIn, string a_BillIn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetConnectionString", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetConnectionStringResponse")]
        string WCF_COMMOND_GetConnectionString(string a_KeyCertify, string IP, string DBName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetSQLConnectionString", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetSQLConnectionStringResponse")]
        string WCF_COMMOND_GetSQLConnectionString(string a_KeyCertify, string IP, string DBName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SetConnectionString", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SetConnectionStringResponse")]
        void WCF_COMMOND_SetConnectionString(string a_ConnStr, string a_KeyCertify, string IP, string DBName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetListDatabase", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetListDatabaseResponse")]
        System.Data.DataTable WCF_COMMOND_GetListDatabase(string a_KeyCertify, string IP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchCustomer", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchCustomerResponse")]
        System.Data.DataTable WCF_COMMOND_SearchCustomer(string a_ConnStr, string a_KeyCertify, string a_phone, int a_CardCode, string a_CardName, string a_CardType, string a_ContactPerson, string a_TaxCode, string a_Address, string a_Identity, string a_PlaceID, string a_Passport, string a_Citizen, string a_Email, string a_User);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_InsertCustomer", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_InsertCustomerResponse")]
        System.Data.DataTable WCF_COMMOND_InsertCustomer(string a_ConnStr, string a_KeyCertify, string a_phone, string a_CardCode, string a_CardName, string a_CardType, string a_ContactPerson, string a_TaxCode, string a_Address, string a_Identity, string a_PlaceID, string a_DateID, string a_Passport, string a_Citizen, string a_Email, string a_BirthDay, string a_Jobtile, string a_User, string a_ShopCode, int a_Tuoi, string a_GioiTinh, int a_KHSi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchSODetail", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchSODetailResponse")]
        System.Data.DataTable WCF_COMMOND_SearchSODetail(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_sel_From);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchProduct", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchProductResponse")]
        System.Data.DataTable WCF_COMMOND_SearchProduct(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ItemName, string a_ShopCode, string a_SaleChannel, bool a_IsPromotion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetRoleApproveDiscountInShop", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetRoleApproveDiscountInShopResponse")]
        System.Data.DataTable WCF_COMMOND_GetRoleApproveDiscountInShop(string a_ConnStr, string a_KeyCertify, string a_ItemCode, double a_Price, float a_Percent, string a_Type, string a_Whscode, string a_Imei, string a_GRPO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_ApproveByPassword", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_ApproveByPasswordResponse")]
        System.Data.DataTable WCF_COMMOND_ApproveByPassword(string a_ConnStr, string a_KeyCertify, string a_Username, string a_Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Check_Inventory", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Check_InventoryResponse")]
        System.Data.DataTable WCF_COMMOND_Check_Inventory(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, int a_CheckProm, double a_DocEntry, int a_TypeGD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Check_Inventory_PrivateSO", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Check_Inventory_PrivateSOResponse")]
        System.Data.DataTable WCF_COMMOND_Check_Inventory_PrivateSO(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, double a_DocEntry, int a_TypeGD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Calc_Promotion", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Calc_PromotionResponse")]
        System.Data.DataTable WCF_COMMOND_Calc_Promotion(string a_ConnStr, string a_KeyCertify, string a_SONum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Calc_Promotion_New", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Calc_Promotion_NewResponse")]
        System.Data.DataTable WCF_COMMOND_Calc_Promotion_New(string a_ConnStr, string a_KeyCertify, string a_SONum, System.Data.DataTable a_tbl_SODetail, int a_is_return);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SaveSO_New", ReplyAction="http://tempuri.org/IService/WCF_SaveSO_NewResponse")]
        System.Data.DataSet WCF_SaveSO_New(string a_ConnStr, string a_KeyCertify, string a_SONum, System.Data.DataTable a_tbl_SODetail, string a_User, System.Data.DataTable a_tbl_Promotion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Search_SalePaymentInfomation", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Search_SalePaymentInfomationResponse")]
        System.Data.DataTable WCF_COMMOND_Search_SalePaymentInfomation(string a_ConnStr, string a_KeyCertify, string a_SOId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Search_SalePaymentInfomation_ForReturn", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Search_SalePaymentInfomation_ForReturnResponse")]
        System.Data.DataTable WCF_COMMOND_Search_SalePaymentInfomation_ForReturn(string a_ConnStr, string a_KeyCertify, string a_SOId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Search_SalePaymentInfomation_ToPrint", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Search_SalePaymentInfomation_ToPrintResponse")]
        System.Data.DataTable WCF_COMMOND_Search_SalePaymentInfomation_ToPrint(string a_ConnStr, string a_KeyCertify, string a_SOId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Sale_Payment", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Sale_PaymentResponse")]
        bool WCF_COMMOND_Sale_Payment(string a_ConnStr, string a_KeyCertify, string a_SOId, double a_CashPrice, string a_CardType, string a_CardNum, string a_CardName, string a_CTLKcode, string a_CTLKName, string a_BankCard, double a_CardPrice, string a_CreateDateCard, string a_AccountNum, string a_AccountName, string a_BankTransfer, double a_TransferPrice, string a_CreateDateTransfer, string a_VoucherCode, string a_VoucherName, double a_VoucherPrice, string a_CreateDateVoucher, int a_U_DocDown, string a_U_ShpCode, string a_U_AccCash, int U_Status, string U_EplCod, string Remark, int IS_CRMCARD, string a_LoaiCT, string a_DocAR);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Sale_Payment_For_GARDANIX", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Sale_Payment_For_GARDANIXResponse")]
        System.Data.DataTable WCF_COMMOND_Sale_Payment_For_GARDANIX(string a_ConnStr, string a_KeyCertify, string a_SOId, double a_CashPrice, string a_CardType, string a_CardNum, string a_CardName, string a_CTLKcode, string a_CTLKName, string a_BankCard, double a_CardPrice, string a_CreateDateCard, string a_AccountNum, string a_AccountName, string a_BankTransfer, double a_TransferPrice, string a_CreateDateTransfer, string a_VoucherCode, string a_VoucherName, double a_VoucherPrice, string a_CreateDateVoucher, int a_U_DocDown, string a_U_ShpCode, string a_U_AccCash, int U_Status, string U_EplCod, string Loai, string CardCode, string Remark, string ExDate, int CRMCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Update_Sale_Payment", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Update_Sale_PaymentResponse")]
        bool WCF_COMMOND_Update_Sale_Payment(string a_ConnStr, string a_KeyCertify, string a_SOId, double a_CashPrice, string a_CardType, string a_CardNum, string a_CardName, string a_CTLKcode, string a_CTLKName, string a_BankCard, double a_CardPrice, string a_CreateDateCard, string a_AccountNum, string a_AccountName, string a_BankTransfer, double a_TransferPrice, string a_CreateDateTransfer, string a_VoucherCode, string a_VoucherName, double a_VoucherPrice, string a_CreateDateVoucher, int a_U_DocDown, string a_U_ShpCode, string a_U_AccCash, int U_Status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Delete_Sale_Payment", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Delete_Sale_PaymentResponse")]
        bool WCF_COMMOND_Delete_Sale_Payment(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Approve", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_ApproveResponse")]
        System.Data.DataTable WCF_COMMOND_Approve(string a_ConnStr, string a_KeyCertify, string a_UserName, string a_Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Login", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_LoginResponse")]
        System.Data.DataTable WCF_COMMOND_Login(string a_ConnStr, string a_KeyCertify, string a_UserName, string a_Password, string a_KeyNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_ClearLogin", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_ClearLoginResponse")]
        bool WCF_COMMOND_ClearLogin(string a_ConnStr, string a_KeyCertify, string a_UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SendApproval", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SendApprovalResponse")]
        bool WCF_COMMOND_SendApproval(string a_ConnStr, string a_KeyCertify, string a_SOId, string a_UserName, string a_Jobtitle, string a_Type, string a_Content, int a_LineSO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SeachApproval", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SeachApprovalResponse")]
        System.Data.DataTable WCF_COMMOND_SeachApproval(string a_ConnStr, string a_KeyCertify, string a_SOId, string a_UserName, string a_Jobtitle, string a_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_ApproveByScreen", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_ApproveByScreenResponse")]
        bool WCF_COMMOND_ApproveByScreen(string a_ConnStr, string a_KeyCertify, string a_RequestNum, string a_CreatedBy, string a_Status, string a_Type, int a_LineSO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Approve_GoodsReturn", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Approve_GoodsReturnResponse")]
        System.Data.DataTable WCF_COMMOND_Approve_GoodsReturn(string a_ConnStr, string a_KeyCertify, string a_RequestNum, string a_CreatedBy, string a_Status, string a_Type, string a_UserApprove, string a_CerCodeReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Check_DiscountApproved_InShop", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Check_DiscountApproved_InShopResponse")]
        System.Data.DataTable WCF_COMMOND_Check_DiscountApproved_InShop(string a_ConnStr, string a_KeyCertify, string a_U_SONum, string a_Status, string a_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_ChangeStatus_ApprovalHasNotify", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_ChangeStatus_ApprovalHasNotifyResponse")]
        bool WCF_COMMOND_ChangeStatus_ApprovalHasNotify(string a_ConnStr, string a_KeyCertify, string a_RequestNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchSO_ToPayment", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchSO_ToPaymentResponse")]
        System.Data.DataTable WCF_COMMOND_SearchSO_ToPayment(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_RedNumberInvoice, string a_DateInvoice, string a_ShopCode, string a_ShopName, string a_CardCode, string a_CardName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchInventory_OfProduct", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchInventory_OfProductResponse")]
        System.Data.DataTable WCF_COMMOND_SearchInventory_OfProduct(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, string a_Serial, string a_ShopCode, bool a_DisplayImei, string a_Whstype, int a_page, int IncBooked);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchProduct_NoInvtitm", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchProduct_NoInvtitmResponse")]
        System.Data.DataTable WCF_COMMOND_SearchProduct_NoInvtitm(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, int a_page);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchSaleOder", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchSaleOderResponse")]
        System.Data.DataTable WCF_COMMOND_SearchSaleOder(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_RedInvoiceNumber, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Status, string a_SOType, string a_FromDate, string a_ToDate, string a_U_Imei, string a_ItemCode, string a_ItemName, string a_EmployeeCode, string a_EcomSONum, string a_ShopCode, double U_DocEntM, string a_BusLin, string a_InvType, string a_CerStatus, string a_TypeR, string a_U_SH_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchSOHeader", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchSOHeaderResponse")]
        System.Data.DataTable WCF_COMMOND_SearchSOHeader(string a_ConnStr, string a_KeyCertify, string a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchSOHeader_ReturnSO", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchSOHeader_ReturnSOResponse")]
        System.Data.DataTable WCF_COMMOND_SearchSOHeader_ReturnSO(string a_ConnStr, string a_KeyCertify, string a_DocEntryGR);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_InsertSO_DeptPromotion", ReplyAction="http://tempuri.org/IService/WCF_001_InsertSO_DeptPromotionResponse")]
        System.Data.DataTable WCF_001_InsertSO_DeptPromotion(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_LineList, string a_ShopCode, string a_KeyNum, string a_DocType, string a_DocStatus, string a_SplitType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchEmployeeByShop", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchEmployeeByShopResponse")]
        System.Data.DataTable WCF_COMMOND_SearchEmployeeByShop(string a_ConnStr, string a_KeyCertify, string a_ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetUserApprove", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetUserApproveResponse")]
        System.Data.DataTable WCF_COMMOND_GetUserApprove(string a_ConnStr, string a_KeyCertify, string a_JobtitleCode, string a_ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetAllApproval", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetAllApprovalResponse")]
        System.Data.DataTable WCF_COMMOND_GetAllApproval(string a_ConnStr, string a_KeyCertify, string a_UserApproval, string a_Jobtitle, string a_ApprovalNum, string a_ApprovalType, string a_Status, string a_FromDate, string a_ToDate, string a_FromCompanyCode, string a_FromCompanyName, string a_ToCompanyCode, string a_ToCompanyName, string a_FromShopCode, string a_FromShopName, string a_ToShopCode, string a_ToShopName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_ClearApproval", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_ClearApprovalResponse")]
        bool WCF_COMMOND_ClearApproval(string a_ConnStr, string a_KeyCertify, double a_U_DocNum, string a_Type, string a_Status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_InsertDisbursementPayment", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_InsertDisbursementPaymentResponse")]
        System.Data.DataTable WCF_COMMOND_InsertDisbursementPayment(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_U_PerPay, string a_OjbType, string a_Status, string a_ShopCode, string a_EmplCode, string a_Remark, System.DateTime a_PaymentDate, System.DateTime a_AccountingDate, string a_AccountCash, double a_CashPrice, string a_Bank, string a_AccountBank, string a_AccountTransfer, double a_TransferPrice, System.DateTime a_TransferDate, string a_RefTr, string a_U_DocSO, string a_OldMachineNum, string a_KeyNum, double a_U_DocReturn, double a_U_DocGRPO, string a_TypePay, string a_AccountPay, string a_CardNamePay, string a_BankPay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_InsertDisbursementPayment_GARDANIX", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_InsertDisbursementPayment_GARDANIXResponse")]
        System.Data.DataTable WCF_COMMOND_InsertDisbursementPayment_GARDANIX(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_U_PerPay, string a_OjbType, string a_Status, string a_ShopCode, string a_EmplCode, string a_Remark, System.DateTime a_PaymentDate, System.DateTime a_AccountingDate, string a_AccountCash, double a_CashPrice, string a_Bank, string a_AccountBank, string a_AccountTransfer, double a_TransferPrice, System.DateTime a_TransferDate, string a_RefTr, string a_U_DocSO, string a_OldMachineNum, string a_KeyNum, double a_U_DocReturn, string a_LoaiCT, int a_U_CRMCode, string a_nhanvien, string billcode, string a_nhanvienthanhtoan);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BanGiao_Load", ReplyAction="http://tempuri.org/IService/WCF_BanGiao_LoadResponse")]
        System.Data.DataSet WCF_BanGiao_Load(string p_sSQLConnStr, string p_sKeyCertity, string shopcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BanGiao_update", ReplyAction="http://tempuri.org/IService/WCF_BanGiao_updateResponse")]
        System.Data.DataTable WCF_BanGiao_update(string p_sSQLConnStr, string p_sKeyCertity, string shopcode, string user, string createby, double TongTien_BanGiao, double SoTien_BanGiao, string ghichu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Report_Fund_New", ReplyAction="http://tempuri.org/IService/WCF_Report_Fund_NewResponse")]
        System.Data.DataSet WCF_Report_Fund_New(string p_sSQLConnStr, string p_sKeyCertity, string shopcode, string FromDate, string ToDate, int isNew);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_BaoCaoLichSuBanGiaoTien", ReplyAction="http://tempuri.org/IService/WCF_BaoCaoLichSuBanGiaoTienResponse")]
        System.Data.DataTable WCF_BaoCaoLichSuBanGiaoTien(string p_sSQLConnStr, string p_sKeyCertity, string Shopcode, string tungay, string denngay, string employeeCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ChiKhacGARDANIX_LayNhanVien", ReplyAction="http://tempuri.org/IService/WCF_ChiKhacGARDANIX_LayNhanVienResponse")]
        System.Data.DataTable WCF_ChiKhacGARDANIX_LayNhanVien(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO, string BillCode, int loai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_UpdateDisbursementPayment", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_UpdateDisbursementPaymentResponse")]
        bool WCF_COMMOND_UpdateDisbursementPayment(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_U_PerPay, string a_OjbType, string a_Status, string a_ShopCode, string a_EmplCode, string a_Remark, System.DateTime a_PaymentDate, System.DateTime a_AccountingDate, string a_AccountCash, double a_CashPrice, string a_Bank, string a_AccountBank, string a_AccountTransfer, double a_TransferPrice, System.DateTime a_TransferDate, string a_RefTr, string a_U_DocSO, string a_OldMachineNum, double a_PaymentNum, string a_TypePay, string a_AccountPay, string a_CardNamePay, string a_BankPay, int DocSO_Huy, double a_TienPhiChiCoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_UpdateDisbursementPayment_All", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_UpdateDisbursementPayment_AllResponse")]
        bool WCF_COMMOND_UpdateDisbursementPayment_All(string a_ConnStr, string a_KeyCertify, double a_PaymentNum, string a_Status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_CheckRuleMenu", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_CheckRuleMenuResponse")]
        System.Data.DataTable WCF_COMMOND_CheckRuleMenu(string a_ConnStr, string a_KeyCertify, string a_UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Update_Onhand", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Update_OnhandResponse")]
        bool WCF_COMMOND_Update_Onhand(string a_ConnStr, string a_KeyCertify, string ItemCode, string Serial, string LocationCode, int Quantity, double a_DocEntry, int a_TypeGD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchSO_ForPayment", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchSO_ForPaymentResponse")]
        System.Data.DataTable WCF_COMMOND_SearchSO_ForPayment(string a_ConnStr, string a_KeyCertify, double a_DocNum, System.DateTime a_FromSODate, System.DateTime a_ToSODate, string a_RedInvNum, System.DateTime a_FromDocDate, System.DateTime a_ToDocDate, string a_ShopCode, string a_ShopName, double a_CardCode, string a_CardName, string EmplCode, string EmplName, string Phone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetTax", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetTaxResponse")]
        System.Data.DataTable WCF_COMMOND_GetTax(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetCompanyAndShop_Infomation", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetCompanyAndShop_InfomationResponse")]
        System.Data.DataTable WCF_COMMOND_GetCompanyAndShop_Infomation(string a_ConnStr, string a_KeyCertify, string ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_ReportDaily", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_ReportDailyResponse")]
        System.Data.DataTable WCF_COMMOND_ReportDaily(string a_ConnStr, string a_KeyCertify, string ItemCode, string Serial, string ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_ReportDailyDetail", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_ReportDailyDetailResponse")]
        System.Data.DataTable WCF_COMMOND_ReportDailyDetail(string a_ConnStr, string a_KeyCertify, string ItemCode, string Serial, string ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_InsertHistoryProduct", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_InsertHistoryProductResponse")]
        bool WCF_COMMOND_InsertHistoryProduct(string a_ConnStr, string a_KeyCertify, int a_TransNum, int a_DocType, string a_Itemcode, string a_ItemName, string a_Serial, int Quantity, string a_Whscode, string a_WhscodeName, string a_WhscodeEx, string a_WhscodeExName, string a_ShopCode, string a_ShopCodeName, string a_ShopCodeEx, string a_ShopCodeExName, string a_status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetRegion", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetRegionResponse")]
        System.Data.DataTable WCF_COMMOND_GetRegion(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetShopByRegion", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetShopByRegionResponse")]
        System.Data.DataTable WCF_COMMOND_GetShopByRegion(string a_ConnStr, string a_KeyCertify, string regioncode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetHistoryProductDetail", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetHistoryProductDetailResponse")]
        System.Data.DataTable WCF_COMMOND_GetHistoryProductDetail(string a_ConnStr, string a_KeyCertify, int a_TransNum, int a_DocType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetJobtile", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetJobtileResponse")]
        System.Data.DataTable WCF_COMMOND_GetJobtile(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetScreen", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetScreenResponse")]
        System.Data.DataTable WCF_COMMOND_GetScreen(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetNganh", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetNganhResponse")]
        System.Data.DataTable WCF_COMMOND_GetNganh(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetItemGroup", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetItemGroupResponse")]
        System.Data.DataTable WCF_COMMOND_GetItemGroup(string a_ConnStr, string a_KeyCertify, string a_U_NganhCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WWCF_COMMOND_GetFirmCode", ReplyAction="http://tempuri.org/IService/WWCF_COMMOND_GetFirmCodeResponse")]
        System.Data.DataTable WWCF_COMMOND_GetFirmCode(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetWhsType", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetWhsTypeResponse")]
        System.Data.DataTable WCF_COMMOND_GetWhsType(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchProductByCode", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchProductByCodeResponse")]
        System.Data.DataTable WCF_COMMOND_SearchProductByCode(string a_ConnStr, string a_KeyCertify, string itemcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_LoadMethodPayMent", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_LoadMethodPayMentResponse")]
        System.Data.DataTable WCF_COMMOND_LoadMethodPayMent(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_LoadCardType", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_LoadCardTypeResponse")]
        System.Data.DataTable WCF_COMMOND_LoadCardType(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_LoadPaymentInfo", ReplyAction="http://tempuri.org/IService/WCF_COMMON_LoadPaymentInfoResponse")]
        System.Data.DataTable WCF_COMMON_LoadPaymentInfo(string a_ConnStr, string a_KeyCertify, double a_DocSO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_LoadPaymentInfo_ReturnSO", ReplyAction="http://tempuri.org/IService/WCF_COMMON_LoadPaymentInfo_ReturnSOResponse")]
        System.Data.DataTable WCF_COMMON_LoadPaymentInfo_ReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_GetDataLogin_ForAdmin", ReplyAction="http://tempuri.org/IService/WCF_COMMON_GetDataLogin_ForAdminResponse")]
        System.Data.DataTable WCF_COMMON_GetDataLogin_ForAdmin(string a_ConnStr, string a_KeyCertify, string a_ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Inv", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_InvResponse")]
        bool WCF_COMMOND_Inv(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_SeachApproval_Infomation", ReplyAction="http://tempuri.org/IService/WCF_COMMON_SeachApproval_InfomationResponse")]
        System.Data.DataTable WCF_COMMON_SeachApproval_Infomation(string a_ConnStr, string a_KeyCertify, double a_SONum, string a_User, string a_Jobtitle, string a_Status, string a_Type, string a_FromDate, string a_ToDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_Get_PrivateSO_Infomation", ReplyAction="http://tempuri.org/IService/WCF_COMMON_Get_PrivateSO_InfomationResponse")]
        System.Data.DataTable WCF_COMMON_Get_PrivateSO_Infomation(string a_ConnStr, string a_KeyCertify, double a_ReqNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_LockScreen_Openning", ReplyAction="http://tempuri.org/IService/WCF_COMMON_LockScreen_OpenningResponse")]
        System.Data.DataTable WCF_COMMON_LockScreen_Openning(string a_ConnStr, string a_KeyCertify, double a_KeyNum, string a_User, string a_ObjType, int a_Value, string a_Mode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_Print_ProductOutput_GoodsReturn", ReplyAction="http://tempuri.org/IService/WCF_COMMON_Print_ProductOutput_GoodsReturnResponse")]
        System.Data.DataTable WCF_COMMON_Print_ProductOutput_GoodsReturn(string a_ConnStr, string a_KeyCertify, int DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_UnlockScreen", ReplyAction="http://tempuri.org/IService/WCF_COMMON_UnlockScreenResponse")]
        bool WCF_COMMON_UnlockScreen(string a_ConnStr, string a_KeyCertify, string a_ObjType, double a_Value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Check_WhsCode", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Check_WhsCodeResponse")]
        System.Data.DataTable WCF_COMMOND_Check_WhsCode(string a_ConnStr, string a_KeyCertify, string a_WhsCode, string a_ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetOrderB1ToPOS", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetOrderB1ToPOSResponse")]
        System.Data.DataTable WCF_COMMOND_GetOrderB1ToPOS(string a_ConnStr, string a_KeyCertify, string U_Numbill, double DocNum, string U_CompCod, string IsCheck, string U_ShpCod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_Kill_User", ReplyAction="http://tempuri.org/IService/WCF_COMMON_Kill_UserResponse")]
        System.Data.DataTable WCF_COMMON_Kill_User(string a_ConnStr, string a_KeyCertify, string a_User, string a_Type, string a_Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_SearchItem_For_Approve", ReplyAction="http://tempuri.org/IService/WCF_COMMON_SearchItem_For_ApproveResponse")]
        System.Data.DataTable WCF_COMMON_SearchItem_For_Approve(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Jobtitle, string a_EmployeeCode, int a_LineSO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_DeleteGReturnDetail", ReplyAction="http://tempuri.org/IService/WCF_002_DeleteGReturnDetailResponse")]
        bool WCF_002_DeleteGReturnDetail(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_CheckStatus_PO", ReplyAction="http://tempuri.org/IService/WCF_002_CheckStatus_POResponse")]
        System.Data.DataTable WCF_002_CheckStatus_PO(string a_ConnStr, string a_KeyCertify, double a_DocEntryPO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_Check_RealQuantity_PO", ReplyAction="http://tempuri.org/IService/WCF_002_Check_RealQuantity_POResponse")]
        System.Data.DataTable WCF_002_Check_RealQuantity_PO(string a_ConnStr, string a_KeyCertify, double a_DocEntryPO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_Check_RealQuantity_Return_GRPO", ReplyAction="http://tempuri.org/IService/WCF_002_Check_RealQuantity_Return_GRPOResponse")]
        System.Data.DataTable WCF_002_Check_RealQuantity_Return_GRPO(string a_ConnStr, string a_KeyCertify, double a_DocEntryPO, string a_ItemCode, string a_WhsCode, int a_Return_Qty);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SearchPO_For_GoodReturn", ReplyAction="http://tempuri.org/IService/WCF_SearchPO_For_GoodReturnResponse")]
        System.Data.DataTable WCF_SearchPO_For_GoodReturn(string a_ConnStr, string a_KeyCertify, double a_GReturnDocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Approve_GoodReturn", ReplyAction="http://tempuri.org/IService/WCF_Approve_GoodReturnResponse")]
        System.Data.DataTable WCF_Approve_GoodReturn(string a_ConnStr, string a_KeyCertify, double a_GReturnDocEntry, string a_UserApprovea);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Decline_GoodReturn", ReplyAction="http://tempuri.org/IService/WCF_Decline_GoodReturnResponse")]
        System.Data.DataTable WCF_Decline_GoodReturn(string a_ConnStr, string a_KeyCertify, double a_GReturnDocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Finish_GRPO", ReplyAction="http://tempuri.org/IService/WCF_Finish_GRPOResponse")]
        System.Data.DataTable WCF_Finish_GRPO(string a_ConnStr, string a_KeyCertify, double a_GRPODocEntry, string a_UpdatePhieuYCDC, string a_CheckImei, string a_NuBill, string a_SyBill, string a_UpdateBy, int a_SoCT, string a_ShopCode, string a_EmpName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_Insert_GRPOHeader", ReplyAction="http://tempuri.org/IService/WCF_002_Insert_GRPOHeaderResponse")]
        System.Data.DataTable WCF_002_Insert_GRPOHeader(string a_ConnStr, string a_KeyCertify, string a_VendorCode, string a_VendorName, string a_OtherVendorCode, string a_ShopCode, string a_MRPNumber, string a_InvNumber, string a_InvSymbol, decimal a_RequestNum, string a_Status, decimal a_PONum, string a_Remark, string a_DocDate, string a_AccountingDate, string a_FinishDate, double a_PriceBeforeTax, double a_TaxPrice, double a_PriceAfterTax, double a_U_DocMap, string a_KeyNum, string a_GRPOType, string a_CreateBy, double a_Discount, int a_DiscountPercent, double a_U_DocSOReturn, double a_U_CanPayPrice, string a_U_ShopSO, string a_U_EplName, string a_U_EplCod, int a_Is_ReturnLine, double a_PriceVC, double a_TienThu, double a_TienChi, double a_PriceSO, double a_PriceFF, double a_PricePhiThuHang, double a_PriceFxu, double a_PriceBHDV, double a_PriceTotal, double a_TienNoCuoc, int a_checker, string a_pick);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_TraHangPhanMem_CreateCallLog", ReplyAction="http://tempuri.org/IService/WCF_TraHangPhanMem_CreateCallLogResponse")]
        System.Data.DataTable WCF_TraHangPhanMem_CreateCallLog(string a_SQLConnStr, string a_KeyCertity, string a_Sender, string a_SO, string a_SoCalllogKNKH, string a_FromShop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_Insert_GRPODetail", ReplyAction="http://tempuri.org/IService/WCF_002_Insert_GRPODetailResponse")]
        bool WCF_002_Insert_GRPODetail(string a_ConnStr, string a_KeyCertify, double a_GRPONum, int a_LineNum, string a_ItemCode, string a_ItemName, string a_Serial, int a_OrderQuantity, int a_InputQuantity, int a_MissQuantity, double a_Price, string a_LocationCode, double a_TaxPrice, double a_TMoney, int a_Quantity, double a_PONum, string a_TaxCode, int a_TaxRate, double a_Discount, int a_LineReturn, double a_CriteriaPrice, int a_IsChange_Fee, double a_FeeSysTem, string a_U_WhsTo, string a_IsPromotion, string a_DateWarranty, int a_SoPhieuBH, string a_CheckChangeProd, string a_ImeiChange, double a_Price_BHDV, string a_TreeType, string a_TranType, string a_FreeTxt, int TonKho, int TonKhoShopTra, int isTonKhoVung);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_InsertGRPODetail_New", ReplyAction="http://tempuri.org/IService/WCF_InsertGRPODetail_NewResponse")]
        System.Data.DataTable WCF_InsertGRPODetail_New(string a_ConnStr, string a_KeyCertify, double DocEntry, System.Data.DataTable tbl_SODetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetWhsTranfer", ReplyAction="http://tempuri.org/IService/WCF_GetWhsTranferResponse")]
        System.Data.DataTable WCF_GetWhsTranfer(string a_ConnStr, string a_KeyCertify, string Whscode, string shop, int ischeck, string itemcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchProduct_RequestTranfer", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchProduct_RequestTranferResponse")]
        System.Data.DataTable WCF_COMMOND_SearchProduct_RequestTranfer(string a_ConnStr, string a_KeyCertify, string itemcode, string itemname, int IncBooked, string ShpCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_CheckWhs_OK", ReplyAction="http://tempuri.org/IService/WCF_COMMON_CheckWhs_OKResponse")]
        System.Data.DataTable WCF_COMMON_CheckWhs_OK(string a_ConnStr, string a_KeyCertify, string itemcode, string U_Code_SH, int OnHand);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_InsertHeader_RequestTranfer", ReplyAction="http://tempuri.org/IService/WCF_COMMON_InsertHeader_RequestTranferResponse")]
        System.Data.DataTable WCF_COMMON_InsertHeader_RequestTranfer(string a_ConnStr, string a_KeyCertify, int MRPDoc, System.DateTime CreateDate, string Status, string Remark, string Createby, string ShopCode, string ShopRec, string U_ComCod, string U_ComRec, string U_EmpNReq, string U_EmpReq, string KeyNum, int a_U_RqType, string ShopCodeName, string ShopRecName, int num_SO, int a_SONum, int a_DocReturn, string a_IPAdd, string a_MACAdd, string a_PCName, int a_Is5KM);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_InsertHeader_RequestTranfer_2", ReplyAction="http://tempuri.org/IService/WCF_COMMON_InsertHeader_RequestTranfer_2Response")]
        System.Data.DataTable WCF_COMMON_InsertHeader_RequestTranfer_2(string a_ConnStr, string a_KeyCertify, int MRPDoc, System.DateTime CreateDate, string Status, string Remark, string Createby, string ShopCode, string ShopRec, string U_ComCod, string U_ComRec, string U_EmpNReq, string U_EmpReq, string KeyNum, int a_U_RqType, string ShopCodeName, string ShopRecName, double SONum, double DocReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Delete_tranfer_Detail", ReplyAction="http://tempuri.org/IService/WCF_Delete_tranfer_DetailResponse")]
        bool WCF_Delete_tranfer_Detail(string a_ConnStr, string a_KeyCertify, int DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_InsertDetail_RequestTranfer", ReplyAction="http://tempuri.org/IService/WCF_COMMON_InsertDetail_RequestTranferResponse")]
        bool WCF_COMMON_InsertDetail_RequestTranfer(string a_ConnStr, string a_KeyCertify, int DocEntry, string ItemCode, string ItemName, int Qutity, string WhsEx, string WhsExN, string WhsRec, string U_WhsRecN, string ShpRec, string U_ShpRecN, string ShpEx, string ShpExN, int LineID, int Onhand, string U_ComRec, string U_ComEx, decimal l_Price, decimal U_TaxRate, int warranty, string Mansernum, string U_Promo, int U_OnHandRec, int U_Is5KM, int U_IsOver);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_UpdateRequestTranfer", ReplyAction="http://tempuri.org/IService/WCF_UpdateRequestTranferResponse")]
        System.Data.DataTable WCF_UpdateRequestTranfer(string a_ConnStr, string a_KeyCertify, int DocEntry, string CreateBy, System.DateTime CreateDate, string Status, string Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SearchRequetsTranfer", ReplyAction="http://tempuri.org/IService/WCF_SearchRequetsTranferResponse")]
        System.Data.DataTable WCF_SearchRequetsTranfer(string a_ConnStr, string a_KeyCertify, int U_DocEntry, string U_FromDate, string U_ToDate, string U_ItemCode, string U_ItemName, string U_ShpCod, string U_ShpRec, int U_TCPN, string U_Status, string U_shop, int SOID, int a_series, string ComCode, int CallLogID, int NumEcom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetWhsToWhs", ReplyAction="http://tempuri.org/IService/WCF_GetWhsToWhsResponse")]
        System.Data.DataTable WCF_GetWhsToWhs(string a_ConnStr, string a_KeyCertify, string itemcode, string shopcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_UpdateItemQty", ReplyAction="http://tempuri.org/IService/WCF_UpdateItemQtyResponse")]
        bool WCF_UpdateItemQty(string a_ConnStr, string a_KeyCertify, string ItemCode, string ItemName, string DistNumber, string WhsCode, float Quantity, double a_DocEntry, int a_TypeGD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Update_TranferDetail", ReplyAction="http://tempuri.org/IService/WCF_Update_TranferDetailResponse")]
        bool WCF_Update_TranferDetail(string a_ConnStr, string a_KeyCertify, int docentry, string itemcode, string u_desc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_UpdateRequestTranfer_Detail", ReplyAction="http://tempuri.org/IService/WCF_UpdateRequestTranfer_DetailResponse")]
        bool WCF_UpdateRequestTranfer_Detail(string a_ConnStr, string a_KeyCertify, int DocEntry, int Qty_App, string itemcod, int Qty_Onhand, int isboook);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_UpdateTranferQtyEx", ReplyAction="http://tempuri.org/IService/WCF_UpdateTranferQtyExResponse")]
        bool WCF_UpdateTranferQtyEx(string a_ConnStr, string a_KeyCertify, int DocEntry, string itemcode, float Qty);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CreateTransfer", ReplyAction="http://tempuri.org/IService/WCF_CreateTransferResponse")]
        System.Data.DataTable WCF_CreateTransfer(string a_ConnStr, string a_KeyCertify, string DocType, string DocStatus, string CreateBy, System.DateTime CreateDate, string ShopCode, int U_DocEnt, string U_ShpRec, int a_DocEntrySO, int a_U_RepDocEn, string EplName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CreateTransferDetail", ReplyAction="http://tempuri.org/IService/WCF_CreateTransferDetailResponse")]
        bool WCF_CreateTransferDetail(string a_ConnStr, string a_KeyCertify, int DocEnTry, string ItemCode, string ItemName, int Quantity, int OpenQty, int OpenSum, int LineNum, string ShopCode, string WhsCode, string WhsCodeTo, string SerialNum, decimal Price, string u_desc, int Is_Exchange);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SearchWhsTranfer", ReplyAction="http://tempuri.org/IService/WCF_SearchWhsTranferResponse")]
        System.Data.DataTable WCF_SearchWhsTranfer(string a_ConnStr, string a_KeyCertify, string CreateBy, string DocStatus, string DocType, string U_DocEnt, string U_ShpCod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_UpdateApproval", ReplyAction="http://tempuri.org/IService/WCF_UpdateApprovalResponse")]
        bool WCF_UpdateApproval(string a_ConnStr, string a_KeyCertify, int ID, string UpdateBy, string Status, string Type, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SearchTransferDetails", ReplyAction="http://tempuri.org/IService/WCF_SearchTransferDetailsResponse")]
        System.Data.DataTable WCF_SearchTransferDetails(string a_ConnStr, string a_KeyCertify, int DocEnTry, int type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CreateHistory_Serial", ReplyAction="http://tempuri.org/IService/WCF_CreateHistory_SerialResponse")]
        bool WCF_CreateHistory_Serial(string a_ConnStr, string a_KeyCertify, string ItemCode, string DistNumber, string WhsCode, float Quantity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_UpdateTranferRequest_Approled", ReplyAction="http://tempuri.org/IService/WCF_UpdateTranferRequest_ApproledResponse")]
        bool WCF_UpdateTranferRequest_Approled(string a_ConnStr, string a_KeyCertify, int DocEnTry, string UpdateBy, string Remark, string KeyNum, string U_ShpCod, string Status, int SOID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_UpdateTranferWhs_Approlve", ReplyAction="http://tempuri.org/IService/WCF_UpdateTranferWhs_ApprolveResponse")]
        bool WCF_UpdateTranferWhs_Approlve(string a_ConnStr, string a_KeyCertify, int DocEnTry, string DocType, string UpdateBy, string Remark, int TCPN, string U_ShpRec, string Employee, string docStatus, string U_EplName, string U_NuBill, string U_Bill, System.Nullable<System.DateTime> RealInDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_UpdateSerialTransfer", ReplyAction="http://tempuri.org/IService/WCF_UpdateSerialTransferResponse")]
        bool WCF_UpdateSerialTransfer(string a_ConnStr, string a_KeyCertify, int DocEnTry, int LineNum, string SerialNum, string ItemCode, string Whscode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Update_Inventory", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Update_InventoryResponse")]
        bool WCF_COMMOND_Update_Inventory(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, int Ischeck, double a_DocEntry, int a_TypeGD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Update_Inventory_book", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Update_Inventory_bookResponse")]
        System.Data.DataTable WCF_COMMOND_Update_Inventory_book(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, int Ischeck, double a_DocEntry, int a_TypeGD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_UpdateItemQty_Tranfer", ReplyAction="http://tempuri.org/IService/WCF_UpdateItemQty_TranferResponse")]
        bool WCF_UpdateItemQty_Tranfer(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string DistNumber, string WhsCodeEx, string WhsCode, float Quantity, double DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetSO_Tranfer", ReplyAction="http://tempuri.org/IService/WCF_GetSO_TranferResponse")]
        System.Data.DataTable WCF_GetSO_Tranfer(string a_ConnStr, string a_KeyCertify, string ShopCode, string KeyNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DeleteHeaderTranferRequest", ReplyAction="http://tempuri.org/IService/WCF_DeleteHeaderTranferRequestResponse")]
        bool WCF_DeleteHeaderTranferRequest(string a_ConnStr, string a_KeyCertify, int DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DeleteDetailTranferReques", ReplyAction="http://tempuri.org/IService/WCF_DeleteDetailTranferRequesResponse")]
        bool WCF_DeleteDetailTranferReques(string a_ConnStr, string a_KeyCertify, int DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SearchWhsCode", ReplyAction="http://tempuri.org/IService/WCF_SearchWhsCodeResponse")]
        System.Data.DataTable WCF_SearchWhsCode(string a_ConnStr, string a_KeyCertify, string ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SearchCompany", ReplyAction="http://tempuri.org/IService/WCF_SearchCompanyResponse")]
        System.Data.DataTable WCF_SearchCompany(string a_ConnStr, string a_KeyCertify, string ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SearchALLWhs", ReplyAction="http://tempuri.org/IService/WCF_SearchALLWhsResponse")]
        System.Data.DataTable WCF_SearchALLWhs(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_sp_002_InsertPOHeader", ReplyAction="http://tempuri.org/IService/WCF_sp_002_InsertPOHeaderResponse")]
        System.Data.DataTable WCF_sp_002_InsertPOHeader(string a_ConnStr, string a_KeyCertify, string DocStatus, string DocType, string CardCode, string CardName, string Shopcode, float DocTotal, System.DateTime DocDate, int MRPDoc, int MRPNum, string U_SyBill, string U_NuBill, string KeyNum, double U_NumSO, double U_RepDocEn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_sp_002_InsertPODetail", ReplyAction="http://tempuri.org/IService/WCF_sp_002_InsertPODetailResponse")]
        bool WCF_sp_002_InsertPODetail(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineNum, string ItemCode, string ItemName, int Quantity, float Price, System.DateTime DocDate, string a_LocationCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetPO_Tranfer", ReplyAction="http://tempuri.org/IService/WCF_GetPO_TranferResponse")]
        System.Data.DataTable WCF_GetPO_Tranfer(string a_ConnStr, string a_KeyCertify, string ShopCode, string KeyNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_sp_002_InsertGRPOHeader", ReplyAction="http://tempuri.org/IService/WCF_sp_002_InsertGRPOHeaderResponse")]
        System.Data.DataTable WCF_sp_002_InsertGRPOHeader(string a_ConnStr, string a_KeyCertify, string CardCode, string CardName, string U_INV_CODE, string ShopCode, int U_MRPNum, string U_VatNum, string U_VatSign, int U_NumReq, string DocStatus, int U_NumPOHO, string Comments, System.DateTime DocDate, System.DateTime TaxDate, System.DateTime DocDueDate, float U_TMonBi, float U_TMonTx, float DocTotal, int U_DocMap, string KeyNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetGRPONumber", ReplyAction="http://tempuri.org/IService/WCF_GetGRPONumberResponse")]
        System.Data.DataTable WCF_GetGRPONumber(string a_ConnStr, string a_KeyCertify, string ShopCode, string KeyNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_sp_002_InsertGRPODetail", ReplyAction="http://tempuri.org/IService/WCF_sp_002_InsertGRPODetailResponse")]
        bool WCF_sp_002_InsertGRPODetail(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineNum, string ItemCode, string Dscription, string Imei, int Quantity, float Price, string Whscode, float Tax, float U_Quantity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SP_Delete_Tranfer", ReplyAction="http://tempuri.org/IService/WCF_SP_Delete_TranferResponse")]
        bool WCF_SP_Delete_Tranfer(string a_ConnStr, string a_KeyCertify, int DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_ProviderSONum_Tranfer", ReplyAction="http://tempuri.org/IService/WCF_001_ProviderSONum_TranferResponse")]
        System.Data.DataTable WCF_001_ProviderSONum_Tranfer(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_CardName, string a_CardCodePoint, string a_CardNamePoint, string a_CardCodeEx, string a_CardNameEx, string a_U_ShpCod, string a_U_EplCod, string a_U_EplName, string a_U_BusLin, System.DateTime a_DocDate, string a_DocType, char a_DocStatus, int a_U_NumECom, int a_U_PriLis, double a_U_TMonPr, double a_U_MonPer, double a_U_TMonTx, double a_U_TMonBi, double a_U_OtherDisc, bool a_U_IsMoney, bool a_U_IsCard, bool a_U_IsTranAcc, bool a_U_IsVoucher, string a_CreateBy, System.DateTime a_CreateDateTime, string a_KeyNum, double DocEntryM, int a_IS_Return);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchSaleOder_Tranfer", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchSaleOder_TranferResponse")]
        System.Data.DataTable WCF_COMMOND_SearchSaleOder_Tranfer(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_RedInvoiceNumber, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Status, string a_SOType, string a_FromDate, string a_ToDate, string a_U_Imei, string a_ItemCode, string a_ItemName, string a_EmployeeCode, string a_EcomSONum, string a_ShopCode, int U_DocEntM);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SP_Delete_SO_Tranfer", ReplyAction="http://tempuri.org/IService/WCF_SP_Delete_SO_TranferResponse")]
        bool WCF_SP_Delete_SO_Tranfer(string a_ConnStr, string a_KeyCertify, int DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_GetShop_GetByUser", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_GetShop_GetByUserResponse")]
        System.Data.DataTable WCF_COMMOND_GetShop_GetByUser(string a_ConnStr, string a_KeyCertify, string a_UserName, string a_CountryCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_updateBill_LCNB", ReplyAction="http://tempuri.org/IService/WCF_002_updateBill_LCNBResponse")]
        bool WCF_002_updateBill_LCNB(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_Bill);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetSOCheckKP", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetSOCheckKPResponse")]
        System.Data.DataTable WCF_ITMOLD_GetSOCheckKP(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_ShpCode, string a_IMei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetSOCheckKPBW", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetSOCheckKPBWResponse")]
        System.Data.DataTable WCF_ITMOLD_GetSOCheckKPBW(string a_ConnStr, string a_KeyCertify, string a_DocNum, int a_DocTime_SO, string a_ShpCode, string a_IMei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_CreateCriterialPriceDetailsItmKM", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_CreateCriterialPriceDetailsItmKMResponse")]
        bool WCF_ITMOLD_CreateCriterialPriceDetailsItmKM(string a_ConnStr, string a_KeyCertify, int a_DocEntry, int a_LineId, int a_Quanty, int a_InQuanty, string a_ItmCod, string a_ItmName, string a_WhsCod, string a_WhsCodIn, string a_Note, string a_Check, string a_NumSO, int a_DocSO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_UpdateCriterialPriceDetailsItmKM", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_UpdateCriterialPriceDetailsItmKMResponse")]
        bool WCF_ITMOLD_UpdateCriterialPriceDetailsItmKM(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_ItmCod, string a_WhsCod, string a_Check, int a_InQuanty, string a_Note);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetCriterialPriceDetailsItmKM", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetCriterialPriceDetailsItmKMResponse")]
        System.Data.DataTable WCF_ITMOLD_GetCriterialPriceDetailsItmKM(string a_ConnStr, string a_KeyCertify, int DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_TTQ2_ImportInsertTblItemNotReturn_IMP", ReplyAction="http://tempuri.org/IService/WCF_TTQ2_ImportInsertTblItemNotReturn_IMPResponse")]
        bool WCF_TTQ2_ImportInsertTblItemNotReturn_IMP(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string KeyNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMP", ReplyAction="http://tempuri.org/IService/WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMPResponse")]
        System.Data.DataTable WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMP(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, int IncErr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_TTQ2_GetORCT", ReplyAction="http://tempuri.org/IService/WCF_TTQ2_GetORCTResponse")]
        System.Data.DataTable WCF_TTQ2_GetORCT(string a_ConnStr, string a_KeyCertify, int U_DocEntry, int U_CardCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS085_Search_ItemNotReturn", ReplyAction="http://tempuri.org/IService/WCF_POS085_Search_ItemNotReturnResponse")]
        System.Data.DataTable WCF_POS085_Search_ItemNotReturn(string a_ConnStr, string a_KeyCertify, string a_Imei, string a_ItemCode, string a_ItemName, string a_Status, string a_FromCrDate, string a_ToCrDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS085_Update_ItemNotReturn", ReplyAction="http://tempuri.org/IService/WCF_POS085_Update_ItemNotReturnResponse")]
        bool WCF_POS085_Update_ItemNotReturn(string a_ConnStr, string a_KeyCertify, string a_Imei, string a_ItemCode, string a_Status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_RPT_Report_Status_RDN", ReplyAction="http://tempuri.org/IService/WCF_RPT_Report_Status_RDNResponse")]
        System.Data.DataTable WCF_RPT_Report_Status_RDN(string a_ConnStr, string a_KeyCertify, string Shopcode, string FromDate, string ToDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetEmployee", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetEmployeeResponse")]
        System.Data.DataTable WCF_ITMOLD_GetEmployee(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string JobtitleCode, int a_IsSearchSource);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_SearchProduct", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_SearchProductResponse")]
        System.Data.DataTable WCF_ITMOLD_SearchProduct(string a_ConnStr, string a_KeyCertify, string a_Serial);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_SearchProductBW", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_SearchProductBWResponse")]
        System.Data.DataTable WCF_ITMOLD_SearchProductBW(string a_ConnStr, string a_KeyCertify, string a_Serial);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_CheckItmCodExist", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_CheckItmCodExistResponse")]
        System.Data.DataTable WCF_ITMOLD_CheckItmCodExist(string a_ConnStr, string a_KeyCertify, string ItemCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_SearchCustomer", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_SearchCustomerResponse")]
        System.Data.DataTable WCF_ITMOLD_SearchCustomer(string a_ConnStr, string a_KeyCertify, string Phone, string CardCode, string CardName, string CardType, string ContactPerson, string TaxCode, string Address);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetRecsTypeProduct", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetRecsTypeProductResponse")]
        System.Data.DataTable WCF_ITMOLD_GetRecsTypeProduct(string a_ConnStr, string a_KeyCertify, string u_nganhhang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_MapRecsTypeProduct", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_MapRecsTypeProductResponse")]
        System.Data.DataTable WCF_ITMOLD_MapRecsTypeProduct(string a_ConnStr, string a_KeyCertify, int ItmsGrpCod, string U_CODE);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetPOSListTieuChi", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetPOSListTieuChiResponse")]
        System.Data.DataSet WCF_ITMOLD_GetPOSListTieuChi(string a_ConnStr, string a_KeyCertify, string ItemCode, int DocTC, int GetByDocTC, int DaysReturn, decimal p_Price);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetListTieuChi", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetListTieuChiResponse")]
        System.Data.DataTable WCF_ITMOLD_GetListTieuChi(string a_ConnStr, string a_KeyCertify, int ItmsGrpCod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetListTieuChiRequired", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetListTieuChiRequiredResponse")]
        System.Data.DataTable WCF_ITMOLD_GetListTieuChiRequired(string a_ConnStr, string a_KeyCertify, string U_Loai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_SearchItemMasterData", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_SearchItemMasterDataResponse")]
        System.Data.DataTable WCF_ITMOLD_SearchItemMasterData(string a_ConnStr, string a_KeyCertify, string ItemCode, string ItemName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetInfoOPRC", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetInfoOPRCResponse")]
        System.Data.DataTable WCF_ITMOLD_GetInfoOPRC(string a_ConnStr, string a_KeyCertify, int DimCode, string PrcCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetInfoNORLELIO_NGANH", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetInfoNORLELIO_NGANHResponse")]
        System.Data.DataTable WCF_ITMOLD_GetInfoNORLELIO_NGANH(string a_ConnStr, string a_KeyCertify, string U_PRO_CODE);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetPriList", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetPriListResponse")]
        System.Data.DataTable WCF_ITMOLD_GetPriList(string a_ConnStr, string a_KeyCertify, string ShpCod, string BLine);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetWhs", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetWhsResponse")]
        System.Data.DataTable WCF_ITMOLD_GetWhs(string a_ConnStr, string a_KeyCertify, string ShpCod, string WhsType, string WhsCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_UpdateStatusAPI", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_UpdateStatusAPIResponse")]
        bool WCF_ITMOLD_UpdateStatusAPI(string a_ConnStr, string a_KeyCertify, int U_Status, int DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_UpdateStatusSO", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_UpdateStatusSOResponse")]
        bool WCF_ITMOLD_UpdateStatusSO(string a_ConnStr, string a_KeyCertify, string Status, int DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_CreateCriterialPrice", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_CreateCriterialPriceResponse")]
        System.Data.DataTable WCF_ITMOLD_CreateCriterialPrice(string a_ConnStr, string a_KeyCertify, string U_ShpCod, char Status, System.DateTime CreateDate, string U_EplCod, string U_EplName, string U_CrdCod, string U_CrdName, string U_Desc, double U_Total, double U_TaxAmo, double U_TotalTax, string KeyNum, string U_Type, string U_DesType, double U_TPriceKM, double U_TPriceAttachKM, double TienThu, double TienChiKH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_CreateCriterialPriceDetails", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_CreateCriterialPriceDetailsResponse")]
        bool WCF_ITMOLD_CreateCriterialPriceDetails(string a_ConnStr, string a_KeyCertify, int DocEnt, int LineId, string U_IsNORLELIO, string U_ItmCod, string U_ItmName, string U_Imei, int U_Quanty, double U_Price, double U_PriceItm, double U_TaxRate, double U_TaxAmo, double U_Total, double U_TotalTax, string U_Approved, string U_WhsCod, string U_CodeMap, double U_DisCou, double U_DisAmou, double U_UsPrice, string U_UsAppro, string U_Nganh, int U_Loai, int U_Nhan, System.DateTime U_DateWarr, int U_ItmsGrpCod, string U_NuBill, int Flag, double U_DisCouKM, double U_PriceKM, double U_PriceAttachKM, string U_Return, int U_DaysReturn, string p_NewImei, string p_DefineName, double p_PhiBH, int p_CheckWelove, double p_GiaPKThieu, int p_NumSO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_CreateCriterialPriceDetailsItm", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_CreateCriterialPriceDetailsItmResponse")]
        bool WCF_ITMOLD_CreateCriterialPriceDetailsItm(string a_ConnStr, string a_KeyCertify, int DocEnt, int LineId, int LineIdtmp, double U_Amount, double U_Rate, double U_Total, System.DateTime U_CrDoc, int U_Code8, string U_Name8, string U_Check, string U_Desc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_UpdateCriterialPrice", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_UpdateCriterialPriceResponse")]
        bool WCF_ITMOLD_UpdateCriterialPrice(string a_ConnStr, string a_KeyCertify, int DocEntry, string U_ShpCod, System.DateTime UpdateDate, string U_EplCod, string U_EplName, string U_CrdCod, string U_CrdName, string U_Desc, double U_Total, double U_TaxAmo, double U_TotalTax, double U_TPriceKM, double U_TPriceAttachKM);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_UpdateCriterialPriceDetails", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_UpdateCriterialPriceDetailsResponse")]
        bool WCF_ITMOLD_UpdateCriterialPriceDetails(string a_ConnStr, string a_KeyCertify, int DocEnt, int LineId, string U_Approved, double U_DisCou, double U_UsPrice, string U_UsAppro, double U_DisCouKM, double U_PriceKM, double U_PriceAttachKM, double p_GiaPKThieu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_UpdateCriterialPriceDetailsItm", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_UpdateCriterialPriceDetailsItmResponse")]
        bool WCF_ITMOLD_UpdateCriterialPriceDetailsItm(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineId, int U_DocEnt, double U_Rate, double U_Total, string U_Check, string U_Desc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_FindCriterialPriceDetails", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_FindCriterialPriceDetailsResponse")]
        System.Data.DataTable WCF_ITMOLD_FindCriterialPriceDetails(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineId, string U_ItmCod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_DelCriterialPriceDetails", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_DelCriterialPriceDetailsResponse")]
        bool WCF_ITMOLD_DelCriterialPriceDetails(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineId, string U_ItmCod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_UpdateCriterialPriceDetailsLineId", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdResponse")]
        bool WCF_ITMOLD_UpdateCriterialPriceDetailsLineId(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineId, int LineIdNew, string U_ItmCod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_CreateProduct", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_CreateProductResponse")]
        bool WCF_ITMOLD_CreateProduct(string a_ConnStr, string a_KeyCertify, string U_Serial, string U_ItmNam, string U_CodeMap, string U_NG_CODE, int ItmsGrpCod, string U_CogsO2, string U_OcrCode2, System.DateTime U_DateWarr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_AddToApproval", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_AddToApprovalResponse")]
        bool WCF_ITMOLD_AddToApproval(string a_ConnStr, string a_KeyCertify, string CreateBy, System.DateTime CreateDateTime, System.DateTime UpdateDateTime, string Status, string Type, string Content, string UserApprove, int U_SONum, string Jobtitle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_CheckCusBoughtInShop", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_CheckCusBoughtInShopResponse")]
        System.Data.DataTable WCF_ITMOLD_CheckCusBoughtInShop(string a_ConnStr, string a_KeyCertify, int CardCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetShop", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetShopResponse")]
        System.Data.DataTable WCF_ITMOLD_GetShop(string a_ConnStr, string a_KeyCertify, string Code, int IsSearchSource);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetCriterialPrice", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetCriterialPriceResponse")]
        System.Data.DataTable WCF_ITMOLD_GetCriterialPrice(string a_ConnStr, string a_KeyCertify, int DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetCriterialPriceDetails", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetCriterialPriceDetailsResponse")]
        System.Data.DataTable WCF_ITMOLD_GetCriterialPriceDetails(string a_ConnStr, string a_KeyCertify, int DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetCriterialPriceDetailsItm", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetCriterialPriceDetailsItmResponse")]
        System.Data.DataTable WCF_ITMOLD_GetCriterialPriceDetailsItm(string a_ConnStr, string a_KeyCertify, int DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_SearchOPPPA", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_SearchOPPPAResponse")]
        System.Data.DataTable WCF_ITMOLD_SearchOPPPA(string a_ConnStr, string a_KeyCertify, int DocEntry, string U_CodeMap, string U_Imei, string U_WhsCod, string U_ShpCod, string U_EplCod, string U_CrdCod, int U_Status, System.DateTime FromDate, System.DateTime ToDate, string U_Desc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_UpdateItemQty", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_UpdateItemQtyResponse")]
        bool WCF_ITMOLD_UpdateItemQty(string a_ConnStr, string a_KeyCertify, string ItemCode, string DistNumber, string WhsCode, int Quantity, string ItemName, System.DateTime CreateDate, double LastPurPrc, int IsBook, int DocEntry, int TypeGD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_CreatPrice", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_CreatPriceResponse")]
        System.Data.DataTable WCF_ITMOLD_CreatPrice(string a_ConnStr, string a_KeyCertify, string ItemCode, string DocType, System.DateTime CurDate, double Price);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetOffPercent", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetOffPercentResponse")]
        System.Data.DataTable WCF_ITMOLD_GetOffPercent(string a_ConnStr, string a_KeyCertify, string ItemCode, string DocType, System.DateTime CurDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_CreateProductPrice", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_CreateProductPriceResponse")]
        bool WCF_ITMOLD_CreateProductPrice(string a_ConnStr, string a_KeyCertify, string U_ItemCode, int U_PriceList, double U_Price, string U_ItemName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_SearchDisbursementSO", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_SearchDisbursementSOResponse")]
        System.Data.DataTable WCF_ITMOLD_SearchDisbursementSO(string a_ConnStr, string a_KeyCertify, string U_DocCre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_SearchGRPO", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_SearchGRPOResponse")]
        System.Data.DataTable WCF_ITMOLD_SearchGRPO(string a_ConnStr, string a_KeyCertify, int U_DocMap);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetCateCompany", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetCateCompanyResponse")]
        System.Data.DataTable WCF_ITMOLD_GetCateCompany(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetRuleApproveDiscount", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetRuleApproveDiscountResponse")]
        System.Data.DataTable WCF_ITMOLD_GetRuleApproveDiscount(string a_ConnStr, string a_KeyCertify, double DisPercent, string EmployeeCode, string Jobtitle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_SearchApprove", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_SearchApproveResponse")]
        System.Data.DataTable WCF_ITMOLD_SearchApprove(string a_ConnStr, string a_KeyCertify, string U_ComCod, int DocEntry, string Status, string EmployeeCode, string JobtitleCode, string ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_CheckUpdateApprove", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_CheckUpdateApproveResponse")]
        bool WCF_ITMOLD_CheckUpdateApprove(string a_ConnStr, string a_KeyCertify, string U_ComCod, int DocEntry, string Status, string JobTitleCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetAlertApprove", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetAlertApproveResponse")]
        System.Data.DataTable WCF_ITMOLD_GetAlertApprove(string a_ConnStr, string a_KeyCertify, string Jobtitle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_CheckApproveExist", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_CheckApproveExistResponse")]
        System.Data.DataTable WCF_ITMOLD_CheckApproveExist(string a_ConnStr, string a_KeyCertify, int U_SONum, string _Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_FindDisbursementToPay", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_FindDisbursementToPayResponse")]
        System.Data.DataTable WCF_ITMOLD_FindDisbursementToPay(string a_ConnStr, string a_KeyCertify, int DocEntry, string U_DocCre, string U_ShpCod, string U_CrdCod, string U_EplCod, System.DateTime FromCrDate, System.DateTime ToCrDate, System.DateTime FromAcDate, System.DateTime ToAcDate, System.DateTime FromTsDate, System.DateTime ToTsDate, int U_Status, string FindType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_GetURCT", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_GetURCTResponse")]
        System.Data.DataTable WCF_ITMOLD_GetURCT(string a_ConnStr, string a_KeyCertify, string DocEntry, string U_DocCre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_AP0701", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_AP0701Response")]
        System.Data.DataTable WCF_ITMOLD_AP0701(string a_ConnStr, string a_KeyCertify, int DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_BC_BangKeThuMua", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_BC_BangKeThuMuaResponse")]
        System.Data.DataTable WCF_ITMOLD_BC_BangKeThuMua(string a_ConnStr, string a_KeyCertify, int DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_AutoOutputConfigItemsFullFlows", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_AutoOutputConfigItemsFullFlowsResponse")]
        System.Data.DataTable WCF_ITMOLD_AutoOutputConfigItemsFullFlows(string a_ConnStr, string a_KeyCertify, int DocReturn, string CreateBy, string U_EplCod, string U_EplName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_CheckDirectoryPath", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_CheckDirectoryPathResponse")]
        bool WCF_ITMOLD_CheckDirectoryPath(string DirectPathName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_CheckDirectoryFileExists", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_CheckDirectoryFileExistsResponse")]
        bool WCF_ITMOLD_CheckDirectoryFileExists(string DirectPathName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_CreateDirectoryPath", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_CreateDirectoryPathResponse")]
        void WCF_ITMOLD_CreateDirectoryPath(string PathName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_UploadFile", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_UploadFileResponse")]
        void WCF_ITMOLD_UploadFile(string PathName, byte[] FileTar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_DownloadFile", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_DownloadFileResponse")]
        POSClient.ServiceReference1.ITMOLDownload[] WCF_ITMOLD_DownloadFile(string PathName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_DeleteFile", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_DeleteFileResponse")]
        bool WCF_ITMOLD_DeleteFile(string DirectPathName, string FileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ITMOLD_DeleteFolder", ReplyAction="http://tempuri.org/IService/WCF_ITMOLD_DeleteFolderResponse")]
        bool WCF_ITMOLD_DeleteFolder(string DirectPathName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CONVERT_SearchInventoryOfProduct", ReplyAction="http://tempuri.org/IService/WCF_CONVERT_SearchInventoryOfProductResponse")]
        System.Data.DataTable WCF_CONVERT_SearchInventoryOfProduct(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, string a_Serial, string a_WhsCode, bool a_DisplayImei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CONVERT_SearchTransferDetails", ReplyAction="http://tempuri.org/IService/WCF_CONVERT_SearchTransferDetailsResponse")]
        System.Data.DataTable WCF_CONVERT_SearchTransferDetails(string a_ConnStr, string a_KeyCertify, int DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CONVERT_SearchOPPPAXD", ReplyAction="http://tempuri.org/IService/WCF_CONVERT_SearchOPPPAXDResponse")]
        System.Data.DataTable WCF_CONVERT_SearchOPPPAXD(string a_ConnStr, string a_KeyCertify, int DocEntry, int DocReturn, string U_Imei, string U_WhsCod, string U_ShpCod, string U_EplCod, int U_Status, System.DateTime FromDate, System.DateTime ToDate, string U_DesType, int IsAuto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_TraGopTanTay", ReplyAction="http://tempuri.org/IService/WCF_Search_TraGopTanTayResponse")]
        System.Data.DataTable WCF_Search_TraGopTanTay(string a_ConnStr, string a_KeyCertify, string a_DocSO, string a_ShopCode, int a_DeliveryType, string a_AttachFile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Callog_TraGopTanTay_ToPOS", ReplyAction="http://tempuri.org/IService/WCF_Callog_TraGopTanTay_ToPOSResponse")]
        System.Data.DataTable WCF_Callog_TraGopTanTay_ToPOS(string a_ConnStr, string a_KeyCertify, int a_DocNumIn, string a_CusPhone, string a_ShpCod, string p_sEmployeeCode, string p_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Check_Inventory_For_ReturnSO_ChangeImei", ReplyAction="http://tempuri.org/IService/WCF_Check_Inventory_For_ReturnSO_ChangeImeiResponse")]
        System.Data.DataTable WCF_Check_Inventory_For_ReturnSO_ChangeImei(string a_ConnStr, string a_KeyCertify, string a_ListImei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Check_SO_To_Print", ReplyAction="http://tempuri.org/IService/WCF_Check_SO_To_PrintResponse")]
        System.Data.DataTable WCF_Check_SO_To_Print(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SearchReturn_AIO", ReplyAction="http://tempuri.org/IService/WCF_SearchReturn_AIOResponse")]
        System.Data.DataTable WCF_SearchReturn_AIO(string a_ConnStr, string a_KeyCertify, double a_DocEntrySO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SearchSODetail_AIO", ReplyAction="http://tempuri.org/IService/WCF_SearchSODetail_AIOResponse")]
        System.Data.DataTable WCF_SearchSODetail_AIO(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_LineNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Check_CerCode", ReplyAction="http://tempuri.org/IService/WCF_Check_CerCodeResponse")]
        System.Data.DataTable WCF_Check_CerCode(string a_ConnStr, string a_KeyCertify, string a_CerCode, string a_SDT, int a_CardCode, string a_is_fado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_General_VC_FromLoyaty", ReplyAction="http://tempuri.org/IService/WCF_General_VC_FromLoyatyResponse")]
        System.Data.DataTable WCF_General_VC_FromLoyaty(string a_ConnStr, string a_KeyCertify, double a_GiaTri, string a_user, string a_Phone, string a_GhiChu, string a_shopcode, int a_Type, int a_ID_Giaodich, double a_TotalPriceSO, double a_TongTien_MaXacThuc, double a_DocEntrySO, int a_CardCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_getSO_NhomMua_Info", ReplyAction="http://tempuri.org/IService/WCF_getSO_NhomMua_InfoResponse")]
        System.Data.DataTable WCF_getSO_NhomMua_Info(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_TraGopTanTay_UyQuyenTrichNo", ReplyAction="http://tempuri.org/IService/WCF_Print_TraGopTanTay_UyQuyenTrichNoResponse")]
        System.Data.DataTable WCF_Print_TraGopTanTay_UyQuyenTrichNo(string a_ConnStr, string a_KeyCertify, string a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Delete_ImgPath_TraGopTanTay", ReplyAction="http://tempuri.org/IService/WCF_Delete_ImgPath_TraGopTanTayResponse")]
        System.Data.DataTable WCF_Delete_ImgPath_TraGopTanTay(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_DiscountReason", ReplyAction="http://tempuri.org/IService/WCF_Get_DiscountReasonResponse")]
        System.Data.DataTable WCF_Get_DiscountReason(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_KetoanThuTien_Tragoptantay", ReplyAction="http://tempuri.org/IService/WCF_Search_KetoanThuTien_TragoptantayResponse")]
        System.Data.DataTable WCF_Search_KetoanThuTien_Tragoptantay(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_SDT, string a_Type, string a_Shop, int a_Check, string cmnd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Finish_KetoanThuTien_Tragoptantay", ReplyAction="http://tempuri.org/IService/WCF_Finish_KetoanThuTien_TragoptantayResponse")]
        System.Data.DataTable WCF_Finish_KetoanThuTien_Tragoptantay(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_SDT, double a_TotalPrice, string a_EplCod, string a_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_Job_ReturnGoods_HaveFee", ReplyAction="http://tempuri.org/IService/WCF_POS_Job_ReturnGoods_HaveFeeResponse")]
        System.Data.DataTable WCF_POS_Job_ReturnGoods_HaveFee(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_DocEntryReturnSO, string a_User, string a_DocEntry_GRPO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_Sale_Payment_TraGop", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_Sale_Payment_TraGopResponse")]
        System.Data.DataTable WCF_COMMOND_Sale_Payment_TraGop(string a_ConnStr, string a_KeyCertify, string a_SOId, double a_CashPrice, string a_CardType, string a_CardNum, string a_CardName, string a_CTLKcode, string a_CTLKName, string a_BankCard, double a_CardPrice, string a_CreateDateCard, string a_AccountNum, string a_AccountName, string a_BankTransfer, double a_TransferPrice, string a_CreateDateTransfer, string a_VoucherCode, string a_VoucherName, double a_VoucherPrice, string a_CreateDateVoucher, int a_U_DocDown, string a_U_ShpCode, string a_U_AccCash, int U_Status, string U_EplCod, string Remark, int IS_CRMCARD, string a_LoaiCT, string a_DocAR, string a_SDT, int a_IsRemind, string a_IDCardCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_ThongBao_HinhUpload", ReplyAction="http://tempuri.org/IService/WCF_Get_ThongBao_HinhUploadResponse")]
        System.Data.DataTable WCF_Get_ThongBao_HinhUpload(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_TraCoc", ReplyAction="http://tempuri.org/IService/WCF_TraCocResponse")]
        System.Data.DataTable WCF_TraCoc(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_Doctype, int a_TypeReturn, string a_User);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_Unit_ZENLARIX", ReplyAction="http://tempuri.org/IService/WCF_Get_Unit_ZENLARIXResponse")]
        System.Data.DataTable WCF_Get_Unit_ZENLARIX();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ZENLARIX_Get_SL_From_DVT", ReplyAction="http://tempuri.org/IService/WCF_ZENLARIX_Get_SL_From_DVTResponse")]
        System.Data.DataTable WCF_ZENLARIX_Get_SL_From_DVT(string a_SQLConnStr, string a_KeyCertity, string a_ItemCode, int a_SL_Nhap, string a_DVT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ZENLARIX_InsertSODetail_New", ReplyAction="http://tempuri.org/IService/WCF_ZENLARIX_InsertSODetail_NewResponse")]
        System.Data.DataTable WCF_ZENLARIX_InsertSODetail_New(string a_ConnStr, string a_KeyCertify, double DocEntry, System.Data.DataTable tbl_SODetail, string a_Type, string CreateBy, string DocType, string ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ZENLARIX_GetBill_HDDT", ReplyAction="http://tempuri.org/IService/WCF_ZENLARIX_GetBill_HDDTResponse")]
        System.Data.DataTable WCF_ZENLARIX_GetBill_HDDT(string a_SQLConnStr, string a_KeyCertity, string a_Docetry, string a_Comcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ZENLARIX_Print_NoKM", ReplyAction="http://tempuri.org/IService/WCF_ZENLARIX_Print_NoKMResponse")]
        System.Data.DataTable WCF_ZENLARIX_Print_NoKM(string a_SQLConnStr, string a_KeyCertity, string a_Docetry, string a_Comcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ZENLARIX_GetData_BienNhan", ReplyAction="http://tempuri.org/IService/WCF_ZENLARIX_GetData_BienNhanResponse")]
        System.Data.DataTable WCF_ZENLARIX_GetData_BienNhan();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_Log", ReplyAction="http://tempuri.org/IService/WCF_Print_LogResponse")]
        System.Data.DataTable WCF_Print_Log(string a_SQLConnStr, string a_KeyCertity, string a_Docentry, string a_Desc, string user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_MaSP_IP7", ReplyAction="http://tempuri.org/IService/WCF_MaSP_IP7Response")]
        System.Data.DataTable WCF_MaSP_IP7();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_MaSP_Note8", ReplyAction="http://tempuri.org/IService/WCF_MaSP_Note8Response")]
        System.Data.DataTable WCF_MaSP_Note8();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_ThongTinTraGop_CRM", ReplyAction="http://tempuri.org/IService/WCF_Load_ThongTinTraGop_CRMResponse")]
        System.Data.DataTable WCF_Load_ThongTinTraGop_CRM(string a_SQLConnStr, string a_KeyCertity, string a_listItemCode, string a_NhaTraGop, string a_Type, double a_Price, string a_List_Price, double a_DocSO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_CTTraGop_DaChon", ReplyAction="http://tempuri.org/IService/WCF_Load_CTTraGop_DaChonResponse")]
        System.Data.DataTable WCF_Load_CTTraGop_DaChon(string a_ConnStr, string a_KeyCertify, string a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SaveNew_Byshop", ReplyAction="http://tempuri.org/IService/WCF_SaveNew_ByshopResponse")]
        System.Data.DataTable WCF_SaveNew_Byshop();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_PrintNew_Byshop", ReplyAction="http://tempuri.org/IService/WCF_PrintNew_ByshopResponse")]
        string WCF_PrintNew_Byshop();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GoodReturn_CheckOneChangeOne", ReplyAction="http://tempuri.org/IService/WCF_GoodReturn_CheckOneChangeOneResponse")]
        System.Data.DataTable WCF_GoodReturn_CheckOneChangeOne(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_XML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_TraGop_FEC", ReplyAction="http://tempuri.org/IService/WCF_Get_TraGop_FECResponse")]
        System.Data.DataTable WCF_Get_TraGop_FEC(string a_ConnStr, string a_KeyCertify, string a_CardCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Check_OTP", ReplyAction="http://tempuri.org/IService/WCF_Check_OTPResponse")]
        System.Data.DataTable WCF_Check_OTP(string a_ConnStr, string a_KeyCertify, string a_NumSO, string a_SDT, string a_CallogNum, string a_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetSOmPOS2POS", ReplyAction="http://tempuri.org/IService/WCF_GetSOmPOS2POSResponse")]
        System.Data.DataTable WCF_GetSOmPOS2POS(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_TraGopSV", ReplyAction="http://tempuri.org/IService/WCF_Print_TraGopSVResponse")]
        System.Data.DataSet WCF_Print_TraGopSV(string a_SQLConnStr, string a_KeyCertity, string a_Docentry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_UyQuyen_TraGopSV", ReplyAction="http://tempuri.org/IService/WCF_Print_UyQuyen_TraGopSVResponse")]
        System.Data.DataTable WCF_Print_UyQuyen_TraGopSV(string a_SQLConnStr, string a_KeyCertity, string a_sdt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_check_VC_Payment_SO", ReplyAction="http://tempuri.org/IService/WCF_check_VC_Payment_SOResponse")]
        System.Data.DataTable WCF_check_VC_Payment_SO(string a_SQLConnStr, string a_KeyCertity, string a_VC_Code, string a_DocEntrySO, System.Data.DataTable a_Table, string a_is_auto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Save_ThuTienSO_Temp", ReplyAction="http://tempuri.org/IService/WCF_Save_ThuTienSO_TempResponse")]
        System.Data.DataTable WCF_Save_ThuTienSO_Temp(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, System.Data.DataTable a_Table);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_ThuTienSO_Temp", ReplyAction="http://tempuri.org/IService/WCF_Search_ThuTienSO_TempResponse")]
        System.Data.DataTable WCF_Search_ThuTienSO_Temp(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_Price_VPKM", ReplyAction="http://tempuri.org/IService/WCF_Get_Price_VPKMResponse")]
        System.Data.DataTable WCF_Get_Price_VPKM(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_ItemCode, int a_LineNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_Price_VCKM", ReplyAction="http://tempuri.org/IService/WCF_Get_Price_VCKMResponse")]
        System.Data.DataSet WCF_Get_Price_VCKM(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_ItemCode, int a_LineNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_Price_BHDV", ReplyAction="http://tempuri.org/IService/WCF_Get_Price_BHDVResponse")]
        System.Data.DataTable WCF_Get_Price_BHDV(string a_SQLConnStr, string a_KeyCertity, string a_DocEntry, string a_List_TC, string a_List_Line);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_tragopthemorong", ReplyAction="http://tempuri.org/IService/WCF_Get_tragopthemorongResponse")]
        System.Data.DataSet WCF_Get_tragopthemorong(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Save_tragopthemorong", ReplyAction="http://tempuri.org/IService/WCF_Save_tragopthemorongResponse")]
        System.Data.DataTable WCF_Save_tragopthemorong(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, System.Data.DataTable l_dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_tragopthemorong", ReplyAction="http://tempuri.org/IService/WCF_Print_tragopthemorongResponse")]
        System.Data.DataTable WCF_Print_tragopthemorong(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CheckHM_Card_tragopthemorong", ReplyAction="http://tempuri.org/IService/WCF_CheckHM_Card_tragopthemorongResponse")]
        System.Data.DataTable WCF_CheckHM_Card_tragopthemorong(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_CardNum, double a_CardPrice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Callog_APR_Toshiba", ReplyAction="http://tempuri.org/IService/WCF_Callog_APR_ToshibaResponse")]
        System.Data.DataTable WCF_Callog_APR_Toshiba(string a_SQLConnStr, string a_KeyCertity, string a_OTP, string a_docentrySO, int a_CardCode, string a_phone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_InsertDetail_RequestTranfer_2", ReplyAction="http://tempuri.org/IService/WCF_COMMON_InsertDetail_RequestTranfer_2Response")]
        System.Data.DataTable WCF_COMMON_InsertDetail_RequestTranfer_2(string a_ConnStr, string a_KeyCertify, string a_XML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ZENLARIX_sp_ZENLARIX_TaoKHSi", ReplyAction="http://tempuri.org/IService/WCF_ZENLARIX_sp_ZENLARIX_TaoKHSiResponse")]
        System.Data.DataTable WCF_ZENLARIX_sp_ZENLARIX_TaoKHSi(string p_sSQLConnStr, string p_sKeyCertity, string p_CardCode, string p_User, string p_Jobtittle, string p_ShopCode, int p_Actiion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_ShopApr", ReplyAction="http://tempuri.org/IService/WCF_ShopAprResponse")]
        System.Data.DataTable WCF_ShopApr();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_VNMobile", ReplyAction="http://tempuri.org/IService/WCF_Print_VNMobileResponse")]
        System.Data.DataTable WCF_Print_VNMobile(string a_SQLConnStr, string a_KeyCertity, string a_Docentry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_print_auto_Mpos", ReplyAction="http://tempuri.org/IService/WCF_print_auto_MposResponse")]
        System.Data.DataSet WCF_print_auto_Mpos(string a_SQLConnStr, string a_KeyCertity, string a_User);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_FFriends_Credit", ReplyAction="http://tempuri.org/IService/WCF_Print_FFriends_CreditResponse")]
        System.Data.DataTable WCF_Print_FFriends_Credit(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_TraGop_HC", ReplyAction="http://tempuri.org/IService/WCF_Get_TraGop_HCResponse")]
        System.Data.DataTable WCF_Get_TraGop_HC(string a_ConnStr, string a_KeyCertify, string a_CardCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Finish_TheCao_ThuHo_innovation", ReplyAction="http://tempuri.org/IService/WCF_Finish_TheCao_ThuHo_innovationResponse")]
        System.Data.DataSet WCF_Finish_TheCao_ThuHo_innovation(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_shopcode, string a_user, string a_Type, string a_XmlStr, string a_xuathoadon, string a_From);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_loadpayment_thecao_thuho_innovation", ReplyAction="http://tempuri.org/IService/WCF_loadpayment_thecao_thuho_innovationResponse")]
        System.Data.DataSet WCF_loadpayment_thecao_thuho_innovation(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_list_ThuHo_Confirm_Innovation", ReplyAction="http://tempuri.org/IService/WCF_Get_list_ThuHo_Confirm_InnovationResponse")]
        System.Data.DataTable WCF_Get_list_ThuHo_Confirm_Innovation(string a_ConnStr, string a_KeyCertify, string a_FromDate, string a_ToDate, string a_eplcode, string a_is_cash, string a_is_push, string a_is_thuho_thecao, string a_shop);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_ListSO_Payment_innovation", ReplyAction="http://tempuri.org/IService/WCF_Load_ListSO_Payment_innovationResponse")]
        System.Data.DataTable WCF_Load_ListSO_Payment_innovation(string a_SQLConnStr, string a_KeyCertity, string a_ShopCode, string a_U_EplCod, string doctype, int DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Check_VoucherValid", ReplyAction="http://tempuri.org/IService/WCF_Check_VoucherValidResponse")]
        System.Data.DataTable WCF_Check_VoucherValid(string a_ConnStr, string a_KeyCertify, string a_Voucher, string a_DocEntrySO, string a_CreateBy, string a_sdt_SO, string a_cardCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetData_Lydo_ClaimSong", ReplyAction="http://tempuri.org/IService/WCF_GetData_Lydo_ClaimSongResponse")]
        System.Data.DataTable WCF_GetData_Lydo_ClaimSong();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SendCallog_ClaimSong", ReplyAction="http://tempuri.org/IService/WCF_SendCallog_ClaimSongResponse")]
        System.Data.DataTable WCF_SendCallog_ClaimSong(string a_ConnStr, string a_KeyCertify, string a_NumSO, string a_ID_callog, string a_lydo, string a_Diachi, string a_trangthai, string a_createBy, string a_UType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetData_Deposit", ReplyAction="http://tempuri.org/IService/WCF_GetData_DepositResponse")]
        System.Data.DataTable WCF_GetData_Deposit(string a_ConnStr, string a_KeyCertify, string a_Docentry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_LoadLoaiVC", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_LoadLoaiVCResponse")]
        System.Data.DataTable WCF_COMMOND_LoadLoaiVC(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Gotit_Check_Request", ReplyAction="http://tempuri.org/IService/WCF_Gotit_Check_RequestResponse")]
        System.Data.DataSet WCF_Gotit_Check_Request(string a_ConnStr, string a_KeyCertify, string a_method, string a_pin, string a_code, string a_bill_number, string a_CreateBy, double a_Value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Gotit_UseMultiple_Request", ReplyAction="http://tempuri.org/IService/WCF_Gotit_UseMultiple_RequestResponse")]
        System.Data.DataSet WCF_Gotit_UseMultiple_Request(string a_ConnStr, string a_KeyCertify, string a_method, string a_pin, string a_code, string a_bill_number, string a_CreateBy, double a_Value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Urbox_Check_Request", ReplyAction="http://tempuri.org/IService/WCF_Urbox_Check_RequestResponse")]
        System.Data.DataSet WCF_Urbox_Check_Request(string a_ConnStr, string a_KeyCertify, string a_method, string a_coupon, string a_DocEntrySO, string a_Createby);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Urbox_Use_Request", ReplyAction="http://tempuri.org/IService/WCF_Urbox_Use_RequestResponse")]
        System.Data.DataSet WCF_Urbox_Use_Request(string a_ConnStr, string a_KeyCertify, string a_method, string a_coupon, string a_DocEntrySO, string a_Createby);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_payment_QR_Pay", ReplyAction="http://tempuri.org/IService/WCF_payment_QR_PayResponse")]
        System.Data.DataTable WCF_payment_QR_Pay(string a_ConnStr, string a_KeyCertify, string a_DocEntry, double a_Tmonbi, string a_Shopcode, string a_CreateBy, string a_Desc, string a_WalletType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_VNPay_GenQR_Request", ReplyAction="http://tempuri.org/IService/WCF_VNPay_GenQR_RequestResponse")]
        System.Data.DataTable WCF_VNPay_GenQR_Request(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_CreateBy, double a_Value, string a_terminalID, string a_Purpose);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_VNPay_Check_Request", ReplyAction="http://tempuri.org/IService/WCF_VNPay_Check_RequestResponse")]
        System.Data.DataTable WCF_VNPay_Check_Request(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_CreateBy, string a_Paydate, string a_terminalID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Utop_Check_Request", ReplyAction="http://tempuri.org/IService/WCF_Utop_Check_RequestResponse")]
        System.Data.DataTable WCF_Utop_Check_Request(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_CreateBy, string a_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Utop_Redeem_Request", ReplyAction="http://tempuri.org/IService/WCF_Utop_Redeem_RequestResponse")]
        System.Data.DataTable WCF_Utop_Redeem_Request(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_CreateBy, string a_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LayThongTin_BaoHiemSamsung", ReplyAction="http://tempuri.org/IService/WCF_LayThongTin_BaoHiemSamsungResponse")]
        System.Data.DataTable WCF_LayThongTin_BaoHiemSamsung(string a_ConnStr, string a_KeyCertify, int a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Check_LDAP", ReplyAction="http://tempuri.org/IService/WCF_Check_LDAPResponse")]
        System.Data.DataTable WCF_Check_LDAP(string p_user, string p_pass);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Check_TTOL_ECOM", ReplyAction="http://tempuri.org/IService/WCF_Check_TTOL_ECOMResponse")]
        System.Data.DataTable WCF_Check_TTOL_ECOM(string a_ConnStr, string a_KeyCertify, string a_Voucher, string a_DocEntrySO, string a_CreateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CheckDuyetCallLogHoanTien", ReplyAction="http://tempuri.org/IService/WCF_CheckDuyetCallLogHoanTienResponse")]
        System.Data.DataTable WCF_CheckDuyetCallLogHoanTien(string a_ConnStr, string a_KeyCertify, string a_DocEntrySO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_BienBanDieuChinh", ReplyAction="http://tempuri.org/IService/WCF_Print_BienBanDieuChinhResponse")]
        System.Data.DataSet WCF_Print_BienBanDieuChinh(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_EmpName, string a_Jobtitle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_TTOL_HoanTien_UpdatePaymentInfo", ReplyAction="http://tempuri.org/IService/WCF_POS_TTOL_HoanTien_UpdatePaymentInfoResponse")]
        System.Data.DataTable WCF_POS_TTOL_HoanTien_UpdatePaymentInfo(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_User, string a_BeforeUpdate, string a_AfterUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetData_CoCauChuanChi", ReplyAction="http://tempuri.org/IService/WCF_GetData_CoCauChuanChiResponse")]
        System.Data.DataTable WCF_GetData_CoCauChuanChi(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SavePromotionHeader", ReplyAction="http://tempuri.org/IService/WCF_SavePromotionHeaderResponse")]
        System.Data.DataTable WCF_SavePromotionHeader(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry_header, string p_Name, string p_Sub_Name, System.DateTime p_FromDate, System.DateTime p_ToDate, int p_FromHour, int p_ToHour, string p_Remark, string p_CreateBy, int p_Type, string p_CTKMChaySS, string p_LoaiCTKM);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CTKM_Save_New", ReplyAction="http://tempuri.org/IService/WCF_CTKM_Save_NewResponse")]
        System.Data.DataTable WCF_CTKM_Save_New(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry_header, string p_Name, string p_Sub_Name, System.DateTime p_FromDate, System.DateTime p_ToDate, System.DateTime p_FromHour, System.DateTime p_ToHour, string p_Remark, string p_CreateBy, System.Data.DataTable p_CTKM_structure, System.Data.DataTable p_CTKM_structure_detail, System.Data.DataTable p_CTKM_structure_detail_ex, System.Data.DataTable p_CTKM_Gift, System.Data.DataTable p_CTKM_Gift_ex, System.Data.DataTable p_CTKM_Condition, System.Data.DataTable p_CTKM_Condition_Ex, int p_Type, string p_CTKMChaySS, string p_LoaiCTKM, string p_DocEntry_Structure, string p_xml, string p_xml_chiphi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_insert_SSD_datcoc", ReplyAction="http://tempuri.org/IService/WCF_insert_SSD_datcocResponse")]
        System.Data.DataTable WCF_insert_SSD_datcoc(string a_ConnStr, string a_KeyCertify, string a_DocEntry_POS, string a_DocType, string a_user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Fado_Update_status", ReplyAction="http://tempuri.org/IService/WCF_Fado_Update_statusResponse")]
        System.Data.DataTable WCF_Fado_Update_status(string a_ConnStr, string a_KeyCertify, string a_Num_ecom, string a_user, string a_U_status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GiaTriCotLoi", ReplyAction="http://tempuri.org/IService/WCF_GiaTriCotLoiResponse")]
        System.Data.DataTable WCF_GiaTriCotLoi(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_FRIDAY_GetDefineTools", ReplyAction="http://tempuri.org/IService/WCF_FRIDAY_GetDefineToolsResponse")]
        System.Data.DataTable WCF_FRIDAY_GetDefineTools(string a_ConnStr, string a_KeyCertify, string a_EmployeeCode, string a_Jobtitle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_FRIDAY_Go", ReplyAction="http://tempuri.org/IService/WCF_FRIDAY_GoResponse")]
        System.Data.DataSet WCF_FRIDAY_Go(string a_ConnStr, string a_KeyCertify, int a_Field, int a_TypeOne, int a_TypeTwo, string a_ButtonKey, string a_Paras, string a_user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_QRPayment_infor", ReplyAction="http://tempuri.org/IService/WCF_Get_QRPayment_inforResponse")]
        System.Data.DataTable WCF_Get_QRPayment_infor(string a_ConnStr, string a_KeyCertify, string a_docentry, string a_WalletType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_updateReturnSO", ReplyAction="http://tempuri.org/IService/WCF_updateReturnSOResponse")]
        System.Data.DataTable WCF_updateReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_type, string a_isDelete, string a_ShopCode, string a_Remark, string a_CreatedBy, string a_KeyNum, int a_U_NumReq, string a_U_BillWarranty, System.DateTime a_U_DateWarranty, double a_U_CanPayPrice, string a_U_NuBill, string a_U_SymbolBill, int a_FullSO, int a_InvType, string a_IsCer, double a_PriceVC, string a_List_VC, double a_TienThu, double a_TienChi, double a_PriceSO, double a_PriceFF, double a_PricePhiThuHang, double a_PriceFxu, double a_PriceBHDV, double a_PriceTotal, double a_TienNoCuoc, int a_checker, string a_pick, string a_U_NumPOHO, string a_Is_ReturnLine, string a_DocSOReturn, double a_TienLineKoTra, double a_TienLineDaTra, string a_Is_XDCH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_callog_Erorr", ReplyAction="http://tempuri.org/IService/WCF_callog_ErorrResponse")]
        System.Data.DataTable WCF_callog_Erorr(string a_ConnStr, string a_KeyCertify, string a_FileName, string a_Img64string, string a_CreateBy, string a_Desc, string a_FormName, string a_ItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_ErrorType_Callog", ReplyAction="http://tempuri.org/IService/WCF_Load_ErrorType_CallogResponse")]
        System.Data.DataTable WCF_Load_ErrorType_Callog(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_TraGop", ReplyAction="http://tempuri.org/IService/WCF_Get_TraGopResponse")]
        System.Data.DataTable WCF_Get_TraGop(string a_ConnStr, string a_KeyCertify, string a_Phone, string a_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WC_OnOffFlag", ReplyAction="http://tempuri.org/IService/WC_OnOffFlagResponse")]
        string WC_OnOffFlag(string a_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Sendo_Copy", ReplyAction="http://tempuri.org/IService/WCF_Sendo_CopyResponse")]
        System.Data.DataTable WCF_Sendo_Copy(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_User);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Moca_GetPartnerTxID", ReplyAction="http://tempuri.org/IService/WCF_Moca_GetPartnerTxIDResponse")]
        string WCF_Moca_GetPartnerTxID(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Moca_GenQR_Request", ReplyAction="http://tempuri.org/IService/WCF_Moca_GenQR_RequestResponse")]
        System.Data.DataTable WCF_Moca_GenQR_Request(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_CreateBy, double a_Value, string a_partnerTxID, string a_ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Moca_Check_Request", ReplyAction="http://tempuri.org/IService/WCF_Moca_Check_RequestResponse")]
        System.Data.DataTable WCF_Moca_Check_Request(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_CreateBy, string a_partnerTxID, string a_ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_AIO_ToDataTable", ReplyAction="http://tempuri.org/IService/WCF_AIO_ToDataTableResponse")]
        string WCF_AIO_ToDataTable(string storeName, string param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_AIO_ToDataSet", ReplyAction="http://tempuri.org/IService/WCF_AIO_ToDataSetResponse")]
        string WCF_AIO_ToDataSet(string storeName, string param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CallAPI", ReplyAction="http://tempuri.org/IService/WCF_CallAPIResponse")]
        string WCF_CallAPI(string domain, System.Collections.Generic.Dictionary<string, string> headers, string body);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CallAPI_v2", ReplyAction="http://tempuri.org/IService/WCF_CallAPI_v2Response")]
        System.Data.DataTable WCF_CallAPI_v2(string domain, System.Collections.Generic.Dictionary<string, string> headers, string body);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_Search_POHeader", ReplyAction="http://tempuri.org/IService/WCF_002_Search_POHeaderResponse")]
        System.Data.DataTable WCF_002_Search_POHeader(string a_ConnStr, string a_KeyCertify, double a_PONum, double a_GRPONum, double a_GReturnNum, System.DateTime a_FromDate, System.DateTime a_ToDate, string a_Status, string a_VendorCode, string a_VendorName, string a_ShopCode, string a_ShopName, string a_ItemCode, string a_ItemName, string a_Type, string a_DocType, string a_U_NuBill, double a_U_RepDocEn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_Search_POHeader_2", ReplyAction="http://tempuri.org/IService/WCF_002_Search_POHeader_2Response")]
        System.Data.DataTable WCF_002_Search_POHeader_2(string a_ConnStr, string a_KeyCertify, double a_PONum, double a_GRPONum, double a_GReturnNum, System.DateTime a_FromDate, System.DateTime a_ToDate, string a_Status, string a_VendorCode, string a_VendorName, string a_ShopCode, string a_ShopName, string a_ItemCode, string a_ItemName, string a_Type, string a_DocType, string a_U_NuBill, double a_U_RepDocEn, int numecom, string sofado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_Search_PODetail", ReplyAction="http://tempuri.org/IService/WCF_002_Search_PODetailResponse")]
        System.Data.DataTable WCF_002_Search_PODetail(string a_ConnStr, string a_KeyCertify, double a_PONum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_Update_GRPOHeader", ReplyAction="http://tempuri.org/IService/WCF_002_Update_GRPOHeaderResponse")]
        System.Data.DataTable WCF_002_Update_GRPOHeader(double a_GRPODocEntry, string a_ConnStr, string a_KeyCertify, string a_VendorCode, string a_VendorName, string a_OtherVendorCode, string a_ShopCode, string a_MRPNumber, string a_InvNumber, string a_InvSymbol, decimal a_RequestNum, string a_Status, decimal a_PONum, string a_Remark, string a_DocDate, string a_AccountingDate, string a_FinishDate, double a_PriceBeforeTax, double a_TaxPrice, double a_PriceAfterTax, double a_U_DocMap, string a_KeyNum, string a_GRPOType, string a_CreateBy, double a_Discount, int a_DiscountPercent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_Insert_POHeader_GR", ReplyAction="http://tempuri.org/IService/WCF_002_Insert_POHeader_GRResponse")]
        System.Data.DataTable WCF_002_Insert_POHeader_GR(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, double a_GRPONum, string a_VendorCode, string a_VendorName, string a_OtherVendorCode, string a_ShopCode, double a_MRPNum, string a_InvNum, string a_InvSymbol, double a_RequestNum, string a_Status, double a_PONum, string a_Remark, string a_DocDate, string a_AccontingDate, string a_FinishDate, double a_PriceBrforeTax, double a_TaxPrice, double a_PriceAfterTax, string a_KeyNum, string a_CreateBy, string a_U_MetPay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_Update_POHeader_GR", ReplyAction="http://tempuri.org/IService/WCF_002_Update_POHeader_GRResponse")]
        System.Data.DataTable WCF_002_Update_POHeader_GR(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, double a_GRPONum, string a_VendorCode, string a_VendorName, string a_OtherVendorCode, string a_ShopCode, double a_MRPNum, string a_InvNum, string a_InvSymbol, double a_RequestNum, string a_Status, double a_PONum, string a_Remark, System.DateTime a_DocDate, System.DateTime a_AccontingDate, System.DateTime a_FinishDate, double a_PriceBrforeTax, double a_TaxPrice, double a_PriceAfterTax, string a_KeyNum, string a_CreateBy, string a_U_MetPay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_Insert_PODetail_GR", ReplyAction="http://tempuri.org/IService/WCF_002_Insert_PODetail_GRResponse")]
        bool WCF_002_Insert_PODetail_GR(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, int a_LineNum, string a_ItemCode, string a_ItemName, string a_Serial, int a_InputQuantity, int a_ReturnQuantity, double a_Price, string a_LocationCode, double a_TaxPrice, double a_TMoney, int a_OrderQuantity, double a_DocEntryPO, int a_U_OnHand, double a_Taxpercent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_Insert_PODetail_GR_2", ReplyAction="http://tempuri.org/IService/WCF_002_Insert_PODetail_GR_2Response")]
        bool WCF_002_Insert_PODetail_GR_2(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, int a_LineNum, string a_ItemCode, string a_ItemName, string a_Serial, int a_InputQuantity, int a_ReturnQuantity, double a_Price, string a_LocationCode, double a_TaxPrice, double a_TMoney, int a_OrderQuantity, double a_DocEntryPO, int a_U_OnHand, int a_Taxpercent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_Update_PODetail_GR_2", ReplyAction="http://tempuri.org/IService/WCF_002_Update_PODetail_GR_2Response")]
        bool WCF_002_Update_PODetail_GR_2(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, int a_LineNum, string a_ItemCode, string a_ItemName, string a_Serial, int a_InputQuantity, int a_ReturnQuantity, double a_Price, string a_LocationCode, double a_TaxPrice, double a_TMoney, int a_OrderQuantity, double a_DocEntryPO, int a_U_OnHand, string a_Status_PO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_CheckImei_GRPO", ReplyAction="http://tempuri.org/IService/WCF_002_CheckImei_GRPOResponse")]
        System.Data.DataTable WCF_002_CheckImei_GRPO(string a_ConnStr, string a_KeyCertify, string a_Serial, string a_CardCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_CheckImeiGoodReturn", ReplyAction="http://tempuri.org/IService/WCF_002_CheckImeiGoodReturnResponse")]
        System.Data.DataTable WCF_002_CheckImeiGoodReturn(string a_ConnStr, string a_KeyCertify, double a_PONum, string a_ItemCode, string a_Serial);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_Delete_Old_GRPODetail", ReplyAction="http://tempuri.org/IService/WCF_002_Delete_Old_GRPODetailResponse")]
        bool WCF_002_Delete_Old_GRPODetail(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_Update_GRPOToFinish", ReplyAction="http://tempuri.org/IService/WCF_002_Update_GRPOToFinishResponse")]
        bool WCF_002_Update_GRPOToFinish(string a_ConnStr, string a_KeyCertify, double a_GRPONum, string a_Status, string a_U_NuBill, string a_U_SyBill, double a_DocEntryGReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_Update_OnHand", ReplyAction="http://tempuri.org/IService/WCF_002_Update_OnHandResponse")]
        bool WCF_002_Update_OnHand(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_DistNumber, string a_WhsCode, int a_Quantity, int a_SysNumber, string a_ItemName, int a_IsBook, double a_Price, double a_DocEntry, int a_TypeGD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_Update_OpenQty_POHeader", ReplyAction="http://tempuri.org/IService/WCF_002_Update_OpenQty_POHeaderResponse")]
        bool WCF_002_Update_OpenQty_POHeader(string a_ConnStr, string a_KeyCertify, double a_PODocEntry, int a_LineNum, string a_ItemCode, int a_InputQuantity, int a_MissQuantity, int a_OrderQuantity, int a_IsFinishPO, string a_Status, double a_Price, string a_WhsCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_SearchPONum", ReplyAction="http://tempuri.org/IService/WCF_002_SearchPONumResponse")]
        System.Data.DataTable WCF_002_SearchPONum(string a_ConnStr, string a_KeyCertify, double a_GRPONum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_SearchGRPOReturnDetail", ReplyAction="http://tempuri.org/IService/WCF_002_SearchGRPOReturnDetailResponse")]
        System.Data.DataTable WCF_002_SearchGRPOReturnDetail(string a_ConnStr, string a_KeyCertify, double a_GRPONum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_UpdateGRPODetail", ReplyAction="http://tempuri.org/IService/WCF_002_UpdateGRPODetailResponse")]
        bool WCF_002_UpdateGRPODetail(string a_ConnStr, string a_KeyCertify, double a_GRPONum, string a_ItemCode, int a_OrderQuantity, int a_InputQuantity, int a_MissQuantity, double a_Price, double a_TaxPrice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_GetRuleApproveGRPO", ReplyAction="http://tempuri.org/IService/WCF_002_GetRuleApproveGRPOResponse")]
        System.Data.DataTable WCF_002_GetRuleApproveGRPO(string a_ConnStr, string a_KeyCertify, string a_ItemCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_CheckApproved_GRPO", ReplyAction="http://tempuri.org/IService/WCF_002_CheckApproved_GRPOResponse")]
        System.Data.DataTable WCF_002_CheckApproved_GRPO(string a_ConnStr, string a_KeyCertify, double a_U_DocNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_UpdatePO_ToFinish", ReplyAction="http://tempuri.org/IService/WCF_002_UpdatePO_ToFinishResponse")]
        bool WCF_002_UpdatePO_ToFinish(string a_ConnStr, string a_KeyCertify, double a_PONum, string a_Status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_Check_Exist_Bill_GRPO", ReplyAction="http://tempuri.org/IService/WCF_002_Check_Exist_Bill_GRPOResponse")]
        System.Data.DataTable WCF_002_Check_Exist_Bill_GRPO(string a_ConnStr, string a_KeyCertify, string U_NuBill, string U_SyBill);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_SearchVendor", ReplyAction="http://tempuri.org/IService/WCF_002_SearchVendorResponse")]
        System.Data.DataTable WCF_002_SearchVendor(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_CardName, string a_TaxCode, string a_CardType, int a_SearchParent, string a_CardCodeChild);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_CheckImeiForGRPO", ReplyAction="http://tempuri.org/IService/WCF_002_CheckImeiForGRPOResponse")]
        System.Data.DataTable WCF_002_CheckImeiForGRPO(string a_ConnStr, string a_KeyCertify, string a_Serial, string a_ItemCode, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_Search_ImeiForReturn_NCC", ReplyAction="http://tempuri.org/IService/WCF_002_Search_ImeiForReturn_NCCResponse")]
        System.Data.DataTable WCF_002_Search_ImeiForReturn_NCC(string a_ConnStr, string a_KeyCertify, string a_Serial);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_Get_GReturnNum_Of_GR", ReplyAction="http://tempuri.org/IService/WCF_002_Get_GReturnNum_Of_GRResponse")]
        System.Data.DataTable WCF_002_Get_GReturnNum_Of_GR(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_002_CheckImeiAvailForGReturn", ReplyAction="http://tempuri.org/IService/WCF_002_CheckImeiAvailForGReturnResponse")]
        System.Data.DataTable WCF_002_CheckImeiAvailForGReturn(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Imei, string a_WhsCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetVersionApp", ReplyAction="http://tempuri.org/IService/WCF_GetVersionAppResponse")]
        string WCF_GetVersionApp();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_CheckOpenSO", ReplyAction="http://tempuri.org/IService/WCF_001_CheckOpenSOResponse")]
        System.Data.DataTable WCF_001_CheckOpenSO(string a_ConnStr, string a_KeyCertify, int a_CardCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_ProviderSONum", ReplyAction="http://tempuri.org/IService/WCF_001_ProviderSONumResponse")]
        System.Data.DataTable WCF_001_ProviderSONum(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_CardName, string a_CardCodePoint, string a_CardNamePoint, string a_CardCodeEx, string a_CardNameEx, string a_U_ShpCod, string a_U_EplCod, string a_U_EplName, string a_U_BusLin, System.DateTime a_DocDate, string a_DocType, char a_DocStatus, int a_U_NumECom, int a_U_PriLis, double a_U_TMonPr, double a_U_MonPer, double a_U_TMonTx, double a_U_TMonBi, double a_U_OtherDisc, bool a_U_IsMoney, bool a_U_IsCard, bool a_U_IsTranAcc, bool a_U_IsVoucher, string a_CreateBy, System.DateTime a_CreateDateTime, string a_KeyNum, string a_NuBill, string a_SyBill, string a_U_ComCode, string a_Remark, float a_LaiSuat, double a_TraTruoc, string a_U_voucher_NoPrice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_InsertDetailSO", ReplyAction="http://tempuri.org/IService/WCF_001_InsertDetailSOResponse")]
        bool WCF_001_InsertDetailSO(string a_ConnStr, string a_KeyCertify, int a_DocEntry, int a_LineNum, System.DateTime a_DocDate, string a_ItemCode, string a_Dscription, string a_U_IMei, string a_U_WhsCod, int a_U_OnHand, int a_U_Qutity, double a_U_Price, double a_U_TMoney, double a_U_TaxPrice, int a_U_DateWarr, string a_CreateBy, System.DateTime a_CreateDateTime, double a_DiscPrcnt, char a_U_PROMOS, string a_UnitMsr, double a_DisOther, string a_U_TaxPercent, char a_InvntSttus, double a_U_TaxRate, string HasSerial, int a_FIFO, string a_U_WhsTo, string a_U_AccDim2, string a_U_AccDim3, string a_ItemType, string a_SoPhieu_BH);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_DeleteSODetail", ReplyAction="http://tempuri.org/IService/WCF_001_DeleteSODetailResponse")]
        bool WCF_001_DeleteSODetail(string a_ConnStr, string a_KeyCertify, string a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_UpdateStatusSOToFinish", ReplyAction="http://tempuri.org/IService/WCF_001_UpdateStatusSOToFinishResponse")]
        bool WCF_001_UpdateStatusSOToFinish(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_RedInvoiceNumber, string a_InvoiceSymbol, string a_EmployeeCode, string a_EmployeeName, string a_DocStatus, double a_U_DowPay, int a_U_ShipType, int a_u_Perdel, string a_U_tranf, System.DateTime a_U_DateDe, System.DateTime a_U_DateCre, string a_u_Note, string a_U_Receive, string a_U_Phone, string a_U_AdrDel, string a_U_CardCode, string a_U_ProNum, string a_CardCode, string a_CardName, string a_CardCodePoint, string a_CardNamePoint, string a_CardCodeEx, string a_CardNameEx, decimal a_PaidToDate, decimal a_TotalTaxPrice, decimal a_TotalPrice, int a_U_ForPay, string a_U_ComCode, string a_TaxCode, string a_Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_Return_Inventory", ReplyAction="http://tempuri.org/IService/WCF_001_Return_InventoryResponse")]
        bool WCF_001_Return_Inventory(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, double a_DocEntry, int a_TypeGD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_Return_Inventory_Private", ReplyAction="http://tempuri.org/IService/WCF_001_Return_Inventory_PrivateResponse")]
        bool WCF_001_Return_Inventory_Private(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, int a_Ischeck, int a_CheckProm, int a_IsBook, double a_DocEntry, int a_TypeGD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_Book_Inventory", ReplyAction="http://tempuri.org/IService/WCF_001_Book_InventoryResponse")]
        System.Data.DataTable WCF_001_Book_Inventory(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_ShopCode, string a_WhsCodeUpdate, int a_QtyOrder, int a_Ischeck, int a_CheckProm, int a_IsBook, double a_DocEntry, int a_TypeGD);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_Update_SOHeader", ReplyAction="http://tempuri.org/IService/WCF_001_Update_SOHeaderResponse")]
        System.Data.DataTable WCF_001_Update_SOHeader(string a_ConnStr, string a_KeyCertify, double l_DocEntry, int l_CardCode, string l_CardName, string l_CardCodePoint, string l_CardNamePoint, string l_CodeEx, string l_NameEx, string l_EmplCode, string l_EmplName, string l_InvoiceNum, string l_InvoiceSymbol, string a_U_Desc, int a_U_ForPay, string a_UpdateBy, int a_U_ShipType, int a_U_Perdel, string a_U_tranf, string a_U_DateDe, string a_U_DateCre, string a_U_Receive, string a_U_Phone, string a_U_AdrDel, string a_U_CardCode, string a_U_ProNum, string LicTradNum, double a_U_TMonPr, double a_U_TmonTx, string a_DocStatusChange, string a_DocType, string a_EmpDMH, string a_EmpHT, string a_InvType, string a_IsCer, string a_CMND, float a_LaiSuat, double a_TraTruoc, string a_CerCode, System.Data.DataTable a_dt_CTTragop, int a_U_UsrCre, string a_U_voucher_NoPrice, string a_KyHan, string a_LaiSuat_FEC, string a_U_CName, string a_U_Project, double a_KhoanVay, string a_Xml_Param);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_Update_SODetail", ReplyAction="http://tempuri.org/IService/WCF_001_Update_SODetailResponse")]
        bool WCF_001_Update_SODetail(string a_ConnStr, string a_KeyCertify, string a_DocEntry, int a_LineNum, int a_Quantity, int a_Inventory, string a_LocationCode, double a_TMoney, string a_ItemCode, string a_Serial, double a_DiscountInShop, string a_U_Promos, string a_U_ProCode, string a_U_NuBill, string a_U_Symbol, int a_ConfirmBook, bool a_IsVoucher, bool a_IsNoPriceVoucher, string a_U_Desc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_Cancel_SO", ReplyAction="http://tempuri.org/IService/WCF_001_Cancel_SOResponse")]
        System.Data.DataSet WCF_001_Cancel_SO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_user, string a_Reason);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_Search_PaymentInfo_Deposit", ReplyAction="http://tempuri.org/IService/WCF_001_Search_PaymentInfo_DepositResponse")]
        System.Data.DataTable WCF_001_Search_PaymentInfo_Deposit(string a_ConnStr, string a_KeyCertify, int a_SONum, string a_ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_Insert_PaymentInfo_Deposit", ReplyAction="http://tempuri.org/IService/WCF_001_Insert_PaymentInfo_DepositResponse")]
        System.Data.DataTable WCF_001_Insert_PaymentInfo_Deposit(string a_ConnStr, string a_KeyCertify, int a_DocNum, string a_ShopCode, string a_CardCode, string a_CardName, double a_TMoney, string a_EmployeeCode, string a_KeyNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_Update_PaymentInfo_Deposit", ReplyAction="http://tempuri.org/IService/WCF_001_Update_PaymentInfo_DepositResponse")]
        bool WCF_001_Update_PaymentInfo_Deposit(string a_ConnStr, string a_KeyCertify, int a_DocNum, string a_ShopCode, int a_Status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_GetRedInvoiceNumber", ReplyAction="http://tempuri.org/IService/WCF_001_GetRedInvoiceNumberResponse")]
        System.Data.DataTable WCF_001_GetRedInvoiceNumber(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_U_NumBill, string a_U_Symbol);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_GetSymbol_Bill", ReplyAction="http://tempuri.org/IService/WCF_001_GetSymbol_BillResponse")]
        System.Data.DataTable WCF_001_GetSymbol_Bill(string a_ConnStr, string a_KeyCertify, string a_ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_GetVoucher_Or_UpdateVoucher", ReplyAction="http://tempuri.org/IService/WCF_001_GetVoucher_Or_UpdateVoucherResponse")]
        System.Data.DataTable WCF_001_GetVoucher_Or_UpdateVoucher(string a_ConnStr, string a_KeyCertify, string a_VoucherCode, string a_Status, string a_ExBill);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_Get_Deposit_And_Tranfer", ReplyAction="http://tempuri.org/IService/WCF_001_Get_Deposit_And_TranferResponse")]
        System.Data.DataTable WCF_001_Get_Deposit_And_Tranfer(string a_ConnStr, string a_KeyCertify, int a_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_UpdateStatusNumBill", ReplyAction="http://tempuri.org/IService/WCF_001_UpdateStatusNumBillResponse")]
        System.Data.DataTable WCF_001_UpdateStatusNumBill(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_U_NumBill, string a_U_Symbol, string a_DocSO, string a_DocTraHang, string a_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_Get_CriteriaPrice", ReplyAction="http://tempuri.org/IService/WCF_001_Get_CriteriaPriceResponse")]
        System.Data.DataSet WCF_001_Get_CriteriaPrice(string a_ConnStr, string a_KeyCertify, string a_ItemCode, System.DateTime a_DateWarr, int a_TieuChiFilter, string Createby, string Jobtitle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_InsertRequest_GoodsReturn", ReplyAction="http://tempuri.org/IService/WCF_001_InsertRequest_GoodsReturnResponse")]
        System.Data.DataTable WCF_001_InsertRequest_GoodsReturn(string a_ConnStr, string a_KeyCertify, string a_KeyNum, string a_DocType, System.DateTime a_DocDate, string a_ShopCode, double a_DocEntrySO, int a_CardCode, string a_CardName, double a_DocTotal, string a_CreatedBy, System.DateTime a_CreateDateTime, string a_Status, string a_Type, string a_Content, string a_UserApprove, string a_Jobtitle, double a_DocEntryReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_InsertCriteria_OfGoodsReturn", ReplyAction="http://tempuri.org/IService/WCF_001_InsertCriteria_OfGoodsReturnResponse")]
        bool WCF_001_InsertCriteria_OfGoodsReturn(string a_ConnStr, string a_KeyCertify, string a_PaymentNum, string a_ParentCriteriaCode, string a_ParentCriteriaName, string a_ItemCode, string a_CriteriaCode, string a_CriteriaName, int a_LineID, double a_Price, string a_CreatedBy, string a_WhsCode, int a_LineItem, double a_Price_Sys, string a_IS_CRM, string a_Type, string a_Is_ChiTien, int a_IS_GiaVon, int a_is_Check, int a_is_LoiNSX, int a_is_NhuCau, int a_is_DoiHang, int a_is_TraHang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_GetAll_CriteriaHasInput", ReplyAction="http://tempuri.org/IService/WCF_001_GetAll_CriteriaHasInputResponse")]
        System.Data.DataTable WCF_001_GetAll_CriteriaHasInput(string a_ConnStr, string a_KeyCertify, string a_PaymentNum, double a_Phi_Fxu, double a_Phi_VC, double a_U_CanPayPrice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_Check_ApprovedGoodsReturn", ReplyAction="http://tempuri.org/IService/WCF_001_Check_ApprovedGoodsReturnResponse")]
        System.Data.DataTable WCF_001_Check_ApprovedGoodsReturn(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string Type, string Status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_Check_Exist_GRRequest", ReplyAction="http://tempuri.org/IService/WCF_001_Check_Exist_GRRequestResponse")]
        System.Data.DataTable WCF_001_Check_Exist_GRRequest(string a_ConnStr, string a_KeyCertify, double a_U_NumSO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_LoadCriteriaPrice_ToFinish", ReplyAction="http://tempuri.org/IService/WCF_001_LoadCriteriaPrice_ToFinishResponse")]
        System.Data.DataSet WCF_001_LoadCriteriaPrice_ToFinish(string a_ConnStr, string a_KeyCertify, double a_PaymnetNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_UpdateStatusSO", ReplyAction="http://tempuri.org/IService/WCF_001_UpdateStatusSOResponse")]
        System.Data.DataTable WCF_001_UpdateStatusSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Status, double a_DocEntry_Return, double a_U_NumReq);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CheckValid_CRMBH_Criteria", ReplyAction="http://tempuri.org/IService/WCF_CheckValid_CRMBH_CriteriaResponse")]
        System.Data.DataTable WCF_CheckValid_CRMBH_Criteria(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_InsertORDRCRM", ReplyAction="http://tempuri.org/IService/WCF_001_InsertORDRCRMResponse")]
        bool WCF_001_InsertORDRCRM(string a_ConnStr, string a_KeyCertify, double a_DocEntry, double a_DocNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_InsertSBDR", ReplyAction="http://tempuri.org/IService/WCF_001_InsertSBDRResponse")]
        System.Data.DataTable WCF_001_InsertSBDR(string a_ConnStr, string a_KeyCertify, double DocEntrySO, int LineID, string ItemCode, string WhsCode, int Quantity, string CreatedBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_InsertOSRN", ReplyAction="http://tempuri.org/IService/WCF_001_InsertOSRNResponse")]
        bool WCF_001_InsertOSRN(string a_ConnStr, string a_KeyCertify, double DocEntry, int LineId, string Serial, int FIFO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_GetImeiHasInput", ReplyAction="http://tempuri.org/IService/WCF_001_GetImeiHasInputResponse")]
        System.Data.DataTable WCF_001_GetImeiHasInput(string a_ConnStr, string a_KeyCertify, double DocEntry, string ItemCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_DeletePrivateImeiDetail", ReplyAction="http://tempuri.org/IService/WCF_001_DeletePrivateImeiDetailResponse")]
        bool WCF_001_DeletePrivateImeiDetail(string a_ConnStr, string a_KeyCertify, double DocEntry, int LineID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_InsertReturnSO", ReplyAction="http://tempuri.org/IService/WCF_001_InsertReturnSOResponse")]
        System.Data.DataTable WCF_001_InsertReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_ShopCode, string a_Remark, string a_CreatedBy, string a_KeyNum, int a_U_NumReq, string a_U_BillWarranty, System.DateTime a_U_DateWarranty, double a_U_CanPayPrice, string a_U_NuBill, string a_U_SymbolBill, int a_FullSO, int a_InvType, string a_IsCer, double a_PriceVC, string a_List_VC, double a_TienThu, double a_TienChi, double a_PriceSO, double a_PriceFF, double a_PricePhiThuHang, double a_PriceFxu, double a_PriceBHDV, double a_PriceTotal, double a_TienNoCuoc, int a_checker, string a_pick);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_InsertReturnSO_Detail", ReplyAction="http://tempuri.org/IService/WCF_001_InsertReturnSO_DetailResponse")]
        System.Data.DataTable WCF_001_InsertReturnSO_Detail(string a_ConnStr, string a_KeyCertify, double a_DocEntry, double a_DocEntryReturn, string a_ShopCode, int a_LineNum, double a_CriteriaPrice, int a_IsChange_Fee, double a_FeeSysTem, string a_DateWarranty, int a_SoPhieuBH, string a_CheckChangeProd, string a_ImeiChange, double a_Price_BHDV, string a_TreeType, string a_TranType, string a_FreeTxt, int TonKho, int TonKhoShopTra, int isTonKhoVung);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_GetOriginalSO", ReplyAction="http://tempuri.org/IService/WCF_001_GetOriginalSOResponse")]
        System.Data.DataTable WCF_001_GetOriginalSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_GetWarantyUpdated", ReplyAction="http://tempuri.org/IService/WCF_001_GetWarantyUpdatedResponse")]
        System.Data.DataTable WCF_001_GetWarantyUpdated(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_Check_Voucher_Valid", ReplyAction="http://tempuri.org/IService/WCF_001_Check_Voucher_ValidResponse")]
        System.Data.DataTable WCF_001_Check_Voucher_Valid(string a_ConnStr, string a_KeyCertify, string a_Voucher, string DocEntry_SO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_UpdateVoucher", ReplyAction="http://tempuri.org/IService/WCF_001_UpdateVoucherResponse")]
        System.Data.DataTable WCF_001_UpdateVoucher(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_UseStatus, string a_ExBillStatus, string a_U_BillIn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_GetDetailPromotion", ReplyAction="http://tempuri.org/IService/WCF_001_GetDetailPromotionResponse")]
        System.Data.DataTable WCF_001_GetDetailPromotion(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_Insert_Promotion_Detail", ReplyAction="http://tempuri.org/IService/WCF_001_Insert_Promotion_DetailResponse")]
        bool WCF_001_Insert_Promotion_Detail(string a_ConnStr, string a_KeyCertify, double a_DocEntry, int a_Line, string a_ItemCode, string a_GroupProm, string a_PromCode, string a_PromName, double a_Discount, string a_ItemPromCode, string a_ItemPromName, int a_Quantity, string a_OtherProm, string a_OtherPromCode, string a_OtherPromName, int a_OtherPromQuantity, string a_Qty_Quota, string a_Value_Quota, string a_MaCTKM, string a_TenCTKM);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_Delete_PromotionDetail", ReplyAction="http://tempuri.org/IService/WCF_001_Delete_PromotionDetailResponse")]
        bool WCF_001_Delete_PromotionDetail(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_Check_PrivateSO_FromReturnSO", ReplyAction="http://tempuri.org/IService/WCF_001_Check_PrivateSO_FromReturnSOResponse")]
        System.Data.DataTable WCF_001_Check_PrivateSO_FromReturnSO(string a_ConnStr, string a_KeyCertify, int a_U_NumReq);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_Minimum_Deposit_Price", ReplyAction="http://tempuri.org/IService/WCF_001_Minimum_Deposit_PriceResponse")]
        System.Data.DataTable WCF_001_Minimum_Deposit_Price(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_CheckImeiNotReturnSO", ReplyAction="http://tempuri.org/IService/WCF_001_CheckImeiNotReturnSOResponse")]
        System.Data.DataTable WCF_001_CheckImeiNotReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, int a_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_CheckSO_Split_ToFinish", ReplyAction="http://tempuri.org/IService/WCF_001_CheckSO_Split_ToFinishResponse")]
        System.Data.DataTable WCF_001_CheckSO_Split_ToFinish(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Working_With_Voucher", ReplyAction="http://tempuri.org/IService/WCF_Working_With_VoucherResponse")]
        System.Data.DataTable WCF_Working_With_Voucher(string a_ConnStr, string a_KeyCertify, string a_VoucherNum, string a_Status, string a_ExBill, int a_Quantity, string a_LoaiVou, double a_DocEntrySO, string a_Type, string a_ItemCodeVoucher, double a_KeyNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_UpdateReturnSO", ReplyAction="http://tempuri.org/IService/WCF_001_UpdateReturnSOResponse")]
        bool WCF_001_UpdateReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_ItemCode, int a_Line, string a_WhsCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_Cancel_RequestReturn", ReplyAction="http://tempuri.org/IService/WCF_001_Cancel_RequestReturnResponse")]
        bool WCF_001_Cancel_RequestReturn(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_RPT_NNKM", ReplyAction="http://tempuri.org/IService/WCF_RPT_NNKMResponse")]
        System.Data.DataTable WCF_RPT_NNKM(string a_ConnStr, string a_KeyCertify, int a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_book_Item_from_ReturnSO", ReplyAction="http://tempuri.org/IService/WCF_001_book_Item_from_ReturnSOResponse")]
        System.Data.DataTable WCF_001_book_Item_from_ReturnSO(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_DistNumber, int a_Quantity, string a_WhsCode, double a_DocEntry, int a_TypeGD, int a_Book);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_SearchReturnSO", ReplyAction="http://tempuri.org/IService/WCF_001_SearchReturnSOResponse")]
        System.Data.DataTable WCF_001_SearchReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocEntrySO, double a_DocEntryReturn, string a_Status, string a_FromDate, string a_ToDate, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Shop, string a_NuBill);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_SearchReturnSO_Detail", ReplyAction="http://tempuri.org/IService/WCF_001_SearchReturnSO_DetailResponse")]
        System.Data.DataTable WCF_001_SearchReturnSO_Detail(string a_ConnStr, string a_KeyCertify, double a_DocEntryReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_LoadBank", ReplyAction="http://tempuri.org/IService/WCF_001_LoadBankResponse")]
        System.Data.DataTable WCF_001_LoadBank(string a_ConnStr, string a_KeyCertify);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CheckPO_For_Return_PrivateSO", ReplyAction="http://tempuri.org/IService/WCF_CheckPO_For_Return_PrivateSOResponse")]
        System.Data.DataTable WCF_CheckPO_For_Return_PrivateSO(string a_ConnStr, string a_KeyCertify, double a_U_NumReq, double a_SONum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_UpdatePO_For_Return_PrivateSO", ReplyAction="http://tempuri.org/IService/WCF_UpdatePO_For_Return_PrivateSOResponse")]
        System.Data.DataTable WCF_UpdatePO_For_Return_PrivateSO(string a_ConnStr, string a_KeyCertify, double a_U_NumReq, double a_SONum, string a_Status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_Callog_Send_CSKH", ReplyAction="http://tempuri.org/IService/WCF_POS_Callog_Send_CSKHResponse")]
        System.Data.DataSet WCF_POS_Callog_Send_CSKH(string a_ConnStr, string a_KeyCertify, double a_DocEntry_Return, string a_UserSendRequest, string a_RequestDesc, string a_ShopSendRequest, int a_Action, string a_CallLog_KhieuNai);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Validate_ReturnSO", ReplyAction="http://tempuri.org/IService/WCF_Validate_ReturnSOResponse")]
        System.Data.DataTable WCF_Validate_ReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Line);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Upload_Img", ReplyAction="http://tempuri.org/IService/WCF_Upload_ImgResponse")]
        string WCF_Upload_Img(string a_KeyCertify, string[] a_FileName, string[] a_stringFile, string a_FileZipName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_GetFile_ReturnSO", ReplyAction="http://tempuri.org/IService/WCF_GetFile_ReturnSOResponse")]
        System.Data.DataTable WCF_GetFile_ReturnSO(string a_KeyCertify, string a_GRSODocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_KiemTraHoSoTraHang", ReplyAction="http://tempuri.org/IService/WCF_KiemTraHoSoTraHangResponse")]
        System.Data.DataTable WCF_KiemTraHoSoTraHang(string a_ConnStr, string a_KeyCertify, int a_GRSODocEntry, string a_Status, string a_EmpCod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Insert_SO_Imei", ReplyAction="http://tempuri.org/IService/WCF_Insert_SO_ImeiResponse")]
        System.Data.DataTable WCF_Insert_SO_Imei(string a_ConnStr, string a_KeyCertify, double a_DocEntrry, string a_ItemCodeMap, int a_LineNumMap, string a_Imei, string a_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Delete_SO_Imei", ReplyAction="http://tempuri.org/IService/WCF_Delete_SO_ImeiResponse")]
        System.Data.DataTable WCF_Delete_SO_Imei(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_Imei_DALRITRA_DMH", ReplyAction="http://tempuri.org/IService/WCF_Get_Imei_DALRITRA_DMHResponse")]
        System.Data.DataTable WCF_Get_Imei_DALRITRA_DMH(string a_ConnStr, string a_KeyCertify, string a_ItemCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Load_Imei_DALRITRA_DMH", ReplyAction="http://tempuri.org/IService/WCF_Load_Imei_DALRITRA_DMHResponse")]
        System.Data.DataTable WCF_Load_Imei_DALRITRA_DMH(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Check_Imei_In_System", ReplyAction="http://tempuri.org/IService/WCF_Check_Imei_In_SystemResponse")]
        System.Data.DataTable WCF_Check_Imei_In_System(string a_ConnStr, string a_KeyCertify, string a_Imei, string a_Type, string a_ItemCode, string a_ShopType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_DALRITRA", ReplyAction="http://tempuri.org/IService/WCF_Print_DALRITRAResponse")]
        System.Data.DataTable WCF_Print_DALRITRA(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Save_SO_Service_Header", ReplyAction="http://tempuri.org/IService/WCF_Save_SO_Service_HeaderResponse")]
        System.Data.DataTable WCF_Save_SO_Service_Header(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_CardName, string a_U_NuBill, string a_U_SyBill, string a_LoaiHoadon, string a_EmpCode, string a_EmpName, string a_ShopCode, string a_ShopName, string a_Remark, string a_Status, string a_HinhThucThanhToan, string a_CreateBy, double a_U_TMonPr, double a_U_TMonTx, double a_U_TMonBi, string a_U_ComCode, int a_U_PrintType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Save_SO_Service_UpdateHeader", ReplyAction="http://tempuri.org/IService/WCF_Save_SO_Service_UpdateHeaderResponse")]
        System.Data.DataTable WCF_Save_SO_Service_UpdateHeader(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_CardCode, string a_CardName, string a_U_NuBill, string a_U_SyBill, string a_LoaiHoadon, string a_EmpCode, string a_EmpName, string a_ShopCode, string a_ShopName, string a_Remark, string a_Status, string a_HinhThucThanhToan, string a_CreateBy, double a_U_TMonPr, double a_U_TMonTx, double a_U_TMonBi, string a_U_ComCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Save_SO_Service_UpdateHeader_2", ReplyAction="http://tempuri.org/IService/WCF_Save_SO_Service_UpdateHeader_2Response")]
        System.Data.DataTable WCF_Save_SO_Service_UpdateHeader_2(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_U_NuBill, string a_U_SyBill);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Save_SO_Service_Detail", ReplyAction="http://tempuri.org/IService/WCF_Save_SO_Service_DetailResponse")]
        System.Data.DataTable WCF_Save_SO_Service_Detail(string a_ConnStr, string a_KeyCertify, double DocEntrry, string a_Desc, int a_Line, string a_Nganh, string a_Nhan, double a_Price, string a_TaxCode, int a_TaxPercent, double a_TaxPrice, string a_Account, string a_PhongBan, double a_TotalPrice, string a_KenhBanHang, string a_CreateBy);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Update_Status_SO_Service", ReplyAction="http://tempuri.org/IService/WCF_Update_Status_SO_ServiceResponse")]
        System.Data.DataTable WCF_Update_Status_SO_Service(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Status, int a_U_PrintType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_SOService", ReplyAction="http://tempuri.org/IService/WCF_Print_SOServiceResponse")]
        System.Data.DataTable WCF_Print_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Split_SOService", ReplyAction="http://tempuri.org/IService/WCF_Split_SOServiceResponse")]
        System.Data.DataTable WCF_Split_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_LineList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_SaleOrder_SOService", ReplyAction="http://tempuri.org/IService/WCF_Search_SaleOrder_SOServiceResponse")]
        System.Data.DataTable WCF_Search_SaleOrder_SOService(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_RedInvoiceNumber, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Status, string a_FromDate, string a_ToDate, string a_EmployeeCode, string a_ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchSOHeader_SOService", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchSOHeader_SOServiceResponse")]
        System.Data.DataTable WCF_COMMOND_SearchSOHeader_SOService(string a_ConnStr, string a_KeyCertify, string a_DocNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchSODetail_SOService", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchSODetail_SOServiceResponse")]
        System.Data.DataTable WCF_COMMOND_SearchSODetail_SOService(string a_ConnStr, string a_KeyCertify, string a_DocNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SaveReturn_SOService", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SaveReturn_SOServiceResponse")]
        DataTable WCF_COMMOND_SaveReturn_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_EmpCode, string a_ShopReturn, string a_Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_UpdateReturn_SOService", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_UpdateReturn_SOServiceResponse")]
        DataTable WCF_COMMOND_UpdateReturn_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_EmpCode, string a_ShopReturn, string a_Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_FinishReturn_SOService", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_FinishReturn_SOServiceResponse")]
        DataTable WCF_COMMOND_FinishReturn_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntrySO, double a_DocEntryGR, string a_EmpCode, string a_ShopReturn, string a_Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_CancelReturn_SOService", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_CancelReturn_SOServiceResponse")]
        DataTable WCF_COMMOND_CancelReturn_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_EmpCode, double a_DocPayment, string a_Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_DeleteDetail_SOService", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_DeleteDetail_SOServiceResponse")]
        DataTable WCF_COMMOND_DeleteDetail_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SearchOpen_Return_SOService", ReplyAction="http://tempuri.org/IService/WCF_SearchOpen_Return_SOServiceResponse")]
        DataTable WCF_SearchOpen_Return_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_CheckPrice", ReplyAction="http://tempuri.org/IService/WCF_001_CheckPriceResponse")]
        DataTable WCF_001_CheckPrice(string a_ConnStr, string a_KeyCertify, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Split_SO", ReplyAction="http://tempuri.org/IService/WCF_Split_SOResponse")]
        DataTable WCF_Split_SO(string a_ConnStr, string a_KeyCertity, string a_DocEnrty, string a_DocType, string a_DocStatus, DataTable a_TableSplit, string a_ListVoucher_Promotion, DataTable a_TableDepositPrice, DataTable a_TablePaymentInfo, string a_ShopCode, string a_CashAccount, string a_User, string a_ShopSO, double a_U_NumReq, string a_ShopName, string a_U_EplCod, int a_U_CrdCod, string a_U_CrdName, string a_RedInvoiceNumber, string a_InvoiceSymbol, string a_EmployeeCode, string a_EmployeeName, double a_U_DowPay, int a_U_ShipType, int a_u_Perdel, string a_U_tranf, string a_U_DateDe, string a_U_DateCre, string a_u_Note, string a_U_Receive, string a_U_Phone, string a_U_AdrDel, string a_U_CardCode, string a_U_ProNum, string a_CardCode, string a_CardName, string a_CardCodePoint, string a_CardNamePoint, string a_CardCodeEx, string a_CardNameEx, decimal a_PaidToDate, decimal a_TotalTaxPrice, decimal a_TotalPrice, int a_U_ForPay, string a_U_ComCode, string a_TaxCode, string a_Remark, string a_EmpDMH, string a_EmpHT, string a_PrintType, string a_PaymentType, string a_InCoSerial, int a_Get_HDDT, string a_MaChuanChi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_Company_Shop_vv_ToPrint", ReplyAction="http://tempuri.org/IService/WCF_Get_Company_Shop_vv_ToPrintResponse")]
        DataTable WCF_Get_Company_Shop_vv_ToPrint(string a_ConnStr, string a_KeyCertify, string ShopCodeFrom, string ShopCodeTo, int DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CheckBefore_ClickButton", ReplyAction="http://tempuri.org/IService/WCF_CheckBefore_ClickButtonResponse")]
        DataTable WCF_CheckBefore_ClickButton(string a_ConnStr, string a_KeyCertify, double a_Docentry, string a_LoaiGD, string a_Action, string a_Type, string a_Status, string a_user, string a_Reason);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Check_Inventory_Before_Cash", ReplyAction="http://tempuri.org/IService/WCF_Check_Inventory_Before_CashResponse")]
        DataTable WCF_Check_Inventory_Before_Cash(string a_ConnStr, string a_KeyCertify, double a_Docentry, double a_Tmoney, string a_Type, double a_SoTienThu, double a_TienVC);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_UpdateSO_AfterFinish", ReplyAction="http://tempuri.org/IService/WCF_UpdateSO_AfterFinishResponse")]
        DataTable WCF_UpdateSO_AfterFinish(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Symbol, string a_Nubill, string a_ContractNumber, double a_CardCode, string a_CardName, string a_ShopCode, string a_CreateBy, string a_EmpSale, string a_EmpSaleName, string a_EmpDMH, string a_EmpHT, char a_isCheck, int a_UpdatedType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SearchReturnSO_LostInvoice", ReplyAction="http://tempuri.org/IService/WCF_SearchReturnSO_LostInvoiceResponse")]
        DataTable WCF_SearchReturnSO_LostInvoice(string a_ConnStr, string a_KeyCertify, double a_DocEntrySO, double a_DocEntryGRPO, string a_Status, string a_FromDate, string a_ToDate, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Shop, string a_NuBill);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Create_Approval_ReturnLostInvoice", ReplyAction="http://tempuri.org/IService/WCF_Create_Approval_ReturnLostInvoiceResponse")]
        DataTable WCF_Create_Approval_ReturnLostInvoice(string a_ConnStr, string a_KeyCertify, string a_CreateBy, string a_Status, string a_Type, string a_Content, string a_UserApprove, string a_U_SONum, string a_Jobtitle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_UpdateStatus_GRPO", ReplyAction="http://tempuri.org/IService/WCF_UpdateStatus_GRPOResponse")]
        DataTable WCF_UpdateStatus_GRPO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_UpdateApproval_ReturnSO_LostInvoice", ReplyAction="http://tempuri.org/IService/WCF_UpdateApproval_ReturnSO_LostInvoiceResponse")]
        DataTable WCF_UpdateApproval_ReturnSO_LostInvoice(string a_ConnStr, string a_KeyCertify, string a_RequestNum, string a_CreatedBy, string a_Status, string a_Type, string a_UserApprove);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoice", ReplyAction="http://tempuri.org/IService/WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoiceResponse")]
        DataTable WCF_COMMON_LoadPaymentInfo_ReturnSO_LostInvoice(string a_ConnStr, string a_KeyCertify, double a_DocReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoice", ReplyAction="http://tempuri.org/IService/WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoiceResponse")]
        DataTable WCF_COMMOND_SearchSOHeader_ReturnSO_LostInvoice(string a_ConnStr, string a_KeyCertify, string a_DocEntryGR);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_SearchReturnSO_Detail_LostInvoice", ReplyAction="http://tempuri.org/IService/WCF_001_SearchReturnSO_Detail_LostInvoiceResponse")]
        DataTable WCF_001_SearchReturnSO_Detail_LostInvoice(string a_ConnStr, string a_KeyCertify, double a_DocEntryReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_GetAll_CriteriaHasInput_LostInvoice", ReplyAction="http://tempuri.org/IService/WCF_001_GetAll_CriteriaHasInput_LostInvoiceResponse")]
        DataSet WCF_001_GetAll_CriteriaHasInput_LostInvoice(string a_ConnStr, string a_KeyCertify, string a_PaymentNum, double a_Phi_Fxu, double a_Phi_VC, double a_U_CanPayPrice);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Zen_VC_From_ReturnSO", ReplyAction="http://tempuri.org/IService/WCF_Zen_VC_From_ReturnSOResponse")]
        DataTable WCF_Zen_VC_From_ReturnSO(string a_ConnStr, string a_KeyCertify, string a_DocReturn, string a_DocEntry_SO, string a_Type_return, string a_Method_return, string a_docEntry_SO_new);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_BienBanTraHang", ReplyAction="http://tempuri.org/IService/WCF_Print_BienBanTraHangResponse")]
        DataTable WCF_Print_BienBanTraHang(string a_ConnStr, string a_KeyCertify, string a_DocReturn, string a_DocSo, string a_DocSoNew, string a_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_InsertCriteria_OfGoodsReturn_LostInvoice", ReplyAction="http://tempuri.org/IService/WCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceResponse")]
        bool WCF_001_InsertCriteria_OfGoodsReturn_LostInvoice(string a_ConnStr, string a_KeyCertify, string a_PaymentNum, string a_ParentCriteriaCode, string a_ParentCriteriaName, string a_ItemCode, string a_CriteriaCode, string a_CriteriaName, int a_LineID, double a_Price, string a_CreatedBy, string a_WhsCode, int a_LineItem, double a_Price_Sys, int a_IS_GiaVon, int a_is_Check, int a_is_LoiNSX, int a_is_NhuCau, int a_is_DoiHang, int a_is_TraHang);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Cancel_RequestReturn_LostInvoice", ReplyAction="http://tempuri.org/IService/WCF_Cancel_RequestReturn_LostInvoiceResponse")]
        DataTable WCF_Cancel_RequestReturn_LostInvoice(string a_ConnStr, string a_KeyCertify, string a_DocEntryGRPO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CRM_CheckSIMReturnReceipt", ReplyAction="http://tempuri.org/IService/WCF_CRM_CheckSIMReturnReceiptResponse")]
        DataTable WCF_CRM_CheckSIMReturnReceipt(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Line, string a_ListTC_May, string a_ListTC_PK, string a_ListTC_DV, string Shoptra, string xmlDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS_Drag_Voucher_Payments", ReplyAction="http://tempuri.org/IService/WCF_POS_Drag_Voucher_PaymentsResponse")]
        DataTable WCF_POS_Drag_Voucher_Payments(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CheckImei_DMH", ReplyAction="http://tempuri.org/IService/WCF_CheckImei_DMHResponse")]
        DataTable WCF_CheckImei_DMH(string a_sSQLConnStr, string a_sKeyCertity, string a_Imei);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Insert_SOImei_DALRITRA_DMH", ReplyAction="http://tempuri.org/IService/WCF_Insert_SOImei_DALRITRA_DMHResponse")]
        DataTable WCF_Insert_SOImei_DALRITRA_DMH(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, DataTable a_dtData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_Bill_SOService", ReplyAction="http://tempuri.org/IService/WCF_Get_Bill_SOServiceResponse")]
        DataTable WCF_Get_Bill_SOService(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, string a_U_ComCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SplitNew_SOService", ReplyAction="http://tempuri.org/IService/WCF_SplitNew_SOServiceResponse")]
        DataTable WCF_SplitNew_SOService(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_LineList, string a_ShopCode, string a_KeyNum, string a_DocType, string a_DocStatus, string a_SplitType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CreateApproveCancel_YCDC", ReplyAction="http://tempuri.org/IService/WCF_CreateApproveCancel_YCDCResponse")]
        DataTable WCF_CreateApproveCancel_YCDC(string a_ConnStr, string a_KeyCertify, int a_U_Numreq, int a_DocEntry, int a_U_NumSO, int a_Type, string a_User_Code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CreateApprove_OneHundred", ReplyAction="http://tempuri.org/IService/WCF_CreateApprove_OneHundredResponse")]
        DataTable WCF_CreateApprove_OneHundred(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, string a_User_Code, double a_TMoney, int a_type_send, double a_tmoney_HTTT);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_SearchItem_For_Approve_OneHundred", ReplyAction="http://tempuri.org/IService/WCF_COMMON_SearchItem_For_Approve_OneHundredResponse")]
        DataTable WCF_COMMON_SearchItem_For_Approve_OneHundred(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Jobtitle, string a_EmployeeCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_IsCer", ReplyAction="http://tempuri.org/IService/WCF_IsCerResponse")]
        string WCF_IsCer(string a_ComCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Print_EInvoice_Cer", ReplyAction="http://tempuri.org/IService/WCF_Print_EInvoice_CerResponse")]
        DataTable WCF_Print_EInvoice_Cer(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, int a_InvType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Check_CRMCode_ForPayment", ReplyAction="http://tempuri.org/IService/WCF_Check_CRMCode_ForPaymentResponse")]
        DataTable WCF_Check_CRMCode_ForPayment(string a_sSQLConnStr, string a_sKeyCertity, string a_ListCRMCode, string a_Type, double a_Total, string a_ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_Print_CRM_ThuChiKhac", ReplyAction="http://tempuri.org/IService/WCF_COMMON_Print_CRM_ThuChiKhacResponse")]
        DataTable WCF_COMMON_Print_CRM_ThuChiKhac(string a_ConnStr, string a_KeyCertify, string a_CRMCodeList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRA", ReplyAction="http://tempuri.org/IService/WCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRAResponse")]
        DataTable WCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRA(string a_ConnStr, string a_KeyCertify, string a_PaymentNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRA", ReplyAction="http://tempuri.org/IService/WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRAResponse")]
        bool WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRA();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_SearchItem_For_Approve_DoiTraDALRITRA", ReplyAction="http://tempuri.org/IService/WCF_SearchItem_For_Approve_DoiTraDALRITRAResponse")]
        DataTable WCF_SearchItem_For_Approve_DoiTraDALRITRA(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Jobtitle, string a_EmployeeCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_FinishReturnSO", ReplyAction="http://tempuri.org/IService/WCF_FinishReturnSOResponse")]
        DataSet WCF_FinishReturnSO(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_DocEntryReturnSO, string a_User, string a_DocEntry_GRPO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Get_OriginalPrice_PrivateSO_AfterFinish", ReplyAction="http://tempuri.org/IService/WCF_Get_OriginalPrice_PrivateSO_AfterFinishResponse")]
        DataTable WCF_Get_OriginalPrice_PrivateSO_AfterFinish(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Save_PK_Kemtheo_TraHangSO", ReplyAction="http://tempuri.org/IService/WCF_Save_PK_Kemtheo_TraHangSOResponse")]
        DataTable WCF_Save_PK_Kemtheo_TraHangSO(string a_ConnStr, string a_KeyCertify, string a_DocEntryReturnSO, string a_DocEntryGRPO, string a_DocEntryPK, int a_LinePK, int a_LineSO, string a_DocEntryPhiPK, string a_TenTieuChi, bool a_Check, string a_CreateBy, double a_GiaPK, double a_GiaPK_Goc, int a_PercentPK);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Search_PK_Kemtheo_TraHangSO", ReplyAction="http://tempuri.org/IService/WCF_Search_PK_Kemtheo_TraHangSOResponse")]
        DataTable WCF_Search_PK_Kemtheo_TraHangSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, int a_Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Book_SO", ReplyAction="http://tempuri.org/IService/WCF_Book_SOResponse")]
        DataTable WCF_Book_SO(string a_ConnStr, string a_KeyCertify, double DocEntry, string DocType, string BookType, string ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_InsertSODetail_New", ReplyAction="http://tempuri.org/IService/WCF_InsertSODetail_NewResponse")]
        DataTable WCF_InsertSODetail_New(string a_ConnStr, string a_KeyCertify, double DocEntry, DataTable tbl_SODetail, string a_Type, string CreateBy, string DocType, string ShopCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_CheckImei_DALRITRA_TraHang", ReplyAction="http://tempuri.org/IService/WCF_CheckImei_DALRITRA_TraHangResponse")]
        DataTable WCF_CheckImei_DALRITRA_TraHang(string a_ConnStr, string a_KeyCertify, string a_Imei, string a_ListVC);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/POS_Config", ReplyAction="http://tempuri.org/IService/POS_ConfigResponse")]
        DataTable POS_Config();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_LaySotienPhaiThu", ReplyAction="http://tempuri.org/IService/WCF_LaySotienPhaiThuResponse")]
        DataTable WCF_LaySotienPhaiThu(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_TypeReturn_SO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_Update_ImgPath_TraGop", ReplyAction="http://tempuri.org/IService/WCF_Update_ImgPath_TraGopResponse")]
        DataTable WCF_Update_ImgPath_TraGop(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_ImgPath_MtCMND, string a_ImgPath_MsCMND, string a_ImgPath_UyQuyenNH, string a_ImgPath_GiayDoiChuKy, string a_ImgPath_Customer, string a_User, string a_Type, string a_CMND_MatTruoc_BIDV, string a_CMND_MatSau_BIDV);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_POS017_CancelRequestTranfer", ReplyAction="http://tempuri.org/IService/WCF_POS017_CancelRequestTranferResponse")]
        bool WCF_POS017_CancelRequestTranfer(string a_ConnStr, string a_KeyCertify, int a_DocEntry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService/WCF_COMMON_LockScreen_Check", ReplyAction="http://tempuri.org/IService/WCF_COMMON_LockScreen_CheckResponse")]
        DataTable WCF_COMMON_LockScreen_Check(string a_ConnStr, string a_KeyCertify, double a_KeyNum, string a_User, string a_ObjType, int a_Value);
    }
}
