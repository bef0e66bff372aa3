/*
 * Import request; Type is a nullable int, so an absent type stays null rather than 0.
 */
using System;

namespace Service_Commond.DTO
{
    public  class DTO_ImportPhieuTTBYTDorlaRio
    {
        public string UserCode { get; set; }
        public int? Type { get; set; }
        public string ShopCode { get; set; }
        public string DataImport { get; set; }
    }
}
