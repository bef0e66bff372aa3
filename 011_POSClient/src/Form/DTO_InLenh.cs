using System;


namespace POSClient.Form
{
	/// <summary>
	/// This class is the header DTO
	/// </summary>
	public class DTO_InLenhHeader
	{
        /// <summary>
        /// ROTADocEntry field base application.
        /// </summary>
        private int _ROTADocEntry;

        /// <summary>
        /// OWTQDocEntry field base application.
        /// </summary>
        private int _OWTQDocEntry;

        /// <summary>
        /// ShopXuat field base application.
        /// </summary>
        private string _ShopXuat;

        /// <summary>
        /// TenShopXuat field base application.
        /// </summary>
        private string _TenShopXuat;

        /// <summary>
        /// ShopNhan field base application.
        /// </summary>
        private string _ShopNhan;

        /// <summary>
        /// TenShopNhan field base application.
        /// </summary>
        private string _TenShopNhan;

        /// <summary>
        /// DiaChiShopNhan field base application.
        /// </summary>
        private string _DiaChiShopNhan;

        /// <summary>
        /// KhoXuat field base application.
        /// </summary>
        private string _KhoXuat;

        /// <summary>
        /// TenKhoXuat field base application.
        /// </summary>
        private string _TenKhoXuat;

        /// <summary>
        /// DiaChiShopXuat field base application.
        /// </summary>
        private string _DiaChiShopXuat;

        /// <summary>
        /// KhoNhan field base application.
        /// </summary>
        private string _KhoNhan;

        /// <summary>
        /// TenKhoNhan field base application.
        /// </summary>
        private string _TenKhoNhan;

        /// <summary>
        /// NguoiChuyenHang field base application.
        /// </summary>
        private string _NguoiChuyenHang;

        /// <summary>
        /// Datetime field base application.
        /// </summary>
        private DateTime _NgayIn;      

        /// <summary>
        /// Remark field base application.
        /// </summary>
        private string _Remark;

        /// <summary>
        /// NuBill field base application.
        /// </summary>
        private string _NuBill;

        /// <summary>
        /// Accessor for ROTADocEntry.
        /// </summary>
        public int ROTADocEntry
		{
			// The parameterless constructor leaves every field at its default until a caller sets
			// it: ROTADocEntry and OWTQDocEntry 0, all strings null, NgayIn DateTime.MinValue.
			// Accessors store and return the value with no check.
			get { return _ROTADocEntry; }
			set { _ROTADocEntry = value; }
		}

        /// <summary>
        /// Accessor for OWTQDocEntry.
        /// </summary>
        public int OWTQDocEntry
		{
			// Since 0 is both the default and an ordinary value, an entry that was never set reads
			// the same as one set to 0.
			get { return _OWTQDocEntry; }
			set { _OWTQDocEntry = value; }
		}

        /// <summary>
        /// Accessor for ShopXuat.
        /// </summary>
        public string ShopXuat
		{
			get { return _ShopXuat; }
			set { _ShopXuat = value; }
		}

        /// <summary>
        /// Accessor for TenShopXuat.
        /// </summary>
        public string TenShopXuat
        {
            get { return _TenShopXuat; }
            set { _TenShopXuat = value; }
        }

        /// <summary>
        /// Accessor for ShopNhan.
        /// </summary>
        public string ShopNhan
		{
			get { return _ShopNhan; }
			set { _ShopNhan = value; }
		}

        /// <summary>
        /// Accessor for TenShopNhan.
        /// </summary>
        public string TenShopNhan
		{
			get { return _TenShopNhan; }
			set { _TenShopNhan = value; }
		}

        /// <summary>
        /// Accessor for DiaChiShopNhan.
        /// </summary>
        public string DiaChiShopNhan
		{
			get { return _DiaChiShopNhan; }
			set { _DiaChiShopNhan = value; }
		}

        /// <summary>
        /// Accessor for KhoXuat.
        /// </summary>
        public string KhoXuat
		{
			get { return _KhoXuat; }
			set { _KhoXuat = value; }
		}

