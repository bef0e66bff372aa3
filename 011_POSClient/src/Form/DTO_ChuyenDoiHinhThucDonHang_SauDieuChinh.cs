/*
 * Holds one payment entry as plain mutable values: a payment-method string, a double amount, card
 * and POS-machine strings, a note and an IsChanged flag. The constructor sets all of them
 * together, and properties expose each for reading and writing afterwards.
 */
namespace POSClient.Form
{
    public class DTO_ChuyenDoiHinhThucDonHang_SauDieuChinh
    {
        private string _HinhThucThuTien;
        private double _SoTien;
        private string _LoaiThe;
        private string _MaThe;
        private string _MayPOS;
        private string _GhiChu;
        /// <summary>
        /// Nothing in this class reads or changes this flag itself; it keeps whatever the
        /// constructor or a caller assigns.
        /// </summary>
        private bool _IsChanged;

        public string HinhThucThuTien
        {
            get { return _HinhThucThuTien; }
            set { _HinhThucThuTien = value; }
        }

        public double SoTien
        {
            get { return _SoTien; }
            set { _SoTien = value; }
        }

        public string LoaiThe
        {
            get { return _LoaiThe; }
            set { _LoaiThe = value; }
        }

        public string MaThe
        {
            get { return _MaThe; }
            set { _MaThe = value; }
        }

        public string MayPOS
        {
            get { return _MayPOS; }
            set { _MayPOS = value; }
        }

        public string GhiChu
        {
            get { return _GhiChu; }
            set { _GhiChu = value; }
        }

        public bool IsChanged
        {
            get { return _IsChanged; }
            set { _IsChanged = value; }
        }

        /// <summary>
        /// Assigns through the public properties rather than the fields, so logic added to a setter
        /// later also runs here. No argument is checked: null strings and any double, including
        /// negative or NaN, are stored as given.
        /// </summary>
        public DTO_ChuyenDoiHinhThucDonHang_SauDieuChinh(string p_HinhThucThuTien, double p_SoTien, string p_LoaiThe, string p_MaThe,
                                                    string p_MayPOS, string p_GhiChu, bool p_Ischanged)
        {
            this.HinhThucThuTien = p_HinhThucThuTien;
            this.SoTien = p_SoTien;
            this.LoaiThe = p_LoaiThe;
            this.MaThe = p_MaThe;
            this.MayPOS = p_MayPOS;
            this.GhiChu = p_GhiChu;
            this.IsChanged = p_Ischanged;
        }
    }
}
