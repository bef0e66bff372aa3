/*
 * Turns plain method calls into request and response messages for a remote service reached through
 * the WCF channel that the ClientBase base class holds. Each operation comes as a pair of members.
 * A public method takes flat arguments and copies them into a new request object. An explicit
 * IService member then hands that object to base.Channel. The public method reaches its partner
 * through a cast to IService and returns one result field from the response, either a DataTable or
 * a bool. The class keeps no state of its own beyond the base-class channel, so the calls do not
 * depend on one another and no try/catch here stops a channel exception from reaching the caller.
 */
namespace POSClient.ServiceReference2
{

    public partial class ServiceClient : System.ServiceModel.ClientBase<POSClient.ServiceReference2.IService>, POSClient.ServiceReference2.IService
    {
        /// <summary>
        /// Copies its eleven arguments into a fresh WCF_Finish_GRPORequest one field at a time,
        /// sends it through the IService member, and returns the DataTable carried back in the
        /// response. The entry number is a double here, while the document entries elsewhere in
        /// this file are int. An int argument such as 1024 widens implicitly and exactly to 1024.0.
        /// </summary>
        public System.Data.DataTable WCF_Finish_GRPO(string a_ConnStr, string a_KeyCertify, double a_GRPODocEntry, string a_UpdatePhieuYCDC, string a_CheckImei, string a_NuBill, string a_SyBill, string a_UpdateBy, int a_SoCT, string a_ShopCode, string a_EmpName)
        {
            // A new request object is built on every call and never stored, so two calls, even
            // overlapping ones, never write into the same message.
            POSClient.ServiceReference2.WCF_Finish_GRPORequest inValue = new POSClient.ServiceReference2.WCF_Finish_GRPORequest();
            // The connection string and key are only copied into the message; nothing on this side
            // reads or checks them, and null or empty text goes out as given.
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_GRPODocEntry = a_GRPODocEntry;
            inValue.a_UpdatePhieuYCDC = a_UpdatePhieuYCDC;
            inValue.a_CheckImei = a_CheckImei;
            inValue.a_NuBill = a_NuBill;
            inValue.a_SyBill = a_SyBill;
            inValue.a_UpdateBy = a_UpdateBy;
            inValue.a_SoCT = a_SoCT;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_EmpName = a_EmpName;
            // The cast is needed because the message-taking member is an explicit interface
            // implementation. Without the cast the name binds only to the public overloads, none
            // of which takes a request object, so the line would not compile.
            POSClient.ServiceReference2.WCF_Finish_GRPOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_Finish_GRPO(inValue);
            // Only the single result field of the response is handed back; any other content the
            // response object carries is dropped here.
            return retVal.WCF_Finish_GRPOResult;
        }
        
        /// <summary>
        /// EditorBrowsable Advanced keeps this message-level member out of default IntelliSense
        /// listings; being an explicit implementation, it is callable only through an IService
        /// reference, as the wrapper below does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_CreateApproveCancel_YCDCResponse POSClient.ServiceReference2.IService.WCF_CreateApproveCancel_YCDC(POSClient.ServiceReference2.WCF_CreateApproveCancel_YCDCRequest request)
        {
            // If the client was not opened beforehand, the first call through Channel opens it
            // implicitly. The call blocks until the reply arrives or times out. Service faults,
            // transport errors and timeouts surface as exceptions, and once the client is in the
            // Faulted state later calls on it throw instead of sending.
            return base.Channel.WCF_CreateApproveCancel_YCDC(request);
        }
        
        /// <summary>
        /// Packs seven arguments into the request and returns the DataTable from the reply. a_Type
        /// is an int the client gives no meaning to and checks against no range, so any value,
        /// including 0 or a negative one, is sent unchanged.
        /// </summary>
        public System.Data.DataTable WCF_CreateApproveCancel_YCDC(string a_ConnStr, string a_KeyCertify, int a_U_Numreq, int a_DocEntry, int a_U_NumSO, int a_Type, string a_User_Code)
        {
            POSClient.ServiceReference2.WCF_CreateApproveCancel_YCDCRequest inValue = new POSClient.ServiceReference2.WCF_CreateApproveCancel_YCDCRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_U_Numreq = a_U_Numreq;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_U_NumSO = a_U_NumSO;
            inValue.a_Type = a_Type;
            inValue.a_User_Code = a_User_Code;
            // Goes through the explicit member above rather than base.Channel directly, which
            // keeps a single path from any wrapper to the channel.
            POSClient.ServiceReference2.WCF_CreateApproveCancel_YCDCResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_CreateApproveCancel_YCDC(inValue);
            return retVal.WCF_CreateApproveCancel_YCDCResult;
        }
        
        /// <summary>
        /// Forwards the prepared message as is; this member adds no fields and reads nothing from
        /// the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GetWhsTranferResponse POSClient.ServiceReference2.IService.WCF_GetWhsTranfer(POSClient.ServiceReference2.WCF_GetWhsTranferRequest request)
        {
            return base.Channel.WCF_GetWhsTranfer(request);
        }
        
