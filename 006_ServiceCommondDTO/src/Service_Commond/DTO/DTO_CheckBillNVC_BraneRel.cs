/*
 * Pairs two string identifiers; here MaBBBG is carried as text.
 */
namespace Service_Commond.DTO
{
    public class DTO_CheckBillNVC_BraneRel
    {
        public string MaNVC { get; set; }
        public string MaBBBG { get; set; }
    }
}