        /// <summary>
        /// Accessor for TenKhoXuat.
        /// </summary>
        public string TenKhoXuat
		{
			get { return _TenKhoXuat; }
			set { _TenKhoXuat = value; }
		}

        /// <summary>
        /// Accessor for DiaChiShopXuat.
        /// </summary>
        public string DiaChiShopXuat
		{
			get { return _DiaChiShopXuat; }
			set { _DiaChiShopXuat = value; }
		}

        /// <summary>
        /// Accessor for KhoNhan.
        /// </summary>
        public string KhoNhan
		{
			get { return _KhoNhan; }
			set { _KhoNhan = value; }
		}

        /// <summary>
        /// Accessor for TenKhoNhan.
        /// </summary>
        public string TenKhoNhan
		{
			get { return _TenKhoNhan; }
			set { _TenKhoNhan = value; }
		}

        /// <summary>
        /// Accessor for NguoiChuyenHang.
        /// </summary>
        public string NguoiChuyenHang
		{
			get { return _NguoiChuyenHang; }
			set { _NguoiChuyenHang = value; }
		}

        /// <summary>
        /// Accessor for NgayIn.
        /// </summary>
        public DateTime NgayIn
		{
			get { return _NgayIn; }
			set { _NgayIn = value; }
		}

        /// <summary>
        /// Accessor for Remark.
        /// </summary>
        public string Remark
		{
			get { return _Remark; }
			set { _Remark = value; }
		}

        /// <summary>
        /// Accessor for NuBill.
        /// </summary>
        public string NuBill
		{
			get { return _NuBill; }
			set { _NuBill = value; }
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public DTO_InLenhHeader() {}

		/// <summary>
		/// Constructor
		/// </summary>
		public DTO_InLenhHeader(int pROTADocEntry, int pOWTQDocEntry, string pShopXuat, string pTenShopXuat, string pDiaChiShopXuat, string pShopNhan, string pTenShopNhan, string pDiaChiShopNhan, string pKhoXuat, string pTenKhoXuat, string pKhoNhan, string pTenKhoNhan, string pNguoiChuyenHang, DateTime pNgayIn, string pRemark, string pNuBill)
		{
			// Arguments are positional and almost all strings, so two swapped arguments still
			// compile and land in the wrong fields. DiaChiShopXuat is the fifth argument, right
			// after TenShopXuat, even though its field is declared later, after TenKhoXuat.
			this.ROTADocEntry = pROTADocEntry;
			this.OWTQDocEntry = pOWTQDocEntry;
			this.ShopXuat = pShopXuat;
			this.TenShopXuat = pTenShopXuat;
			this.DiaChiShopXuat = pDiaChiShopXuat;
			this.ShopNhan = pShopNhan;
			this.TenShopNhan = pTenShopNhan;
			// Values are stored as given: null or empty strings are not replaced, trimmed or
			// rejected.
			this.DiaChiShopNhan = pDiaChiShopNhan;
			this.KhoXuat = pKhoXuat;
			this.TenKhoXuat = pTenKhoXuat;
			this.KhoNhan = pKhoNhan;
			this.TenKhoNhan = pTenKhoNhan;
			this.NguoiChuyenHang = pNguoiChuyenHang;
			// NgayIn keeps the DateTime Kind it was passed with; nothing here converts between
			// local time and UTC.
			this.NgayIn = pNgayIn;
			this.Remark = pRemark;
			// NuBill and the two address fields exist only on the header; the detail type has no
			// counterpart for them.
			this.NuBill = pNuBill;
		}
	}

	/// <summary>
	/// This class is the detail DTO
	/// </summary>
	public class DTO_InLenhDetail
	{
        /// <summary>
        /// ROTADocEntry field base application.
        /// </summary>
        private int _ROTADocEntry;

        /// <summary>
        /// OWTQDocEntry field base application.
        /// </summary>
        private int _OWTQDocEntry;

        /// <summary>
        /// ShopXuat field base application.
        /// </summary>
        private string _ShopXuat;

        /// <summary>
        /// TenShopXuat field base application.
        /// </summary>
        private string _TenShopXuat;

