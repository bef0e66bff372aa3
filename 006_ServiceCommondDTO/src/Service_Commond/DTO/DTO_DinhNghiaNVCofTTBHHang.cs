/*
 * A plain holder of an int Type and three strings (UserCode, ShopCode and DataXML), none of which
 * are validated here.
 */
using System;

namespace Service_Commond.DTO
{
    public class DTO_DinhNghiaNVCofTTBHHang
    {
        public int Type { get; set; }
        public string UserCode { get; set; }
        public string ShopCode { get; set; }
        public string DataXML { get; set; }
    }
}
