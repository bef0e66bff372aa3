/*
 * Holds one document detail line as plain mutable values: item and serial data, a price, four
 * integer quantities, a line-number range, stock on hand, warehouse and shop codes with their
 * names, and document number and status strings. There is no default constructor, so an instance
 * exists only after all 29 values are passed in one call. After that, each value can be read and
 * replaced through its property, and five of them can also be set directly through public fields.
 */
namespace POSClient.Form
{
	public class DTO_TranferDetail_POS166
	{
		private int g_DocEntry;
		private string g_ItemCode;
		private int g_LineNumMin;
		private int g_LineNumMax;
		private string g_Dscription;
		private string g_Serial;
		private decimal g_Price;
		private int g_SLXin;
		private int g_SLDuyet;
		private int g_SLXuat;
		private int g_SLNhap;
		private string g_WhsEx;
		private string g_WhsRec;
		private string g_WhsExName;
		private string g_WhsRecName;
		private int g_TonKho;
		private string g_ShpCodEx;
		private string g_ShpCodReq;
		private string g_ShpCodExName;
		private string g_ShpCodReqName;
		private string g_DECS;
		private string g_ManSerNum;
		private string g_WhsMid;
		private string g_WhsMidN;
		/// <summary>
		/// These five fields are public and are also wrapped by properties below, so setting
		/// g_SoYCDC and setting SoYCDC change the same stored value.
		/// </summary>
		public string g_SoYCDC;
		public string g_SoPhieuXuat;
		public string g_TrangThai;
		public string g_DocType;
		public string g_TrangThaiCode;

		public string WhsMid
		{
			get
			{
				return this.g_WhsMid;
			}
			set
			{
				this.g_WhsMid = value;
			}
		}

		public string WhsMidN
		{
			get
			{
				return this.g_WhsMidN;
			}
			set
			{
				this.g_WhsMidN = value;
			}
		}

		public string ManSerNum
		{
			get
			{
				return this.g_ManSerNum;
			}
			set
			{
				this.g_ManSerNum = value;
			}
		}

		public string ShpCodReqName
		{
			get
			{
				return this.g_ShpCodReqName;
			}
			set
			{
				this.g_ShpCodReqName = value;
			}
		}

		public string ShpCodExName
		{
			get
			{
				return this.g_ShpCodExName;
			}
			set
			{
				this.g_ShpCodExName = value;
			}
		}

		public string WhsRecName
		{
			get
			{
				return this.g_WhsRecName;
			}
			set
			{
				this.g_WhsRecName = value;
			}
		}

		public string WhsExName
		{
			get
			{
				return this.g_WhsExName;
			}
			set
			{
				this.g_WhsExName = value;
			}
		}

		public string U_ShpCodEx
		{
			get
			{
				return this.g_ShpCodEx;
			}
			set
			{
				this.g_ShpCodEx = value;
			}
		}

		/// <summary>
		/// U_DESC is backed by g_DECS and filled from the a_Decs argument, so the three spellings
		/// must be matched when tracing this value.
		/// </summary>
		public string U_DESC
		{
			get
			{
				return this.g_DECS;
			}
			set
			{
				this.g_DECS = value;
			}
		}

		public string U_ShpCodReq
		{
			get
			{
				return this.g_ShpCodReq;
			}
			set
			{
				this.g_ShpCodReq = value;
			}
		}

		public int DocEntry
		{
			get
			{
				return this.g_DocEntry;
			}
			set
			{
				this.g_DocEntry = value;
			}
		}

		public string ItemCode
		{
			get
			{
				return this.g_ItemCode;
			}
			set
			{
				this.g_ItemCode = value;
			}
		}

		/// <summary>
		/// LineNumMin and LineNumMax are stored independently, and nothing in this class keeps Min
		/// at or below Max.
		/// </summary>
		public int LineNumMin
		{
			get
			{
				return this.g_LineNumMin;
			}
			set
			{
				this.g_LineNumMin = value;
			}
		}

		public int LineNumMax
		{
			get
			{
				return this.g_LineNumMax;
			}
			set
			{
				this.g_LineNumMax = value;
			}
		}

		public string Dscription
		{
			get
			{
				return this.g_Dscription;
			}
			set
			{
				this.g_Dscription = value;
			}
		}

		public string SerialNum
		{
			get
			{
				return this.g_Serial;
			}
			set
			{
				this.g_Serial = value;
			}
		}

		public decimal Price
		{
			get
			{
				return this.g_Price;
			}
			set
			{
				this.g_Price = value;
			}
		}

		/// <summary>
		/// Quantity is backed by g_SLXin and filled from the SLXin argument. The next three
		/// quantity properties also use field names that differ from their own.
		/// </summary>
		public int Quantity
		{
			get
			{
				return this.g_SLXin;
			}
			set
			{
				this.g_SLXin = value;
			}
		}

