/*
 * Plain data shapes for a file-upload exchange. The request object carries the caller's email,
 * token, file name, extension and content, all as strings. The response envelope holds a status,
 * messages and a p_data block with the per-file outcome. There is no logic here; Newtonsoft.Json
 * maps JSON members to these properties by name.
 */
using Newtonsoft.Json;
namespace Service_Commond.DTO
{
    public class DTO_AttachFile_Upload
    {
        public DTO_AttachFile_Upload()
        {
            
        }
        public string email { get; set; }
        public string token { get; set; }
        public string fileName { get; set; }
        public string extension_file { get; set; }
        public string content { get; set; }
    }
    public class Response_AttachFile_Upload
    {
        /// <summary>
        /// With NullValueHandling.Ignore, a JSON null for p_status is skipped on read, so this
        /// non-nullable int keeps its default of 0.
        /// </summary>
        [JsonProperty("p_status", NullValueHandling = NullValueHandling.Ignore)]
        public int p_status { get; set; }
        public string p_messages { get; set; }
        public Data_AttachFile_Upload p_data { get; set; }
    }
    public class Data_AttachFile_Upload
    {
        public string message { get; set; }
        public string fileInfo_fileName { get; set; }
        public string fileInfo_Message { get; set; }
        public int fileInfo_ResultCode { get; set; }
        public string fileInfo_fileID { get; set; }
        public int resultCode { get; set; }
    }
}
