/*
 * Forwards each call unchanged to the WCF channel owned by ClientBase<IService>. Arguments go out
 * in their declared order, and the reply is returned as received, whether it is a DataTable, a
 * DataSet, an int or a string. None of these methods validates, caches or retries anything; the
 * only state they share is base.Channel. The channel is created on first use and is then used by
 * every method of the same client instance. If a communication failure faults it, later calls
 * through that instance fail, and only a new client instance can make calls again. Most methods
 * pass two leading strings ahead of their own arguments, exactly like the rest.
 */
namespace POSClient.ServiceReference1 {

    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// receiptid is a string here, while WCF_Receipt_Approved below takes its ReceiptID as an
        /// int. A caller holding one form must convert it before calling the other, because the
        /// proxy does no conversion.
        /// </summary>
        public System.Data.DataTable WCF_POS_ReceiptCalllogs_Cancel(string p_sSQLConnStr, string p_sKeyCertity, string receiptid, string updateby)  {
            return base.Channel.WCF_POS_ReceiptCalllogs_Cancel(p_sSQLConnStr, p_sKeyCertity, receiptid, updateby);
        }
        
        /// <summary>
        /// Unlike the cancel call above, the reply is a DataSet, so the caller reads results
        /// through its Tables collection. A reply with no tables, or with empty tables, is handed
        /// back just as the service sent it.
        /// </summary>
        public System.Data.DataSet WCF_POS_ReceiptCalllogs_SendApprove(string p_sSQLConnStr, string p_sKeyCertity, string receiptid, string updateby, string approver)  {
            return base.Channel.WCF_POS_ReceiptCalllogs_SendApprove(p_sSQLConnStr, p_sKeyCertity, receiptid, updateby, approver);
        }
        
        /// <summary>
        /// OnHand is an int, so the caller must round any fractional quantity before calling. The
        /// other five arguments are strings and are sent verbatim, with no trimming or format
        /// checks.
        /// </summary>
        public System.Data.DataTable WCF_Receipt_CheckWhs(string a_ConnStr, string a_KeyCertify, string itemcode, string U_Code_SH, int OnHand, string U_Whs_Type)  {
            return base.Channel.WCF_Receipt_CheckWhs(a_ConnStr, a_KeyCertify, itemcode, U_Code_SH, OnHand, U_Whs_Type);
        }
        
        /// <summary>
        /// Returns a DataSet, like the send-approve call above. ReceiptID stays a string, as in the
        /// cancel call, and not the int used by WCF_Receipt_Approved.
        /// </summary>
        public System.Data.DataSet WCF_Receipt_GetDetail_approveL(string a_ConnStr, string a_KeyCertify, string ReceiptID)  {
            return base.Channel.WCF_Receipt_GetDetail_approveL(a_ConnStr, a_KeyCertify, ReceiptID);
        }
        
        /// <summary>
        /// p_dataTable is serialized into the request message, so the service works on its own
        /// copy. Rows it adds or changes never appear in the caller's table; results come back only
        /// through the returned DataTable. A table whose TableName is empty cannot be written by
        /// DataTable's XML serializer, so the call then fails on the client before anything is
        /// sent.
        /// </summary>
        public System.Data.DataTable WCF_Receipt_Approved(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, string p_CreateBy, int ReceiptID, int Type)  {
            return base.Channel.WCF_Receipt_Approved(p_sSQLConnStr, p_sKeyCertity, p_dataTable, p_CreateBy, ReceiptID, Type);
        }
        
        /// <summary>
        /// Takes no arguments, so neither a connection string nor a key goes with the request. The
        /// result depends only on the service side. The same holds for the other parameterless
        /// loaders in this class.
        /// </summary>
        public System.Data.DataTable WCF_POS004_Load_HXL()  {
            return base.Channel.WCF_POS004_Load_HXL();
        }
        
        public System.Data.DataTable WCF_POS004_Load_Loai_HXL()  {
            return base.Channel.WCF_POS004_Load_Loai_HXL();
        }
        
        /// <summary>
        /// All six arguments are strings, a_DocEntry_Header included, so a numeric entry must be
        /// formatted by the caller. The proxy neither parses nor pads it.
        /// </summary>
        public System.Data.DataTable WCF_Search_Get_Item_KCXL(string a_ConnStr, string a_KeyCertify, string Imei, string ShopCode, string a_type, string a_DocEntry_Header)  {
            return base.Channel.WCF_Search_Get_Item_KCXL(a_ConnStr, a_KeyCertify, Imei, ShopCode, a_type, a_DocEntry_Header);
        }
        
        /// <summary>
        /// Both DataTables go out in the same message, and each needs its own TableName to
        /// serialize. Nothing here checks that their rows relate to each other, so any pairing the
        /// service relies on must be built by the caller. p_Action is the only integer among the
        /// eight arguments.
        /// </summary>
        public System.Data.DataTable WCF_Create_HXL_KCXL(string a_ConnStr, string a_KeyCertify, System.Data.DataTable p_dataTable, System.Data.DataTable p_dataTable_TDL, string p_CreateBy, int p_Action, string a_shopcode, string a_shopname)  {
            return base.Channel.WCF_Create_HXL_KCXL(a_ConnStr, a_KeyCertify, p_dataTable, p_dataTable_TDL, p_CreateBy, p_Action, a_shopcode, a_shopname);
        }
        
