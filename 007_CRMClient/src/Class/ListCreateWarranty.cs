/*
 * Holds nine values for one row, each set by the constructor and exposed through a read-write
 * property that stores and returns it unchanged.
 */
namespace CRMClient.Class
{
    public class ListCreateWarranty
    {
        private int _stt;
        private string _soPhieuBH;
        private string _tenSP;
        private string _imei;
        private string _tenPK;
        private string _moTaLoi;
        private string _tenHinhThucBH;
        private int _soLanBH;
        private string _ghiChu;
        public int STT
        {
            get { return _stt; }
            set { _stt = value; }
        }
        public string SoPhieuBH
        {
            get { return _soPhieuBH; }
            set { _soPhieuBH = value; }
        }
        /// <summary>
        /// Backed by _tenSP; as with TenHinhThuc and _tenHinhThucBH, the property and field names
        /// differ.
        /// </summary>
        public string TenSanPham
        {
            get { return _tenSP; }
            set { _tenSP = value; }
        }
        public string Imei
        {
            get { return _imei; }
            set { _imei = value; }
        }
        public string TenPK
        {
            get { return _tenPK; }
            set { _tenPK = value; }
        }
        public string MoTaLoi
        {
            get { return _moTaLoi; }
            set { _moTaLoi = value; }
        }
        public string TenHinhThuc
        {
            get { return _tenHinhThucBH; }
            set { _tenHinhThucBH = value; }
        }

        public int SoLanBH
        {
            get { return _soLanBH; }
            set { _soLanBH = value; }
        }

        public string GhiChu
        {
            get { return _ghiChu; }
            set { _ghiChu = value; }
        }

        /// <summary>
        /// Arguments map in order onto the properties: p_sPhuKienKemTheo fills TenPK, p_sHThucBH
        /// fills TenHinhThuc, and p_sSoLanBH, an int, fills SoLanBH. No argument is checked, so
        /// null strings are stored as given.
        /// </summary>
        public ListCreateWarranty(int p_istt, string p_sSoPhieu, string p_sTenSP, string p_sImei, string p_sPhuKienKemTheo, string p_sMoTaLoi, string p_sHThucBH, int p_sSoLanBH, string p_sGhiChu)
        {
            this.STT = p_istt;
            this.SoPhieuBH = p_sSoPhieu;
            this.TenSanPham = p_sTenSP;
            this.Imei = p_sImei;
            this.TenPK = p_sPhuKienKemTheo;
            this.MoTaLoi = p_sMoTaLoi;
            this.TenHinhThuc = p_sHThucBH;
            this.SoLanBH = p_sSoLanBH;
            this.GhiChu = p_sGhiChu;
        }

    }
}
