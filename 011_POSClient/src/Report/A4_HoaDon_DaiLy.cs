/*
 * Fills an A4 invoice report: the constructor runs the designer setup, then f_Bindding hands nine
 * captioned values to the inherited Field method.
 */
using System;

namespace POSClient.Report
{
    public partial class A4_HoaDon_DaiLy : PlainReport
    {
        public A4_HoaDon_DaiLy()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Eight of the nine arguments are strings, so swapped arguments still compile and print
        /// under the wrong caption.
        /// </summary>
        public void f_Bindding(DateTime a_Date, string a_CardName, string a_CompanyName, string a_Address, string a_CashAccount, string a_PaymentType, string a_CusTaxCode, string a_TaxPercent, string a_DocNum)
        {
            Field("Ngày", a_Date);
            Field("Khách hàng", a_CardName);
            Field("Công ty", a_CompanyName);
            Field("Địa chỉ", a_Address);
            Field("Tài khoản", a_CashAccount);
            Field("Hình thức thanh toán", a_PaymentType);
            Field("MST khách hàng", a_CusTaxCode);
            Field("Thuế suất (%)", a_TaxPercent);
            Field("Số chứng từ", a_DocNum);
        }
    }
}
