/*
 * Holds handover history rows for a warranty ticket. GetHistoryAll returns one sample row and
 * fills in each row's elapsed-days text.
 */
using System;
using System.Collections.Generic;

namespace CRMClient.Class.ProductWarranty
{
    class ProductHistoryClass
    {
        public int SoPhieuBH { get; set; }
        public int MaBBBG { get; set; }
        public DateTime NgayHieuLuc { get; set; }
        public string NgayTraCachDay { get; set; }
        public string PhanLoai { get; set; }
        public string BenGiao { get; set; }
        public string BenNhan { get; set; }
        public string NhanVienBenGiao { get; set; }
        public string NhanVienBenNhan { get; set; }
        public string HinhThucBH { get; set; }
        static public List<ProductHistoryClass> GetHistoryAll()
        {
            List<ProductHistoryClass> lstProHistory = new List<ProductHistoryClass>();

            lstProHistory.Add(new ProductHistoryClass() { SoPhieuBH = 987568, MaBBBG = 5678, NgayHieuLuc = DateTime.Now.AddDays(-120), BenGiao = "Phạm Quốc Bảo", NhanVienBenGiao = "Kĩ thuật Shop", PhanLoai = "Shop nhận BH", HinhThucBH = "Bảo hành" });
          
            // Both sides use .Date, so the time of day is ignored: a row dated Now.AddDays(-120)
            // gives "120 ngày". A row dated in the future would give a negative number.
            lstProHistory.ForEach(x => x.NgayTraCachDay = (DateTime.Now.Date - x.NgayHieuLuc.Date).Days.ToString() + " ngày");
            return lstProHistory;
        }
    }
}
