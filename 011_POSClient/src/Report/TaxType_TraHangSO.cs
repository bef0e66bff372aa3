/*
 * Binds the A5 multi-tax invoice header for a returned order. It uses the ten captions of
 * TaxType.f_Bindding in the same order, plus an eleventh value, the invoice number.
 */
using System;

namespace POSClient.Report
{
    public partial class TaxType_TraHangSO : PlainReport
    {
        public TaxType_TraHangSO()
        {
            InitializeComponent();
        }

        public void f_Bindding(string a_CompanyName, string a_ComAddress, string a_CardName, string a_Address, string a_DocNum, string a_PaymentType, string a_ComTaxCode, string a_ComPhone, string a_CusTaxCode, DateTime a_Date, string a_NuBill)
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
            // The invoice number is the one value TaxType lacks, and it is bound after the date.
            Field("Số hóa đơn", a_NuBill);
        }
    }
}