        /// <summary>
        /// Unlike most wrappers here, these parameters carry no a_ prefix, but each one still lands
        /// in the request field of the same name, so renaming a parameter does not change the
        /// message.
        /// </summary>
        public System.Data.DataTable WCF_GetWhsTranfer(string a_ConnStr, string a_KeyCertify, string Whscode, string shop, int ischeck, string itemcode)
        {
            POSClient.ServiceReference2.WCF_GetWhsTranferRequest inValue = new POSClient.ServiceReference2.WCF_GetWhsTranferRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.Whscode = Whscode;
            inValue.shop = shop;
            // ischeck is a plain int rather than a bool, so a value such as 2 is sent as 2 and not
            // collapsed to true.
            inValue.ischeck = ischeck;
            inValue.itemcode = itemcode;
            POSClient.ServiceReference2.WCF_GetWhsTranferResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GetWhsTranfer(inValue);
            return retVal.WCF_GetWhsTranferResult;
        }
        
        /// <summary>
        /// Message-level entry for the product search; it returns the raw response object so the
        /// wrapper can pick out the result field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMOND_SearchProduct_RequestTranferResponse POSClient.ServiceReference2.IService.WCF_COMMOND_SearchProduct_RequestTranfer(POSClient.ServiceReference2.WCF_COMMOND_SearchProduct_RequestTranferRequest request)
        {
            return base.Channel.WCF_COMMOND_SearchProduct_RequestTranfer(request);
        }
        
        /// <summary>
        /// Sends the item code, item name, the IncBooked flag and the shop code as search inputs,
        /// and returns whatever DataTable the reply holds. An empty string and null are different
        /// values in the message, and the client does not normalise one into the other.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchProduct_RequestTranfer(string a_ConnStr, string a_KeyCertify, string itemcode, string itemname, int IncBooked, string ShpCode)
        {
            POSClient.ServiceReference2.WCF_COMMOND_SearchProduct_RequestTranferRequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_SearchProduct_RequestTranferRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.itemcode = itemcode;
            inValue.itemname = itemname;
            // IncBooked is an int, so callers pass a number; the client does not restrict it to 0
            // or 1.
            inValue.IncBooked = IncBooked;
            inValue.ShpCode = ShpCode;
            POSClient.ServiceReference2.WCF_COMMOND_SearchProduct_RequestTranferResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMOND_SearchProduct_RequestTranfer(inValue);
            return retVal.WCF_COMMOND_SearchProduct_RequestTranferResult;
        }
        
        /// <summary>
        /// Direct pass-through to the channel; no caching sits between repeated checks, so each
        /// call makes a round trip.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMON_CheckWhs_OKResponse POSClient.ServiceReference2.IService.WCF_COMMON_CheckWhs_OK(POSClient.ServiceReference2.WCF_COMMON_CheckWhs_OKRequest request)
        {
            return base.Channel.WCF_COMMON_CheckWhs_OK(request);
        }
        
        /// <summary>
        /// Sends an item code, U_Code_SH and an integer OnHand value, and returns the DataTable
        /// answer. OnHand is whole units only; a fractional stock figure must be converted by the
        /// caller before this call.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_CheckWhs_OK(string a_ConnStr, string a_KeyCertify, string itemcode, string U_Code_SH, int OnHand)
        {
            POSClient.ServiceReference2.WCF_COMMON_CheckWhs_OKRequest inValue = new POSClient.ServiceReference2.WCF_COMMON_CheckWhs_OKRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.itemcode = itemcode;
            inValue.U_Code_SH = U_Code_SH;
            // The int OnHand goes into the request unchanged; a negative number is not rejected
            // here.
            inValue.OnHand = OnHand;
            POSClient.ServiceReference2.WCF_COMMON_CheckWhs_OKResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMON_CheckWhs_OK(inValue);
            return retVal.WCF_COMMON_CheckWhs_OKResult;
        }
        
        /// <summary>
        /// Message-level member for the first header insert; the _2 variant below has a separate
        /// request and response type and its own channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMON_InsertHeader_RequestTranferResponse POSClient.ServiceReference2.IService.WCF_COMMON_InsertHeader_RequestTranfer(POSClient.ServiceReference2.WCF_COMMON_InsertHeader_RequestTranferRequest request)
        {
            return base.Channel.WCF_COMMON_InsertHeader_RequestTranfer(request);
        }
        
