/*
 * Holds one rule record as plain settable properties: amount and percent bounds, source and target
 * warehouses with display names, a date window, item classification codes, and status, direction
 * and approval fields. It has no logic of its own. Every property is auto-implemented and keeps
 * its type default until set: 0 for numbers, null for strings, DateTime.MinValue for dates.
 */
using System;

namespace POSClient.Class
{
    public class DTO_Role
    {
        public int DocEntry { get; set; }
        public System.DateTime CreateDate { get; set; }
        public int DocType { get; set; }
        /// <summary>
        /// Amounts and percents are decimal, so values such as 0.1 are stored exactly. Nothing here
        /// checks that a From bound is at or below its To bound.
        /// </summary>
        public decimal FromAmount { get; set; }
        public decimal ToAmount { get; set; }
        public decimal FromPercent { get; set; }
        public decimal ToPercent { get; set; }
        public string FromWhsCode { get; set; }
        public string ToWhsCode { get; set; }
        /// <summary>
        /// FromDate and ToDate are typed DateTime, so callers pass real dates rather than text.
        /// </summary>
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        public string U_Nganh { get; set; }
        public string U_Loai { get; set; }
        public string U_Nhan { get; set; }
        public string U_Itemcode { get; set; }
        public int Status { get; set; }
        public int Direct { get; set; } // Hướng áp dụng
        public string UserCode { get; set; }
        public string FromWhsCodeName { set; get; }
        public string ToWhsCodeName { get; set; }
        public string JobtitleCode { get; set; }
        public string JobtitleName { get; set; }
        public string Sreen { get; set; }
        public string SreenName { get; set; }
        public int ApproveType { get; set; }
        public int WhsType { get; set; }
        public string WhsTypeName { get; set; }
        /// <summary>
        /// The three Over values are decimal as well and are stored exactly as given.
        /// </summary>
        public decimal OverFrom { get; set; }
        public decimal OverTo { get; set; }
        public decimal OverPercent { get; set; }
        // Lý Do giảm giá
        public string LyDoGiamGia { set; get; }
    }
}
