/*
 * A plain mutable container for three integers and two strings. Each property passes straight
 * through to its private field, so nothing is checked, and unset values stay at 0 or null.
 */
namespace Service_Commond.DTO
{
   public class DTO_Luu_XuLyGomHang
    {
        private int loaiXuLy;

        public int LoaiXuLy
        {
            get { return loaiXuLy; }
            set { loaiXuLy = value; }
        }
        private int userID;

        public int UserID
        {
            get { return userID; }
            set { userID = value; }
        }
        private string employeeCode;

        public string EmployeeCode
        {
            get { return employeeCode; }
            set { employeeCode = value; }
        }
        private int vungMienBH;

        public int VungMienBH
        {
            get { return vungMienBH; }
            set { vungMienBH = value; }
        }
        /// <summary>
        /// The value is held as one opaque string. This class never parses or checks it, so any
        /// structure inside it is up to the code that fills it and the code that reads it.
        /// </summary>
        private string tBXuLyGomHang;

        public string TBXuLyGomHang
        {
            get { return tBXuLyGomHang; }
            set { tBXuLyGomHang = value; }
        }

    }
}
