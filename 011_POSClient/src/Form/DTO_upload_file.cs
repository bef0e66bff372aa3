/*
 * Two small string pairs: DTO_upload_file holds a file name and link, and DTO_file holds a file
 * type and name; both default every field to an empty string.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using POSClient.Class;

namespace POSClient.Form
{
    public class DTO_upload_file
    {
        public DTO_upload_file()
        {
            file_name = "";
            link = "";
        }

        /// <summary>
        /// The two-argument constructors store values unchanged, so a null passed in stays null,
        /// unlike the defaults.
        /// </summary>
        public DTO_upload_file(string a_file_name, string a_link)
        {
            file_name = a_file_name;
            link = a_link;
        }

        #region Properties

        public string file_name { get; set; }
        public string link { get; set; }

        #endregion

    }

    public class DTO_file
    {
        public DTO_file()
        {
            fileType = "";
            fileName = "";
        }

        public DTO_file(string a_fileType, string a_fileName)
        {
            fileType = a_fileType;
            fileName = a_fileName;
        }
        public string fileType { get; set; }
        public string fileName { get; set; }
    }

}
