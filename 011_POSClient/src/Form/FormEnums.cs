namespace POSClient.Form
{
    /// <summary>POS037's collection types: the values of its type combo (cbType).</summary>
    public enum FrmROPO_Type
    {
        SearchTypeSO = 1, SearchTypeInput = 2, SearchTypeInputSO = 3, SearchTypeZENLARIXSubsidy = 5, SearchTypeMBFSubsidy = 6,
        SearchTypeAPPLEEXPERT = 7, Samsung = 8, TripiSearchType = 9
    }

    /// <summary>POS037's payment paths by the same combo values: the SO list, the Apple Expert list, the Tripi list.</summary>
    public enum SearchType
    {
        ServiceDISTRIBUTION = 1, ServiceZENLARIXPayment = 7, TripiPayForn = 9
    }

    /// <summary>The Value of a subsidy period setting (remote config): a message or a collectable period.</summary>
    public enum PaymentSubsidyPeriod
    {
        Message = 0, ThuCuoc = 1
    }

    /// <summary>The type codes the back end takes for transfer requests.</summary>
    public static class POSEnum
    {
        public enum POSV_RequestType { YCDC = 1 }
        public enum POSV_AllType_Inventory { RequestTranfer = 1 }
        public enum POSV_RequestTranferApproledType { Old = 0 }
    }

    /// <summary>POS248_3's action kinds; each is the number of its tab (fGridViewRender's intField).</summary>
    public enum enumFRIDAY_TypeOne
    {
        CheckAction = 1, UpdateAction = 2, OpenAction = 3, DefineAction = 4, ExecuteAction = 5, VanHanhProductAction = 7
    }

    public enum enumFRIDAY_Field
    {
        CheckAction = 1, ExecuteAction = 5, VanHanhAction = 6
    }

    /// <summary>The modifier of a global hot key (RegisterHotKey's fsModifiers).</summary>
    public enum POSTSMainKeyType
    {
        None = 0, Ctrl = 2
    }

    /// <summary>POS323's button states (TrangThaiNut): 2 leaves the document editable, 3 is finished.</summary>
    public enum EnumTrangThaiNutDeNghi
    {
        KhongHienThiDuLieu = 2, ThanhCong = 3
    }

    /// <summary>Whether a stock line of POS149 is sent to the print/save table.</summary>
    public enum EnumprintPOS
    {
        YES, NO
    }

    public static class EnumType
    {
        /// <summary>POS120's print type: 1 ordinary print takes invoice symbols and numbers, 2 e-invoice does not.</summary>
        public enum TypeInvoice { Lay = 1, KhongLay = 2 }
    }

    public static class Global
    {
        /// <summary>The U_Type of a returned used device.</summary>
        public enum enuR_Product { RBuy = 1, RStolen = 2 }
    }
}

namespace POSClient.Class
{
    /// <summary>The Free01 codes of sale order lines that belong to a parent item.</summary>
    public static class Constant
    {
        public const string IS_DS = "1", IS_DST = "2", IS_COMBO = "3", IS_COMBOPROMOTION = "4", IS_TTAP = "5";
    }

    /// <summary>The Free01 flag of a sale order line: "1" for a free (gift) line.</summary>
    public static class AppConstants
    {
        public const string BOOL_YES = "1", BOOL_NO = "0";
    }

    public enum EnumProductType
    {
        None, KMH
    }

    public enum EnumContainerType
    {
        NA
    }
}

namespace POSClient.Class
{
    /// <summary>The @action codes of the back end's all-in-one procedures.</summary>
    public static class Aio
    {
        public enum CheckTracking { LayThongTin_VanDon_GetInfoPartnerOrder = 4 }
    }
}
