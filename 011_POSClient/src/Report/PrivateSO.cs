/*
 * Fills the internal package slip, whose sale line columns InitializeComponent sets up; the header
 * lines follow in call order, and the line table prints once DataSource holds rows that carry
 * those fields.
 */
using System;

namespace POSClient.Report
{
    public partial class PrivateSO : PlainReport
    {
        public PrivateSO()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A null string prints as an empty value after its caption.
        /// </summary>
        public void f_Bindding(string a_TransferNum, string a_NuBill, string a_Remark, string a_Employee, string a_FromShop, string a_FromAddress, string a_ToShop, string a_ToAddress, DateTime a_CreateDate, string a_Blank, string a_Transporter, string a_Bill)
        {
            Field("Số phiếu chuyển", a_TransferNum);
            Field("Số hóa đơn", a_NuBill);
            Field("Ghi chú", a_Remark);
            Field("Nhân viên", a_Employee);
            Field("Shop chuyển", a_FromShop);
            Field("Từ địa chỉ", a_FromAddress);
            Field("Shop nhận", a_ToShop);
            Field("Đến địa chỉ", a_ToAddress);
            // Printed as dd/MM/yyyy, so the time of day is dropped.
            Field("Ngày tạo", a_CreateDate);
            // a_Blank comes empty from every caller and is not printed.
            Field("Nhà vận chuyển", a_Transporter);
            Field("Số bill", a_Bill);
        }
    }
}
