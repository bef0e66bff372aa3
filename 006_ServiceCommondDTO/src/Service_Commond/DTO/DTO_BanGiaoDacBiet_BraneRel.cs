/*
 * Holds an int record key with four string fields, passed as one request object.
 */
namespace Service_Commond.DTO
{
    public class DTO_BanGiaoDacBiet_BraneRel
    {
        public int maBBBG { get; set; }
        public string buoc { get; set; }
        public string nguoiCapNhat { get; set; }
        public string lyDoHuy { get; set; }
        public string loai { get; set; }
    }
}
