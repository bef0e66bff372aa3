/*
 * Fills an A5 deposit report: f_Bindding passes nine header values to Field, three amounts to
 * Total, the payment type to Field, and the caller's item list to UseRows.
 */
using System;

namespace POSClient.Report
{
    public partial class Deposit : PlainReport
    {
        public Deposit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Amounts, including the amount in words, arrive as preformatted strings, so no arithmetic
        /// or currency formatting happens here; a_List may be any IEnumerable because it goes
        /// straight to UseRows.
        /// </summary>
        public void f_Bindding(string a_CompanyName, string a_ComAddress, string a_DocNum, DateTime a_Date, string a_CardName, string a_CusPhone, string a_Address, string a_ShopCode, string a_ShopName, string a_TotalPrice, string a_TotalDeposit, string a_TotalPriceWord, string a_PaymentType, System.Collections.IEnumerable a_List)
        {
            Field("Công ty", a_CompanyName);
            Field("Địa chỉ công ty", a_ComAddress);
            Field("Số chứng từ", a_DocNum);
            Field("Ngày", a_Date);
            Field("Khách hàng", a_CardName);
            Field("Điện thoại", a_CusPhone);
            Field("Địa chỉ", a_Address);
            Field("Mã shop", a_ShopCode);
            Field("Shop", a_ShopName);
            Total("Số tiền", a_TotalPrice);
            Total("Tiền đặt cọc", a_TotalDeposit);
            Total("Bằng chữ", a_TotalPriceWord);
            Field("Hình thức thanh toán", a_PaymentType);
            UseRows(a_List);
        }
    }
}
