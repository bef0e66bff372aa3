/*
 * Defines a warranty ticket as a flat set of settable properties, plus hard-coded sample tickets
 * and small code-to-label lookup lists. The static ListBH is filled once, when the type is first
 * used, by calling GetListBH. Every DateTime.Now inside the samples is therefore fixed at that
 * moment. Each lookup method builds a fresh list on every call, and most of them start with a
 * placeholder entry. The nested classes each pair a string code Ma with display text.
 */
using System;
using System.Collections.Generic;

namespace CRMClient.Class.ProductWarranty
{
    public class ProductClass
    {
        public int ID { get; set; }
        public string SoPhieu { get; set; }
        public string imei { get; set; }
        public string TypeWarranty { get; set; }
        public string FormWarranty { get; set; }
        /// <summary>
        /// Not nullable, so an unset value stays DateTime.MinValue; in the sample data it is always
        /// DateTime.Now at build time.
        /// </summary>
        public DateTime NgayNhanBH { get; set; }
        /// <summary>
        /// The samples set this 4 or 10 days after the moment the list is built, for example
        /// Now.AddDays(4) for the first entry.
        /// </summary>
        public DateTime NgayDuKienTra { get; set; }
        public string TinhTrangBH { get; set; }

        public string Hang { get; set; }
        
        public string MaSanPham { get; set; }
        public string SanPham { get; set; }
        public string Soimei2 { get; set; }
        public string MauSac { get; set; }
        /// <summary>
        /// Nullable, unlike the other dates, so null can mean no expiry recorded; the first sample
        /// uses Now.AddDays(-1), a date already behind the build time.
        /// </summary>
        public DateTime? HanBaoHanh { get; set; }
        /// <summary>
        /// A plain count; the samples hold 0 or 2.
        /// </summary>
        public int SoLanMayQuayLaiSELLENO { get; set; }
        /// <summary>
        /// Stored as an int, while ThongTinLoaiSPBH exposes its codes as strings ("0", "1", "2"),
        /// so matching a ticket to a label needs a conversion. Every sample uses 0, the code of the
        /// "-- Chọn --" entry.
        /// </summary>
        public int LoaiSanPham { get; set; }
        public string SoDonHang { get; set; }
        public string LoaiDonHang { get; set; }
        public string SoHoaDon { get; set; }
        public DateTime NgayMua { get; set; }
        public string MaBICuaHang { get; set; }
        public string HinhThucBanGiao { get; set; }
        /// <summary>
        /// A string here, whereas CuaHangTraMayBH below is an int (273 in every sample), so the
        /// receiving and returning shops are keyed differently. The sixth sample leaves this one
        /// null.
        /// </summary>
        public string CuaHangNhanMayBH { get; set; }
        public string TTBH1 { get; set; }
        public string AddressTTBH1 { get; set; }
        public string TTBH2 { get; set; }
        public string AddressTTBH2 { get; set; }
        public string GhiChu { get; set; }

