/*
 * Links an int record number to a second identifier held as text.
 */
namespace Service_Commond.DTO
{
    public class DTO_ThongTinXuLyWarrantyBraneRel
    {
        public int SoPhieuBH { get; set; }
        public string MaPhieuBHBraneRel { get; set; }
    }
}
