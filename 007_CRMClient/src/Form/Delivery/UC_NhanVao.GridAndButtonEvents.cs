/*
 * Handles the detail grid, the delivery-person box and the buttons of this receiving control. They
 * work on the in-memory list lst, which is bound to gridControl1, and on the flag and G_ fields.
 * Deleting a grid row removes matching items from lst and rebinds the grid. The check button
 * builds pipe-joined key lists from the grid rows and opens FormKiemTraChiTiet as a tab in
 * MainForm. Most handlers show the wait form and close it again in finally, so it also closes
 * after an early return or an exception.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CRMClient.Class;
using EncryptDecryptData;
using System.Data;
using System.Linq;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RestSharp;

namespace CRMClient.Form.Delivery
{
    public partial class UC_NhanVao : DevExpress.XtraEditors.XtraUserControl
    {
        #region "Event"

        /// <summary>
        /// Acts only on clicks in the colXoa column, after the user confirms with OK. It reads
        /// MaBBBG, SoKien and MaPhieuBH from the focused row, not from e.RowHandle. For each
        /// non-empty value it removes the first lst item with that value. Each lookup runs on the
        /// list left by the earlier removals, so one row can remove up to three items.
        /// </summary>
        private void grvChiTiet_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            try
            {
                // The wait form opens before the confirm dialog. The finally block closes it again
                // on cancel and on exceptions.
                UltilEffect.f_Show_WaitForm();

                if (e.Column.Name.Equals("colXoa"))
                {
                    DialogResult d = DevExpress.XtraEditors.XtraMessageBox.Show("Bạn có muốn xóa kiện/phiếu này không?", "Thông báo", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (d == DialogResult.OK)
                    {
                        if (grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "MaBBBG") != null && grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "MaBBBG").ToString() != "")
                        {
                            var myItem = lst.Where(x => x.MaBBBG == grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "MaBBBG").ToString()).FirstOrDefault();
                            if (myItem != null)
                                lst.Remove(myItem);
                        }

                        if (grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "SoKien") != null && grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "SoKien").ToString() != "")
                        {
                            var myItem = lst.Where(x => x.SoKien == grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "SoKien").ToString()).FirstOrDefault();
                            if (myItem != null)
                                lst.Remove(myItem);
                        }

                        if (grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "MaPhieuBH") != null && grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "MaPhieuBH").ToString() != "")
                        {
                            var myItem = lst.Where(x => x.MaPhieuBH == grvChiTiet.GetRowCellValue(grvChiTiet.FocusedRowHandle, "MaPhieuBH").ToString()).FirstOrDefault();
                            if (myItem != null)
                                lst.Remove(myItem);
                        }

                        // The row count label is updated from lst, not from the grid, so it
                        // matches the rebinding below.
                        lbThongBao2.Text = string.Format("Số dòng trên lưới: {0}", lst.Count);
                        // BeginUpdate and EndUpdate wrap the DataSource reassignment, so the grid
                        // redraws once with the new contents of lst.
                        gridControl1.BeginUpdate();
                        gridControl1.DataSource = lst;
                        gridControl1.EndUpdate();
                        if (lst.Count > 0)
                            btnGiaoNhanXN.Enabled = true;
                        else
                        {
                            // With no rows left, the confirm button is disabled and the display
                            // handler runs again with null arguments.
                            btnGiaoNhanXN.Enabled = false;
                            btnHienThi_Click(null, null);
                        }
                    }
                }
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Log - Lỗi xóa dữ liệu trên lưới", false);
                // The log entry is the current date as day, month and year digits, followed by the
                // control name, the handler name and the exception message.
                Commond.ghiNhanLoi(DateTime.Now.ToString("ddMMyyyy") + " - UC_NhanVao - Exception grvChiTiet_RowCellClick - " + ex.Message + " ");
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Colours each data row by the display text of HuongXLFRT_Ma. The text "90" gives red text
        /// and any other value gives black. Negative row handles are group or special rows and keep
        /// their default colour.
        /// </summary>
        private void grvChiTiet_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            GridView View = sender as GridView;
            if (e.RowHandle < 0)
                return;
            if (View.GetRowCellDisplayText(e.RowHandle, View.Columns["HuongXLFRT_Ma"]) != null)
            {
                string stt = View.GetRowCellDisplayText(e.RowHandle, View.Columns["HuongXLFRT_Ma"]);
                if (stt.Equals("90"))
                {
                    e.Appearance.ForeColor = Color.Red;
                }
                else { e.Appearance.ForeColor = Color.Black; }
            }
        }

        private void btnKiemTraChiTiet_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                // The using block disposes the modal form once it closes. G_MaTTBH and
                // G_MaNhanVien go through EParseToInt before they are passed.
                using (FormKiemTraChiTiet frm = new FormKiemTraChiTiet(G_MaShop, EParseToInt(G_MaTTBH), Commond.LayQuyenXuLy(), EParseToInt(G_MaNhanVien)))
                    frm.ShowDialog();

                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Log - Lỗi Click Kiểm tra chi tiết", false);
                Commond.ghiNhanLoi(DateTime.Now.ToString("ddMMyyyy") + " - UC_NhanVao - Exception btnKiemTraChiTiet_Click - " + ex.Message + " ");
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Runs only on Enter. What happens depends on the cboDonViGiao value. For any value not
        /// checked here, it only closes the wait form.
        /// </summary>
        private void txtNguoiGiao_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    UltilEffect.f_Show_WaitForm();

                    // For S or GNNB the typed code is looked up as an employee.
                    // LayThongTinNhanVien is called again for each check and read, so the lookup
                    // runs up to three times.
                    if (cboDonViGiao.EditValue.Equals("S") || cboDonViGiao.EditValue.Equals("GNNB"))
                    {
                        if (LayThongTinNhanVien() != null)
                        {
                            if (LayThongTinNhanVien().Rows.Count > 0)
                            {
                                // The name comes from the EmployeeName column of the first row
                                // returned. Focus then moves to the password box.
                                txtTenNguoiGiao.Text = LayThongTinNhanVien().Rows[0]["EmployeeName"].ToString();
                                txtMatKhau.Focus();
                            }
                            else
                            {
                                // An empty result clears the code, name and password boxes and
                                // puts focus back on the code. The finally block still closes the
                                // wait form after the return.
                                UltilEffect.f_Notify("Mã nhân viên không chính xác.", false);
                                txtNguoiGiao.Text = "";
                                txtTenNguoiGiao.Text = "";
                                txtMatKhau.Text = "";
                                txtNguoiGiao.Focus();
                                return;
                            }
                        }
                        else
                        {
                            // A null result is handled the same way as an empty result.
                            UltilEffect.f_Notify("Mã nhân viên không chính xác.", false);
                            txtNguoiGiao.Text = "";
                            txtTenNguoiGiao.Text = "";
                            txtMatKhau.Text = "";
                            txtNguoiGiao.Focus();
                            return;
                        }

                    }
                    else if (cboDonViGiao.EditValue.Equals("TTC") || cboDonViGiao.EditValue.Equals("GT") || cboDonViGiao.EditValue.Equals("NT"))
                    {
                        // For TTC, GT or NT no employee lookup is done. The name, password and
                        // waybill boxes are cleared and focus moves to the waybill box.
                        txtTenNguoiGiao.Text = "";
                        txtMatKhau.Text = "";
                        txtSoVanDon.Text = "";
                        txtSoVanDon.Focus();
                    }

                    UltilEffect.f_Close_WaitForm();
                }
            }
            catch (Exception ex)
            {
                // Any exception, such as a null EditValue, clears the same three boxes as a failed
                // lookup and refocuses the code box.
                UltilEffect.f_Notify("Log - Lỗi khi nhập thông tin người giao", false);
                txtNguoiGiao.Text = "";
                txtTenNguoiGiao.Text = "";
                txtMatKhau.Text = "";
                txtNguoiGiao.Focus();
                Commond.ghiNhanLoi(DateTime.Now.ToString("ddMMyyyy") + " - UC_NhanVao - Exception txtNguoiGiao_KeyDown - " + ex.Message + " ");
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnInBBBG_Click(object sender, EventArgs e)
        {
        }

        private void btnInVanDon_Click(object sender, EventArgs e)
        {
        }

        private void btnDinhKemFile_Click(object sender, EventArgs e)
        {
        }

        private void panelHeader_SizeChanged(object sender, EventArgs e)
        {
            // Gives pnBenNhan half of this control's client width, but never less than 450. For
            // example, a width of 1000 gives 500, and a width of 800 gives 400, which is raised to
            // 450.
            if (this.ClientRectangle.Width / 2 > 450)
                pnBenNhan.Width = this.ClientRectangle.Width / 2;
            else
                pnBenNhan.Width = 450;
        }

        /// <summary>
        /// Needs a processing step to be chosen. It refuses the step equal to g_Buoc_TKNhanMay and
        /// points the user to the other button.
        /// </summary>
        private void btnNhanVe_KiemTra_Click(object sender, EventArgs e)
        {
            if (KiemTraBuocXuLy())
            {
                if (System.Convert.ToInt16(cboBuocXuLy.EditValue) == g_Buoc_TKNhanMay)
                {
                    UltilEffect.f_Notify("Không áp dụng cho bước Thủ kho nhận máy chưa bảo hành\nVui lòng nhấn vào Nhận về để thực hiện.", false);
                    return;
                }
                else
                {
                    try
                    {
                        UltilEffect.f_Show_WaitForm();

                        // Each key from the grid is followed by a pipe. For example, SoKien values
                        // K1 and K2 give "K1|K2|". flag 0 fills lstSoKien and flag 1 fills
                        // lstPhieuBH. Any other flag leaves both empty.
                        string lstSoKien = "";
                        string lstPhieuBH = "";
                        ////Chung chuyen phat
                        if (flag == 0)
                        {
                            for (int i = 0; i < grvChiTiet.RowCount; i++)
                            {
                                // Calling ToString on an empty cell throws. The catch below then
                                // logs the error, and no tab is opened.
                                lstSoKien += grvChiTiet.GetRowCellValue(i, "SoKien").ToString() + "|";
                            }
                        }
                        ////Van don thuong mai
                        else if (flag == 1)
                        {
                            for (int i = 0; i < grvChiTiet.RowCount; i++)
                            {
                                lstPhieuBH += grvChiTiet.GetRowCellValue(i, "MaPhieuBH").ToString() + "|";
                            }
                        }

                        // Both checks must pass. If either fails, the handler returns with no
                        // message of its own, and the finally block closes the wait form.
                        if (KTDonViGiao())
                        {
                            if (KiemTraDonViBanGiao())
                            {
                                // The confirm handler runs first, before the detail form is built.
                                btnGiaoNhanXN_Click(null, null);

                                // The step goes in as a 16-bit value, with an empty third argument
                                // and the two key lists. The user rights and the parsed employee
                                // and centre codes follow.
                                FormKiemTraChiTiet detail = new FormKiemTraChiTiet(G_MaShop, System.Convert.ToInt16(cboBuocXuLy.EditValue), "", lstSoKien, lstPhieuBH, Commond.LayQuyenXuLy(), EParseToInt(G_MaNhanVien), EParseToInt(G_MaTTBH));
                                detail.Visible = true;
                                detail.Dock = DockStyle.Fill;
                                detail.FormBorderStyle = FormBorderStyle.None;
                                // With TopLevel set to false, the form can be placed as a child
                                // control inside a tab page. It is then added to
                                // MainForm.xtraTabControl1 under its own name and title.
                                detail.TopLevel = false;
                                Utils.AddTab(MainForm.xtraTabControl1, detail.Name, detail.Text, null, detail);
                            }
                            else
                            {
                                return;
                            }
                        }
                        else
                        {
                            return;
                        }
                        UltilEffect.f_Close_WaitForm();
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Log - Lỗi khi nhấn Button Nhận vào - Kiểm tra", false);
                        Commond.ghiNhanLoi(DateTime.Now.ToString("ddMMyyyy") + " - UC_NhanVao - Exception btnNhanVe_KiemTra_Click - " + ex.Message + " ");
                    }
                    finally
                    {
                        UltilEffect.f_Close_WaitForm();
                    }
                }
            }
            else
            {
                // No step chosen: the handler only shows a notice. No wait form was opened on this
                // path.
                UltilEffect.f_Notify("Chưa chọn bước xử lý", false);
                return;
            }
        }
        #endregion
        private void UC_NhanVao_TabStopChanged(object sender, EventArgs e)
        {
            // Any change to this control's TabStop resets the shared Commond.CongTacGiaoDi flag to
            // false.
            Commond.CongTacGiaoDi = false;
        }
    }
}
