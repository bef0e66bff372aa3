/*
 * Search filter for a shop and user, with an int Type selector.
 */
using System;

namespace Service_Commond.DTO
{
    public class DTO_SearchBienBanBanGiaoBraneRel
    {
        public string ShopCode { get; set; }
        public string UserName { get; set; }
        public int Type { get; set; }
    }
}
