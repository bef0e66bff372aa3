/*
 * Supplies fixed lookup lists of handling options as HuongXuLy_Class entries. LoadXuLyKH picks
 * options by a form code, LoadXuLySELLENO picks follow-up options by the MA of one of those
 * entries, and LoadLyDoDoiMay returns four fixed reasons. Each call builds a new list, and none of
 * them reads a database or shared state.
 */
using System.Collections.Generic;

namespace CRMClient.Class.Coordinator
{
    public class HuongXuLy_Class
    {
        /// <summary>
        /// MA and HuongXuLy are filled by LoadXuLyKH and LoadLyDoDoiMay, and MAFRT and
        /// HuongXuLySELLENO by LoadXuLySELLENO. Each entry sets one pair and leaves the other null.
        /// </summary>
        private string _MA;

        public string MA
        {
            get { return _MA; }
            set { _MA = value; }
        }

        private string _HuongXuLy;

        public string HuongXuLy
        {
            get { return _HuongXuLy; }
            set { _HuongXuLy = value; }
        }

        private string _MAFRT;

        public string MAFRT
        {
            get { return _MAFRT; }
            set { _MAFRT = value; }
        }

        private string _HuongXuLySELLENO;

        public string HuongXuLySELLENO
        {
            get { return _HuongXuLySELLENO; }
            set { _HuongXuLySELLENO = value; }
        }

        /// <summary>
        /// Matches the form code exactly and case-sensitively against BH, BHDV, TDL and DALRITRA.
        /// Any other code returns an empty list, and null throws NullReferenceException from the
        /// Equals call. MA values run 1 to 15 with no repeats across forms, so an MA alone
        /// identifies both the option and its form.
        /// </summary>
        public static List<HuongXuLy_Class> LoadXuLyKH(string _MaHinhThuc)
        {
            var kq = new List<HuongXuLy_Class>();
            if (_MaHinhThuc.Equals("BH"))
            {
                kq.Add(new HuongXuLy_Class() { MA = "1", HuongXuLy = "Bảo hành" });
                kq.Add(new HuongXuLy_Class() { MA = "2", HuongXuLy = "SELLENO đổi máy cho khách hàng" });
                kq.Add(new HuongXuLy_Class() { MA = "3", HuongXuLy = "Xuất trả NCC" });
                kq.Add(new HuongXuLy_Class() { MA = "4", HuongXuLy = "Hãng đổi máy cho khách hàng" });
            }
            else if (_MaHinhThuc.Equals("BHDV"))
            {
                kq.Add(new HuongXuLy_Class() { MA = "5", HuongXuLy = "Sửa chữa dịch vụ" });
                kq.Add(new HuongXuLy_Class() { MA = "6", HuongXuLy = "Khách không sửa" });
                kq.Add(new HuongXuLy_Class() { MA = "7", HuongXuLy = "Hãng đổi máy cho khách" });
            }
            else if (_MaHinhThuc.Equals("TDL"))
            {
                kq.Add(new HuongXuLy_Class() { MA = "8", HuongXuLy = "Bảo hành" });
                kq.Add(new HuongXuLy_Class() { MA = "9", HuongXuLy = "SELLENO đổi máy cho khách" });
                kq.Add(new HuongXuLy_Class() { MA = "10", HuongXuLy = "Sửa chữa dịch vụ" });
                kq.Add(new HuongXuLy_Class() { MA = "11", HuongXuLy = "Khách không sửa" });
                kq.Add(new HuongXuLy_Class() { MA = "12", HuongXuLy = "Hãng đổi máy cho khách" });
            }
            else if (_MaHinhThuc.Equals("DALRITRA"))
            {
                kq.Add(new HuongXuLy_Class() { MA = "13", HuongXuLy = "Sửa chữa dịch vụ" });
                kq.Add(new HuongXuLy_Class() { MA = "14", HuongXuLy = "SELLENO đổi máy cho khách" });
                kq.Add(new HuongXuLy_Class() { MA = "15", HuongXuLy = "Không sửa" });
            }
            return kq;
        }
        /// <summary>
        /// Takes an MA from LoadXuLyKH, and only 2, 3, 9, 13 and 14 have follow-up entries; any
        /// other MA returns an empty list. Example: form BH, then MA 2, gives four entries with
        /// MAFRT 1 to 4, while MA 1 gives none. Null throws as in LoadXuLyKH.
        /// </summary>
        public static List<HuongXuLy_Class> LoadXuLySELLENO(string _MaXuLyK)
        {
            var kq = new List<HuongXuLy_Class>();
            if (_MaXuLyK.Equals("2"))
            {
                kq.Add(new HuongXuLy_Class() { MAFRT = "1", HuongXuLySELLENO = "Pending" });
                kq.Add(new HuongXuLy_Class() { MAFRT = "2", HuongXuLySELLENO = "Bảo hành" });
                kq.Add(new HuongXuLy_Class() { MAFRT = "3", HuongXuLySELLENO = "Hãng đổi máy SELLENO" });
                kq.Add(new HuongXuLy_Class() { MAFRT = "4", HuongXuLySELLENO = "Xuất trả nhà cung cấp" });
            }
            else if (_MaXuLyK.Equals("3"))
            {
                kq.Add(new HuongXuLy_Class() { MAFRT = "5", HuongXuLySELLENO = "Xuất trả NCC" });
            }
            else if (_MaXuLyK.Equals("9"))
            {
                kq.Add(new HuongXuLy_Class() { MAFRT = "6", HuongXuLySELLENO = "Bảo hành" });
                kq.Add(new HuongXuLy_Class() { MAFRT = "7", HuongXuLySELLENO = "Hãng đổi máy SELLENO" });
                kq.Add(new HuongXuLy_Class() { MAFRT = "8", HuongXuLySELLENO = "Xuất trả NCC" });
            }
            else if (_MaXuLyK.Equals("13"))
            {
                kq.Add(new HuongXuLy_Class() { MAFRT = "9", HuongXuLySELLENO = "Sửa chữa không phí" });
                kq.Add(new HuongXuLy_Class() { MAFRT = "10", HuongXuLySELLENO = "Sửa chữa tính phí" });
            }
            else if (_MaXuLyK.Equals("14"))
            {
                kq.Add(new HuongXuLy_Class() { MAFRT = "9", HuongXuLySELLENO = "Sửa chữa tính phí" });
                kq.Add(new HuongXuLy_Class() { MAFRT = "10", HuongXuLySELLENO = "Hủy" });
                kq.Add(new HuongXuLy_Class() { MAFRT = "10", HuongXuLySELLENO = "Bán xác" });
            }
            return kq;
        }
        /// <summary>
        /// Takes no input, so it returns the same four reasons, MA 1 to 4, in a new list each time.
        /// </summary>
        public static List<HuongXuLy_Class> LoadLyDoDoiMay()
        {
            var kq = new List<HuongXuLy_Class>();
            kq.Add(new HuongXuLy_Class() { MA = "1", HuongXuLy = "TĐL có lỗi" });
            kq.Add(new HuongXuLy_Class() { MA = "2", HuongXuLy = "D+7" });
            kq.Add(new HuongXuLy_Class() { MA = "3", HuongXuLy = "Hãng yêu cầu" });
            kq.Add(new HuongXuLy_Class() { MA = "4", HuongXuLy = "Đổi imei" });
            return kq;
        }
    }
}
