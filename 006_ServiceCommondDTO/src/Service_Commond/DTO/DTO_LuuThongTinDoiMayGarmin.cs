/*
 * Save request pairing a record number and user with two free-text data strings.
 */
namespace Service_Commond.DTO
{
    public class DTO_LuuThongTinDoiMayGarmin
    {
        public int MaPhieuBH { get; set; }
        public string DataDoiMay { get; set; }
        public string DataTicket { get; set; }
        public string UserName { get; set; }
    }
}
