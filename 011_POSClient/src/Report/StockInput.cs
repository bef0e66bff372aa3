/*
 * Binds a stock-receipt header. Eight values go to Field and the Bằng chữ text goes to Total.
 * StockInputNotSerial binds the same captions.
 */
using System;

namespace POSClient.Report
{
    public partial class StockInput : PlainReport
    {
        public StockInput()
        {
            InitializeComponent();
        }

        public void f_Bindding(string a_CompanyName, string a_ComAddress, string a_CardName, string a_PONum, string a_TotalPriceWord, string a_LocationCode, string a_Remark, string a_InvNum, DateTime a_Date)
        {
            Field("Công ty", a_CompanyName);
            Field("Địa chỉ công ty", a_ComAddress);
            Field("Khách hàng", a_CardName);
            Field("Số PO", a_PONum);
            // This is the only value routed through Total.
            Total("Bằng chữ", a_TotalPriceWord);
            Field("Kho", a_LocationCode);
            Field("Ghi chú", a_Remark);
            Field("Số hóa đơn", a_InvNum);
            Field("Ngày", a_Date);
        }
    }
}
