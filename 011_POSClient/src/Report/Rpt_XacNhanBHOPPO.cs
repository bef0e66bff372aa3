/*
 * Fills a warranty confirmation. The constructor applies the name and title, and the binding
 * method hands each of its eight values to Field under a Vietnamese caption.
 */
namespace POSClient.Report
{
    public partial class Rpt_XacNhanBHOPPO : PlainReport
    {
        public Rpt_XacNhanBHOPPO()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Price and purchase date come in as strings, so the caller chooses their format.
        /// </summary>
        public void f_binding_XacNhanBHOPPO(string a_SoGCN, string a_TenKH, string a_DiaChi, string a_SDT, string a_Imei, string a_TenSP, string a_GiaMua, string a_NgayMua)
        {
            Field("Số giấy chứng nhận", a_SoGCN);
            Field("Khách hàng", a_TenKH);
            Field("Địa chỉ", a_DiaChi);
            Field("Điện thoại", a_SDT);
            Field("IMEI", a_Imei);
            Field("Sản phẩm", a_TenSP);
            Field("Giá mua", a_GiaMua);
            Field("Ngày mua", a_NgayMua);
        }
    }
}