        /// <summary>
        /// ShopNhan field base application.
        /// </summary>
        private string _ShopNhan;

        /// <summary>
        /// TenShopNhan field base application.
        /// </summary>
        private string _TenShopNhan;

        /// <summary>
        /// KhoXuat field base application.
        /// </summary>
        private string _KhoXuat;

        /// <summary>
        /// TenKhoXuat field base application.
        /// </summary>
        private string _TenKhoXuat;

        /// <summary>
        /// KhoNhan field base application.
        /// </summary>
        private string _KhoNhan;

        /// <summary>
        /// TenKhoNhan field base application.
        /// </summary>
        private string _TenKhoNhan;

        /// <summary>
        /// NguoiChuyenHang field base application.
        /// </summary>
        private string _NguoiChuyenHang;

        /// <summary>
        /// Datetime field base application.
        /// </summary>
        private DateTime _NgayIn;

        /// <summary>
        /// Remark field base application.
        /// </summary>
        private string _Remark;

        /// <summary>
        /// MaSP field base application.
        /// </summary>
        private string _MaSP;

        /// <summary>
        /// TenSP field base application.
        /// </summary>
        private string _TenSP;

        /// <summary>
        /// IMEI field base application.
        /// </summary>
        private string _IMEI;

        /// <summary>
        /// SoLuong field base application.
        /// </summary>
        private int _SoLuong;

        /// <summary>
        /// SLXuat field base application.
        /// </summary>
        private int _SLXuat;

        /// <summary>
        /// Gia field base application.
        /// </summary>
        private decimal _Gia;

        /// <summary>
        /// GhiChu field base application.
        /// </summary>
        private string _GhiChu;

        /// <summary>
        /// Accessor for ROTADocEntry.
        /// </summary>
        public int ROTADocEntry
		{
			// As with the header, the parameterless constructor leaves the ints and Gia at 0,
			// strings null and NgayIn at DateTime.MinValue.
			get { return _ROTADocEntry; }
			set { _ROTADocEntry = value; }
		}

        /// <summary>
        /// Accessor for OWTQDocEntry.
        /// </summary>
        public int OWTQDocEntry
		{
			get { return _OWTQDocEntry; }
			set { _OWTQDocEntry = value; }
		}

        /// <summary>
        /// Accessor for ShopXuat.
        /// </summary>
        public string ShopXuat
		{
			get { return _ShopXuat; }
			set { _ShopXuat = value; }
		}

        /// <summary>
        /// Accessor for TenShopXuat.
        /// </summary>
        public string TenShopXuat
		{
			get { return _TenShopXuat; }
			set { _TenShopXuat = value; }
		}

        /// <summary>
        /// Accessor for ShopNhan.
        /// </summary>
        public string ShopNhan
		{
			get { return _ShopNhan; }
			set { _ShopNhan = value; }
		}

        /// <summary>
        /// Accessor for TenShopNhan.
        /// </summary>
        public string TenShopNhan
		{
			get { return _TenShopNhan; }
			set { _TenShopNhan = value; }
		}

        /// <summary>
        /// Accessor for KhoXuat.
        /// </summary>
        public string KhoXuat
		{
			get { return _KhoXuat; }
			set { _KhoXuat = value; }
		}

        /// <summary>
        /// Accessor for TenKhoXuat.
        /// </summary>
        public string TenKhoXuat
		{
			get { return _TenKhoXuat; }
			set { _TenKhoXuat = value; }
		}

        /// <summary>
        /// Accessor for KhoNhan.
        /// </summary>
        public string KhoNhan
		{
			get { return _KhoNhan; }
			set { _KhoNhan = value; }
		}

        /// <summary>
        /// Accessor for TenKhoNhan.
        /// </summary>
        public string TenKhoNhan
		{
			get { return _TenKhoNhan; }
			set { _TenKhoNhan = value; }
		}

        /// <summary>
        /// Accessor for NguoiChuyenHang.
        /// </summary>
        public string NguoiChuyenHang
		{
			get { return _NguoiChuyenHang; }
			set { _NguoiChuyenHang = value; }
		}

