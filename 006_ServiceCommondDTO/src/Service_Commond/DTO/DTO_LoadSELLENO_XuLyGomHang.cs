/*
 * Holds MaNhanVien and VungMien as plain strings with no checks on either.
 */
namespace Service_Commond.DTO
{
    public class DTO_LoadSELLENO_XuLyGomHang
    {
        public string MaNhanVien { get; set; }
        public string VungMien { get; set; }
    }
}
