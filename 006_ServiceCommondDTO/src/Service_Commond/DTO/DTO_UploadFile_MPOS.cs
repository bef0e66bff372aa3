namespace Service_Commond.DTO
{
    public class DTO_UploadFile_MPOS
    {
        /// <summary>
        /// File content travels as Base64 text, and nothing here checks or decodes it.
        /// </summary>
        public string base64 { get; set; }
        public string folder { get; set; }
        public string filename { get; set; }
    }
}
