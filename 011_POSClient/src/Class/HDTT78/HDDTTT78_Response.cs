/*
 * Holds response text fields, two integer counters and a raw XML string. Its constructor sets
 * every string to empty and both counters to zero, so no property starts null.
 */
using System.Security.Cryptography;
using System.Windows.Forms;

namespace POSClient.Class.HDTT78
{
    public class HDDTTT78_Response
    {
        public string SoDienThoai { get; set; }
        public string SoTaiKhoan { get; set; }
        public string HinhThucThanhToan { get; set; }
        public string KhoXuat { get; set; }
        public int TichDiem { get; set; }
        public int TieuDiem { get; set; }
        public string TenDonViMua { get; set; }
        public string TenKH { get; set; }
        /// <summary>
        /// Kept as plain text; nothing here parses or checks it.
        /// </summary>
        public string xmlString { get; set; }
        public HDDTTT78_Response()
        {
            xmlString = TenKH = TenDonViMua = KhoXuat = HinhThucThanhToan = SoTaiKhoan = SoDienThoai = "";
            TichDiem = TieuDiem = 0;
        }
    }
}
