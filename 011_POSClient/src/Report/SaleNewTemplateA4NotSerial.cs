/*
 * Binds the header of an A4 invoice. The constructor applies a name, a title and SaleLines(false),
 * then f_Bindding passes eleven values: ten through Field and one through Total.
 */
using System;

namespace POSClient.Report
{
    public partial class SaleNewTemplateA4NotSerial : PlainReport
    {
        public SaleNewTemplateA4NotSerial()
        {
            InitializeComponent();
        }

        public void f_Bindding(string a_CompanyName, string a_ComAddress, string a_CardName, string a_Address, string a_TotalPriceWord, string a_DocNum, string a_PaymentType, string a_ComTaxCode, string a_ComPhone, string a_CusPhone, DateTime a_Date)
        {
            Field("Công ty", a_CompanyName);
            Field("Địa chỉ công ty", a_ComAddress);
            Field("Khách hàng", a_CardName);
            Field("Địa chỉ", a_Address);
            // The Bằng chữ value is the only one passed to Total rather than Field.
            Total("Bằng chữ", a_TotalPriceWord);
            Field("Số chứng từ", a_DocNum);
            Field("Hình thức thanh toán", a_PaymentType);
            Field("MST công ty", a_ComTaxCode);
            Field("Điện thoại công ty", a_ComPhone);
            Field("Điện thoại", a_CusPhone);
            Field("Ngày", a_Date);
        }
    }
}
