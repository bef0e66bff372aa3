/*
 * Holds one row of import data as a plain object: private fields, pass-through properties for
 * each, and two constructors, one filling defaults and one taking every value positionally. No
 * method checks or transforms any value.
 */
using System;

namespace POSClient.Form
{
    public class DTO_Import_LoaiTruCoCauSanPham
    {
        #region declare
        private Int32 _id;
        private string _MaCoCau;
        private string _MaChaCTKM;
        private string _MaSanPham;
        private string _nganh;
        private string _loai;
        private string _nhan;
        private string _Dong;
        private string _Nhom;
        private string _Model;
        private bool _TrangThai;
        private int _Result;
        private string _Msg;
        private int _Flag;       
        #endregion

        #region define

        /// <summary>
        /// Each property reads and writes its backing field with no validation, so null or any
        /// other value set after construction replaces the constructor's value unchanged.
        /// </summary>
        public Int32 ID { get => _id; set => _id = value; }
        public string MaCoCau { get => _MaCoCau; set => _MaCoCau = value; }
        public string MaChaCTKM { get => _MaChaCTKM; set => _MaChaCTKM = value; }
        public string MaSanPham { get => _MaSanPham; set => _MaSanPham = value; }
        public string Nganh { get => _nganh; set => _nganh = value; }
        public string Loai { get => _loai; set => _loai = value; }
        public string Nhan { get => _nhan; set => _nhan = value; }
        public string Dong { get => _Dong; set => _Dong = value; }
        public string Nhom { get => _Nhom; set => _Nhom = value; }
        public string Model { get => _Model; set => _Model = value; }
        public bool TrangThai { get => _TrangThai; set => _TrangThai = value; }
        public int Result { get => _Result; set => _Result = value; }
        public string Msg { get => _Msg; set => _Msg = value; }
        public int Flag { get => _Flag; set => _Flag = value; }

        #endregion
        #region initializing..

        /// <summary>
        /// Defaults differ by field: MaCoCau, MaChaCTKM and Nhan start as the string "0", the other
        /// strings start empty, and ID, TrangThai, Result and Flag start at 0 or false.
        /// </summary>
        public DTO_Import_LoaiTruCoCauSanPham()
        {
            _id = 0;
            _MaCoCau = "0";
            _MaChaCTKM = "0";
            _MaSanPham = "";
            _nganh = "";
            _loai = "";
            _nhan = "0";
            _Dong = "";
            _Nhom = "";
            _Model = "";
            _TrangThai = false;
            _Result = 0;
            _Msg = "";
            _Flag = 0;
            
        }
        /// <summary>
        /// Arguments are stored as given, with no null checks. Callers must pass nhom before dong,
        /// which is the reverse of the order the properties are declared in.
        /// </summary>
        public DTO_Import_LoaiTruCoCauSanPham(Int32 id, string p_macocau, string p_machactkm,
            string p_masanpham, string p_nganh, string loai, string nhan,string nhom, string dong, string model, bool trangthai,int result, string msg, int flag)
        {
            _id = id;
            _MaCoCau = p_macocau;
            _MaChaCTKM = p_machactkm;
            _MaSanPham = p_masanpham;
            _nganh = p_nganh;
            _loai = loai;
            _nhan = nhan;
            // Dong takes the later dong argument, so swapping the two string arguments at a call
            // site would silently swap the values of Dong and Nhom.
            _Dong = dong;
            _Nhom = nhom;
            _Model = model;
            _TrangThai = trangthai;
            _Result = result;
            _Msg = msg;
            _Flag = flag;

        }
        #endregion
    }
}
