/*
 * Plain data holder of four string properties with no behaviour, each null until set.
 */
namespace CRMClient.Class
{
    public class ListFindProduct
    {
        public string TenSanPham { get; set; }
        public string MaSanPham { get; set; }
        public string MauSac { get; set; }
        public string Hang { get; set; }
    }
}