        /// <summary>
        /// Builds the header message from seventeen arguments and returns the DataTable in the
        /// reply. Argument order matters because several neighbouring parameters are strings of the
        /// same type: swapping ShopCode and ShopRec, for example, still compiles and sends the two
        /// values reversed.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_InsertHeader_RequestTranfer(string a_ConnStr, string a_KeyCertify, int MRPDoc, System.DateTime CreateDate, string Status, string Remark, string Createby, string ShopCode, string ShopRec, string U_ComCod, string U_ComRec, string U_EmpNReq, string U_EmpReq, string KeyNum, int TCPN, string U_shopName, string U_shopNameEx)
        {
            POSClient.ServiceReference2.WCF_COMMON_InsertHeader_RequestTranferRequest inValue = new POSClient.ServiceReference2.WCF_COMMON_InsertHeader_RequestTranferRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.MRPDoc = MRPDoc;
            // CreateDate is copied exactly as the caller built it; the client does not convert it
            // between local time and UTC.
            inValue.CreateDate = CreateDate;
            inValue.Status = Status;
            inValue.Remark = Remark;
            inValue.Createby = Createby;
            inValue.ShopCode = ShopCode;
            inValue.ShopRec = ShopRec;
            inValue.U_ComCod = U_ComCod;
            inValue.U_ComRec = U_ComRec;
            inValue.U_EmpNReq = U_EmpNReq;
            inValue.U_EmpReq = U_EmpReq;
            inValue.KeyNum = KeyNum;
            inValue.TCPN = TCPN;
            inValue.U_shopName = U_shopName;
            inValue.U_shopNameEx = U_shopNameEx;
            // Same cast-and-unwrap route as every other wrapper in this file.
            POSClient.ServiceReference2.WCF_COMMON_InsertHeader_RequestTranferResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMON_InsertHeader_RequestTranfer(inValue);
            return retVal.WCF_COMMON_InsertHeader_RequestTranferResult;
        }
        
        /// <summary>
        /// Forwards the second header message form to its own channel operation, independent of the
        /// first form above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMON_InsertHeader_RequestTranfer_2Response POSClient.ServiceReference2.IService.WCF_COMMON_InsertHeader_RequestTranfer_2(POSClient.ServiceReference2.WCF_COMMON_InsertHeader_RequestTranfer_2Request request)
        {
            return base.Channel.WCF_COMMON_InsertHeader_RequestTranfer_2(request);
        }
        
        /// <summary>
        /// Shares its first fourteen arguments with WCF_COMMON_InsertHeader_RequestTranfer. In
        /// place of TCPN, U_shopName and U_shopNameEx it takes a_U_RqType, ShopCodeName,
        /// ShopRecName, SONum and DocReturn, so a caller switching between the two must supply
        /// those different trailing values.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_InsertHeader_RequestTranfer_2(string a_ConnStr, string a_KeyCertify, int MRPDoc, System.DateTime CreateDate, string Status, string Remark, string Createby, string ShopCode, string ShopRec, string U_ComCod, string U_ComRec, string U_EmpNReq, string U_EmpReq, string KeyNum, int a_U_RqType, string ShopCodeName, string ShopRecName, double SONum, double DocReturn)
        {
            POSClient.ServiceReference2.WCF_COMMON_InsertHeader_RequestTranfer_2Request inValue = new POSClient.ServiceReference2.WCF_COMMON_InsertHeader_RequestTranfer_2Request();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.MRPDoc = MRPDoc;
            inValue.CreateDate = CreateDate;
            inValue.Status = Status;
            inValue.Remark = Remark;
            inValue.Createby = Createby;
            inValue.ShopCode = ShopCode;
            inValue.ShopRec = ShopRec;
            inValue.U_ComCod = U_ComCod;
            inValue.U_ComRec = U_ComRec;
            inValue.U_EmpNReq = U_EmpNReq;
            inValue.U_EmpReq = U_EmpReq;
            inValue.KeyNum = KeyNum;
            inValue.a_U_RqType = a_U_RqType;
            inValue.ShopCodeName = ShopCodeName;
            inValue.ShopRecName = ShopRecName;
            // SONum and DocReturn are doubles, so an int document number such as 350 widens
            // exactly to 350.0 without a cast at the call site.
            inValue.SONum = SONum;
            inValue.DocReturn = DocReturn;
            POSClient.ServiceReference2.WCF_COMMON_InsertHeader_RequestTranfer_2Response retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMON_InsertHeader_RequestTranfer_2(inValue);
            return retVal.WCF_COMMON_InsertHeader_RequestTranfer_2Result;
        }
        
        /// <summary>
        /// Message-level delete operation; the bool answer stays inside the response object until
        /// the wrapper unwraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_Delete_tranfer_DetailResponse POSClient.ServiceReference2.IService.WCF_Delete_tranfer_Detail(POSClient.ServiceReference2.WCF_Delete_tranfer_DetailRequest request)
        {
            return base.Channel.WCF_Delete_tranfer_Detail(request);
        }
        
        /// <summary>
        /// Sends only the connection string, key and DocEntry, and returns the service's bool
        /// result. A false value comes back as a normal return, not an exception, so callers have
        /// to test it.
        /// </summary>
        public bool WCF_Delete_tranfer_Detail(string a_ConnStr, string a_KeyCertify, int DocEntry)
        {
            POSClient.ServiceReference2.WCF_Delete_tranfer_DetailRequest inValue = new POSClient.ServiceReference2.WCF_Delete_tranfer_DetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            POSClient.ServiceReference2.WCF_Delete_tranfer_DetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_Delete_tranfer_Detail(inValue);
            // Returns the bool field directly. An exception here means the call itself failed,
            // which callers must tell apart from a false answer.
            return retVal.WCF_Delete_tranfer_DetailResult;
        }
        
