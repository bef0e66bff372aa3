/*
 * Holds fileName, linkFile and mapPath as plain strings, keeping the lower-case names as declared.
 */
namespace Service_Commond.DTO
{
    public class DTO_DownloadFile_BraneRel
    {
        public string fileName { get; set; }
        public string linkFile { get; set; }
        public string mapPath { get; set; }
    }
}
