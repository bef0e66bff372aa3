/*
 * Fills the tax refund invoice for service orders with header lines only, including the customer's
 * tax code, over the sale line table and its totals from the last printed row.
 */
using System;

namespace POSClient.Report
{
    public partial class ReturnTax_SOService : PlainReport
    {
        public ReturnTax_SOService()
        {
            InitializeComponent();
        }

        public void f_Bindding(string a_CompanyName, string a_ComAddress, string a_CardName, string a_Address, string a_DocNum, string a_CusTaxCode, DateTime a_Date)
        {
            Field("Công ty", a_CompanyName);
            Field("Địa chỉ công ty", a_ComAddress);
            Field("Khách hàng", a_CardName);
            Field("Địa chỉ", a_Address);
            Field("Số chứng từ", a_DocNum);
            Field("MST khách hàng", a_CusTaxCode);
            Field("Ngày", a_Date);
        }
    }
}