        public System.Data.DataTable WCF_POS004_Load_Loai_TDL()  {
            return base.Channel.WCF_POS004_Load_Loai_TDL();
        }
        
        /// <summary>
        /// Shares the argument order of the larger create call above, minus the second table,
        /// action and shop arguments. The copy rule applies: the service's edits to p_dataTable
        /// never reach the caller's instance.
        /// </summary>
        public System.Data.DataTable WCF_Create_HXL_KCXL_DOA(string a_ConnStr, string a_KeyCertify, System.Data.DataTable p_dataTable, string p_CreateBy)  {
            return base.Channel.WCF_Create_HXL_KCXL_DOA(a_ConnStr, a_KeyCertify, p_dataTable, p_CreateBy);
        }
        
        /// <summary>
        /// The date range is passed as two strings, not DateTime values, so its format is whatever
        /// the caller produces. The proxy does no parsing, and a malformed date reaches the service
        /// as is. All nine arguments are strings, so swapping two of them still compiles.
        /// </summary>
        public System.Data.DataTable WCF_Search_KCXL(string p_sSQLConnStr, string p_sKeyCertity, string p_HuongXuLy, string p_LoaiXuLy, string p_DocEntry, string p_Imei, string p_fromdate, string p_todate, string p_shopcode)  {
            return base.Channel.WCF_Search_KCXL(p_sSQLConnStr, p_sKeyCertity, p_HuongXuLy, p_LoaiXuLy, p_DocEntry, p_Imei, p_fromdate, p_todate, p_shopcode);
        }
        
        public System.Data.DataTable WCF_GetHeader_BaoCao_KCXL(string p_sSQLConnStr, string p_sKeyCertity, string p_ShopCode)  {
            return base.Channel.WCF_GetHeader_BaoCao_KCXL(p_sSQLConnStr, p_sKeyCertity, p_ShopCode);
        }
        
        /// <summary>
        /// p_DocEntry travels as a string but p_hxl as an int. Those are the only two values
        /// besides the leading pair.
        /// </summary>
        public System.Data.DataTable WCF_Get_BienNhan_KCXL(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntry, int p_hxl)  {
            return base.Channel.WCF_Get_BienNhan_KCXL(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_hxl);
        }
        
