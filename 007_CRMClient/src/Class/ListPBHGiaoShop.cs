/*
 * Plain data holder whose only constructor assigns all nine properties in one call. The public
 * setters still allow changes afterwards.
 */
namespace CRMClient.Class
{
    public class ListPBHGiaoShop
    {
        public int STT { get; set; }
        public string SoPhieuBH { get; set; }
        public string TenSanPham { get; set; }
        public string Imei { get; set; }
        public string TenPK { get; set; }
        public string MoTaLoi { get; set; }
        public string TenHinhThuc { get; set; }
        public int SoLanBH { get; set; }
        public string GhiChu { get; set; }
        /// <summary>
        /// Arguments map by position: p_sPhuKienKemTheo goes to TenPK and p_sHThucBH goes to
        /// TenHinhThuc. Nothing is checked, so null strings are stored as given. With no
        /// parameterless constructor, new ListPBHGiaoShop() does not compile.
        /// </summary>
        public ListPBHGiaoShop(int p_istt, string p_sSoPhieu, string p_sTenSP, string p_sImei, string p_sPhuKienKemTheo, string p_sMoTaLoi, string p_sHThucBH, int p_sSoLanBH, string p_sGhiChu)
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