        /// <summary>
        /// Accessor for NgayIn.
        /// </summary>
        public DateTime NgayIn
		{
			get { return _NgayIn; }
			set { _NgayIn = value; }
		}

        /// <summary>
        /// Accessor for Remark.
        /// </summary>
        public string Remark
		{
			get { return _Remark; }
			set { _Remark = value; }
		}

        /// <summary>
        /// Accessor for MaSP.
        /// </summary>
        public string MaSP
		{
			get { return _MaSP; }
			set { _MaSP = value; }
		}

        /// <summary>
        /// Accessor for TenSP.
        /// </summary>
        public string TenSP
		{
			get { return _TenSP; }
			set { _TenSP = value; }
		}

        /// <summary>
        /// Accessor for IMEI.
        /// </summary>
        public string IMEI
		{
			get { return _IMEI; }
			set { _IMEI = value; }
		}

        /// <summary>
        /// Accessor for SoLuong.
        /// </summary>
        public int SoLuong
		{
			get { return _SoLuong; }
			set { _SoLuong = value; }
		}

        /// <summary>
        /// Accessor for SLXuat.
        /// </summary>
        public int SLXuat
		{
			get { return _SLXuat; }
			set { _SLXuat = value; }
		}

        /// <summary>
        /// Accessor for Gia.
        /// </summary>
        public decimal Gia
		{
			// No rounding or scale is applied: 12.50m keeps its two decimal places as written.
			get { return _Gia; }
			set { _Gia = value; }
		}

        /// <summary>
        /// Accessor for GhiChu.
        /// </summary>
        public string GhiChu
		{
			get { return _GhiChu; }
			set { _GhiChu = value; }
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public DTO_InLenhDetail() {}

		/// <summary>
		/// Constructor
		/// </summary>
		public DTO_InLenhDetail(int pROTADocEntry, int pOWTQDocEntry, string pShopXuat, string pTenShopXuat, string pShopNhan, string pTenShopNhan, string pKhoXuat, string pTenKhoXuat, string pKhoNhan, string pTenKhoNhan, string pNguoiChuyenHang, DateTime pNgayIn, string pRemark, string pMaSP, string pTenSP, string pIMEI, int pSoLuong, int pSLXuat, decimal pGia, string p_GhiChu)
		{
			// Shared fields come in the header's order minus DiaChiShopXuat and DiaChiShopNhan,
			// followed by MaSP, TenSP, IMEI, SoLuong, SLXuat, Gia and GhiChu. With twenty
			// positional arguments, fourteen of them strings, a shifted argument compiles without
			// complaint.
			this.ROTADocEntry = pROTADocEntry;
			this.OWTQDocEntry = pOWTQDocEntry;
			this.ShopXuat = pShopXuat;
			this.TenShopXuat = pTenShopXuat;
			this.ShopNhan = pShopNhan;
			this.TenShopNhan = pTenShopNhan;
			this.KhoXuat = pKhoXuat;
			this.TenKhoXuat = pTenKhoXuat;
			this.KhoNhan = pKhoNhan;
			this.TenKhoNhan = pTenKhoNhan;
			this.NguoiChuyenHang = pNguoiChuyenHang;
			// The transfer fields are repeated on every detail row, so each row carries them on
			// its own; keeping them equal to the header's values is up to the caller.
			this.NgayIn = pNgayIn;
			this.Remark = pRemark;
			this.MaSP = pMaSP;
			this.TenSP = pTenSP;
			// IMEI is kept as a string, so leading zeros survive; no length or format check is
			// made.
			this.IMEI = pIMEI;
			this.SoLuong = pSoLuong;
			// SoLuong and SLXuat are stored independently; nothing here requires SLXuat to be at
			// most SoLuong or either to be non-negative.
			this.SLXuat = pSLXuat;
			// Gia is decimal, so prices keep exact decimal digits: 0.1m + 0.2m is exactly 0.3m,
			// where double would give 0.30000000000000004.
			this.Gia = pGia;
			this.GhiChu = p_GhiChu;
		}

	}
}
