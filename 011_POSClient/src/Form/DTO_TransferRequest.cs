/*
 * Carries one transfer request header as plain string and bool state, with no validation or
 * derived values. A single constructor takes all seventeen values positionally and stores them
 * straight into the fields. The properties then read and write those fields unchanged, under names
 * that mostly differ from the field names.
 */
namespace POSClient.Form
{
    public class DTO_TransferRequest
    {
        #region Parameter
        
        /// <summary>
        /// Held as a string and exposed as DocEntry, so request numbers are not parsed or
        /// range-checked here.
        /// </summary>
        private string l_SoyeuCau; //Số yêu cầu luân chuyển
        private string l_EmployeeName; // Tên tai khoản yêu cầu
        private string l_Shopcode; // Kho yêu cầu
        private string l_ShopName; // Tên kho yêu cầu
        private string l_ShopcodRec; // Kho nhận
        private string l_ShopCodRecName; // Tên kho nhận
        private string l_Remark; // Ghi chú
        private string l_Status; // Trạng thái
        /// <summary>
        /// The dates are strings, so no format is enforced, and sorting by these properties orders
        /// text, not time.
        /// </summary>
        private string l_CreateDate; // Ngày tạo
        private string l_UpdateDate; // Ngày cập nhật
        /// <summary>
        /// There is no parameterless constructor, so this and every other field always starts from
        /// a constructor argument.
        /// </summary>
        private bool l_Check; // Được phép gửi đến Inventory Transfer Request
        private string l_StatusName; // Trạng thái
        private string l_DocTypeName; // Loại phiếu
        private string l_U_ComReq; // License Vật tư
        private string l_U_CrDoc; // Số xuất hàng
        private string l_U_MRPDoc; // MRP Doc
        private string l_U_NumSO; //Num SO
        
        #endregion
        #region Method
        /// <summary>
        /// The argument order differs from the field order: the dates come before the employee
        /// name, and lStatusName and lDocTypeName come before lStatus and lCheck. All arguments
        /// except lCheck are strings, so swapping two compiles and stores data in the wrong
        /// property.
        /// </summary>
        public DTO_TransferRequest(string SoYeuCau, string lCreateDate, string lUpdateDate, string lEmployeeName, string lShopcode, string lShopNameEx, string lShopCodRec, string lShopCodRecN, string lRemark, string lStatusName, string lDocTypeName, string lStatus, bool lCheck, string lU_ComReq, string lU_CrDoc, string lU_MRPDoc, string lU_NumSO)
        {
            l_SoyeuCau = SoYeuCau;
            l_EmployeeName = lEmployeeName;
            l_CreateDate = lCreateDate;
            l_UpdateDate = lUpdateDate;
            l_Shopcode = lShopcode;
            l_ShopName = lShopNameEx;
            l_ShopcodRec = lShopCodRec;
            l_ShopCodRecName = lShopCodRecN;
            l_Remark = lRemark;
            l_U_ComReq = lU_ComReq;
            l_StatusName = lStatusName;
            l_DocTypeName = lDocTypeName;
            l_Status = lStatus;
            l_Check = lCheck;
            l_U_CrDoc = lU_CrDoc;
            l_U_MRPDoc = lU_MRPDoc;
            l_U_NumSO = lU_NumSO;
        }

        /// <summary>
        /// Exposes l_SoyeuCau under the name DocEntry, as a string, unlike the Int32 DocEntry on
        /// DTO_Detail_RequestTranfer_ZENLARIX.
        /// </summary>
        public string DocEntry
        {
            get { return l_SoyeuCau; }
            set { l_SoyeuCau = value; }
        }

        public string U_EmpNReq
        {
            get { return l_EmployeeName; }
            set { l_EmployeeName = value; }
        }

        public string CreateDate
        {
            get { return l_CreateDate; }
            set { l_CreateDate = value; }
        }

        public string UpdateDate
        {
            get { return l_UpdateDate; }
            set { l_UpdateDate = value; }
        }


        public string U_ShpCod
        {
            get { return l_Shopcode; }
            set { l_Shopcode = value; }
        }

        /// <summary>
        /// Returns the requesting shop name, which the constructor fills from lShopNameEx.
        /// </summary>
        public string U_ShpExN
        {
            get { return l_ShopName; }
            set { l_ShopName = value; }
        }

        public string U_ShpRec
        {
            get { return l_ShopcodRec; }
            set { l_ShopcodRec = value; }
        }

        public string U_ShpRecN
        {
            get { return l_ShopCodRecName; }
            set { l_ShopCodRecName = value; }
        }

        public string Remarks
        {
            get { return l_Remark; }
            set { l_Remark = value; }
        }

        public string StatusName
        {
            get { return l_StatusName; }
            set { l_StatusName = value; }
        }

        public string DocTypeName
        {
            get { return l_DocTypeName; }
            set { l_DocTypeName = value; }
        }

        /// <summary>
        /// Status and StatusName are separate strings set from separate arguments, and nothing
        /// keeps them in step if one is changed later.
        /// </summary>
        public string Status
        {
            get { return l_Status; }
            set { l_Status = value; }
        }

        public bool Check
        {
            get { return l_Check; }
            set { l_Check = value; }
        }

        public string U_ComReq
        {
            get { return l_U_ComReq; }
            set { l_U_ComReq = value; }
        }

        public string U_CrDoc
        {
            get { return l_U_CrDoc; }
            set { l_U_CrDoc = value; }
        }

        public string U_MRPDoc
        {
            get { return l_U_MRPDoc; }
            set { l_U_MRPDoc = value; }
        }

        public string U_NumSO
        {
            get { return l_U_NumSO; }
            set { l_U_NumSO = value; }
        }

        #endregion
    }
}
