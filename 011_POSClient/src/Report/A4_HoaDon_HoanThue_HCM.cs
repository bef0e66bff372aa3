/*
 * Fills an A4 refund invoice report: the constructor runs the designer setup, then f_Bindding
 * passes eight captioned values to Field.
 */
using System;

namespace POSClient.Report
{
    public partial class A4_HoaDon_HoanThue_HCM : PlainReport
    {
        public A4_HoaDon_HoanThue_HCM()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Company fields come before customer fields here, the reverse of the order in the agency
        /// invoice binders.
        /// </summary>
        public void f_Bindding(DateTime a_Date, string a_CompanyName, string a_ComTaxCode, string a_ComAddress, string a_CardName, string a_Passport, string a_Country, string a_TaxPercent)
        {
            Field("Ngày", a_Date);
            Field("Công ty", a_CompanyName);
            Field("MST công ty", a_ComTaxCode);
            Field("Địa chỉ công ty", a_ComAddress);
            Field("Khách hàng", a_CardName);
            Field("Hộ chiếu", a_Passport);
            Field("Quốc tịch", a_Country);
            Field("Thuế suất (%)", a_TaxPercent);
        }
    }
}
