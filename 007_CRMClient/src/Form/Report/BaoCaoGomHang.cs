/*
 * Collects report filters from lookup, checked-combo, popup and date editors, sends them to
 * Commond.g_Client.f_BaoCaoGomHang, and shows the returned table in gcGomHang, which can then be
 * exported to a file and opened. The constructor fills each filter source in a fixed order. The
 * status list in chkTrangThai is not loaded directly; it is rebuilt through LoadTrangThai from the
 * change handlers of lueTrangThaiTong and lueXemTheoNgay. Shop selection is held in two places:
 * the Chon column of the gcShop table, edited in a popup grid, and g_macuahang, the comma-joined
 * codes copied out when that popup closes. The region tree only narrows which shops the popup
 * lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CRMClient.Class;
using System.IO;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;

namespace CRMClient.Form.Report
{
    /// <summary>
    /// The handlers above depend on names set in the Designer region at the end of the class: the
    /// Chon, MaCuaHang and TenCuaHang fields, and rep_Check storing 1 for checked and 0 for
    /// unchecked.
    /// </summary>
    public class BaoCaoGomHang : DevExpress.XtraEditors.XtraForm
    {
        #region Declare
        /// <summary>
        /// Comma-joined MaCuaHang values of the rows that were checked when pop_CuaHang last
        /// closed, e.g. "A01,B02". btnTim sends it only while pop_CuaHang shows text, and btnTaoMoi
        /// empties both.
        /// </summary>
        public string g_macuahang;
        #endregion
        #region Load

        /// <summary>
        /// Each Load method called here catches and reports its own errors, so a failing source
        /// leaves only that editor empty and the remaining loads still run.
        /// </summary>
        public BaoCaoGomHang()
        {
            InitializeComponent();
            LoadVungMien();
            LoadCuaHang();
            LoadTTBHFRT();
            LoadLoaiBH();
            // If setting lueTrangThaiTong raises its change handler here, lueXemTheoNgay has no
            // value yet. That handler therefore seeds lueXemTheoNgay, and the handler of
            // lueXemTheoNgay then builds the status list through LoadTrangThai.
            LoadTrangThaiTong();
            LoadHTBH();
            LoadXemTheoNgay();
            // The default range runs from one month back to now, and both ends carry the current
            // time of day. This range stays under the 62-day limit that btnTim checks.
            dtp_TuNgay.Value = System.DateTime.Now.AddMonths(-1);
            dtpDenNgay.Value = System.DateTime.Now;
        }
        /// <summary>
        /// Binds the region table to tlVungMien, which turns it into a hierarchy through ID and
        /// RootID. The tree is hosted in popupContainerControl3 as the popup of pceVungMien.
        /// </summary>
        void LoadVungMien()
        {
            try
            {
                gcVungMien.Parent = popupContainerControl3;
                pceVungMien.Properties.PopupControl = popupContainerControl3;
                popupContainerControl3.Size = new Size(400, 300);

                tlVungMien.DataSource = Commond.g_Client.f_COMMOND_GetShop_GetByUser(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_EmployeeCode, 3);
                if (tlVungMien.DataSource != null)
                {
                    if (((DataTable)tlVungMien.DataSource).Rows.Count > 0)
                    {
                        tlVungMien.KeyFieldName = "ID";
                        tlVungMien.PreviewFieldName = "NAME";
                        tlVungMien.ParentFieldName = "RootID";
                        // pceVungMien_EditValueChanged and tlVungMien_DoubleClick both read
                        // FocusedNode, so this line sets the region they start from. LoadCuaHang
                        // runs after this method and rebinds gcShop anyway.
                        tlVungMien.FocusedNode = tlVungMien.Nodes[0];
                        pceVungMien.Text = tlVungMien.Nodes[0]["NAME"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Báo cáo gom hàng - Load Vùng Miền  - " + ex.Message);
            }
        }
        /// <summary>
        /// Loads shops for an empty region argument into gcShop. An empty result shows a notice and
        /// leaves gcShop as it was.
        /// </summary>
        void LoadCuaHang()
        {
            try
            {
                DataTable csdl = Commond.g_Client.f_LoadMasterCuaHangTheoVungMien_NhanVien_NULL(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_EmployeeCode, "");
                if (csdl != null && csdl.Rows.Count > 0)
                {
                    // The first returned row is dropped before binding.
                    // pceVungMien_EditValueChanged drops it the same way, so both shop lists have
                    // the same shape.
                    csdl.Rows.RemoveAt(0);
                    gcShop.DataSource = csdl;
                }
                else
                {
                    UltilEffect.f_Notify("Không có cửa hàng để load", false);
                    return;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi load cửa hàng." + ex.Message, false);
            }
        }

        void LoadTTBHFRT()
        {
            try
            {
                lueSELLENO.Properties.Columns.Clear();
                #region
                DataTable dt = Commond.LayPhongBaoHanh(DataUserLogin.s_Username);
                // A row with code "0" and an empty name is inserted at the top by column position
                // (column 0 is the code, column 1 the name). This gives a blank choice, which is
                // selected below and which btnTaoMoi restores.
                DataRow r = dt.NewRow();
                r[0] = "0"; r[1] = "";
                dt.Rows.InsertAt(r, 0);
                lueSELLENO.Properties.DataSource = dt;
                lueSELLENO.Properties.Columns.Add(new LookUpColumnInfo("PhongBan_Ten", "Phòng bảo hành"));
                lueSELLENO.Properties.DisplayMember = "PhongBan_Ten";
                lueSELLENO.Properties.ValueMember = "PhongBan_Ma";

                lueSELLENO.EditValue = ((DataTable)lueSELLENO.Properties.DataSource).Rows[0][0];
                #endregion
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hiển thị phòng BH:" + ex.Message,false);
            }
        }
        /// <summary>
        /// Every type starts checked, so chkLoaiBH.EditValue holds all the Ma values and btnTim
        /// sends them all unless the user unchecks some.
        /// </summary>
        void LoadLoaiBH()
        {
            try
            {
                chkLoaiBH.Properties.DataSource = Commond.LayLoaiBH();
                chkLoaiBH.Properties.DisplayMember = "Ten";
                chkLoaiBH.Properties.ValueMember = "Ma";
                chkLoaiBH.CheckAll();
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Báo Cáo Gom Hàng- Load Lọai BH  - " + ex.Message);
            }
        }

        void LoadTrangThaiTong()
        {
            try
            {
                lueTrangThaiTong.Properties.Columns.Clear();
                lueTrangThaiTong.Properties.DataSource = Commond.LayTrangThaiTong();
                lueTrangThaiTong.Properties.Columns.Add(new LookUpColumnInfo("TenTrangThaiTong"));
                lueTrangThaiTong.Properties.Columns["TenTrangThaiTong"].Caption = "Trạng thái tổng";
                lueTrangThaiTong.Properties.DisplayMember = "TenTrangThaiTong";
                lueTrangThaiTong.Properties.ValueMember = "MaTrangThaiTong";
                // Selecting the first row starts the status-list cascade described in the
                // constructor. The value is read from a second call to Commond.LayTrangThaiTong,
                // so that call must list its rows in the same order as the bound table.
                lueTrangThaiTong.EditValue = Commond.LayTrangThaiTong().Rows[0][0];
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Báo Cáo Gom Hàng - Load Trạng Thái Tổng  - " + ex.Message);
            }
        }

        void LoadHTBH()
        {
            try
            {
                // Copy means removing the first row does not modify the table that
                // Commond.LayHinhThucBaoHanh returned.
                DataTable HTBH = Commond.LayHinhThucBaoHanh().Copy();
                HTBH.Rows.RemoveAt(0);
                chkHinhThucBH.Properties.DataSource = HTBH;
                chkHinhThucBH.Properties.DisplayMember = "TenHinhThuc";
                chkHinhThucBH.Properties.ValueMember = "MaHinhThuc";
                chkHinhThucBH.CheckAll();
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Báo Cáo Gom Hàng - Load HTBH   - " + ex.Message);
            }
        }
        void LoadXemTheoNgay()
        {
            try
            {
                lueXemTheoNgay.Properties.Columns.Clear();
                DataTable dt = Commond.LayXemTheoNgay();
                // Clone keeps only the columns of Commond.LayXemTheoNgay, so the list shows just
                // the two fixed entries added here, in column order code then name. The default
                // value is still read from the first row of the source table.
                DataTable xemtheongay = dt.Clone();
                xemtheongay.Rows.Add(1, "Ngày tạo phiếu");
                xemtheongay.Rows.Add(2, "Ngày trả khách hàng");
                lueXemTheoNgay.Properties.DataSource = xemtheongay;
                lueXemTheoNgay.Properties.Columns.Add(new LookUpColumnInfo("TenXemTheoNgay"));
                lueXemTheoNgay.Properties.Columns["TenXemTheoNgay"].Caption = "Xem theo ngày";
                lueXemTheoNgay.Properties.DisplayMember = "TenXemTheoNgay";
                lueXemTheoNgay.Properties.ValueMember = "MaXemTheoNgay";
                lueXemTheoNgay.EditValue = Commond.LayXemTheoNgay().Rows[0][0];
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Báo Cáo Gom Hàng - Load Xem Theo Ngay  - " + ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds the item list of chkTrangThai. The overall status picks one of three source
        /// lists: Pending, HoanTat, or ChonTatCa for any other value. Two view-by-date modes then
        /// narrow that list. If either editor is null, the list is bound to an empty table. Each
        /// call first clears the checked items, so callers must check them again afterwards.
        /// </summary>
        void LoadTrangThai(int _TrangThaiTong, int _XemTheoNgay)
        {
            chkTrangThai.SetEditValue(null);
            DataTable tb = new DataTable();
            DataRow[] khongload = new DataRow[0];
            if (lueTrangThaiTong.EditValue != null && lueXemTheoNgay.EditValue != null)
            {
                // EditValue is cast straight to int, so both lookups must hold boxed int values.
                if ((int)lueTrangThaiTong.EditValue == Commond_Client.TrangThaiTong_Pending)
                {
                    tb = Commond.LayTrangThaiTheoTrangThaiTong(Commond_Client.TrangThaiTong_Pending).Copy();
                }
                else if ((int)lueTrangThaiTong.EditValue == Commond_Client.TrangThaiTong_HoanTat)
                {
                    tb = Commond.LayTrangThaiTheoTrangThaiTong(Commond_Client.TrangThaiTong_HoanTat).Copy();
                }
                else
                {
                    tb = Commond.LayTrangThaiTheoTrangThaiTong(Commond_Client.TrangThaiTong_ChonTatCa).Copy();
                }
                if ((int)lueXemTheoNgay.EditValue == Commond_Client.XemTheoNgay_NgayCapNorreRiahTrangBG)
                {
                    // Select runs on a copy, so the matched rows belong to that copy and survive
                    // tb.Clear below, after which ImportRow copies them back. If the bounds were 5
                    // and 9 and the excluded code 7, the filter would read "MaTinhTrang >= 5 AND
                    // MaTinhTrang <= 9 AND MaTinhTrang <> 7" and keep statuses 5, 6, 8 and 9.
                    khongload = tb.Copy().Select(string.Format("MaTinhTrang >= {0} AND MaTinhTrang <= {1} AND MaTinhTrang <> {2}", Commond_Client.TrangThai_ThuKhoNhanMay, Commond_Client.TrangThai_MayDaVeShop, Commond_Client.TrangThai_BHFRTTestMay));
                }
                else if ((int)lueXemTheoNgay.EditValue == Commond_Client.XemTheoNgay_NgayCapNhatTestMaySauHangTra)
                {
                    khongload = tb.Copy().Select(string.Format("MaTinhTrang = {0}", Commond_Client.TrangThai_BHFRTTestMay));
                }
                // Only in these two modes is tb replaced by the filtered rows. In any other mode
                // khongload stays empty and the full list from above is kept.
                if ((int)lueXemTheoNgay.EditValue == Commond_Client.XemTheoNgay_NgayCapNorreRiahTrangBG
                    || (int)lueXemTheoNgay.EditValue == Commond_Client.XemTheoNgay_NgayCapNhatTestMaySauHangTra)
                {
                    tb.Clear();
                    foreach (DataRow row in khongload)
                    {
                        tb.ImportRow(row);
                    }
                }
                // Marks the imported rows as unchanged, so the bound table carries no pending row
                // states.
                tb.AcceptChanges();
            }
            chkTrangThai.Properties.DataSource = tb;
            chkTrangThai.Properties.DisplayMember = "TenTinhTrang";
            chkTrangThai.Properties.ValueMember = "MaTinhTrang";
        }
        #endregion

        private void pop_CuaHang_Closed(object sender, ClosedEventArgs e)
        {
            // Commits the checkbox edit still in progress to the DataTable first. Without this
            // step, the last box clicked before closing would not be read.
            gvShop.CloseEditor();
            gvShop.UpdateCurrentRow();

            if (gcShop.DataSource == null)
                return;

            List<DataRow> _lstData = ((DataTable)gcShop.DataSource).Copy().AsEnumerable().ToList();

            // Field<int> needs Chon to be a non-null int in every row. If rows A01 and B02 are
            // checked, g_macuahang becomes "A01,B02" and the editor shows their two names joined
            // the same way.
            List<string> ListMacuahang = _lstData.Where(l => l.Field<int>("Chon").Equals(1)).Select(l => l.Field<string>("MaCuaHang")).ToList();

            List<string> listVaule = _lstData.Where(l => l.Field<int>("Chon").Equals(1)).Select(l => l.Field<string>("TenCuaHang")).ToList();

            string mch = string.Join(",", ListMacuahang.ToList());

            string vaule = string.Join(",", listVaule.ToList());

            g_macuahang = mch;
            pop_CuaHang.Text = vaule;
        }

        /// <summary>
        /// Writes 1 or 0 into Chon for each row index below gvShop.DataRowCount. These values reach
        /// g_macuahang only when pop_CuaHang next closes.
        /// </summary>
        private void chkTatCa_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit chk = sender as CheckEdit;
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

        private void lueTrangThaiTong_EditValueChanged(object sender, EventArgs e)
        {
            // When lueXemTheoNgay is still empty, this branch only seeds it. The assignment fires
            // lueXemTheoNgay_EditValueChanged, which finds this editor set and does the rebuild,
            // so each chain builds the list once.
            if (lueXemTheoNgay.EditValue == null)
            {
                lueXemTheoNgay.EditValue = Commond.LayXemTheoNgay().Rows[0][0];
            }
            else
            {
                LoadTrangThai((int)lueTrangThaiTong.EditValue, (int)lueXemTheoNgay.EditValue);
                // LoadTrangThai cleared the checked items, so every status is checked again after
                // each change.
                chkTrangThai.CheckAll();
            }
        }

        /// <summary>
        /// Works like lueTrangThaiTong_EditValueChanged with the two lookups swapped.
        /// </summary>
        private void lueXemTheoNgay_EditValueChanged(object sender, EventArgs e)
        {
            if (lueTrangThaiTong.EditValue == null)
            {
                lueTrangThaiTong.EditValue = Commond.LayTrangThaiTong().Rows[0][0];
            }
            else
            {
                LoadTrangThai((int)lueTrangThaiTong.EditValue, (int)lueXemTheoNgay.EditValue);
                chkTrangThai.CheckAll();
            }
        }

        private void pceVungMien_EditValueChanged(object sender, EventArgs e)
        {
            string vungmienId = "";
            // The region comes from the focused tree node, not from the editor text. On an empty
            // result, the previous gcShop list stays bound and a notice is shown.
            vungmienId = tlVungMien.FocusedNode[tlVungMien.Columns["ID"]].ToString();
            DataTable csdl = Commond.g_Client.f_LoadMasterCuaHangTheoVungMien_NhanVien_NULL(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_EmployeeCode, vungmienId);
            if (csdl != null && csdl.Rows.Count > 0)
            {
                csdl.Rows.RemoveAt(0);
                gcShop.DataSource = csdl;
            }
            else
            {
                UltilEffect.f_Notify("Không có cửa hàng để load", false);
            }
        }

        /// <summary>
        /// Each filter becomes a string, empty when nothing is chosen. The wait form opened first
        /// is closed in finally on every path, including the early returns.
        /// </summary>
        private void btnTim_Click(object sender, EventArgs e)
        {
            #region
            try
            {
                UltilEffect.f_Show_WaitForm();
                DateTime startDate = Convert.ToDateTime(dtp_TuNgay.Value);
                DateTime endDate = Convert.ToDateTime(dtpDenNgay.Value);
                TimeSpan sub = endDate - startDate;
                // Both pickers carry a time of day, and the span is rounded before the check. A
                // span of 62.4 days rounds to 62 and passes. 62.6 days rounds to 63 and is
                // rejected, as is 1 January to 5 March at the same hour (63 days).
                double date = (int)Math.Round(sub.TotalDays);
                if (date > 62)
                {
                    UltilEffect.f_Notify("Dữ liệu truyền quá 2 tháng.Vui lòng chọn trong 2 tháng.", false);
                    return;
                }
                // A checked combo shows empty text when nothing is checked, and in that case "" is
                // sent instead of reading EditValue.
                string mloaibh = chkLoaiBH.Text == "" ? "" : chkLoaiBH.EditValue.ToString();
                string xemtheongay = lueXemTheoNgay.EditValue == "" || lueXemTheoNgay.EditValue == null ? "" : lueXemTheoNgay.EditValue.ToString();
                string machiTTBH = lueSELLENO.EditValue == "" || lueSELLENO.EditValue == null ? "" : lueSELLENO.EditValue.ToString();
                // g_macuahang is sent only while pop_CuaHang shows names. Clearing that text drops
                // the shop filter even if g_macuahang still holds codes.
                string macuahang = pop_CuaHang.Text == "" ? "" : g_macuahang;
                string mahthuc = chkHinhThucBH.Text == "" ? "" : chkHinhThucBH.EditValue.ToString();
                string mtrangthai = chkTrangThai.Text == "" ? "" : chkTrangThai.EditValue.ToString();
                // The dates are sent as the pickers' text, which the designer formats as
                // dd/MM/yyyy, so the time of day is not sent.
                string tungay = dtp_TuNgay.Text;
                string toingay = dtpDenNgay.Text;
                DataTable dt = Commond.g_Client.f_BaoCaoGomHang(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, mloaibh, Commond.EParseToInt(xemtheongay), machiTTBH, macuahang, mahthuc, mtrangthai, tungay, toingay);

                // A null or empty result clears gcGomHang, and btnXuatExcel then finds no data
                // source.
                if (dt != null && dt.Rows.Count > 0)
                {
                    gcGomHang.DataSource = dt;
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy.", false);
                    gcGomHang.DataSource = null;
                    return;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm không thành công.", false);
                Commond.ghiNhanLoi("BaoCaoGomHang - btnTim_Click (click tìm) - " + ex.Message);
                return;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
            #endregion
        }

        /// <summary>
        /// Exports gcGomHang in the format chosen by the file name's extension, then opens the file
        /// with the program the system associates with it.
        /// </summary>
        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            #region
            try
            {
                UltilEffect.f_Show_WaitForm();
                if (gvGomHang.DataSource == null)
                {
                    UltilEffect.f_Notify("Không có dữ liệu để xuất.", false);
                    return;
                }
                SaveFileDialog fDialog = new SaveFileDialog();
                fDialog.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                fDialog.FilterIndex = 0;
                fDialog.FileName = "Báo Cáo Gom Hàng - Không Gom Hàng";
                fDialog.DefaultExt = "*.xlsx";
                fDialog.ShowDialog();
                string extension = Path.GetExtension(fDialog.FileName);

                // Any extension not listed falls to default and nothing is written. A cancelled
                // dialog keeps the preset name, which has no extension, so it also reaches
                // default.
                switch (extension)
                {
                    case ".xls":
                        gcGomHang.ExportToXls(fDialog.FileName);
                        break;
                    case ".xlsx":
                        gcGomHang.ExportToXlsx(fDialog.FileName);
                        break;
                    case ".rtf":
                        gcGomHang.ExportToRtf(fDialog.FileName);
                        break;
                    case ".pdf":
                        gcGomHang.ExportToPdf(fDialog.FileName);
                        break;
                    case ".html":
                        gcGomHang.ExportToHtml(fDialog.FileName);
                        break;
                    default:
                        break;
                }
                // Only an existing file is opened. A failure while opening is reported and logged
                // apart from export errors.
                if (File.Exists(fDialog.FileName))
                {
                    try
                    {
                        System.Diagnostics.Process.Start(fDialog.FileName);
                    }
                    catch (Exception ex)
                    {
                        //Invalid File
                        UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                        Commond.ghiNhanLoi("BaoCaoGomHang - btnExcel_Click (click xuất excel) - " + ex.Message);
                        return;
                    }
                }
                else
                {
                    return;
                }

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                Commond.ghiNhanLoi("BaoCaoGomHang - btnXuatExcel_Click (click xuất excel) - " + ex.Message);
                return;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
            #endregion
        }

        /// <summary>
        /// Resets every filter to its load-time state and clears the result grid. The shop list and
        /// the region choice are kept.
        /// </summary>
        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            #region
            #region
            // Unchecks each shop row directly. Setting chkTatCa below raises its handler only if
            // chkTatCa was checked, and that handler then writes 0 again.
            for (int i = 0; i <= gvShop.DataRowCount - 1; i++)
            {
                gvShop.SetRowCellValue(i, cChon, 0);
            }
            chkTatCa.Checked = false;
            pop_CuaHang.Text = "";
            g_macuahang = "";
            chkLoaiBH.CheckAll();
            chkHinhThucBH.CheckAll();
            chkTrangThai.CheckAll();
            dtp_TuNgay.Value = System.DateTime.Now.AddMonths(-1);
            dtpDenNgay.Value = System.DateTime.Now;
            // Row 0 is the blank entry that LoadTTBHFRT inserted.
            lueSELLENO.EditValue = ((DataTable)lueSELLENO.Properties.DataSource).Rows[0][0];
            // These lookups raise EditValueChanged only when the value actually changes. If both
            // are already on their first row, chkTrangThai keeps its current list with every
            // item checked above.
            lueTrangThaiTong.EditValue = ((DataTable)lueTrangThaiTong.Properties.DataSource).Rows[0][0];
            lueXemTheoNgay.EditValue = ((DataTable)lueXemTheoNgay.Properties.DataSource).Rows[0][0];
            #endregion
            gcGomHang.DataSource = null;
            #endregion
        }

        private void tlVungMien_DoubleClick(object sender, EventArgs e)
        {
            // Shows the double-clicked region name and closes the popup. When the text changes,
            // pceVungMien_EditValueChanged reloads the shops for the focused node.
            pceVungMien.Text = tlVungMien.FocusedNode[tlVungMien.Columns["NAME"]].ToString();
            pceVungMien.ClosePopup();
        }

        /// <summary>
        /// Draws 1-based row numbers in the indicator column instead of the focus image, so the
        /// node at visible index 0 shows "1". The numbers follow visible order and change as nodes
        /// expand or collapse.
        /// </summary>
        private void tlVungMien_CustomDrawNodeIndicator(object sender, DevExpress.XtraTreeList.CustomDrawNodeIndicatorEventArgs e)
        {
            TreeList tl = (TreeList)sender;
            e.ImageIndex = -1;
            DevExpress.Utils.Drawing.IndicatorObjectInfoArgs args = (DevExpress.Utils.Drawing.IndicatorObjectInfoArgs)e.ObjectArgs;
            args.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            args.DisplayText = (tl.GetVisibleIndexByNode(e.Node) + 1).ToString();
        }

        #region Designer
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container and, through the base call, the form and its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the filter editors in the top dock panel and lets the results grid fill the
        /// rest of the form. It also wires every event handler used above, sets rep_Check so that
        /// Chon stores 1 and 0, and gives both date pickers the dd/MM/yyyy format that btnTim sends
        /// as text.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.pceVungMien = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerControl3 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gcVungMien = new DevExpress.XtraEditors.GroupControl();
            this.tlVungMien = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumnNAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumnID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.lueTrangThaiTong = new DevExpress.XtraEditors.LookUpEdit();
            this.lueXemTheoNgay = new DevExpress.XtraEditors.LookUpEdit();
            this.chkTrangThai = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.chkHinhThucBH = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.chkLoaiBH = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.pop_CuaHang = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popControl = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gcShop = new DevExpress.XtraGrid.GridControl();
            this.gvShop = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cChon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Check = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.chkTatCa = new DevExpress.XtraEditors.CheckEdit();
            this.dtpDenNgay = new System.Windows.Forms.DateTimePicker();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.dtp_TuNgay = new System.Windows.Forms.DateTimePicker();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lueSELLENO = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnTaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gcGomHang = new DevExpress.XtraGrid.GridControl();
            this.gvGomHang = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cTenTTBHFRT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaPhieuBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHinhThucBanGiao_Ten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenCuaHangTaoPhieu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrangThaiSELLENO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrangThaiKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenKQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaSanPhamBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenSanPham = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenNhomHangCRMDayDu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenHang_BH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHuongXuLySELLENO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSanPhamBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenLoaiBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenHinhThuc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHuongXuLyKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cKetQua = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoYCDC_Pos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImeimoiSELLENO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImeimoiKH = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pceVungMien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).BeginInit();
            this.popupContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVungMien)).BeginInit();
            this.gcVungMien.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlVungMien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTrangThaiTong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueXemTheoNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrangThai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHinhThucBH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLoaiBH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pop_CuaHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControl)).BeginInit();
            this.popControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Check)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkTatCa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSELLENO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGomHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGomHang)).BeginInit();
            this.SuspendLayout();
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanel1.ID = new System.Guid("18fbc32f-6d9e-4541-8279-52d2184d7f19");
            this.dockPanel1.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 155);
            this.dockPanel1.Size = new System.Drawing.Size(1588, 155);
            this.dockPanel1.Text = "Thông Tin Chung";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.pceVungMien);
            this.dockPanel1_Container.Controls.Add(this.popupContainerControl3);
            this.dockPanel1_Container.Controls.Add(this.lueTrangThaiTong);
            this.dockPanel1_Container.Controls.Add(this.lueXemTheoNgay);
            this.dockPanel1_Container.Controls.Add(this.chkTrangThai);
            this.dockPanel1_Container.Controls.Add(this.labelControl10);
            this.dockPanel1_Container.Controls.Add(this.chkHinhThucBH);
            this.dockPanel1_Container.Controls.Add(this.labelControl9);
            this.dockPanel1_Container.Controls.Add(this.labelControl8);
            this.dockPanel1_Container.Controls.Add(this.chkLoaiBH);
            this.dockPanel1_Container.Controls.Add(this.pop_CuaHang);
            this.dockPanel1_Container.Controls.Add(this.dtpDenNgay);
            this.dockPanel1_Container.Controls.Add(this.labelControl7);
            this.dockPanel1_Container.Controls.Add(this.dtp_TuNgay);
            this.dockPanel1_Container.Controls.Add(this.labelControl6);
            this.dockPanel1_Container.Controls.Add(this.labelControl4);
            this.dockPanel1_Container.Controls.Add(this.lueSELLENO);
            this.dockPanel1_Container.Controls.Add(this.labelControl5);
            this.dockPanel1_Container.Controls.Add(this.labelControl3);
            this.dockPanel1_Container.Controls.Add(this.labelControl2);
            this.dockPanel1_Container.Controls.Add(this.labelControl1);
            this.dockPanel1_Container.Controls.Add(this.groupControl2);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1580, 128);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // pceVungMien
            // 
            this.pceVungMien.Location = new System.Drawing.Point(136, 10);
            this.pceVungMien.Name = "pceVungMien";
            this.pceVungMien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pceVungMien.Size = new System.Drawing.Size(180, 20);
            this.pceVungMien.TabIndex = 187;
            this.pceVungMien.EditValueChanged += new System.EventHandler(this.pceVungMien_EditValueChanged);
            // 
            // popupContainerControl3
            // 
            this.popupContainerControl3.Controls.Add(this.gcVungMien);
            this.popupContainerControl3.Location = new System.Drawing.Point(1367, 19);
            this.popupContainerControl3.Name = "popupContainerControl3";
            this.popupContainerControl3.Size = new System.Drawing.Size(106, 25);
            this.popupContainerControl3.TabIndex = 88;
            // 
            // gcVungMien
            // 
            this.gcVungMien.Controls.Add(this.tlVungMien);
            this.gcVungMien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcVungMien.Location = new System.Drawing.Point(0, 0);
            this.gcVungMien.Name = "gcVungMien";
            this.gcVungMien.Size = new System.Drawing.Size(106, 25);
            this.gcVungMien.TabIndex = 0;
            this.gcVungMien.Text = "Vùng/Miền";
            // 
            // tlVungMien
            // 
            this.tlVungMien.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumnNAME,
            this.treeListColumnID});
            this.tlVungMien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlVungMien.IndicatorWidth = 30;
            this.tlVungMien.Location = new System.Drawing.Point(2, 21);
            this.tlVungMien.Name = "tlVungMien";
            this.tlVungMien.OptionsBehavior.Editable = false;
            this.tlVungMien.OptionsPrint.UsePrintStyles = true;
            this.tlVungMien.OptionsSelection.InvertSelection = true;
            this.tlVungMien.OptionsView.EnableAppearanceOddRow = true;
            this.tlVungMien.OptionsView.ShowColumns = false;
            this.tlVungMien.OptionsView.ShowHorzLines = false;
            this.tlVungMien.OptionsView.ShowIndentAsRowStyle = true;
            this.tlVungMien.OptionsView.ShowVertLines = false;
            this.tlVungMien.PreviewFieldName = "Ten";
            this.tlVungMien.Size = new System.Drawing.Size(102, 2);
            this.tlVungMien.TabIndex = 4;
            this.tlVungMien.CustomDrawNodeIndicator += new DevExpress.XtraTreeList.CustomDrawNodeIndicatorEventHandler(this.tlVungMien_CustomDrawNodeIndicator);
            this.tlVungMien.DoubleClick += new System.EventHandler(this.tlVungMien_DoubleClick);
            // 
            // treeListColumnNAME
            // 
            this.treeListColumnNAME.Caption = "NAME";
            this.treeListColumnNAME.FieldName = "NAME";
            this.treeListColumnNAME.MinWidth = 33;
            this.treeListColumnNAME.Name = "treeListColumnNAME";
            this.treeListColumnNAME.Visible = true;
            this.treeListColumnNAME.VisibleIndex = 0;
            // 
            // treeListColumnID
            // 
            this.treeListColumnID.Caption = "ID";
            this.treeListColumnID.FieldName = "ID";
            this.treeListColumnID.Name = "treeListColumnID";
            // 
            // lueTrangThaiTong
            // 
            this.lueTrangThaiTong.Location = new System.Drawing.Point(136, 68);
            this.lueTrangThaiTong.Name = "lueTrangThaiTong";
            this.lueTrangThaiTong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTrangThaiTong.Properties.NullText = "";
            this.lueTrangThaiTong.Size = new System.Drawing.Size(180, 20);
            this.lueTrangThaiTong.TabIndex = 184;
            this.lueTrangThaiTong.EditValueChanged += new System.EventHandler(this.lueTrangThaiTong_EditValueChanged);
            // 
            // lueXemTheoNgay
            // 
            this.lueXemTheoNgay.Location = new System.Drawing.Point(804, 8);
            this.lueXemTheoNgay.Name = "lueXemTheoNgay";
            this.lueXemTheoNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueXemTheoNgay.Properties.NullText = "";
            this.lueXemTheoNgay.Size = new System.Drawing.Size(180, 20);
            this.lueXemTheoNgay.TabIndex = 183;
            this.lueXemTheoNgay.EditValueChanged += new System.EventHandler(this.lueXemTheoNgay_EditValueChanged);
            // 
            // chkTrangThai
            // 
            this.chkTrangThai.Location = new System.Drawing.Point(136, 97);
            this.chkTrangThai.Name = "chkTrangThai";
            this.chkTrangThai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.chkTrangThai.Properties.IncrementalSearch = true;
            this.chkTrangThai.Size = new System.Drawing.Size(180, 20);
            this.chkTrangThai.TabIndex = 192;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(31, 99);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(49, 13);
            this.labelControl10.TabIndex = 191;
            this.labelControl10.Text = "Trạng thái";
            // 
            // chkHinhThucBH
            // 
            this.chkHinhThucBH.Location = new System.Drawing.Point(480, 68);
            this.chkHinhThucBH.Name = "chkHinhThucBH";
            this.chkHinhThucBH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.chkHinhThucBH.Properties.IncrementalSearch = true;
            this.chkHinhThucBH.Size = new System.Drawing.Size(180, 20);
            this.chkHinhThucBH.TabIndex = 190;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(375, 71);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(62, 13);
            this.labelControl9.TabIndex = 189;
            this.labelControl9.Text = "Hình thức BH";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(699, 15);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(72, 13);
            this.labelControl8.TabIndex = 189;
            this.labelControl8.Text = "Xem theo ngày";
            // 
            // chkLoaiBH
            // 
            this.chkLoaiBH.Location = new System.Drawing.Point(136, 39);
            this.chkLoaiBH.Name = "chkLoaiBH";
            this.chkLoaiBH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.chkLoaiBH.Properties.IncrementalSearch = true;
            this.chkLoaiBH.Size = new System.Drawing.Size(180, 20);
            this.chkLoaiBH.TabIndex = 187;
            // 
            // pop_CuaHang
            // 
            this.pop_CuaHang.Location = new System.Drawing.Point(480, 39);
            this.pop_CuaHang.Name = "pop_CuaHang";
            this.pop_CuaHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pop_CuaHang.Properties.PopupControl = this.popControl;
            this.pop_CuaHang.Size = new System.Drawing.Size(180, 20);
            this.pop_CuaHang.TabIndex = 186;
            this.pop_CuaHang.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.pop_CuaHang_Closed);
            // 
            // popControl
            // 
            this.popControl.Controls.Add(this.panelControl2);
            this.popControl.Controls.Add(this.panelControl3);
            this.popControl.Location = new System.Drawing.Point(459, 107);
            this.popControl.Name = "popControl";
            this.popControl.Size = new System.Drawing.Size(671, 231);
            this.popControl.TabIndex = 2;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gcShop);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 23);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(671, 208);
            this.panelControl2.TabIndex = 2;
            // 
            // gcShop
            // 
            this.gcShop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcShop.Location = new System.Drawing.Point(2, 2);
            this.gcShop.MainView = this.gvShop;
            this.gcShop.Name = "gcShop";
            this.gcShop.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_Check});
            this.gcShop.Size = new System.Drawing.Size(667, 204);
            this.gcShop.TabIndex = 0;
            this.gcShop.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvShop});
            // 
            // gvShop
            // 
            this.gvShop.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cChon,
            this.gridColumn4,
            this.gridColumn5});
            this.gvShop.GridControl = this.gcShop;
            this.gvShop.Name = "gvShop";
            this.gvShop.OptionsFind.AlwaysVisible = true;
            this.gvShop.OptionsView.ShowGroupPanel = false;
            // 
            // cChon
            // 
            this.cChon.Caption = "Chọn";
            this.cChon.ColumnEdit = this.rep_Check;
            this.cChon.FieldName = "Chon";
            this.cChon.Name = "cChon";
            this.cChon.OptionsColumn.ShowCaption = false;
            this.cChon.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cChon.Visible = true;
            this.cChon.VisibleIndex = 0;
            this.cChon.Width = 54;
            // 
            // rep_Check
            // 
            this.rep_Check.AutoHeight = false;
            this.rep_Check.Name = "rep_Check";
            this.rep_Check.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rep_Check.ValueChecked = 1;
            this.rep_Check.ValueGrayed = 0;
            this.rep_Check.ValueUnchecked = 0;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Mã";
            this.gridColumn4.FieldName = "MaCuaHang";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Tên";
            this.gridColumn5.FieldName = "TenCuaHang";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 1360;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.chkTatCa);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(671, 23);
            this.panelControl3.TabIndex = 1;
            // 
            // chkTatCa
            // 
            this.chkTatCa.Location = new System.Drawing.Point(6, 4);
            this.chkTatCa.Name = "chkTatCa";
            this.chkTatCa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.chkTatCa.Properties.Appearance.Options.UseFont = true;
            this.chkTatCa.Properties.Caption = "Tất Cả";
            this.chkTatCa.Size = new System.Drawing.Size(113, 19);
            this.chkTatCa.TabIndex = 0;
            this.chkTatCa.CheckedChanged += new System.EventHandler(this.chkTatCa_CheckedChanged);
            // 
            // dtpDenNgay
            // 
            this.dtpDenNgay.CustomFormat = "dd/MM/yyyy";
            this.dtpDenNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDenNgay.Location = new System.Drawing.Point(804, 65);
            this.dtpDenNgay.Name = "dtpDenNgay";
            this.dtpDenNgay.Size = new System.Drawing.Size(180, 21);
            this.dtpDenNgay.TabIndex = 185;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(31, 42);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(67, 13);
            this.labelControl7.TabIndex = 183;
            this.labelControl7.Text = "Loại bảo hành";
            // 
            // dtp_TuNgay
            // 
            this.dtp_TuNgay.CustomFormat = "dd/MM/yyyy";
            this.dtp_TuNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_TuNgay.Location = new System.Drawing.Point(804, 37);
            this.dtp_TuNgay.Name = "dtp_TuNgay";
            this.dtp_TuNgay.Size = new System.Drawing.Size(180, 21);
            this.dtp_TuNgay.TabIndex = 184;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(699, 71);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(47, 13);
            this.labelControl6.TabIndex = 174;
            this.labelControl6.Text = "Đến ngày";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(31, 13);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(49, 13);
            this.labelControl4.TabIndex = 174;
            this.labelControl4.Text = "Vùng miền";
            // 
            // lueSELLENO
            // 
            this.lueSELLENO.Location = new System.Drawing.Point(480, 10);
            this.lueSELLENO.Name = "lueSELLENO";
            this.lueSELLENO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSELLENO.Properties.NullText = "";
            this.lueSELLENO.Size = new System.Drawing.Size(180, 20);
            this.lueSELLENO.TabIndex = 182;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(699, 42);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(40, 13);
            this.labelControl5.TabIndex = 176;
            this.labelControl5.Text = "Từ ngày";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(375, 42);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(47, 13);
            this.labelControl3.TabIndex = 174;
            this.labelControl3.Text = "Cửa hàng";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(31, 71);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(74, 13);
            this.labelControl2.TabIndex = 176;
            this.labelControl2.Text = "Trạng thái tổng";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(375, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(47, 13);
            this.labelControl1.TabIndex = 178;
            this.labelControl1.Text = "TTBH SELLENO";
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.BackColor = System.Drawing.Color.Silver;
            this.groupControl2.Appearance.Options.UseBackColor = true;
            this.groupControl2.Controls.Add(this.btnTaoMoi);
            this.groupControl2.Controls.Add(this.btnXuatExcel);
            this.groupControl2.Controls.Add(this.btnTim);
            this.groupControl2.Location = new System.Drawing.Point(1066, 19);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ShowCaption = false;
            this.groupControl2.Size = new System.Drawing.Size(260, 65);
            this.groupControl2.TabIndex = 168;
            this.groupControl2.Text = "gcButton";
            // 
            // btnTaoMoi
            // 
            this.btnTaoMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTaoMoi.Appearance.Options.UseFont = true;
            this.btnTaoMoi.Location = new System.Drawing.Point(170, 13);
            this.btnTaoMoi.Name = "btnTaoMoi";
            this.btnTaoMoi.Size = new System.Drawing.Size(75, 40);
            this.btnTaoMoi.TabIndex = 111;
            this.btnTaoMoi.Text = "Tạo Mới";
            this.btnTaoMoi.Click += new System.EventHandler(this.btnTaoMoi_Click);
            // 
            // btnXuatExcel
            // 
            this.btnXuatExcel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnXuatExcel.Appearance.Options.UseFont = true;
            this.btnXuatExcel.Location = new System.Drawing.Point(89, 13);
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.Size = new System.Drawing.Size(75, 40);
            this.btnXuatExcel.TabIndex = 111;
            this.btnXuatExcel.Text = "Xuất Excel";
            this.btnXuatExcel.Click += new System.EventHandler(this.btnXuatExcel_Click);
            // 
            // btnTim
            // 
            this.btnTim.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTim.Appearance.Options.UseFont = true;
            this.btnTim.Location = new System.Drawing.Point(8, 13);
            this.btnTim.Name = "btnTim";
            this.btnTim.Size = new System.Drawing.Size(75, 40);
            this.btnTim.TabIndex = 110;
            this.btnTim.Text = "Tìm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.popControl);
            this.panelControl1.Controls.Add(this.gcGomHang);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 155);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1588, 427);
            this.panelControl1.TabIndex = 1;
            // 
            // gcGomHang
            // 
            this.gcGomHang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcGomHang.Location = new System.Drawing.Point(2, 2);
            this.gcGomHang.MainView = this.gvGomHang;
            this.gcGomHang.Name = "gcGomHang";
            this.gcGomHang.Size = new System.Drawing.Size(1584, 423);
            this.gcGomHang.TabIndex = 0;
            this.gcGomHang.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGomHang});
            // 
            // gvGomHang
            // 
            this.gvGomHang.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cTenTTBHFRT,
            this.cMaPhieuBH,
            this.cHinhThucBanGiao_Ten,
            this.cTenCuaHangTaoPhieu,
            this.cTrangThaiSELLENO,
            this.cTrangThaiKH,
            this.cTenKQ,
            this.cMaSanPhamBH,
            this.cTenSanPham,
            this.cTenNhomHangCRMDayDu,
            this.cTenHang_BH,
            this.cImei,
            this.cImeimoiSELLENO,
            this.cImeimoiKH,
            this.cHuongXuLySELLENO,
            this.cSanPhamBH,
            this.cTenLoaiBH,
            this.cTenHinhThuc,
            this.cHuongXuLyKH,
            this.cKetQua,
            this.cSoYCDC_Pos});
            this.gvGomHang.GridControl = this.gcGomHang;
            this.gvGomHang.Name = "gvGomHang";
            this.gvGomHang.OptionsView.ColumnAutoWidth = false;
            this.gvGomHang.OptionsView.ShowGroupPanel = false;
            // 
            // cTenTTBHFRT
            // 
            this.cTenTTBHFRT.Caption = "TTBH SELLENO";
            this.cTenTTBHFRT.FieldName = "TenTTBHFRT";
            this.cTenTTBHFRT.Name = "cTenTTBHFRT";
            this.cTenTTBHFRT.OptionsColumn.AllowEdit = false;
            this.cTenTTBHFRT.OptionsColumn.AllowMove = false;
            this.cTenTTBHFRT.Visible = true;
            this.cTenTTBHFRT.VisibleIndex = 0;
            // 
            // cMaPhieuBH
            // 
            this.cMaPhieuBH.Caption = "Số Phiếu BH";
            this.cMaPhieuBH.FieldName = "MaPhieuBH";
            this.cMaPhieuBH.Name = "cMaPhieuBH";
            this.cMaPhieuBH.OptionsColumn.AllowEdit = false;
            this.cMaPhieuBH.OptionsColumn.AllowMove = false;
            this.cMaPhieuBH.OptionsColumn.FixedWidth = true;
            this.cMaPhieuBH.Visible = true;
            this.cMaPhieuBH.VisibleIndex = 1;
            // 
            // cHinhThucBanGiao_Ten
            // 
            this.cHinhThucBanGiao_Ten.Caption = "Hình Thức BG";
            this.cHinhThucBanGiao_Ten.FieldName = "HinhThucBanGiao_Ten";
            this.cHinhThucBanGiao_Ten.Name = "cHinhThucBanGiao_Ten";
            this.cHinhThucBanGiao_Ten.OptionsColumn.AllowEdit = false;
            this.cHinhThucBanGiao_Ten.OptionsColumn.AllowMove = false;
            this.cHinhThucBanGiao_Ten.OptionsColumn.ReadOnly = true;
            this.cHinhThucBanGiao_Ten.Visible = true;
            this.cHinhThucBanGiao_Ten.VisibleIndex = 2;
            this.cHinhThucBanGiao_Ten.Width = 129;
            // 
            // cTenCuaHangTaoPhieu
            // 
            this.cTenCuaHangTaoPhieu.Caption = "Cửa Hàng";
            this.cTenCuaHangTaoPhieu.FieldName = "TenCuaHangTaoPhieu";
            this.cTenCuaHangTaoPhieu.Name = "cTenCuaHangTaoPhieu";
            this.cTenCuaHangTaoPhieu.OptionsColumn.AllowEdit = false;
            this.cTenCuaHangTaoPhieu.OptionsColumn.AllowMove = false;
            this.cTenCuaHangTaoPhieu.OptionsColumn.ReadOnly = true;
            this.cTenCuaHangTaoPhieu.Visible = true;
            this.cTenCuaHangTaoPhieu.VisibleIndex = 3;
            this.cTenCuaHangTaoPhieu.Width = 187;
            // 
            // cTrangThaiSELLENO
            // 
            this.cTrangThaiSELLENO.Caption = "Trạng thái phiếu BH";
            this.cTrangThaiSELLENO.FieldName = "TrangThaiSELLENO";
            this.cTrangThaiSELLENO.Name = "cTrangThaiSELLENO";
            this.cTrangThaiSELLENO.OptionsColumn.AllowEdit = false;
            this.cTrangThaiSELLENO.OptionsColumn.AllowMove = false;
            this.cTrangThaiSELLENO.OptionsColumn.ReadOnly = true;
            this.cTrangThaiSELLENO.Visible = true;
            this.cTrangThaiSELLENO.VisibleIndex = 4;
            this.cTrangThaiSELLENO.Width = 150;
            // 
            // cTrangThaiKH
            // 
            this.cTrangThaiKH.Caption = "Trạng Thái Máy BH Của Khách Hàng";
            this.cTrangThaiKH.FieldName = "TrangThaiKH";
            this.cTrangThaiKH.Name = "cTrangThaiKH";
            this.cTrangThaiKH.OptionsColumn.AllowEdit = false;
            this.cTrangThaiKH.OptionsColumn.AllowMove = false;
            this.cTrangThaiKH.OptionsColumn.ReadOnly = true;
            this.cTrangThaiKH.Visible = true;
            this.cTrangThaiKH.VisibleIndex = 5;
            this.cTrangThaiKH.Width = 154;
            // 
            // cTenKQ
            // 
            this.cTenKQ.Caption = "Kết Quả Lỗi";
            this.cTenKQ.FieldName = "TenKQ";
            this.cTenKQ.Name = "cTenKQ";
            this.cTenKQ.OptionsColumn.AllowEdit = false;
            this.cTenKQ.OptionsColumn.AllowMove = false;
            this.cTenKQ.OptionsColumn.ReadOnly = true;
            this.cTenKQ.Visible = true;
            this.cTenKQ.VisibleIndex = 6;
            this.cTenKQ.Width = 224;
            // 
            // cMaSanPhamBH
            // 
            this.cMaSanPhamBH.Caption = "Mã sản phẩm";
            this.cMaSanPhamBH.FieldName = "MaSanPhamBH";
            this.cMaSanPhamBH.Name = "cMaSanPhamBH";
            this.cMaSanPhamBH.OptionsColumn.AllowEdit = false;
            this.cMaSanPhamBH.OptionsColumn.AllowMove = false;
            this.cMaSanPhamBH.OptionsColumn.ReadOnly = true;
            this.cMaSanPhamBH.Visible = true;
            this.cMaSanPhamBH.VisibleIndex = 7;
            this.cMaSanPhamBH.Width = 219;
            // 
            // cTenSanPham
            // 
            this.cTenSanPham.Caption = "Tên Sản Phẩm";
            this.cTenSanPham.FieldName = "TenSanPham";
            this.cTenSanPham.Name = "cTenSanPham";
            this.cTenSanPham.OptionsColumn.AllowEdit = false;
            this.cTenSanPham.OptionsColumn.AllowMove = false;
            this.cTenSanPham.OptionsColumn.ReadOnly = true;
            this.cTenSanPham.Visible = true;
            this.cTenSanPham.VisibleIndex = 8;
            this.cTenSanPham.Width = 195;
            // 
            // cTenNhomHangCRMDayDu
            // 
            this.cTenNhomHangCRMDayDu.Caption = "Nhóm Hàng";
            this.cTenNhomHangCRMDayDu.FieldName = "TenNhomHangCRMDayDu";
            this.cTenNhomHangCRMDayDu.Name = "cTenNhomHangCRMDayDu";
            this.cTenNhomHangCRMDayDu.OptionsColumn.AllowEdit = false;
            this.cTenNhomHangCRMDayDu.OptionsColumn.AllowMove = false;
            this.cTenNhomHangCRMDayDu.OptionsColumn.ReadOnly = true;
            this.cTenNhomHangCRMDayDu.Visible = true;
            this.cTenNhomHangCRMDayDu.VisibleIndex = 9;
            this.cTenNhomHangCRMDayDu.Width = 156;
            // 
            // cTenHang_BH
            // 
            this.cTenHang_BH.Caption = "Nhãn Hàng";
            this.cTenHang_BH.FieldName = "TenHang_BH";
            this.cTenHang_BH.Name = "cTenHang_BH";
            this.cTenHang_BH.OptionsColumn.AllowEdit = false;
            this.cTenHang_BH.OptionsColumn.AllowMove = false;
            this.cTenHang_BH.Visible = true;
            this.cTenHang_BH.VisibleIndex = 10;
            // 
            // cImei
            // 
            this.cImei.Caption = "Imei";
            this.cImei.FieldName = "Imei";
            this.cImei.Name = "cImei";
            this.cImei.OptionsColumn.AllowEdit = false;
            this.cImei.OptionsColumn.AllowMove = false;
            this.cImei.Visible = true;
            this.cImei.VisibleIndex = 11;
            // 
            // cHuongXuLySELLENO
            // 
            this.cHuongXuLySELLENO.Caption = "Hướng Xử Lý TTBH";
            this.cHuongXuLySELLENO.FieldName = "HuongXuLySELLENO";
            this.cHuongXuLySELLENO.Name = "cHuongXuLySELLENO";
            this.cHuongXuLySELLENO.OptionsColumn.AllowEdit = false;
            this.cHuongXuLySELLENO.OptionsColumn.AllowMove = false;
            this.cHuongXuLySELLENO.Visible = true;
            this.cHuongXuLySELLENO.VisibleIndex = 14;
            // 
            // cSanPhamBH
            // 
            this.cSanPhamBH.Caption = "Sản phẩm BH";
            this.cSanPhamBH.FieldName = "SanPhamBH";
            this.cSanPhamBH.Name = "cSanPhamBH";
            this.cSanPhamBH.OptionsColumn.AllowEdit = false;
            this.cSanPhamBH.OptionsColumn.AllowMove = false;
            this.cSanPhamBH.Visible = true;
            this.cSanPhamBH.VisibleIndex = 15;
            // 
            // cTenLoaiBH
            // 
            this.cTenLoaiBH.Caption = "Loại BH";
            this.cTenLoaiBH.FieldName = "TenLoaiBH";
            this.cTenLoaiBH.Name = "cTenLoaiBH";
            this.cTenLoaiBH.OptionsColumn.AllowEdit = false;
            this.cTenLoaiBH.OptionsColumn.AllowMove = false;
            this.cTenLoaiBH.Visible = true;
            this.cTenLoaiBH.VisibleIndex = 16;
            // 
            // cTenHinhThuc
            // 
            this.cTenHinhThuc.Caption = "Hình Thức BH";
            this.cTenHinhThuc.FieldName = "TenHinhThuc";
            this.cTenHinhThuc.Name = "cTenHinhThuc";
            this.cTenHinhThuc.OptionsColumn.AllowEdit = false;
            this.cTenHinhThuc.OptionsColumn.AllowMove = false;
            this.cTenHinhThuc.Visible = true;
            this.cTenHinhThuc.VisibleIndex = 17;
            // 
            // cHuongXuLyKH
            // 
            this.cHuongXuLyKH.Caption = "Hướng Xử Lý Cho Khách";
            this.cHuongXuLyKH.FieldName = "HuongXuLyKH";
            this.cHuongXuLyKH.Name = "cHuongXuLyKH";
            this.cHuongXuLyKH.OptionsColumn.AllowEdit = false;
            this.cHuongXuLyKH.OptionsColumn.AllowMove = false;
            this.cHuongXuLyKH.Visible = true;
            this.cHuongXuLyKH.VisibleIndex = 18;
            // 
            // cKetQua
            // 
            this.cKetQua.Caption = "Tình Trạng Gom";
            this.cKetQua.FieldName = "KetQua";
            this.cKetQua.Name = "cKetQua";
            this.cKetQua.OptionsColumn.AllowEdit = false;
            this.cKetQua.OptionsColumn.AllowMove = false;
            this.cKetQua.Visible = true;
            this.cKetQua.VisibleIndex = 19;
            // 
            // cSoYCDC_Pos
            // 
            this.cSoYCDC_Pos.Caption = "Số YCĐC gom hàng";
            this.cSoYCDC_Pos.FieldName = "SoYCDC_Pos";
            this.cSoYCDC_Pos.Name = "cSoYCDC_Pos";
            this.cSoYCDC_Pos.OptionsColumn.AllowEdit = false;
            this.cSoYCDC_Pos.OptionsColumn.AllowMove = false;
            this.cSoYCDC_Pos.Visible = true;
            this.cSoYCDC_Pos.VisibleIndex = 20;
            // 
            // cImeimoiSELLENO
            // 
            this.cImeimoiSELLENO.Caption = "Imei mới SELLENO";
            this.cImeimoiSELLENO.FieldName = "ImeimoiSELLENO";
            this.cImeimoiSELLENO.Name = "cImeimoiSELLENO";
            this.cImeimoiSELLENO.Visible = true;
            this.cImeimoiSELLENO.VisibleIndex = 12;
            // 
            // cImeimoiKH
            // 
            this.cImeimoiKH.Caption = "Imei mới KH";
            this.cImeimoiKH.FieldName = "ImeimoiKH";
            this.cImeimoiKH.Name = "cImeimoiKH";
            this.cImeimoiKH.Visible = true;
            this.cImeimoiKH.VisibleIndex = 13;
            // 
            // BaoCaoGomHang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1588, 582);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.dockPanel1);
            this.Name = "BaoCaoGomHang";
            this.Text = "Báo Cáo Gom Hàng - Không Gom Hàng";
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1_Container.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pceVungMien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).EndInit();
            this.popupContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVungMien)).EndInit();
            this.gcVungMien.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlVungMien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTrangThaiTong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueXemTheoNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrangThai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHinhThucBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLoaiBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pop_CuaHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControl)).EndInit();
            this.popControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Check)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkTatCa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSELLENO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcGomHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGomHang)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// btnTim sets this grid's DataSource on a non-empty result; btnTim on an empty result and
        /// btnTaoMoi clear it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcGomHang;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGomHang;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lueSELLENO;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.DateTimePicker dtpDenNgay;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.Windows.Forms.DateTimePicker dtp_TuNgay;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        /// <summary>
        /// Shows the checked shop names. btnTim treats empty text as no shop filter.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerEdit pop_CuaHang;
        private DevExpress.XtraEditors.PopupContainerControl popControl;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gcShop;
        private DevExpress.XtraGrid.Views.Grid.GridView gvShop;
        /// <summary>
        /// Bound to Chon, the int column that pop_CuaHang_Closed reads to find checked shops.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn cChon;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_Check;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.CheckEdit chkTatCa;
        private DevExpress.XtraGrid.Columns.GridColumn cHinhThucBanGiao_Ten;
        private DevExpress.XtraGrid.Columns.GridColumn cTenCuaHangTaoPhieu;
        private DevExpress.XtraGrid.Columns.GridColumn cTrangThaiSELLENO;
        private DevExpress.XtraGrid.Columns.GridColumn cTrangThaiKH;
        private DevExpress.XtraGrid.Columns.GridColumn cTenKQ;
        private DevExpress.XtraGrid.Columns.GridColumn cMaSanPhamBH;
        private DevExpress.XtraGrid.Columns.GridColumn cTenSanPham;
        private DevExpress.XtraGrid.Columns.GridColumn cTenNhomHangCRMDayDu;
        private DevExpress.XtraGrid.Columns.GridColumn cMaPhieuBH;
        private DevExpress.XtraEditors.CheckedComboBoxEdit chkTrangThai;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.CheckedComboBoxEdit chkHinhThucBH;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.CheckedComboBoxEdit chkLoaiBH;
        private DevExpress.XtraGrid.Columns.GridColumn cTenTTBHFRT;
        private DevExpress.XtraGrid.Columns.GridColumn cTenHang_BH;
        private DevExpress.XtraGrid.Columns.GridColumn cImei;
        private DevExpress.XtraGrid.Columns.GridColumn cHuongXuLySELLENO;
        private DevExpress.XtraGrid.Columns.GridColumn cSanPhamBH;
        private DevExpress.XtraGrid.Columns.GridColumn cTenLoaiBH;
        private DevExpress.XtraGrid.Columns.GridColumn cTenHinhThuc;
        private DevExpress.XtraGrid.Columns.GridColumn cHuongXuLyKH;
        private DevExpress.XtraGrid.Columns.GridColumn cKetQua;
        private DevExpress.XtraGrid.Columns.GridColumn cSoYCDC_Pos;
        /// <summary>
        /// A change in either lookup rebuilds the items of chkTrangThai together with the other
        /// lookup's value.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueXemTheoNgay;
        private DevExpress.XtraEditors.LookUpEdit lueTrangThaiTong;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl3;
        private DevExpress.XtraEditors.GroupControl gcVungMien;
        /// <summary>
        /// Region tree shown in the popup of pceVungMien. Its focused node, not the editor's text,
        /// sets the region used to load shops.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList tlVungMien;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnNAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnID;
        private DevExpress.XtraEditors.PopupContainerEdit pceVungMien;
        private DevExpress.XtraGrid.Columns.GridColumn cImeimoiSELLENO;
        private DevExpress.XtraGrid.Columns.GridColumn cImeimoiKH;
        #endregion
    }
}