		/// <summary>
		/// OpenQty reads and writes g_SLDuyet, which the constructor fills from SLDuyet.
		/// </summary>
		public int OpenQty
		{
			get
			{
				return this.g_SLDuyet;
			}
			set
			{
				this.g_SLDuyet = value;
			}
		}

		/// <summary>
		/// QuantityIn reads and writes g_SLNhap, which is filled from SLNhap, the eleventh
		/// constructor argument.
		/// </summary>
		public int QuantityIn
		{
			get
			{
				return this.g_SLNhap;
			}
			set
			{
				this.g_SLNhap = value;
			}
		}

		/// <summary>
		/// OpenSum is an int backed by g_SLXuat and filled from SLXuat, the tenth constructor
		/// argument, so it holds the same kind of count as the other three quantities.
		/// </summary>
		public int OpenSum
		{
			get
			{
				return this.g_SLXuat;
			}
			set
			{
				this.g_SLXuat = value;
			}
		}

		public string WhsEx
		{
			get
			{
				return this.g_WhsEx;
			}
			set
			{
				this.g_WhsEx = value;
			}
		}

		public string WhsRec
		{
			get
			{
				return this.g_WhsRec;
			}
			set
			{
				this.g_WhsRec = value;
			}
		}

		public int U_TonKho
		{
			get
			{
				return this.g_TonKho;
			}
			set
			{
				this.g_TonKho = value;
			}
		}

		public string SoYCDC
		{
			get
			{
				return this.g_SoYCDC;
			}
			set
			{
				this.g_SoYCDC = value;
			}
		}

		public string SoPhieuXuat
		{
			get
			{
				return this.g_SoPhieuXuat;
			}
			set
			{
				this.g_SoPhieuXuat = value;
			}
		}

		public string TrangThai
		{
			get
			{
				return this.g_TrangThai;
			}
			set
			{
				this.g_TrangThai = value;
			}
		}

		public string DocType
		{
			get
			{
				return this.g_DocType;
			}
			set
			{
				this.g_DocType = value;
			}
		}

		public string TrangThaiCode
		{
			get
			{
				return this.g_TrangThaiCode;
			}
			set
			{
				this.g_TrangThaiCode = value;
			}
		}

		/// <summary>
		/// Arguments are stored without checks in a fixed positional order. In that order
		/// a_TrangThaiCode comes before a_DocType, which is the reverse of the field and property
		/// order, so callers must pass those two in the parameter order.
		/// </summary>
		public DTO_TranferDetail_POS166(int DocEntry, string ItemCode, int LineNumeMin, int LineNumeMax, string Dscription, string SerialNum, decimal Price, int SLXin, int SLDuyet, int SLXuat, int SLNhap, string WhsEx, string WhsRec, int TonKho, string a_ShpCodEx, string a_ShpCodReq, string a_Decs, string a_shopNameReq, string a_shopNameEx, string a_WhsNameReq, string a_WhsNameEx, string a_ManSerNum, string a_WhsMid, string a_WhsMidN, string a_SoYCDC, string a_SoPhieuXuat, string a_TrangThai, string a_TrangThaiCode, string a_DocType)
		{
			this.g_DocEntry = DocEntry;
			this.g_ItemCode = ItemCode;
			this.g_Dscription = Dscription;
			this.g_Serial = SerialNum;
			this.g_Price = Price;
			this.g_SLXin = SLXin;
			this.g_SLDuyet = SLDuyet;
			// SLNhap is assigned before SLXuat, the reverse of their parameter order, but each
			// goes to its own field, so the order has no effect.
			this.g_SLNhap = SLNhap;
			this.g_SLXuat = SLXuat;
			this.g_LineNumMin = LineNumeMin;
			this.g_LineNumMax = LineNumeMax;
			this.g_WhsEx = WhsEx;
			this.g_WhsRec = WhsRec;
			this.g_TonKho = TonKho;
			this.g_ShpCodEx = a_ShpCodEx;
			this.g_ShpCodReq = a_ShpCodReq;
			this.g_DECS = a_Decs;
			// Names are mapped across the parameter names: a_shopNameReq fills ShpCodReqName,
			// a_WhsNameReq fills WhsRecName and a_WhsNameEx fills WhsExName.
			this.g_ShpCodReqName = a_shopNameReq;
			this.g_ShpCodExName = a_shopNameEx;
			this.g_WhsRecName = a_WhsNameReq;
			this.g_WhsExName = a_WhsNameEx;
			this.g_ManSerNum = a_ManSerNum;
			this.g_WhsMid = a_WhsMid;
			this.g_WhsMidN = a_WhsMidN;
			this.g_SoYCDC = a_SoYCDC;
			this.g_SoPhieuXuat = a_SoPhieuXuat;
			this.g_TrangThai = a_TrangThai;
			this.g_DocType = a_DocType;
			this.g_TrangThaiCode = a_TrangThaiCode;
		}
	}
}
