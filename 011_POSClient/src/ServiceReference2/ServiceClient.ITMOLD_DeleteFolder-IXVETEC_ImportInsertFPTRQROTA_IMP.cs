#pragma warning disable 1591

namespace POSClient.ServiceReference2 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<POSClient.ServiceReference2.IService>, POSClient.ServiceReference2.IService {
        /// <summary>
        /// Keeps the explicit implementation out of IntelliSense under default editor settings.
        /// Because it is an explicit interface member, it can only be reached through an IService
        /// reference, which is how the public overload below calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_ITMOLD_DeleteFolderResponse POSClient.ServiceReference2.IService.WCF_ITMOLD_DeleteFolder(POSClient.ServiceReference2.WCF_ITMOLD_DeleteFolderRequest request) {
            // Channel is the proxy that ClientBase creates for IService. The call sends the
            // request and blocks until the response arrives. Communication failures and service
            // faults surface here as exceptions rather than as a false or empty result.
            return base.Channel.WCF_ITMOLD_DeleteFolder(request);
        }
        
        /// <summary>
        /// This is the only operation in this part that takes no connection string or key; only the
        /// path is sent. The client does no path checking of its own, and the bool comes back
        /// unchanged from the response.
        /// </summary>
        public bool WCF_ITMOLD_DeleteFolder(string DirectPathName) {
            // A fresh request object is built on every call, so nothing carries over between calls
            // and concurrent calls share no request state.
            POSClient.ServiceReference2.WCF_ITMOLD_DeleteFolderRequest inValue = new POSClient.ServiceReference2.WCF_ITMOLD_DeleteFolderRequest();
            inValue.DirectPathName = DirectPathName;
            // The cast to IService is what routes the call to the explicit implementation above.
            // Without it the call would not compile, because the explicit member is not visible on
            // ServiceClient itself.
            POSClient.ServiceReference2.WCF_ITMOLD_DeleteFolderResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_ITMOLD_DeleteFolder(inValue);
            // Whatever the service put into WCF_ITMOLD_DeleteFolderResult, true or false, is
            // returned as is; no default is substituted.
            return retVal.WCF_ITMOLD_DeleteFolderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_CONVERT_SearchInventoryOfProductResponse POSClient.ServiceReference2.IService.WCF_CONVERT_SearchInventoryOfProduct(POSClient.ServiceReference2.WCF_CONVERT_SearchInventoryOfProductRequest request) {
            return base.Channel.WCF_CONVERT_SearchInventoryOfProduct(request);
        }
        
        /// <summary>
        /// The seven arguments map one to one onto request properties with the same names. The bool
        /// a_DisplayImei travels as a flag beside the text filters. The returned DataTable is
        /// handed back untouched, so its columns are whatever the service fills in.
        /// </summary>
        public System.Data.DataTable WCF_CONVERT_SearchInventoryOfProduct(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, string a_Serial, string a_WhsCode, bool a_DisplayImei) {
            POSClient.ServiceReference2.WCF_CONVERT_SearchInventoryOfProductRequest inValue = new POSClient.ServiceReference2.WCF_CONVERT_SearchInventoryOfProductRequest();
            // No argument is trimmed or checked before it is copied in, so nulls and empty strings
            // are passed on exactly as the caller gave them.
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_ItemName = a_ItemName;
            inValue.a_Serial = a_Serial;
            inValue.a_WhsCode = a_WhsCode;
            inValue.a_DisplayImei = a_DisplayImei;
            POSClient.ServiceReference2.WCF_CONVERT_SearchInventoryOfProductResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_CONVERT_SearchInventoryOfProduct(inValue);
            return retVal.WCF_CONVERT_SearchInventoryOfProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_CONVERT_SearchTransferDetailsResponse POSClient.ServiceReference2.IService.WCF_CONVERT_SearchTransferDetails(POSClient.ServiceReference2.WCF_CONVERT_SearchTransferDetailsRequest request) {
            return base.Channel.WCF_CONVERT_SearchTransferDetails(request);
        }
        
        /// <summary>
        /// A single int picks the document. For example, with DocEntry 57 the request carries
        /// DocEntry = 57 plus the two shared strings, and the table in the response is passed
        /// straight through.
        /// </summary>
        public System.Data.DataTable WCF_CONVERT_SearchTransferDetails(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            POSClient.ServiceReference2.WCF_CONVERT_SearchTransferDetailsRequest inValue = new POSClient.ServiceReference2.WCF_CONVERT_SearchTransferDetailsRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            POSClient.ServiceReference2.WCF_CONVERT_SearchTransferDetailsResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_CONVERT_SearchTransferDetails(inValue);
            return retVal.WCF_CONVERT_SearchTransferDetailsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_CONVERT_SearchOPPPAXDResponse POSClient.ServiceReference2.IService.WCF_CONVERT_SearchOPPPAXD(POSClient.ServiceReference2.WCF_CONVERT_SearchOPPPAXDRequest request) {
            return base.Channel.WCF_CONVERT_SearchOPPPAXD(request);
        }
        
        /// <summary>
        /// Thirteen arguments feed one search, and every field is assigned. A caller that wants to
        /// leave a filter unused must still pass some value, such as 0 for an int. Which value the
        /// service treats as no filter is not decided by this code.
        /// </summary>
        public System.Data.DataTable WCF_CONVERT_SearchOPPPAXD(string a_ConnStr, string a_KeyCertify, int DocEntry, int DocReturn, string U_Imei, string U_WhsCod, string U_ShpCod, string U_EplCod, int U_Status, System.DateTime FromDate, System.DateTime ToDate, string U_DesType, int IsAuto) {
            POSClient.ServiceReference2.WCF_CONVERT_SearchOPPPAXDRequest inValue = new POSClient.ServiceReference2.WCF_CONVERT_SearchOPPPAXDRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.DocReturn = DocReturn;
            inValue.U_Imei = U_Imei;
            inValue.U_WhsCod = U_WhsCod;
            inValue.U_ShpCod = U_ShpCod;
            inValue.U_EplCod = U_EplCod;
            inValue.U_Status = U_Status;
            // FromDate and ToDate are copied with no check that FromDate comes first, so a
            // FromDate later than ToDate is sent in that order.
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            inValue.U_DesType = U_DesType;
            // IsAuto is an int rather than a bool, so values other than 0 and 1 also pass through
            // untouched.
            inValue.IsAuto = IsAuto;
            POSClient.ServiceReference2.WCF_CONVERT_SearchOPPPAXDResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_CONVERT_SearchOPPPAXD(inValue);
            return retVal.WCF_CONVERT_SearchOPPPAXDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_CONVERT_GetOPPPAXDDetailsResponse POSClient.ServiceReference2.IService.WCF_CONVERT_GetOPPPAXDDetails(POSClient.ServiceReference2.WCF_CONVERT_GetOPPPAXDDetailsRequest request) {
            return base.Channel.WCF_CONVERT_GetOPPPAXDDetails(request);
        }
        
        /// <summary>
        /// U_RepDocEn is the only lookup key. A similarly named a_U_RepDocEn appears among the
        /// WCF_IXVETEC_CreateOWTQ arguments, but this class does nothing to tie the two together.
        /// </summary>
        public System.Data.DataTable WCF_CONVERT_GetOPPPAXDDetails(string a_ConnStr, string a_KeyCertify, int U_RepDocEn) {
            POSClient.ServiceReference2.WCF_CONVERT_GetOPPPAXDDetailsRequest inValue = new POSClient.ServiceReference2.WCF_CONVERT_GetOPPPAXDDetailsRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.U_RepDocEn = U_RepDocEn;
            POSClient.ServiceReference2.WCF_CONVERT_GetOPPPAXDDetailsResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_CONVERT_GetOPPPAXDDetails(inValue);
            return retVal.WCF_CONVERT_GetOPPPAXDDetailsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_GetServerTimeResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_GetServerTime(POSClient.ServiceReference2.WCF_IXVETEC_GetServerTimeRequest request) {
            return base.Channel.WCF_IXVETEC_GetServerTime(request);
        }
        
        /// <summary>
        /// The returned DateTime is the service's value, not the local clock. It was produced
        /// before the reply travelled back, so it trails the real service time by the return trip.
        /// </summary>
        public System.DateTime WCF_IXVETEC_GetServerTime(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_IXVETEC_GetServerTimeRequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_GetServerTimeRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_IXVETEC_GetServerTimeResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_GetServerTime(inValue);
            // The result is returned with no offset or time zone conversion added on the client
            // side.
            return retVal.WCF_IXVETEC_GetServerTimeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_CheckExistsIndentityCustomerResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_CheckExistsIndentityCustomer(POSClient.ServiceReference2.WCF_IXVETEC_CheckExistsIndentityCustomerRequest request) {
            return base.Channel.WCF_IXVETEC_CheckExistsIndentityCustomer(request);
        }
        
        /// <summary>
        /// Identity is sent as given, and the existence check itself runs in the service. The
        /// outcome comes back as a table rather than a bool.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_CheckExistsIndentityCustomer(string a_ConnStr, string a_KeyCertify, string Identity) {
            POSClient.ServiceReference2.WCF_IXVETEC_CheckExistsIndentityCustomerRequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_CheckExistsIndentityCustomerRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.Identity = Identity;
            POSClient.ServiceReference2.WCF_IXVETEC_CheckExistsIndentityCustomerResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_CheckExistsIndentityCustomer(inValue);
            return retVal.WCF_IXVETEC_CheckExistsIndentityCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_CheckExistsPassportCustomerResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_CheckExistsPassportCustomer(POSClient.ServiceReference2.WCF_IXVETEC_CheckExistsPassportCustomerRequest request) {
            return base.Channel.WCF_IXVETEC_CheckExistsPassportCustomer(request);
        }
        
        /// <summary>
        /// Passport is sent as given; this mirrors WCF_IXVETEC_CheckExistsIndentityCustomer with a
        /// different lookup field.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_CheckExistsPassportCustomer(string a_ConnStr, string a_KeyCertify, string Passport) {
            // The passport check uses its own request and response types, separate from the
            // identity check's types, so the two contracts do not share a class.
            POSClient.ServiceReference2.WCF_IXVETEC_CheckExistsPassportCustomerRequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_CheckExistsPassportCustomerRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.Passport = Passport;
            POSClient.ServiceReference2.WCF_IXVETEC_CheckExistsPassportCustomerResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_CheckExistsPassportCustomer(inValue);
            return retVal.WCF_IXVETEC_CheckExistsPassportCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_CheckWhsResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_CheckWhs(POSClient.ServiceReference2.WCF_IXVETEC_CheckWhsRequest request) {
            return base.Channel.WCF_IXVETEC_CheckWhs(request);
        }
        
        /// <summary>
        /// OnHand is sent as an int and U_Whs_Type as a string. The lower-case itemcode matches the
        /// request property of the same spelling, while most other methods here use ItemCode.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_CheckWhs(string a_ConnStr, string a_KeyCertify, string itemcode, string U_Code_SH, int OnHand, string U_Whs_Type) {
            POSClient.ServiceReference2.WCF_IXVETEC_CheckWhsRequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_CheckWhsRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.itemcode = itemcode;
            inValue.U_Code_SH = U_Code_SH;
            // OnHand is copied as given. A zero or negative value is not rejected on the client.
            inValue.OnHand = OnHand;
            inValue.U_Whs_Type = U_Whs_Type;
            POSClient.ServiceReference2.WCF_IXVETEC_CheckWhsResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_CheckWhs(inValue);
            return retVal.WCF_IXVETEC_CheckWhsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_GetAccountResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_GetAccount(POSClient.ServiceReference2.WCF_IXVETEC_GetAccountRequest request) {
            return base.Channel.WCF_IXVETEC_GetAccount(request);
        }
        
        /// <summary>
        /// ByShop is an int, not a bool, so a value such as 2 goes through as 2. AcctCode and
        /// ShpCod are copied beside it, with no rule on this side linking the three.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_GetAccount(string a_ConnStr, string a_KeyCertify, string AcctCode, string ShpCod, int ByShop) {
            POSClient.ServiceReference2.WCF_IXVETEC_GetAccountRequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_GetAccountRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.AcctCode = AcctCode;
            inValue.ShpCod = ShpCod;
            inValue.ByShop = ByShop;
            POSClient.ServiceReference2.WCF_IXVETEC_GetAccountResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_GetAccount(inValue);
            return retVal.WCF_IXVETEC_GetAccountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_CheckSerialExistResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_CheckSerialExist(POSClient.ServiceReference2.WCF_IXVETEC_CheckSerialExistRequest request) {
            return base.Channel.WCF_IXVETEC_CheckSerialExist(request);
        }
        
        /// <summary>
        /// ItemCode, DistNumber and WhsCode travel together in one request. The existence answer
        /// comes back as a table, unlike the bool results of the update and delete methods in this
        /// class.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_CheckSerialExist(string a_ConnStr, string a_KeyCertify, string ItemCode, string DistNumber, string WhsCode) {
            POSClient.ServiceReference2.WCF_IXVETEC_CheckSerialExistRequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_CheckSerialExistRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ItemCode = ItemCode;
            inValue.DistNumber = DistNumber;
            inValue.WhsCode = WhsCode;
            POSClient.ServiceReference2.WCF_IXVETEC_CheckSerialExistResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_CheckSerialExist(inValue);
            return retVal.WCF_IXVETEC_CheckSerialExistResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_UpdateStatusSOResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_UpdateStatusSO(POSClient.ServiceReference2.WCF_IXVETEC_UpdateStatusSORequest request) {
            return base.Channel.WCF_IXVETEC_UpdateStatusSO(request);
        }
        
        /// <summary>
        /// DocStatus is a string here, while WCF_IXVETEC_UpdateStatusAPI takes U_Status as an int. The
        /// two request types are separate, and neither can be used for the other.
        /// </summary>
        public bool WCF_IXVETEC_UpdateStatusSO(string a_ConnStr, string a_KeyCertify, int DocEntry, string DocType, string DocStatus, System.DateTime DateAct, string User, string Type) {
            // DateAct is whatever DateTime the caller passes. This method does not consult
            // WCF_IXVETEC_GetServerTime, so the client clock and the service clock may differ.
            POSClient.ServiceReference2.WCF_IXVETEC_UpdateStatusSORequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_UpdateStatusSORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.DocType = DocType;
            inValue.DocStatus = DocStatus;
            inValue.DateAct = DateAct;
            inValue.User = User;
            inValue.Type = Type;
            // The bool is read straight off the response. A false from the service is returned as
            // false, while transport failures throw before this line is reached.
            POSClient.ServiceReference2.WCF_IXVETEC_UpdateStatusSOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_UpdateStatusSO(inValue);
            return retVal.WCF_IXVETEC_UpdateStatusSOResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_UpdateStatusAPIResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_UpdateStatusAPI(POSClient.ServiceReference2.WCF_IXVETEC_UpdateStatusAPIRequest request) {
            return base.Channel.WCF_IXVETEC_UpdateStatusAPI(request);
        }
        
        /// <summary>
        /// For example, DocEntry 40 with U_Status 2 produces a request whose DocEntry is 40 and
        /// whose U_Status is 2. The other six fields are copied the same way, and the bool result
        /// comes back unchanged.
        /// </summary>
        public bool WCF_IXVETEC_UpdateStatusAPI(string a_ConnStr, string a_KeyCertify, int DocEntry, string DocType, int U_Status, System.DateTime DateAct, string User, string Type) {
            POSClient.ServiceReference2.WCF_IXVETEC_UpdateStatusAPIRequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_UpdateStatusAPIRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.DocType = DocType;
            inValue.U_Status = U_Status;
            inValue.DateAct = DateAct;
            inValue.User = User;
            inValue.Type = Type;
            POSClient.ServiceReference2.WCF_IXVETEC_UpdateStatusAPIResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_UpdateStatusAPI(inValue);
            return retVal.WCF_IXVETEC_UpdateStatusAPIResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_GetWTQ1DetailResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_GetWTQ1Detail(POSClient.ServiceReference2.WCF_IXVETEC_GetWTQ1DetailRequest request) {
            return base.Channel.WCF_IXVETEC_GetWTQ1Detail(request);
        }
        
        /// <summary>
        /// A line is addressed by the DocEntry and LineNum pair, the same pair
        /// WCF_IXVETEC_DeleteWTQ1Detail takes.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_GetWTQ1Detail(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineNum) {
            // Both ints go into the request as given, so a LineNum of 0 is sent as 0 and any
            // meaning it has is settled by the service.
            POSClient.ServiceReference2.WCF_IXVETEC_GetWTQ1DetailRequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_GetWTQ1DetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.LineNum = LineNum;
            POSClient.ServiceReference2.WCF_IXVETEC_GetWTQ1DetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_GetWTQ1Detail(inValue);
            return retVal.WCF_IXVETEC_GetWTQ1DetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_DeleteWTQ1DetailResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_DeleteWTQ1Detail(POSClient.ServiceReference2.WCF_IXVETEC_DeleteWTQ1DetailRequest request) {
            return base.Channel.WCF_IXVETEC_DeleteWTQ1Detail(request);
        }
        
        /// <summary>
        /// The client keeps no copy of the line. A table fetched earlier with
        /// WCF_IXVETEC_GetWTQ1Detail is therefore not updated when this call returns true.
        /// </summary>
        public bool WCF_IXVETEC_DeleteWTQ1Detail(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineNum) {
            POSClient.ServiceReference2.WCF_IXVETEC_DeleteWTQ1DetailRequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_DeleteWTQ1DetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.LineNum = LineNum;
            POSClient.ServiceReference2.WCF_IXVETEC_DeleteWTQ1DetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_DeleteWTQ1Detail(inValue);
            return retVal.WCF_IXVETEC_DeleteWTQ1DetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_CreateOWTQResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_CreateOWTQ(POSClient.ServiceReference2.WCF_IXVETEC_CreateOWTQRequest request) {
            return base.Channel.WCF_IXVETEC_CreateOWTQ(request);
        }
        
        /// <summary>
        /// Fifteen arguments fill the header request, and CreateDate and AcDate are two separate
        /// DateTime values. The result is a table, and this class passes nothing from it to
        /// WCF_IXVETEC_CreateWTQ1, so the caller must supply that method's DocEnTry itself.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_CreateOWTQ(string a_ConnStr, string a_KeyCertify, string DocType, string DocStatus, string CreateBy, System.DateTime CreateDate, System.DateTime AcDate, string ShopCode, int U_DocEnt, string U_ShpRec, int a_DocEntrySO, int a_U_RepDocEn, string Remarks, string EplName, string EplCode) {
            POSClient.ServiceReference2.WCF_IXVETEC_CreateOWTQRequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_CreateOWTQRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocType = DocType;
            inValue.DocStatus = DocStatus;
            inValue.CreateBy = CreateBy;
            inValue.CreateDate = CreateDate;
            inValue.AcDate = AcDate;
            inValue.ShopCode = ShopCode;
            inValue.U_DocEnt = U_DocEnt;
            inValue.U_ShpRec = U_ShpRec;
            // a_DocEntrySO and a_U_RepDocEn keep their a_ prefix in the request property names,
            // unlike U_DocEnt beside them.
            inValue.a_DocEntrySO = a_DocEntrySO;
            inValue.a_U_RepDocEn = a_U_RepDocEn;
            inValue.Remarks = Remarks;
            inValue.EplName = EplName;
            inValue.EplCode = EplCode;
            POSClient.ServiceReference2.WCF_IXVETEC_CreateOWTQResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_CreateOWTQ(inValue);
            return retVal.WCF_IXVETEC_CreateOWTQResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_CreateWTQ1Response POSClient.ServiceReference2.IService.WCF_IXVETEC_CreateWTQ1(POSClient.ServiceReference2.WCF_IXVETEC_CreateWTQ1Request request) {
            return base.Channel.WCF_IXVETEC_CreateWTQ1(request);
        }
        
        /// <summary>
        /// Twenty-three arguments describe one line, and nothing is computed here. For example,
        /// Quantity 2 with Price 150.5 is sent as 2 and 150.5. a_TMoney is whatever the caller
        /// passed, not 301 worked out from those two values.
        /// </summary>
        public bool WCF_IXVETEC_CreateWTQ1(string a_ConnStr, string a_KeyCertify, int DocEnTry, string ItemCode, string ItemName, int Quantity, int OpenQty, int OpenSum, int LineNum, string ShopCode, string WhsCode, string WhsCodeTo, string SerialNum, string U_AccCod, double Price, double U_TaxRate, string U_Tax, string OcrCode_PB, string OcrCode_NGH, string OcrCode_LH, string OcrCode_KBH, double a_TMoney, int p_NK_Type) {
            POSClient.ServiceReference2.WCF_IXVETEC_CreateWTQ1Request inValue = new POSClient.ServiceReference2.WCF_IXVETEC_CreateWTQ1Request();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            // DocEnTry keeps its mixed casing in both the parameter and the request property. The
            // request class defines that spelling, so the assignment only compiles while both
            // agree.
            inValue.DocEnTry = DocEnTry;
            inValue.ItemCode = ItemCode;
            inValue.ItemName = ItemName;
            inValue.Quantity = Quantity;
            inValue.OpenQty = OpenQty;
            inValue.OpenSum = OpenSum;
            inValue.LineNum = LineNum;
            inValue.ShopCode = ShopCode;
            inValue.WhsCode = WhsCode;
            inValue.WhsCodeTo = WhsCodeTo;
            inValue.SerialNum = SerialNum;
            inValue.U_AccCod = U_AccCod;
            // Price and U_TaxRate are doubles while Quantity, OpenQty and OpenSum are ints. Any
            // fractional amount must therefore be carried by the double fields.
            inValue.Price = Price;
            inValue.U_TaxRate = U_TaxRate;
            inValue.U_Tax = U_Tax;
            // The four OcrCode_ values are independent strings, and nothing here checks them
            // against WCF_IXVETEC_GetOOCR results.
            inValue.OcrCode_PB = OcrCode_PB;
            inValue.OcrCode_NGH = OcrCode_NGH;
            inValue.OcrCode_LH = OcrCode_LH;
            inValue.OcrCode_KBH = OcrCode_KBH;
            inValue.a_TMoney = a_TMoney;
            inValue.p_NK_Type = p_NK_Type;
            POSClient.ServiceReference2.WCF_IXVETEC_CreateWTQ1Response retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_CreateWTQ1(inValue);
            return retVal.WCF_IXVETEC_CreateWTQ1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_UpdateOWTQResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_UpdateOWTQ(POSClient.ServiceReference2.WCF_IXVETEC_UpdateOWTQRequest request) {
            return base.Channel.WCF_IXVETEC_UpdateOWTQ(request);
        }
        
        /// <summary>
        /// From this method onward the key parameter and request property are spelled a_KeyCertity
        /// instead of a_KeyCertify. Each spelling must match its own request type's property, so
        /// the two names are not interchangeable.
        /// </summary>
        public bool WCF_IXVETEC_UpdateOWTQ(string a_ConnStr, string a_KeyCertity, int DocEntry, string User, System.DateTime DateAcc, string Remarks) {
            POSClient.ServiceReference2.WCF_IXVETEC_UpdateOWTQRequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_UpdateOWTQRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.DocEntry = DocEntry;
            // Only User, DateAcc and Remarks travel with DocEntry. The other header fields set
            // through WCF_IXVETEC_CreateOWTQ are not part of this request.
            inValue.User = User;
            inValue.DateAcc = DateAcc;
            inValue.Remarks = Remarks;
            POSClient.ServiceReference2.WCF_IXVETEC_UpdateOWTQResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_UpdateOWTQ(inValue);
            return retVal.WCF_IXVETEC_UpdateOWTQResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_SearchOWTQResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_SearchOWTQ(POSClient.ServiceReference2.WCF_IXVETEC_SearchOWTQRequest request) {
            return base.Channel.WCF_IXVETEC_SearchOWTQ(request);
        }
        
        /// <summary>
        /// Fifteen search arguments are sent. DocEntry, DocReturn and U_Status are ints, FromDate
        /// and ToDate are DateTime values, and the rest are strings, each copied without any check.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_SearchOWTQ(string a_ConnStr, string a_KeyCertity, int DocEntry, int DocReturn, string DocType, int U_Status, string Remarks, System.DateTime FromDate, System.DateTime ToDate, string U_ShpRec, string U_ShpCod, string ItemCode, string ItemName, string IMei, string l_KeyNum) {
            POSClient.ServiceReference2.WCF_IXVETEC_SearchOWTQRequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_SearchOWTQRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.DocEntry = DocEntry;
            inValue.DocReturn = DocReturn;
            inValue.DocType = DocType;
            inValue.U_Status = U_Status;
            inValue.Remarks = Remarks;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            inValue.U_ShpRec = U_ShpRec;
            inValue.U_ShpCod = U_ShpCod;
            inValue.ItemCode = ItemCode;
            inValue.ItemName = ItemName;
            // The casing IMei matches this request's own property. The WCF_CONVERT_SearchOPPPAXD
            // request uses U_Imei instead.
            inValue.IMei = IMei;
            // l_KeyNum keeps its l_ prefix here, while the three import methods take KeyNum.
            inValue.l_KeyNum = l_KeyNum;
            POSClient.ServiceReference2.WCF_IXVETEC_SearchOWTQResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_SearchOWTQ(inValue);
            return retVal.WCF_IXVETEC_SearchOWTQResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_GetOnHandItemResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_GetOnHandItem(POSClient.ServiceReference2.WCF_IXVETEC_GetOnHandItemRequest request) {
            return base.Channel.WCF_IXVETEC_GetOnHandItem(request);
        }
        
        /// <summary>
        /// ItemCod and WhsCod lack the trailing e seen in other methods. The request properties
        /// carry the same short names, so only these spellings compile.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_GetOnHandItem(string a_ConnStr, string a_KeyCertity, string ItemCod, string WhsCod) {
            POSClient.ServiceReference2.WCF_IXVETEC_GetOnHandItemRequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_GetOnHandItemRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.ItemCod = ItemCod;
            inValue.WhsCod = WhsCod;
            POSClient.ServiceReference2.WCF_IXVETEC_GetOnHandItemResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_GetOnHandItem(inValue);
            return retVal.WCF_IXVETEC_GetOnHandItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_BookItemResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_BookItem(POSClient.ServiceReference2.WCF_IXVETEC_BookItemRequest request) {
            return base.Channel.WCF_IXVETEC_BookItem(request);
        }
        
        /// <summary>
        /// This takes the same ItemCode, Serial, WhsCode and QtyOrder as WCF_IXVETEC_UnBookItem, but
        /// it returns a table rather than a bool.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_BookItem(string a_ConnStr, string a_KeyCertity, string ItemCode, string Serial, string WhsCode, int QtyOrder) {
            // The client keeps no booking state, and each call is one independent request. A
            // caller that books several serials must track them itself in order to release them
            // later.
            POSClient.ServiceReference2.WCF_IXVETEC_BookItemRequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_BookItemRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.ItemCode = ItemCode;
            inValue.Serial = Serial;
            inValue.WhsCode = WhsCode;
            // QtyOrder is an int sent unchanged. A zero or negative value is not rejected here.
            inValue.QtyOrder = QtyOrder;
            POSClient.ServiceReference2.WCF_IXVETEC_BookItemResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_BookItem(inValue);
            return retVal.WCF_IXVETEC_BookItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_UnBookItemResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_UnBookItem(POSClient.ServiceReference2.WCF_IXVETEC_UnBookItemRequest request) {
            return base.Channel.WCF_IXVETEC_UnBookItem(request);
        }
        
        /// <summary>
        /// Passing the same four values that were given to WCF_IXVETEC_BookItem addresses the same
        /// item, serial and warehouse.
        /// </summary>
        public bool WCF_IXVETEC_UnBookItem(string a_ConnStr, string a_KeyCertity, string ItemCode, string Serial, string WhsCode, int QtyOrder) {
            // This class does not make the call depend on an earlier WCF_IXVETEC_BookItem. Whether
            // releasing an item that was never booked fails is settled by the service, and the
            // outcome reaches the caller as a bool.
            POSClient.ServiceReference2.WCF_IXVETEC_UnBookItemRequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_UnBookItemRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.ItemCode = ItemCode;
            inValue.Serial = Serial;
            inValue.WhsCode = WhsCode;
            inValue.QtyOrder = QtyOrder;
            POSClient.ServiceReference2.WCF_IXVETEC_UnBookItemResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_UnBookItem(inValue);
            return retVal.WCF_IXVETEC_UnBookItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_SearchItemMasterResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_SearchItemMaster(POSClient.ServiceReference2.WCF_IXVETEC_SearchItemMasterRequest request) {
            return base.Channel.WCF_IXVETEC_SearchItemMaster(request);
        }
        
        /// <summary>
        /// ShopCode and WhsCode are sent side by side, with U_BLine as a further string. Whatever
        /// rows the service matches come back as the response's table.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_SearchItemMaster(string a_ConnStr, string a_KeyCertity, string ItemCode, string Serial, string ShopCode, string WhsCode, string U_BLine) {
            POSClient.ServiceReference2.WCF_IXVETEC_SearchItemMasterRequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_SearchItemMasterRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.ItemCode = ItemCode;
            inValue.Serial = Serial;
            inValue.ShopCode = ShopCode;
            inValue.WhsCode = WhsCode;
            inValue.U_BLine = U_BLine;
            POSClient.ServiceReference2.WCF_IXVETEC_SearchItemMasterResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_SearchItemMaster(inValue);
            return retVal.WCF_IXVETEC_SearchItemMasterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_GetOOCRResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_GetOOCR(POSClient.ServiceReference2.WCF_IXVETEC_GetOOCRRequest request) {
            return base.Channel.WCF_IXVETEC_GetOOCR(request);
        }
        
        /// <summary>
        /// Each call looks up one code with one int DimCode. Checking all four OcrCode_ strings
        /// passed to WCF_IXVETEC_CreateWTQ1 would take four calls.
        /// </summary>
        public System.Data.DataTable WCF_IXVETEC_GetOOCR(string a_ConnStr, string a_KeyCertity, string OcrCode, int DimCode) {
            POSClient.ServiceReference2.WCF_IXVETEC_GetOOCRRequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_GetOOCRRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.OcrCode = OcrCode;
            inValue.DimCode = DimCode;
            POSClient.ServiceReference2.WCF_IXVETEC_GetOOCRResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_GetOOCR(inValue);
            return retVal.WCF_IXVETEC_GetOOCRResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_ImportNKInsertOWTQ_IMPResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_ImportNKInsertOWTQ_IMP(POSClient.ServiceReference2.WCF_IXVETEC_ImportNKInsertOWTQ_IMPRequest request) {
            return base.Channel.WCF_IXVETEC_ImportNKInsertOWTQ_IMP(request);
        }
        
        /// <summary>
        /// MyData is a whole DataTable sent in one request. A DataTable is serialized with its
        /// schema and rows, so the message grows with every row, and a large import is bounded by
        /// the binding's message size limits.
        /// </summary>
        public bool WCF_IXVETEC_ImportNKInsertOWTQ_IMP(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum) {
            POSClient.ServiceReference2.WCF_IXVETEC_ImportNKInsertOWTQ_IMPRequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_ImportNKInsertOWTQ_IMPRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.MyData = MyData;
            // CreateBy and CreateByN are two separate strings, both copied as given alongside
            // KeyNum.
            inValue.CreateBy = CreateBy;
            inValue.CreateByN = CreateByN;
            inValue.KeyNum = KeyNum;
            // One bool answers for the whole table; no per-row outcome comes back through this
            // method.
            POSClient.ServiceReference2.WCF_IXVETEC_ImportNKInsertOWTQ_IMPResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_ImportNKInsertOWTQ_IMP(inValue);
            return retVal.WCF_IXVETEC_ImportNKInsertOWTQ_IMPResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_ImportXKInsertOWTQ_IMPResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_ImportXKInsertOWTQ_IMP(POSClient.ServiceReference2.WCF_IXVETEC_ImportXKInsertOWTQ_IMPRequest request) {
            return base.Channel.WCF_IXVETEC_ImportXKInsertOWTQ_IMP(request);
        }
        
        /// <summary>
        /// Same arguments as WCF_IXVETEC_ImportNKInsertOWTQ_IMP, sent to a different operation.
        /// </summary>
        public bool WCF_IXVETEC_ImportXKInsertOWTQ_IMP(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum) {
            // Choosing between this method and the NK import is up to the caller. Nothing in the
            // table is inspected here to decide which operation receives it.
            POSClient.ServiceReference2.WCF_IXVETEC_ImportXKInsertOWTQ_IMPRequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_ImportXKInsertOWTQ_IMPRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.MyData = MyData;
            inValue.CreateBy = CreateBy;
            inValue.CreateByN = CreateByN;
            inValue.KeyNum = KeyNum;
            POSClient.ServiceReference2.WCF_IXVETEC_ImportXKInsertOWTQ_IMPResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_ImportXKInsertOWTQ_IMP(inValue);
            return retVal.WCF_IXVETEC_ImportXKInsertOWTQ_IMPResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_IXVETEC_ImportInsertFPTRQROTA_IMPResponse POSClient.ServiceReference2.IService.WCF_IXVETEC_ImportInsertFPTRQROTA_IMP(POSClient.ServiceReference2.WCF_IXVETEC_ImportInsertFPTRQROTA_IMPRequest request) {
            return base.Channel.WCF_IXVETEC_ImportInsertFPTRQROTA_IMP(request);
        }
        
        /// <summary>
        /// This is a third import with the same six-argument shape, reaching its own operation.
        /// Like the other two, it inspects nothing in MyData and returns the service's single bool
        /// for the whole table.
        /// </summary>
        public bool WCF_IXVETEC_ImportInsertFPTRQROTA_IMP(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string CreateByN, string KeyNum) {
            POSClient.ServiceReference2.WCF_IXVETEC_ImportInsertFPTRQROTA_IMPRequest inValue = new POSClient.ServiceReference2.WCF_IXVETEC_ImportInsertFPTRQROTA_IMPRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.MyData = MyData;
            inValue.CreateBy = CreateBy;
            inValue.CreateByN = CreateByN;
            inValue.KeyNum = KeyNum;
            POSClient.ServiceReference2.WCF_IXVETEC_ImportInsertFPTRQROTA_IMPResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_IXVETEC_ImportInsertFPTRQROTA_IMP(inValue);
            return retVal.WCF_IXVETEC_ImportInsertFPTRQROTA_IMPResult;
        }
    }
}

#pragma warning restore 1591