        /// <summary>
        /// Pass-through for the detail-line insert; one call carries one line.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_COMMON_InsertDetail_RequestTranferResponse POSClient.ServiceReference2.IService.WCF_COMMON_InsertDetail_RequestTranfer(POSClient.ServiceReference2.WCF_COMMON_InsertDetail_RequestTranferRequest request)
        {
            return base.Channel.WCF_COMMON_InsertDetail_RequestTranfer(request);
        }
        
        /// <summary>
        /// Copies one detail line into the request, including quantity, warehouse and shop codes
        /// with their names, the line number, stock, company codes, price, tax rate, warranty and
        /// masernum, and returns the bool result. Adding several lines means calling this once per
        /// line with its own LineID; nothing here numbers or groups the lines.
        /// </summary>
        public bool WCF_COMMON_InsertDetail_RequestTranfer(string a_ConnStr, string a_KeyCertify, int DocEntry, string ItemCode, string ItemName, int Qutity, string WhsEx, string WhsExN, string WhsRec, string U_WhsRecN, string ShpRec, string U_ShpRecN, string ShpEx, string ShpExN, int LineID, int Onhand, string U_ComRec, string U_ComEx, decimal l_Price, decimal U_TaxRate, int warranty, string masernum)
        {
            POSClient.ServiceReference2.WCF_COMMON_InsertDetail_RequestTranferRequest inValue = new POSClient.ServiceReference2.WCF_COMMON_InsertDetail_RequestTranferRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.ItemCode = ItemCode;
            inValue.ItemName = ItemName;
            // The request field is spelled Qutity, and the parameter matches it, so the assignment
            // depends on that spelling on both sides.
            inValue.Qutity = Qutity;
            inValue.WhsEx = WhsEx;
            inValue.WhsExN = WhsExN;
            inValue.WhsRec = WhsRec;
            inValue.U_WhsRecN = U_WhsRecN;
            inValue.ShpRec = ShpRec;
            inValue.U_ShpRecN = U_ShpRecN;
            inValue.ShpEx = ShpEx;
            inValue.ShpExN = ShpExN;
            inValue.LineID = LineID;
            inValue.Onhand = Onhand;
            inValue.U_ComRec = U_ComRec;
            inValue.U_ComEx = U_ComEx;
            // Price and tax rate travel as decimal, so a price such as 19.99 is held exactly on
            // the client side without binary rounding.
            inValue.l_Price = l_Price;
            inValue.U_TaxRate = U_TaxRate;
            inValue.warranty = warranty;
            inValue.masernum = masernum;
            // A bool reply of false is returned as is; no retry or rollback of earlier lines
            // happens here.
            POSClient.ServiceReference2.WCF_COMMON_InsertDetail_RequestTranferResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_COMMON_InsertDetail_RequestTranfer(inValue);
            return retVal.WCF_COMMON_InsertDetail_RequestTranferResult;
        }
        
        /// <summary>
        /// Message-level member for the header update; it returns the response object for the
        /// wrapper to unwrap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_UpdateRequestTranferResponse POSClient.ServiceReference2.IService.WCF_UpdateRequestTranfer(POSClient.ServiceReference2.WCF_UpdateRequestTranferRequest request)
        {
            return base.Channel.WCF_UpdateRequestTranfer(request);
        }
        
        /// <summary>
        /// Sends the document entry, the user, a date and two strings, Status and Type, then
        /// returns the bool result. The client does not compare Status or Type against any list, so
        /// a misspelt value is still sent.
        /// </summary>
        public bool WCF_UpdateRequestTranfer(string a_ConnStr, string a_KeyCertify, int DocEnTry, string CreateBy, System.DateTime CreateDate, string Status, string Type)
        {
            POSClient.ServiceReference2.WCF_UpdateRequestTranferRequest inValue = new POSClient.ServiceReference2.WCF_UpdateRequestTranferRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEnTry = DocEnTry;
            inValue.CreateBy = CreateBy;
            // The date is passed through as given, so a default DateTime value also goes out
            // unchanged.
            inValue.CreateDate = CreateDate;
            inValue.Status = Status;
            inValue.Type = Type;
            POSClient.ServiceReference2.WCF_UpdateRequestTranferResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_UpdateRequestTranfer(inValue);
            return retVal.WCF_UpdateRequestTranferResult;
        }
        
        /// <summary>
        /// Forwards the detail search message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_SearchRequetsTranfer_DetailResponse POSClient.ServiceReference2.IService.WCF_SearchRequetsTranfer_Detail(POSClient.ServiceReference2.WCF_SearchRequetsTranfer_DetailRequest request)
        {
            return base.Channel.WCF_SearchRequetsTranfer_Detail(request);
        }
        
