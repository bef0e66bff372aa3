/*
 * Handles the order-number cell of the deposit-fee payout grid. On Enter or Tab, the focused row's
 * order number is sent to the service, and that row's amounts, customer name, phone and invoice
 * number are filled from the first returned row or cleared. Rows live in g_list_ChiTien_PhiDatCoc,
 * indexed by the grid's focused row handle, and the grid is refreshed after each change. A filled
 * row leads to f_AddLine_ChiTienPhiDatCoc, while f_XoaTien_ChiTienPhiDatCoc is the shared reset
 * used when no rows come back or an error occurs. Dispose releases the designer components before
 * the base form.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;

using POSClient.Report;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS323 : DevExpress.XtraEditors.XtraForm
    {
        private void rep_SoDonHang_PhiDatCoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                try
                {
                    // Empty text becomes "0" so the conversion below gets a number; non-numeric
                    // text throws, is logged and is shown to the cashier.
                    string ls = string.IsNullOrEmpty(((TextEdit)sender).Text) ? "0" : ((TextEdit)sender).Text;
                    // The focused row handle is used directly as the list index, so grid rows and
                    // list entries must line up one to one.
                    int index = gv_ChiTienPhiDatCoc.FocusedRowHandle;
                    // The order number is stored before the lookup; it is cleared again when the
                    // lookup throws.
                    g_list_ChiTien_PhiDatCoc[index].SoDonHang = ls;

                    // The order number is sent as an integer along with 10, the session connection
                    // string and the service key; text such as "abc" makes Convert.ToInt32 throw
                    // before any call is made.
                    DataTable dt = POSClient.Class.Commond.g_Client.WCF_LayTienTuSoChungTu_TamUng(DataUserLogin.s_SQLConnectionString,
                                                                                                    DataUserLogin.s_KeyCertify_Service,
                                                                                                    Convert.ToInt32(ls),
                                                                                                    10);
                    // With no rows the amounts and customer data are cleared and no new line is added.
                    if (dt.Rows.Count > 0)
                    {
                        g_list_ChiTien_PhiDatCoc[index].SoTienDonHang = Convert.ToDouble(dt.Rows[0]["U_MoCash"]);
                        g_list_ChiTien_PhiDatCoc[index].SoTienCanChi = Convert.ToDouble(dt.Rows[0]["TienCanChi"]);
                        g_list_ChiTien_PhiDatCoc[index].HoTenKH = Convert.ToString(dt.Rows[0]["TenKH"]);
                        g_list_ChiTien_PhiDatCoc[index].SoDienThoai = Convert.ToString(dt.Rows[0]["SoDienThoai_KH"]);
                        g_list_ChiTien_PhiDatCoc[index].SoHoaDon = Convert.ToString(dt.Rows[0]["SoHoaDon"]);

                        // When Result is "0" the service message is shown, and the inner Result
                        // test then always yields false, so it appears as a failure notice; the
                        // row still keeps its values and a new line is still added.
                        if (Convert.ToString(dt.Rows[0]["Result"]).Equals("0"))
                        {
                            UltilEffect.f_Notify(Convert.ToString(dt.Rows[0]["Msg"]), Convert.ToString(dt.Rows[0]["Result"]).Equals("1") ? true : false);
                        }

                    }
                    else
                    {
                        f_XoaTien_ChiTienPhiDatCoc(index);
                        gc_ChiTienPhiDatCoc.RefreshDataSource();
                        return;
                    }

                    gc_ChiTienPhiDatCoc.RefreshDataSource();
                    // This is reached only after the lookup returned rows, so each successful
                    // lookup appends a fresh line for the next order.
                    f_AddLine_ChiTienPhiDatCoc();
                }
                catch (Exception Err)
                {
                    // Errors are written to the local log and shown to the cashier.
                    POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", Err.Message);
                    // The handle is read again because index exists only inside the try block, and
                    // it is range-checked since a handle such as -1 would make the cleanup itself
                    // throw.
                    int idx = gv_ChiTienPhiDatCoc.FocusedRowHandle;
                    if (idx >= 0 && idx < g_list_ChiTien_PhiDatCoc.Count)
                    {
                        g_list_ChiTien_PhiDatCoc[idx].SoDonHang = "";
                        f_XoaTien_ChiTienPhiDatCoc(idx);
                        gc_ChiTienPhiDatCoc.RefreshDataSource();
                    }
                    UltilEffect.f_Notify(Err.Message, false);
                }
            }
        }

        /// <summary>
        /// Sets the row's amounts to 0 and its text fields to empty but leaves SoDonHang alone, so
        /// each caller decides whether the order number is kept.
        /// </summary>
        private void f_XoaTien_ChiTienPhiDatCoc(int index)
        {
            g_list_ChiTien_PhiDatCoc[index].SoTienDonHang = 0;
            g_list_ChiTien_PhiDatCoc[index].SoTienCanChi = 0;
            g_list_ChiTien_PhiDatCoc[index].HoTenKH = "";
            g_list_ChiTien_PhiDatCoc[index].SoDienThoai = "";
            g_list_ChiTien_PhiDatCoc[index].SoHoaDon = "";
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose and only if the designer created
            // it; base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
