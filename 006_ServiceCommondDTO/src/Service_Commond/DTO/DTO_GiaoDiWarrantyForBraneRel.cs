/*
 * A plain holder of ShopCode, BuocXL, an int Type and UserName. Type reads as 0 when unset.
 */
using System;

namespace Service_Commond.DTO
{
    public class DTO_GiaoDiWarrantyForBraneRel
    {
        public string ShopCode { get; set; }
        public string BuocXL { get; set; }
        public int Type { get; set; }
        public string UserName { get; set; }
    }
}
