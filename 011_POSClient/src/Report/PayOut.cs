/*
 * Fills the cash payment voucher: each argument becomes a header line or a footer total, and the
 * lines print in the order they are added once the report lays itself out.
 */
using System;

namespace POSClient.Report
{
    public partial class PayOut : PlainReport
    {
        public PayOut()
        {
            InitializeComponent();
        }

        public void f_Bindding(string a_CompanyName, string a_ComAddress, string a_CardName, string a_Address, string a_TotalPriceWord, string a_Reason, string a_TotalPrice, string a_DocNum, DateTime a_Date, string a_DocEntries)
        {
            Field("Công ty", a_CompanyName);
            Field("Địa chỉ công ty", a_ComAddress);
            Field("Khách hàng", a_CardName);
            Field("Địa chỉ", a_Address);
            // Amounts go to the footer; as strings they print exactly as passed, with no number
            // formatting.
            Total("Bằng chữ", a_TotalPriceWord);
            Field("Lý do", a_Reason);
            Total("Số tiền", a_TotalPrice);
            Field("Số chứng từ", a_DocNum);
            Field("Ngày", a_Date);
            Field("Chứng từ", a_DocEntries);
        }
    }
}
