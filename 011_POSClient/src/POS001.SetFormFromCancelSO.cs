/*
 * Handles what the sales order form does when it returns from other screens. Returning from POS039
 * reloads the form through the POS007 path. Returning from POS013 asks the WCF service to cancel
 * the current order, reports the service's result tables and locks the payment and action controls
 * on success. Returning from POS072 puts the chosen location code on the focused detail line and
 * clears the approval and promotion flags.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Data;
using POSClient.Class;

using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.Utils.Drawing;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        public void f_SetForm_FromPOS039()
        {
            // Reuses the POS007 loading path with the form's current document entry, customer code
            // and name and g_U_DocEntM, passing false as the last argument.
            f_SetForm_FromPOS007(g_DocEntry, txtCardCode.Text, txtCardName.Text, g_U_DocEntM, false);
        }
        // Trả về từ Cancel SO
        public void f_SetForm_FromPOS013()
        {
            // đơn hàng đã hủy
            if (g_DocStatus.Equals("C"))
            {
                // An order already in status "C" is left as it is, and no service call is made.
                return;
            }
            // Update data tu form POS013
            try
            {
                // double.Parse throws on a non-numeric g_DocEntry, and that exception goes to the
                // catch below like any service error, so the user sees the generic cancel error.
                DataSet l_Data = Commond.g_Client.WCF_001_Cancel_SO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), DataUserLogin.s_Username, "");
                if (l_Data == null || l_Data.Tables.Count == 0)
                {
                    UltilEffect.f_Notify("Lỗi hủy đơn hàng hàng", false);
                    return;
                }
                DataTable l_Data_0 = l_Data.Tables[0];

                // A second table, when present, carries an extra message that is shown before the
                // main result: Result "1" shows Err as success and any other value shows it as
                // failure, and either way handling goes on to table 0.
                if (l_Data.Tables.Count >1)
                {
                    DataTable l_Data_1 = l_Data.Tables[1];
                    if (l_Data_1 != null && l_Data_1.Rows.Count > 0)
                    {
                        if (l_Data_1.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            UltilEffect.f_Notify(l_Data_1.Rows[0]["Err"].ToString(), true);
                        }
                        else
                        {
                            UltilEffect.f_Notify(l_Data_1.Rows[0]["Err"].ToString(), false);
                        }
                    }
                }

                if (l_Data_0 != null && l_Data_0.Rows.Count > 0)
                {
                    // Only Result "1" in the first row counts as cancelled.
                    if (l_Data_0.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        txtStatus.Text = Commond.f_SOStatus("C");
                        btnCancelSO.Enabled = false;
                        btnSaveSO.Enabled = false;
                        UltilEffect.f_Notify("Hủy đơn hàng thành công", true);
                        btnPrintSO.Enabled = false;

                        // Cash is reset to 0 and all four payment selectors are disabled, together
                        // with save, cancel and print.
                        txtCash.Text = "0";
                        cboCash.Enabled = false;
                        cboCardPrice.Enabled = false;
                        cboTransferPrice.Enabled = false;
                        cboVoucher.Enabled = false;

                        // đơn hàng có callog chi
                        if (!l_Data_0.Rows[0]["RequestID_chiCK"].ToString().Equals(""))
                        {
                            // A non-empty RequestID_chiCK means the order has a payout callog, and
                            // its id is shown as a separate notification.
                            UltilEffect.f_Notify("Callog chi tiền gửi GARDANIX: " + l_Data_0.Rows[0]["RequestID_chiCK"].ToString(), true);
                        }
                    }
                    else
                    {
                        // On failure the service's ERR_DESC is shown and the controls are left as
                        // they were.
                        UltilEffect.f_Notify(l_Data_0.Rows[0]["ERR_DESC"].ToString(), false);
                        return;
                    }


                }

            }
            catch (Exception ex)
            {
                // Thông báo lỗi
                UltilEffect.f_Notify("Lỗi không thể hủy đơn hàng", false);

                // The log entry records the form name, the method name, the message and the line
                // given by FunctionBounus.ErrorLine.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        // Trả về từ POS072
        public void f_SetForm_FromPOS072(string a_LocationCode)
        {
            // Set cac fiel lên đối tượng
            g_ListSODetail[gvSODetail.FocusedRowHandle].LocationCode = a_LocationCode;
            // The focused row handle is used directly as the index into g_ListSODetail, so this
            // relies on the grid rows being in list order.
            gcSODetail.RefreshDataSource();

            // Set các field lở gcSODetail
            gvSODetail.SetRowCellValue(gvSODetail.FocusedRowHandle, "LocationCode", a_LocationCode); 

            // Changing a line's location clears g_CheckSendApproval and g_CheckCalcPromotion and
            // disables printing.
            g_CheckSendApproval = false;
            g_CheckCalcPromotion = false;
            btnPrintSO.Enabled = false;
        }
    }
}
