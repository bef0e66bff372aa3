/*
 * A detail screen for one allocation document that reads and changes it through a single stored
 * procedure, sp_Rebate_PhanBo_Logic, choosing the operation by the numeric @type it sends.
 * f_Load_View_PhanBo_ChiTiet fills the header fields, the program fields and three grids from one
 * multi-table result, then sets which action buttons are enabled from the returned status code.
 * Each button handler later reads the document number back from txt_SoPhieu_PhanBo and sends it as
 * @Docentry, so the view has to be loaded before any action runs. Every action reads the Result
 * and Msg columns of the first returned row, and a Result of "1" is treated as success.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS380_2 : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;

        public POS380_2()
        {
            InitializeComponent();
        }

        #region Util
        /// <summary>
        /// RowHandle is zero-based, so handle 0 is shown as "1". Negative handles, such as
        /// DevExpress group rows, keep their default indicator. Setting ImageIndex to -1 hides the
        /// focused-row glyph so only the number shows.
        /// </summary>
        private void gv_KetQua_PhanBo_ChiTiet_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                e.Info.ImageIndex = -1;
            }
        }
        #endregion
        #region Event
        /// <summary>
        /// Fills the grouping combo with fixed value/text pairs. Only the values are used:
        /// btn_LoadKetqua_ChiTiet_Click groups by ShopCode for "01" and by MaSP for "02". The
        /// default "00" leaves the detail grid ungrouped.
        /// </summary>
        private void POS380_2_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Value");
            dt.Columns.Add("Text");
            dt.Rows.Add("00", "------View------");
            dt.Rows.Add("01", "Group theo shop");
            dt.Rows.Add("02", "Group theo mã sp");

            cboResult_type.DataSource = dt;
            cboResult_type.DisplayMember = "Text";
            cboResult_type.ValueMember = "Value";
            cboResult_type.SelectedValue = "00";
        }
        #endregion
        #region Load
        private DataSet f_Rebate_PhanBo_Logic_DataSet(int p_intType, string p_DocEntry, string p_strStatus, string p_strJson_1, string p_strJson_2)
        {
            ServiceAll serviceAll = new ServiceAll();
            DataTable dt = serviceAll.DataParameter();
            dt.Rows.Add("@type", p_intType);
            dt.Rows.Add("@Docentry", p_DocEntry);
            dt.Rows.Add("@status", p_strStatus);
            dt.Rows.Add("@json_1", p_strJson_1);
            dt.Rows.Add("@json_2", p_strJson_2);
            dt.Rows.Add("@user", DataUserLogin.s_Username);

            var json = Commond.g_Client.WCF_AIO_ToDataSet("sp_Rebate_PhanBo_Logic", JsonConvert.SerializeObject(dt));
            DataSet Data = JsonConvert.DeserializeObject<DataSet>(json);

            return Data;
        }
        /// <summary>
        /// Sends the same parameters as the DataSet variant but through the DataTable endpoint and
        /// deserializer. It serves the action calls (types 5, 11, 12 and 13), whose callers read
        /// only row 0 for Result and Msg.
        /// </summary>
        private DataTable f_Rebate_PhanBo_Logic_DataTable(int p_intType, string p_DocEntry, string p_strStatus, string p_strJson_1, string p_strJson_2)
        {
            ServiceAll serviceAll = new ServiceAll();
            DataTable dt = serviceAll.DataParameter();
            dt.Rows.Add("@type", p_intType);
            dt.Rows.Add("@Docentry", p_DocEntry);
            dt.Rows.Add("@status", p_strStatus);
            dt.Rows.Add("@json_1", p_strJson_1);
            dt.Rows.Add("@json_2", p_strJson_2);
            dt.Rows.Add("@user", DataUserLogin.s_Username);

            var json = Commond.g_Client.WCF_AIO_ToDataTable("sp_Rebate_PhanBo_Logic", JsonConvert.SerializeObject(dt));
            DataTable Data = JsonConvert.DeserializeObject<DataTable>(json);

            return Data;
        }
        /// <summary>
        /// Only code 2 disables the four action buttons. Codes 1, 3, 4 and 5 enable all four, and
        /// any other code leaves them as they were. The load-result and export buttons are never
        /// touched here.
        /// </summary>
        private void f_Set_StatusForm(int int_StatusCode)
        {
            switch (int_StatusCode)
            {
                case 1:
                    btn_DieuChinh_PhanBo.Enabled = true;
                    btn_Huy_PhanBo.Enabled = true;
                    btn_Save_ChiTiet_PhanBo.Enabled = true;
                    btn_ChayKetQua.Enabled = true;
                    break;
                case 2:
                    btn_DieuChinh_PhanBo.Enabled = false;
                    btn_Huy_PhanBo.Enabled = false;
                    btn_Save_ChiTiet_PhanBo.Enabled = false;
                    btn_ChayKetQua.Enabled = false;
                    break;
                case 3:
                    btn_DieuChinh_PhanBo.Enabled = true;
                    btn_Huy_PhanBo.Enabled = true;
                    btn_Save_ChiTiet_PhanBo.Enabled = true;
                    btn_ChayKetQua.Enabled = true;
                    break;
                case 4:
                    btn_DieuChinh_PhanBo.Enabled = true;
                    btn_Huy_PhanBo.Enabled = true;
                    btn_Save_ChiTiet_PhanBo.Enabled = true;
                    btn_ChayKetQua.Enabled = true;
                    break;
                case 5:
                    btn_DieuChinh_PhanBo.Enabled = true;
                    btn_Huy_PhanBo.Enabled = true;
                    btn_Save_ChiTiet_PhanBo.Enabled = true;
                    btn_ChayKetQua.Enabled = true;
                    break;
            }
        }

        public void f_Load_View_PhanBo_ChiTiet(string g_Docentry)
        {
            try
            {
                // The caption carries the document number passed in, even before the call
                // succeeds.
                this.Text = "Chi tiết phân bổ - " + g_Docentry;
                var xdoc = f_Rebate_PhanBo_Logic_DataSet(4, g_Docentry, "", "", "");

                if (xdoc.Tables.Count > 1)
                {
                    if (xdoc.Tables[0].Rows.Count > 0)
                    {
                        txt_SoPhieu_PhanBo.Text = xdoc.Tables[0].Rows[0]["Docentry"].ToString();
                        txt_NgayPhanBo.Text = xdoc.Tables[0].Rows[0]["CreateDate"].ToString();

                        txt_SoPhieu_PhanBo_Goc.Text = xdoc.Tables[0].Rows[0]["Docentry_Goc"].ToString();
                        txt_SoPhieuDieuChinh.Text = xdoc.Tables[0].Rows[0]["Docentry_DieuChinh"].ToString();

                        txt_TrangThai.Text = xdoc.Tables[0].Rows[0]["StatusName"].ToString();
                        txt_Thang_PhanBo.Text = xdoc.Tables[0].Rows[0]["ThangGhiNhan"].ToString();
                        txt_Nam_PhanBo.Text = xdoc.Tables[0].Rows[0]["NamGhiNhan"].ToString();
                        txt_LoaiPhieu.Text = xdoc.Tables[0].Rows[0]["DoctypeName"].ToString();
                    }

                    if (xdoc.Tables[1].Rows.Count > 0)
                    {
                        txt_MaChuongTrinh_Rebate.Text = xdoc.Tables[1].Rows[0]["RebateID"].ToString();
                        txt_TenChuongTrinh_Rebate.Text = xdoc.Tables[1].Rows[0]["RebateName"].ToString();
                        txt_NgayHieuLuc_Rebate.Text = xdoc.Tables[1].Rows[0]["FromDate"].ToString();
                        txt_NgayKetThuc_Rebate.Text = xdoc.Tables[1].Rows[0]["ToDate"].ToString();
                        txt_GiaTriTuyetDoi_Rebate.Text = xdoc.Tables[1].Rows[0]["GiaTri_TuyetDoi_San_Pham"].ToString();
                        txt_TyLeTuyetDoi_Rebate.Text = xdoc.Tables[1].Rows[0]["TyLe_TuyetDoi_SanPham"].ToString();
                        txt_SoLuongThucHien_Rebate.Text = xdoc.Tables[1].Rows[0]["Rebate_SL_ThucHien"].ToString();
                        txt_SoLuongUocTinh_Rebate.Text = xdoc.Tables[1].Rows[0]["Rebate_SL_UocTinh"].ToString();
                        txt_MTDRebateVat_Rebate.Text = xdoc.Tables[1].Rows[0]["MTD_Rebate_VAT"].ToString();
                        txt_NguonTinh_Rebate.Text = xdoc.Tables[1].Rows[0]["Source_TypeName"].ToString();
                        txt_Loai_Rebate.Text = xdoc.Tables[1].Rows[0]["Rebate_TypeName"].ToString();
                        txt_ThangGhiNhan_Rebate.Text = xdoc.Tables[1].Rows[0]["ThangGhiNhan_Rebate"].ToString();
                        txt_Nam_Rebate.Text = xdoc.Tables[1].Rows[0]["NamGhiNhan_Rebate"].ToString();

                        txt_Target_Rebate.Text = xdoc.Tables[1].Rows[0]["IsTarget"].ToString();
                        txt_CT_RebateHang.Text = xdoc.Tables[1].Rows[0]["CongThucRebate"].ToString();
                    }

                    if (xdoc.Tables[2].Rows.Count > 0)
                    {
                        gc_Rebate_DieuKien.DataSource = xdoc.Tables[2];
                        gc_Rebate_DieuKien.RefreshDataSource();
                    }


                    if (xdoc.Tables[3].Rows.Count > 0)
                    {
                        gc_SanPhamApDung.DataSource = xdoc.Tables[3];
                        gc_SanPhamApDung.RefreshDataSource();
                    }

                    if (xdoc.Tables[4].Rows.Count > 0)
                    {
                        gc_KetQua_PhanBo.DataSource = xdoc.Tables[4];
                        gc_KetQua_PhanBo.RefreshDataSource();
                    }

                    // Button state follows the StatusCode of the header row. This read sits
                    // outside the row-count check above, so a header table with no rows throws
                    // here and ends in the catch notification.
                    f_Set_StatusForm(Convert.ToInt32(xdoc.Tables[0].Rows[0]["StatusCode"]));
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load chi tiết: " + ex.Message, false);
            }
        }
        #endregion
        #region Button Handler
        /// <summary>
        /// Saves the value in the Rebate_ThucHien column of the first result row. It does nothing
        /// when the result grid is empty.
        /// </summary>
        private void btn_Save_ChiTiet_PhanBo_Click(object sender, EventArgs e)
        {
            try
            {
                if (gv_KetQua_PhanBo.RowCount > 0)
                {
                    // Thousands separators are stripped before sending. For example, "1,250,000"
                    // becomes "1250000". The confirmation dialog below still shows the unstripped
                    // text.
                    var str_Rebate_ThucHien = Convert.ToString(gv_KetQua_PhanBo.GetRowCellValue(0, "Rebate_ThucHien")).Replace(",","");
                    if (ModDialog.ShowCustomizeDialog("Xác nhận lưu kết quả thực hiện: " + Convert.ToString(gv_KetQua_PhanBo.GetRowCellValue(0, "Rebate_ThucHien")), "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                        return;

                    // Sends @type 5 with status "S", and the cleaned value goes in @json_1.
                    var xdoc = f_Rebate_PhanBo_Logic_DataTable(5, txt_SoPhieu_PhanBo.Text, "S", str_Rebate_ThucHien, "");

                    if (xdoc.Rows.Count > 0)
                    {
                        // A green notification appears on Result "1". Any other value shows Msg as
                        // a failure, and an empty reply shows nothing.
                        if (xdoc.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            UltilEffect.f_Notify(xdoc.Rows[0]["Msg"].ToString(), true);
                        }
                        else
                        {
                            UltilEffect.f_Notify(xdoc.Rows[0]["Msg"].ToString(), false);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Lưu kết quả" + ex.Message, false);
            }

        }

        private void btn_Huy_PhanBo_Click(object sender, EventArgs e)
        {
            try
            {
                if (ModDialog.ShowCustomizeDialog("Xác nhận hủy phiếu !", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                    return;

                var xdoc = f_Rebate_PhanBo_Logic_DataTable(5, txt_SoPhieu_PhanBo.Text, "C", "", "");

                if (xdoc.Rows.Count > 0)
                {
                    if (xdoc.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(xdoc.Rows[0]["Msg"].ToString(), true);
                        // On success, buttons are locked the same way as status code 2 without
                        // reloading the view, so the status text box keeps its old value.
                        f_Set_StatusForm(2);
                    }
                    else
                    {
                        UltilEffect.f_Notify(xdoc.Rows[0]["Msg"].ToString(), false);
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hủy phiếu: " + ex.Message, false);
            }
        }

        private void btn_DieuChinh_PhanBo_Click(object sender, EventArgs e)
        {
            try
            {
                var xdoc = f_Rebate_PhanBo_Logic_DataTable(12, txt_SoPhieu_PhanBo.Text, "", "", "");

                if (xdoc.Rows.Count > 0)
                {
                    if (xdoc.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(xdoc.Rows[0]["Msg"].ToString(), true);
                        if (ModDialog.ShowCustomizeDialog("Xác nhận điều chỉnh phiếu !", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                            return;

                        // The @type 13 call runs only after the user confirms.
                        var xdoc2 = f_Rebate_PhanBo_Logic_DataTable(13, txt_SoPhieu_PhanBo.Text, "", "", "");

                        if (xdoc2.Rows.Count > 0)
                        {
                            if (xdoc2.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                // On success, the two document-number fields are updated locally:
                                // the adjustment number comes from the reply and the original
                                // number becomes the current document. Nothing else is reloaded.
                                txt_SoPhieuDieuChinh.Text = xdoc2.Rows[0]["Docentry_DieuChinh"].ToString();
                                txt_SoPhieu_PhanBo_Goc.Text = txt_SoPhieu_PhanBo.Text;

                                UltilEffect.f_Notify(xdoc2.Rows[0]["Msg"].ToString(), true);
                            }
                            else
                            {
                                UltilEffect.f_Notify(xdoc2.Rows[0]["Msg"].ToString(), false);
                            }
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify(xdoc.Rows[0]["Msg"].ToString(), false);
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi điều chỉnh: " + ex.Message, false);
            }
        }

        private void btn_LoadKetqua_ChiTiet_Click(object sender, EventArgs e)
        {

            try
            {
                UltilEffect.f_Show_WaitForm();
                var xdoc = f_Rebate_PhanBo_Logic_DataSet(6, txt_SoPhieu_PhanBo.Text, "", "", "");
                // The wait form is closed before binding so it is not left open while the grid
                // redraws. If the call itself throws, this line is skipped and the catch closes
                // the form instead.
                UltilEffect.f_Close_WaitForm();

                if (xdoc.Tables.Count > 0)
                {
                    if (xdoc.Tables[0].Rows.Count > 0)
                    {
                        gc_KetQua_PhanBo_ChiTiet.DataSource = xdoc.Tables[0];
                        gc_KetQua_PhanBo_ChiTiet.RefreshDataSource();
                        // Existing groups are cleared first, so switching the combo between "01"
                        // and "02" replaces the grouping rather than adding a second level. With
                        // "00", the list stays flat.
                        gv_KetQua_PhanBo_ChiTiet.ClearGrouping();
                        if (Convert.ToString(cboResult_type.SelectedValue).Equals("01"))
                        {
                            gv_KetQua_PhanBo_ChiTiet.Columns["ShopCode"].Group();
                            gv_KetQua_PhanBo_ChiTiet.ExpandAllGroups();
                            gc_KetQua_PhanBo_ChiTiet.Select();
                        }
                        else if (Convert.ToString(cboResult_type.SelectedValue).Equals("02"))
                        {
                            gv_KetQua_PhanBo_ChiTiet.Columns["MaSP"].Group();
                            gv_KetQua_PhanBo_ChiTiet.ExpandAllGroups();
                            gc_KetQua_PhanBo_ChiTiet.Select();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Close_WaitForm();
                UltilEffect.f_Notify("Lỗi Load kết quả chi tiết: " + ex.Message, false);
            }
        }

        /// <summary>
        /// Running the allocation is confirmed before the wait form opens. A "No" answer therefore
        /// returns without showing it.
        /// </summary>
        private void btn_ChayKetQua_Click(object sender, EventArgs e)
        {
            if (ModDialog.ShowCustomizeDialog("Xác nhận chạy kết quả phân bổ, Quá trình này có thể kéo dài đến vài phút ! ", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                return;

            // The form is shown outside the try and closed after the try/catch, so it closes on
            // both the success and the exception path.
            UltilEffect.f_Show_WaitForm();

            try
            {
                var xdoc = f_Rebate_PhanBo_Logic_DataTable(11, txt_SoPhieu_PhanBo.Text, "", "", "");
            
                if (xdoc.Rows.Count > 0)
                {
                    if (xdoc.Rows[0]["Result"].ToString().Equals("1"))
                    {
                        UltilEffect.f_Notify(xdoc.Rows[0]["Msg"].ToString(), true);
                        // After a successful run, the full view is reloaded with @type 4, which
                        // rebinds the grids and resets button state from the new status. This
                        // happens while the wait form is still open.
                        f_Load_View_PhanBo_ChiTiet(txt_SoPhieu_PhanBo.Text);
                    }
                    else
                    {
                        UltilEffect.f_Notify(xdoc.Rows[0]["Msg"].ToString(), false);
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi chạy kết quả: " + ex.Message, false);
            }

            UltilEffect.f_Close_WaitForm();
        }

        /// <summary>
        /// Exports only the detail grid, choosing the writer by the extension of the chosen path.
        /// The comparison is case-sensitive, so an extension matching no case writes nothing.
        /// ".mht" is handled even though the filter does not offer it, so it applies only when
        /// typed by hand.
        /// </summary>
        private void btn_XuatExcel_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Excel (2010) (.xlsx)|*.xlsx |Excel (2003)(.xls)|*.xls|RichText File (.rtf)|*.rtf |Pdf File (.pdf)|*.pdf |Html File (.html)|*.html";
                if (dialog.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }

                string exportFilePath = dialog.FileName;
                string fileExtenstion = new System.IO.FileInfo(exportFilePath).Extension;

                switch (fileExtenstion)
                {
                    case ".xls":
                        gc_KetQua_PhanBo_ChiTiet.ExportToXls(exportFilePath);
                        break;
                    case ".xlsx":
                        gc_KetQua_PhanBo_ChiTiet.ExportToXlsx(exportFilePath);
                        break;
                    case ".rtf":
                        gc_KetQua_PhanBo_ChiTiet.ExportToRtf(exportFilePath);
                        break;
                    case ".pdf":
                        gc_KetQua_PhanBo_ChiTiet.ExportToPdf(exportFilePath);
                        break;
                    case ".html":
                        gc_KetQua_PhanBo_ChiTiet.ExportToHtml(exportFilePath);
                        break;
                    case ".mht":
                        gc_KetQua_PhanBo_ChiTiet.ExportToMht(exportFilePath);
                        break;
                }

                // File existence is the only success check after writing. Process.Start opens the
                // file with the application associated with its extension, and a failure to open
                // it is reported separately from a failure to save it.
                if (System.IO.File.Exists(exportFilePath))
                {
                    try
                    {
                        System.Diagnostics.Process.Start(exportFilePath);
                    }
                    catch
                    {
                        String msg = "The file could not be opened." + Environment.NewLine + Environment.NewLine + "Path: " + exportFilePath;

                        MessageBox.Show(msg, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    String msg = "The file could not be saved." + Environment.NewLine + Environment.NewLine + "Path: " + exportFilePath;

                    MessageBox.Show(msg, "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion
    }
}
