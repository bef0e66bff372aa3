/*
 * A plain holder of three string properties, with no serializer attributes.
 */
namespace Service_Commond.DTO
{
    public class DTO_DichVuNVC
    {
        public string MaDichVu { get; set; }
        public string TenDichVu { get; set; }
        public string NVC { get; set; }
    }
}
