/*
 * A plain input holder. ListSoBienBan is a single string, while SoLuongKien and Type are ints.
 */
using System;

namespace Service_Commond.DTO
{
    public class DTO_InBienNhan
    {
        public string ListSoBienBan { get; set; }
        public string HinhThucTT { get; set; }
        public string DichVu { get; set; }
        /// <summary>
        /// The value is kept as a string, so no number format is enforced here.
        /// </summary>
        public string TrongLuongSELLENO { get; set; }
        public int SoLuongKien { get; set; }
        public int Type { get; set; }
        public string NguoiCapNhat { get; set; }
        public string DVBG { get; set; }
    }
}
