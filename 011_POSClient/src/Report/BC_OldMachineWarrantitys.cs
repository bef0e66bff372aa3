/*
 * Fills a loan slip report: the constructor runs the designer setup, then BindData passes eight
 * captioned values to Field in a fixed order.
 */
namespace POSClient.Report
{
    public partial class BC_OldMachineWarrantitys : PlainReport
    {
        public BC_OldMachineWarrantitys()
        {
            InitializeComponent();
        }

        /// <summary>
        /// All parameters are strings, so the argument order alone decides which caption each value
        /// prints under.
        /// </summary>
        public void BindData(string a_BorrowWarehouseName, string a_CreateBy, string a_UserName, string a_Phone, string a_BorrowItemName, string a_BorrowImei, string a_WarrantityID, string a_ReceiptID)
        {
            Field("Kho mượn", a_BorrowWarehouseName);
            Field("Người lập", a_CreateBy);
            Field("Tài khoản", a_UserName);
            Field("Điện thoại", a_Phone);
            Field("Máy mượn", a_BorrowItemName);
            Field("IMEI máy mượn", a_BorrowImei);
            Field("Số phiếu bảo hành", a_WarrantityID);
            Field("Số biên nhận", a_ReceiptID);
        }
    }
}
