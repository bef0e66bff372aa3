/*
 * A request model carrying an int MaLoaiDT and a long MaDoiTuong, with no behavior beyond its
 * auto-properties.
 */
namespace Service_Commond.DTO
{
    public class DTO_LayDanhSachFileDinhKem_BraneRel
    {
        /// <summary>
        /// Model_ProductFaultCodeAttachFileType.ID
        /// </summary>
        public int MaLoaiDT { get; set; }

        /// <summary>
        /// Model_ProductFaultCodeAttach.ID
        /// </summary>
        public long MaDoiTuong { get; set; }

    }
}
