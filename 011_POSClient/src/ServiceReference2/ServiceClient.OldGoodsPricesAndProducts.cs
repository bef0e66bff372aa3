/*
 * Wraps a remote pricing and product service so the POS code can call each operation as an
 * ordinary method. Every operation comes as a pair of methods. A hidden explicit `IService` member
 * passes a request message object straight to `base.Channel`. A public overload takes plain
 * arguments, copies each into a fresh request object, and routes it through that hidden member by
 * casting `this` to `IService`. It then returns the single result field of the response, which is
 * either a `bool` or a `DataTable`. The class keeps no state of its own between calls, so callers
 * pass the connection string and key on every call.
 */
namespace POSClient.ServiceReference2 {
    using System;

    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// The explicit interface member is what satisfies `IService` for the channel.
        /// `EditorBrowsableState.Advanced` keeps it out of the default IntelliSense list, so
        /// callers see the flat-parameter overload below instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_UpdateStatusSOResponse IService.WCF_ITMOLD_UpdateStatusSO(WCF_ITMOLD_UpdateStatusSORequest request) {
            // `base.Channel` is the `ClientBase<IService>` proxy. The request is serialized and
            // sent here, and the call blocks until a response or an error arrives. Nothing in this
            // class catches exceptions, so WCF communication, timeout and fault exceptions reach
            // whoever called the public overload.
            return base.Channel.WCF_ITMOLD_UpdateStatusSO(request);
        }

        /// <summary>
        /// Builds the request from four arguments, sends it, and returns the service's `bool`
        /// answer unchanged. `Status` is a string here, while the header create call below takes
        /// its `Status` as an int, so the two are not interchangeable.
        /// </summary>
        public bool WCF_ITMOLD_UpdateStatusSO(string a_ConnStr, string a_KeyCertify, string Status, int DocEntry) {
            // A new request object is made on every call and never reused, so concurrent calls on
            // one client do not share message state.
            WCF_ITMOLD_UpdateStatusSORequest inValue = new WCF_ITMOLD_UpdateStatusSORequest();
            // Every request in this class carries `a_ConnStr` and `a_KeyCertify` first. Because
            // the client stores neither, leaving either out would send the request without them.
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.Status = Status;
            inValue.DocEntry = DocEntry;
            // The cast to `IService` is required. The explicit member is only reachable through
            // the interface type, and a plain call by name would find only the public overload,
            // whose parameter list does not fit a single request object.
            WCF_ITMOLD_UpdateStatusSOResponse retVal = ((IService)(this)).WCF_ITMOLD_UpdateStatusSO(inValue);
            // Only the result field is passed back. Any other content the response type may hold
            // is dropped here.
            return retVal.WCF_ITMOLD_UpdateStatusSOResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_CreateCriterialPriceResponse IService.WCF_ITMOLD_CreateCriterialPrice(WCF_ITMOLD_CreateCriterialPriceRequest request) {
            return base.Channel.WCF_ITMOLD_CreateCriterialPrice(request);
        }
        
        /// <summary>
        /// Creates the header record from shop, employee, customer, totals and the two KM price
        /// totals. Unlike the detail and line-item creators, which return only a `bool`, this call
        /// hands back a whole `DataTable` from the service.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_CreateCriterialPrice(string a_ConnStr, string a_KeyCertify, string U_ShpCod, int Status, System.DateTime CreateDate, string U_EplCod, string U_EplName, string U_CrdCod, string U_CrdName, string U_Desc, double U_Total, double U_TaxAmo, double U_TotalTax, string KeyNum, string U_Type, string U_DesType, double U_TPriceKM, double U_TPriceAttachKM) {
            WCF_ITMOLD_CreateCriterialPriceRequest inValue = new WCF_ITMOLD_CreateCriterialPriceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.U_ShpCod = U_ShpCod;
            // This `Status` is an `int` and is copied without any range check, so whatever number
            // the caller passes is what the service receives.
            inValue.Status = Status;
            // `CreateDate` is taken from the caller rather than from the clock, so the timestamp
            // recorded is whatever the caller supplies.
            inValue.CreateDate = CreateDate;
            inValue.U_EplCod = U_EplCod;
            inValue.U_EplName = U_EplName;
            inValue.U_CrdCod = U_CrdCod;
            inValue.U_CrdName = U_CrdName;
            inValue.U_Desc = U_Desc;
            inValue.U_Total = U_Total;
            inValue.U_TaxAmo = U_TaxAmo;
            inValue.U_TotalTax = U_TotalTax;
            inValue.KeyNum = KeyNum;
            inValue.U_Type = U_Type;
            inValue.U_DesType = U_DesType;
            inValue.U_TPriceKM = U_TPriceKM;
            inValue.U_TPriceAttachKM = U_TPriceAttachKM;
            WCF_ITMOLD_CreateCriterialPriceResponse retVal = ((IService)(this)).WCF_ITMOLD_CreateCriterialPrice(inValue);
            // Returns the table exactly as deserialized. No rows or columns are inspected on the
            // client side.
            return retVal.WCF_ITMOLD_CreateCriterialPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_CreateCriterialPriceDetailsResponse IService.WCF_ITMOLD_CreateCriterialPriceDetails(WCF_ITMOLD_CreateCriterialPriceDetailsRequest request) {
            return base.Channel.WCF_ITMOLD_CreateCriterialPriceDetails(request);
        }
        
        /// <summary>
        /// Sends one detail line with many fields. Many neighbouring parameters share a type, for
        /// example `U_Price`, `U_PriceItm` and `U_TaxRate` are all `double`. Swapping two of them
        /// still compiles and would silently send the wrong values, so call sites must follow this
        /// exact order.
        /// </summary>
        public bool WCF_ITMOLD_CreateCriterialPriceDetails(string a_ConnStr, string a_KeyCertify, int DocEnt, int LineId, string U_IsNORLELIO, string U_ItmCod, string U_ItmName, string U_Imei, int U_Quanty, double U_Price, double U_PriceItm, double U_TaxRate, double U_TaxAmo, double U_Total, double U_TotalTax, string U_Approved, string U_WhsCod, string U_CodeMap, double U_DisCou, double U_DisAmou, double U_UsPrice, string U_UsAppro, string U_Nganh, int U_Loai, int U_Nhan, System.DateTime U_DateWarr, int U_ItmsGrpCod, string U_NuBill, int Flag, double U_DisCouKM, double U_PriceKM, double U_PriceAttachKM, string U_Return, int U_DaysReturn, string p_NewImei, string p_DefineName, double p_PhiBH, int p_CheckWelove, double p_GiaPKThieu) {
            WCF_ITMOLD_CreateCriterialPriceDetailsRequest inValue = new WCF_ITMOLD_CreateCriterialPriceDetailsRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            // `DocEnt` together with `LineId` places the line under a header. The same pair of
            // numbers is what the update, find, delete and renumber calls below take to address a
            // line.
            inValue.DocEnt = DocEnt;
            inValue.LineId = LineId;
            inValue.U_IsNORLELIO = U_IsNORLELIO;
            inValue.U_ItmCod = U_ItmCod;
            inValue.U_ItmName = U_ItmName;
            inValue.U_Imei = U_Imei;
            inValue.U_Quanty = U_Quanty;
            inValue.U_Price = U_Price;
            inValue.U_PriceItm = U_PriceItm;
            inValue.U_TaxRate = U_TaxRate;
            inValue.U_TaxAmo = U_TaxAmo;
            inValue.U_Total = U_Total;
            inValue.U_TotalTax = U_TotalTax;
            inValue.U_Approved = U_Approved;
            inValue.U_WhsCod = U_WhsCod;
            inValue.U_CodeMap = U_CodeMap;
            inValue.U_DisCou = U_DisCou;
            inValue.U_DisAmou = U_DisAmou;
            inValue.U_UsPrice = U_UsPrice;
            inValue.U_UsAppro = U_UsAppro;
            inValue.U_Nganh = U_Nganh;
            inValue.U_Loai = U_Loai;
            inValue.U_Nhan = U_Nhan;
            inValue.U_DateWarr = U_DateWarr;
            inValue.U_ItmsGrpCod = U_ItmsGrpCod;
            inValue.U_NuBill = U_NuBill;
            inValue.Flag = Flag;
            inValue.U_DisCouKM = U_DisCouKM;
            inValue.U_PriceKM = U_PriceKM;
            inValue.U_PriceAttachKM = U_PriceAttachKM;
            inValue.U_Return = U_Return;
            inValue.U_DaysReturn = U_DaysReturn;
            // The `p_`-prefixed values are copied like the `U_` ones. They differ only in the
            // field name they carry on the request.
            inValue.p_NewImei = p_NewImei;
            inValue.p_DefineName = p_DefineName;
            inValue.p_PhiBH = p_PhiBH;
            inValue.p_CheckWelove = p_CheckWelove;
            inValue.p_GiaPKThieu = p_GiaPKThieu;
            WCF_ITMOLD_CreateCriterialPriceDetailsResponse retVal = ((IService)(this)).WCF_ITMOLD_CreateCriterialPriceDetails(inValue);
            // The `bool` comes straight from the service. The client does nothing else to confirm
            // that the line was stored.
            return retVal.WCF_ITMOLD_CreateCriterialPriceDetailsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_CreateCriterialPriceDetailsItmResponse IService.WCF_ITMOLD_CreateCriterialPriceDetailsItm(WCF_ITMOLD_CreateCriterialPriceDetailsItmRequest request) {
            return base.Channel.WCF_ITMOLD_CreateCriterialPriceDetailsItm(request);
        }
        
        /// <summary>
        /// Adds a sub-line under a detail line, addressed by `DocEnt`, `LineId` and an extra
        /// `LineIdtmp`, with amount, rate and total sent as three separate doubles. The client does
        /// not derive any one of these from the others.
        /// </summary>
        public bool WCF_ITMOLD_CreateCriterialPriceDetailsItm(string a_ConnStr, string a_KeyCertify, int DocEnt, int LineId, int LineIdtmp, double U_Amount, double U_Rate, double U_Total, System.DateTime U_CrDoc, int U_Code8, string U_Name8, string U_Check, string U_Desc) {
            WCF_ITMOLD_CreateCriterialPriceDetailsItmRequest inValue = new WCF_ITMOLD_CreateCriterialPriceDetailsItmRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEnt = DocEnt;
            inValue.LineId = LineId;
            // `LineIdtmp` is sent only by this create call. The matching update call below takes
            // `U_DocEnt` in its place, so the two calls do not address sub-lines with the same set
            // of numbers.
            inValue.LineIdtmp = LineIdtmp;
            inValue.U_Amount = U_Amount;
            inValue.U_Rate = U_Rate;
            inValue.U_Total = U_Total;
            inValue.U_CrDoc = U_CrDoc;
            inValue.U_Code8 = U_Code8;
            inValue.U_Name8 = U_Name8;
            inValue.U_Check = U_Check;
            inValue.U_Desc = U_Desc;
            WCF_ITMOLD_CreateCriterialPriceDetailsItmResponse retVal = ((IService)(this)).WCF_ITMOLD_CreateCriterialPriceDetailsItm(inValue);
            return retVal.WCF_ITMOLD_CreateCriterialPriceDetailsItmResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_UpdateCriterialPriceResponse IService.WCF_ITMOLD_UpdateCriterialPrice(WCF_ITMOLD_UpdateCriterialPriceRequest request) {
            return base.Channel.WCF_ITMOLD_UpdateCriterialPrice(request);
        }
        
        /// <summary>
        /// Updates a header by `DocEntry`. It sends the create call's fields except `Status`,
        /// `KeyNum`, `U_Type` and `U_DesType`, and uses `UpdateDate` in place of `CreateDate`.
        /// Those four fields therefore cannot be changed through this method.
        /// </summary>
        public bool WCF_ITMOLD_UpdateCriterialPrice(string a_ConnStr, string a_KeyCertify, int DocEntry, string U_ShpCod, System.DateTime UpdateDate, string U_EplCod, string U_EplName, string U_CrdCod, string U_CrdName, string U_Desc, double U_Total, double U_TaxAmo, double U_TotalTax, double U_TPriceKM, double U_TPriceAttachKM) {
            WCF_ITMOLD_UpdateCriterialPriceRequest inValue = new WCF_ITMOLD_UpdateCriterialPriceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.U_ShpCod = U_ShpCod;
            inValue.UpdateDate = UpdateDate;
            inValue.U_EplCod = U_EplCod;
            inValue.U_EplName = U_EplName;
            inValue.U_CrdCod = U_CrdCod;
            inValue.U_CrdName = U_CrdName;
            inValue.U_Desc = U_Desc;
            inValue.U_Total = U_Total;
            inValue.U_TaxAmo = U_TaxAmo;
            inValue.U_TotalTax = U_TotalTax;
            inValue.U_TPriceKM = U_TPriceKM;
            inValue.U_TPriceAttachKM = U_TPriceAttachKM;
            WCF_ITMOLD_UpdateCriterialPriceResponse retVal = ((IService)(this)).WCF_ITMOLD_UpdateCriterialPrice(inValue);
            return retVal.WCF_ITMOLD_UpdateCriterialPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_UpdateCriterialPriceDetailsResponse IService.WCF_ITMOLD_UpdateCriterialPriceDetails(WCF_ITMOLD_UpdateCriterialPriceDetailsRequest request) {
            return base.Channel.WCF_ITMOLD_UpdateCriterialPriceDetails(request);
        }
        
        /// <summary>
        /// Sends only the approval, discount, user-price and KM price fields of a line. Item,
        /// quantity, tax and totals are not part of this request, so a changed quantity or price of
        /// the item itself cannot be passed through this call.
        /// </summary>
        public bool WCF_ITMOLD_UpdateCriterialPriceDetails(string a_ConnStr, string a_KeyCertify, int DocEnt, int LineId, string U_Approved, double U_DisCou, double U_UsPrice, string U_UsAppro, double U_DisCouKM, double U_PriceKM, double U_PriceAttachKM, double p_GiaPKThieu) {
            WCF_ITMOLD_UpdateCriterialPriceDetailsRequest inValue = new WCF_ITMOLD_UpdateCriterialPriceDetailsRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEnt = DocEnt;
            inValue.LineId = LineId;
            inValue.U_Approved = U_Approved;
            inValue.U_DisCou = U_DisCou;
            inValue.U_UsPrice = U_UsPrice;
            inValue.U_UsAppro = U_UsAppro;
            inValue.U_DisCouKM = U_DisCouKM;
            inValue.U_PriceKM = U_PriceKM;
            inValue.U_PriceAttachKM = U_PriceAttachKM;
            // `p_GiaPKThieu` appears in both the create and update detail requests, so a line
            // created with one value can be re-sent with another here.
            inValue.p_GiaPKThieu = p_GiaPKThieu;
            WCF_ITMOLD_UpdateCriterialPriceDetailsResponse retVal = ((IService)(this)).WCF_ITMOLD_UpdateCriterialPriceDetails(inValue);
            return retVal.WCF_ITMOLD_UpdateCriterialPriceDetailsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_UpdateCriterialPriceDetailsItmResponse IService.WCF_ITMOLD_UpdateCriterialPriceDetailsItm(WCF_ITMOLD_UpdateCriterialPriceDetailsItmRequest request) {
            return base.Channel.WCF_ITMOLD_UpdateCriterialPriceDetailsItm(request);
        }
        
        /// <summary>
        /// Addresses a sub-line with two document numbers, `DocEntry` and `U_DocEnt`, plus
        /// `LineId`. Each is copied to its own request field, so both have to be supplied.
        /// </summary>
        public bool WCF_ITMOLD_UpdateCriterialPriceDetailsItm(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineId, int U_DocEnt, double U_Rate, double U_Total, string U_Check, string U_Desc) {
            WCF_ITMOLD_UpdateCriterialPriceDetailsItmRequest inValue = new WCF_ITMOLD_UpdateCriterialPriceDetailsItmRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.LineId = LineId;
            inValue.U_DocEnt = U_DocEnt;
            inValue.U_Rate = U_Rate;
            inValue.U_Total = U_Total;
            inValue.U_Check = U_Check;
            inValue.U_Desc = U_Desc;
            WCF_ITMOLD_UpdateCriterialPriceDetailsItmResponse retVal = ((IService)(this)).WCF_ITMOLD_UpdateCriterialPriceDetailsItm(inValue);
            return retVal.WCF_ITMOLD_UpdateCriterialPriceDetailsItmResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_FindCriterialPriceDetailsResponse IService.WCF_ITMOLD_FindCriterialPriceDetails(WCF_ITMOLD_FindCriterialPriceDetailsRequest request) {
            return base.Channel.WCF_ITMOLD_FindCriterialPriceDetails(request);
        }
        
        /// <summary>
        /// Looks a line up by `DocEntry`, `LineId` and item code and returns the matching table.
        /// The same three values are what the delete and renumber calls take, so a row found here
        /// carries the keys those calls need.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_FindCriterialPriceDetails(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineId, string U_ItmCod) {
            WCF_ITMOLD_FindCriterialPriceDetailsRequest inValue = new WCF_ITMOLD_FindCriterialPriceDetailsRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.LineId = LineId;
            inValue.U_ItmCod = U_ItmCod;
            WCF_ITMOLD_FindCriterialPriceDetailsResponse retVal = ((IService)(this)).WCF_ITMOLD_FindCriterialPriceDetails(inValue);
            return retVal.WCF_ITMOLD_FindCriterialPriceDetailsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_DelCriterialPriceDetailsResponse IService.WCF_ITMOLD_DelCriterialPriceDetails(WCF_ITMOLD_DelCriterialPriceDetailsRequest request) {
            return base.Channel.WCF_ITMOLD_DelCriterialPriceDetails(request);
        }
        
        /// <summary>
        /// Removes a detail line with the same three-part key as the find call and reports the
        /// outcome as a `bool`.
        /// </summary>
        public bool WCF_ITMOLD_DelCriterialPriceDetails(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineId, string U_ItmCod) {
            WCF_ITMOLD_DelCriterialPriceDetailsRequest inValue = new WCF_ITMOLD_DelCriterialPriceDetailsRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.LineId = LineId;
            inValue.U_ItmCod = U_ItmCod;
            WCF_ITMOLD_DelCriterialPriceDetailsResponse retVal = ((IService)(this)).WCF_ITMOLD_DelCriterialPriceDetails(inValue);
            return retVal.WCF_ITMOLD_DelCriterialPriceDetailsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdResponse IService.WCF_ITMOLD_UpdateCriterialPriceDetailsLineId(WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdRequest request) {
            return base.Channel.WCF_ITMOLD_UpdateCriterialPriceDetailsLineId(request);
        }
        
        public bool WCF_ITMOLD_UpdateCriterialPriceDetailsLineId(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineId, int LineIdNew, string U_ItmCod) {
            WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdRequest inValue = new WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.LineId = LineId;
            inValue.LineIdNew = LineIdNew;
            inValue.U_ItmCod = U_ItmCod;
            WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdResponse retVal = ((IService)(this)).WCF_ITMOLD_UpdateCriterialPriceDetailsLineId(inValue);
            return retVal.WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_CreateProductResponse IService.WCF_ITMOLD_CreateProduct(WCF_ITMOLD_CreateProductRequest request) {
            return base.Channel.WCF_ITMOLD_CreateProduct(request);
        }
        
        /// <summary>
        /// Registers a product from serial, name, map code, group code, cost fields and warranty
        /// date, and returns the service's `bool`.
        /// </summary>
        public bool WCF_ITMOLD_CreateProduct(string a_ConnStr, string a_KeyCertify, string U_Serial, string U_ItmNam, string U_CodeMap, string U_NG_CODE, int ItmsGrpCod, string U_CogsO2, string U_OcrCode2, System.DateTime U_DateWarr) {
            WCF_ITMOLD_CreateProductRequest inValue = new WCF_ITMOLD_CreateProductRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.U_Serial = U_Serial;
            inValue.U_ItmNam = U_ItmNam;
            inValue.U_CodeMap = U_CodeMap;
            inValue.U_NG_CODE = U_NG_CODE;
            inValue.ItmsGrpCod = ItmsGrpCod;
            inValue.U_CogsO2 = U_CogsO2;
            inValue.U_OcrCode2 = U_OcrCode2;
            inValue.U_DateWarr = U_DateWarr;
            WCF_ITMOLD_CreateProductResponse retVal = ((IService)(this)).WCF_ITMOLD_CreateProduct(inValue);
            return retVal.WCF_ITMOLD_CreateProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_AddToApprovalResponse IService.WCF_ITMOLD_AddToApproval(WCF_ITMOLD_AddToApprovalRequest request) {
            return base.Channel.WCF_ITMOLD_AddToApproval(request);
        }
        
        /// <summary>
        /// Queues an approval entry. Creation and update timestamps are separate arguments, and the
        /// client does not set or compare them, so the caller decides both values.
        /// </summary>
        public bool WCF_ITMOLD_AddToApproval(string a_ConnStr, string a_KeyCertify, string CreateBy, System.DateTime CreateDateTime, System.DateTime UpdateDateTime, string Status, string Type, string Content, string UserApprove, int U_SONum, string Jobtitle) {
            WCF_ITMOLD_AddToApprovalRequest inValue = new WCF_ITMOLD_AddToApprovalRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.CreateBy = CreateBy;
            inValue.CreateDateTime = CreateDateTime;
            inValue.UpdateDateTime = UpdateDateTime;
            inValue.Status = Status;
            inValue.Type = Type;
            inValue.Content = Content;
            inValue.UserApprove = UserApprove;
            // `U_SONum` is typed `int` here, while most other document references in these calls
            // are named `DocEntry` or `DocEnt`.
            inValue.U_SONum = U_SONum;
            inValue.Jobtitle = Jobtitle;
            WCF_ITMOLD_AddToApprovalResponse retVal = ((IService)(this)).WCF_ITMOLD_AddToApproval(inValue);
            return retVal.WCF_ITMOLD_AddToApprovalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_CheckCusBoughtInShopResponse IService.WCF_ITMOLD_CheckCusBoughtInShop(WCF_ITMOLD_CheckCusBoughtInShopRequest request) {
            return base.Channel.WCF_ITMOLD_CheckCusBoughtInShop(request);
        }
        
        /// <summary>
        /// `CardCode` is an `int` in this call only. Elsewhere customer codes travel as strings
        /// (`U_CrdCod`), so a string code must be converted before it can be passed here.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_CheckCusBoughtInShop(string a_ConnStr, string a_KeyCertify, int CardCode) {
            WCF_ITMOLD_CheckCusBoughtInShopRequest inValue = new WCF_ITMOLD_CheckCusBoughtInShopRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.CardCode = CardCode;
            WCF_ITMOLD_CheckCusBoughtInShopResponse retVal = ((IService)(this)).WCF_ITMOLD_CheckCusBoughtInShop(inValue);
            return retVal.WCF_ITMOLD_CheckCusBoughtInShopResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_GetShopResponse IService.WCF_ITMOLD_GetShop(WCF_ITMOLD_GetShopRequest request) {
            return base.Channel.WCF_ITMOLD_GetShop(request);
        }
        
        /// <summary>
        /// Returns shop rows for `Code`. `IsSearchSource` is an `int` copied as given, and how its
        /// value changes the lookup is decided by the service.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetShop(string a_ConnStr, string a_KeyCertify, string Code, int IsSearchSource) {
            WCF_ITMOLD_GetShopRequest inValue = new WCF_ITMOLD_GetShopRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.Code = Code;
            inValue.IsSearchSource = IsSearchSource;
            WCF_ITMOLD_GetShopResponse retVal = ((IService)(this)).WCF_ITMOLD_GetShop(inValue);
            return retVal.WCF_ITMOLD_GetShopResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_GetCriterialPriceResponse IService.WCF_ITMOLD_GetCriterialPrice(WCF_ITMOLD_GetCriterialPriceRequest request) {
            return base.Channel.WCF_ITMOLD_GetCriterialPrice(request);
        }
        
        /// <summary>
        /// Reads one header by number. For example, `DocEntry` 42 becomes the request's `DocEntry`
        /// field, and the table in the response's `WCF_ITMOLD_GetCriterialPriceResult` is returned.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetCriterialPrice(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            WCF_ITMOLD_GetCriterialPriceRequest inValue = new WCF_ITMOLD_GetCriterialPriceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            WCF_ITMOLD_GetCriterialPriceResponse retVal = ((IService)(this)).WCF_ITMOLD_GetCriterialPrice(inValue);
            return retVal.WCF_ITMOLD_GetCriterialPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_GetCriterialPriceDetailsResponse IService.WCF_ITMOLD_GetCriterialPriceDetails(WCF_ITMOLD_GetCriterialPriceDetailsRequest request) {
            return base.Channel.WCF_ITMOLD_GetCriterialPriceDetails(request);
        }
        
        /// <summary>
        /// Same shape as the header read. It takes only `DocEntry`, so it is not narrowed to a
        /// single `LineId` the way the find call is.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetCriterialPriceDetails(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            WCF_ITMOLD_GetCriterialPriceDetailsRequest inValue = new WCF_ITMOLD_GetCriterialPriceDetailsRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            WCF_ITMOLD_GetCriterialPriceDetailsResponse retVal = ((IService)(this)).WCF_ITMOLD_GetCriterialPriceDetails(inValue);
            return retVal.WCF_ITMOLD_GetCriterialPriceDetailsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_GetCriterialPriceDetailsItmResponse IService.WCF_ITMOLD_GetCriterialPriceDetailsItm(WCF_ITMOLD_GetCriterialPriceDetailsItmRequest request) {
            return base.Channel.WCF_ITMOLD_GetCriterialPriceDetailsItm(request);
        }
        
        /// <summary>
        /// Reads sub-lines for a document by `DocEntry` alone, mirroring the detail read above.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetCriterialPriceDetailsItm(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            WCF_ITMOLD_GetCriterialPriceDetailsItmRequest inValue = new WCF_ITMOLD_GetCriterialPriceDetailsItmRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            WCF_ITMOLD_GetCriterialPriceDetailsItmResponse retVal = ((IService)(this)).WCF_ITMOLD_GetCriterialPriceDetailsItm(inValue);
            return retVal.WCF_ITMOLD_GetCriterialPriceDetailsItmResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_SearchOPPPAResponse IService.WCF_ITMOLD_SearchOPPPA(WCF_ITMOLD_SearchOPPPARequest request) {
            return base.Channel.WCF_ITMOLD_SearchOPPPA(request);
        }
        
        /// <summary>
        /// Passes every filter through unchanged. The dates are non-nullable `DateTime` and the
        /// numbers plain `int`, so every filter is always sent, and any "no filter" convention
        /// belongs to the service, not to this client.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_SearchOPPPA(string a_ConnStr, string a_KeyCertify, int DocEntry, string U_CodeMap, string U_Imei, string U_WhsCod, string U_ShpCod, string U_EplCod, string U_CrdCod, int U_Status, System.DateTime FromDate, System.DateTime ToDate, string U_Desc) {
            WCF_ITMOLD_SearchOPPPARequest inValue = new WCF_ITMOLD_SearchOPPPARequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.U_CodeMap = U_CodeMap;
            inValue.U_Imei = U_Imei;
            inValue.U_WhsCod = U_WhsCod;
            inValue.U_ShpCod = U_ShpCod;
            inValue.U_EplCod = U_EplCod;
            inValue.U_CrdCod = U_CrdCod;
            inValue.U_Status = U_Status;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            inValue.U_Desc = U_Desc;
            WCF_ITMOLD_SearchOPPPAResponse retVal = ((IService)(this)).WCF_ITMOLD_SearchOPPPA(inValue);
            return retVal.WCF_ITMOLD_SearchOPPPAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_UpdateItemQtyResponse IService.WCF_ITMOLD_UpdateItemQty(WCF_ITMOLD_UpdateItemQtyRequest request) {
            return base.Channel.WCF_ITMOLD_UpdateItemQty(request);
        }
        
        /// <summary>
        /// Sends a stock quantity change for one item, batch or serial and warehouse, with `IsBook`
        /// and `TypeGD` as plain ints. The client does not validate the quantity's sign or size.
        /// </summary>
        public bool WCF_ITMOLD_UpdateItemQty(string a_ConnStr, string a_KeyCertify, string ItemCode, string DistNumber, string WhsCode, int Quantity, string ItemName, System.DateTime CreateDate, double LastPurPrc, int IsBook, int DocEntry, int TypeGD) {
            WCF_ITMOLD_UpdateItemQtyRequest inValue = new WCF_ITMOLD_UpdateItemQtyRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ItemCode = ItemCode;
            inValue.DistNumber = DistNumber;
            inValue.WhsCode = WhsCode;
            inValue.Quantity = Quantity;
            inValue.ItemName = ItemName;
            inValue.CreateDate = CreateDate;
            inValue.LastPurPrc = LastPurPrc;
            inValue.IsBook = IsBook;
            inValue.DocEntry = DocEntry;
            inValue.TypeGD = TypeGD;
            WCF_ITMOLD_UpdateItemQtyResponse retVal = ((IService)(this)).WCF_ITMOLD_UpdateItemQty(inValue);
            return retVal.WCF_ITMOLD_UpdateItemQtyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_CreatPriceResponse IService.WCF_ITMOLD_CreatPrice(WCF_ITMOLD_CreatPriceRequest request) {
            return base.Channel.WCF_ITMOLD_CreatPrice(request);
        }
        
        /// <summary>
        /// Sends an item, document type, date and price and returns a table rather than a `bool`,
        /// so whatever the service reports comes back as rows.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_CreatPrice(string a_ConnStr, string a_KeyCertify, string ItemCode, string DocType, System.DateTime CurDate, double Price) {
            WCF_ITMOLD_CreatPriceRequest inValue = new WCF_ITMOLD_CreatPriceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ItemCode = ItemCode;
            inValue.DocType = DocType;
            inValue.CurDate = CurDate;
            inValue.Price = Price;
            WCF_ITMOLD_CreatPriceResponse retVal = ((IService)(this)).WCF_ITMOLD_CreatPrice(inValue);
            return retVal.WCF_ITMOLD_CreatPriceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_GetOffPercentResponse IService.WCF_ITMOLD_GetOffPercent(WCF_ITMOLD_GetOffPercentRequest request) {
            return base.Channel.WCF_ITMOLD_GetOffPercent(request);
        }
        
        /// <summary>
        /// Takes the same item, document type and date as the call above but no price, and returns
        /// the service's table as is.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetOffPercent(string a_ConnStr, string a_KeyCertify, string ItemCode, string DocType, System.DateTime CurDate) {
            WCF_ITMOLD_GetOffPercentRequest inValue = new WCF_ITMOLD_GetOffPercentRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ItemCode = ItemCode;
            inValue.DocType = DocType;
            inValue.CurDate = CurDate;
            WCF_ITMOLD_GetOffPercentResponse retVal = ((IService)(this)).WCF_ITMOLD_GetOffPercent(inValue);
            return retVal.WCF_ITMOLD_GetOffPercentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_CreateProductPriceResponse IService.WCF_ITMOLD_CreateProductPrice(WCF_ITMOLD_CreateProductPriceRequest request) {
            return base.Channel.WCF_ITMOLD_CreateProductPrice(request);
        }
        
        /// <summary>
        /// Stores a price for an item under the `U_PriceList` number and returns the service's
        /// `bool`. Name and code are sent separately, and the client does not check that they
        /// belong together.
        /// </summary>
        public bool WCF_ITMOLD_CreateProductPrice(string a_ConnStr, string a_KeyCertify, string U_ItemCode, int U_PriceList, double U_Price, string U_ItemName) {
            WCF_ITMOLD_CreateProductPriceRequest inValue = new WCF_ITMOLD_CreateProductPriceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.U_ItemCode = U_ItemCode;
            inValue.U_PriceList = U_PriceList;
            inValue.U_Price = U_Price;
            inValue.U_ItemName = U_ItemName;
            WCF_ITMOLD_CreateProductPriceResponse retVal = ((IService)(this)).WCF_ITMOLD_CreateProductPrice(inValue);
            return retVal.WCF_ITMOLD_CreateProductPriceResult;
        }
    }
}
