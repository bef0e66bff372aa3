/*
 * Holds one record of three int, nine string, two decimal and four DateTime fields. Values are
 * filled either property by property after the parameterless constructor, or all at once through
 * the eighteen-argument constructor. No setter validates a value or relates one field to another;
 * each stores exactly what it is given.
 */
using System;

namespace POSClient.Class
{
    public class DTO_UpgradeItemCode_Installment
    {
        private int _DocEntry;
        private string _Nganh;
        private string _TenNganh;
        /// <summary>
        /// Nhan and ModelID are ints, while TenNhan and Model are separate strings that nothing in
        /// this class derives from them or keeps in step with them.
        /// </summary>
        private int _Nhan;
        private string _TenNhan;
        private int _ModelID;
        private string _Model;
        /// <summary>
        /// TuGia and DenGia are decimal, so they hold exact base-10 values, and no check here ties
        /// one to the other.
        /// </summary>
        private decimal _TuGia;
        private decimal _DenGia;
        /// <summary>
        /// DateTime is a value type, so a record built with the parameterless constructor holds
        /// DateTime.MinValue in all four date fields until they are set, never null.
        /// </summary>
        private DateTime _TuNgay;
        private DateTime _DenNgay;
        private string _TrangThai;
        private string _TenTrangThai;
        private string _GhiChu;
        private string _NguoiTao;
        private DateTime _ThoiGianTao;
        private string _NguoiCapNhat;
        private DateTime _ThoiGianCapNhat;

        public int DocEntry
        {
            get { return _DocEntry; }
            set { _DocEntry = value; }
        }
        public string Nganh
        {
            get { return _Nganh; }
            set { _Nganh = value; }
        }
        public string TenNganh
        {
            get { return _TenNganh; }
            set { _TenNganh = value; }
        }
        public int Nhan
        {
            get { return _Nhan; }
            set { _Nhan = value; }
        }
        public string TenNhan
        {
            get { return _TenNhan; }
            set { _TenNhan = value; }
        }
        public int ModelID
        {
            get { return _ModelID; }
            set { _ModelID = value; }
        }
        public string Model
        {
            get { return _Model; }
            set { _Model = value; }
        }
        public decimal TuGia
        {
            get { return _TuGia; }
            set { _TuGia = value; }
        }
        public decimal DenGia
        {
            get { return _DenGia; }
            set { _DenGia = value; }
        }
        public DateTime TuNgay
        {
            get { return _TuNgay; }
            set { _TuNgay = value; }
        }
        public DateTime DenNgay
        {
            get { return _DenNgay; }
            set { _DenNgay = value; }
        }
        public string TrangThai
        {
            get { return _TrangThai; }
            set { _TrangThai = value; }
        }
        public string TenTrangThai
        {
            get { return _TenTrangThai; }
            set { _TenTrangThai = value; }
        }
        public string GhiChu
        {
            get { return _GhiChu; }
            set { _GhiChu = value; }
        }
        public string NguoiTao
        {
            get { return _NguoiTao; }
            set { _NguoiTao = value; }
        }
        public DateTime ThoiGianTao
        {
            get { return _ThoiGianTao; }
            set { _ThoiGianTao = value; }
        }
        public string NguoiCapNhat
        {
            get { return _NguoiCapNhat; }
            set { _NguoiCapNhat = value; }
        }
        public DateTime ThoiGianCapNhat
        {
            get { return _ThoiGianCapNhat; }
            set { _ThoiGianCapNhat = value; }
        }

        /// <summary>
        /// Leaves every field at its default: 0 for the int and decimal fields, DateTime.MinValue
        /// for the four dates and null for all nine strings.
        /// </summary>
        public DTO_UpgradeItemCode_Installment()
        {
        }

        /// <summary>
        /// Arguments are positional and many share a type, so swapping two strings or two DateTimes
        /// still compiles and silently stores them in the wrong fields.
        /// </summary>
        public DTO_UpgradeItemCode_Installment(int intDocEntry, string strNganh, string strTenNganh, int intNhan, string strTenNhan, int intModel, string strTenModel, decimal decTuGia, decimal decDenGia, DateTime dteTuNgay,
                                                DateTime dteDenNgay, string strTrangThai, string strTenTrangThai, string strGhiChu, string strNguoiTao, DateTime dtmThoiGianTao, string strNguoiCapNhat, DateTime dtmThoiGianCapNhat)
        {

            // Assigns through the properties rather than the fields; the effect is the same while
            // the setters stay plain.
            this.DocEntry = intDocEntry;
            this.Nganh = strNganh;
            this.TenNganh = strTenNganh;
            this.Nhan = intNhan;
            this.TenNhan = strTenNhan;
            // intModel fills ModelID and strTenModel fills Model, so the parameter names do not
            // match the property names they set.
            this.ModelID = intModel;
            this.Model = strTenModel;
            this.TuGia = decTuGia;
            this.DenGia = decDenGia;
            this.TuNgay = dteTuNgay;
            this.DenNgay = dteDenNgay;
            this.TrangThai = strTrangThai;
            this.TenTrangThai = strTenTrangThai;
            this.GhiChu = strGhiChu;
            this.NguoiTao = strNguoiTao;
            this.ThoiGianTao = dtmThoiGianTao;
            this.NguoiCapNhat = strNguoiCapNhat;
            this.ThoiGianCapNhat = dtmThoiGianCapNhat;
        }
    }
}
