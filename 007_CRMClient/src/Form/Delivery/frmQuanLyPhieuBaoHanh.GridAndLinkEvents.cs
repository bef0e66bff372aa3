/*
 * Handles the warranty-ticket form's grid edits and key events, its address lookups, its link
 * clicks and ticket cancellation. The two ShowingEditor handlers and the two grid KeyDown handlers
 * decide what may be edited or deleted from the isshop code, the IsSM and IsCSKH flags,
 * TrangThaiHoanTat and each row's saved ID, so a row with a positive ID never opens an editor. A
 * saved fee row and the ticket itself change only through Commond.g_Client service calls made with
 * the DataUserLogin credentials, and a saved fee row leaves the grid only after the service
 * reports Result 1. Most link handlers run between f_Show_WaitForm and f_Close_WaitForm and open a
 * child form keyed by txtSoPhieuBH or txtImei.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CRMClient.Class;
using CRMClient.Form.Coordinator;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.XtraWaitForm;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Data.OleDb;
using System.Reflection;


#endregion

namespace CRMClient.Form.Delivery
{
    public partial class frmQuanLyPhieuBaoHanh : DevExpress.XtraEditors.XtraForm
    {
        #region handle event
        /// <summary>
        /// Runs before a cell editor opens in the customer-exchange grid, and setting e.Cancel
        /// keeps the cell read-only. Each check below only ever sets Cancel to true, so once one
        /// check cancels, a later check cannot open the editor again.
        /// </summary>
        private void gvThongTinTraoDoiKH_ShowingEditor(object sender, CancelEventArgs e)
        {
            int rowhandle = gvThongTinTraoDoiKH.FocusedRowHandle;
            // An unsaved row holds DBNull in ID and maps to -1, so ID > 0 marks a row that is
            // already saved.
            int ID = gvThongTinTraoDoiKH.GetRowCellValue(rowhandle, "ID") != DBNull.Value ? Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(rowhandle, "ID")) : -1;

            // A saved row, a form with no ticket loaded (g_dsThongtinChung empty) or a finished
            // ticket blocks editing of every column.
            if (ID > 0 || g_dsThongtinChung.Rows.Count == 0 || TrangThaiHoanTat)
            {
                e.Cancel = true;
            }
            // For isshop 1, even a new row keeps LyDo, NgayGiaHanBH and NgayHangGiaHan locked. Its
            // other columns stay editable unless the general check above already cancelled.
            if (isshop == 1)
            {
                if (ID <= 0 && gvThongTinTraoDoiKH.FocusedColumn.FieldName == "LyDo")
                {
                    e.Cancel = true;
                }
                if (ID <= 0 && gvThongTinTraoDoiKH.FocusedColumn.FieldName == "NgayGiaHanBH")
                {
                    e.Cancel = true;
                }
                if (ID <= 0 && gvThongTinTraoDoiKH.FocusedColumn.FieldName == "NgayHangGiaHan")
                {
                    e.Cancel = true;
                }
            }
            // isshop 3 can edit no cell of this grid, whatever the row.
            if (isshop == 3)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Decides whether a fee-grid cell may be edited. The role checks come first and return at
        /// once: isshop 3 needs IsCSKH and isshop 1 needs IsSM. Any other isshop value goes
        /// straight on to the status and row checks.
        /// </summary>
        private void gvBieuPhi_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                if (isshop == 3 && !IsCSKH)
                {
                    e.Cancel = true;
                    return;
                }
                if (isshop == 1 && !IsSM)
                {
                    e.Cancel = true;
                    return;
                }
                // A finished ticket locks every fee cell for every role.
                if (TrangThaiHoanTat)
                {
                    e.Cancel = true;
                    return;
                }

                int rowhandle = gvBieuPhi.FocusedRowHandle;
                // A DBNull LoaiPhi becomes -1, and the per-type column rules below are skipped.
                int LoaiPhi = gvBieuPhi.GetRowCellValue(rowhandle, "LoaiPhi") != DBNull.Value ? Convert.ToInt32(gvBieuPhi.GetRowCellValue(rowhandle, "LoaiPhi")) : -1;
                if (LoaiPhi > 0)
                {
                    //check neu khong phai phi sua chua thi khong cho nhap 'triet khau'
                    if (Convert.ToInt32(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "LoaiPhi")) != 10 && gvBieuPhi.FocusedColumn.FieldName == "ChietKhau") e.Cancel = true;
                    // A fee of type 60 keeps its amount fixed. For example, a new row with LoaiPhi
                    // 60 can edit NoiDung but not SoTien, and not ChietKhau either, because 60 is
                    // not 10.
                    if (LoaiPhi == 60 && gvBieuPhi.FocusedColumn.FieldName == "SoTien") e.Cancel = true;
                }
                // Whatever the column rules allowed, a row with a positive ID is read-only.
                int ID = gvBieuPhi.GetRowCellValue(rowhandle, "ID") != DBNull.Value ? Convert.ToInt32(gvBieuPhi.GetRowCellValue(rowhandle, "ID")) : -1;
                if (ID > 0)
                    e.Cancel = true;
            }
            catch (Exception ex)
            {
                // On an exception, e.Cancel keeps the value it had when the throw happened, and
                // the message appears in a message box.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Delete removes only rows whose ID is DBNull (mapped to -1), that is, rows not yet saved.
        /// There is no confirmation and no service call, and other keys do nothing here.
        /// </summary>
        private void gvThongTinTraoDoiKH_KeyDown(object sender, KeyEventArgs e)
        {
            int rowhandle = gvThongTinTraoDoiKH.FocusedRowHandle;
            int ID = gvThongTinTraoDoiKH.GetRowCellValue(rowhandle, "ID") != DBNull.Value ? Convert.ToInt32(gvThongTinTraoDoiKH.GetRowCellValue(rowhandle, "ID")) : -1;
            if (e.KeyData == Keys.Delete)
            {
                if (ID < 0)
                    gvThongTinTraoDoiKH.DeleteSelectedRows();
            }
        }

        /// <summary>
        /// Checks the phone number on each change. The pattern wants a leading 0 and then 9 or 10
        /// digits, so 10 or 11 digits in all: 0123456789 passes, while 123456789 and 012345678
        /// fail. Text made only of spaces also enters the check, trims to empty and fails.
        /// </summary>
        private void txtSoDienThoai_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtSoDienThoai.Text) || !string.IsNullOrWhiteSpace(txtSoDienThoai.Text))
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(txtSoDienThoai.Text.Trim(), @"^(0\d{9,10})$"))
                {
                    // On failure the tooltip appears and focus returns to the box, but the typed
                    // value is kept.
                    Class.UltilEffect.f_Notify_Tooltip("Vui lòng kiểm tra lại số điện thoại.", txtSoDienThoai, ToolTipLocation.RightTop);
                    txtSoDienThoai.Focus();
                }
            }
        }

        /// <summary>
        /// Fills txtDiaChiTTBH1 from the chosen warranty-centre row. A null or non-positive key
        /// converts to 0 or less and changes nothing, and a value that cannot convert throws into
        /// the outer empty catch.
        /// </summary>
        private void slueTTBHHang_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToInt32(slueTTBHHang.EditValue) > 0)
                {
                    SearchLookUpEdit edit = sender as SearchLookUpEdit;
                    if (edit == null) return;
                    // index is the row position of the chosen key in the dropdown's data.
                    int index = edit.Properties.GetIndexByKeyValue(edit.EditValue);
                    var slue_TTBHHang = this.slueTTBHHang.Properties.View;
                    try
                    {
                        // The popup view is read first. If the cell is null, ToString throws, and
                        // the fallback reads DB_TTBHHang at the same index, which gives the right
                        // row only while both share one row order.
                        txtDiaChiTTBH1.Text = slue_TTBHHang.GetRowCellValue(index, "DiachiTTBH").ToString();
                    }
                    catch
                    {
                        try
                        {
                            // Any failure in the fallback is swallowed, and the previous address
                            // text stays in place.
                            if (index >= 0 && DB_TTBHHang != null)
                                txtDiaChiTTBH1.Text = DB_TTBHHang.Rows[index]["DiachiTTBH"].ToString();
                        }
                        catch { }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Fills txtDiaChiTTBH2 from Commond.DB_TTBHFRT. When the lookup has no item index for the
        /// value, the rows are searched by MaTTBHFRT; otherwise ItemIndex is used directly as a row
        /// of DB_TTBHFRT.
        /// </summary>
        private void lueTTBHFRT_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                LookUpEdit edit = sender as LookUpEdit;
                if (edit == null) return;
                int index = edit.ItemIndex;

                if (index < 0)
                {
                    // Keys are compared as strings and the first match wins. For example, an
                    // EditValue of 12 matches a row whose MaTTBHFRT prints as "12". A null
                    // EditValue throws here and ends in the catch notice.
                    string indexload = edit.EditValue.ToString();
                    for (int i = 0; i < Commond.DB_TTBHFRT.Rows.Count; i++)
                    {
                        if (indexload == Commond.DB_TTBHFRT.Rows[i]["MaTTBHFRT"].ToString())
                        {
                            txtDiaChiTTBH2.Text = Commond.DB_TTBHFRT.Rows[i]["DiaChiTTBHFRT"].ToString();
                            break;
                        }
                    }
                }
                // This direct read depends on the lookup's item order matching the row order of
                // DB_TTBHFRT.
                if (index >= 0)
                    txtDiaChiTTBH2.Text = Commond.DB_TTBHFRT.Rows[index]["DiaChiTTBHFRT"].ToString();
            }
            catch
            {
                Class.UltilEffect.f_Notify("Lỗi khi load địa chỉ TTBH SELLENO", false);
            }
        }

        /// <summary>
        /// Fills txtDiaChiCuaHangTMBH from the chosen shop, reading the view first and
        /// Commond.DB_DanhSachCuaHang as the fallback, as slueTTBHHang_EditValueChanged does. A
        /// null or non-positive EditValue returns before any lookup.
        /// </summary>
        private void lokShop_EditValueChanged(object sender, EventArgs e)
        {
            if (lokShop != null && Convert.ToInt32(lokShop.EditValue) <= 0) return;
            SearchLookUpEdit edit = sender as SearchLookUpEdit;
            if (edit == null) return;
            int index = edit.Properties.GetIndexByKeyValue(edit.EditValue);

            var slue_Shop = this.lokShop.Properties.View;
            try
            {
                txtDiaChiCuaHangTMBH.Text = slue_Shop.GetRowCellValue(index, "DiaChiCuaHang").ToString();
            }
            catch
            {
                // If index does not name a row in the fallback table, the indexer throws, and the
                // empty catch keeps the old address.
                try
                {
                    if (Commond.DB_DanhSachCuaHang != null)
                        txtDiaChiCuaHangTMBH.Text = Commond.DB_DanhSachCuaHang.Rows[index]["DiaChiCuaHang"].ToString();
                }
                catch { }
            }
        }

        /// <summary>
        /// Opens the warranty history for the IMEI. With an empty IMEI nothing is looked up and no
        /// message appears, but the wait form still opens and closes.
        /// </summary>
        private void hlpLichSuBaoHanh_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                if (!string.IsNullOrEmpty(txtImei.Text))
                {
                    // An empty order number is sent as 0; any other text goes through
                    // Commond.EParseToInt.
                    int iSoDonHang = string.IsNullOrEmpty(txtSoDonHang.Text) ? 0 : Commond.EParseToInt(txtSoDonHang.Text);
                    // load ls bao hanh
                    DataSet dsLsBh = Commond.g_Client.f_CheckLichSuBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtImei.Text, iSoDonHang);
                    // History counts as present only when the first table of the set has rows. A
                    // set with no tables throws on Tables[0] and lands in the catch.
                    if (dsLsBh != null && dsLsBh.Tables[0].Rows.Count > 0)
                    {
                        QuanLyPhieu_LichSuBH frm = new QuanLyPhieu_LichSuBH(dsLsBh);
                        frm.ShowDialog();
                    }
                    else
                        UltilEffect.f_Notify("Imei không tồn tại lịch sử bảo hành.", true);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hệ thống khi load lịch sử bảo hành. \\n" + ex.Message, false);
            }
            finally
            {
                // The finally closes the wait form on every path, including the empty-IMEI case
                // and errors.
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Makes the same service query as hlpLichSuBaoHanh_Click but keeps the result in DSLSBH
        /// instead of showing it. DSLSBH is reset first, so an empty IMEI leaves an empty DataSet
        /// with no tables instead of the previous result.
        /// </summary>
        private void LoadLSBH()
        {
            DSLSBH = new DataSet();
            if (!string.IsNullOrEmpty(txtImei.Text))
            {
                int iSoDonHang = string.IsNullOrEmpty(txtSoDonHang.Text) ? 0 : Commond.EParseToInt(txtSoDonHang.Text);
                DSLSBH = Commond.g_Client.f_CheckLichSuBH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, txtImei.Text, iSoDonHang);
            }
        }

        /// <summary>
        /// Opens the accessories dialog for the ticket in txtSoPhieuBH, passing g_NhomHangCRM and
        /// IsPhieuAo. An empty ticket number shows a notice instead.
        /// </summary>
        private void hlpXemThongTinPhuKien_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                if (!string.IsNullOrEmpty(txtSoPhieuBH.Text))
                {
                    // A non-numeric ticket number throws here. The error is shown and no form
                    // opens.
                    FormPhuKienKemTheo frm = new FormPhuKienKemTheo(Convert.ToInt32(txtSoPhieuBH.Text), g_NhomHangCRM, IsPhieuAo);
                    frm.ShowDialog();
                }
                else
                {
                    UltilEffect.f_Notify("Không tồn tại phụ kiện kèm theo.", true);
                }
            }
            catch (Exception ex)
            {
                // On error the wait form is closed before the notice is raised, and the finally
                // closes it again.
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Lỗi hệ thống khi load phụ kiện kèm theo. \\n" + ex.Message, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }

        }

        /// <summary>
        /// Follows the same flow as hlpXemThongTinPhuKien_Click but opens the machine-condition
        /// check dialog. A non-numeric ticket number throws in Convert.ToInt32 and is reported.
        /// </summary>
        private void hlpTinhTrangMay_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                if (!string.IsNullOrEmpty(txtSoPhieuBH.Text))
                {
                    FormKiemTraTinhTrangMay frm = new FormKiemTraTinhTrangMay(Convert.ToInt32(txtSoPhieuBH.Text), g_NhomHangCRM, IsPhieuAo);
                    frm.ShowDialog();
                }
                else
                    UltilEffect.f_Notify("Không tồn tại tình trạng máy.", true);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hệ thống khi load tình trạng máy. \\n" + ex.Message, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Opens the machine-test search as a tab, not a dialog, and shows no wait form. It passes
        /// the ticket number as text together with isshop.
        /// </summary>
        private void hlpThongTinTestMay_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtSoPhieuBH.Text))
            {
                frmTimKiemTestMay frmOl = new frmTimKiemTestMay(txtSoPhieuBH.Text, isshop);
                frmOl.Visible = true;
                frmOl.Dock = DockStyle.Fill;
                frmOl.FormBorderStyle = FormBorderStyle.None;
                // A form must have TopLevel set to false before it can sit inside another control,
                // so this is set before AddTab hosts it in MainForm.xtraTabControl1.
                frmOl.TopLevel = false;
                Utils.AddTab(MainForm.xtraTabControl1, "frmTimKiemTestMay", "Tìm Kiếm Test Máy", null, frmOl);
            }
            else
            {
                UltilEffect.f_Notify("Không tồn tại thông tin test máy.", true);
            }
        }

        /// <summary>
        /// Recomputes the warranty dates through TinhNgaybaohanh whenever the expiry date changes,
        /// using the control's DateTime value.
        /// </summary>
        private void dtpHanBaoHanh_EditValueChanged(object sender, EventArgs e)
        {
            TinhNgaybaohanh(dtpHanBaoHanh.DateTime);
        }

        private void chkHongPhuKien_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking gives back the colour of lblMoTaLoi, as chkDoiPIn does for chkBHTaiNha.
            chkHongPhuKien.ForeColor = chkHongPhuKien.Checked ? Color.Red : lblMoTaLoi.ForeColor;
        }

        private void chkDoiPIn_CheckedChanged(object sender, EventArgs e)
        {
            // Colours chkBHTaiNha by its own Checked state: red when checked, the colour of
            // lblMoTaLoi when not.
            chkBHTaiNha.ForeColor = chkBHTaiNha.Checked ? Color.Red : lblMoTaLoi.ForeColor;
        }

        /// <summary>
        /// Handles Delete on the fee grid. A negative row handle is not a data row and is ignored,
        /// and so is any key on a finished ticket.
        /// </summary>
        private void gvBieuPhi_KeyDown(object sender, KeyEventArgs e)
        {
            if (gvBieuPhi.FocusedRowHandle < 0) { return; }
            try
            {
                if (TrangThaiHoanTat)
                    return;

                // An empty table with the TB_PhiBH_PhieuBH schema of 15 columns is sent to
                // f_LuuChiPHiPhieuBH. No rows are added, so the row to remove is identified by
                // iIDUpdate. The table is built on every key press, before the key is checked.
                System.Data.DataTable table = new System.Data.DataTable();
                table.Columns.Add("IDUpdate", typeof(System.Int32));
                table.Columns.Add("SoPhieuBH", typeof(System.Int32));
                table.Columns.Add("LoaiPhi", typeof(System.Int32));
                table.Columns.Add("SoTien", typeof(System.Single));
                table.Columns.Add("NoiDung", typeof(System.String));
                table.Columns.Add("ChietKhau", typeof(System.Single));
                table.Columns.Add("NguoiTao", typeof(System.Int32));
                table.Columns.Add("NgayTao", typeof(System.DateTime));
                table.Columns.Add("NguoiCapNhat", typeof(System.Int32));
                table.Columns.Add("NgayCapNhat", typeof(System.DateTime));
                table.Columns.Add("NoiDungSuaChua", typeof(System.Int32));
                table.Columns.Add("ModelSanPham", typeof(System.Int32));
                table.Columns.Add("MoTaLoi", typeof(System.Int32));
                table.Columns.Add("LKThayThe", typeof(System.Int32));
                table.Columns.Add("TrangThai", typeof(System.Int32));

                table.TableName = "TB_PhiBH_PhieuBH";

                DataTable dt = new DataTable();
                // An IDUpdate of DBNull becomes an empty string here, so it maps to -1. A null
                // cell throws, and the catch reports the error.
                int iIDUpdate = !string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "IDUpdate").ToString()) ? Convert.ToInt32(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "IDUpdate")) : -1;
                // Delete is handled for three cases: isshop 1 with IsSM, isshop 5 and isshop 0.
                // Any other isshop, or isshop 1 without IsSM, ignores the key.
                if (e.KeyData == Keys.Delete)
                {
                    if (this.isshop == 1 && IsSM)
                    {
                        // A row with an empty ID has not been saved, so after confirmation it
                        // leaves only the local grid, with no service call.
                        if (string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "ID").ToString()))
                        {
                            DialogResult r = MessageBox.Show("Bạn có chắc muốn xóa dòng này", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (r == DialogResult.Yes)
                                gvBieuPhi.DeleteSelectedRows();
                        }

                        else if (Convert.ToInt32(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "LoaiPhi")) == 40)
                        {
                            // For isshop 1, a saved row can be deleted only when its LoaiPhi is
                            // 40. Saved rows of other types stay, and no message appears.
                            DialogResult r = MessageBox.Show("Bạn có chắc muốn xóa dòng này", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (r != DialogResult.Yes)
                                return;
                            // The grid row is removed only when the service returns a first row
                            // with Result 1, so the grid keeps the row whenever the service does
                            // not report success. An empty table or any other Result shows the
                            // failure notice.
                            dt = Commond.g_Client.f_LuuChiPHiPhieuBH(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, table, Convert.ToInt32(txtSoPhieuBH.Text), this.isshop, Convert.ToInt32(DataUserLogin.s_UserID), iIDUpdate);
                            if (dt.Rows.Count > 0 && Convert.ToInt32(dt.Rows[0]["Result"]) == 1)
                            {
                                gvBieuPhi.DeleteSelectedRows();
                                // LoadSoTienPhaiThuvaDaThu runs only after a successful delete,
                                // once the row has left the grid.
                                LoadSoTienPhaiThuvaDaThu();
                                UltilEffect.f_Notify("Xóa thành công.", true);
                            }
                            else
                                UltilEffect.f_Notify("Xóa phí không thành công. Vui lòng thử lại.", false);
                        }
                    }
                    else if (this.isshop == 5)
                    {
                        if (string.IsNullOrEmpty(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "ID").ToString()))
                        {
                            DialogResult r = MessageBox.Show("Bạn có chắc muốn xóa dòng này", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (r == DialogResult.Yes)
                                gvBieuPhi.DeleteSelectedRows();
                        }

                        else if (Convert.ToInt32(gvBieuPhi.GetRowCellValue(gvBieuPhi.FocusedRowHandle, "LoaiPhi")) == 30)
                        {
                            // For isshop 5, the saved rows that can be deleted are those with
                            // LoaiPhi 30. The service call and the result check match the isshop 1
                            // branch.
                            DialogResult r = MessageBox.Show("Bạn có chắc muốn xóa dòng này", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (r != DialogResult.Yes)
                                return;
                            dt = Commond.g_Client.f_LuuChiPHiPhieuBH(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, table, Convert.ToInt32(txtSoPhieuBH.Text), this.isshop, Convert.ToInt32(DataUserLogin.s_UserID), iIDUpdate);
                            if (dt.Rows.Count > 0 && Convert.ToInt32(dt.Rows[0]["Result"]) == 1)
                            {
                                gvBieuPhi.DeleteSelectedRows();
                                LoadSoTienPhaiThuvaDaThu();
                                UltilEffect.f_Notify("Xóa thành công.", true);
                            }
                            else
                                UltilEffect.f_Notify("Xóa phí không thành công. Vui lòng thử lại.", false);
                        }
                    }
                    else if (this.isshop == 0)
                    {
                        // isshop 0 skips the ID and LoaiPhi checks. Every focused row, saved or
                        // not, goes to the service after confirmation, with iIDUpdate -1 for a row
                        // whose IDUpdate is DBNull.
                        DialogResult r = MessageBox.Show("Bạn có chắc muốn xóa dòng này", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (r != DialogResult.Yes)
                            return;
                        dt = Commond.g_Client.f_LuuChiPHiPhieuBH(DataUserLogin.s_ConnectionString1, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, table, Convert.ToInt32(txtSoPhieuBH.Text), this.isshop, Convert.ToInt32(DataUserLogin.s_UserID), iIDUpdate);
                        if (dt.Rows.Count > 0 && Convert.ToInt32(dt.Rows[0]["Result"]) == 1)
                        {
                            gvBieuPhi.DeleteSelectedRows();
                            LoadSoTienPhaiThuvaDaThu();
                            UltilEffect.f_Notify("Xóa thành công.", true);
                        }
                        else
                            UltilEffect.f_Notify("Xóa phí không thành công. Vui lòng thử lại.", false);
                    }
                }
            }
            catch (Exception ex)
            {
                // A throw anywhere in this handler ends here with the notice, for example from a
                // null cell, a non-numeric txtSoPhieuBH or the service call.
                UltilEffect.f_Notify("Xóa phí không thành công. \\n" + ex.Message, false);
            }
        }
        /// <summary>
        /// Cancels the warranty ticket in two stages. First the WCF_QuanLyPhieu_HuyPhieuBorrow
        /// service check runs, and a false first column, a null table or an exception stops the
        /// method. Then the ticket is reloaded and, if its status allows, the user confirms, gives
        /// a reason in frmLyDoHuyNhanBaoHanh, and the form reloads everything.
        /// </summary>
        private void btnHuyPhieu_Click(object sender, EventArgs e)
        {
            // An empty ticket number returns before the wait form opens, so nothing needs closing.
            if (txtSoPhieuBH.Text == "")
                return;

            UltilEffect.f_Show_WaitForm();

            try
            {
                // If g_dsThongtinChung has no rows, this indexer throws. The catch logs the
                // error, shows a notice and stops the method.
                int iPhieubaohanh = g_dsThongtinChung.Rows[0]["MaPhieuBH"] != null ? Convert.ToInt32(g_dsThongtinChung.Rows[0]["MaPhieuBH"]) : 0;

                System.Data.DataTable result = Commond.g_Client.WCF_QuanLyPhieu_HuyPhieuBorrow(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, iPhieubaohanh);

                if (result != null)
                {
                    // A returned table with no rows, or with a true first column, counts as a
                    // pass, and cancellation goes on.
                    if (result.Rows.Count > 0)
                        if (!Convert.ToBoolean(result.Rows[0][0]))
                        {
                            // The second column carries the message shown when the service
                            // refuses.
                            UltilEffect.f_Notify(result.Rows[0][1].ToString(), false);
                            return;
                        }
                }
                else
                {
                    // A null table is logged, a notice is shown and the method stops.
                    Commond.ghiNhanLoi(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + " - " + "Service gọi sp_QuanLyPhieu_HuyPhieuKhiMayMuon trả table null");
                    UltilEffect.f_Notify("Hủy phiếu không thành công. Vui lòng thử lại.", false);
                    return;
                }
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + " - " + ex.Message);
                UltilEffect.f_Notify("Hủy phiếu không thành công. Vui lòng thử lại.", false);
                return;
            }
            finally
            {
                // The wait form closes here, before the confirmation dialog and the reason form
                // below open.
                UltilEffect.f_Close_WaitForm();
            }

            // g_dsThongtinChung is replaced and LoadData runs before the row-count and status
            // checks, so those checks work on freshly loaded data instead of what the form held
            // before the service call.
            g_dsThongtinChung = new DataTable();

            LoadData(SophieuBH, false);

            if (g_dsThongtinChung != null && g_dsThongtinChung.Rows.Count > 0)
            {
                // The ticket can be cancelled only when g_TrangThaiSELLENO is 80, or when it is 90
                // and g_Trangthaibangiao is 2. Any other combination only shows a notice.
                if (g_TrangThaiSELLENO == 80 ||
                   (g_TrangThaiSELLENO == 90
                    && this.g_Trangthaibangiao == 2))
                {
                    DialogResult r = MessageBox.Show("Bạn muốn hủy phiếu bảo hành?", "Thông Báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (r != DialogResult.Yes)
                        return;

                    // When CongTacGiaoDi is on and isshop is 1, CongTacRefreshGiaoDi is set to
                    // true before the reason form opens, even if that form is then closed without
                    // saving.
                    if (Commond.CongTacGiaoDi && isshop == 1)
                        Commond.CongTacRefreshGiaoDi = true;

                    // The reason form's dialog result is not checked, so the reload below runs
                    // however the form was closed.
                    frmLyDoHuyNhanBaoHanh frm = new frmLyDoHuyNhanBaoHanh(txtSoPhieuBH.Text);
                    frm.ShowDialog();
                    g_dsThongtinChung = new DataTable();
                    // Both LoadData variants run before LoadHinhThucBanGiao, which receives the
                    // values g_TrangThaiSELLENO and g_Trangthaibangiao hold after the reload. The
                    // grids are rebound next, and the permission methods run last.
                    LoadData(SophieuBH, false);
                    LoadData(SophieuBH, true);
                    LoadHinhThucBanGiao(MaHinhThucBanGiao, g_TrangThaiSELLENO, this.g_Trangthaibangiao);
                    gcThongTinTraoDoiKH.DataSource = LoadTraoDoiKhachHang();
                    gcBieuPhi.DataSource = LoadDanhSachBieuPhi();
                    PhanQuyenManHinh();
                    phanquyencacnutbuttion();
                }
                else
                    UltilEffect.f_Notify("Phiếu đã đóng kiện hoặc đã qua trạng thái có thể hủy.", true);
            }
            else
                UltilEffect.f_Notify("Không có phiếu để hủy.", true);
        }


        #endregion handle event
    }
}
