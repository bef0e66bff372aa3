namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEventHandler(object sender, WCF_Check_Inventory_For_ReturnSO_ChangeImeiCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Check_LDAPCompletedEventHandler(object sender, WCF_Check_LDAPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Check_OTPCompletedEventHandler(object sender, WCF_Check_OTPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Check_SO_To_PrintCompletedEventHandler(object sender, WCF_Check_SO_To_PrintCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Check_TTOL_ECOMCompletedEventHandler(object sender, WCF_Check_TTOL_ECOMCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Check_VC_ValidCompletedEventHandler(object sender, WCF_Check_VC_ValidCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Check_VoucherKhongGia_TraHangCompletedEventHandler(object sender, WCF_Check_VoucherKhongGia_TraHangCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Check_VoucherValidCompletedEventHandler(object sender, WCF_Check_VoucherValidCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_CheckvalidPOCompletedEventHandler(object sender, WCF_CheckvalidPOCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_ChiKhacGARDANIX_LayNhanVienCompletedEventHandler(object sender, WCF_ChiKhacGARDANIX_LayNhanVienCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_ChiTiet_KiemKeCompletedEventHandler(object sender, WCF_ChiTiet_KiemKeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_ChungTuTraHang_HuyCompletedEventHandler(object sender, WCF_ChungTuTraHang_HuyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_CreateAppCancelYCDCCompletedEventHandler(object sender, WCF_CreateAppCancelYCDCCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_CreateApproveCancel_YCDCCompletedEventHandler(object sender, WCF_CreateApproveCancel_YCDCCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_CreateApprove_OneHundredCompletedEventHandler(object sender, WCF_CreateApprove_OneHundredCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_CreateApprove_POHuyCompletedEventHandler(object sender, WCF_CreateApprove_POHuyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_CreateCode_NCCCompletedEventHandler(object sender, WCF_CreateCode_NCCCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_CreateHistory_SerialCompletedEventHandler(object sender, WCF_CreateHistory_SerialCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_CreateTransferCompletedEventHandler(object sender, WCF_CreateTransferCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_CreateTransferDetailCompletedEventHandler(object sender, WCF_CreateTransferDetailCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Create_Approval_ReturnLostInvoiceCompletedEventHandler(object sender, WCF_Create_Approval_ReturnLostInvoiceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Create_HXL_KCXLCompletedEventHandler(object sender, WCF_Create_HXL_KCXLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Create_HXL_KCXL_DOACompletedEventHandler(object sender, WCF_Create_HXL_KCXL_DOACompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Customer_SendMercedesOTPCompletedEventHandler(object sender, WCF_Customer_SendMercedesOTPCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DatlichKiemke_GetLoaiCompletedEventHandler(object sender, WCF_DatlichKiemke_GetLoaiCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DatlichKiemke_GetModelCompletedEventHandler(object sender, WCF_DatlichKiemke_GetModelCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DatlichKiemke_GetNganhCompletedEventHandler(object sender, WCF_DatlichKiemke_GetNganhCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DatlichKiemke_GetNhanCompletedEventHandler(object sender, WCF_DatlichKiemke_GetNhanCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DeNghiThanhToan_GuiYCChiCompletedEventHandler(object sender, WCF_DeNghiThanhToan_GuiYCChiCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DeNghiThanhToan_GuiYCCompletedEventHandler(object sender, WCF_DeNghiThanhToan_GuiYCCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DeNghiThanhToan_LoadDichVuCompletedEventHandler(object sender, WCF_DeNghiThanhToan_LoadDichVuCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DeNghiThanhToan_LoadMDCompletedEventHandler(object sender, WCF_DeNghiThanhToan_LoadMDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DeNghiThanhToan_LoadNVCCompletedEventHandler(object sender, WCF_DeNghiThanhToan_LoadNVCCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DeNghiThanhToan_LoadYCDuyetCompletedEventHandler(object sender, WCF_DeNghiThanhToan_LoadYCDuyetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DeNghiThanhToan_MoDuyetCompletedEventHandler(object sender, WCF_DeNghiThanhToan_MoDuyetCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DeNghiThanhToan_SaveCompletedEventHandler(object sender, WCF_DeNghiThanhToan_SaveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DeNghiThanhToan_SearchCompletedEventHandler(object sender, WCF_DeNghiThanhToan_SearchCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DeNghiThanhToan_SearchDetailCompletedEventHandler(object sender, WCF_DeNghiThanhToan_SearchDetailCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DeNghiThanhToan_TinhTrangVanChuyenCompletedEventHandler(object sender, WCF_DeNghiThanhToan_TinhTrangVanChuyenCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DeNghiThanhToan_VanChuyenSaveCompletedEventHandler(object sender, WCF_DeNghiThanhToan_VanChuyenSaveCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DeNghiThanhToan_VanChuyenUpdateCompletedEventHandler(object sender, WCF_DeNghiThanhToan_VanChuyenUpdateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Decline_GoodReturnCompletedEventHandler(object sender, WCF_Decline_GoodReturnCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DeleteDetailTranferRequesCompletedEventHandler(object sender, WCF_DeleteDetailTranferRequesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DeleteHeaderTranferRequestCompletedEventHandler(object sender, WCF_DeleteHeaderTranferRequestCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Delete_ImgPath_TraGopTanTayCompletedEventHandler(object sender, WCF_Delete_ImgPath_TraGopTanTayCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Delete_SO_ImeiCompletedEventHandler(object sender, WCF_Delete_SO_ImeiCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Delete_tranfer_DetailCompletedEventHandler(object sender, WCF_Delete_tranfer_DetailCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DoiSoatNganHang_Import_ImportCompletedEventHandler(object sender, WCF_DoiSoatNganHang_Import_ImportCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DoiSoatNganHang_Import_ProcessCompletedEventHandler(object sender, WCF_DoiSoatNganHang_Import_ProcessCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DoiSoatNganHang_SearchCompletedEventHandler(object sender, WCF_DoiSoatNganHang_SearchCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRACompletedEventHandler(object sender, WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRACompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Enable_rbHDDTCompletedEventHandler(object sender, WCF_Enable_rbHDDTCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_FRIDAY_GetDefineToolsCompletedEventHandler(object sender, WCF_FRIDAY_GetDefineToolsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_FRIDAY_GoCompletedEventHandler(object sender, WCF_FRIDAY_GoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_SELLENO_POS_Check_Exists_EmeiCompletedEventHandler(object sender, WCF_SELLENO_POS_Check_Exists_EmeiCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_SELLENO_POS_Check_ManSerial_ItemcodeCompletedEventHandler(object sender, WCF_SELLENO_POS_Check_ManSerial_ItemcodeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_SELLENO_POS_Receipt_SearchDetailCompletedEventHandler(object sender, WCF_SELLENO_POS_Receipt_SearchDetailCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_SELLENO_POS_Voucher_Sel_Quantity_FromDate_ToDateCompletedEventHandler(object sender, WCF_SELLENO_POS_Voucher_Sel_Quantity_FromDate_ToDateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_SELLENO_Viettel_ReturnData_UpdateResultCompletedEventHandler(object sender, WCF_SELLENO_Viettel_ReturnData_UpdateResultCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Fado_Update_statusCompletedEventHandler(object sender, WCF_Fado_Update_statusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_FinishReturnSOCompletedEventHandler(object sender, WCF_FinishReturnSOCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Finish_GRPOCompletedEventHandler(object sender, WCF_Finish_GRPOCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Finish_KetoanThuTien_TragoptantayCompletedEventHandler(object sender, WCF_Finish_KetoanThuTien_TragoptantayCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Finish_TheCao_ThuHo_innovationCompletedEventHandler(object sender, WCF_Finish_TheCao_ThuHo_innovationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Finish_XK_NKCompletedEventHandler(object sender, WCF_Finish_XK_NKCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_General_VC_FromLoyatyCompletedEventHandler(object sender, WCF_General_VC_FromLoyatyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetBannedItemCode150CompletedEventHandler(object sender, WCF_GetBannedItemCode150CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetCardCodeCompletedEventHandler(object sender, WCF_GetCardCodeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetCode_MsgCompletedEventHandler(object sender, WCF_GetCode_MsgCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetData_CoCauChuanChiCompletedEventHandler(object sender, WCF_GetData_CoCauChuanChiCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetData_DepositCompletedEventHandler(object sender, WCF_GetData_DepositCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetData_Lydo_ClaimSongCompletedEventHandler(object sender, WCF_GetData_Lydo_ClaimSongCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetDongHangCompletedEventHandler(object sender, WCF_GetDongHangCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetFile_47_To_4142CompletedEventHandler(object sender, WCF_GetFile_47_To_4142CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetFile_ReturnSOCompletedEventHandler(object sender, WCF_GetFile_ReturnSOCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetGRPONumberCompletedEventHandler(object sender, WCF_GetGRPONumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetHeader_BaoCao_KCXLCompletedEventHandler(object sender, WCF_GetHeader_BaoCao_KCXLCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetIndateFromIMEICompletedEventHandler(object sender, WCF_GetIndateFromIMEICompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetListPropCompletedEventHandler(object sender, WCF_GetListPropCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetNhomHangCompletedEventHandler(object sender, WCF_GetNhomHangCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetPO_TranferCompletedEventHandler(object sender, WCF_GetPO_TranferCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetPhiCompletedEventHandler(object sender, WCF_GetPhiCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetPhi_CRM_To_POSCompletedEventHandler(object sender, WCF_GetPhi_CRM_To_POSCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetSO_TranferCompletedEventHandler(object sender, WCF_GetSO_TranferCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetSOmPOS2POSCompletedEventHandler(object sender, WCF_GetSOmPOS2POSCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetSOmPOS2POS_OneCompletedEventHandler(object sender, WCF_GetSOmPOS2POS_OneCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetVersionAppCompletedEventHandler(object sender, WCF_GetVersionAppCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetViettelCom_BySELLENOComCompletedEventHandler(object sender, WCF_GetViettelCom_BySELLENOComCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetWhsCode_ByShopCodeCompletedEventHandler(object sender, WCF_GetWhsCode_ByShopCodeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetWhsToWhsCompletedEventHandler(object sender, WCF_GetWhsToWhsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GetWhsTranferCompletedEventHandler(object sender, WCF_GetWhsTranferCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Get_BienNhan_KCXLCompletedEventHandler(object sender, WCF_Get_BienNhan_KCXLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Get_Bill_SOServiceCompletedEventHandler(object sender, WCF_Get_Bill_SOServiceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Get_Company_Shop_vv_ToPrintCompletedEventHandler(object sender, WCF_Get_Company_Shop_vv_ToPrintCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Get_DiscountReasonCompletedEventHandler(object sender, WCF_Get_DiscountReasonCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Get_Fund_FinalCompletedEventHandler(object sender, WCF_Get_Fund_FinalCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Get_Imei_DALRITRA_DMHCompletedEventHandler(object sender, WCF_Get_Imei_DALRITRA_DMHCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Get_OriginalPrice_PrivateSO_AfterFinishCompletedEventHandler(object sender, WCF_Get_OriginalPrice_PrivateSO_AfterFinishCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Get_Price_BHDVCompletedEventHandler(object sender, WCF_Get_Price_BHDVCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Get_Price_VCKMCompletedEventHandler(object sender, WCF_Get_Price_VCKMCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Get_Price_VPKMCompletedEventHandler(object sender, WCF_Get_Price_VPKMCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Get_QRPayment_inforCompletedEventHandler(object sender, WCF_Get_QRPayment_inforCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Get_ThongBao_HinhUploadCompletedEventHandler(object sender, WCF_Get_ThongBao_HinhUploadCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Get_TinhTrangMay_KCXLCompletedEventHandler(object sender, WCF_Get_TinhTrangMay_KCXLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Get_TraGopCompletedEventHandler(object sender, WCF_Get_TraGopCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Get_TraGop_FECCompletedEventHandler(object sender, WCF_Get_TraGop_FECCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Get_TraGop_HCCompletedEventHandler(object sender, WCF_Get_TraGop_HCCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Get_Unit_ZENLARIXCompletedEventHandler(object sender, WCF_Get_Unit_ZENLARIXCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Get_list_ThuHo_Confirm_InnovationCompletedEventHandler(object sender, WCF_Get_list_ThuHo_Confirm_InnovationCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_Get_tragopthemorongCompletedEventHandler(object sender, WCF_Get_tragopthemorongCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GiaTriCotLoiCompletedEventHandler(object sender, WCF_GiaTriCotLoiCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GomHang_Cancel_GReturnCompletedEventHandler(object sender, WCF_GomHang_Cancel_GReturnCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GomHang_Delete_YCDC_ByLineDetailCompletedEventHandler(object sender, WCF_GomHang_Delete_YCDC_ByLineDetailCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GomHang_Finish_GReturnCompletedEventHandler(object sender, WCF_GomHang_Finish_GReturnCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GomHang_GetRowPerPageCompletedEventHandler(object sender, WCF_GomHang_GetRowPerPageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeCompletedEventHandler(object sender, WCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GomHang_GetWhsCode_ByShopCodeCompletedEventHandler(object sender, WCF_GomHang_GetWhsCode_ByShopCodeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompletedEventHandler(object sender, WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhanCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GomHang_Get_TreeListLoaiKhoCompletedEventHandler(object sender, WCF_GomHang_Get_TreeListLoaiKhoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3761.0")]
    public delegate void WCF_GomHang_Get_TreeListNganhHang_ByUserCompletedEventHandler(object sender, WCF_GomHang_Get_TreeListNganhHang_ByUserCompletedEventArgs e);
}
