/*
 * Offers two separate ways to bind the same A5 layout. f_Bindding mirrors TaxType but takes a
 * string date. f_Binding binds the bill number, symbol, form number, staff, shop, document type,
 * collected amount and order number.
 */
namespace POSClient.Report
{
    public partial class TaxType_SOService : PlainReport
    {
        public TaxType_SOService()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Uses the same ten captions as TaxType.f_Bindding. Because a_Date is text, the caller
        /// formats it.
        /// </summary>
        public void f_Bindding(string a_CompanyName, string a_ComAddress, string a_CardName, string a_Address, string a_DocNum, string a_PaymentType, string a_ComTaxCode, string a_ComPhone, string a_CusTaxCode, string a_Date)
        {
            Field("Công ty", a_CompanyName);
            Field("Địa chỉ công ty", a_ComAddress);
            Field("Khách hàng", a_CardName);
            Field("Địa chỉ", a_Address);
            Field("Số chứng từ", a_DocNum);
            Field("Hình thức thanh toán", a_PaymentType);
            Field("MST công ty", a_ComTaxCode);
            Field("Điện thoại công ty", a_ComPhone);
            Field("MST khách hàng", a_CusTaxCode);
            Field("Ngày", a_Date);
        }

        /// <summary>
        /// Shares the captions Khách hàng, Công ty and Ngày with f_Bindding, so a caller that uses
        /// both hands those captions to Field twice.
        /// </summary>
        public void f_Binding(string a_NuBill, string a_SyBill, string a_MauSoHD, string a_TenKH, string a_DienThoaiKH, string a_SODate, string a_EmplName, string a_Remark, string a_ComName, string a_ShopName, string a_DocType, string a_TienDaThu, string a_DocSO)
        {
            Field("Số hóa đơn", a_NuBill);
            Field("Ký hiệu", a_SyBill);
            Field("Mẫu số", a_MauSoHD);
            Field("Khách hàng", a_TenKH);
            Field("Điện thoại", a_DienThoaiKH);
            Field("Ngày", a_SODate);
            Field("Nhân viên", a_EmplName);
            Field("Ghi chú", a_Remark);
            Field("Công ty", a_ComName);
            Field("Shop", a_ShopName);
            Field("Loại chứng từ", a_DocType);
            // The amount already collected is the only value this method gives to Total.
            Total("Số tiền đã thu", a_TienDaThu);
            Field("Số đơn hàng", a_DocSO);
        }
    }
}