        /// <summary>
        /// Looks up by a single int entry and returns the DataTable from the reply. An entry of 0
        /// is sent as 0; the client does not treat it as "no filter".
        /// </summary>
        public System.Data.DataTable WCF_SearchRequetsTranfer_Detail(string a_ConnStr, string a_KeyCertify, int DocEnTry)
        {
            POSClient.ServiceReference2.WCF_SearchRequetsTranfer_DetailRequest inValue = new POSClient.ServiceReference2.WCF_SearchRequetsTranfer_DetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEnTry = DocEnTry;
            POSClient.ServiceReference2.WCF_SearchRequetsTranfer_DetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_SearchRequetsTranfer_Detail(inValue);
            return retVal.WCF_SearchRequetsTranfer_DetailResult;
        }
        
        /// <summary>
        /// Message-level member for the warehouse lookup by item and shop.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_GetWhsToWhsResponse POSClient.ServiceReference2.IService.WCF_GetWhsToWhs(POSClient.ServiceReference2.WCF_GetWhsToWhsRequest request)
        {
            return base.Channel.WCF_GetWhsToWhs(request);
        }
        
        /// <summary>
        /// Sends an item code and a shop code and returns the reply's DataTable, with no checks on
        /// either string.
        /// </summary>
        public System.Data.DataTable WCF_GetWhsToWhs(string a_ConnStr, string a_KeyCertify, string itemcode, string shopcode)
        {
            POSClient.ServiceReference2.WCF_GetWhsToWhsRequest inValue = new POSClient.ServiceReference2.WCF_GetWhsToWhsRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.itemcode = itemcode;
            inValue.shopcode = shopcode;
            POSClient.ServiceReference2.WCF_GetWhsToWhsResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_GetWhsToWhs(inValue);
            return retVal.WCF_GetWhsToWhsResult;
        }
        
        /// <summary>
        /// Pass-through for the multi-filter search message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_SearchRequetsTranferResponse POSClient.ServiceReference2.IService.WCF_SearchRequetsTranfer(POSClient.ServiceReference2.WCF_SearchRequetsTranferRequest request)
        {
            return base.Channel.WCF_SearchRequetsTranfer(request);
        }
        
        /// <summary>
        /// Sends fourteen search values and returns the matching DataTable. Numeric filters such as
        /// U_DocEntry, U_TCPN, SOID and a_series are ints, so the client has no null to mean
        /// "unset"; whatever int the caller picks for that purpose is sent as is.
        /// </summary>
        public System.Data.DataTable WCF_SearchRequetsTranfer(string a_ConnStr, string a_KeyCertify, int U_DocEntry, string U_FromDate, string U_ToDate, string U_ItemCode, string U_ItemName, string U_ShpCod, string U_ShpRec, int U_TCPN, string U_Status, string u_shop, int SOID, int a_series)
        {
            POSClient.ServiceReference2.WCF_SearchRequetsTranferRequest inValue = new POSClient.ServiceReference2.WCF_SearchRequetsTranferRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.U_DocEntry = U_DocEntry;
            // The date bounds are strings, so the client neither parses nor validates them; the
            // text format is whatever the caller supplies.
            inValue.U_FromDate = U_FromDate;
            inValue.U_ToDate = U_ToDate;
            inValue.U_ItemCode = U_ItemCode;
            inValue.U_ItemName = U_ItemName;
            inValue.U_ShpCod = U_ShpCod;
            inValue.U_ShpRec = U_ShpRec;
            inValue.U_TCPN = U_TCPN;
            inValue.U_Status = U_Status;
            inValue.u_shop = u_shop;
            inValue.SOID = SOID;
            inValue.a_series = a_series;
            POSClient.ServiceReference2.WCF_SearchRequetsTranferResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_SearchRequetsTranfer(inValue);
            return retVal.WCF_SearchRequetsTranferResult;
        }
        
        /// <summary>
        /// Message-level member for the quantity update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_UpdateItemQtyResponse POSClient.ServiceReference2.IService.WCF_UpdateItemQty(POSClient.ServiceReference2.WCF_UpdateItemQtyRequest request)
        {
            return base.Channel.WCF_UpdateItemQty(request);
        }
        
        /// <summary>
        /// Sends an item, its name, DistNumber, warehouse, a float quantity, a double document
        /// entry and a_TypeGD, then returns the bool result. Because Quantity is a float, large
        /// values lose digits before sending: 1234567.8 becomes 1234567.75, since floats at that
        /// size are spaced 0.125 apart.
        /// </summary>
        public bool WCF_UpdateItemQty(string a_ConnStr, string a_KeyCertify, string ItemCode, string ItemName, string DistNumber, string WhsCode, float Quantity, double a_DocEntry, int a_TypeGD)
        {
            POSClient.ServiceReference2.WCF_UpdateItemQtyRequest inValue = new POSClient.ServiceReference2.WCF_UpdateItemQtyRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ItemCode = ItemCode;
            inValue.ItemName = ItemName;
            inValue.DistNumber = DistNumber;
            inValue.WhsCode = WhsCode;
            // The float goes into the request as is; any rounding has already happened when the
            // caller's value was converted to float.
            inValue.Quantity = Quantity;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_TypeGD = a_TypeGD;
            POSClient.ServiceReference2.WCF_UpdateItemQtyResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_UpdateItemQty(inValue);
            return retVal.WCF_UpdateItemQtyResult;
        }
        