        public string Place { get; set; }
        public int CuaHangTraMayBH { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public string ContactPhoneOrther { get; set; }
        public string ContactAddress { get; set; }
        public string ContactNote { get; set; }
        public string NguoiXuLy { get; set; }
        /// <summary>
        /// A plain flag that defaults to false and is false in every sample.
        /// </summary>
        public bool Check { get; set; }
        public string SoBienNhan { get; set; }
        public string SoPhieuThu { get; set; }
        /// <summary>
        /// A static initializer runs once per process, so this single list is shared by every
        /// caller, and any add, remove or edit to it is seen everywhere. Calling GetListBH again
        /// yields a separate, unrelated list with new timestamps.
        /// </summary>
        static public List<ProductClass> ListBH = GetListBH();


        /// <summary>
        /// A product-type option; Ma is the string code and LoaiSanPham is the label shown.
        /// </summary>
        public class LoaiSP
        {
            public string Ma { get; set; }
            public string LoaiSanPham { get; set; }
        }
        public class LoaiHinhThucBH
        {
            public string Ma { get; set; }
            public string HinhThucBH { get; set; }
        }
        public class TrangThaiTong
        {
            public string Ma { get; set; }
            public string TrangThai { get; set; }
        }

        public class TTBHFRT
        {
            public string Ma { get; set; }
            public string TrungTam { get; set; }
        }

        /// <summary>
        /// Builds six sample tickets on each call. IDs repeat (four entries use ID=2), so a lookup
        /// by ID can match several tickets, while SoPhieu and imei differ for every entry. All
        /// dates are taken from DateTime.Now at call time, so two calls give different values.
        /// </summary>
        static public List<ProductClass> GetListBH()
        {
            List<ProductClass> list = new List<ProductClass>()
            {
                new ProductClass(){Hang="Samsung", ID=1, SoPhieu="000001", imei="1", TypeWarranty="BHNB", FormWarranty="BHDV", NgayNhanBH=DateTime.Now, NgayDuKienTra=DateTime.Now.AddDays(4), TinhTrangBH="Kỹ thuật nhận máy Bảo Hành", LoaiSanPham=0,Place="TTBH SELLENO Miền Nam",MaSanPham="01254685", SanPham="Galaxy S6", Soimei2="", MauSac="Trắng", HanBaoHanh=DateTime.Now.AddDays(-1), SoLanMayQuayLaiSELLENO=2 ,SoDonHang="785695214", LoaiDonHang="Trả góp", SoHoaDon="0203456879", NgayMua=DateTime.Now.AddDays(360), MaBICuaHang="100 Đường Số 2", HinhThucBanGiao="Qua TTBH SELLENO", CuaHangNhanMayBH="100 Đường Số 2", CuaHangTraMayBH=273, TTBH1="TTBH SELLENO Miền Nam", AddressTTBH1="200 Đường Số 3, Quận Mẫu", TTBH2="TTBH Hãng Samsung", AddressTTBH2="146 Thành Thái P.6, Q.10", GhiChu="Cẩn thận dùm nha mấy bác", ContactName="Lê Minh Khoa",ContactPhone="0900000001",ContactPhoneOrther="",ContactAddress="25 Đường Số 1, Quận Mẫu",ContactNote="Khách hàng yêu cầu sửa nhanh.", NguoiXuLy="Nguyễn Văn Shop", Check=false, SoBienNhan="Chưa có", SoPhieuThu="98575"},

new ProductClass(){Hang="Samsung", ID=2, SoPhieu="000002", imei="2", TypeWarranty="BHNB",LoaiSanPham=0, FormWarranty="BH", NgayNhanBH=DateTime.Now, NgayDuKienTra=DateTime.Now.AddDays(10), TinhTrangBH="Kỹ thuật nhận máy Bảo Hành",Place="TTBH SELLENO Miền Nam",MaSanPham="2525255", SanPham="Galaxy Note 4", Soimei2="", MauSac="Đen", HanBaoHanh=DateTime.Now.AddDays(4), SoLanMayQuayLaiSELLENO=2 ,SoDonHang="785695214", LoaiDonHang="Trả góp", SoHoaDon="0203456879", NgayMua=DateTime.Now.AddDays(30), MaBICuaHang="100 Đường Số 2", HinhThucBanGiao="Qua TTBH SELLENO", CuaHangNhanMayBH="100 Đường Số 2", CuaHangTraMayBH=273, TTBH1="TTBH SELLENO Miền Nam", AddressTTBH1="200 Đường Số 3, Quận Mẫu", TTBH2="TTBH Hãng Samsung", AddressTTBH2="146 Thành Thái P.6, Q.10", GhiChu="Cẩn thận dùm nha mấy bác", ContactName="Lê Minh Khoa",ContactPhone="0900000001",ContactPhoneOrther="",ContactAddress="25 Đường Số 1, Quận Mẫu",ContactNote="Khách hàng yêu cầu sửa nhanh.", NguoiXuLy="Nguyễn Văn Shop", Check=false, SoBienNhan="Chưa có", SoPhieuThu="98575"},

new ProductClass(){Hang="Samsung", ID=2, SoPhieu="000003", imei="3", TypeWarranty="BHMTFRT",LoaiSanPham=0, FormWarranty="DALRITRA", NgayNhanBH=DateTime.Now, NgayDuKienTra=DateTime.Now.AddDays(10), TinhTrangBH="Kỹ thuật nhận máy Bảo Hành",Place="TTBH SELLENO Miền Nam",MaSanPham="01254685", SanPham="Galaxy S6", Soimei2="", MauSac="Trắng", HanBaoHanh=DateTime.Now.AddDays(10), SoLanMayQuayLaiSELLENO=0,SoDonHang="785695214", LoaiDonHang="Trả góp", SoHoaDon="0203456879", NgayMua=DateTime.Now.AddDays(30), MaBICuaHang="100 Đường Số 2", HinhThucBanGiao="Qua TTBH SELLENO", CuaHangNhanMayBH="100 Đường Số 2", CuaHangTraMayBH=273, TTBH1="TTBH SELLENO Miền Nam", AddressTTBH1="200 Đường Số 3, Quận Mẫu", TTBH2="TTBH Hãng Samsung", AddressTTBH2="146 Thành Thái P.6, Q.10", GhiChu="Cẩn thận dùm nha mấy bác", ContactName="Lê Minh Khoa",ContactPhone="0900000001",ContactPhoneOrther="",ContactAddress="25 Đường Số 1, Quận Mẫu",ContactNote="Khách hàng yêu cầu sửa nhanh.", NguoiXuLy="Nguyễn Văn Shop", Check=false, SoBienNhan="Chưa có", SoPhieuThu="98575"},

                new ProductClass(){Hang="Samsung", ID=2, SoPhieu="000004", imei="4", LoaiSanPham=0, TypeWarranty="BHNB", FormWarranty="BHDV", NgayNhanBH=DateTime.Now, NgayDuKienTra=DateTime.Now.AddDays(10), TinhTrangBH="Kỹ thuật nhận máy Bảo Hành",Place="TTBH SELLENO Miền Nam",MaSanPham="01254685", SanPham="Galaxy S6", Soimei2="", MauSac="Trắng", HanBaoHanh=DateTime.Now.AddDays(365), SoLanMayQuayLaiSELLENO=0,SoDonHang="785695214", LoaiDonHang="Trả góp", SoHoaDon="0203456879", NgayMua=DateTime.Now.AddDays(30), MaBICuaHang="100 Đường Số 2", HinhThucBanGiao="Qua TTBH SELLENO", CuaHangNhanMayBH="100 Đường Số 2", CuaHangTraMayBH=273, TTBH1="TTBH SELLENO Miền Nam", AddressTTBH1="200 Đường Số 3, Quận Mẫu", TTBH2="TTBH Hãng Samsung", AddressTTBH2="146 Thành Thái P.6, Q.10", GhiChu="Cẩn thận dùm nha mấy bác", ContactName="Shop 100 Đường Số 2",ContactPhone="0900000002",ContactPhoneOrther="",ContactAddress="100 Đường Số 2 Quận Mẫu",ContactNote="", NguoiXuLy="Nguyễn Văn Shop", Check=false, SoBienNhan="Chưa có", SoPhieuThu="98575"},

new ProductClass(){Hang="Samsung", ID=2, SoPhieu="000005", imei="5", TypeWarranty="BHMTFRT", FormWarranty="TDL", NgayNhanBH=DateTime.Now, NgayDuKienTra=DateTime.Now.AddDays(10), TinhTrangBH="Kỹ thuật nhận máy Bảo Hành",LoaiSanPham=0,Place="TTBH SELLENO Miền Nam",MaSanPham="01254685", SanPham="Galaxy S6", Soimei2="", MauSac="Trắng", HanBaoHanh=DateTime.Now.AddDays(365), SoLanMayQuayLaiSELLENO=0,SoDonHang="785695214", LoaiDonHang="Trả góp", SoHoaDon="0203456879", NgayMua=DateTime.Now.AddDays(30), MaBICuaHang="100 Đường Số 2", HinhThucBanGiao="Qua TTBH SELLENO", CuaHangNhanMayBH="100 Đường Số 2", CuaHangTraMayBH=273, TTBH1="TTBH SELLENO Miền Nam", AddressTTBH1="200 Đường Số 3, Quận Mẫu", TTBH2="TTBH Hãng Samsung", AddressTTBH2="146 Thành Thái P.6, Q.10", GhiChu="Cẩn thận dùm nha mấy bác", ContactName="Lê Minh Khoa",ContactPhone="0900000001",ContactPhoneOrther="",ContactAddress="25 Đường Số 1, Quận Mẫu",ContactNote="Khách hàng yêu cầu sửa nhanh.", NguoiXuLy="Nguyễn Văn Shop", Check=false, SoBienNhan="Chưa có", SoPhieuThu="98575"},

new ProductClass(){Hang="Samsung", ID=3, SoPhieu="000009", imei="9", TypeWarranty="BHN", FormWarranty="BH", NgayNhanBH=DateTime.Now, NgayDuKienTra=DateTime.Now.AddDays(10), TinhTrangBH="Shop nhận máy từ TTBH", LoaiSanPham=0, Place="TTBH SELLENO Miền Nam", MaSanPham="01254685", SanPham="Galaxy S6", Soimei2="", MauSac="Trắng", HanBaoHanh=DateTime.Now.AddDays(365), SoLanMayQuayLaiSELLENO=0,SoDonHang="785695214", LoaiDonHang="Trả góp", SoHoaDon="0203456879", NgayMua=DateTime.Now.AddDays(30), MaBICuaHang="100 Đường Số 2", HinhThucBanGiao="Qua TTBH SELLENO", CuaHangTraMayBH=273, TTBH1="TTBH SELLENO Miền Nam", AddressTTBH1="200 Đường Số 3, Quận Mẫu", TTBH2="TTBH Hãng Samsung", AddressTTBH2="146 Thành Thái P.6, Q.10", GhiChu="Cẩn thận dùm nha mấy bác", ContactName="Lê Minh Khoa",ContactPhone="0900000001",ContactPhoneOrther="",ContactAddress="25 Đường Số 1, Quận Mẫu",ContactNote="Khách hàng yêu cầu sửa nhanh.", NguoiXuLy="Nguyễn Văn Shop",Check=false, SoBienNhan="Chưa có", SoPhieuThu="65352"}

            };
            // The caller gets a new list it may change freely; the shared ListBH is not touched.
            return list;
        }

        /// <summary>
        /// Product-type options whose first entry, code "0", is the "-- Chọn --" (choose)
        /// placeholder rather than a real type.
        /// </summary>
        static public List<LoaiSP> ThongTinLoaiSPBH()
        {
            List<LoaiSP> list = new List<LoaiSP>()
            {
                new LoaiSP(){Ma="0", LoaiSanPham="-- Chọn --"},
                new LoaiSP(){Ma="1", LoaiSanPham="Sản phẩm chính"},
                new LoaiSP(){Ma="2", LoaiSanPham="Phụ kiện đi kèm"},
              
            };
            return list;
        }

        /// <summary>
        /// There is no placeholder here, and the order is "1" then "0", so the first item, and any
        /// default that takes the first entry, is "Bình thường" (normal), not "Pending".
        /// </summary>
        static public List<LoaiHinhThucBH> ThongTinLoaiHinhThucBH()
        {
            List<LoaiHinhThucBH> list = new List<LoaiHinhThucBH>()
            {
                new LoaiHinhThucBH(){Ma="1", HinhThucBH="Bình thường"},
                new LoaiHinhThucBH(){Ma="0", HinhThucBH="Pending"},
              
            };
            return list;
        }

        /// <summary>
        /// Overall status filter: "-1" means all, "1" means not completed, and "0" means completed.
        /// A caller must treat "-1" as no filter instead of comparing it with a ticket value.
        /// </summary>
        static public List<TrangThaiTong> ThongTinTrangThaiTong()
        {
            List<TrangThaiTong> list = new List<TrangThaiTong>()
            {
                new TrangThaiTong(){Ma="-1", TrangThai="--Tất cả--"},
                new TrangThaiTong(){Ma="1", TrangThai="Chưa hoàn tất"},
                new TrangThaiTong(){Ma="0", TrangThai="Hoàn tất"},
              
            };
            return list;
        }

        /// <summary>
        /// Centre options keyed by string codes ("MB", "MT", "MN"); the placeholder uses "0", so a
        /// check for no selection must compare against "0", not an empty string.
        /// </summary>
        static public List<TTBHFRT> ThongTinTrungTam()
        {
            List<TTBHFRT> list = new List<TTBHFRT>()
            {
                new TTBHFRT(){Ma="0", TrungTam="--Chọn--"},
                new TTBHFRT(){Ma="MB", TrungTam="SELLENO miền bắc"},
                new TTBHFRT(){Ma="MT", TrungTam="SELLENO miền trung"},
                new TTBHFRT(){Ma="MN", TrungTam="SELLENO miền nam"},
              
            };
            return list;
        }
    }
}
