/*
 * Holds one row of a report as a plain value carrier: a DateTime, a string and five double totals,
 * set through the constructor and read or replaced through matching properties. The System import
 * is needed for DateTime. No totals are computed or reconciled here, so whatever the caller passes
 * is kept as is.
 */
using System;

namespace POSClient.Form
{
	public class DTO_BaoCaoLichSuBanGiaoTien
	{
		private DateTime ngayGD;

		private string tenNV;

		private double tongnongayhomtruoc;

		private double tongtienphatsinhtrongngay;

		private double tongtiendabangiaochothungan;

		private double tongnocuoingaychuabangiao;

		private double tongsotienbangiaodu;

		public DateTime NgayGD
		{
			get
			{
				return this.ngayGD;
			}
			set
			{
				this.ngayGD = value;
			}
		}

		public string TenNV
		{
			get
			{
				return this.tenNV;
			}
			set
			{
				this.tenNV = value;
			}
		}

		public double Tongnongayhomtruoc
		{
			get
			{
				return this.tongnongayhomtruoc;
			}
			set
			{
				this.tongnongayhomtruoc = value;
			}
		}

		public double Tongtienphatsinhtrongngay
		{
			get
			{
				return this.tongtienphatsinhtrongngay;
			}
			set
			{
				this.tongtienphatsinhtrongngay = value;
			}
		}

		public double Tongtiendabangiaochothungan
		{
			get
			{
				return this.tongtiendabangiaochothungan;
			}
			set
			{
				this.tongtiendabangiaochothungan = value;
			}
		}

		public double Tongnocuoingaychuabangiao
		{
			get
			{
				return this.tongnocuoingaychuabangiao;
			}
			set
			{
				this.tongnocuoingaychuabangiao = value;
			}
		}

		public double Tongsotienbangiaodu
		{
			get
			{
				return this.tongsotienbangiaodu;
			}
			set
			{
				this.tongsotienbangiaodu = value;
			}
		}

		/// <summary>
		/// Arguments are positional and five of them are doubles, so swapping two totals compiles
		/// and runs without error. Each value goes through a property setter that only stores it,
		/// and a null p_TenNV is kept as null.
		/// </summary>
		public DTO_BaoCaoLichSuBanGiaoTien(DateTime p_NgayGD, string p_TenNV, double p_Tongnongayhomtruoc, double p_Tongtienphatsinhtrongngay, double p_Tongtiendabangiaochothungan, double p_Tongnocuoingaychuabangiao, double p_Tongsotienbangiaodu)
		{
			this.NgayGD = p_NgayGD;
			this.TenNV = p_TenNV;
			this.Tongnongayhomtruoc = p_Tongnongayhomtruoc;
			this.Tongtienphatsinhtrongngay = p_Tongtienphatsinhtrongngay;
			this.Tongtiendabangiaochothungan = p_Tongtiendabangiaochothungan;
			this.Tongnocuoingaychuabangiao = p_Tongnocuoingaychuabangiao;
			this.Tongsotienbangiaodu = p_Tongsotienbangiaodu;
		}
	}
}
