/*
 * Drives the warranty task form's editor and grid events. A choice in the customer handling lookup
 * sets which replacement-device and reason fields can be edited, reloads the lookups that depend
 * on it and clears stale entries. A choice in the SELLENO lookup then adjusts the same fields.
 * Both handlers write lueThongTinXuLy, and the customer handler writes it last. The fee grid keeps
 * PhiTraHang in step with PhiHangBao and ChietKhau. Row styles mark accessory rows that have any
 * delivery flag set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CRMClient.Class;
using CRMClient;
using CRMClient.Properties;
using Newtonsoft.Json.Linq;
using CRMClient.Form.Admin;

namespace CRMClient.Form.Delivery
{
    public partial class frmDanhSachCongViec : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Paints a row's text red when at least one of the four delivery flag columns shows
        /// anything other than "Unchecked". For example, KHGiaoShop "Checked" with the other three
        /// "Unchecked" makes the AND false, so the negation is true and the row turns red.
        /// </summary>
        void gvAccessory_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Negative handles are DevExpress group or special rows, which have no data cells to
            // test, so only data rows are styled.
            if (e.RowHandle >= 0)
            {
                if (View.GetRowCellDisplayText(e.RowHandle, View.Columns["KHGiaoShop"]) != null)
                {
                    if (!(View.GetRowCellDisplayText(e.RowHandle, View.Columns["KHGiaoShop"]).Equals("Unchecked") &&
                        View.GetRowCellDisplayText(e.RowHandle, View.Columns["ShopGiaoTTBHFRT"]).Equals("Unchecked") &&
                        View.GetRowCellDisplayText(e.RowHandle, View.Columns["SELLENOGiaoHang"]).Equals("Unchecked") &&
                        View.GetRowCellDisplayText(e.RowHandle, View.Columns["HangTraTTBHFRT"]).Equals("Unchecked")))
                    {
                        e.Appearance.ForeColor = Color.Red;
                    }
                }
            }
        }

        public void LoadGridConsultManu()
        {
            
        }

        /// <summary>
        /// Loads the error-result lookup lueKQLoi for the current warranty form and product. It
        /// does nothing while g_MaHinhThucBH is 0 or negative, so the lookup keeps its previous
        /// source.
        /// </summary>
        public void LoadLoaiLoi()
        {
            int SPBH = 0;
            // The industry code can arrive as "7" or "07", so both spellings are matched. Any
            // other code falls back to g_SanPhamBH.
            if (g_MaNganhHang == "7" || g_MaNganhHang == "07")
            {
                SPBH = 2;//la may lanh
            }
            else
            {
                SPBH = g_SanPhamBH;
            }
            if (g_MaHinhThucBH > 0)
            {
                // Clearing first keeps repeated calls from adding a second TenKQ column.
                lueKQLoi.Properties.Columns.Clear();
                lueKQLoi.Properties.DataSource = CRMClient.Class.Commond.LoadKetQuaLoi(g_MaHinhThucBH, 0, SPBH, false);
                lueKQLoi.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenKQ"));
                lueKQLoi.Properties.Columns["TenKQ"].Caption = "Loại Lỗi";
                lueKQLoi.Properties.DisplayMember = "TenKQ";
                lueKQLoi.Properties.ValueMember = "MaKQ";
            }
           
        }
        
        /// <summary>
        /// Reacts to a new customer handling choice. HuongXLKhach_Tam remembers the last value
        /// handled, so an event that repeats the same value changes nothing. When isshop is 0, the
        /// SELLENO options are reloaded and every dependent field is reset. Otherwise only the
        /// first pass reloads them, through flagHXLKhachHang.
        /// </summary>
        private void lkeHuongXuLyKhach_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (lkeHuongXuLyKhach.EditValue != null)
                {
                    // Convert.ToInt32 throws on a non-numeric value. The catch at the end turns
                    // that into a notification.
                    int HuongXLKhach = Convert.ToInt32(lkeHuongXuLyKhach.EditValue);
                    if (HuongXLKhach != HuongXLKhach_Tam)
                    {
                        HuongXLKhach_Tam = HuongXLKhach;
                        if (isshop == 0)
                        {
                            #region Click theo danh sách
                            LoadHuongXuLyChoSELLENO();
                            if (g_DSHuongXLChoSELLENO != null && g_DSHuongXLChoSELLENO.Rows.Count > 0)
                            {
                                if (isshop == 0)
                                {
                                    // The SELLENO lookup stays locked when the first reloaded row
                                    // has a null or blank HuongXLChoSELLENO_Ma. With no rows at
                                    // all, the else branch below locks it together with its three
                                    // text fields.
                                    if (g_DSHuongXLChoSELLENO.Rows[0]["HuongXLChoSELLENO_Ma"] == null || g_DSHuongXLChoSELLENO.Rows[0]["HuongXLChoSELLENO_Ma"].ToString() == "")
                                        lkeHuongXuLyChoSELLENO.Properties.ReadOnly = true;
                                    else lkeHuongXuLyChoSELLENO.Properties.ReadOnly = false;
                                }
                                else
                                {
                                    lkeHuongXuLyChoSELLENO.Properties.ReadOnly = true;
                                }
                            }
                            else
                            {
                                lkeHuongXuLyChoSELLENO.Properties.ReadOnly = true;
                                txtimeiMoiChoSELLENO.Properties.ReadOnly = true;
                                txtMaSPChoSELLENO.Properties.ReadOnly = true;
                                txtTenMayMoiChoSELLENO.Properties.ReadOnly = true;

                            }

                            // Only value 40 unlocks the customer's replacement IMEI, product code
                            // and device name fields. They are emptied a few lines below either
                            // way.
                            if (HuongXLKhach == 40)
                            {
                                txtimeiChoKhach.Properties.ReadOnly = false;
                                txtMaSPChoKhach.Properties.ReadOnly = false;
                                txtTenMayMoiChoKhach.Properties.ReadOnly = false;
                            }
                            else
                            {
                                txtimeiChoKhach.Properties.ReadOnly = true;
                                txtMaSPChoKhach.Properties.ReadOnly = true;
                                txtTenMayMoiChoKhach.Properties.ReadOnly = true;
                            }

                            // Value 20 unlocks the lyDoDoiMay lookup and binds it to
                            // Commond.LyDoDoiMay. Any other value clears its columns and locks it.
                            if (HuongXLKhach == 20)
                            {
                                lkeLyDoDoiMay.Properties.ReadOnly = false;
                                lkeLyDoDoiMay.Properties.DataSource = CRMClient.Class.Commond.LyDoDoiMay();
                                lkeLyDoDoiMay.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenLyDo"));
                                lkeLyDoDoiMay.Properties.Columns["TenLyDo"].Caption = "Hướng Xử Lý SELLENO";
                                lkeLyDoDoiMay.Properties.DisplayMember = "TenLyDo";
                                lkeLyDoDoiMay.Properties.ValueMember = "MaLyDo";
                            }
                            else
                            {
                                lkeLyDoDoiMay.Properties.Columns.Clear();
                                lkeLyDoDoiMay.Properties.ReadOnly = true;
                            }
                            // Resets every dependent entry so values typed for the previous choice
                            // cannot be saved with the new one. Setting
                            // lkeHuongXuLyChoSELLENO.EditValue to null can run that lookup's
                            // change handler, which locks and empties its three fields.
                            lkeLyDoDoiMay.EditValue = null;
                            txtimeiChoKhach.Text = "";
                            txtMaSPChoKhach.Text = "";
                            txtTenMayMoiChoKhach.Text = "";
                            txtimeiMoiChoSELLENO.Text = "";
                            txtMaSPChoSELLENO.Text = "";
                            txtTenMayMoiChoSELLENO.Text = "";
                            lkeHuongXuLyChoSELLENO.EditValue = null;
                            #endregion
                        }
                        else
                        {
                            // flagHXLKhachHang makes the SELLENO reload happen once. Later changes
                            // on this path keep the options already loaded.
                            if (flagHXLKhachHang)
                            {
                                LoadHuongXuLyChoSELLENO();
                                flagHXLKhachHang = false;
                            }
                            if (Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 20)
                            {
                                lkeLyDoDoiMay.Properties.ReadOnly = false;
                                lkeLyDoDoiMay.Properties.DataSource = CRMClient.Class.Commond.LyDoDoiMay();
                                lkeLyDoDoiMay.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenLyDo"));
                                lkeLyDoDoiMay.Properties.Columns["TenLyDo"].Caption = "Hướng Xử Lý SELLENO";
                                lkeLyDoDoiMay.Properties.DisplayMember = "TenLyDo";
                                lkeLyDoDoiMay.Properties.ValueMember = "MaLyDo";
                            }
                            else
                            {
                                lkeLyDoDoiMay.Properties.Columns.Clear();
                                lkeLyDoDoiMay.EditValue = null;
                                lkeLyDoDoiMay.Properties.ReadOnly = true;
                            }
                        }
                        // Runs after the SELLENO reset above, so the customer choice decides
                        // lueThongTinXuLy's final state. Values 10 and 50 make it editable with
                        // 10. Anything else locks it at 0.
                        if (Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 10 || Convert.ToInt32(lkeHuongXuLyKhach.EditValue) == 50)
                        {
                            lueThongTinXuLy.Properties.ReadOnly = false;
                            lueThongTinXuLy.EditValue = 10;
                        }
                        else
                        {
                            lueThongTinXuLy.Properties.ReadOnly = true;
                            lueThongTinXuLy.EditValue = 0;
                        }
                    }
                }
            }
            catch
            {
                // Every exception in the handler ends here, including conversion and data-loading
                // failures. Controls already changed before the failure keep their new state.
                UltilEffect.f_Notify("Lỗi xảy ra khi load hướng xử lý cho khách.", false);
            }

        }

        /// <summary>
        /// Sets the SELLENO replacement fields from the SELLENO handling choice. Value 90 unlocks
        /// IMEI, product code and device name. Value 80 unlocks lueThongTinXuLy and sets it to 10.
        /// Any other value locks all of them and sets lueThongTinXuLy to 0.
        /// </summary>
        private void lkeHuongXuLyChoSELLENO_EditValueChanged(object sender, EventArgs e)
        {
            if ((lkeHuongXuLyChoSELLENO.EditValue) != null)
            {
                if (Convert.ToInt32(lkeHuongXuLyChoSELLENO.EditValue) == 90)
                {
                    txtimeiMoiChoSELLENO.Properties.ReadOnly = false;
                    txtMaSPChoSELLENO.Properties.ReadOnly = false;
                    txtTenMayMoiChoSELLENO.Properties.ReadOnly = false;
                }
                else if (Convert.ToInt32(lkeHuongXuLyChoSELLENO.EditValue) == 80)
                {
                    lueThongTinXuLy.Properties.ReadOnly = false;
                    lueThongTinXuLy.EditValue = 10;
                }
                else
                {
                    txtimeiMoiChoSELLENO.Properties.ReadOnly = true;
                    txtMaSPChoSELLENO.Properties.ReadOnly = true;
                    txtTenMayMoiChoSELLENO.Properties.ReadOnly = true;
                    lueThongTinXuLy.Properties.ReadOnly = true;
                    lueThongTinXuLy.EditValue = 0;
                }
            }
            else
            {
                // A null choice locks the three replacement fields but leaves lueThongTinXuLy as
                // it was.
                txtimeiMoiChoSELLENO.Properties.ReadOnly = true;
                txtMaSPChoSELLENO.Properties.ReadOnly = true;
                txtTenMayMoiChoSELLENO.Properties.ReadOnly = true;

            }
            // The text is cleared on every change, so a new choice never carries an earlier
            // replacement device.
            txtimeiMoiChoSELLENO.Text = "";
            txtMaSPChoSELLENO.Text = "";
            txtTenMayMoiChoSELLENO.Text = "";
        }

        private void gvContactCustomer_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
        }

        private void gvContactCustomer_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
        }

        public void LoadLKEContentDiscuss()
        {
            
        }
        /// <summary>
        /// Handles the buttons on the consult-content lookup. Plus opens FormConsultManu with id 0
        /// and subscribes callbackContent, so this form's content list is reloaded. Delete opens
        /// the same form for the selected id without that subscription. Any other button opens the
        /// dropdown.
        /// </summary>
        private void ItemLKContentConsult_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DevExpress.XtraEditors.LookUpEdit txtItemLKContentConsult = sender as DevExpress.XtraEditors.LookUpEdit;

            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                //-- Gọi form nội dung tư vấn GUI
                CRMClient.Form.Admin.Consult.FormConsultManu frm = new CRMClient.Form.Admin.Consult.FormConsultManu(0, 0);
                frm.callbackContent += new EventHandler(FormConsultManus_callbackContent);
                // ShowDialog blocks until the dialog closes. A form shown modally is not disposed
                // when it closes, so Dispose is called explicitly.
                frm.ShowDialog();
                frm.Dispose();
            }
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                // Convert.ToInt32 of a null EditValue gives 0, so an empty lookup opens nothing.
                int contentId = Convert.ToInt32(txtItemLKContentConsult.EditValue);
                if (contentId != 0)
                {
                    CRMClient.Form.Admin.Consult.FormConsultManu frm = new CRMClient.Form.Admin.Consult.FormConsultManu(contentId, 0);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
            else
            {
                txtItemLKContentConsult.ShowPopup();
            }
        }

        /// <summary>
        /// Raised by FormConsultManu so the lookup here can refresh its content list.
        /// </summary>
        void FormConsultManus_callbackContent(object sender, EventArgs e)
        {
            //-- Reload lại form
            LoadLKEContentDiscuss();
        }

        private void gvBieuPhi_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            
        }

        /// <summary>
        /// Recomputes PhiTraHang on gvBieuPhi's focused row whenever PhiHangBao or ChietKhau
        /// changes. The formula is PhiHangBao * (100 - ChietKhau) / 100. For example, 200000 with
        /// 15 gives 200000 * 85 / 100 = 170000.
        /// </summary>
        private void gvContactSupplier_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                if (e.Column.FieldName == "PhiHangBao")
                {
                    // Both cells must be non-DBNull before computing. Otherwise PhiTraHang keeps
                    // its old value.
                    if (gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "PhiHangBao")!=DBNull.Value&&gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "ChietKhau")!=DBNull.Value)
                    {
                        // The direct cast needs the cell to hold a boxed double. Any other numeric
                        // type throws, and the message box below shows the error.
                        double PhiHangBao = (double)gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "PhiHangBao");
                        double ChietKhau = (double)gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "ChietKhau");
                        gvBieuPhi.SetRowCellValue(gvBieuPhi.FocusedRowHandle, "PhiTraHang", PhiHangBao * ( 100 - ChietKhau ) / 100);
                    }
                }
                if (e.Column.FieldName == "ChietKhau")
                {
                    if (gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "PhiHangBao") != DBNull.Value && gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "ChietKhau")!=DBNull.Value)
                    {
                        double PhiHangBao = (double)gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "PhiHangBao");
                        double ChietKhau = (double)gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "ChietKhau");
                        gvBieuPhi.SetRowCellValue(gvBieuPhi.FocusedRowHandle, "PhiTraHang", PhiHangBao * (100 - ChietKhau) / 100);
                    }
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Ignore suppresses the grid's default error message when a row fails validation.
        /// </summary>
        private void gvContactSupplier_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
        }

       

        private void txtimeiChoKhach_EditValueChanged(object sender, EventArgs e)
        {

        }
    }
}
