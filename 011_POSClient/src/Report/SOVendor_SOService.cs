/*
 * Binds the header of a delivery note. The Designer part calls SaleLines(false), and f_Bindding
 * passes seven text values and one date to Field.
 */
using System;

namespace POSClient.Report
{
    public partial class SOVendor_SOService : PlainReport
    {
        public SOVendor_SOService()
        {
            InitializeComponent();
        }

        public void f_Bindding(string a_Company, string a_Shop, string a_CardName, string a_Address, string a_DocNum, string a_PaymentType, string a_CusPhone, DateTime a_Date)
        {
            Field("Công ty", a_Company);
            Field("Shop", a_Shop);
            Field("Khách hàng", a_CardName);
            Field("Địa chỉ", a_Address);
            Field("Số chứng từ", a_DocNum);
            Field("Hình thức thanh toán", a_PaymentType);
            Field("Điện thoại", a_CusPhone);
            // The date goes to Field as a DateTime, so the caller does no formatting of its own.
            Field("Ngày", a_Date);
        }
    }
}
