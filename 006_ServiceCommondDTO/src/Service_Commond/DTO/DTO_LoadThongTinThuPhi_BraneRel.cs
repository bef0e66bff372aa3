/*
 * A plain holder of ShopCode, SoPhieu and an int Type, with no serializer attributes.
 */
using System;

namespace Service_Commond.DTO
{
    public class DTO_LoadThongTinThuPhi_BraneRel
    {
        public string ShopCode { get; set; }
        public string SoPhieu { get; set; }
        public int Type { get; set; }
    }
}
