/*
 * Carries one transfer request as plain state, shaped like DTO_TransferRequest but without the
 * ComReq, MRPDoc and NumSO values and with an added company string. The constructor copies fifteen
 * positional arguments into the fields, and the properties pass those fields through unchanged.
 */
namespace POSClient.Form
{
    public class DTO_TransferRequestDetail
    {
        #region Parameter
        
        private string l_SoyeuCau; //Số yêu cầu luân chuyển
        private string l_EmployeeName; // Tên tai khoản yêu cầu
        private string l_Shopcode; // Kho yêu cầu
        private string l_ShopName; // Tên kho yêu cầu
        private string l_ShopcodRec; // Kho nhận
        private string l_ShopCodRecName; // Tên kho nhận
        private string l_Remark; // Ghi chú
        /// <summary>
        /// Company is the only value here with no counterpart in DTO_TransferRequest.
        /// </summary>
        private string l_Company; // Công ty
        private string l_Status; // Trạng thái
        private string l_CreateDate; // Ngày tạo
        private string l_UpdateDate; // Ngày cập nhật
        /// <summary>
        /// Set only from its constructor argument, since there is no parameterless constructor.
        /// </summary>
        private bool l_Check; // Được phép gửi đến Inventory Transfer Request
        private string l_StatusName; // Trạng thái
        private string l_DocTypeName; // Loại phiếu
        private string l_U_CrDoc; // Số xuất hàng
        
        #endregion
        #region Method
        /// <summary>
        /// lCompany sits between lRemark and lStatusName and lCheck comes fourteenth, so argument
        /// positions after lRemark differ from DTO_TransferRequest's constructor. Mapping code that
        /// fills both must not reuse one argument list for the other, and because all arguments
        /// except lCheck are strings, a swapped pair compiles silently.
        /// </summary>
        public DTO_TransferRequestDetail(string SoYeuCau, string lCreateDate, string lUpdateDate, string lEmployeeName, string lShopcode, string lShopNameEx, string lShopCodRec, string lShopCodRecN, string lRemark,string lCompany, string lStatusName, string lDocTypeName, string lStatus,bool lCheck,string lU_CrDoc)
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
            l_Company = lCompany;
            l_StatusName = lStatusName;
            l_DocTypeName = lDocTypeName;
            l_Status = lStatus;
            l_Check = lCheck;
            l_U_CrDoc = lU_CrDoc;
        }

        /// <summary>
        /// DocEntry returns the request number held in l_SoyeuCau, as a string.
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

        /// <summary>
        /// A plain pass-through; the company is not derived from the shop codes.
        /// </summary>
        public string Company
        {
            get { return l_Company; }
            set { l_Company = value; }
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

        /// <summary>
        /// U_CrDoc is the last argument and the last property, and the class has no methods beyond
        /// these accessors.
        /// </summary>
        public string U_CrDoc
        {
            get { return l_U_CrDoc; }
            set { l_U_CrDoc = value; }
        }
        #endregion
    }
}
