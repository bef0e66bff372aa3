/*
 * Holds two integer numbers, a payment-method string and a double amount as mutable values, filled
 * in together by the constructor.
 */
namespace POSClient.Form
{
    public class DTO_ChuyenDoiHinhThucDonHang_TruocDieuChinh
    {
        private int _SoDonHang;
        private int _SoChungTu;
        private string _HinhThucThuTien;
        /// <summary>
        /// Stored as a double, so sums pick up binary rounding: for example, 0.1 + 0.2 gives
        /// 0.30000000000000004.
        /// </summary>
        private double _SoTienDaThu;

        public int SoDonHang
        {
            get { return _SoDonHang; }
            set { _SoDonHang = value; }
        }

        public int SoChungTu
        {
            get { return _SoChungTu; }
            set { _SoChungTu = value; }
        }

        public string HinhThucThuTien
        {
            get { return _HinhThucThuTien; }
            set { _HinhThucThuTien = value; }
        }

        public double SoTienDaThu
        {
            get { return _SoTienDaThu; }
            set { _SoTienDaThu = value; }
        }

        /// <summary>
        /// Performs no validation, so zero, negative or null values are kept exactly as passed.
        /// </summary>
        public DTO_ChuyenDoiHinhThucDonHang_TruocDieuChinh(int p_SoDonHang, int p_SoChungTu, string p_HinhThucThuTien, double p_SoTienDaThu)
        {
            this.SoDonHang = p_SoDonHang;
            this.SoChungTu = p_SoChungTu;
            this.HinhThucThuTien = p_HinhThucThuTien;
            this.SoTienDaThu = p_SoTienDaThu;
        }

    }
}
