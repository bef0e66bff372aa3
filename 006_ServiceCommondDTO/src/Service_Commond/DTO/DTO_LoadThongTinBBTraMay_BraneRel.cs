/*
 * Selects a record by int number and int Type; both default to 0.
 */
using System;

namespace Service_Commond.DTO
{
    public class DTO_LoadThongTinBBTraMay_BraneRel
    {
        public int SoPhieuBH { get; set; }
        public int Type { get; set; }
    }
}
