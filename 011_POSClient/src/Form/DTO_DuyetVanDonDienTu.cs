/*
 * Holds one record as plain mutable values: two bool flags, a run of string fields and two double
 * amounts. Each value sits in a private backing field behind a get/set property that reads or
 * writes it directly, with no checks or conversion. The only constructor takes all twenty-three
 * values by position and passes each one through its property setter. Since most parameters are
 * strings, swapping two arguments still compiles and silently stores values in the wrong fields.
 */
namespace POSClient.Form
{
    public class DTO_DuyetVanDonDienTu
    {

        /// <summary>
        /// The constructor assigns every field again, so these initial values never survive
        /// construction. Passing a null string argument stores null, not the empty default.
        /// </summary>
        private bool duyet = false;
        /// <summary>
        /// Nothing keeps Duyet and KhongDuyet exclusive. Both can be true, or both false, at the
        /// same time.
        /// </summary>
        private bool khongDuyet = false;
        /// <summary>
        /// DocEntry and VanChuyenDocEntry are stored as strings, so they are never parsed or
        /// checked as numbers here.
        /// </summary>
        private string docEntry = "";
        private string vanChuyenDocEntry = "";
        private string soBillSELLENO = "";
        private string trangThaiDuyet = "";
        private string nguoiDuocDuyet = "";
        private string nguoiDuyet = "";
        private string tenNguoiDuyet = "";
        /// <summary>
        /// ThoiGianDuyet is kept as a string, so whatever text format the caller passes is stored
        /// unchanged.
        /// </summary>
        private string thoiGianDuyet = "";
        private string maNhaVanChuyen = "";
        private string tenNhaVanChuyen = "";
        private string maDichVu = "";
        private string tenDichVu = "";
        /// <summary>
        /// ChiPhi has no rounding and no range check, so zero or negative amounts are stored as
        /// given.
        /// </summary>
        private double chiPhi = 0;
        /// <summary>
        /// The five DeXuat fields repeat MaNhaVanChuyen through ChiPhi one for one with the same
        /// types. Setting a field in one group never changes the other group.
        /// </summary>
        private string maNhaVanChuyenDeXuat = "";
        private string tenNhaVanChuyenDeXuat = "";
        private string maDichVuDeXuat = "";
        private string tenDichVuDeXuat = "";
        private double chiPhiDeXuat = 0;
        private string shopXuat = "";
        private string shopNhan = "";
        private string ghiChu = "";

        /// <summary>
        /// Each setter writes its backing field directly, so any value is accepted, including null
        /// for the string properties.
        /// </summary>
        public bool Duyet
        {
            get { return duyet; }
            set { duyet = value; }
        }

        public bool KhongDuyet
        {
            get { return khongDuyet; }
            set { khongDuyet = value; }
        }

        public string DocEntry
        {
            get { return docEntry; }
            set { docEntry = value; }
        }

        public string VanChuyenDocEntry
        {
            get { return vanChuyenDocEntry; }
            set { vanChuyenDocEntry = value; }
        }

        public string SoBillSELLENO
        {
            get { return soBillSELLENO; }
            set { soBillSELLENO = value; }
        }

        public string TrangThaiDuyet
        {
            get { return trangThaiDuyet; }
            set { trangThaiDuyet = value; }
        }

        public string NguoiDuocDuyet
        {
            get { return nguoiDuocDuyet; }
            set { nguoiDuocDuyet = value; }
        }

        public string NguoiDuyet
        {
            get { return nguoiDuyet; }
            set { nguoiDuyet = value; }
        }

        public string TenNguoiDuyet
        {
            get { return tenNguoiDuyet; }
            set { tenNguoiDuyet = value; }
        }

        public string ThoiGianDuyet
        {
            get { return thoiGianDuyet; }
            set { thoiGianDuyet = value; }
        }

        public string MaNhaVanChuyen
        {
            get { return maNhaVanChuyen; }
            set { maNhaVanChuyen = value; }
        }

        public string TenNhaVanChuyen
        {
            get { return tenNhaVanChuyen; }
            set { tenNhaVanChuyen = value; }
        }

