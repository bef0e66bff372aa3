/*
 * Forwards calls to the IService contract through the channel that ClientBase supplies: one
 * synchronous method per operation, each passing its arguments unchanged in declared order and
 * returning the service's reply as is. The class has no fields and does no validation, conversion
 * or caching, so null strings, empty tables and zero ids all reach the service untouched. Every
 * operation's first two arguments are the connection-string and key parameters, resent on each
 * call. Any order a workflow needs, such as inserting import rows and then processing them under
 * the same KeyNum, is kept by callers. Faults and timeouts raised by the channel propagate
 * straight out of each method.
 */
namespace POSClient.ServiceReference1 {
    using System;
    using System.Data;
    using System.ServiceModel;
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<POSClient.ServiceReference1.IService>, POSClient.ServiceReference1.IService {
        
        /// <summary>
        /// The date range arrives as the strings U_FromDate and U_ToDate, so their format is
        /// whatever the caller builds and nothing here parses them. The int filters U_DocEntry,
        /// U_TCPN, SOID and a_series cannot be left null; each goes over as whatever value the
        /// caller picks, including 0.
        /// </summary>
        public System.Data.DataTable WCF_KCXL_SearchRequetsTranfer(string a_ConnStr, string a_KeyCertify, int U_DocEntry, string U_FromDate, string U_ToDate, string U_ItemCode, string U_ItemName, string U_ShpCod, string U_ShpRec, int U_TCPN, string U_Status, string U_shop, int SOID, int a_series, string a_Imei) {
            // Reading base.Channel returns the proxy ClientBase holds for IService, and a call on
            // a channel not yet opened opens it first. Once a call has faulted that channel, later
            // calls through this same client instance throw as well, so callers must replace the
            // client after a fault.
            return base.Channel.WCF_KCXL_SearchRequetsTranfer(a_ConnStr, a_KeyCertify, U_DocEntry, U_FromDate, U_ToDate, U_ItemCode, U_ItemName, U_ShpCod, U_ShpRec, U_TCPN, U_Status, U_shop, SOID, a_series, a_Imei);
        }
        
        /// <summary>
        /// The entry goes over as the string p_sDocEnTry, while WCF_KCXL_DeleteRequestTranfer_Line
        /// takes an int, so callers holding an int convert it first.
        /// </summary>
        public bool WCF_KCXL_RequestTranfer_Approled(string p_sSQLConnStr, string p_sKeyCertity, string p_sDocEnTry, string p_sUpdateby, string p_sStatus) {
            return base.Channel.WCF_KCXL_RequestTranfer_Approled(p_sSQLConnStr, p_sKeyCertity, p_sDocEnTry, p_sUpdateby, p_sStatus);
        }
        
        /// <summary>
        /// The entry list is a single string that this method neither splits nor checks, so its
        /// separator is a matter between the caller and the service.
        /// </summary>
        public System.Data.DataTable WCF_GomHang_SearchRequetsTranfer_Detail(string p_sSQLConnStr, string p_sKeyCertity, string p_sListDocEnTry) {
            return base.Channel.WCF_GomHang_SearchRequetsTranfer_Detail(p_sSQLConnStr, p_sKeyCertity, p_sListDocEnTry);
        }
        
        /// <summary>
        /// Takes no filter beyond the two common arguments, so any narrowing of the returned rows
        /// is left to the service or the caller; the same holds for the two methods below.
        /// </summary>
        public System.Data.DataTable WCF_KCXL_Get_TreeListNganhHang(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_KCXL_Get_TreeListNganhHang(a_ConnStr, a_KeyCertify);
        }
        
        public System.Data.DataTable WCF_KCXL_Get_TreeListLoaiHang(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_KCXL_Get_TreeListLoaiHang(a_ConnStr, a_KeyCertify);
        }
        
        public System.Data.DataTable WCF_KCXL_Get_TreeListNhanHang(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_KCXL_Get_TreeListNhanHang(a_ConnStr, a_KeyCertify);
        }

        /// <summary>
        /// Like the three tree-list calls above, this sends only the two common arguments.
        /// </summary>
        public System.Data.DataTable WCF_GomHang_Get_TreeListLoaiKho(string p_sSQLConnStr, string p_sKeyCertity)
        {
            return base.Channel.WCF_GomHang_Get_TreeListLoaiKho(p_sSQLConnStr, p_sKeyCertity);
        }

        /// <summary>
        /// The three filters travel as strings, and on the wire a null string and an empty string
        /// are sent as different values, so callers should pick one form consistently.
        /// </summary>
        public System.Data.DataTable WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhan(string p_sSQLConnStr, string p_sKeyCertity, string p_sNganh, string p_sLoai, string p_sNhan)
        {
            return base.Channel.WCF_GomHang_Get_TreeListItemCode_ByNganhLoaiNhan(p_sSQLConnStr, p_sKeyCertity, p_sNganh, p_sLoai, p_sNhan);
        }

        /// <summary>
        /// Fourteen arguments are sent positionally, several of them same-typed strings such as
        /// a_Whscode, a_Khoden and a_WhsType, so swapping two of them compiles without error.
        /// a_Page is forwarded as given, so page size and whether counting starts at 0 or 1 are not
        /// decided here.
        /// </summary>
        public System.Data.DataTable WCF_SearchProduct107(string a_ConnStr, string a_KeyCertify, string a_itemCode, string a_itemname, string a_Shopcode, int a_Page, int a_IncBooked, string a_Whscode, string a_U_NG_Code, string a_ItmsGrpCod, string a_FirmCode, int a_Tuoiton, string a_Khoden, string a_WhsType) {
            return base.Channel.WCF_SearchProduct107(a_ConnStr, a_KeyCertify, a_itemCode, a_itemname, a_Shopcode, a_Page, a_IncBooked, a_Whscode, a_U_NG_Code, a_ItmsGrpCod, a_FirmCode, a_Tuoiton, a_Khoden, a_WhsType);
        }

        /// <summary>
        /// Lines travel as the DataTable p_dt, and the employee, shop, company and warehouse codes
        /// and names go as separate strings. A DataTable can only be serialized across a WCF
        /// channel when its TableName is set, so callers must name the table before calling. Its
        /// columns are not checked here.
        /// </summary>
        public System.Data.DataTable WCF_KCXL_InsertRequestTranfer(string a_ConnStr, string a_KeyCertity, System.Data.DataTable p_dt, string p_EmployeeCode, string p_EmployeeName, string p_ShopCode, string p_ShopName, string p_CompanyCode, string p_CompanyName, string p_WhsCode, string p_WhsName)
        {
            return base.Channel.WCF_KCXL_InsertRequestTranfer(a_ConnStr, a_KeyCertity, p_dt, p_EmployeeCode, p_EmployeeName, p_ShopCode, p_ShopName, p_CompanyCode, p_CompanyName, p_WhsCode, p_WhsName);
        }

        /// <summary>
        /// Has exactly the same parameter list as WCF_KCXL_InsertRequestTranfer, so the compiler
        /// cannot catch a call to the wrong one of the two.
        /// </summary>
        public System.Data.DataTable WCF_KCXL_UpdateRequestTranfer_Detail(string a_ConnStr, string a_KeyCertity, System.Data.DataTable p_dt, string p_EmployeeCode, string p_EmployeeName, string p_ShopCode, string p_ShopName, string p_CompanyCode, string p_CompanyName, string p_WhsCode, string p_WhsName)
        {
            return base.Channel.WCF_KCXL_UpdateRequestTranfer_Detail(a_ConnStr, a_KeyCertity, p_dt, p_EmployeeCode, p_EmployeeName, p_ShopCode, p_ShopName, p_CompanyCode, p_CompanyName, p_WhsCode, p_WhsName);
        }

        /// <summary>
        /// A line is identified by the int pair p_DocEntry and p_LineID. Unlike
        /// WCF_GomHang_Delete_YCDC_ByLineDetail, this returns a DataTable rather than a bool.
        /// </summary>
        public System.Data.DataTable WCF_KCXL_DeleteRequestTranfer_Line(string a_ConnStr, string a_KeyCertity, int p_DocEntry, int p_LineID)
        {
            return base.Channel.WCF_KCXL_DeleteRequestTranfer_Line(a_ConnStr, a_KeyCertity, p_DocEntry, p_LineID);
        }

        /// <summary>
        /// Both the entry and the status are strings here, while WCF_IXVETEC_UpdateStatusAPI takes
        /// an int DocEntry and an int U_Status.
        /// </summary>
        public bool WCF_KCXL_UpdateRequestTranfer_Status(string a_ConnStr, string a_KeyCertity, string p_DocEntry, string p_Status)
        {
            return base.Channel.WCF_KCXL_UpdateRequestTranfer_Status(a_ConnStr, a_KeyCertity, p_DocEntry, p_Status);
        }

        public System.Data.DataTable WCF_GomHang_GetWhsCode_ByShopCode(string p_sSQLConnStr, string p_sKeyCertity, string p_sShopCode)
        {
            return base.Channel.WCF_GomHang_GetWhsCode_ByShopCode(p_sSQLConnStr, p_sKeyCertity, p_sShopCode);
        }

        /// <summary>
        /// Differs from WCF_GomHang_GetWhsCode_ByShopCode only by the extra p_sWhsType string.
        /// </summary>
        public System.Data.DataTable WCF_GomHang_GetWhsCode_ByShopCodeAndWhsType(string p_sSQLConnStr, string p_sKeyCertity, string p_sShopCode, string p_sWhsType)
        {
            return base.Channel.WCF_GomHang_GetWhsCode_ByShopCodeAndWhsType(p_sSQLConnStr, p_sKeyCertity, p_sShopCode, p_sWhsType);
        }

        /// <summary>
        /// a_UCode is the only filter and is forwarded unchanged; a null value reaches the service
        /// as null.
        /// </summary>
        public System.Data.DataTable WCF_KCXL_Get_TreeListLoaiHangByNganh(string a_ConnStr, string a_KeyCertify, string a_UCode)
        {
            return base.Channel.WCF_KCXL_Get_TreeListLoaiHangByNganh(a_ConnStr, a_KeyCertify, a_UCode);
        }

        /// <summary>
        /// Has the same fifteen-argument shape as WCF_SearchProduct107 plus a trailing p_sImei. It
        /// takes three string filters in the positions where that method has a_U_NG_Code,
        /// a_ItmsGrpCod and a_FirmCode, so copying a call from one to the other needs care with
        /// argument order.
        /// </summary>
        public System.Data.DataTable WCF_GomHang_SearchProduct(string p_sSQLConnStr, string p_sKeyCertity, string p_sItemCode, string p_sItemName, string p_sShopcode, int p_iPage, int p_iIncBooked, string p_sWhsCode, string p_sU_Nganh, string p_sU_Loai, string p_sU_Nhan, int p_iTuoiTon, string a_Khoden, string p_sWhsType, string p_sImei)
        {
            return base.Channel.WCF_GomHang_SearchProduct(p_sSQLConnStr, p_sKeyCertity, p_sItemCode, p_sItemName, p_sShopcode, p_iPage, p_iIncBooked, p_sWhsCode, p_sU_Nganh, p_sU_Loai, p_sU_Nhan, p_iTuoiTon, a_Khoden, p_sWhsType, p_sImei);
        }

        /// <summary>
        /// p_iDocEntry and p_iDocType are plain ints, so each must carry some value on every call.
        /// p_dt needs a TableName to serialize, as with WCF_KCXL_InsertRequestTranfer, and the
        /// lines table comes third here, before the entry number.
        /// </summary>
        public System.Data.DataTable WCF_GomHang_InsertGomHang(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dt, int p_iDocEntry, int p_iDocType, string p_sCardCode, string p_sCardName, string p_sEmployeeCode, string p_sEmployeeName, string p_sShopCode, string p_sShopName, string p_sCompanyCode, string p_sCompanyName, string p_sWhsCode, string p_sWhsName, string p_sRemark)
        {
            return base.Channel.WCF_GomHang_InsertGomHang(p_sSQLConnStr, p_sKeyCertity, p_dt, p_iDocEntry, p_iDocType, p_sCardCode, p_sCardName, p_sEmployeeCode, p_sEmployeeName, p_sShopCode, p_sShopName, p_sCompanyCode, p_sCompanyName, p_sWhsCode, p_sWhsName, p_sRemark);
        }

        /// <summary>
        /// Sends only an entry number and the employee code and name. No table of lines goes with
        /// it.
        /// </summary>
        public System.Data.DataTable WCF_GomHang_InsertRequestTranfer(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, string p_sEmployeeCode, string p_sEmployeeName)
        {
            return base.Channel.WCF_GomHang_InsertRequestTranfer(p_sSQLConnStr, p_sKeyCertity, p_iDocEntry, p_sEmployeeCode, p_sEmployeeName);
        }

        /// <summary>
        /// Cancel returns a bool, while WCF_GomHang_UpdateGomHang_Finish below takes identical
        /// arguments but returns a DataTable, so the two results must be read differently.
        /// </summary>
        public bool WCF_GomHang_UpdateGomHang_Cancel(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, string p_sEmployeeCode, string p_sEmployeeName)
        {
            return base.Channel.WCF_GomHang_UpdateGomHang_Cancel(p_sSQLConnStr, p_sKeyCertity, p_iDocEntry, p_sEmployeeCode, p_sEmployeeName);
        }

        public System.Data.DataTable WCF_GomHang_UpdateGomHang_Finish(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, string p_sEmployeeCode, string p_sEmployeeName)
        {
            return base.Channel.WCF_GomHang_UpdateGomHang_Finish(p_sSQLConnStr, p_sKeyCertity, p_iDocEntry, p_sEmployeeCode, p_sEmployeeName);
        }

        /// <summary>
        /// a_DocEntry is an int, so a caller with no entry still sends a value such as 0 rather
        /// than null.
        /// </summary>
        public System.Data.DataTable WCF_GomHang_SearchDetail(string a_ConnStr, string a_KeyCertify, int a_DocEntry)
        {
            return base.Channel.WCF_GomHang_SearchDetail(a_ConnStr, a_KeyCertify, a_DocEntry);
        }

        /// <summary>
        /// Filters by the single string p_sUserName, which is forwarded unchanged.
        /// </summary>
        public System.Data.DataTable WCF_GomHang_Get_TreeListNganhHang_ByUser(string p_sSQLConnStr, string p_sKeyCertity, string p_sUserName)
        {
            return base.Channel.WCF_GomHang_Get_TreeListNganhHang_ByUser(p_sSQLConnStr, p_sKeyCertity, p_sUserName);
        }

        /// <summary>
        /// InventoryDate is nullable, so passing null sends no value rather than DateTime.MinValue.
        /// l_Price and U_TaxRate are decimal here, unlike the double money fields of
        /// WCF_IXVETEC_CreateWTQ1.
        /// </summary>
        public bool WCF_KCXL_InsertDetail_RequestTranfer(string a_ConnStr, string a_KeyCertify, int DocEntry, string ItemCode, string ItemName, int Qutity, string WhsEx, string WhsExN, string WhsRec, string U_WhsRecN, string ShpRec, string U_ShpRecN, string ShpEx, string ShpExN, int LineID, int Onhand, string U_ComRec, string U_ComEx, decimal l_Price, decimal U_TaxRate, int warranty, string Mansernum, string Serial, System.Nullable<System.DateTime> InventoryDate)
        {
            return base.Channel.WCF_KCXL_InsertDetail_RequestTranfer(a_ConnStr, a_KeyCertify, DocEntry, ItemCode, ItemName, Qutity, WhsEx, WhsExN, WhsRec, U_WhsRecN, ShpRec, U_ShpRecN, ShpEx, ShpExN, LineID, Onhand, U_ComRec, U_ComEx, l_Price, U_TaxRate, warranty, Mansernum, Serial, InventoryDate);
        }

        /// <summary>
        /// Identifies the line by p_iDocEntry and p_iLineId and reports back only a bool, with no
        /// row data.
        /// </summary>
        public bool WCF_GomHang_Delete_YCDC_ByLineDetail(string p_sSQLConnStr, string p_sKeyCertify, int p_iDocEntry, int p_iLineId)
        {
            return base.Channel.WCF_GomHang_Delete_YCDC_ByLineDetail(p_sSQLConnStr, p_sKeyCertify, p_iDocEntry, p_iLineId);
        }

        /// <summary>
        /// p_table is serialized like the other table arguments, so it needs a TableName set. The
        /// employee code and name go alongside it.
        /// </summary>
        public bool WCF_GomHang_Update_YCDC_QtyApp(string p_sSQLConnStr, string p_sKeyCertify, System.Data.DataTable p_table, string p_sEmployeeCode, string p_sEmployeeName)
        {
            return base.Channel.WCF_GomHang_Update_YCDC_QtyApp(p_sSQLConnStr, p_sKeyCertify, p_table, p_sEmployeeCode, p_sEmployeeName);
        }

        public System.Data.DataTable WCF_KCXL_LoadErrorList(string a_ConnStr, string a_KeyCertify)
        {
            return base.Channel.WCF_KCXL_LoadErrorList(a_ConnStr, a_KeyCertify);
        }

        /// <summary>
        /// The dates are DateTime values, not strings as in WCF_KCXL_SearchRequetsTranfer. A
        /// non-nullable DateTime cannot be omitted, so an open-ended search still needs explicit
        /// bounds for both p_dtFromDate and p_dtToDate.
        /// </summary>
        public System.Data.DataTable WCF_GomHang_SearchHeader(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, int p_iDocType, System.DateTime p_dtFromDate, System.DateTime p_dtToDate, string p_sCardCode, string p_sCardName, string p_sDocStatus)
        {
            return base.Channel.WCF_GomHang_SearchHeader(p_sSQLConnStr, p_sKeyCertity, p_iDocEntry, p_iDocType, p_dtFromDate, p_dtToDate, p_sCardCode, p_sCardName, p_sDocStatus);
        }

        /// <summary>
        /// Both the entry and the line id are strings here, unlike the int pairs used by
        /// WCF_IXVETEC_GetWTQ1Detail.
        /// </summary>
        public System.Data.DataTable WCF_CheckvalidPO(string p_sSQLConnStr, string p_sKeyCertity, string p_docentry, string p_lineid)
        {
            return base.Channel.WCF_CheckvalidPO(p_sSQLConnStr, p_sKeyCertity, p_docentry, p_lineid);
        }

        /// <summary>
        /// p_iType and p_iDocEntry are ints forwarded unchanged, and p_sJobtile travels as a
        /// string.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_CheckUserApproveRequest_ByCallLog(string p_sSQLConnStr, string p_sKeyCertity, string p_sJobtile, int p_iType, int p_iDocEntry)
        {
            return base.Channel.WCF_COMMOND_CheckUserApproveRequest_ByCallLog(p_sSQLConnStr, p_sKeyCertity, p_sJobtile, p_iType, p_iDocEntry);
        }

        /// <summary>
        /// Here the DataTable comes last in the argument list, unlike the request and import
        /// methods that take it third.
        /// </summary>
        public System.Data.DataTable WCF_MDM_Insert_OWHS( string p_sSQLConnStr,string p_sKeyCertity,int p_docentry,string p_ShopCode, string p_createby, string p_Company, string p_CompanyName, System.Data.DataTable p_dt) {
            return base.Channel.WCF_MDM_Insert_OWHS(p_sSQLConnStr, p_sKeyCertity, p_docentry, p_ShopCode, p_createby, p_Company, p_CompanyName, p_dt);
        }
        
        /// <summary>
        /// Returns a DataSet rather than a DataTable, so callers pick the tables they need out of
        /// it.
        /// </summary>
        public System.Data.DataSet WCF_MDM_LoadShop( string p_sSQLConnStr, string p_sKeyCertity,string p_ShopCode) {
            return base.Channel.WCF_MDM_LoadShop(p_sSQLConnStr, p_sKeyCertity, p_ShopCode);
        }
        
        /// <summary>
        /// Apart from the int g_docentry, all seventeen business arguments are strings, including
        /// both dates p_OpenDate and p_OpeningDate. Any two of them can be swapped without a
        /// compile error.
        /// </summary>
        public System.Data.DataTable WCF_MDM_Insert_Shop(string p_sSQLConnStr, string p_sKeyCertity,int g_docentry,string p_ShopCode, string p_ShopName, string p_LoaiShop, string p_ComCode, string p_Status, string p_OpenDate, string p_OpeningDate, string p_MaTaiKhoan, string p_Address, string p_Vung, string p_Tinh, string p_Tel, string p_Property, string p_Desc, string p_CreateBy, string p_SrtName, string p_MaKhoTong) {
            return base.Channel.WCF_MDM_Insert_Shop(p_sSQLConnStr, p_sKeyCertity, g_docentry, p_ShopCode, p_ShopName, p_LoaiShop, p_ComCode, p_Status, p_OpenDate, p_OpeningDate, p_MaTaiKhoan, p_Address, p_Vung, p_Tinh, p_Tel, p_Property, p_Desc, p_CreateBy, p_SrtName, p_MaKhoTong);
        }
        
        /// <summary>
        /// Takes only the two common arguments and returns a DataSet.
        /// </summary>
        public System.Data.DataSet WCF_MDM_Load_Infor_Shop(string p_sSQLConnStr, string p_sKeyCertity) {
            return base.Channel.WCF_MDM_Load_Infor_Shop(p_sSQLConnStr, p_sKeyCertity);
        }
        
        public System.Data.DataSet WCF_InGiayDoiTraMayCu(string p_sSQLConnStr,string p_sKeyCertity,int p_soDocMayCu)
        {
            return base.Channel.WCF_InGiayDoiTraMayCu( p_sSQLConnStr, p_sKeyCertity, p_soDocMayCu);
        }
        /// <summary>
        /// i_Flag is an int forwarded unchanged, and the service alone decides what its values
        /// select.
        /// </summary>
        public System.Data.DataSet WCF_InGiayDoiTra(string p_sSQLConnStr,string p_sKeyCertity,int p_soSO,int i_Flag)
        {
            return base.Channel.WCF_InGiayDoiTra( p_sSQLConnStr, p_sKeyCertity, p_soSO, i_Flag);
        }
        
        /// <summary>
        /// p_SoPO is an int, while the caller's title and user go as strings.
        /// </summary>
        public System.Data.DataTable WCF_Tool_OpenPO_NoiBo(string p_sSQLConnStr, string p_sKeyCertity, int p_SoPO, string p_ChucDanh, string p_User)
        {
            return base.Channel.WCF_Tool_OpenPO_NoiBo(p_sSQLConnStr,p_sKeyCertity,p_SoPO,p_ChucDanh,p_User);
        }

        /// <summary>
        /// Sends item, warehouse and serial strings together with the caller's title and user code;
        /// none of them is checked here.
        /// </summary>
        public System.Data.DataTable WCF_Nha_BOOK(string p_sSQLConnStr, string p_sKeyCertity, string p_ItemCode, string p_WhsCode, string p_Imei, string p_Jobtilte, string p_UserCode)
        {
            return base.Channel.WCF_Nha_BOOK(p_sSQLConnStr, p_sKeyCertity, p_ItemCode, p_WhsCode, p_Imei, p_Jobtilte, p_UserCode);
        }
        /// <summary>
        /// Save, Cancel and Finish share one parameter list and each takes a whole DataTable, so
        /// the method chosen is the only thing telling the service which action to apply.
        /// </summary>
        public System.Data.DataTable WCF_ChanDoiTra_Save(string p_sSQLConnStr,string p_sKeyCertity,System.Data.DataTable p_Table)
        {
            return base.Channel.WCF_ChanDoiTra_Save(p_sSQLConnStr, p_sKeyCertity, p_Table);
        }
        public System.Data.DataTable WCF_ChanDoiTra_Cancel(string p_sSQLConnStr, string p_sKeyCertity,  System.Data.DataTable p_Table)
        {
            return base.Channel.WCF_ChanDoiTra_Cancel(p_sSQLConnStr, p_sKeyCertity, p_Table);

        }
        public System.Data.DataTable WCF_ChanDoiTra_Finish(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table)
        {
            return base.Channel.WCF_ChanDoiTra_Finish(p_sSQLConnStr, p_sKeyCertity, p_Table);

        }
        /// <summary>
        /// Looks up by item code and serial string only, so no warehouse or shop narrows the check.
        /// </summary>
        public System.Data.DataTable WCF_ChanDoiTra_CheckStatus(string p_sSQLConnStr, string p_sKeyCertity, string p_ItemCode, string p_Imei)
        {
            return base.Channel.WCF_ChanDoiTra_CheckStatus(p_sSQLConnStr, p_sKeyCertity, p_ItemCode, p_Imei);
        }
        /// <summary>
        /// All six filters are strings forwarded as given, and null and empty stay distinct on the
        /// wire.
        /// </summary>
        public System.Data.DataTable WCF_ChanDoiTra_Search(string p_sSQLConnStr, string p_sKeyCertity, string p_ItemCode, string p_Imei, string p_Status, string p_Nganhhang, string p_LoaiHang, string p_NhanHang)
        {

            return base.Channel.WCF_ChanDoiTra_Search(p_sSQLConnStr, p_sKeyCertity, p_ItemCode, p_Imei, p_Status, p_Nganhhang, p_LoaiHang, p_NhanHang);
        }
        /// <summary>
        /// Deletes by a single int docentry and returns only a bool.
        /// </summary>
        public bool WCF_ChanDoiTra_Del(string p_sSQLConnStr, string p_sKeyCertity, int docentry)
        {
            return base.Channel.WCF_ChanDoiTra_Del(p_sSQLConnStr, p_sKeyCertity, docentry);
        }

        /// <summary>
        /// p_dt needs a TableName to serialize, as with the other table arguments. p_sCreateBy is
        /// the only other value sent.
        /// </summary>
        public System.Data.DataTable WCF_ChanDoiTra_Import(string a_ConnStr, string a_KeyCertity, System.Data.DataTable p_dt, string p_sCreateBy) {
            return base.Channel.WCF_ChanDoiTra_Import(a_ConnStr, a_KeyCertity, p_dt, p_sCreateBy);
        }

        /// <summary>
        /// U_RepDocEn is an int forwarded unchanged.
        /// </summary>
        public System.Data.DataTable WCF_CONVERT_GetOPPPAXDDetails(string a_ConnStr, string a_KeyCertify, int U_RepDocEn) {
            return base.Channel.WCF_CONVERT_GetOPPPAXDDetails(a_ConnStr, a_KeyCertify, U_RepDocEn);
        }

        /// <summary>
        /// The returned DateTime comes from the service, not from this machine's clock, so it can
        /// differ from DateTime.Now here.
        /// </summary>
        public System.DateTime WCF_IXVETEC_GetServerTime(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_IXVETEC_GetServerTime(a_ConnStr, a_KeyCertify);
        }

        public System.Data.DataTable WCF_IXVETEC_CheckExistsIndentityCustomer(string a_ConnStr, string a_KeyCertify, string Identity) {
            return base.Channel.WCF_IXVETEC_CheckExistsIndentityCustomer(a_ConnStr, a_KeyCertify, Identity);
        }

        /// <summary>
        /// Mirrors WCF_IXVETEC_CheckExistsIndentityCustomer, with a Passport string in place of
        /// Identity.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_CheckExistsPassportCustomer(string a_ConnStr, string a_KeyCertify, string Passport) {
            return base.Channel.WCF_IXVETEC_CheckExistsPassportCustomer(a_ConnStr, a_KeyCertify, Passport);
        }

