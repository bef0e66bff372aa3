using System.Collections.Generic;

namespace Service_Commond.DTO
{
    /// <summary>
    /// Both lists default to null rather than empty, so a caller that never assigns them sends
    /// null.
    /// </summary>
    public class DTO_UploadImgSELLENO_BraneRel
    {
        /// <summary>
        /// Mãng string chứa tên file nguồn
        /// </summary>
        public List<string> list_FileName { get; set; }
        /// <summary>
        /// Mãng string chứa file ảnh nguồn
        /// </summary>
        public List<string> list_StringFile { get; set; }
        /// <summary>
        /// Tên file nguồn
        /// </summary>
        public string fileName { get; set; }
        /// <summary>
        /// Đ/C lưu trữ file nguồn
        /// </summary>
        public string mapPath { get; set; }
    }
}
