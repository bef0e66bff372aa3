/*
 * Holds one record of nine values, every one a string, set through the constructor and exposed by
 * plain get/set properties. Even Tratruoc, Dathu and Tienphaithu are strings, so no parsing,
 * number formatting or arithmetic happens here. Any conversion is left to the code that builds or
 * reads the object.
 */
namespace POSClient.Form
{
	public class DTO_Thutien_Galralia
	{
		private string docentry;

		private string typereturnSO;

		private string exdate;

		private string cardName;

		private string employeeName;

		private string u_TMonBi;

		private string tratruoc;

		private string dathu;

		private string tienphaithu;

		public string Docentry
		{
			get
			{
				return this.docentry;
			}
			set
			{
				this.docentry = value;
			}
		}

		public string TypereturnSO
		{
			get
			{
				return this.typereturnSO;
			}
			set
			{
				this.typereturnSO = value;
			}
		}

		public string Exdate
		{
			get
			{
				return this.exdate;
			}
			set
			{
				this.exdate = value;
			}
		}

		public string CardName
		{
			get
			{
				return this.cardName;
			}
			set
			{
				this.cardName = value;
			}
		}

		public string EmployeeName
		{
			get
			{
				return this.employeeName;
			}
			set
			{
				this.employeeName = value;
			}
		}

		public string U_TMonBi
		{
			get
			{
				return this.u_TMonBi;
			}
			set
			{
				this.u_TMonBi = value;
			}
		}

		public string Tratruoc
		{
			get
			{
				return this.tratruoc;
			}
			set
			{
				this.tratruoc = value;
			}
		}

		public string Dathu
		{
			get
			{
				return this.dathu;
			}
			set
			{
				this.dathu = value;
			}
		}

		public string Tienphaithu
		{
			get
			{
				return this.tienphaithu;
			}
			set
			{
				this.tienphaithu = value;
			}
		}

		/// <summary>
		/// All nine parameters are strings taken by position, so passing two in the wrong order
		/// compiles silently. Each is stored unchanged through its setter, with null and empty
		/// strings kept as given.
		/// </summary>
		public DTO_Thutien_Galralia(string p_Docentry, string p_TypereturnSO, string p_Exdate, string p_CardName, string p_EmployeeName, string p_U_TMonBi, string p_Tratruoc, string p_Dathu, string p_Tienphaithu)
		{
			this.Docentry = p_Docentry;
			this.TypereturnSO = p_TypereturnSO;
			this.Exdate = p_Exdate;
			this.CardName = p_CardName;
			this.EmployeeName = p_EmployeeName;
			this.U_TMonBi = p_U_TMonBi;
			this.Tratruoc = p_Tratruoc;
			this.Dathu = p_Dathu;
			this.Tienphaithu = p_Tienphaithu;
		}
	}
}