        /// <summary>
        /// Eleven positional arguments of mixed types. a_DisplayImei is a bool, but IncBooked is an
        /// int, so the caller supplies that flag as a number. a_page and a_ROTADocEntry are ints as
        /// well.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchInventory_OfProduct_byROTA(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, string a_Serial, string a_ShopCode, bool a_DisplayImei, string a_Whstype, int a_page, int IncBooked, int a_ROTADocEntry)  {
            return base.Channel.WCF_COMMOND_SearchInventory_OfProduct_byROTA(a_ConnStr, a_KeyCertify, a_ItemCode, a_ItemName, a_Serial, a_ShopCode, a_DisplayImei, a_Whstype, a_page, IncBooked, a_ROTADocEntry);
        }
        
        public System.Data.DataTable WCF_BenGiao_BenNhan_KCXL()  {
            return base.Channel.WCF_BenGiao_BenNhan_KCXL();
        }
        
        public System.Data.DataTable WCF_Load_KCXL_HinhThucBH()  {
            return base.Channel.WCF_Load_KCXL_HinhThucBH();
        }
        
        /// <summary>
        /// p_dtbInsert is sent by value with the rest of the message, so the caller's table is left
        /// as it was whatever the service does. It needs a non-empty TableName to serialize.
        /// </summary>
        public System.Data.DataTable WCF_Import_KCXL(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dtbInsert, string p_Updateby)  {
            return base.Channel.WCF_Import_KCXL(p_sSQLConnStr, p_sKeyCertity, p_dtbInsert, p_Updateby);
        }
        
        public System.Data.DataTable WCF_Load_KCXL_ChiTietLoi()  {
            return base.Channel.WCF_Load_KCXL_ChiTietLoi();
        }
        
        public System.Data.DataTable WCF_Load_KCXL_PKKT()  {
            return base.Channel.WCF_Load_KCXL_PKKT();
        }
        
        /// <summary>
        /// Imei is a string, so leading zeros or other formatting are preserved exactly as the
        /// caller supplies them.
        /// </summary>
        public System.Data.DataTable WCF_Get_TinhTrangMay_KCXL(string p_sSQLConnStr, string p_sKeyCertity, string p_DocEntryHeader, string Imei)  {
            return base.Channel.WCF_Get_TinhTrangMay_KCXL(p_sSQLConnStr, p_sKeyCertity, p_DocEntryHeader, Imei);
        }
        
        /// <summary>
        /// Takes a single string and no connection or key arguments. That string is the whole
        /// request.
        /// </summary>
        public System.Data.DataTable WCF_Load_KCXL_TrangThaiBH(string a_HTBG)  {
            return base.Channel.WCF_Load_KCXL_TrangThaiBH(a_HTBG);
        }
        
        public System.Data.DataTable WCF_POS140_Load_LoaiBanGiao()  {
            return base.Channel.WCF_POS140_Load_LoaiBanGiao();
        }
        
        /// <summary>
        /// Four strings, passed in the same order they are declared.
        /// </summary>
        public System.Data.DataTable WCF_Search_Get_Item_KCXL_CTGomhang(string a_ConnStr, string a_KeyCertify, string a_CTGomhang, string a_ShopCode)  {
            return base.Channel.WCF_Search_Get_Item_KCXL_CTGomhang(a_ConnStr, a_KeyCertify, a_CTGomhang, a_ShopCode);
        }
        
        /// <summary>
        /// Same shape as the DOA create call: connection, key, one DataTable, then the user string.
        /// The table is copied into the message, and its TableName must be set.
        /// </summary>
        public System.Data.DataTable WCF_KCXL_Update_Fee(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, string p_CreateBy)  {
            return base.Channel.WCF_KCXL_Update_Fee(p_sSQLConnStr, p_sKeyCertity, p_dataTable, p_CreateBy);
        }
        
        public System.Data.DataTable WCF_Load_KiemKe_SoLuongCT()  {
            return base.Channel.WCF_Load_KiemKe_SoLuongCT();
        }
        
        /// <summary>
        /// Takes only the leading pair of strings, so the result depends on nothing else the caller
        /// sends.
        /// </summary>
        public System.Data.DataTable WCF_Load_MDMH_BHPK(string p_sSQLConnStr, string p_sKeyCertity)  {
            return base.Channel.WCF_Load_MDMH_BHPK(p_sSQLConnStr, p_sKeyCertity);
        }
        
        /// <summary>
        /// Six strings. The item, type, job title and user are forwarded without checks, and the
        /// service's answer returns as a DataTable.
        /// </summary>
        public System.Data.DataTable WCF_Tool_Add_BaoHanhPhuKien(string p_sSQLConnStr, string p_sKeyCertity, string p_ItemCode, string p_Type, string p_Jobtitle, string p_User)  {
            return base.Channel.WCF_Tool_Add_BaoHanhPhuKien(p_sSQLConnStr, p_sKeyCertity, p_ItemCode, p_Type, p_Jobtitle, p_User);
        }
        
        public System.Data.DataTable WCF_Tool_Send_Receipt(string p_sSQLConnStr, string p_sKeyCertity, string p_CallogID, string p_Jobtitle)  {
            return base.Channel.WCF_Tool_Send_Receipt(p_sSQLConnStr, p_sKeyCertity, p_CallogID, p_Jobtitle);
        }
        
        /// <summary>
        /// Here the DataTable comes last, after the two strings and the int loai, not third as in
        /// the other import calls. Since every argument is positional, the caller must follow this
        /// order.
        /// </summary>
        public System.Data.DataTable WCF_Import_ThanhLyVPKM(string p_sSQLConnStr, string p_sKeyCertity, string user, string keynum, int loai, System.Data.DataTable data)  {
            return base.Channel.WCF_Import_ThanhLyVPKM(p_sSQLConnStr, p_sKeyCertity, user, keynum, loai, data);
        }
        
        /// <summary>
        /// DaysReturn is an int count, while shopcode and imei stay strings. The proxy forwards all
        /// six arguments untouched.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_CheckListTieuChiReturn(string a_ConnStr, string a_KeyCertify, string ItemCode, int DaysReturn, string shopcode, string imei)  {
            return base.Channel.WCF_ITMOLD_CheckListTieuChiReturn(a_ConnStr, a_KeyCertify, ItemCode, DaysReturn, shopcode, imei);
        }
        
        /// <summary>
        /// Five strings, the last two being a job title and a user name. They are sent as given.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_GetLCNB_FROM_MRP(string a_ConnStr, string a_KeyCertify, string a_SODCMRP, string a_Jobtitle, string a_Username)  {
            return base.Channel.WCF_COMMON_GetLCNB_FROM_MRP(a_ConnStr, a_KeyCertify, a_SODCMRP, a_Jobtitle, a_Username);
        }
        
        public System.Data.DataTable WCF_COMMON_DelPromo(string a_ConnStr, string a_KeyCertify, string a_SO, string a_JobTitle, string a_UpdateBy)  {
            return base.Channel.WCF_COMMON_DelPromo(a_ConnStr, a_KeyCertify, a_SO, a_JobTitle, a_UpdateBy);
        }
        
        /// <summary>
        /// Both bounds are plain DateTime values. Unlike the Nullable&lt;DateTime&gt; bounds of
        /// WCF_POS151_VanChuyen_Search_Header, neither can be left open. A default DateTime sent
        /// here carries DateTime.MinValue, not an absent value.
        /// </summary>
        public System.Data.DataTable WCF_VanChuyen_TimKiemYeuCauDuyet(string a_ConnStr, string a_KeyCertify, System.DateTime a_TuNgay, System.DateTime a_DenNgay, string a_SoBillSELLENO, string a_MaNVC, string a_TrangThaiDuyet, string a_ShopXuat, string a_ShopNhan)  {
            return base.Channel.WCF_VanChuyen_TimKiemYeuCauDuyet(a_ConnStr, a_KeyCertify, a_TuNgay, a_DenNgay, a_SoBillSELLENO, a_MaNVC, a_TrangThaiDuyet, a_ShopXuat, a_ShopNhan);
        }
        
        /// <summary>
        /// Twenty-one positional arguments, most of them adjacent strings, so transposing two of
        /// them compiles silently. a_ChiPhi and a_ChiPhiDeXuat are decimal, which keeps values such
        /// as 15000.50 exact. a_SoCTVanChuyen is an int.
        /// </summary>
        public System.Data.DataTable WCF_VanChuyen_TaoYeuCauDuyet(string a_ConnStr, string a_KeyCertify, int a_SoCTVanChuyen, string a_SoBillSELLENO, string a_MaNVC, string a_TenNVC, string a_MaDichVu, string a_TenDichVu, decimal a_ChiPhi, string a_MaNVCDeXuat, string a_TenNVCDeXuat, string a_MaDichVuDeXuat, string a_TenDichVuDeXuat, decimal a_ChiPhiDeXuat, string a_ShopXuat, string a_ShopNhan, string a_GhiChu, string a_NguoiTao, string a_TenNguoiTao, string a_PCName, string a_MACAddress)  {
            return base.Channel.WCF_VanChuyen_TaoYeuCauDuyet(a_ConnStr, a_KeyCertify, a_SoCTVanChuyen, a_SoBillSELLENO, a_MaNVC, a_TenNVC, a_MaDichVu, a_TenDichVu, a_ChiPhi, a_MaNVCDeXuat, a_TenNVCDeXuat, a_MaDichVuDeXuat, a_TenDichVuDeXuat, a_ChiPhiDeXuat, a_ShopXuat, a_ShopNhan, a_GhiChu, a_NguoiTao, a_TenNguoiTao, a_PCName, a_MACAddress);
        }
        
        /// <summary>
        /// Rows arrive as XML text inside a string, not as a DataTable. The TableName rule does not
        /// apply here, and the proxy neither builds nor checks that XML.
        /// </summary>
        public System.Data.DataTable WCF_VanChuyen_HoanTatDuyet(string a_ConnStr, string a_KeyCertify, string a_XMLTable, string a_NguoiDuyet, string a_TenNguoiDuyet, string a_PCName, string a_MACAddress)  {
            return base.Channel.WCF_VanChuyen_HoanTatDuyet(a_ConnStr, a_KeyCertify, a_XMLTable, a_NguoiDuyet, a_TenNguoiDuyet, a_PCName, a_MACAddress);
        }
        
        /// <summary>
        /// a_CardInfosXML and a_mPODocEntryList are plain strings. Any list or XML structure they
        /// hold is built by the caller and checked, if at all, by the service.
        /// </summary>
        public System.Data.DataTable WCF_Innovation_CheckValidCard_ForCRMTrancsations(string a_ConnStr, string a_KeyCertify, string a_mPODocEntryList, string a_ShopCode, int a_Type, string a_CardInfosXML)  {
            return base.Channel.WCF_Innovation_CheckValidCard_ForCRMTrancsations(a_ConnStr, a_KeyCertify, a_mPODocEntryList, a_ShopCode, a_Type, a_CardInfosXML);
        }
        
        /// <summary>
        /// Another XML-in-a-string import. a_ImportType is the only int, and the last two strings
        /// are forwarded like the others.
        /// </summary>
        public System.Data.DataTable WCF_GARDANIX_Assigners_Import(string a_ConnStr, string a_KeyCertify, string a_XML, int a_ImportType, string a_ImportedBy, string a_PCName, string a_MACAddress)  {
            return base.Channel.WCF_GARDANIX_Assigners_Import(a_ConnStr, a_KeyCertify, a_XML, a_ImportType, a_ImportedBy, a_PCName, a_MACAddress);
        }
        
        public System.Data.DataTable WCF_GARDANIX_GetAssigners(string a_ConnStr, string a_KeyCertify, string a_User, string a_Shop, string a_ComName, int a_Type)  {
            return base.Channel.WCF_GARDANIX_GetAssigners(a_ConnStr, a_KeyCertify, a_User, a_Shop, a_ComName, a_Type);
        }
        
        /// <summary>
        /// a_SearchByItemCode is an int, not a bool, so the caller passes the flag as a number.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchVoucherProduct(string a_ConnStr, string a_KeyCertify, string a_Ng_Code, string a_ItmsGrpCod, string a_FirmCode, int a_SearchByItemCode)  {
            return base.Channel.WCF_COMMOND_SearchVoucherProduct(a_ConnStr, a_KeyCertify, a_Ng_Code, a_ItmsGrpCod, a_FirmCode, a_SearchByItemCode);
        }
        
        /// <summary>
        /// Returns the service's int directly with no arguments. Two calls can return different
        /// values only because of service-side state.
        /// </summary>
        public int WCF_077_GetMaxVoucher()  {
            return base.Channel.WCF_077_GetMaxVoucher();
        }
        
        public System.Data.DataTable WCF_COMMON_GetComList(string a_ConnStr, string a_KeyCertify)  {
            return base.Channel.WCF_COMMON_GetComList(a_ConnStr, a_KeyCertify);
        }
        
        /// <summary>
        /// a_Price is a double but a_Percent is a float, so a double percentage must be narrowed
        /// first. For example, 12.345 becomes the nearest float, about 12.34500027, and that is the
        /// value sent.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_GetRoleApproveDiscountInShop2(string a_ConnStr, string a_KeyCertify, string a_ItemCode, double a_Price, float a_Percent, string a_Type, string a_Whscode, string a_Imei, string a_GRPONum)  {
            return base.Channel.WCF_COMMOND_GetRoleApproveDiscountInShop2(a_ConnStr, a_KeyCertify, a_ItemCode, a_Price, a_Percent, a_Type, a_Whscode, a_Imei, a_GRPONum);
        }
        
        /// <summary>
        /// Three strings, with the number passed as text. The service's rows come back as a
        /// DataTable.
        /// </summary>
        public System.Data.DataTable WCF_Search_APInvoice(string a_ConnStr, string a_KeyCertify, string a_PONum)  {
            return base.Channel.WCF_Search_APInvoice(a_ConnStr, a_KeyCertify, a_PONum);
        }
        
        /// <summary>
        /// a_Type is an int selector passed straight through. The returned rows are whatever the
        /// service maps to that value.
        /// </summary>
        public System.Data.DataTable WCF_Load_PO_GRPO_SearchType(string a_ConnStr, string a_KeyCertify, int a_Type)  {
            return base.Channel.WCF_Load_PO_GRPO_SearchType(a_ConnStr, a_KeyCertify, a_Type);
        }
        
        public System.Data.DataTable WCF_077_LoadUsedSOType()  {
            return base.Channel.WCF_077_LoadUsedSOType();
        }
        
        /// <summary>
        /// a_TongSoKien is a string while both weights are doubles, and a_MaHTTT is an int while
        /// its name is a string. In WCF_POS150_VanChuyen_Save, p_HTTT is a string, so the same kind
        /// of code takes different types in the two calls.
        /// </summary>
        public System.Data.DataTable WCF_POS183_VanChuyen_Update(string a_ConnStr, string a_KeyCertity, string a_SoChungTu, string a_TongSoKien, double a_TrongLuong, double a_TrongLuongQuyDoi, string a_JobTitle, int a_MaHTTT, string a_TenHTTT, string a_NVCEmplCode, string a_NVCEmplName)  {
            return base.Channel.WCF_POS183_VanChuyen_Update(a_ConnStr, a_KeyCertity, a_SoChungTu, a_TongSoKien, a_TrongLuong, a_TrongLuongQuyDoi, a_JobTitle, a_MaHTTT, a_TenHTTT, a_NVCEmplCode, a_NVCEmplName);
        }
        
        /// <summary>
        /// Nineteen positional arguments, returning a DataSet. p_SoCTVanChuyen is an int,
        /// p_TrongLuong a decimal and everything else a string, so the count and pieces arrive as
        /// text. p_Chuoi_SoYCDC is one string; any list inside it is formatted by the caller.
        /// </summary>
        public System.Data.DataSet WCF_POS150_VanChuyen_Save(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCTVanChuyen, string p_MaNhaVanChuyen, string p_TenNhaVanChuyen, string p_SoBillSELLENO, string p_DongKien, string p_SoKien, string p_MaDichVu, string p_TenDichVu, string p_ShopXuat, string p_ShopNhan, string p_Chuoi_SoYCDC, string p_HTTT, string p_TenHTTT, string p_GhiChu, string p_User, decimal p_TrongLuong, string p_PXK)  {
            return base.Channel.WCF_POS150_VanChuyen_Save(p_sSQLConnStr, p_sKeyCertity, p_SoCTVanChuyen, p_MaNhaVanChuyen, p_TenNhaVanChuyen, p_SoBillSELLENO, p_DongKien, p_SoKien, p_MaDichVu, p_TenDichVu, p_ShopXuat, p_ShopNhan, p_Chuoi_SoYCDC, p_HTTT, p_TenHTTT, p_GhiChu, p_User, p_TrongLuong, p_PXK);
        }
        
        /// <summary>
        /// Cancels by the int p_SoCTVanChuyen, the same type the save, finish and detail calls
        /// take, so the number the caller holds for one can be passed to the others.
        /// </summary>
        public System.Data.DataTable WCF_POS150_VanChuyen_Cancel(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCTVanChuyen, string p_User)  {
            return base.Channel.WCF_POS150_VanChuyen_Cancel(p_sSQLConnStr, p_sKeyCertity, p_SoCTVanChuyen, p_User);
        }
        
        /// <summary>
        /// p_SoKien is a string but p_TrongLuong a decimal, matching the save call above.
        /// p_Verification is forwarded as an opaque string.
        /// </summary>
        public System.Data.DataTable WCF_POS150_VanChuyen_Finish(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCTVanChuyen, string p_User, string p_PXK, string p_SoKien, decimal p_TrongLuong, string p_Verification)  {
            return base.Channel.WCF_POS150_VanChuyen_Finish(p_sSQLConnStr, p_sKeyCertity, p_SoCTVanChuyen, p_User, p_PXK, p_SoKien, p_TrongLuong, p_Verification);
        }
        
        /// <summary>
        /// p_TuNgay and p_DenNgay are Nullable&lt;DateTime&gt;, so either bound may be null and is
        /// carried as no value rather than a date. p_Row and p_BillStatus are ints, and p_Sort a
        /// string, all forwarded untouched.
        /// </summary>
        public System.Data.DataTable WCF_POS151_VanChuyen_Search_Header(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCTVanChuyen, string p_TrangThai, string p_SoBillSELLENO, string p_ShopXuat, System.Nullable<System.DateTime> p_TuNgay, System.Nullable<System.DateTime> p_DenNgay, int p_SoYCDC, string p_MaNVC, string p_HTTT, int p_Row, string p_Sort, int p_BillStatus)  {
            return base.Channel.WCF_POS151_VanChuyen_Search_Header(p_sSQLConnStr, p_sKeyCertity, p_SoCTVanChuyen, p_TrangThai, p_SoBillSELLENO, p_ShopXuat, p_TuNgay, p_DenNgay, p_SoYCDC, p_MaNVC, p_HTTT, p_Row, p_Sort, p_BillStatus);
        }
        
        /// <summary>
        /// Returns a DataSet keyed only by the int p_SoCTVanChuyen, so the caller reads each result
        /// set through Tables.
        /// </summary>
        public System.Data.DataSet WCF_POS150_VanChuyen_Search_Detail(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCTVanChuyen)  {
            return base.Channel.WCF_POS150_VanChuyen_Search_Detail(p_sSQLConnStr, p_sKeyCertity, p_SoCTVanChuyen);
        }
        
        /// <summary>
        /// Takes only p_POS_Name, with no connection or key pair. The service picks the data
        /// source.
        /// </summary>
        public System.Data.DataTable WCF_POS150_GetNhaVanChuyen(string p_POS_Name)  {
            return base.Channel.WCF_POS150_GetNhaVanChuyen(p_POS_Name);
        }
        
        /// <summary>
        /// Same single-name pattern as the call above, plus the carrier code as a string.
        /// </summary>
        public System.Data.DataTable WCF_POS150_GetDichVuTheoNhaVanChuyen(string p_POS_Name, string p_MaNhaVanChuyen)  {
            return base.Channel.WCF_POS150_GetDichVuTheoNhaVanChuyen(p_POS_Name, p_MaNhaVanChuyen);
        }
        
        public System.Data.DataTable WCF_GomHang_GetRowPerPage(string p_POS_Name)  {
            return base.Channel.WCF_GomHang_GetRowPerPage(p_POS_Name);
        }
        
        public System.Data.DataTable WCF_POS150_VanChuyen_GetShopInfo(string p_sSQLConnStr, string p_sKeyCertity, string p_ShopCode)  {
            return base.Channel.WCF_POS150_VanChuyen_GetShopInfo(p_sSQLConnStr, p_sKeyCertity, p_ShopCode);
        }
        
        /// <summary>
        /// Both date bounds are nullable, as in the header search. p_YCDCDocEntry is an int, so "no
        /// entry" must be encoded as some int value by the caller.
        /// </summary>
        public System.Data.DataTable WCF_POS150_VanChuyen_Search_YCDC(string p_sSQLConnStr, string p_sKeyCertity, string p_ShopXuat, string p_ShopNhan, System.Nullable<System.DateTime> p_TuNgay, System.Nullable<System.DateTime> p_DenNgay, string p_UpdateBy, int p_YCDCDocEntry)  {
            return base.Channel.WCF_POS150_VanChuyen_Search_YCDC(p_sSQLConnStr, p_sKeyCertity, p_ShopXuat, p_ShopNhan, p_TuNgay, p_DenNgay, p_UpdateBy, p_YCDCDocEntry);
        }
        
        /// <summary>
        /// Returns an int instead of a table. p_IsPOS and p_ErrCode are ints, but p_IsWoodPack is a
        /// string. p_Weight is a decimal, consistent with the other weight arguments sent as
        /// decimal.
        /// </summary>
        public int WCF_NorreRia_InsertDOInfo(string p_ConnStr, string p_KeyCertify, int p_ActionNum, int p_IsPOS, string p_OrderNumber, string p_ServiceCode, string p_IsWoodPack, string p_NoPack, int p_ErrCode, string p_ErrDes, decimal p_Weight)  {
            return base.Channel.WCF_NorreRia_InsertDOInfo(p_ConnStr, p_KeyCertify, p_ActionNum, p_IsPOS, p_OrderNumber, p_ServiceCode, p_IsWoodPack, p_NoPack, p_ErrCode, p_ErrDes, p_Weight);
        }
        
        /// <summary>
        /// The single bool isAll is the whole request, with no connection or key strings.
        /// </summary>
        public System.Data.DataTable WCF_POS151_VanChuyen_Header__DocStatus__Load(bool isAll)  {
            return base.Channel.WCF_POS151_VanChuyen_Header__DocStatus__Load(isAll);
        }
        
        /// <summary>
        /// Returns a string and takes only two arguments. Unlike most calls here, there is no
        /// leading connection string.
        /// </summary>
        public string WCF_COMMOND_GetConnectionStringNT(string a_KeyCertify, string a_Keyname)  {
            return base.Channel.WCF_COMMOND_GetConnectionStringNT(a_KeyCertify, a_Keyname);
        }
        
        /// <summary>
        /// Returns a DataSet for an int a_SONum, a string a_Type and an int a_YCDCType. The three
        /// update and add calls below take the same trio.
        /// </summary>
        public System.Data.DataSet WCF_164_SearchApprovalForSupport(string a_ConnStr, string a_KeyCertify, int a_SONum, string a_Type, int a_YCDCType)  {
            return base.Channel.WCF_164_SearchApprovalForSupport(a_ConnStr, a_KeyCertify, a_SONum, a_Type, a_YCDCType);
        }
        
        public System.Data.DataTable WCF_164_GetUserInfomartion(string a_ConnStr, string a_KeyCertify, string a_UserID)  {
            return base.Channel.WCF_164_GetUserInfomartion(a_ConnStr, a_KeyCertify, a_UserID);
        }
        
        /// <summary>
        /// a_ID is an int and is passed before the user, job title and updater strings.
        /// </summary>
        public System.Data.DataTable WCF_164_UpdateUserApproval(string a_ConnStr, string a_KeyCertify, int a_ID, string a_UserID, string a_JobTitle, string a_UpdateBy)  {
            return base.Channel.WCF_164_UpdateUserApproval(a_ConnStr, a_KeyCertify, a_ID, a_UserID, a_JobTitle, a_UpdateBy);
        }
        
        public System.Data.DataTable WCF_164_UpdateUserApprovalLog(string a_ConnStr, string a_KeyCertify, int a_SONum, string a_Type, int a_YCDCType)  {
            return base.Channel.WCF_164_UpdateUserApprovalLog(a_ConnStr, a_KeyCertify, a_SONum, a_Type, a_YCDCType);
        }
        
        /// <summary>
        /// Eight arguments: the SONum, type and YCDC-type trio, then three strings, in that exact
        /// positional order.
        /// </summary>
        public System.Data.DataTable WCF_164_AddUserApproval(string a_ConnStr, string a_KeyCertify, int a_SONum, string a_Type, int a_YCDCType, string a_UserID, string a_JobTitle, string a_UpdateBy)  {
            return base.Channel.WCF_164_AddUserApproval(a_ConnStr, a_KeyCertify, a_SONum, a_Type, a_YCDCType, a_UserID, a_JobTitle, a_UpdateBy);
        }
        
        public System.Data.DataTable WCF_XuatHangMayCuKhoTong_SearchWhsTranfer(string a_ConnStr, string a_KeyCertify, string CreateBy, string DocStatus, string DocType, string U_DocEnt, string U_ShpCod)  {
            return base.Channel.WCF_XuatHangMayCuKhoTong_SearchWhsTranfer(a_ConnStr, a_KeyCertify, CreateBy, DocStatus, DocType, U_DocEnt, U_ShpCod);
        }
        
        public System.Data.DataTable WCF_XuatHangMayCuKhoTong_SearchDetail(string a_ConnStr, string a_KeyCertify, string DocEnTry, int type)  {
            return base.Channel.WCF_XuatHangMayCuKhoTong_SearchDetail(a_ConnStr, a_KeyCertify, DocEnTry, type);
        }
        
        /// <summary>
        /// p_Table is serialized into the message after six strings, so the caller's table is left
        /// unchanged by the call. It needs a TableName to serialize.
        /// </summary>
        public System.Data.DataTable WCF_XuatHangMayCuKhoTong_Insert(string p_sSQLConnStr, string p_sKeyCertity, string p_ShopXuat, string p_CreateBy, string p_GhiChu, string p_GiaoNhan, string p_TenNV, System.Data.DataTable p_Table)  {
            return base.Channel.WCF_XuatHangMayCuKhoTong_Insert(p_sSQLConnStr, p_sKeyCertity, p_ShopXuat, p_CreateBy, p_GhiChu, p_GiaoNhan, p_TenNV, p_Table);
        }
        
        public System.Data.DataTable WCF_XuatHangMayCuKhoTong_CheckYCDCValid(string a_ConnStr, string a_KeyCertify, string p_DocEntry, string p_username)  {
            return base.Channel.WCF_XuatHangMayCuKhoTong_CheckYCDCValid(a_ConnStr, a_KeyCertify, p_DocEntry, p_username);
        }
        
        /// <summary>
        /// Five ints and one trailing string after the leading pair. Adjacent ints can be swapped
        /// without a compile error, so the caller must keep the declared order.
        /// </summary>
        public System.Data.DataTable WCF_XuatHangMayCu_CreateApproveCancel_YCDC(string p_ConnStr, string p_KeyCertify, int p_U_Numreq, int p_DocEntry_EX, int p_U_NumSO, int p_Type, string p_User_Code)  {
            return base.Channel.WCF_XuatHangMayCu_CreateApproveCancel_YCDC(p_ConnStr, p_KeyCertify, p_U_Numreq, p_DocEntry_EX, p_U_NumSO, p_Type, p_User_Code);
        }
        
        public System.Data.DataTable WCF_XuatHang_YCDC_XuatKho(string p_sSQLConnStr, string p_sKeyCertity, string p_UpdateBy, string p_GhiChu, System.Data.DataTable p_Table)  {
            return base.Channel.WCF_XuatHang_YCDC_XuatKho(p_sSQLConnStr, p_sKeyCertity, p_UpdateBy, p_GhiChu, p_Table);
        }
        
        /// <summary>
        /// Sixteen arguments. The dates are strings here, while SOID, a_series, U_TCPN and
        /// p_CheckMayCu are ints. The proxy does no parsing or range checks on any of them.
        /// </summary>
        public System.Data.DataTable WCF_XuatHang_SearchRequetsTranfer(string a_ConnStr, string a_KeyCertify, int U_DocEntry, string U_FromDate, string U_ToDate, string U_ItemCode, string U_ItemName, string U_ShpCod, string U_ShpRec, int U_TCPN, string U_Status, string U_shop, int SOID, int a_series, int p_CheckMayCu, string p_ComCode)  {
            return base.Channel.WCF_XuatHang_SearchRequetsTranfer(a_ConnStr, a_KeyCertify, U_DocEntry, U_FromDate, U_ToDate, U_ItemCode, U_ItemName, U_ShpCod, U_ShpRec, U_TCPN, U_Status, U_shop, SOID, a_series, p_CheckMayCu, p_ComCode);
        }
        
        /// <summary>
        /// Two DataTables in one message, each copied and each needing its own TableName.
        /// </summary>
        public System.Data.DataTable WCF_XuatHang_AddImei(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table, System.Data.DataTable p_TableImei)  {
            return base.Channel.WCF_XuatHang_AddImei(p_sSQLConnStr, p_sKeyCertity, p_Table, p_TableImei);
        }
        
        /// <summary>
        /// a_Quantity is an int and a_Type a string. Every argument is forwarded as given,
        /// including the remark.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_Update_Warehouse(string a_ConnStr, string a_KeyCertify, string a_Type, string a_ItemCode, string a_Serial, string a_WhsCode, int a_Quantity, string a_CreateBy, string a_Remark)  {
            return base.Channel.WCF_COMMOND_Update_Warehouse(a_ConnStr, a_KeyCertify, a_Type, a_ItemCode, a_Serial, a_WhsCode, a_Quantity, a_CreateBy, a_Remark);
        }
        
        /// <summary>
        /// SONum and CardCode are doubles, so integer values are exact only up to
        /// 9,007,199,254,740,992. Any leading zeros in a code cannot be represented. FromDate and
        /// ToDate are non-nullable.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_Search_Payment_GARDANIX(string a_ConnStr, string a_KeyCertify, double SONum, System.DateTime FromDate, System.DateTime ToDate, string ShopCode, string ShopName, double CardCode, string CardName, string NuBill)  {
            return base.Channel.WCF_COMMOND_Search_Payment_GARDANIX(a_ConnStr, a_KeyCertify, SONum, FromDate, ToDate, ShopCode, ShopName, CardCode, CardName, NuBill);
        }
        
        /// <summary>
        /// Fourteen arguments, two of them doubles, with the same exact-integer limit as the
        /// payment search above. a_FromDate and a_ToDate are non-nullable DateTime.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_Search_ChungTuThuChi_GARDANIX(string a_ConnStr, string a_KeyCertify, double a_SONum, double a_PaymentNum, string a_Type, System.DateTime a_FromDate, System.DateTime a_ToDate, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Shop, string a_JobTilte, string a_UserCode)  {
            return base.Channel.WCF_COMMOND_Search_ChungTuThuChi_GARDANIX(a_ConnStr, a_KeyCertify, a_SONum, a_PaymentNum, a_Type, a_FromDate, a_ToDate, a_CardCode, a_CardName, a_Phone, a_TaxCode, a_Shop, a_JobTilte, a_UserCode);
        }
        
        /// <summary>
        /// The date range is passed as strings, as in WCF_Search_KCXL, so its format depends on the
        /// caller.
        /// </summary>
        public System.Data.DataTable WCF_001_DanhsachSP_Maycu_Banra(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_FromDate, string a_ToDate)  {
            return base.Channel.WCF_001_DanhsachSP_Maycu_Banra(a_ConnStr, a_KeyCertify, a_ShopCode, a_FromDate, a_ToDate);
        }
        
        public System.Data.DataTable WCF_COMMOND_GETALLSHOP(string a_ConnStr, string a_KeyCertify)  {
            return base.Channel.WCF_COMMOND_GETALLSHOP(a_ConnStr, a_KeyCertify);
        }
        
        public System.Data.DataTable WCF_COMMOND_GETALLWhs(string a_ConnStr, string a_KeyCertify)  {
            return base.Channel.WCF_COMMOND_GETALLWhs(a_ConnStr, a_KeyCertify);
        }
        
        public System.Data.DataTable WCF_COMMOND_CheckUserApproveRequest(string a_ConnStr, string a_KeyCertify, string a_jobtile, int a_Type)  {
            return base.Channel.WCF_COMMOND_CheckUserApproveRequest(a_ConnStr, a_KeyCertify, a_jobtile, a_Type);
        }
        
        /// <summary>
        /// a_Script is forwarded like any other string argument, and the result comes back as a
        /// DataTable.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_RunScript(string a_ConnStr, string a_KeyCertify, string a_Script)  {
            return base.Channel.WCF_COMMON_RunScript(a_ConnStr, a_KeyCertify, a_Script);
        }
        
        public System.Data.DataTable WCF_CallHO_FixPriceList(string a_ConnStr, string a_KeyCertify)  {
            return base.Channel.WCF_CallHO_FixPriceList(a_ConnStr, a_KeyCertify);
        }
        
        /// <summary>
        /// a_DocEntry is a double, and the detail call below takes the same type, so one value
        /// serves both the header and detail requests.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIX(string a_ConnStr, string a_KeyCertify, double a_DocEntry)  {
            return base.Channel.WCF_COMMON_Print_GReturn_Header_Vendor_GARDANIX(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        public System.Data.DataTable WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIX(string a_ConnStr, string a_KeyCertify, double a_DocEntry)  {
            return base.Channel.WCF_COMMON_Print_GReturn_Detail_Vendor_GARDANIX(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        /// <summary>
        /// a_DocentrySO is a double, so whole-number entries are exact up to the same 2^53 limit
        /// noted for the payment search.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_Print_Deposit(string a_ConnStr, string a_KeyCertify, double a_DocentrySO)  {
            return base.Channel.WCF_COMMON_Print_Deposit(a_ConnStr, a_KeyCertify, a_DocentrySO);
        }
    }
}
