/*
 * Declares the data classes used by the UC_GiaoDi user control, along with the static tables and
 * lists that hold its working data. NoiNhan pairs an integer ID with a Name. GiaoDi is a flat
 * record of string fields plus one DateTime and one int, each exposed through a get/set property
 * over a private backing field with no checks. The DataTables and GiaoDi lists at the end are
 * static, so every UC_GiaoDi instance in the process shares one copy of each, and changes made
 * through one instance are seen by all others.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors;
using CRMClient.Class;
using CRMClient.Properties;
using CRMClient.Form;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using CRMClient.Form.Delivery;
using DevExpress.XtraGrid.Columns;
namespace CRMClient.Form.Delivery
{
    public partial class UC_GiaoDi : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// A plain ID/Name pair whose properties read and write the backing fields directly, so a
        /// new instance has ID 0 and Name null until they are set.
        /// </summary>
        public class NoiNhan
        {
            int _id;
            string _name;
            public int ID { get { return _id; } set { _id = value; } }
            public string Name { get { return _name; } set { _name = value; } }
        }
        /// <summary>
        /// A mutable record with no constructor logic. Any string property left unset reads as
        /// null, and values are stored exactly as given, so empty or whitespace strings pass
        /// through unchanged.
        /// </summary>
        public class GiaoDi
        {
            private string maBBBG;

            public string MaBBBG
            {
                get { return maBBBG; }
                set { maBBBG = value; }
            }

            private string soKien;

            public string SoKien
            {
                get { return soKien; }
                set { soKien = value; }
            }

            private string maPhieuBH;

            public string MaPhieuBH
            {
                get { return maPhieuBH; }
                set { maPhieuBH = value; }
            }

            private string maSanPhamBH;

            public string MaSanPhamBH
            {
                get { return maSanPhamBH; }
                set { maSanPhamBH = value; }
            }

            private string tenSP;

            public string TenSP
            {
                get { return tenSP; }
                set { tenSP = value; }
            }

            private string imei;

            public string Imei
            {
                get { return imei; }
                set { imei = value; }
            }

            private string imei2;

            public string Imei2
            {
                get { return imei2; }
                set { imei2 = value; }
            }

            private string imeiMoi;

            public string ImeiMoi
            {
                get { return imeiMoi; }
                set { imeiMoi = value; }
            }

            private string maNoiNhan;

            public string MaNoiNhan
            {
                get { return maNoiNhan; }
                set { maNoiNhan = value; }
            }

            private string noiNhan;

            /// <summary>
            /// This string property has the same name as the sibling NoiNhan class; in expressions
            /// inside GiaoDi, the simple name NoiNhan means this property.
            /// </summary>
            public string NoiNhan
            {
                get { return noiNhan; }
                set { noiNhan = value; }
            }

            private string noiNhan_SDT;

            public string NoiNhan_SDT
            {
                get { return noiNhan_SDT; }
                set { noiNhan_SDT = value; }
            }

            private string noiNhan_Goc;

            public string NoiNhan_Goc
            {
                get { return noiNhan_Goc; }
                set { noiNhan_Goc = value; }
            }
            
            private string maShop;

            public string MaShop
            {
                get { return maShop; }
                set { maShop = value; }
            }

            private string shop;

            public string Shop
            {
                get { return shop; }
                set { shop = value; }
            }

            private string hinhThucBaoHanh;

            public string HinhThucBaoHanh
            {
                get { return hinhThucBaoHanh; }
                set { hinhThucBaoHanh = value; }
            }

            private string moTaLoi;

            public string MoTaLoi
            {
                get { return moTaLoi; }
                set { moTaLoi = value; }
            }

            private string hang;

            public string Hang
            {
                get { return hang; }
                set { hang = value; }
            }

            private string dienGiai;

            public string DienGiai
            {
                get { return dienGiai; }
                set { dienGiai = value; }
            }

            /// <summary>
            /// Being a DateTime value, this reads as DateTime.MinValue on a GiaoDi that never had
            /// NgayTao assigned, not as null.
            /// </summary>
            private DateTime ngayTao;

            public DateTime NgayTao
            {
                get { return ngayTao; }
                set { ngayTao = value; }
            }

            private string tinhTrangLuu;

            public string TinhTrangLuu
            {
                get { return tinhTrangLuu; }
                set { tinhTrangLuu = value; }
            }
            private string _TenHang;

            public string TenHang
            {
                get { return _TenHang; }
                set { _TenHang = value; }
            }
            private string _TenNhomHangCRM;

            public string TenNhomHangCRM
            {
                get { return _TenNhomHangCRM; }
                set { _TenNhomHangCRM = value; }
            }
            private string _MaHinhThucBH;

            public string MaHinhThucBH
            {
                get { return _MaHinhThucBH; }
                set { _MaHinhThucBH = value; }
            }
            private string _MaNhomHangCRM;

            public string MaNhomHangCRM
            {
                get { return _MaNhomHangCRM; }
                set { _MaNhomHangCRM = value; }
            }
            /// <summary>
            /// An int rather than a string like the other codes, so an unassigned record reports 0
            /// here, which cannot be told apart from a real code of 0.
            /// </summary>
            private int _HinhThucBanGiao_Ma;

            public int HinhThucBanGiao_Ma
            {
                get { return _HinhThucBanGiao_Ma; }
                set { _HinhThucBanGiao_Ma = value; }
            }

            private string _SoVanDon;

            public string SoVanDon
            {
                get { return _SoVanDon; }
                set { _SoVanDon = value; }
            }

            private string _NVPC;

            public string NVPC
            {
                get { return _NVPC; }
                set { _NVPC = value; }
            }

            private string _TenTinh;

            public string TenTinh
            {
                get { return _TenTinh; }
                set { _TenTinh = value; }
            }
        }

        /// <summary>
        /// Has no access modifier, so it is private like the other static fields here. It starts as
        /// an empty table with no columns, created once when the type is first used.
        /// </summary>
        static DataTable dt_BuocXuLy = new DataTable();
        private static DataTable dt_DonViBanGiao = new DataTable();
        /// <summary>
        /// These two private lists start empty and are shared by every instance, because they are
        /// static rather than per-control.
        /// </summary>
        private static List<GiaoDi> G_listLuuTamPhai = new List<GiaoDi>();
        private static List<GiaoDi> G_listLuuTamTrai = new List<GiaoDi>();
        /// <summary>
        /// These public static lists can be read, changed or replaced by any code in the program.
        /// The fields are not readonly, so assigning a new list leaves anyone holding the old
        /// reference looking at the old contents.
        /// </summary>
        public static List<GiaoDi> G_ListDongKien = new List<GiaoDi>();
        public static List<GiaoDi> G_ListChuaDongKien = new List<GiaoDi>();
        public static List<GiaoDi> G_ListGiaoDi = new List<GiaoDi>();
        public static List<GiaoDi> G_ListTatCa = new List<GiaoDi>();
    }
}
