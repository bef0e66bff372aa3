/*
 * A fixed-size control that takes an order number and a voucher code, asks the service whether
 * that voucher can be applied to that order, and on success opens the POS163 dialog with the
 * voucher's price. The Designer part wires the picture's Click event to pictureEdit_Update_Click,
 * the only handler shown here. All state lives in the two text boxes, which are cleared only after
 * a successful lookup.
 */
using DevExpress.XtraEditors;
using POSClient.Class;
using System;
using System.Data;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class userControl_UpdateVCForSO : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Validates both inputs, shows the wait form, calls the service, and then branches on the
        /// first row it returns. Every path that leaves after the wait form is shown closes it
        /// first.
        /// </summary>
        private void pictureEdit_Update_Click(object sender, EventArgs e)
        {
            
            try
            {               
                // The pattern uses *, so an empty string passes here and is caught by the next
                // check. It accepts only ASCII digits, so "-5" or "12a" is rejected.
                if (!Regex.IsMatch(txt_docEntry.Text.Trim(), @"^[0-9]*$"))
                {
                    POSClient.Class.UltilEffect.f_Notify("Số đơn hàng phải nhập số", false);
                    txt_docEntry.Focus();
                    return;
                }
                if (txt_docEntry.Text.Trim() == "")
                {
                    POSClient.Class.UltilEffect.f_Notify("Vui lòng nhập số đơn hàng",false);
                    txt_docEntry.Focus();
                    return;
                }

                if (txt_voucherCode.Text.Trim() == "")
                {
                    POSClient.Class.UltilEffect.f_Notify("Vui lòng nhập mã voucher", false);
                    txt_voucherCode.Focus();
                    return;
                }
                                
                POSClient.Class.UltilEffect.f_Show_WaitForm();
                // A digit string beyond Int32.MaxValue, e.g. "9999999999", throws
                // OverflowException here, which lands in the catch below.
                int docEntry = Convert.ToInt32(txt_docEntry.Text.Trim());
                DataTable tbl = new DataTable();
                // Only the first row is read, and it must have Result, Price and ERR_DESC columns;
                // a missing column throws and goes to the catch.
                tbl = Commond.g_Client.WCF_POS_VOUCHER_Check_For_Update_SaleOrder_For_APR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txt_voucherCode.Text.Trim(), docEntry, DataUserLogin.s_ShopCode, DataUserLogin.s_Username);
                // Zero rows is treated as "order not found", not as a voucher error.
                if (tbl.Rows.Count == 0)
                {
                    POSClient.Class.UltilEffect.f_Close_WaitForm();
                    POSClient.Class.UltilEffect.f_Notify("Không tìm thấy đơn hàng", false);
                    return;
                }
                if (tbl.Rows.Count > 0)
                {
                    //Kiểm tra thêm nếu voucher không hợp lệ thì in ra thông báo lỗi
                    string sResult = tbl.Rows[0]["Result"].ToString();
                    // Compared as text: only "1" counts as success, and any other value, including
                    // empty, takes the error branch.
                    if(sResult == "1")
                    {
                        //Không có lỗi gì tiếp tục update số tiền của voucher vào đơn hàng
                        string sInt = tbl.Rows[0]["Price"].ToString();
                        // Closed before ShowDialog, which blocks until POS163 is dismissed.
                        POSClient.Class.UltilEffect.f_Close_WaitForm();
                        POS163 pOS = new POS163{
                            _pricevc = sInt
                        };
                        pOS.ShowDialog();
                        // Cleared however the dialog was closed. The error branch below keeps both
                        // inputs so the user can correct them.
                        txt_docEntry.Text = "";
                        txt_voucherCode.Text = "";
                    }
                    else
                    {
                        POSClient.Class.UltilEffect.f_Close_WaitForm();
                        //Có lỗi thì in ra thông báo lỗi từ store trả về
                        string sErr = tbl.Rows[0]["ERR_DESC"].ToString();
                        POSClient.Class.UltilEffect.f_Notify(sErr, false);                        
                    }
                }                
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Close_WaitForm();
                POSClient.Class.UltilEffect.f_Notify("Lỗi khi tìm đơn hàng", false);
                // The log entry records the control name, the method name, the exception message
                // and the line reported by FunctionBounus.ErrorLine.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
   }
}
