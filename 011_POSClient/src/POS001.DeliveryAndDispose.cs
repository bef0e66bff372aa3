/*
 * Links an open sales order to an e-commerce order's delivery assignment, and blocks detail edits
 * on orders matched by two deposit-company checks. f_Check_And_Update_CR_Process_Delivery_New asks
 * the API whether the order has been assigned and posts a delivery log record built from that
 * answer. If the post succeeds, f_Sys_Control_CR_Process_Delevery reloads the stored record by its
 * Auto_ID and fills the shipper, date, time and address controls.
 * f_Visible_Control_CR_Process_Delivery then locks those controls through the shared
 * g_blIs_Tag_Process_Delivery flag. The grid editor handlers call the two deposit-company checks
 * before letting an edit stand.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using POSClient.Class.API_Ecom;
using Newtonsoft.Json;


namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Kiểm tra có cập nhật thông tin phiếu giao cho CR hay không
        /// </summary>
        /// <param name="p_strEcom_Num">Num Đơn hàng ecom món mới chưa xử lý</param>
        private void f_Check_And_Update_CR_Process_Delivery_New(string p_strEcom_Num)
        {
            // Orders whose g_DocStatus is F or S leave the flag, the API and the controls
            // untouched.
            if (g_DocStatus.Equals("F") || g_DocStatus.Equals("S")) return;

            // An empty num or "0" means there is no e-commerce order to link.
            if (string.IsNullOrEmpty(p_strEcom_Num) || p_strEcom_Num.Equals("") || p_strEcom_Num.Equals("0")) return;
            // A null selection becomes "", so the check below returns instead of throwing.
            var l_WayDelivery = cboWayDelivery.SelectedValue == null ? "" : cboWayDelivery.SelectedValue.ToString();
            if (l_WayDelivery != "3") return; //Có ecom num và giao hàng thì mới đi vào CR tích Phiếu giao hàng 

            // The flag is set before the API call and stays true even if the call throws or
            // returns null; f_Visible_Control_CR_Process_Delivery reads it.
            g_blIs_Tag_Process_Delivery = true;

            CAPI_Ecom_Controller l_objAPI_Ecom_Controller = new CAPI_Ecom_Controller();
            CResponse_ECom_Nhan_Vien_Phan_Cong l_objApResponse_Ecom = new CResponse_ECom_Nhan_Vien_Phan_Cong();
            string l_strMsg = "";
            try
            {
                // Text such as "12345" becomes 12345; non-numeric text throws, and the catch only
                // logs it.
                int l_intNum_Ecom = Convert.ToInt32(p_strEcom_Num);
                l_objApResponse_Ecom = l_objAPI_Ecom_Controller.f_API_Kiem_Tra_Don_Hang_Da_Duoc_Phan_Cong(l_intNum_Ecom);
                // A null response skips both the log update and the control locking.
                if (l_objApResponse_Ecom != null)
                {
                    //Update thông tin đơn 
                    CLog_Information_Delivery l_objUpdate_Log = new CLog_Information_Delivery();
                    l_objUpdate_Log.SO_ID = g_DocEntry;
                    l_objUpdate_Log.Num_Ecom = l_intNum_Ecom;
                    l_objUpdate_Log.EmployeeCode = l_objApResponse_Ecom.employeeCode;
                    l_objUpdate_Log.EmployeeName = l_objApResponse_Ecom.employeeName;

                    // Null or empty time and address are stored as "", so the record never carries
                    // null for these two fields.
                    l_objUpdate_Log.Time_Delivery = string.IsNullOrEmpty(l_objApResponse_Ecom.p_timeDelivery) ? "" : l_objApResponse_Ecom.p_timeDelivery;

                    l_objUpdate_Log.Address_Delivery = string.IsNullOrEmpty(l_objApResponse_Ecom.p_addressdelivery) ? "" : l_objApResponse_Ecom.p_addressdelivery;

                    l_objUpdate_Log.ShopCode = g_ShopCode;
                    l_objUpdate_Log.SO_Status = g_DocStatus;
                    l_objUpdate_Log.Tinh = l_objApResponse_Ecom.p_Tinh;


                    l_objUpdate_Log.Huyen = l_objApResponse_Ecom.p_Huyen;

                    l_objUpdate_Log.Xa = l_objApResponse_Ecom.p_Xa;

                    var l_strUpdate_Log_RS_Json = "";
                    l_strUpdate_Log_RS_Json = l_objAPI_Ecom_Controller.f_Update_Log_Information_Delivery(l_objUpdate_Log);

                    // The update reply is JSON rows turned into a DataTable, and only its first
                    // row is read.
                    DataTable l_dtbUpdate_Log = JsonConvert.DeserializeObject<DataTable>(l_strUpdate_Log_RS_Json);
                    if (l_dtbUpdate_Log != null && l_dtbUpdate_Log.Rows.Count > 0)
                    {
                        // Result "0" shows the returned Msg and leaves the controls as they are;
                        // any other value goes on to reload the record by Auto_ID.
                        if (l_dtbUpdate_Log.Rows[0]["Result"].ToString().Equals("0"))
                        {
                            l_strMsg = l_dtbUpdate_Log.Rows[0]["Msg"].ToString();
                            UltilEffect.f_Notify(l_strMsg, false);
                        }
                        else
                        {
                            // Auto_ID must be integer text; otherwise the exception jumps to the
                            // catch and the controls below are not locked.
                            l_objUpdate_Log.Auto_ID = Convert.ToInt32(l_dtbUpdate_Log.Rows[0]["Auto_ID"].ToString());
                            f_Sys_Control_CR_Process_Delevery(l_objUpdate_Log);
                        }
                    }
                    // Runs whenever a response came back, whether or not the log update succeeded.
                    f_Visible_Control_CR_Process_Delivery();
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        /// <summary>
        /// Enables the shipper, address, date and time controls only while the flag is false, so a
        /// linked order cannot have these edited by hand.
        /// </summary>
        private void f_Visible_Control_CR_Process_Delivery()
        {
            bool l_blVisi = !g_blIs_Tag_Process_Delivery;
            this.cboDeliveryer.Enabled = l_blVisi;
            this.txtReceiverAddress.Enabled = l_blVisi;
            this.dtpDeliveryDate.Enabled = l_blVisi;
            this.dtpDeliveryTime.Enabled = l_blVisi;


        }

        /// <summary>
        /// Reloads the stored record by Auto_ID instead of using the record passed in, so the
        /// controls show the stored values, including Address_Delivery_Full, which the outgoing
        /// record never set.
        /// </summary>
        private void f_Sys_Control_CR_Process_Delevery(CLog_Information_Delivery p_objUpdate_Log)
        {
            CAPI_Ecom_Controller l_objAPI_Ecom_Controller = new CAPI_Ecom_Controller();
            CLog_Information_Delivery l_objUpdate_Log = new CLog_Information_Delivery();
            try
            {
                l_objUpdate_Log = l_objAPI_Ecom_Controller.f_Get_Log_Information_Delivery(p_objUpdate_Log.Auto_ID);
                //Mã nhân viên Shipper
                cboDeliveryer.SelectedValue = l_objUpdate_Log.EmployeeCode;
                //Thời gian giao hàng
                DateTime l_dtmDelivery;
                l_dtmDelivery = new DateTime();

                // Date and time are overwritten only when Time_Delivery is non-empty;
                // Convert.ToDateTime parses with the current culture, and unparsable text throws
                // before the address is filled.
                if (l_objUpdate_Log.Time_Delivery != null && l_objUpdate_Log.Time_Delivery.ToString() != "")
                {
                    l_dtmDelivery = Convert.ToDateTime(l_objUpdate_Log.Time_Delivery.ToString());
                    dtpDeliveryDate.Value = l_dtmDelivery;
                    dtpDeliveryTime.Value = l_dtmDelivery;
                }
                txtReceiverAddress.Text = l_objUpdate_Log.Address_Delivery_Full;
            }
            catch (Exception ex)
            {
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        /// <summary>
        /// Tra gop Mirae Off
        /// </summary>
        private bool f_Check_Mirae_Off_SO()
        {
            // A null EditValue becomes "", which matches no code.
            string l_strDepositCompany = cboDepositCompany.EditValue != null ? cboDepositCompany.EditValue.ToString() : "";
            // Both conditions must hold; the order-number text must be exactly "0", so "00" or ""
            // gives false.
            if (l_strDepositCompany.Equals("4221595") && txtEcomSONum.Text.Equals("0"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// kiểm tra là đơn hàng trả gópShinHan
        /// </summary>
        private bool f_Check_Is_ShinHan_SO()
        {
            string l_strDepositCompany = cboDepositCompany.EditValue != null ? cboDepositCompany.EditValue.ToString() : "";
            // Either condition is enough; the handlers test this check first, so its message wins
            // when both checks match.
            if (g_Type_ReturnSO.Equals("54") || l_strDepositCompany.Equals("2322579"))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Undoes a discount edit on matched orders: it reads the focused row's DiscountInShop and
        /// writes it back into the editor text and the cell, discarding the typed value.
        /// </summary>
        private void repositoryItemTextEdit2_EditValueChanged(object sender, EventArgs e)
        {
            if (f_Check_Is_ShinHan_SO())
            {
                object l_objDiscount = gvSODetail.GetRowCellValue(gvSODetail.FocusedRowHandle, "DiscountInShop");
                ((TextEdit)(sender)).Text = Convert.ToString(l_objDiscount);
                gvSODetail.SetRowCellValue(gvSODetail.FocusedRowHandle, "DiscountInShop", l_objDiscount);
                UltilEffect.f_Notify("Đơn hàng trả góp ShinHan không được thay đổi chi tiết đơn hàng.", false);
                return;
            }
            else if (f_Check_Mirae_Off_SO())
            {
                object l_objDiscount = gvSODetail.GetRowCellValue(gvSODetail.FocusedRowHandle, "DiscountInShop");
                ((TextEdit)(sender)).Text = Convert.ToString(l_objDiscount);
                gvSODetail.SetRowCellValue(gvSODetail.FocusedRowHandle, "DiscountInShop", l_objDiscount);
                UltilEffect.f_Notify("Đơn hàng trả góp Mirae offline không được thay đổi chi tiết đơn hàng.", false);
                return;
            }
        }

        /// <summary>
        /// Only shows a notice and returns for matched orders; it changes no cell value.
        /// </summary>
        private void rp_ItemLE_DiscountReason_Inline_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (f_Check_Is_ShinHan_SO())
            {
                UltilEffect.f_Notify("Đơn hàng trả góp ShinHan không được thay đổi chi tiết đơn hàng.", false);
                return;
            }
            else if (f_Check_Mirae_Off_SO())
            {
                UltilEffect.f_Notify("Đơn hàng trả góp Mirae offline  không được thay đổi chi tiết đơn hàng", false);
                return;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components can be null when the designer created none; base.Dispose runs either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
