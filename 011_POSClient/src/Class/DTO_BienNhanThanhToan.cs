using System;
using System.Collections.Generic;

namespace POSClient.Class
{
    public class DTO_BienNhanThanhToan_Header
    {
        private string _ComName;
        private string _comAdd;
        private string _NuBill;
        private string _TenKH;
        private string _DienThoaiKH;
        private string _SODate;
        private string _EmplName;
        private string _TienDaThu;
        private string _DocSO;

        public string ComName
        {
            get { return _ComName; }
            set { _ComName = value; }
        }
        public string comAdd
        {
            get { return _comAdd; }
            set { _comAdd = value; }
        }
        public string NuBill
        {
            get { return _NuBill; }
            set { _NuBill = value; }
        }
        public string TenKH
        {
            get { return _TenKH; }
            set { _TenKH = value; }
        }
        public string DienThoaiKH
        {
            get { return _DienThoaiKH; }
            set { _DienThoaiKH = value; }
        }
        public string SODate
        {
            get { return _SODate; }
            set { _SODate = value; }
        }
        public string EmplName
        {
            get { return _EmplName; }
            set { _EmplName = value; }
        }
        public string TienDaThu
        {
            get { return _TienDaThu; }
            set { _TienDaThu = value; }
        }
        public string DocSO
        {
            get { return _DocSO; }
            set { _DocSO = value; }
        }
    }
    public class DTO_BienNhanThanhToan_Detail
    {
        private string _ItemName;
        private string _Serial;
        private string _Quantity;
        private string _FinalPrice;
        private string _TotalFinalPrice;
        public string ItemName
        {
            get { return _ItemName; }
            set { _ItemName = value; }
        }
        public string Serial
        {
            get { return _Serial; }
            set { _Serial = value; }
        }
        /// <summary>
        /// Quantity stays unformatted text, unlike the two price properties.
        /// </summary>
        public string Quantity
        {
            get { return _Quantity; }
            set { _Quantity = value; }
        }
        public string FinalPrice
        {
            get { return _FinalPrice; }
            // Parsing and formatting follow the current culture: under en-US, "1234567.6" is
            // stored as "1,234,568" after rounding. Null becomes "0", while empty or non-numeric
            // text throws FormatException before the field is assigned.
            set { _FinalPrice = Convert.ToDouble(value).ToString("N0"); }
        }
        public string TotalFinalPrice
        {
            get { return _TotalFinalPrice; }
            // Same conversion as FinalPrice; the total is stored as passed in, not computed from
            // Quantity or FinalPrice.
            set { _TotalFinalPrice = Convert.ToDouble(value).ToString("N0"); }
        }
    }
    public class DTO_BienNhanThanhToan
    {
        private DTO_BienNhanThanhToan_Header _header;
        /// <summary>
        /// Starts null, so a list must be assigned through Detail before lines are added.
        /// </summary>
        private List<DTO_BienNhanThanhToan_Detail> _detail;

        public DTO_BienNhanThanhToan_Header Header
        {
            get { return _header; }
            set { _header = value; }
        }
        public List<DTO_BienNhanThanhToan_Detail> Detail
        {
            get { return _detail; }
            set { _detail = value; }
        }
    }
}
