/*
 * Fills the tax refund invoice header over the sale line table; the amount in words goes to the
 * footer, above the totals taken from the last printed row.
 */
using System;

namespace POSClient.Report
{
    public partial class ReturnTax : PlainReport
    {
        public ReturnTax()
        {
            InitializeComponent();
        }

        public void f_Bindding(string a_CompanyName, string a_ComAddress, string a_CardName, string a_Address, string a_TotalPriceWord, string a_DocNum, string a_ComTaxCode, DateTime a_Date)
        {
            Field("Công ty", a_CompanyName);
            Field("Địa chỉ công ty", a_ComAddress);
            Field("Khách hàng", a_CardName);
            Field("Địa chỉ", a_Address);
            Total("Bằng chữ", a_TotalPriceWord);
            Field("Số chứng từ", a_DocNum);
            // The company's tax code; the service variant prints the customer's instead.
            Field("MST công ty", a_ComTaxCode);
            Field("Ngày", a_Date);
        }
    }
}
