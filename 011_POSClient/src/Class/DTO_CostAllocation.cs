/*
 * A plain data holder with nine properties, each backed by a private field. They are set one by
 * one or all at once through the nine-argument constructor. Nothing here computes or validates
 * values.
 */
namespace POSClient.Class
{
	public class DTO_CostAllocation
	{
		private string l_U_ItmCod;

		private string l_U_ItmName;

		/// <summary>
		/// Decimal, like the constructor parameter intU_Facval despite that name, so no integer
		/// rounding happens when it is assigned.
		/// </summary>
		private decimal l_U_Facval;

		private string l_U_PhongBan;

		private string l_U_NG_CODE;

		private string l_U_FirmCode;

		/// <summary>
		/// U_Percent and U_Cost are stored independently. The class never derives one from the
		/// other or from U_Facval, so keeping them consistent is up to the caller.
		/// </summary>
		private decimal l_U_Percent;

		private decimal l_U_Cost;

		private string l_Description;

		public string U_ItmCod
		{
			get
			{
				return l_U_ItmCod;
			}
			set
			{
				l_U_ItmCod = value;
			}
		}

		public string U_ItmName
		{
			get
			{
				return l_U_ItmName;
			}
			set
			{
				l_U_ItmName = value;
			}
		}

		public decimal U_Facval
		{
			get
			{
				return l_U_Facval;
			}
			set
			{
				l_U_Facval = value;
			}
		}

		public string U_PhongBan
		{
			get
			{
				return l_U_PhongBan;
			}
			set
			{
				l_U_PhongBan = value;
			}
		}

		public string U_NG_CODE
		{
			get
			{
				return l_U_NG_CODE;
			}
			set
			{
				l_U_NG_CODE = value;
			}
		}

		public string U_FirmCode
		{
			get
			{
				return l_U_FirmCode;
			}
			set
			{
				l_U_FirmCode = value;
			}
		}

		public decimal U_Percent
		{
			get
			{
				return l_U_Percent;
			}
			set
			{
				l_U_Percent = value;
			}
		}

		public decimal U_Cost
		{
			get
			{
				return l_U_Cost;
			}
			set
			{
				l_U_Cost = value;
			}
		}

		public string Description
		{
			get
			{
				return l_Description;
			}
			set
			{
				l_Description = value;
			}
		}

		public DTO_CostAllocation()
		{
		}

		/// <summary>
		/// Assigns through the property setters in parameter order. Six of the nine parameters are
		/// strings, so swapping two of them still compiles and silently stores values in the wrong
		/// fields.
		/// </summary>
		public DTO_CostAllocation(string strU_ItmCod, string strU_ItmName, decimal intU_Facval, string strU_PhongBan, string strU_NG_CODE, string strU_FirmCode, decimal decPercent, decimal decCost, string strDescription)
		{
			U_ItmCod = strU_ItmCod;
			U_ItmName = strU_ItmName;
			U_Facval = intU_Facval;
			U_PhongBan = strU_PhongBan;
			U_NG_CODE = strU_NG_CODE;
			U_FirmCode = strU_FirmCode;
			U_Percent = decPercent;
			U_Cost = decCost;
			Description = strDescription;
		}
	}
}