        /// <summary>
        /// OnHand goes to the service as an int argument, so the caller supplies the quantity being
        /// checked.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_CheckWhs(string a_ConnStr, string a_KeyCertify, string itemcode, string U_Code_SH, int OnHand, string U_Whs_Type) {
            return base.Channel.WCF_IXVETEC_CheckWhs(a_ConnStr, a_KeyCertify, itemcode, U_Code_SH, OnHand, U_Whs_Type);
        }

        /// <summary>
        /// ByShop is an int rather than a bool, so callers pass whichever numeric values the
        /// service expects.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_GetAccount(string a_ConnStr, string a_KeyCertify, string AcctCode, string ShpCod, int ByShop) {
            return base.Channel.WCF_IXVETEC_GetAccount(a_ConnStr, a_KeyCertify, AcctCode, ShpCod, ByShop);
        }

        /// <summary>
        /// Checks by item, serial and warehouse together, so the same serial sent with a different
        /// WhsCode is a separate lookup.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_CheckSerialExist(string a_ConnStr, string a_KeyCertify, string ItemCode, string DistNumber, string WhsCode ) {
            return base.Channel.WCF_IXVETEC_CheckSerialExist(a_ConnStr, a_KeyCertify, ItemCode, DistNumber, WhsCode);
        }

        /// <summary>
        /// DocStatus is a string here, while WCF_IXVETEC_UpdateStatusAPI below takes an int
        /// U_Status. DateAct is a non-nullable DateTime, so a time is always sent.
        /// </summary>
        public bool WCF_IXVETEC_UpdateStatusSO(string a_ConnStr, string a_KeyCertify, int DocEntry, string DocType, string DocStatus, System.DateTime DateAct, string User, string Type) {
            return base.Channel.WCF_IXVETEC_UpdateStatusSO(a_ConnStr, a_KeyCertify, DocEntry, DocType, DocStatus, DateAct, User, Type);
        }

        public bool WCF_IXVETEC_UpdateStatusAPI(string a_ConnStr, string a_KeyCertify, int DocEntry, string DocType, int U_Status, System.DateTime DateAct, string User, string Type) {
            return base.Channel.WCF_IXVETEC_UpdateStatusAPI(a_ConnStr, a_KeyCertify, DocEntry, DocType, U_Status, DateAct, User, Type);
        }

        /// <summary>
        /// A WTQ1 line is addressed by the int pair DocEntry and LineNum, and
        /// WCF_IXVETEC_DeleteWTQ1Detail below uses the same pair.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_GetWTQ1Detail(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineNum) {
            return base.Channel.WCF_IXVETEC_GetWTQ1Detail(a_ConnStr, a_KeyCertify, DocEntry, LineNum);
        }

        public bool WCF_IXVETEC_DeleteWTQ1Detail(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineNum) {
            return base.Channel.WCF_IXVETEC_DeleteWTQ1Detail(a_ConnStr, a_KeyCertify, DocEntry, LineNum);
        }

        /// <summary>
        /// CreateDate and AcDate are both required DateTime values. The result is a DataTable, and
        /// nothing here extracts an entry number from it for later calls such as
        /// WCF_IXVETEC_CreateWTQ1.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_CreateOWTQ(string a_ConnStr, string a_KeyCertify, string DocType, string DocStatus, string CreateBy, System.DateTime CreateDate, System.DateTime AcDate, string ShopCode, int U_DocEnt, string U_ShpRec, int a_DocEntrySO, int a_U_RepDocEn, string Remarks, string EplName, string EplCode) {
            return base.Channel.WCF_IXVETEC_CreateOWTQ(a_ConnStr, a_KeyCertify, DocType, DocStatus, CreateBy, CreateDate, AcDate, ShopCode, U_DocEnt, U_ShpRec, a_DocEntrySO, a_U_RepDocEn, Remarks, EplName, EplCode);
        }

        /// <summary>
        /// OpenSum is an int while Price, U_TaxRate and a_TMoney are doubles, so only whole numbers
        /// can reach the service through OpenSum. DocEnTry is taken from the caller.
        /// </summary>
        public bool WCF_IXVETEC_CreateWTQ1(string a_ConnStr, string a_KeyCertify, int DocEnTry, string ItemCode, string ItemName, int Quantity, int OpenQty, int OpenSum, int LineNum, string ShopCode, string WhsCode, string WhsCodeTo, string SerialNum, string U_AccCod, double Price, double U_TaxRate, string U_Tax, string OcrCode_PB, string OcrCode_NGH, string OcrCode_LH, string OcrCode_KBH, double a_TMoney, int p_NK_Type) {
            return base.Channel.WCF_IXVETEC_CreateWTQ1(a_ConnStr, a_KeyCertify, DocEnTry, ItemCode, ItemName, Quantity, OpenQty, OpenSum, LineNum, ShopCode, WhsCode, WhsCodeTo, SerialNum, U_AccCod, Price, U_TaxRate, U_Tax, OcrCode_PB, OcrCode_NGH, OcrCode_LH, OcrCode_KBH, a_TMoney, p_NK_Type);
        }

        public bool WCF_IXVETEC_UpdateOWTQ(string a_ConnStr, string a_KeyCertity, int DocEntry, string User, System.DateTime DateAcc, string Remarks) {
            return base.Channel.WCF_IXVETEC_UpdateOWTQ(a_ConnStr, a_KeyCertity, DocEntry, User, DateAcc, Remarks);
        }

        /// <summary>
        /// FromDate and ToDate are required DateTime values, and l_KeyNum is forwarded as an extra
        /// string filter.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_SearchOWTQ(string a_ConnStr, string a_KeyCertity, int DocEntry, int DocReturn, string DocType, int U_Status, string Remarks, System.DateTime FromDate, System.DateTime ToDate, string U_ShpRec, string U_ShpCod, string ItemCode, string ItemName, string IMei, string l_KeyNum) {
            return base.Channel.WCF_IXVETEC_SearchOWTQ(a_ConnStr, a_KeyCertity, DocEntry, DocReturn, DocType, U_Status, Remarks, FromDate, ToDate, U_ShpRec, U_ShpCod, ItemCode, ItemName, IMei, l_KeyNum);
        }

        public System.Data.DataTable WCF_IXVETEC_GetOnHandItem(string a_ConnStr, string a_KeyCertity, string ItemCod, string WhsCod) {
            return base.Channel.WCF_IXVETEC_GetOnHandItem(a_ConnStr, a_KeyCertity, ItemCod, WhsCod);
        }

        /// <summary>
        /// Returns a DataTable, while WCF_IXVETEC_UnBookItem with the same arguments returns only a
        /// bool.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_BookItem(string a_ConnStr, string a_KeyCertity, string ItemCode, string Serial, string WhsCode, int QtyOrder) {
            return base.Channel.WCF_IXVETEC_BookItem(a_ConnStr, a_KeyCertity, ItemCode, Serial, WhsCode, QtyOrder);
        }

        /// <summary>
        /// The unbook call takes the same item, serial, warehouse and quantity arguments as
        /// WCF_IXVETEC_BookItem. Nothing here pairs the two, so undoing a booking depends on the
        /// caller resending matching values.
        /// </summary>
        public bool WCF_IXVETEC_UnBookItem(string a_ConnStr, string a_KeyCertity, string ItemCode, string Serial, string WhsCode, int QtyOrder) {
            return base.Channel.WCF_IXVETEC_UnBookItem(a_ConnStr, a_KeyCertity, ItemCode, Serial, WhsCode, QtyOrder);
        }

        public System.Data.DataTable WCF_IXVETEC_SearchItemMaster(string a_ConnStr, string a_KeyCertity, string ItemCode, string Serial, string ShopCode, string WhsCode, string U_BLine) {
            return base.Channel.WCF_IXVETEC_SearchItemMaster(a_ConnStr, a_KeyCertity, ItemCode, Serial, ShopCode, WhsCode, U_BLine);
        }

        /// <summary>
        /// DimCode is an int forwarded unchanged together with OcrCode.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_GetOOCR(string a_ConnStr, string a_KeyCertity, string OcrCode, int DimCode) {
            return base.Channel.WCF_IXVETEC_GetOOCR(a_ConnStr, a_KeyCertity, OcrCode, DimCode);
        }

        /// <summary>
        /// The four Insert...IMP methods share one parameter list, so only the method chosen
        /// separates them. MyData needs a TableName to serialize, and KeyNum is the value the
        /// matching Process...IMP call is given later.
        /// </summary>
        public bool WCF_IXVETEC_ImportNKInsertOWTQ_IMP(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum) {
            return base.Channel.WCF_IXVETEC_ImportNKInsertOWTQ_IMP(a_ConnStr, a_KeyCertity, MyData, CreateBy, CreateByN, KeyNum);
        }

        public bool WCF_IXVETEC_ImportXKInsertOWTQ_IMP(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum) {
            return base.Channel.WCF_IXVETEC_ImportXKInsertOWTQ_IMP(a_ConnStr, a_KeyCertity, MyData, CreateBy, CreateByN, KeyNum);
        }

        public bool WCF_IXVETEC_ImportInsertFPTRQROTA_IMP(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum) {
            return base.Channel.WCF_IXVETEC_ImportInsertFPTRQROTA_IMP(a_ConnStr, a_KeyCertity, MyData, CreateBy, CreateByN, KeyNum);
        }

        public bool WCF_IXVETEC_ImportSOInsertORDR_IMP(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum) {
            return base.Channel.WCF_IXVETEC_ImportSOInsertORDR_IMP(a_ConnStr, a_KeyCertity, MyData, CreateBy, CreateByN, KeyNum);
        }

        /// <summary>
        /// Takes the same KeyNum that was given to WCF_IXVETEC_ImportNKInsertOWTQ_IMP, plus the
        /// ints NumAction and IncErr, which are forwarded without checks.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_ImportNKProcessOWTQ_IMP(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, int IncErr) {
            return base.Channel.WCF_IXVETEC_ImportNKProcessOWTQ_IMP(a_ConnStr, a_KeyCertity, KeyNum, NumAction, IncErr);
        }

        public System.Data.DataTable WCF_IXVETEC_ImportXKProcessOWTQ_IMP(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, int IncErr) {
            return base.Channel.WCF_IXVETEC_ImportXKProcessOWTQ_IMP(a_ConnStr, a_KeyCertity, KeyNum, NumAction, IncErr);
        }

        public System.Data.DataTable WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMP(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, int IncErr) {
            return base.Channel.WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMP(a_ConnStr, a_KeyCertity, KeyNum, NumAction, IncErr);
        }

        /// <summary>
        /// Unlike the other three Process...IMP methods, this one also sends p_User.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_ImportSOProcessORDR_IMP(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, int IncErr, string p_User) {
            return base.Channel.WCF_IXVETEC_ImportSOProcessORDR_IMP(a_ConnStr, a_KeyCertity, KeyNum, NumAction, IncErr, p_User);
        }

        /// <summary>
        /// All seven arguments are forwarded as given. MainNum and ActionNum are ints, so the
        /// caller always supplies values for them.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_ControllLockObj(string a_ConnStr, string a_KeyCertity, string U_UseBy, string SQLTableName, int MainNum, string Type, int ActionNum) {
            return base.Channel.WCF_IXVETEC_ControllLockObj(a_ConnStr, a_KeyCertity, U_UseBy, SQLTableName, MainNum, Type, ActionNum);
        }

        /// <summary>
        /// The three report methods take FromDate and ToDate as strings, unlike the DateTime ranges
        /// of WCF_GomHang_SearchHeader and WCF_IXVETEC_SearchOWTQ.
        /// </summary>
        public System.Data.DataTable WCF_RPT_Report_Sale(string a_ConnStr, string a_KeyCertify, string Shopcode, string FromDate, string ToDate ) {
            return base.Channel.WCF_RPT_Report_Sale(a_ConnStr, a_KeyCertify, Shopcode, FromDate, ToDate );
        }

        public System.Data.DataTable WCF_RPT_Report_Status_SO(string a_ConnStr, string a_KeyCertify, string Shopcode, string FromDate, string ToDate) {
            return base.Channel.WCF_RPT_Report_Status_SO(a_ConnStr, a_KeyCertify, Shopcode, FromDate, ToDate);
        }

        public System.Data.DataTable WCF_RPT_Report_Promotion(string a_ConnStr, string a_KeyCertify, string Shopcode, string FromDate, string ToDate) {
            return base.Channel.WCF_RPT_Report_Promotion(a_ConnStr, a_KeyCertify, Shopcode, FromDate, ToDate);
        }

        /// <summary>
        /// Selects by the int DocEntry together with the U_Type string.
        /// </summary>
        public System.Data.DataTable WCF_RPT_PXNBill(string a_ConnStr, string a_KeyCertify, int DocEntry, string U_Type) {
            return base.Channel.WCF_RPT_PXNBill(a_ConnStr, a_KeyCertify, DocEntry, U_Type);
        }
    }
}
