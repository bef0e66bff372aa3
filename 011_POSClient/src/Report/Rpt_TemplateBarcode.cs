/*
 * Fills the product label on A6 paper: the details become header lines below the Code128 bar code,
 * which InitializeComponent places first in the header.
 */
namespace POSClient.Report
{
    public partial class Rpt_TemplateBarcode : PlainReport
    {
        public Rpt_TemplateBarcode()
        {
            InitializeComponent();
        }

        public void f_Print(string a_ProductID, string a_FileName, string a_NhaSanXuat, string a_DiaChi, string a_XuatXu, string a_NamSanXuat, string a_DinhLuong, string a_HDSD, string a_DungCho, string a_CongDung, string a_BaoQuan, string a_NhaXuatKhau, string a_NhapKhauVaPhanPhoi)
        {
            Field("Mã sản phẩm", a_ProductID);
            Field("Tệp", a_FileName);
            Field("Nhà sản xuất", a_NhaSanXuat);
            Field("Địa chỉ", a_DiaChi);
            Field("Xuất xứ", a_XuatXu);
            Field("Năm sản xuất", a_NamSanXuat);
            Field("Định lượng", a_DinhLuong);
            Field("Hướng dẫn sử dụng", a_HDSD);
            Field("Dùng cho", a_DungCho);
            Field("Công dụng", a_CongDung);
            Field("Bảo quản", a_BaoQuan);
            Field("Nhà xuất khẩu", a_NhaXuatKhau);
            Field("Nhập khẩu và phân phối", a_NhapKhauVaPhanPhoi);
            // The bar code encodes the product ID; it can be set after the header lines because
            // the control is already placed, and it keeps its 250 by 60 size unless the body is
            // narrower.
            xrBarCodeProduct.Text = a_ProductID;
        }
    }
}
