/*
 * Generic request carrying an int Type, user, shop and free-text content.
 */
using System;

namespace Service_Commond.DTO
{
    public class DTO_ToolofSupport
    {
        public int Type { get; set; }
        public string UserCode { get; set; }
        public string ShopCode { get; set; }
        public string Content { get; set; }
    }
}
