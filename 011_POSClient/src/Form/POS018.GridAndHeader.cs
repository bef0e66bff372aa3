/*
 * Event handlers and setup routines for a stock transfer form with two DevExpress grids: an item
 * grid (grvSOItem over g_TranferDetail) and a serial grid (gvSerial over g_Serial_Detail).
 * ShowHeader fills the header controls and status combo. The two public entry points call it with
 * status "C" or "O" and hide the opposite action button. The handlers check g_IsApprove, cboStatus
 * and g_DocType before allowing edits. Any quantity edit or serial deletion disables btnXuatKho.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json;
using POSClient.Class;
using Quobject.SocketIoClientDotNet.Client;
using RestSharp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;
using POSClient.Form.FormCon;

namespace POSClient.Form
{
    public partial class POS018 : DevExpress.XtraEditors.XtraForm
    {
        private void gcSerial_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // The Delete key acts only when the status is "C" or "S" and g_DocType is "X"; in
            // every other case the key press is ignored.
            if ((cboStatus.SelectedValue.ToString() == "C" || cboStatus.SelectedValue.ToString() == "S") && g_DocType == "X")
                if (e.KeyCode == Keys.Delete)
                {
                    if (POSClient.Class.ModDialog.ShowCustomizeDialog("Bạn muốn xoá số serial này ?", "Thông báo", POSClient.Form.iMessageButton.YesNo, POSClient.Form.iMessageType.Question) == DialogResult.Yes)
                    {
                        Int32 index = gvSerial.FocusedRowHandle;
                        // The last row of g_Serial_Detail is never removed, so pressing Delete on
                        // it only refreshes the grid and disables the button.
                        if (index != g_Serial_Detail.Count - 1)
                        {
                            // A serial is queued for deletion only once, matched by Serial_2, so
                            // deleting the same serial twice adds one entry.
                            IEnumerable<POSClient.Class.DTO_Serial_Detail> ie = g_Serial_Detail_Delete.Where(s => s.Serial_2 == g_Serial_Detail[index].Serial_2);
                            // The queued copy carries the item code, name, serial, price,
                            // inventory days and warehouse, with both numeric quantity arguments
                            // set to 0 and blank strings for the three text fields.
                            if (!ie.Any()) g_Serial_Detail_Delete.Add(new POSClient.Class.DTO_Serial_Detail(g_Serial_Detail[index].ItemCode_2, g_Serial_Detail[index].ItemName_2, g_Serial_Detail[index].Serial_2, 0, 0, g_Serial_Detail[index].Price_Imei, "", "", "", g_Serial_Detail[index].InventoryDays, g_Serial_Detail[index].WhsCode_2));
                            g_Serial_Detail.RemoveAt(index);
                        }

                        // The grid is rebound to the same list and refreshed so the removed row
                        // disappears, and focus moves to the last row and the third visible
                        // column.
                        gcSerial.DataSource = g_Serial_Detail;
                        gvSerial.FocusedRowHandle = g_Serial_Detail.Count - 1;
                        gvSerial.FocusedColumn = gvSerial.VisibleColumns[2];
                        gcSerial.RefreshDataSource();
                        gcSerial.Refresh();
                        // Clearing g_serial and disabling btnXuatKho means the export must be
                        // re-enabled elsewhere after the list changes.
                        g_serial = "";
                        btnXuatKho.Enabled = false;
                    }
                }
        }

        private void repositoryItemTextEdit2_LyDo_Leave(object sender, EventArgs e)
        {
            if (((TextEdit)sender).Text != "")
            {

            }
        }

        private void repositoryItemTextEdit2_SLXuat_Leave(object sender, EventArgs e)
        {
            try
            {

                // When g_IsApprove is not "0", the value is rejected: "1", "2" and any other value
                // each give their own message, then the cell is reset to OpenSum of the focused
                // item.
                if (g_IsApprove != "0")
                {
                    if (g_IsApprove == "1") UltilEffect.f_Notify("Yêu cầu chưa được duyệt, không được sửa số lượng", false);
                    else if (g_IsApprove == "2")
                    {
                        UltilEffect.f_Notify("Yêu cầu đã được duyệt, không được sửa số lượng", false);
                    }
                    else
                    {
                        UltilEffect.f_Notify("Yêu cầu không được duyệt, không được sửa số lượng", false);
                    }
                    ((TextEdit)sender).Text = g_TranferDetail[grvSOItem.FocusedRowHandle].OpenSum.ToString();
                    return;
                }

                // Int32.Parse throws on blank or non-numeric text; the catch below then resets the
                // cell to OpenQty and writes a local log entry.
                if (Int32.Parse(((TextEdit)sender).Text) < 0)
                {
                    UltilEffect.f_Notify("Không được nhập số âm", false);
                    ((TextEdit)sender).Text = g_TranferDetail[grvSOItem.FocusedRowHandle].OpenQty.ToString();
                    return;
                }

                // A quantity below OpenQty is accepted only if U_DESC already holds text; for
                // example, entering 3 when OpenQty is 5 and U_DESC is blank blocks the export and
                // moves focus to column 11.
                if (Int32.Parse(((TextEdit)sender).Text) < g_TranferDetail[grvSOItem.FocusedRowHandle].OpenQty && g_TranferDetail[grvSOItem.FocusedRowHandle].U_DESC.Trim() == "")
                {
                    UltilEffect.f_Notify("Hãy nhập lý do xuất", false);
                    btnXuatKho.Enabled = false;
                    gvSerial.FocusedColumn = gvSerial.VisibleColumns[11];
                    return;
                }

                // A quantity above OpenQty is refused with a notice, but the typed text stays in
                // the cell.
                if (Int32.Parse(((TextEdit)sender).Text) > g_TranferDetail[grvSOItem.FocusedRowHandle].OpenQty)
                {
                    UltilEffect.f_Notify("Số lượng xuất không được lớn hơn số lượng duyệt", false);
                    gvSerial.FocusedColumn = gvSerial.VisibleColumns[11];
                    return;
                }


            }
            catch (Exception ex)
            {
                ((TextEdit)sender).Text = g_TranferDetail[grvSOItem.FocusedRowHandle].OpenQty.ToString();
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Every change to the quantity cell disables btnXuatKho, so the export stays off after any
        /// edit.
        /// </summary>
        private void repositoryItemTextEdit2_SLXuat_EditValueChanged(object sender, EventArgs e)
        {
            btnXuatKho.Enabled = false;
        }


        private void repositoryItemButtonEditMa_SP_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The POS047 form opens only when at least one serial row exists, and it receives the
            // focused item's code, its description and the full serial list.
            if ((g_Serial_Detail).Count > 0)
            {
                POSClient.Form.FormCon.POS047 frm = new POSClient.Form.FormCon.POS047();
                frm.f_show_POS018_ButtonItemcode(this, g_TranferDetail[grvSOItem.FocusedRowHandle].ItemCode, g_TranferDetail[grvSOItem.FocusedRowHandle].Dscription, g_Serial_Detail);
            }
        }

        private void gvSerial_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Highlighting applies only in status "S" and only when both the list and the view
            // have rows.
            if (g_Serial_Detail.Count > 0 && gvSerial.RowCount > 0 && cboStatus.SelectedValue.ToString() == "S")
            {
                // This bounds check keeps negative handles (such as group or new-item rows) and
                // handles past the list end from indexing g_Serial_Detail.
                if (e.RowHandle >= 0 && e.RowHandle < g_Serial_Detail.Count)
                {
                    // Rows with Isbook 0 and a non-empty ItemCode_2 get a coral-to-misty-rose
                    // background; rows with an empty item code are never highlighted.
                    if (g_Serial_Detail[e.RowHandle].Isbook == 0 && g_Serial_Detail[e.RowHandle].ItemCode_2 != "")
                    {
                        e.Appearance.BackColor = System.Drawing.Color.LightCoral;
                        e.Appearance.BackColor2 = System.Drawing.Color.MistyRose;
                    }
                }
            }
        }

        private void grvSOItem_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator)
                if (e.RowHandle >= 0)
                {
                    // The indicator shows a 1-based row number, so handle 0 displays "1";
                    // ImageIndex -1 removes the indicator glyph.
                    e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                    e.Info.ImageIndex = -1;
                }
        }

        private void gvSerial_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator)
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                    e.Info.ImageIndex = -1;
                }
        }

        public void f_FormShow_FromMain_POS18(String a_Username, String a_Jobtitle, String a_ShopCode, String a_ShopName)
        {
            // A new export document starts with status "C", number 0, today's date and the job
            // title in the creator field.
            ShowHeader(a_ShopCode, a_ShopName, "", "", 0, DateTime.Now.ToShortDateString(), "C", a_Jobtitle, "", "", "", "", "", "", "", "", "");
            btnNhapKho.Hide();
            
        }

        public void f_FormShow_FromMain_POS18_NhapKho(String a_Username, String a_Jobtitle, String a_ShopCode, String a_ShopName)
        {
            // A new import document starts with status "O", so ShowHeader also reveals the Excel,
            // print and transport controls.
            ShowHeader(a_ShopCode, a_ShopName, "", "", 0, DateTime.Now.ToShortDateString(), "O", a_Jobtitle, "", "", "", "", "", "", "", "", "");
            btnXuatKho.Hide();
        }

        public void f_LockForm()
        {
            // Disables both group panels and every save, import, export and Excel action; nothing
            // here re-enables them.
            GroupControl_Header.Enabled = false;
            GroupControl_Detail.Enabled = false;
            btnSaveSO.Enabled = false;
            btnXuatKho.Enabled = false;
            btnNhapKho.Enabled = false;
            bbiXuatExcelIMEI.Enabled = false;
        }

        private void LoadComboxStatus()
        {
            // The table is rebuilt on each call, so repeated ShowHeader calls replace the combo's
            // data source instead of adding duplicate rows.
            DataTable dt = new DataTable();
            dt.Columns.Add("Value");
            dt.Columns.Add("Text");
            dt.Rows.Add("C", "Chưa hoàn tất");
            dt.Rows.Add("S", "Đã lưu");
            dt.Rows.Add("O", "Đã hoàn tất");

            cboStatus.DataSource = dt;
            cboStatus.DisplayMember = "Text";
            cboStatus.ValueMember = "Value";
        }

        public void f_SetControl(String type)
        {
            txtTenNhanVien.Text = DataUserLogin.s_EmplName;
            dtbNgayLamPhieuXuat.Value = DateTime.Now;
            dtbNgayXuatPhieuKho.Value = DateTime.Now;
            // Type "X" puts the logged-in shop into the transfer fields; any other value puts it
            // into the receiving fields.
            if (type == "X")
            {
                txtShopCodeTranfer.Text = DataUserLogin.s_ShopCode;
                txtShopNameTranfer.Text = DataUserLogin.s_ShopName;
                txt_TenPhieu.Text = "Phiếu xuất";
            }
            else
            {
                txtShopCode.Text = DataUserLogin.s_ShopCode;
                txtShopName.Text = DataUserLogin.s_ShopName;
                txt_TenPhieu.Text = "Phiếu nhập";
            }
        }

        private void ShowHeader(String ShopCode, String ShopName, String ShopCodeRec, String ShopNameRec, Int32 SoVanDon, String NgayTao, String Status, String a_CreateBy, String DocEntTranfer, String ghichu, String a_SONum, String a_NuBill, String a_CreateByName, String a_Recei, String p_TransNuBill, String p_SyBill, String p_MauHD)
        {
            // The combo must be loaded before SelectedValue is set, because the value can only be
            // selected once it exists in the bound table.
            LoadComboxStatus();
            cboStatus.SelectedValue = Status;
            txtShopCode.Text = ShopCode;
            txtShopName.Text = ShopName;
            txtShopCodeTranfer.Text = ShopCodeRec;
            txtShopNameTranfer.Text = ShopNameRec;
            txtDocEnTry.Text = SoVanDon + "";
            txtDocEntryTranfer.Text = DocEntTranfer;
            // Empty creator and creator-name arguments fall back to the logged-in user's username
            // and employee name.
            txt_CreateBy.Text = a_CreateBy == "" ?DataUserLogin.s_Username: a_CreateBy;
            txtTenNhanVien.Text = a_CreateByName == "" ? DataUserLogin.s_EmplName : a_CreateByName;
            dtbNgayLamPhieuXuat.Text = NgayTao;
            dtbNgayXuatPhieuKho.Text = NgayTao;
            txtRemark.Text = ghichu;
            txt_employee.Text = a_Recei;
            txtSOLCNB.Text = a_SONum;
            txt_SoHDXuat.Text = a_NuBill;
            txtNuBill.Text = p_TransNuBill;
            txtSymbolBill.Text = p_SyBill;
            txtTemplateInvoiceNum.Text = p_MauHD;
            if (Status == "O")
            {
                ddbXuatExcel.Visible = true;
                btnIn.Visible = true;
                // The create-transport button is shown only while g_SoCTVanChuyen is 0; this
                // method never hides it again.
                btnTaoCTVanChuyen.Visible = g_SoCTVanChuyen == 0;
            }
        }

    }
}
