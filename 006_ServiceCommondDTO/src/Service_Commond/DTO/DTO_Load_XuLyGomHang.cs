/*
 * A plain mutable container for four integers and one string. Every property reads and writes its
 * private field directly, with no validation or conversion.
 */
namespace Service_Commond.DTO
{
   public class DTO_Load_XuLyGomHang
    {
        private int loaiXuLy;

        public int LoaiXuLy
        {
            get { return loaiXuLy; }
            set { loaiXuLy = value; }
        }
        private int soPhieu;

        public int SoPhieu
        {
            get { return soPhieu; }
            set { soPhieu = value; }
        }
        /// <summary>
        /// Unlike the integer fields, which start at 0, this field stays null until it is assigned,
        /// so callers must handle a missing value.
        /// </summary>
        private string imei;

        public string Imei
        {
            get { return imei; }
            set { imei = value; }
        }
        private int vungMienBH;

        public int VungMienBH
        {
            get { return vungMienBH; }
            set { vungMienBH = value; }
        }
        private int trangThaiXL;

        public int TrangThaiXL
        {
            get { return trangThaiXL; }
            set { trangThaiXL = value; }
        }

    }
}
