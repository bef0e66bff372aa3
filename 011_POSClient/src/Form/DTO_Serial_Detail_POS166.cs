/*
 * Holds one serial-numbered item line as plain mutable values, set either by a default constructor
 * that fills every field or by a constructor that copies seven arguments unchanged.
 */
namespace POSClient.Form
{
	public class DTO_Serial_Detail_POS166
	{
		private string l_Itemcode;
		private string l_ItemName;
		private string l_Serial;
		private int l_linenum;
		private int g_Isbook;
		private decimal g_Price_Imei;
		private string g_ShopNhan;

		public string ItemCode_2
		{
			get
			{
				return this.l_Itemcode;
			}
			set
			{
				this.l_Itemcode = value;
			}
		}

		public string ItemName_2
		{
			get
			{
				return this.l_ItemName;
			}
			set
			{
				this.l_ItemName = value;
			}
		}

		public string Serial_2
		{
			get
			{
				return this.l_Serial;
			}
			set
			{
				this.l_Serial = value;
			}
		}

		public int Linenum
		{
			get
			{
				return this.l_linenum;
			}
			set
			{
				this.l_linenum = value;
			}
		}

		public int Isbook
		{
			get
			{
				return this.g_Isbook;
			}
			set
			{
				this.g_Isbook = value;
			}
		}

		public decimal Price_Imei
		{
			get
			{
				return this.g_Price_Imei;
			}
			set
			{
				this.g_Price_Imei = value;
			}
		}

		public string ShopNhan
		{
			get
			{
				return this.g_ShopNhan;
			}
			set
			{
				this.g_ShopNhan = value;
			}
		}

		public DTO_Serial_Detail_POS166()
		{
			this.l_linenum = (this.g_Isbook = 1);
			// All four strings start as empty strings rather than null, so string members can be
			// called on a default-built record without a null check.
			this.l_Itemcode = (this.l_ItemName = (this.l_Serial = (this.g_ShopNhan = "")));
			this.g_Price_Imei = 0.0m;
		}

		/// <summary>
		/// Stores every argument as given, with no checks, so null strings and any int values go
		/// straight into the record.
		/// </summary>
		public DTO_Serial_Detail_POS166(string a_Itemcode, string a_Itemname, string a_Serial, int a_linenum, int a_isbook, decimal a_Price_Imei, string a_ShopNhan)
		{
			this.l_Itemcode = a_Itemcode;
			this.l_ItemName = a_Itemname;
			this.l_Serial = a_Serial;
			this.l_linenum = a_linenum;
			this.g_Isbook = a_isbook;
			this.g_Price_Imei = a_Price_Imei;
			this.g_ShopNhan = a_ShopNhan;
		}
	}
}
