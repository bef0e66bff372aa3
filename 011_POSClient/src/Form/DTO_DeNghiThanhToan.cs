namespace POSClient.Form
{
    /// <summary>
    /// One line of a payment request; every property stays settable after construction.
    /// </summary>
    public class DTO_DeNghiThanhToan
    {
        /// <summary>
        /// Khoản mục chi phí
        /// </summary>
        public string KhoanMucChiPhi { get; set; }


        /// <summary>
        /// Nội dung chi phí
        /// </summary>
        public string NoiDungChiPhi { get; set; }

        /// <summary>
        /// Số tiền được đề xuất
        /// </summary>
        public double SoTienDeXuat { get; set; }

        /// <summary>
        /// Số tiền được duyệt
        /// </summary>
        public double SoTienDuocDuyet { get; set; }

        /// <summary>
        /// Số tiền không được duyệt
        /// </summary>
        public double SoTienKhongDuocDuyet { get; set; }
     
        /// <summary>
        /// Ghi chú
        /// </summary>
        public string GhiChu { get; set; }

        /// <summary>
        /// Stores arguments as given, with no check that approved plus rejected equals requested
        /// and no rejection of negative amounts; null strings are kept as null.
        /// </summary>
        public DTO_DeNghiThanhToan(string khoanMucChiPhi, string noiDungChiPhi, double soTienDeXuat, double soTienDuocDuyet, double soTienKhongDuocDuyet, string ghiChu)
        {
            KhoanMucChiPhi = khoanMucChiPhi;
            NoiDungChiPhi = noiDungChiPhi;
            SoTienDeXuat = soTienDeXuat;
            SoTienDuocDuyet = soTienDuocDuyet;
            SoTienKhongDuocDuyet = soTienKhongDuocDuyet;
            GhiChu = ghiChu;
        }
    }
}
