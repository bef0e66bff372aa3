/*
 * Shows the report of returned devices matching a set of filters. The constructor fills each
 * filter control from service calls or `Commond` lookup tables, then ticks every shop and sets the
 * date range to the last month. Picking a region in the tree reloads the shop grid. Closing the
 * shop popup, or the default load, rebuilds `g_macuahang` as comma-joined shop codes and shows the
 * joined names in `pop_CuaHang`. `btnTim_Click` checks the range and the shop list, sends every
 * filter to `f_BaoCaoMayQuayLai` and binds the rows to `gcGomHang`. `btnXuatExcel_Click` then
 * writes that grid to a file and opens it.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraTreeList;
using System.Data;
using System.IO;
using CRMClient.Class;

namespace CRMClient.Form.Report
{
    public partial class BaoCaoMayQuayLai : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Comma-joined `MaCuaHang` values of the ticked shop rows, e.g. "S01,S02". It is written
        /// by `pop_CuaHang_Closed` and `LoadMacDinh` and cleared by `btnTaoMoi_Click`; while it is
        /// empty, `btnTim_Click` refuses to search.
        /// </summary>
        public string g_macuahang;
        public BaoCaoMayQuayLai()
        {
            InitializeComponent();

            LoadVungMien();
            // `LoadCuaHang` must run before `LoadMacDinh`, because `LoadMacDinh` reads
            // `gcShop.DataSource` to tick every shop and build `g_macuahang`.
            LoadCuaHang();
            LoadLoaiBH();
            LoadHTBH();
            LoadXemTheoNgay();
            LoadHTBG();
            LoadTrangThai();
            LoadMacDinh();

            // The default range of one month back to now always passes the 62-day limit in
            // `btnTim_Click`.
            dtp_TuNgay.Value = DateTime.Now.AddMonths(-1);
            dtpDenNgay.Value = DateTime.Now;

            // Export stays disabled until a search returns at least one row.
            btnXuatExcel.Enabled = false;
        }

        #region Hàm Use

        private void LoadVungMien()
        {
            try
            {
                popupContainerControl3.Controls.Add(gcVungMien);
                pceVungMien.Properties.PopupControl = popupContainerControl3;
                // Overrides the small size set in the designer so the tree is usable when the
                // popup opens.
                popupContainerControl3.Size = new Size(400, 300);

                tlVungMien.DataSource =
                    Commond.g_Client.f_COMMOND_GetShop_GetByUser(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code
                         , DataUserLogin.s_EmployeeCode, 3);

                if (tlVungMien.DataSource != null)
                {
                    // The cast assumes the service returns a `DataTable`; the tree is only
                    // configured when it has rows.
                    if (((DataTable)tlVungMien.DataSource).Rows.Count > 0)
                    {
                        // The `ID`/`RootID` pair lets the tree nest nodes by parent. The first
                        // node is focused, and its name is shown, so
                        // `pceVungMien_EditValueChanged` has a focused node to read.
                        tlVungMien.KeyFieldName = "ID";
                        tlVungMien.PreviewFieldName = "NAME";
                        tlVungMien.ParentFieldName = "RootID";
                        tlVungMien.FocusedNode = tlVungMien.Nodes[0];
                        pceVungMien.Text = tlVungMien.Nodes[0]["NAME"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Báo Cáo Máy Quay Lại- Load Vùng Miền  - " + ex.Message);
            }
        }

        private void LoadCuaHang()
        {
            try
            {
                // An empty region argument asks for shops without restricting them to a region.
                var dtShop = Commond.g_Client.f_LoadMasterCuaHangTheoVungMien_NhanVien_NULL(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_EmployeeCode, "");
                if (dtShop != null && dtShop.Rows.Count > 0)
                {
                    // The first returned row is dropped before binding, so a table with one row
                    // binds as an empty grid.
                    dtShop.Rows.RemoveAt(0);
                    gcShop.DataSource = dtShop;
                }
                else
                {
                    // On null or no rows, `gcShop` stays unbound and `LoadMacDinh` will report
                    // that no shop is assigned.
                    UltilEffect.f_Notify("Không có cửa hàng để load", false);
                    return;
                }

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load cửa hàng." + ex.Message, false);
            }
        }

        private void LoadLoaiBH()
        {
            try
            {
                chkLoaiBH.Properties.DataSource = Commond.LayLoaiBH();
                chkLoaiBH.Properties.DisplayMember = "Ten";
                chkLoaiBH.Properties.ValueMember = "Ma";
                // Ticking every item makes the default search include all warranty types; the
                // other checked combos below do the same.
                chkLoaiBH.CheckAll();
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Báo Cáo Máy Quay Lại- Load Lọai BH  - " + ex.Message);
            }
        }

        private void LoadHTBH()
        {
            try
            {
                // Works on a copy, so removing the first row changes only this form's table.
                DataTable dt = Commond.LayHinhThucBaoHanh().Copy();
                dt.Rows.RemoveAt(0);
                chkHinhThucBH.Properties.DataSource = dt;
                chkHinhThucBH.Properties.DisplayMember = "TenHinhThuc";
                chkHinhThucBH.Properties.ValueMember = "MaHinhThuc";
                chkHinhThucBH.CheckAll();
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Báo Cáo Máy Quay Lại - Load HTBH   - " + ex.Message);
            }
        }

        private void LoadXemTheoNgay()
        {
            try
            {
                lueXemTheoNgay.Properties.Columns.Clear();
                var dt = Commond.LayXemTheoNgay();

                // `Clone` copies the columns but no rows. The two fixed rows therefore need the
                // first column to be the numeric code and the second the display name.
                var sQuery = dt.Clone();
                sQuery.Rows.Add(1, "Ngày tạo phiếu");
                sQuery.Rows.Add(2, "Ngày cập nhật test máy");

                lueXemTheoNgay.Properties.DataSource = sQuery;
                lueXemTheoNgay.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenXemTheoNgay"));
                lueXemTheoNgay.Properties.Columns["TenXemTheoNgay"].Caption = "Xem theo ngày";
                lueXemTheoNgay.Properties.DisplayMember = "TenXemTheoNgay";
                lueXemTheoNgay.Properties.ValueMember = "MaXemTheoNgay";
                // The default comes from the first row of a fresh `LayXemTheoNgay` table. It is
                // cast to `int` so it matches the value member's type and the lookup can show its
                // text.
                lueXemTheoNgay.EditValue = (int)Commond.LayXemTheoNgay().Rows[0][0];

            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Báo Cáo Máy Quay Lại - Load Xem Theo Ngày  - " + ex.Message);
            }
        }

        private void LoadHTBG()
        {
            try
            {
                DataTable dt = Commond.LayHinhThucBanGiao().Copy();
                lueHinhThucBG.Properties.DataSource = dt;
                lueHinhThucBG.Properties.DisplayMember = "TenHinhThuc";
                lueHinhThucBG.Properties.ValueMember = "MaHinhThuc";
                lueHinhThucBG.CheckAll();
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Báo Cáo Máy Quay Lại - LoadHTBG  - " + ex.Message);
            }
        }

        private void LoadTrangThai()
        {
            try
            {
                DataTable dt = Commond.LayTrangThaiSELLENO().Copy();
                chkTrangThai.Properties.DataSource = dt;
                chkTrangThai.Properties.DisplayMember = "TenTinhTrang";
                chkTrangThai.Properties.ValueMember = "MaTinhTrang";
                chkTrangThai.CheckAll();
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Báo Cáo Máy Quay Lại - LoadHTBG  - " + ex.Message);
            }
        }

        #endregion


        #region Chọn Tên cửa hàng

        private void pop_CuaHang_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Commits a pending checkbox edit into the `DataTable` before it is read; otherwise
            // the last box clicked would be left out.
            gvShop.CloseEditor();
            gvShop.UpdateCurrentRow();
            if (gcShop.DataSource == null)
            {
                return;
            }
            else
            {
                var list = ((DataTable)gcShop.DataSource).Copy().AsEnumerable().ToList();
                // Expects an `int` column `Chon` with no nulls; rows holding 1 are treated as
                // selected.
                var listChon = list.Where(l => l.Field<int>("Chon").Equals(1)).Select(l => l.Field<string>("MaCuaHang")).ToList();
                var listTenChon = list.Where(l => l.Field<int>("Chon").Equals(1)).Select(l => l.Field<string>("TenCuaHang")).ToList();

                // Ticking S01 and S02 gives "S01,S02". Ticking nothing gives an empty string,
                // which `btnTim_Click` rejects.
                string sListGet = string.Join(",", listChon.ToList());

                string sTenGet = string.Join(",", listTenChon.ToList());

                g_macuahang = sListGet;

                pop_CuaHang.Text = sTenGet;
            }
        }

        private void chkTatCa_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit chk = sender as CheckEdit;
            // Writes 1 or 0 into `Chon` on every data row, matching the checked and unchecked
            // values of `rep_Check`.
            if (chk.Checked)
            {
                for (int i = 0; i <= gvShop.DataRowCount - 1; i++)
                {
                    gvShop.SetRowCellValue(i, cChon, 1);
                }
            }
            else
            {
                for (int i = 0; i <= gvShop.DataRowCount - 1; i++)
                {
                    gvShop.SetRowCellValue(i, cChon, 0);
                }
            }
        }

        #endregion

        #region Chọn vùng miền chọn shop

        private void pceVungMien_EditValueChanged(object sender, EventArgs e)
        {
            string idParten = "";
            // The region comes from the tree's focused node, not from the edit's text.
            idParten = tlVungMien.FocusedNode[tlVungMien.Columns["ID"]].ToString();

            var dtShop = Commond.g_Client.f_LoadMasterCuaHangTheoVungMien_NhanVien_NULL(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_EmployeeCode, idParten);
            if (dtShop != null && dtShop.Rows.Count > 0)
            {
                // Drops the same leading row as `LoadCuaHang`. `LoadMacDinh` then re-ticks every
                // shop of the new region and rebuilds `g_macuahang`.
                dtShop.Rows.RemoveAt(0);
                gcShop.DataSource = dtShop;
                LoadMacDinh();
            }
            else
            {
                // On no rows, the previous region's shops and `g_macuahang` are left in place.
                UltilEffect.f_Notify("Không có cửa hàng để load", false);
            }
        }

        private void tlVungMien_CustomDrawNodeIndicator(object sender, CustomDrawNodeIndicatorEventArgs e)
        {
            TreeList tl = (TreeList)sender;
            // Hides the indicator image and writes a 1-based visible row number; the third visible
            // node shows "3".
            e.ImageIndex = -1;
            IndicatorObjectInfoArgs info = (IndicatorObjectInfoArgs)e.ObjectArgs;
            info.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            info.DisplayText = (tl.GetVisibleIndexByNode(e.Node) + 1).ToString();
        }

        private void tlVungMien_DoubleClick(object sender, EventArgs e)
        {
            // Only the display text is set here; the shop reload is done in
            // `pceVungMien_EditValueChanged`, which reads the focused node.
            pceVungMien.Text = tlVungMien.FocusedNode[tlVungMien.Columns["NAME"]].ToString();
            pceVungMien.ClosePopup();
        }

        #endregion

        #region Làm việc với dacashboard

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                var ngayTu1 = Convert.ToDateTime(dtp_TuNgay.Value);
                var ngayDen1 = Convert.ToDateTime(dtpDenNgay.Value);
                TimeSpan timeSpan = ngayDen1 - ngayTu1;
                double daysDifference = timeSpan.TotalDays;
                // `TotalDays` is rounded before comparing. For example, 62.4 days passes and 62.6
                // is rejected, while 1 Jan to 3 Mar of a non-leap year (61 days) passes. A
                // negative span also passes this check.
                if ((int)Math.Round(daysDifference) > 62)
                {
                    UltilEffect.f_Notify("Dữ liệu truyền quá 2 tháng.Vui lòng chọn trong 2 tháng.", false);
                    // The wait form is closed on each early return, and again in `finally`.
                    UltilEffect.f_Close_WaitForm();
                    return;
                }
                else
                {
                    if (string.IsNullOrEmpty(g_macuahang))
                    {
                        UltilEffect.f_Notify("Bạn không được phân quyền shop của vùng này", false);
                        UltilEffect.f_Close_WaitForm();
                        return;
                    }
                    // An empty text means nothing is ticked, which is sent as an empty filter.
                    // Otherwise the checked combo's `EditValue` carries its checked values.
                    string sLoaiBH = chkLoaiBH.Text == "" ? "" : chkLoaiBH.EditValue.ToString();
                    // An empty or null choice becomes "", which is then passed through
                    // `Commond.EParseToInt`.
                    string sXemTheoNgay = lueXemTheoNgay.EditValue == "" || lueXemTheoNgay.EditValue == null ? "" : lueXemTheoNgay.EditValue.ToString();
                    // Shop codes are sent only while the popup shows selected names.
                    string sTienDoSELLENO = pop_CuaHang.Text == "" ? "" : g_macuahang;
                    string sHTBG = lueHinhThucBG.Text == "" ? "" : lueHinhThucBG.EditValue.ToString();
                    string sHTBaoHanh = chkHinhThucBH.Text == "" ? "" : chkHinhThucBH.EditValue.ToString();
                    string sTrangThai = chkTrangThai.Text == "" ? "" : chkTrangThai.EditValue.ToString();
                    // Dates are sent as the picker text in the designer's dd/MM/yyyy format, so
                    // the time of day is not sent.
                    string dTuNgay = dtp_TuNgay.Text;
                    string dDenNgay = dtpDenNgay.Text;
                    // The mask allows 1 to 10 digits, and empty becomes 0. A value above
                    // `int.MaxValue`, such as 9999999999, makes `Convert.ToInt32` throw, which
                    // lands in the catch below.
                    int iMaPhieuBH = txtMaPhieuBH.Text == "" ? 0 : Convert.ToInt32(txtMaPhieuBH.Text);


                    var dt = Commond.g_Client.f_BaoCaoMayQuayLai(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password,
                         DataUserLogin.p_Code, sTienDoSELLENO, sLoaiBH, sHTBG, sHTBaoHanh, sTrangThai, Commond.EParseToInt(sXemTheoNgay), dTuNgay, dDenNgay, iMaPhieuBH
                        );
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // Export is enabled only while the grid holds rows; an empty result clears
                        // the grid and disables export.
                        gcGomHang.DataSource = dt;
                        btnXuatExcel.Enabled = true;
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không tìm thấy phiếu nào", false);
                        gcGomHang.DataSource = null;
                        btnXuatExcel.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm không thành công.", false);
                Commond.ghiNhanLoi("BaoCaoMayQuayLai - btnTim_Click (click tìm) - " + ex.Message);
            }
            finally
            {
                // Runs on every path, including the early returns above.
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion

        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                // The source is null after an empty search or after `btnTaoMoi_Click`.
                if (gvGomHang.DataSource == null)
                {
                    UltilEffect.f_Notify("Không có dữ liệu để xuất.", false);
                    return;
                }

                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                saveFileDialog.FilterIndex = 0;
                saveFileDialog.FileName = "Báo Cáo Máy Quay Lại";
                saveFileDialog.DefaultExt = "*.xlsx";
                saveFileDialog.ShowDialog();
                // The extension of the chosen file name picks the exporter. A name without one of
                // the five listed extensions writes nothing.
                var sFile = Path.GetExtension(saveFileDialog.FileName);

                switch (sFile)
                {
                    case ".xls":
                        gcGomHang.ExportToXls(saveFileDialog.FileName);
                        break;
                    case ".xlsx":
                        gcGomHang.ExportToXlsx(saveFileDialog.FileName);
                        break;
                    case ".rtf":
                        gcGomHang.ExportToRtf(saveFileDialog.FileName);
                        break;
                    case ".pdf":
                        gcGomHang.ExportToPdf(saveFileDialog.FileName);
                        break;
                    case ".html":
                        gcGomHang.ExportToHtml(saveFileDialog.FileName);
                        break;
                }
                if (File.Exists(saveFileDialog.FileName))
                {
                    try
                    {
                        // Opens the written file with its default program, then disables export
                        // until the next search.
                        System.Diagnostics.Process.Start(saveFileDialog.FileName);
                        btnXuatExcel.Enabled = false;
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                        Commond.ghiNhanLoi("BaoCaoGomHang - btnExcel_Click (click xuất excel) - " + ex.Message);
                    }

                }
                else return;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                Commond.ghiNhanLoi("BaoCaoGomHang - btnXuatExcel_Click (click xuất excel) - " + ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }

        }
        #region Tạo mới

        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            #region xoa check hiện tại

            // Unticks every shop, and the "all" box is cleared to match, before the other filters
            // are reset to their startup defaults.
            for (int i = 0; i <= gvShop.DataRowCount - 1; i++)
            {
                gvShop.SetRowCellValue(i, cChon, 0);
            }
            chkTatCa.Checked = false;
            #endregion

            pop_CuaHang.Text = "";
            g_macuahang = "";
            chkLoaiBH.CheckAll();
            chkHinhThucBH.CheckAll();
            chkTrangThai.CheckAll();
            lueHinhThucBG.CheckAll();
            dtp_TuNgay.Value = DateTime.Now.AddMonths(-1);
            dtpDenNgay.Value = DateTime.Now;
            // Resets to the first row of the lookup's own table, which is code 1.
            lueXemTheoNgay.EditValue = ((DataTable)lueXemTheoNgay.Properties.DataSource).Rows[0][0];

            gcGomHang.DataSource = null;
        }
        #endregion

        #region Load Macdinh

        private void LoadMacDinh()
        {
            if (gcShop.DataSource == null)
            {
                // Reached when `LoadCuaHang` left the shop grid unbound.
                UltilEffect.f_Notify("Bạn không được phân quyền shop của vùng này", false);
            }
            else
            {
                // `CheckedChanged` fires only when the state changes, so the loop still ticks
                // every row when the box was already checked.
                chkTatCa.Checked = true;
                for (int i = 0; i <= gvShop.DataRowCount - 1; i++)
                {
                    gvShop.SetRowCellValue(i, cChon, 1);
                }
                // Commits the ticks into the `DataTable` before it is copied and read below.
                gvShop.CloseEditor();
                gvShop.UpdateCurrentRow();



                #region Load lai chọn shop

                // Uses the same selection rule as `pop_CuaHang_Closed`. With every row ticked,
                // `g_macuahang` lists all shops of the grid.
                var list = ((DataTable)gcShop.DataSource).Copy().AsEnumerable().ToList();
                var listChon = list.Where(l => l.Field<int>("Chon").Equals(1)).Select(l => l.Field<string>("MaCuaHang")).ToList();
                var listTenChon = list.Where(l => l.Field<int>("Chon").Equals(1)).Select(l => l.Field<string>("TenCuaHang")).ToList();

                string sListGet = string.Join(",", listChon.ToList());

                string sTenGet = string.Join(",", listTenChon.ToList());

                g_macuahang = sListGet;

                pop_CuaHang.Text = sTenGet;
                #endregion
            }
        }

        #endregion        
    }
}
