/*
 * Holds two plain record types with no logic: DTO_DALRITRA carries four strings, and ThuChiCRM
 * carries eighteen values mixing strings, doubles and ints. Each constructor copies its arguments
 * through the public setters, which write straight to the backing fields, so a record built by the
 * constructor ends up the same as one filled property by property. Nothing is validated, parsed or
 * derived, and any string argument may be null or empty and is stored unchanged.
 */
namespace POSClient.Form
{

/// <summary>
/// Internal, so only code in the same assembly can build or read it. TotalPrice is held as a
/// string, so any sum or comparison on it must parse it first.
/// </summary>
internal class DTO_DALRITRA
{
	private string l_ItemName;

	private string l_Imei;

	private string l_TotalPrice;

	private string l_U_NuBill;

	public string ItemName
	{
		get
		{
			return l_ItemName;
		}
		set
		{
			l_ItemName = value;
		}
	}

	public string Imei
	{
		get
		{
			return l_Imei;
		}
		set
		{
			l_Imei = value;
		}
	}

	public string TotalPrice
	{
		get
		{
			return l_TotalPrice;
		}
		set
		{
			l_TotalPrice = value;
		}
	}

	public string U_NuBill
	{
		get
		{
			return l_U_NuBill;
		}
		set
		{
			l_U_NuBill = value;
		}
	}

	/// <summary>
	/// Assigns through the properties rather than the fields. Each setter only stores the value, so
	/// the result is the same as writing the fields directly.
	/// </summary>
	public DTO_DALRITRA(string itemName, string imei, string totalPrice, string uNuBill)
	{
		ItemName = itemName;
		Imei = imei;
		TotalPrice = totalPrice;
		U_NuBill = uNuBill;
	}
}
public partial class ThuChiCRM
{
	/// <summary>
	/// Codes and their display names sit in separate fields: PaymentType and PaymentTypeName,
	/// ShopCode and ShopName, CardCode and CardName, Status and StatusName. Nothing keeps a pair in
	/// step, so a caller that changes one must set the other as well.
	/// </summary>
	private string l_STT;

    private string l_CRMCode;

    private string l_SoCT;

    private string l_PaymentType;

    private string l_PaymentTypeName;

    /// <summary>
    /// The two amounts are doubles that are never compared or combined here. For example, a
    /// CRMPrice of 100000 and a PaymentPrice of 60000 are stored side by side, and no difference or
    /// balance is computed.
    /// </summary>
    private double l_CRMPrice;

    private double l_PaymentPrice;

    private string l_ShopCode;

    private string l_ShopName;

    private string l_Phone;

    private string l_CardCode;

    private string l_CardName;

    private string l_Remark;

    private int l_OtherExportDoc;

    private int l_OtherImportDoc;

    private int l_CallLogID;

    private int l_Status;

    private string l_StatusName;

    public string STT
    {
        get
        {
            return l_STT;
        }
        set
        {
            l_STT = value;
        }
    }

    public string CRMCode
    {
        get
        {
            return l_CRMCode;
        }
        set
        {
            l_CRMCode = value;
        }
    }

    public string SoCT
    {
        get
        {
            return l_SoCT;
        }
        set
        {
            l_SoCT = value;
        }
    }

    public string PaymentType
    {
        get
        {
            return l_PaymentType;
        }
        set
        {
            l_PaymentType = value;
        }
    }

    public string PaymentTypeName
    {
        get
        {
            return l_PaymentTypeName;
        }
        set
        {
            l_PaymentTypeName = value;
        }
    }

    public double CRMPrice
    {
        get
        {
            return l_CRMPrice;
        }
        set
        {
            l_CRMPrice = value;
        }
    }

    public double PaymentPrice
    {
        get
        {
            return l_PaymentPrice;
        }
        set
        {
            l_PaymentPrice = value;
        }
    }

    public string ShopCode
    {
        get
        {
            return l_ShopCode;
        }
        set
        {
            l_ShopCode = value;
        }
    }

    public string ShopName
    {
        get
        {
            return l_ShopName;
        }
        set
        {
            l_ShopName = value;
        }
    }

    public string Phone
    {
        get
        {
            return l_Phone;
        }
        set
        {
            l_Phone = value;
        }
    }

    public string CardCode
    {
        get
        {
            return l_CardCode;
        }
        set
        {
            l_CardCode = value;
        }
    }

    public string CardName
    {
        get
        {
            return l_CardName;
        }
        set
        {
            l_CardName = value;
        }
    }

    public string Remark
    {
        get
        {
            return l_Remark;
        }
        set
        {
            l_Remark = value;
        }
    }

    public int OtherExportDoc
    {
        get
        {
            return l_OtherExportDoc;
        }
        set
        {
            l_OtherExportDoc = value;
        }
    }

    public int OtherImportDoc
    {
        get
        {
            return l_OtherImportDoc;
        }
        set
        {
            l_OtherImportDoc = value;
        }
    }

    public int CallLogID
    {
        get
        {
            return l_CallLogID;
        }
        set
        {
            l_CallLogID = value;
        }
    }

    public int Status
    {
        get
        {
            return l_Status;
        }
        set
        {
            l_Status = value;
        }
    }

    public string StatusName
    {
        get
        {
            return l_StatusName;
        }
        set
        {
            l_StatusName = value;
        }
    }

    /// <summary>
    /// All eighteen values are passed by position, so arguments of the same type can be swapped
    /// without a compile error. For example, the five strings lSTT to lPaymentTypeName, the six
    /// strings lShopCode to lRemark and the four ints lOtherExportDoc to lStatus must come in
    /// exactly this order. The body assigns in a different order from the parameters, which has no
    /// effect because the setters are independent.
    /// </summary>
    public ThuChiCRM(string lSTT, string lCrmCode, string lSoCt, string lPaymentType, string lPaymentTypeName, double lCrmPrice, double lPaymentPrice, string lShopCode, string lShopName, string lPhone, string lCardCode, string lCardName, string lRemark, int lOtherExportDoc, int lOtherImportDoc, int lCallLogID, int lStatus, string lStatusName)
	{
		STT = lSTT;
		CRMCode = lCrmCode;
		CRMPrice = lCrmPrice;
		SoCT = lSoCt;
		PaymentType = lPaymentType;
		PaymentTypeName = lPaymentTypeName;
		PaymentPrice = lPaymentPrice;
		ShopCode = lShopCode;
		ShopName = lShopName;
		Phone = lPhone;
		CardCode = lCardCode;
		CardName = lCardName;
		Remark = lRemark;
		OtherExportDoc = lOtherExportDoc;
		OtherImportDoc = lOtherImportDoc;
		CallLogID = lCallLogID;
		Status = lStatus;
		StatusName = lStatusName;
	}
}
}
