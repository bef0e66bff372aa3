/*
 * Wraps one string, set by the constructor and then read or replaced through the File property.
 */
namespace POSClient.Form
{
    public class DTO_File
    {
        private string l_File;

        public DTO_File(string lFile)
        {
            this.l_File = lFile;
        }
        public string File
        {
            get { return l_File; }
            set { l_File = value; }
        }
    }
}