        /// <summary>
        /// Forwards the detail-description update unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_Update_TranferDetailResponse POSClient.ServiceReference2.IService.WCF_Update_TranferDetail(POSClient.ServiceReference2.WCF_Update_TranferDetailRequest request)
        {
            return base.Channel.WCF_Update_TranferDetail(request);
        }
        
        /// <summary>
        /// Identifies the line by docentry plus itemcode and sends u_desc as the new text. The bool
        /// result is returned without further checks.
        /// </summary>
        public bool WCF_Update_TranferDetail(string a_ConnStr, string a_KeyCertify, int docentry, string itemcode, string u_desc)
        {
            POSClient.ServiceReference2.WCF_Update_TranferDetailRequest inValue = new POSClient.ServiceReference2.WCF_Update_TranferDetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.docentry = docentry;
            inValue.itemcode = itemcode;
            inValue.u_desc = u_desc;
            POSClient.ServiceReference2.WCF_Update_TranferDetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_Update_TranferDetail(inValue);
            return retVal.WCF_Update_TranferDetailResult;
        }
        
        /// <summary>
        /// Message-level member for the approved-quantity update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_UpdateRequestTranfer_DetailResponse POSClient.ServiceReference2.IService.WCF_UpdateRequestTranfer_Detail(POSClient.ServiceReference2.WCF_UpdateRequestTranfer_DetailRequest request)
        {
            return base.Channel.WCF_UpdateRequestTranfer_Detail(request);
        }
        
        /// <summary>
        /// Sends the approved quantity, on-hand quantity and isboook flag as ints for one item of a
        /// document, and returns the bool result. The client does not check whether Qty_App is
        /// larger than Qty_Onhand.
        /// </summary>
        public bool WCF_UpdateRequestTranfer_Detail(string a_ConnStr, string a_KeyCertify, int DocEntry, int Qty_App, string itemcod, int Qty_Onhand, int isboook)
        {
            POSClient.ServiceReference2.WCF_UpdateRequestTranfer_DetailRequest inValue = new POSClient.ServiceReference2.WCF_UpdateRequestTranfer_DetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.Qty_App = Qty_App;
            inValue.itemcod = itemcod;
            inValue.Qty_Onhand = Qty_Onhand;
            inValue.isboook = isboook;
            POSClient.ServiceReference2.WCF_UpdateRequestTranfer_DetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_UpdateRequestTranfer_Detail(inValue);
            return retVal.WCF_UpdateRequestTranfer_DetailResult;
        }
        
        /// <summary>
        /// Pass-through for the quantity change on a transfer line.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_UpdateTranferQtyExResponse POSClient.ServiceReference2.IService.WCF_UpdateTranferQtyEx(POSClient.ServiceReference2.WCF_UpdateTranferQtyExRequest request)
        {
            return base.Channel.WCF_UpdateTranferQtyEx(request);
        }
        
        /// <summary>
        /// Qty is a float, with the same loss of precision for large or very finely divided amounts
        /// as in WCF_UpdateItemQty.
        /// </summary>
        public bool WCF_UpdateTranferQtyEx(string a_ConnStr, string a_KeyCertify, int DocEntry, string itemcode, float Qty)
        {
            POSClient.ServiceReference2.WCF_UpdateTranferQtyExRequest inValue = new POSClient.ServiceReference2.WCF_UpdateTranferQtyExRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.itemcode = itemcode;
            inValue.Qty = Qty;
            POSClient.ServiceReference2.WCF_UpdateTranferQtyExResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_UpdateTranferQtyEx(inValue);
            return retVal.WCF_UpdateTranferQtyExResult;
        }
        
        /// <summary>
        /// Message-level member that creates the transfer header.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_CreateTransferResponse POSClient.ServiceReference2.IService.WCF_CreateTransfer(POSClient.ServiceReference2.WCF_CreateTransferRequest request)
        {
            return base.Channel.WCF_CreateTransfer(request);
        }
        
        /// <summary>
        /// Sends the header values for a new transfer and returns the DataTable from the reply.
        /// U_DocEnt is an int here but a string in WCF_SearchWhsTranfer, so moving a value between
        /// the two needs a conversion, for example 57 to "57".
        /// </summary>
        public System.Data.DataTable WCF_CreateTransfer(string a_ConnStr, string a_KeyCertify, string DocType, string DocStatus, string CreateBy, System.DateTime CreateDate, string ShopCode, int U_DocEnt, string U_ShpRec, int a_DocEntrySO, int a_U_RepDocEn, string EplName)
        {
            POSClient.ServiceReference2.WCF_CreateTransferRequest inValue = new POSClient.ServiceReference2.WCF_CreateTransferRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocType = DocType;
            inValue.DocStatus = DocStatus;
            inValue.CreateBy = CreateBy;
            inValue.CreateDate = CreateDate;
            inValue.ShopCode = ShopCode;
            inValue.U_DocEnt = U_DocEnt;
            inValue.U_ShpRec = U_ShpRec;
            inValue.a_DocEntrySO = a_DocEntrySO;
            inValue.a_U_RepDocEn = a_U_RepDocEn;
            inValue.EplName = EplName;
            POSClient.ServiceReference2.WCF_CreateTransferResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_CreateTransfer(inValue);
            return retVal.WCF_CreateTransferResult;
        }
        