        public string MaDichVu
        {
            get { return maDichVu; }
            set { maDichVu = value; }
        }

        public string TenDichVu
        {
            get { return tenDichVu; }
            set { tenDichVu = value; }
        }

        public double ChiPhi
        {
            get { return chiPhi; }
            set { chiPhi = value; }
        }

        public string MaNhaVanChuyenDeXuat
        {
            get { return maNhaVanChuyenDeXuat; }
            set { maNhaVanChuyenDeXuat = value; }
        }

        public string TenNhaVanChuyenDeXuat
        {
            get { return tenNhaVanChuyenDeXuat; }
            set { tenNhaVanChuyenDeXuat = value; }
        }

        public string MaDichVuDeXuat
        {
            get { return maDichVuDeXuat; }
            set { maDichVuDeXuat = value; }
        }

        public string TenDichVuDeXuat
        {
            get { return tenDichVuDeXuat; }
            set { tenDichVuDeXuat = value; }
        }

        public double ChiPhiDeXuat
        {
            get { return chiPhiDeXuat; }
            set { chiPhiDeXuat = value; }
        }

        public string ShopXuat
        {
            get { return shopXuat; }
            set { shopXuat = value; }
        }

        public string ShopNhan
        {
            get { return shopNhan; }
            set { shopNhan = value; }
        }

        public string GhiChu
        {
            get { return ghiChu; }
            set { ghiChu = value; }
        }

        /// <summary>
        /// Parameters follow the field declaration order exactly. For example, ChiPhi is the 15th
        /// argument, ChiPhiDeXuat the 20th and GhiChu the 23rd. Inserting a field means updating
        /// this list and every caller in the same position.
        /// </summary>
        public DTO_DuyetVanDonDienTu(bool p_Duyet, bool p_KhongDuyet, string p_DocEntry, string p_VanChuyenDocEntry, string p_SoBillSELLENO, string p_TrangThaiDuyet, string p_NguoiDuocDuyet, string p_NguoiDuyet, string p_TenNguoiDuyet, string p_ThoiGianDuyet, string p_MaNhaVanChuyen, string p_TenNhaVanChuyen, string p_MaDichVu, string p_TenDichVu, double p_ChiPhi, string p_MaNhaVanChuyenDeXuat, string p_TenNhaVanChuyenDeXuat, string p_MaDichVuDeXuat, string p_TenDichVuDeXuat, double p_ChiPhiDeXuat, string p_ShopXuat, string p_ShopNhan, string p_GhiChu)
        {
            // Assignments go through the properties, not the fields. Any logic later added to a
            // setter therefore also runs during construction.
            Duyet = p_Duyet;
            KhongDuyet = p_KhongDuyet;
            DocEntry = p_DocEntry;
            VanChuyenDocEntry = p_VanChuyenDocEntry;
            SoBillSELLENO = p_SoBillSELLENO;
            TrangThaiDuyet = p_TrangThaiDuyet;
            NguoiDuocDuyet = p_NguoiDuocDuyet;
            NguoiDuyet = p_NguoiDuyet;
            TenNguoiDuyet = p_TenNguoiDuyet;
            ThoiGianDuyet = p_ThoiGianDuyet;
            MaNhaVanChuyen = p_MaNhaVanChuyen;
            TenNhaVanChuyen = p_TenNhaVanChuyen;
            MaDichVu = p_MaDichVu;
            TenDichVu = p_TenDichVu;
            ChiPhi = p_ChiPhi;
            MaNhaVanChuyenDeXuat = p_MaNhaVanChuyenDeXuat;
            TenNhaVanChuyenDeXuat = p_TenNhaVanChuyenDeXuat;
            MaDichVuDeXuat = p_MaDichVuDeXuat;
            TenDichVuDeXuat = p_TenDichVuDeXuat;
            // ChiPhiDeXuat is set independently of ChiPhi, so the two amounts may differ.
            ChiPhiDeXuat = p_ChiPhiDeXuat;
            ShopXuat = p_ShopXuat;
            ShopNhan = p_ShopNhan;
            // GhiChu is assigned last, which completes the set of twenty-three assignments that
            // covers every field.
            GhiChu = p_GhiChu;
        }
    }
}
