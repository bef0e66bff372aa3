/*
 * Holds one promotion row with twenty-five fields, each exposed through a plain getter and setter.
 * The only constructor takes all twenty-five values, so the class has no parameterless constructor
 * and each instance is created with every field supplied. Nothing here links or validates the
 * fields. For example, the quantities, quota fields and flags can hold any combination a caller
 * passes.
 */
namespace POSClient.Class
{
	public partial class DTO_ListPromotions
	{
		private string l_GroupPromotions;

		/// <summary>
		/// A bool, while IsChoose is a string, so the two cannot be compared or assigned to each
		/// other without conversion.
		/// </summary>
		private bool l_Check;

		private string l_ItemCode;

		private string l_ItemPromotionCode;

		private string l_ItemPromotionName;

		private string l_ItemPromotionSerial;

		private string l_ManSerNum;

		/// <summary>
		/// Stored as double, so amounts such as 0.1 are not exact. DTO_CostAllocation uses decimal
		/// for its money-like fields.
		/// </summary>
		private double l_DiscountPrice;

		private string l_PromotionCode;

		private string l_PromotionName;

		/// <summary>
		/// Quantity and OtherProductQuantity are separate counts. Neither is derived from the
		/// other.
		/// </summary>
		private int l_Quantity;

		private string l_OtherProduct;

		private string l_OtherProductCode;

		private string l_OtherProductName;

		private int l_OtherProductQuantity;

		/// <summary>
		/// IsVoucher and IsNoPriceVoucher are independent flags, and nothing stops both from being
		/// true at once.
		/// </summary>
		private bool l_IsVoucher;

		private bool l_IsNoPriceVoucher;

		/// <summary>
		/// Holds text despite the Is prefix. Interpreting its value is left to callers.
		/// </summary>
		private string l_IsChoose;

		private string l_LoaiKho_KM;

		private string l_U_AccDim2;

		private string l_U_AccDim3;

		/// <summary>
		/// Qty_quota and Value_quota are kept as strings, so any numeric parsing and its failures
		/// happen in the code that reads them.
		/// </summary>
		private string l_Qty_quota;

		private string l_Value_quota;

		/// <summary>
		/// Declared TenCTKM then MaCTKM, while the constructor takes lMaCTKM before lTenCTKM. The
		/// assignments go by name, so they stay correct.
		/// </summary>
		private string l_TenCTKM;

		private string l_MaCTKM;

		public string GroupPromotions
		{
			get
			{
				return l_GroupPromotions;
			}
			set
			{
				l_GroupPromotions = value;
			}
		}

		public bool Check
		{
			get
			{
				return l_Check;
			}
			set
			{
				l_Check = value;
			}
		}

		public string ItemPromotionCode
		{
			get
			{
				return l_ItemPromotionCode;
			}
			set
			{
				l_ItemPromotionCode = value;
			}
		}

		public string ItemCode
		{
			get
			{
				return l_ItemCode;
			}
			set
			{
				l_ItemCode = value;
			}
		}

		public string ItemPromotionName
		{
			get
			{
				return l_ItemPromotionName;
			}
			set
			{
				l_ItemPromotionName = value;
			}
		}

		public string ItemPromotionSerial
		{
			get
			{
				return l_ItemPromotionSerial;
			}
			set
			{
				l_ItemPromotionSerial = value;
			}
		}

		public string ManSerNum
		{
			get
			{
				return l_ManSerNum;
			}
			set
			{
				l_ManSerNum = value;
			}
		}

		public double DiscountPrice
		{
			get
			{
				return l_DiscountPrice;
			}
			set
			{
				l_DiscountPrice = value;
			}
		}

		public string PromotionName
		{
			get
			{
				return l_PromotionName;
			}
			set
			{
				l_PromotionName = value;
			}
		}

		public int Quantity
		{
			get
			{
				return l_Quantity;
			}
			set
			{
				l_Quantity = value;
			}
		}

		public string OtherProduct
		{
			get
			{
				return l_OtherProduct;
			}
			set
			{
				l_OtherProduct = value;
			}
		}

		public string PromotionCode
		{
			get
			{
				return l_PromotionCode;
			}
			set
			{
				l_PromotionCode = value;
			}
		}

