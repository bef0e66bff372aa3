/*
 * One approval ticket entry, collected by List_Data_TicketDuyet. It carries fields similar to
 * DTO_CreateCallLogGarmin, but without JSON key attributes.
 */
using System;

namespace Service_Commond.DTO
{
    public class DTO_TicketDuyet
    {
        public string TieuDe { get; set; }
        public string NguoiXuLy { get; set; }
        public string ShopNhanBH { get; set; }
        public string NguoiTaoPhieuBH { get; set; }
        public string NgayTaoPhieuBH { get; set; }
        public int MaPhieuBH { get; set; }
        public string Imei { get; set; }
        public string MaSanPham { get; set; }
        public string TenSanPham { get; set; }
        public string NgayMua { get; set; }
        public string MoTa { get; set; }
        /// <summary>
        /// Nullable, so a ticket can exist before a call log ID is known.
        /// </summary>
        public Nullable<int> Calllog_ID { get; set; }
        public string NguoiTao { get; set; }
    }
}
