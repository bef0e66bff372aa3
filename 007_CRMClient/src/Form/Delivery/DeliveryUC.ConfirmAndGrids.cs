/*
 * Runs the confirm, complete and selection-counting logic of the delivery control over two
 * check-box grids, gridviewTrai (left) and gridviewPhai (right). Confirming checks the chosen
 * process step, a checked right-hand row, the carrier, a password and that the temporary save is
 * done, then sets button states and stamps every right-hand row with the confirmation time.
 * Completing works only after a confirm has left txtTinhTrang at "Đã xác nhận", then marks every
 * right-hand row with TinhTrangLuu "HT". Clicks on each grid recount checked rows into
 * G_DemChonTrai or G_DemChonPhai, which the footer draw handlers show under the imei column. The
 * right grid's TinhTrangLuu code picks the status icon for each row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using CRMClient.Class;
using System.ServiceModel;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList.Nodes;
using System.Web.Services;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using System.Data.SqlClient;

namespace CRMClient.Form.Delivery
{
    public partial class DeliveryUC : DevExpress.XtraEditors.XtraUserControl
    {
        private void btnGiaoNhanXN_Click(object sender, EventArgs e)
        {
            // Everything below runs only on OK; Cancel goes to the empty else branch and changes
            // nothing.
            DialogResult dlr = DevExpress.XtraEditors.XtraMessageBox.Show("Bạn có chắn chắn xác nhận không ?", "Thông báo", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dlr == DialogResult.OK)
            {
                //Đánh dấu check sẵn dile
                int dem = 0;
                // The loop stops at the first checked row, so dem ends as 0 or 1 and only means at
                // least one gridviewPhai row is checked; Convert.ToBoolean turns a null cell into
                // false.
                for (int i = 0; i < gridviewPhai.RowCount; i++)
                {
                    bool chon = Convert.ToBoolean(gridviewPhai.GetRowCellValue(i, "CheckMarkSelection"));
                    if (chon)
                    {
                        dem = dem + 1;                        
                        break;
                    }
                }

                // The order of these checks decides which tooltip the user sees first: process
                // step, then checked rows, carrier, password, then the temporary save.
                if (ddlProcess.EditValue == null)
                {
                    UltilEffect.f_Notify_Tooltip("Cần chọn bước xử lý!", ddlProcess, ToolTipLocation.RightTop);
                    return;
                }

                if (dem == 0)
                {
                    UltilEffect.f_Notify_Tooltip("Cần chọn sản phẩm bàn giao!", gridControlTrai, ToolTipLocation.TopLeft);
                    return;
                }

                if (ddlDonVi.EditValue == null)
                {
                    UltilEffect.f_Notify_Tooltip("Cần chọn đơn vị vận chuyển!", ddlDonVi, ToolTipLocation.RightTop);
                    return;
                }

                // Only checks that the password is not blank; the text is not compared with
                // anything in this handler.
                if (txtPassword.Text.Trim() == string.Empty)
                {
                    UltilEffect.f_Notify_Tooltip("Cần nhập mật khẩu xác nhận!", txtPassword, ToolTipLocation.RightTop);
                    return;
                }

                // An enabled btnTamLuu is read as the temporary save still pending, so confirming
                // stops here until that button is disabled.
                if (btnTamLuu.Enabled)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Cần phải nhấn nút Lưu Tạm trước!", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //1 Giao nhan di chuyen
                if (ddlDonVi.Text.Equals("Tín Thành") || ddlDonVi.Text.Equals("Viettel"))
                {
                    // Only the two carriers named in the condition need a waybill number, and only
                    // they enable btnInVanDon; any other carrier skips this check.
                    if (txtSoVanDon.Text == string.Empty)
                    {
                        UltilEffect.f_Notify_Tooltip("Cần nhập số vận đơn!", txtSoVanDon, ToolTipLocation.RightTop);
                        return;
                    }
                    else
                    {
                        btnInVanDon.Enabled = true;
                    }
                }
                else  //2 Giao nhan di chuyen true k dang ky
                {
                }

                // The unboxing cast needs EditValue to hold a boxed int. Each branch sets an
                // interim status, shows success, enables btnPrint, disables this button and locks
                // the waybill field. A value outside 1 to 7 skips every branch but still reaches
                // the common block below.
                if ((int)ddlProcess.EditValue == 1)
                {                   
                    txtTinhTrang.Text = "Đang vận chuyển";
                    UltilEffect.f_Notify_Tooltip("Xác nhận thành công!", txtPassword, ToolTipLocation.RightTop);
                    btnPrint.Enabled = true;
                    btnGiaoNhanXN.Enabled = false;
                    txtSoVanDon.Properties.ReadOnly = true;
                }
                else if ((int)ddlProcess.EditValue == 2)
                {                    
                    txtTinhTrang.Text = "Shop đã nhận máy";
                    UltilEffect.f_Notify_Tooltip("Xác nhận thành công!", txtPassword, ToolTipLocation.RightTop);
                    btnPrint.Enabled = true;
                    btnGiaoNhanXN.Enabled = false;
                    txtSoVanDon.Properties.ReadOnly = true;
                }
                else if ((int)ddlProcess.EditValue == 3)
                {
                    // Steps 3 and 5 also need a receiver and return here before any control is
                    // changed.
                    if (ddlPeopleDelivery.EditValue == null)
                    {
                        UltilEffect.f_Notify_Tooltip("Cần chọn người nhận!", ddlPeopleDelivery, ToolTipLocation.RightTop);
                        return;
                    }                    
                    txtTinhTrang.Text = "TTBH SELLENO đã nhận máy";
                    UltilEffect.f_Notify_Tooltip("Xác nhận thành công!", txtPassword, ToolTipLocation.RightTop);
                    btnPrint.Enabled = true;
                    btnGiaoNhanXN.Enabled = false;
                    txtSoVanDon.Properties.ReadOnly = true;
                }
                else if ((int)ddlProcess.EditValue == 4)
                {
                    // Step 4 is the only step that also locks txtPhienBanGiao.
                    txtPhienBanGiao.Properties.ReadOnly = true;
                    
                    txtTinhTrang.Text = "Đang vận chuyển";
                    UltilEffect.f_Notify_Tooltip("Xác nhận thành công!", txtPassword, ToolTipLocation.RightTop);
                    btnPrint.Enabled = true;
                    btnGiaoNhanXN.Enabled = false;
                    txtSoVanDon.Properties.ReadOnly = true;
                }
                else if ((int)ddlProcess.EditValue == 5)
                {
                    if (ddlPeopleDelivery.EditValue == null)
                    {
                        UltilEffect.f_Notify_Tooltip("Cần chọn người nhận!", ddlPeopleDelivery, ToolTipLocation.RightTop);
                        return;
                    }                   
                    txtTinhTrang.Text = "Hãng đã nhận máy";
                    UltilEffect.f_Notify_Tooltip("Xác nhận thành công!", txtPassword, ToolTipLocation.RightTop);
                    btnPrint.Enabled = true;
                    btnGiaoNhanXN.Enabled = false;
                    txtSoVanDon.Properties.ReadOnly = true;
                }
                else if ((int)ddlProcess.EditValue == 6) 
                {                   
                    txtTinhTrang.Text = "Đang vận chuyển";
                    UltilEffect.f_Notify_Tooltip("Xác nhận thành công!", txtPassword, ToolTipLocation.RightTop);
                    btnPrint.Enabled = true;
                    btnGiaoNhanXN.Enabled = false;
                    txtSoVanDon.Properties.ReadOnly = true;
                }
                else if ((int)ddlProcess.EditValue == 7) 
                {                    
                    txtTinhTrang.Text = "Đang vận chuyển";
                    UltilEffect.f_Notify_Tooltip("Xác nhận thành công!", txtPassword, ToolTipLocation.RightTop);
                    btnPrint.Enabled = true;
                    btnGiaoNhanXN.Enabled = false;
                    txtSoVanDon.Properties.ReadOnly = true;
                }                
                //ALL
                txtBienNhan.Text = G_SoBienNhan;
                // This overwrites the status set by any branch, so every confirm that gets this
                // far leaves "Đã xác nhận", the exact text btnHoanTatPhien_Click looks for.
                txtTinhTrang.Text = "Đã xác nhận";
                // The right grid's DataSource must be a List<ListDelivery>; for any other type the
                // as-cast gives null and the ForEach call below has no list to run on.
                var dataTam1 = gridControlPhai.DataSource as List<ListDelivery>;
                // Every row in the list is stamped, not just the checked ones, and DateTime.Now is
                // read again for each row.
                dataTam1.ForEach(x => x.ThoiGianXacNhan = DateTime.Now);
                // The same list is set again between BeginUpdate and EndUpdate so the grid shows
                // the new times in one redraw.
                gridControlPhai.BeginUpdate();
                gridControlPhai.DataSource = dataTam1;
                gridControlPhai.EndUpdate();
            }
            else
            {

            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
        }

        private void btnInVanDon_Click(object sender, EventArgs e)
        {
        }

        private void btnHoanTatPhien_Click(object sender, EventArgs e)
        {
            // The match is on the exact trimmed text, so completing needs a successful confirm
            // first.
            if (!txtTinhTrang.Text.Trim().Equals("Đã xác nhận"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Giao nhận cần phải xác nhận trước!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            
            DialogResult dlr = DevExpress.XtraEditors.XtraMessageBox.Show("Bạn có chắn chắn muốn hoàn tất không ?", "Thông báo", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dlr == DialogResult.OK)
            {
                // Setting the status away from "Đã xác nhận" makes a second click fail the guard
                // above until the next confirm.
                txtTinhTrang.Text = "Đang vận chuyển";
                // The session field gets a fixed literal value here and is not read back in this
                // handler.
                txtPhienBanGiao.Text = "45781236";
                var dataHetPhien = gridControlPhai.DataSource as List<ListDelivery>;                

                // "HT" is neither CL nor DL, so gridviewPhai_RowCellStyle shows the yellow-green
                // icon for every completed row.
                dataHetPhien.ForEach(x => x.TinhTrangLuu = "HT");
                gridControlPhai.DataSource = dataHetPhien;
                gridControlPhai.Focus();

            }
        }

        /// <summary>
        /// Does nothing until a process step is chosen. For step 4 it fills ddlDelivery from the
        /// first checked left row, then it recounts all checked left rows.
        /// </summary>
        private void ViewTrai_Click(object sender, EventArgs e)
        {
            if(ddlProcess.EditValue != null)
            {
                if((int)ddlProcess.EditValue == 4) //nhận lại
                {
                    
                    ddlDelivery.Text = "";
                    for (int i = 0; i < gridviewTrai.RowCount; i++)
                    {
                        bool chon = Convert.ToBoolean(gridviewTrai.GetRowCellValue(i, "CheckMarkSelection"));
                        if (chon == true)
                        {
                            // Only the first checked row is read because of the break below; its
                            // SoPhieu cell must not be null for ToString.
                            _SoPhieu = gridviewTrai.GetRowCellValue(i, "SoPhieu").ToString();

                            // A SoPhieu of "1" or "2" puts the fixed centre name into ddlDelivery;
                            // any other value leaves the box empty.
                            if (_SoPhieu.Equals("1") || _SoPhieu.Equals("2"))
                            {
                                ddlDelivery.SelectedText = "TTBH Samsung 1";
                                ddlDelivery.ClosePopup();
                            }
                            else
                            {
                                ddlDelivery.Text = "";
                                ddlDelivery.ClosePopup();
                            }

                            ddlDelivery.ClosePopup();
                            break;
                        }
                    }

                }
                
                ddlDelivery.ClosePopup();
                // The counter is reset before each recount so it matches the current checks; with
                // three checked rows the left footer shows "Được chọn: 3".
                G_DemChonTrai = 0;
                for (int i = 0; i < gridviewTrai.RowCount; i++)
                {
                    bool chon = Convert.ToBoolean(gridviewTrai.GetRowCellValue(i, "CheckMarkSelection"));
                    if (chon == true)
                    {
                        G_DemChonTrai = G_DemChonTrai + 1;
                    }
                }
            }
        }

        private void gridviewTrai_DoubleClick(object sender, EventArgs e)
        {            
        }

        private void gridviewTrai_KeyDown(object sender, KeyEventArgs e)
        {            
        }

        /// <summary>
        /// Bulk toggle: clicking the check column of a row that Class.Utils.RowContains finds among
        /// the selected cells, with Shift and Control not held, sets every selected check cell to
        /// the opposite of the clicked row's value. With three rows selected and the clicked row
        /// true, all three become false.
        /// </summary>
        private void gridviewTrai_MouseDown(object sender, MouseEventArgs e)
        {
            #region
            try
            {
                GridView view = gridviewTrai;
                GridHitInfo info = view.CalcHitInfo(e.Location);
                GridCell[] selectedCells = view.GetSelectedCells();
                // When the click is outside any column, info.Column is null and the empty catch
                // lets the click pass through unchanged.
                if (info.Column.FieldName == "CheckMarkSelection" && ModifierKeys != Keys.Shift && ModifierKeys != Keys.Control
                    && Class.Utils.RowContains(selectedCells, info.RowHandle) )
                {
                    // The direct (bool) unboxing needs a non-null value in the clicked check cell.
                    bool val = (bool)view.GetRowCellValue(info.RowHandle, "CheckMarkSelection");
                    for (int i = 0; i < selectedCells.Length; i++)
                        if (selectedCells[i].Column.FieldName == "CheckMarkSelection")
                            view.SetRowCellValue(selectedCells[i].RowHandle, selectedCells[i].Column, !val);
                    // Marking the mouse event handled stops the grid from toggling the clicked
                    // cell a second time on top of the bulk change.
                    DXMouseEventArgs.GetMouseArgs(e).Handled = true;
                }
            }
            catch(Exception)
            {
            }
            #endregion
        }
        
        /// <summary>
        /// The header of the indicator column shows "STT" and data rows show 1-based numbers
        /// (handle 0 shows "1"). Negative handles such as group rows keep their default text.
        /// </summary>
        private void gridviewTrai_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            if (e.Info.IsTopMost) e.Info.DisplayText = "STT";
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                // Leaving Handled false lets the grid draw the indicator itself, using the text
                // set here.
                e.Handled = false;
            }
        }

        private void gridviewTrai_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Column.Name.Equals("gridviewTrai_colKiemTra"))
            {
                
            }            
        }

        private void gridviewTrai_CustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e)
        {
            if (e.Info.Column.FieldName.Equals("imei"))
            {
                // Shows the count last stored by ViewTrai_Click in red; the value is only as
                // recent as that last click.
                e.Info.DisplayText = "Được chọn: " + G_DemChonTrai.ToString();
                e.Appearance.ForeColor = Color.Red;
            }            
        }

        /// <summary>
        /// Does the same step-4 lookup and recount as ViewTrai_Click for the right grid, storing
        /// the count in G_DemChonPhai.
        /// </summary>
        private void ViewPhai_Click(object sender, EventArgs e)
        {
            if (ddlProcess.EditValue != null)
            {
                if ((int)ddlProcess.EditValue == 4) //nhận lại
                {

                    ddlDelivery.Text = "";
                    for (int i = 0; i < gridviewPhai.RowCount; i++)
                    {
                        bool chon = Convert.ToBoolean(gridviewPhai.GetRowCellValue(i, "CheckMarkSelection"));
                        if (chon == true)
                        {
                            _SoPhieu = gridviewPhai.GetRowCellValue(i, "SoPhieu").ToString();

                            if (_SoPhieu.Equals("1") || _SoPhieu.Equals("2"))
                            {
                                ddlDelivery.SelectedText = "TTBH Samsung 1";
                                ddlDelivery.ClosePopup();
                            }
                            else
                            {
                                ddlDelivery.Text = "";
                                ddlDelivery.ClosePopup();
                            }

                            ddlDelivery.ClosePopup();
                            break;
                        }
                    }
                    
                }

                ddlDelivery.ClosePopup();
                G_DemChonPhai = 0;
                for (int i = 0; i < gridviewPhai.RowCount; i++)
                {
                    bool chon = Convert.ToBoolean(gridviewPhai.GetRowCellValue(i, "CheckMarkSelection"));
                    if (chon == true)
                    {
                        G_DemChonPhai = G_DemChonPhai + 1;
                    }
                }

                // Calls the carrier handler with null sender and args, so that handler must not
                // use either argument.
                ddlDonVi_EditValueChanged(null, null);                
            }
        }

        private void gridviewPhai_RowCellClick(object sender, RowCellClickEventArgs e)
        {            
            if (e.Column.Name.Equals("gridviewPhai_colKiemTra"))
            {
                
            }

            // Clicking the selection column after a confirm re-enables the confirm button and
            // unlocks the waybill field, so a changed selection has to be confirmed again.
            if (e.Column.Name.Equals("colSelected"))
            {               
                if (btnGiaoNhanXN.Enabled == false)
                {
                    btnGiaoNhanXN.Enabled = true;
                    txtSoVanDon.Properties.ReadOnly = false;
                }
            }
        }

        private void gridviewPhai_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            if (e.Info.IsTopMost) e.Info.DisplayText = "STT";
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
                e.Handled = false;
            }
        }

        /// <summary>
        /// Picks the icon from the display text of TinhTrangLuu: CL gives red, DL gives yellow and
        /// any other code gives yellow-green. The column's ColumnEdit must be a
        /// RepositoryItemHyperLinkEdit for the cast to work.
        /// </summary>
        private void gridviewPhai_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView view = sender as GridView;
            if (e.Column.Name.Equals("gridviewPhai_colIcon"))
            {
                string _Icon = view.GetRowCellDisplayText(e.RowHandle, view.Columns["TinhTrangLuu"]).ToString();
                if (_Icon.Equals("CL"))
                {
                    ((RepositoryItemHyperLinkEdit)e.Column.ColumnEdit).Image = CRMClient.Properties.Resources.Color_Red;
                }
                else if(_Icon.Equals("DL"))
                {
                    ((RepositoryItemHyperLinkEdit)e.Column.ColumnEdit).Image = CRMClient.Properties.Resources.Color_Yellow;
                }
                else
                {
                    ((RepositoryItemHyperLinkEdit)e.Column.ColumnEdit).Image = CRMClient.Properties.Resources.Color_YellowGreen;
                }
               
            }
        }

        private void gridviewPhai_CustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e)
        {
            if (e.Info.Column.FieldName.Equals("imei"))
            {
                // Same as the left footer but uses the right-hand count and draws it in blue.
                e.Info.DisplayText = "Được chọn: " + G_DemChonPhai.ToString();
                e.Appearance.ForeColor = Color.Blue;
            }
        }

        /// <summary>
        /// Disposes the components container only when called with disposing true, then lets the
        /// base control release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