        /// <summary>
        /// Forwards one transfer line message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_CreateTransferDetailResponse POSClient.ServiceReference2.IService.WCF_CreateTransferDetail(POSClient.ServiceReference2.WCF_CreateTransferDetailRequest request)
        {
            return base.Channel.WCF_CreateTransferDetail(request);
        }
        
        /// <summary>
        /// Adds one transfer line and returns the bool result. Quantity, OpenQty and OpenSum are
        /// ints while Price is a decimal, so a fractional open sum has to be rounded by the caller
        /// before the call. Is_Exchange is an int and is not limited to 0 or 1 here.
        /// </summary>
        public bool WCF_CreateTransferDetail(string a_ConnStr, string a_KeyCertify, int DocEnTry, string ItemCode, string ItemName, int Quantity, int OpenQty, int OpenSum, int LineNum, string ShopCode, string WhsCode, string WhsCodeTo, string SerialNum, decimal Price, string u_desc, int Is_Exchange)
        {
            POSClient.ServiceReference2.WCF_CreateTransferDetailRequest inValue = new POSClient.ServiceReference2.WCF_CreateTransferDetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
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
            // SerialNum is a single string, so a line carries at most one serial value per call.
            inValue.SerialNum = SerialNum;
            inValue.Price = Price;
            inValue.u_desc = u_desc;
            inValue.Is_Exchange = Is_Exchange;
            POSClient.ServiceReference2.WCF_CreateTransferDetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_CreateTransferDetail(inValue);
            return retVal.WCF_CreateTransferDetailResult;
        }
        
        /// <summary>
        /// Message-level member for the transfer search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_SearchWhsTranferResponse POSClient.ServiceReference2.IService.WCF_SearchWhsTranfer(POSClient.ServiceReference2.WCF_SearchWhsTranferRequest request)
        {
            return base.Channel.WCF_SearchWhsTranfer(request);
        }
        
        /// <summary>
        /// Every filter, including U_DocEnt, is passed as text, and the DataTable reply is
        /// returned. An empty string and null are sent as different values.
        /// </summary>
        public System.Data.DataTable WCF_SearchWhsTranfer(string a_ConnStr, string a_KeyCertify, string CreateBy, string DocStatus, string DocType, string U_DocEnt, string U_ShpCod)
        {
            POSClient.ServiceReference2.WCF_SearchWhsTranferRequest inValue = new POSClient.ServiceReference2.WCF_SearchWhsTranferRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.CreateBy = CreateBy;
            inValue.DocStatus = DocStatus;
            inValue.DocType = DocType;
            inValue.U_DocEnt = U_DocEnt;
            inValue.U_ShpCod = U_ShpCod;
            POSClient.ServiceReference2.WCF_SearchWhsTranferResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_SearchWhsTranfer(inValue);
            return retVal.WCF_SearchWhsTranferResult;
        }
        
        /// <summary>
        /// Pass-through for the approval status change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_UpdateApprovalResponse POSClient.ServiceReference2.IService.WCF_UpdateApproval(POSClient.ServiceReference2.WCF_UpdateApprovalRequest request)
        {
            return base.Channel.WCF_UpdateApproval(request);
        }
        
        /// <summary>
        /// Sends an ID, the updating user, Status, Type and Remark, and returns the bool result. As
        /// with the other status calls, the strings are not checked against a set of allowed
        /// values.
        /// </summary>
        public bool WCF_UpdateApproval(string a_ConnStr, string a_KeyCertify, int ID, string UpdateBy, string Status, string Type, string Remark)
        {
            POSClient.ServiceReference2.WCF_UpdateApprovalRequest inValue = new POSClient.ServiceReference2.WCF_UpdateApprovalRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ID = ID;
            inValue.UpdateBy = UpdateBy;
            inValue.Status = Status;
            inValue.Type = Type;
            inValue.Remark = Remark;
            POSClient.ServiceReference2.WCF_UpdateApprovalResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_UpdateApproval(inValue);
            return retVal.WCF_UpdateApprovalResult;
        }
        
        /// <summary>
        /// Message-level member for the open-order check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_CheckOpenSOResponse POSClient.ServiceReference2.IService.WCF_001_CheckOpenSO(POSClient.ServiceReference2.WCF_001_CheckOpenSORequest request)
        {
            return base.Channel.WCF_001_CheckOpenSO(request);
        }
        
