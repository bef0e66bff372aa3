/*
 * Holds eleven values describing one listed record: a sequence number, identifiers, product, IMEI,
 * descriptive text and a contact. Each value sits in a private field behind a plain get/set
 * property, and the constructor fills them all at once.
 */
using System;

namespace CRMClient.Class
{
    public class ListPBHGiaoTT
    {
        /// <summary>
        /// Sequence number of the row; the class does not compute it and keeps whatever the caller
        /// passes as p_istt.
        /// </summary>
        private int _STT;

        public int STT
        {
            get { return _STT; }
            set { _STT = value; }
        }
        private string _SoPhieuBH;

        public string SoPhieuBH
        {
            get { return _SoPhieuBH; }
            set { _SoPhieuBH = value; }
        }
        private string _TenSanPham;

        public string TenSanPham
        {
            get { return _TenSanPham; }
            set { _TenSanPham = value; }
        }
        private string _Imei;

        public string Imei
        {
            get { return _Imei; }
            set { _Imei = value; }
        }
        private string _TenPK;

        public string TenPK
        {
            get { return _TenPK; }
            set { _TenPK = value; }
        }
        private string _MoTaLoi;

        public string MoTaLoi
        {
            get { return _MoTaLoi; }
            set { _MoTaLoi = value; }
        }
        private string _TenHinhThuc;

        public string TenHinhThuc
        {
            get { return _TenHinhThuc; }
            set { _TenHinhThuc = value; }
        }
        /// <summary>
        /// An int count, unlike the string fields around it; no range check is applied, so zero or
        /// negative values are kept as given.
        /// </summary>
        private int _SoLanBH;

        public int SoLanBH
        {
            get { return _SoLanBH; }
            set { _SoLanBH = value; }
        }
        private string _GhiChu;

        public string GhiChu
        {
            get { return _GhiChu; }
            set { _GhiChu = value; }
        }
        private string _TenNguoiLienHe;

        public string TenNguoiLienHe
        {
            get { return _TenNguoiLienHe; }
            set { _TenNguoiLienHe = value; }
        }
        private string _SoDienThoaiKH;

        public string SoDienThoaiKH
        {
            get { return _SoDienThoaiKH; }
            set { _SoDienThoaiKH = value; }
        }



        /// <summary>
        /// Assigns each argument to its property in parameter order and stores nulls as given.
        /// Because this constructor is declared, the class has no parameterless constructor, so
        /// every instance needs all eleven values.
        /// </summary>
        public ListPBHGiaoTT(int p_istt, String p_sSoPhieu, string p_sTenSP, string p_sImei, String p_sPhuKienKemTheo, String p_sMoTaLoi, String p_sHThucBH, int p_sSoLanBH, string p_sGhiChu, string p_sTenKH, string p_sSoDT)
        {
            STT = p_istt;
            SoPhieuBH = p_sSoPhieu;
            TenSanPham = p_sTenSP;
            Imei = p_sImei;
            TenPK = p_sPhuKienKemTheo;
            MoTaLoi = p_sMoTaLoi;
            TenHinhThuc = p_sHThucBH;
            SoLanBH = p_sSoLanBH;
            GhiChu = p_sGhiChu;
            TenNguoiLienHe = p_sTenKH;
            SoDienThoaiKH = p_sSoDT;
        }
    }
}
