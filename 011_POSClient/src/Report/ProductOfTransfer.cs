/*
 * Fills the internal transfer order: date, parties, addresses, warehouses, bill and package count
 * become header lines above the sale line table that InitializeComponent sets up.
 */
using System;

namespace POSClient.Report
{
    public partial class ProductOfTransfer : PlainReport
    {
        public ProductOfTransfer()
        {
            InitializeComponent();
        }

        public void f_Bindding(DateTime a_Date, string a_FromComName, string a_ToComName, string a_FromAddress, string a_ToAddress, string a_FromWarehouse, string a_ToWarehouse, string a_Bill, string a_SoKien)
        {
            // Printed as dd/MM/yyyy, so the time of day is dropped.
            Field("Ngày", a_Date);
            Field("Bên giao", a_FromComName);
            Field("Bên nhận", a_ToComName);
            Field("Từ địa chỉ", a_FromAddress);
            Field("Đến địa chỉ", a_ToAddress);
            Field("Kho xuất", a_FromWarehouse);
            Field("Kho nhập", a_ToWarehouse);
            Field("Số bill", a_Bill);
            Field("Số kiện", a_SoKien);
        }
    }
}
