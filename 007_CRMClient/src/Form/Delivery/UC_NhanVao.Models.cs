/*
 * Holds the nested data types and shared storage of the UC_NhanVao control: NoiNhan pairs an
 * integer ID with a name, LuoiChon is a flat record of string properties plus two integer
 * properties, and one LuoiChon list and three DataTables are kept as static fields.
 */
using System.Collections.Generic;
using System.Data;

namespace CRMClient.Form.Delivery
{
    public partial class UC_NhanVao : DevExpress.XtraEditors.XtraUserControl
    {
        public class NoiNhan
        {
            public int ID { get; set; }
            public string Name { get; set; }
        }

        public class LuoiChon
        {
            public string MaBBBG { get; set; }
            public string SoLuongPhieu { get; set; }
            public string SoKien { get; set; }
            public string MaPhieuBH { get; set; }
            public string DonViBanGiao { get; set; }
            public string DonViGiao { get; set; }
            public string MaSanPhamBH { get; set; }
            public string TenSP { get; set; }
            public string Imei { get; set; }
            public string Imei2 { get; set; }
            public string MauSac { get; set; }
            public string NoiGiao { get; set; }
            public string MaNoiGiao { get; set; }
            public string HinhThucBaoHanh { get; set; }
            public string MoTaLoi { get; set; }
            public string TrangThaiBGPhieu { get; set; }
            public string TrangThaiKien { get; set; }
            public string BenGiaoMa { get; set; }
            public string BenGiaoTen { get; set; }
            public string STT { get; set; }
            public string PhuKien { get; set; }
            /// <summary>
            /// MaThongTinXuLy and HuongXLFRT_Ma are int, so unset values read as 0 rather than
            /// null, unlike the string properties.
            /// </summary>
            public int MaThongTinXuLy { get; set; }
            public string ThongTinXuLy { get; set; }
            public int HuongXLFRT_Ma { get; set; }
        }

        /// <summary>
        /// These fields are static, so every UC_NhanVao instance in the process shares them. They
        /// start as empty, non-null objects, and data one instance leaves in them is seen by the
        /// next.
        /// </summary>
        private static List<LuoiChon> lst = new List<LuoiChon>();
        private static DataTable dt_BuocXuLy = new DataTable();
        private static DataTable dt_DonViBanGiao = new DataTable();
        private static DataTable dt_LayDuLieu = new DataTable();
    }
}
