/*
 * Three plain properties, each a get/set over the private field declared right after it. With no
 * JsonProperty attributes, JSON uses the property names.
 */
using Newtonsoft.Json;
namespace Service_Commond.DTO
{
    public class DTO_LoadThanhToanThuPhi_BraneRel
    {
        public DTO_LoadThanhToanThuPhi_BraneRel()
        { }

        /// <summary>
        /// MaPhieu is an int, so an unset value reads as 0 rather than null.
        /// </summary>
        public int MaPhieu
        {
            set { _MaPhieu = value; }
            get { return _MaPhieu; }
        }
        int _MaPhieu;
        public string EmployeeCode
        {
            set { _EmployeeCode = value; }
            get { return _EmployeeCode; }
        }
        string _EmployeeCode;
        public string ShopCode
        {
            set { _ShopCode = value; }
            get { return _ShopCode; }
        }
        string _ShopCode;
    }
}
