/*
 * Two data shapes for an image upload: a request that carries base64 content, a target folder and
 * a file name, and a reply with a success flag, a message and a url. Each has an empty
 * constructor, for code that sets the properties one at a time, and one that fills all three
 * values at once.
 */
namespace POSClient.Form
{
    public class Upload_Image_Rebate
    {
        public string base64 { get; set; }
        public string folder { get; set; }
        public string filename { get; set; }

        public Upload_Image_Rebate()
        {

        }

        public Upload_Image_Rebate(string p_base64, string p_folder, string p_filename)
        {
            this.base64 = p_base64;
            this.folder = p_folder;
            this.filename = p_filename; 
        }
    }

    public class Upload_Image_Rebate_Reponse
    {
        public bool success { get; set; }
        public string message { get; set; }
        public string url { get; set; }
        
        public Upload_Image_Rebate_Reponse()
        {

        }

        public Upload_Image_Rebate_Reponse(bool p_success, string p_message, string p_url)
        { 
            this.success = p_success;
            this.message = p_message;
            this.url = p_url;  
        }  
    }
 
}
