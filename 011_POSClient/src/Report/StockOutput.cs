/*
 * Binds a stock-issue header. Text values and the date go to Field, and the Bằng chữ text goes to
 * Total.
 */
using System;

namespace POSClient.Report
{
    public partial class StockOutput : PlainReport
    {
        public StockOutput()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Unlike StockInput, this takes a shop and a customer address, plus an invoice number, but
        /// no PO number or remark.
        /// </summary>
        public void f_Bindding(string a_CompanyName, string a_ComAddress, string a_Shop, string a_CardName, string a_Address, string a_TotalPriceWord, string a_InvoiceNum, string a_LocationCode, DateTime a_Date)
        {
            Field("Công ty", a_CompanyName);
            Field("Địa chỉ công ty", a_ComAddress);
            Field("Shop", a_Shop);
            Field("Khách hàng", a_CardName);
            Field("Địa chỉ", a_Address);
            Total("Bằng chữ", a_TotalPriceWord);
            Field("Số hóa đơn", a_InvoiceNum);
            Field("Kho", a_LocationCode);
            Field("Ngày", a_Date);
        }
    }
}
