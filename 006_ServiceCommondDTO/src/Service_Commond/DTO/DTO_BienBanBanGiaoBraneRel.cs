namespace Service_Commond.DTO
{
    public class DTO_BienBanBanGiaoBraneRel
    {
        /// <summary>
        /// MaBBBG is an int here but a string in DTO_CheckBillNVC_BraneRel.
        /// </summary>
        public int MaBBBG { get; set; }
        public int SoPhieuBH { get; set; }
        public string SoVanDon { get; set; }
        public string TTSuaChua { get; set; }
        public string ShopCode { get; set; }
        public string DonViBG { get; set; }
        public string TuNgay { get; set; }
        public string DenNgay { get; set; }
        public string LoaiNgay { get; set; }
    }
}
