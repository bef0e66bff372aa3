/*
 * Binds copy 1 of a stock issue that also serves as an internal transfer. Thirteen of the fourteen
 * values go to Field, and the Bằng chữ text goes to Total. StockOutputWithTransfer_2 has the same
 * signature and captions, and only its Title differs, so the two stay interchangeable as long as
 * their bindings are kept alike.
 */
using System;

namespace POSClient.Report
{
    public partial class StockOutputWithTransfer_1 : PlainReport
    {
        public StockOutputWithTransfer_1()
        {
            InitializeComponent();
        }

        public void f_Bindding(string a_CompanyName, string a_ComAddress, string a_CardName, string a_TransferNum, string a_PriceToWord, string a_LocationCode, string a_Remark, string a_ComTaxCode, string a_ComPhone, DateTime a_CreateDate, string a_FromAddress, string a_ToAddress, string a_RequestNum, string a_Transporter)
        {
            Field("Công ty", a_CompanyName);
            Field("Địa chỉ công ty", a_ComAddress);
            Field("Khách hàng", a_CardName);
            Field("Số phiếu chuyển", a_TransferNum);
            Total("Bằng chữ", a_PriceToWord);
            Field("Kho", a_LocationCode);
            Field("Ghi chú", a_Remark);
            Field("MST công ty", a_ComTaxCode);
            Field("Điện thoại công ty", a_ComPhone);
            // The creation date is the only DateTime here. The from and to addresses, the request
            // number and the transporter are plain text.
            Field("Ngày tạo", a_CreateDate);
            Field("Từ địa chỉ", a_FromAddress);
            Field("Đến địa chỉ", a_ToAddress);
            Field("Số yêu cầu", a_RequestNum);
            Field("Nhà vận chuyển", a_Transporter);
        }
    }
}
