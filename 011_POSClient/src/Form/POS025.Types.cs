/*
 * Declares the POS025 form's callback delegate types, status enum, shared static name and a
 * three-string record class, plus two standalone data holders: DTO_PhiPK, filled field by field
 * from its constructor arguments, and KieuHang, a string key/value pair.
 */
using System;
using POSClient.Class;

namespace POSClient.Form
{
	public partial class POS025 : DevExpress.XtraEditors.XtraForm
	{
		#region Define

		public delegate void UpdateObjItmRowTransfer(object Obj);

		public delegate void AddObjItmRowTransfer(object Obj);

		/// <summary>
		/// A method bound here takes an item code string and returns an int.
		/// </summary>
		public delegate int ChecQuantitykObjItemRowDelegate(String itemcode);

		public enum frmStatus
		{
			_new,
			_update,
			_view,
		};

		/// <summary>
		/// Static, so every POS025 instance reads and writes this one value; it starts empty.
		/// </summary>
		public static string U_DefinedName = "";
		public class dsTestRequiredDepend
		{
			public string U_Code { get; set; }

			public string U_Name { get; set; }

			public string U_Required { get; set; }

		}
		#endregion
	}
	/// <summary>
	/// Define class DTO_PhiPK
	/// </summary>
	public class DTO_PhiPK
	{
	    /// <summary>
	    /// Neither constructor assigns this, so it stays 0 unless set afterwards.
	    /// </summary>
	    public int flagDisplay { get; set; }
		public int MaPhi { get; set; }

		public string TenPhi { get; set; }

		public bool CheckPhi { get; set; }

		public double Phi { get; set; }

		public double Phi_Sys { get; set; }

		public int Per_phi { get; set; }

		public int MaTieuChi { get; set; }

		public int Line { get; set; }

		/// <summary>
		/// DTO_PhiPk of constructor
		/// </summary>
		public DTO_PhiPK()
		{
			MaPhi = 0;
			TenPhi = "";
			CheckPhi = false;
			Phi = 0;
			Phi_Sys = 0;
			MaTieuChi = 0;
			Line = 0;
			Per_phi = 0;
		}
		/// <summary>
		/// DTO_phi constructor
		/// </summary>
		public DTO_PhiPK(int p_MaPhi, string p_TenPhi, bool p_CheckPhi, double p_Phi, double p_phisys, int p_Perphi, int p_Matieuchi, int p_line)
		{
			MaPhi = p_MaPhi;
			TenPhi = p_TenPhi;
			CheckPhi = p_CheckPhi;
			Phi = p_Phi;
			Phi_Sys = p_phisys;
			MaTieuChi = p_Matieuchi;
			Line = p_line;
			Per_phi = p_Perphi;
		}
	}
	public class KieuHang
	{
		public string key { set; get; }
		public string val { set; get; }
	}

}