		public string OtherProductCode
		{
			get
			{
				return l_OtherProductCode;
			}
			set
			{
				l_OtherProductCode = value;
			}
		}

		public string OtherProductName
		{
			get
			{
				return l_OtherProductName;
			}
			set
			{
				l_OtherProductName = value;
			}
		}

		public int OtherProductQuantity
		{
			get
			{
				return l_OtherProductQuantity;
			}
			set
			{
				l_OtherProductQuantity = value;
			}
		}

		public bool IsVoucher
		{
			get
			{
				return l_IsVoucher;
			}
			set
			{
				l_IsVoucher = value;
			}
		}

		public bool IsNoPriceVoucher
		{
			get
			{
				return l_IsNoPriceVoucher;
			}
			set
			{
				l_IsNoPriceVoucher = value;
			}
		}

		public string IsChoose
		{
			get
			{
				return l_IsChoose;
			}
			set
			{
				l_IsChoose = value;
			}
		}

		public string LoaiKho_KM
		{
			get
			{
				return l_LoaiKho_KM;
			}
			set
			{
				l_LoaiKho_KM = value;
			}
		}

		public string U_AccDim2
		{
			get
			{
				return l_U_AccDim2;
			}
			set
			{
				l_U_AccDim2 = value;
			}
		}

		public string U_AccDim3
		{
			get
			{
				return l_U_AccDim3;
			}
			set
			{
				l_U_AccDim3 = value;
			}
		}

		public string Qty_quota
		{
			get
			{
				return l_Qty_quota;
			}
			set
			{
				l_Qty_quota = value;
			}
		}

		public string Value_quota
		{
			get
			{
				return l_Value_quota;
			}
			set
			{
				l_Value_quota = value;
			}
		}

		public string MaCTKM
		{
			get
			{
				return l_MaCTKM;
			}
			set
			{
				l_MaCTKM = value;
			}
		}

		public string TenCTKM
		{
			get
			{
				return l_TenCTKM;
			}
			set
			{
				l_TenCTKM = value;
			}
		}

		/// <summary>
		/// The argument order does not follow the declaration order everywhere. lItemCode comes
		/// before lItemPromotionCode, and lMaCTKM comes before lTenCTKM. Because most neighbouring
		/// parameters are strings, a call with two values swapped compiles without any warning.
		/// </summary>
		public DTO_ListPromotions(string lGroupPromotions, bool lCheck, string lItemCode, string lItemPromotionCode, string lItemPromotionName, string lItemPromotionSerial, string lManSerNum, double lDiscountPrice, string lPromotionCode, string lPromotionName, int lQuantity, string lOtherProduct, string lOtherProductCode, string lOtherProductName, int lOtherProductQuantity, bool lIsVoucher, bool lIsNoPriceVoucher, string lIsChoose, string lLoaiKho_KM, string lU_AccDim2, string lU_AccDim3, string lQty_quota, string lValue_quota, string lMaCTKM, string lTenCTKM)
		{
			// Fields are written directly rather than through the properties. The setters do
			// nothing extra, so the result is the same.
			l_GroupPromotions = lGroupPromotions;
			l_Check = lCheck;
			l_ItemCode = lItemCode;
			l_ItemPromotionCode = lItemPromotionCode;
			l_ItemPromotionName = lItemPromotionName;
			l_ItemPromotionSerial = lItemPromotionSerial;
			l_ManSerNum = lManSerNum;
			l_DiscountPrice = lDiscountPrice;
			l_PromotionCode = lPromotionCode;
			l_PromotionName = lPromotionName;
			l_Quantity = lQuantity;
			l_OtherProduct = lOtherProduct;
			l_OtherProductCode = lOtherProductCode;
			l_OtherProductName = lOtherProductName;
			l_OtherProductQuantity = lOtherProductQuantity;
			l_IsVoucher = lIsVoucher;
			l_IsNoPriceVoucher = lIsNoPriceVoucher;
			l_IsChoose = lIsChoose;
			l_LoaiKho_KM = lLoaiKho_KM;
			l_U_AccDim2 = lU_AccDim2;
			l_U_AccDim3 = lU_AccDim3;
			l_Qty_quota = lQty_quota;
			l_Value_quota = lValue_quota;
			l_TenCTKM = lTenCTKM;
			l_MaCTKM = lMaCTKM;
		}
	}
}