        /// <summary>
        /// Takes a_CardCode as an int, while WCF_001_ProviderSONum takes a_CardCode as a string, so
        /// callers holding a single value must convert it for one of the two.
        /// </summary>
        public System.Data.DataTable WCF_001_CheckOpenSO(string a_ConnStr, string a_KeyCertify, int a_CardCode)
        {
            POSClient.ServiceReference2.WCF_001_CheckOpenSORequest inValue = new POSClient.ServiceReference2.WCF_001_CheckOpenSORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_CardCode = a_CardCode;
            POSClient.ServiceReference2.WCF_001_CheckOpenSOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_CheckOpenSO(inValue);
            return retVal.WCF_001_CheckOpenSOResult;
        }
        
        /// <summary>
        /// Forwards the order-number message, the largest request in this file, in a single round
        /// trip.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_ProviderSONumResponse POSClient.ServiceReference2.IService.WCF_001_ProviderSONum(POSClient.ServiceReference2.WCF_001_ProviderSONumRequest request)
        {
            return base.Channel.WCF_001_ProviderSONum(request);
        }
        
        /// <summary>
        /// Copies thirty-three arguments into one request and returns the DataTable reply. The four
        /// bool payment flags are copied independently, so nothing here stops a caller from setting
        /// several of them or none. The money totals are doubles, so amounts such as 0.1 are sent
        /// as the nearest binary value.
        /// </summary>
        public System.Data.DataTable WCF_001_ProviderSONum(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_CardName, string a_CardCodePoint, string a_CardNamePoint, string a_CardCodeEx, string a_CardNameEx, string a_U_ShpCod, string a_U_EplCod, string a_U_EplName, string a_U_BusLin, System.DateTime a_DocDate, string a_DocType, int a_DocStatus, int a_U_NumECom, int a_U_PriLis, double a_U_TMonPr, double a_U_MonPer, double a_U_TMonTx, double a_U_TMonBi, double a_U_OtherDisc, bool a_U_IsMoney, bool a_U_IsCard, bool a_U_IsTranAcc, bool a_U_IsVoucher, string a_CreateBy, System.DateTime a_CreateDateTime, string a_KeyNum, string a_NuBill, string a_SyBill, string a_U_ComCode, string a_Remark)
        {
            POSClient.ServiceReference2.WCF_001_ProviderSONumRequest inValue = new POSClient.ServiceReference2.WCF_001_ProviderSONumRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_CardCode = a_CardCode;
            inValue.a_CardName = a_CardName;
            inValue.a_CardCodePoint = a_CardCodePoint;
            inValue.a_CardNamePoint = a_CardNamePoint;
            inValue.a_CardCodeEx = a_CardCodeEx;
            inValue.a_CardNameEx = a_CardNameEx;
            inValue.a_U_ShpCod = a_U_ShpCod;
            inValue.a_U_EplCod = a_U_EplCod;
            inValue.a_U_EplName = a_U_EplName;
            inValue.a_U_BusLin = a_U_BusLin;
            // a_DocDate and a_CreateDateTime are separate values; the client does not derive one
            // from the other or check their order.
            inValue.a_DocDate = a_DocDate;
            inValue.a_DocType = a_DocType;
            inValue.a_DocStatus = a_DocStatus;
            inValue.a_U_NumECom = a_U_NumECom;
            inValue.a_U_PriLis = a_U_PriLis;
            inValue.a_U_TMonPr = a_U_TMonPr;
            inValue.a_U_MonPer = a_U_MonPer;
            inValue.a_U_TMonTx = a_U_TMonTx;
            inValue.a_U_TMonBi = a_U_TMonBi;
            inValue.a_U_OtherDisc = a_U_OtherDisc;
            inValue.a_U_IsMoney = a_U_IsMoney;
            inValue.a_U_IsCard = a_U_IsCard;
            inValue.a_U_IsTranAcc = a_U_IsTranAcc;
            inValue.a_U_IsVoucher = a_U_IsVoucher;
            inValue.a_CreateBy = a_CreateBy;
            inValue.a_CreateDateTime = a_CreateDateTime;
            inValue.a_KeyNum = a_KeyNum;
            inValue.a_NuBill = a_NuBill;
            inValue.a_SyBill = a_SyBill;
            inValue.a_U_ComCode = a_U_ComCode;
            inValue.a_Remark = a_Remark;
            // Same cast route as the other wrappers; the result is the DataTable field of the
            // response.
            POSClient.ServiceReference2.WCF_001_ProviderSONumResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_ProviderSONum(inValue);
            return retVal.WCF_001_ProviderSONumResult;
        }
        
        /// <summary>
        /// Message-level member that adds one order detail line; it returns the response object
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_InsertDetailSOResponse POSClient.ServiceReference2.IService.WCF_001_InsertDetailSO(POSClient.ServiceReference2.WCF_001_InsertDetailSORequest request)
        {
            // Hands the request straight to the channel, so any fault or timeout comes back to the
            // caller as an exception.
            return base.Channel.WCF_001_InsertDetailSO(request);
        }
    }

}
