/*
 * A DevExpress user control that builds filters for a DELL error-appraisal report, runs the search
 * through the shared service client and shows the rows in a banded grid. The constructor lays out
 * the designer controls and then calls loadFilter, which fills every filter list from Commond
 * helpers and g_Client calls. Choosing a region in pceVungMien reloads cboShop, where the value
 * "0" stands for the whole list. btnTim reads every filter, rejects ranges over 60 days, binds the
 * result to gcResult and enables export only when rows come back. btnXuatExcel exports the grid in
 * the format chosen by file extension, and btnTaoMoi resets the dates, clears the grid and reruns
 * loadFilter.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CRMClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace CRMClient.Form.Report
{
    public partial class BaoCaoTLDHangDell : XtraUserControl
    {
        public BaoCaoTLDHangDell()
        {
            InitializeComponent();
            // InitializeComponent has to run first, because loadFilter writes to the controls it
            // creates.
            loadFilter();
        }

        /// <summary>
        /// Each lookup loads in its own try, so one failure is logged and the next still loads. The
        /// warranty-department block is different: on failure it returns and skips everything after
        /// it, including the 30-day default. The last two service calls have no try, so their
        /// exceptions reach the constructor or btnTaoMoi_Click.
        /// </summary>
        private void loadFilter()
        {
            try
            {
                // Hosts the region tree in the popup and enlarges it from the designer's 106x25 to
                // 400x300, so the tree opens as pceVungMien's dropdown.
                popupContainerControl3.Controls.Add(gcShop);
                pceVungMien.Properties.PopupControl = popupContainerControl3;
                popupContainerControl3.Size = new Size(400, 300);
                tlVungMien.DataSource = Commond.g_Client.f_COMMOND_GetShop_GetByUser(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_EmployeeCode, 2).Copy();
                if (tlVungMien.DataSource != null)
                {
                    if (((DataTable)tlVungMien.DataSource).Rows.Count > 0)
                    {
                        // ID and RootID build the node hierarchy. The first node is focused and
                        // its NAME is written into pceVungMien, so the editor shows a region
                        // before the user picks one.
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
                Commond.ghiNhanLoi("Bao Cao Theo Doi PBH - Load Vung Mien - EmployeeCode: " + DataUserLogin.s_EmployeeCode + " - " + ex.Message);
            }

            DataTable dt;
            try
            {
                string maPhongBan = "";
                // Clearing the columns first keeps a rerun from btnTaoMoi from adding the "Phòng
                // bảo hành" column a second time.
                lueSELLENO.Properties.Columns.Clear();
                dt = Commond.LayPhongBaoHanh(maPhongBan);
                // Inserts a row at index 0 whose first column is "0" and second is empty, then
                // selects it. By default btnTim therefore sends maPhongBH = "0".
                DataRow row = dt.NewRow();
                row[0] = "0";
                row[1] = "";
                dt.Rows.InsertAt(row, 0);
                lueSELLENO.Properties.DataSource = dt;
                lueSELLENO.Properties.Columns.Add(new LookUpColumnInfo("PhongBan_Ten", "Phòng bảo hành"));
                lueSELLENO.Properties.DisplayMember = "PhongBan_Ten";
                lueSELLENO.Properties.ValueMember = "PhongBan_Ma";
                lueSELLENO.EditValue = ((DataTable)lueSELLENO.Properties.DataSource).Rows[0][0];
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hiển thị phòng BH:" + ex.Message, false);
                return;
            }

            try
            {
                dt = Commond.LayHinhThucBaoHanh().Copy();
                // Works on a Copy, so dropping the first row leaves the helper's table intact.
                // CheckAll then ticks every remaining form.
                dt.Rows.RemoveAt(0);
                cboHinhThucBH.Properties.DataSource = dt;
                cboHinhThucBH.Properties.DisplayMember = "TenHinhThuc";
                cboHinhThucBH.Properties.ValueMember = "MaHinhThuc";
                cboHinhThucBH.CheckAll();
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Báo Cáo Gom Hàng - Load HTBH   - " + ex.Message);
            }

            try
            {
                cboTrangThaiTong.Properties.Columns.Clear();
                cboTrangThaiTong.Properties.DataSource = Commond.LayTrangThaiTong();
                cboTrangThaiTong.Properties.Columns.Add(new LookUpColumnInfo("TenTrangThaiTong"));
                cboTrangThaiTong.Properties.Columns["TenTrangThaiTong"].Caption = "Trạng thái tổng";
                cboTrangThaiTong.Properties.DisplayMember = "TenTrangThaiTong";
                cboTrangThaiTong.Properties.ValueMember = "MaTrangThaiTong";
                // The default is the first row's key, read from a second call to LayTrangThaiTong.
                // The cast needs a boxed int; any other type throws here, and the catch logs it.
                cboTrangThaiTong.EditValue = (int)Commond.LayTrangThaiTong().Rows[0][0];
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Báo Cáo Gom Hàng - Load Trạng Thái Tổng  - " + ex.Message);
            }

            try
            {
                lueXemTheoNgay.Properties.Columns.Clear();
                lueXemTheoNgay.Properties.DataSource = Commond.g_Client.WCF_BaoCaoTLDHangDELL_LayXemTheoNgay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
                lueXemTheoNgay.Properties.Columns.Add(new LookUpColumnInfo("TenXemTheoNgay"));
                lueXemTheoNgay.Properties.Columns["TenXemTheoNgay"].Caption = "Xem theo ngày";
                lueXemTheoNgay.Properties.DisplayMember = "TenXemTheoNgay";
                lueXemTheoNgay.Properties.ValueMember = "MaXemTheoNgay";
                // The list is bound to the service table, but the default key comes from the first
                // row of Commond.LayXemTheoNgay().
                lueXemTheoNgay.EditValue = (int)Commond.LayXemTheoNgay().Rows[0][0];
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Bao Cao Theo Doi PBH - Load Xem Theo Ngay - EmployeeCode: " + DataUserLogin.s_EmployeeCode + " - " + ex.Message);
            }

            DataTable dtHuongXuLy = Commond.g_Client.WCF_LoadHuongXuLy_BaoCaoTLD_DELL(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            cboHuongXuLy.Properties.DataSource = dtHuongXuLy;
            cboHuongXuLy.Properties.DisplayMember = "TenHuongXuLy";
            cboHuongXuLy.Properties.ValueMember = "MaHuongXuLy";

            // These editors are hidden, but btnTim still reads them, so their defaults (first
            // trạng thái tổng, every hình thức checked) still go to the search.
            cboTrangThaiTong.Visible = false;
            label8.Visible = false;
            label6.Visible = false;
            cboHinhThucBH.Visible = false;
            btnXuatExcel.Enabled = false;
            // The to-date keeps the picker's default of the current date, which gives a 30-day
            // window that passes btnTim's 60-day check.
            dtpTuNgay.Value = DateTime.Today.AddDays(-30);

            DataTable dtTrangThai = Commond.g_Client.WCF_LoadTrangThaiSELLENO_BaoCaoTLD_DELL(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
            cboTrangThaiPhieu.Properties.DataSource = dtTrangThai;
            cboTrangThaiPhieu.Properties.DisplayMember = "TenTinhTrang";
            cboTrangThaiPhieu.Properties.ValueMember = "MaTinhTrang";
        }

        /// <summary>
        /// Loads the shops for the focused tree node's ID and selects "0". On search, that value
        /// expands to the shop keys in the list after its first row.
        /// </summary>
        private void pceVungMien_EditValueChanged(object sender, EventArgs e)
        {
            string maVungMien = "";
            maVungMien = tlVungMien.FocusedNode[tlVungMien.Columns["ID"]].ToString();
            cboShop.Properties.DataSource = Commond.g_Client.f_LoadMasterCuaHangTheoVungMien_NhanVien_NULL(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_EmployeeCode, maVungMien).Copy();
            cboShop.Properties.DisplayMember = "TenCuaHang";
            cboShop.Properties.ValueMember = "MaCuaHang";
            cboShop.Properties.ShowClearButton = false;
            cboShop.EditValue = "0";
        }

        /// <summary>
        /// When xem theo ngày is empty, this only restores its default. Otherwise it rebuilds the
        /// status list for the current pair and checks every entry.
        /// </summary>
        private void cboTrangThaiTong_EditValueChanged(object sender, EventArgs e)
        {
            if (lueXemTheoNgay.EditValue == null)
            {
                lueXemTheoNgay.EditValue = (int)Commond.LayXemTheoNgay().Rows[0][0];
            }
            else
            {
                LoadTrangThai((int)cboTrangThaiTong.EditValue, (int)lueXemTheoNgay.EditValue);
                cboTrangThaiPhieu.CheckAll();
            }
        }

        private void lueXemTheoNgay_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The status table is picked from the controls' current values: Pending, HoanTat, or
        /// ChonTatCa for any other value. It is then narrowed by the view-by-date mode.
        /// </summary>
        private void LoadTrangThai(int _TrangThaiTong, int _XemTheoNgay)
        {
            // Clears the checked codes first, so none stay selected that the rebuilt list may no
            // longer contain.
            cboTrangThaiPhieu.SetEditValue(null);
            DataTable dtTrangThai = new DataTable();
            DataRow[] rows = new DataRow[0];
            // If either combo is empty, an empty column-less table is bound and the status list
            // shows nothing.
            if (cboTrangThaiTong.EditValue != null && lueXemTheoNgay.EditValue != null)
            {
                if ((int)cboTrangThaiTong.EditValue == Commond_Client.TrangThaiTong_Pending)
                {
                    dtTrangThai = Commond.LayTrangThaiTheoTrangThaiTong(Commond_Client.TrangThaiTong_Pending).Copy();
                }
                else if ((int)cboTrangThaiTong.EditValue == Commond_Client.TrangThaiTong_HoanTat)
                {
                    dtTrangThai = Commond.LayTrangThaiTheoTrangThaiTong(Commond_Client.TrangThaiTong_HoanTat).Copy();
                }
                else
                {
                    dtTrangThai = Commond.LayTrangThaiTheoTrangThaiTong(Commond_Client.TrangThaiTong_ChonTatCa).Copy();
                }

                if ((int)lueXemTheoNgay.EditValue == Commond_Client.XemTheoNgay_NgayCapNorreRiahTrangBG)
                {
                    // Keeps the codes from TrangThai_ThuKhoNhanMay to TrangThai_MayDaVeShop
                    // inclusive, except TrangThai_BHFRTTestMay. With bounds 3 and 7 and 5
                    // excluded, codes 3, 4, 6 and 7 remain.
                    rows = dtTrangThai.Copy().Select(string.Format("MaTinhTrang >= {0} AND MaTinhTrang <= {1} AND MaTinhTrang <> {2}", Commond_Client.TrangThai_ThuKhoNhanMay, Commond_Client.TrangThai_MayDaVeShop, Commond_Client.TrangThai_BHFRTTestMay));
                }
                else if ((int)lueXemTheoNgay.EditValue == Commond_Client.XemTheoNgay_NgayCapNhatTestMaySauHangTra)
                {
                    // The test-after-return mode keeps only the TrangThai_BHFRTTestMay code.
                    rows = dtTrangThai.Copy().Select(string.Format("MaTinhTrang = {0}", Commond_Client.TrangThai_BHFRTTestMay));
                }

                if ((int)lueXemTheoNgay.EditValue == Commond_Client.XemTheoNgay_NgayCapNorreRiahTrangBG || (int)lueXemTheoNgay.EditValue == Commond_Client.XemTheoNgay_NgayCapNhatTestMaySauHangTra)
                {
                    // Select ran on a Copy, so the selected rows belong to that copy and survive
                    // dtTrangThai.Clear. ImportRow then copies each one back. Any other mode keeps
                    // the whole table.
                    dtTrangThai.Clear();
                    foreach (DataRow row in rows)
                    {
                        dtTrangThai.ImportRow(row);
                    }
                }
                // Marks the imported rows as unchanged, so the bound table carries no pending
                // Added state.
                dtTrangThai.AcceptChanges();
            }
            cboTrangThaiPhieu.Properties.DataSource = dtTrangThai;
            cboTrangThaiPhieu.Properties.DisplayMember = "TenTinhTrang";
            cboTrangThaiPhieu.Properties.ValueMember = "MaTinhTrang";
        }

        /// <summary>
        /// The wait form is shown first, and the finally block closes it on every path, including
        /// the early returns.
        /// </summary>
        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // The view has no data source until btnTim binds a non-empty result.
                if (gvResult.DataSource == null)
                {
                    UltilEffect.f_Notify("Không có dữ liệu để xuất.", false);
                    return;
                }
                SaveFileDialog saveDialog = new SaveFileDialog();
                saveDialog.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                saveDialog.FilterIndex = 0;
                saveDialog.FileName = "Báo Cáo Thẩm Định Lỗi Hãng DELL";
                saveDialog.DefaultExt = "*.xlsx";
                saveDialog.ShowDialog();
                // The export format follows the chosen file's extension. An extension that matches
                // no case exports nothing, and the file is then opened only if it exists.
                string extension = Path.GetExtension(saveDialog.FileName);
                switch (extension)
                {
                    case ".xls":
                        gcResult.ExportToXls(saveDialog.FileName);
                        break;
                    case ".xlsx":
                        gcResult.ExportToXlsx(saveDialog.FileName);
                        break;
                    case ".rtf":
                        gcResult.ExportToRtf(saveDialog.FileName);
                        break;
                    case ".pdf":
                        gcResult.ExportToPdf(saveDialog.FileName);
                        break;
                    case ".html":
                        gcResult.ExportToHtml(saveDialog.FileName);
                        break;
                }
                if (File.Exists(saveDialog.FileName))
                {
                    try
                    {
                        // Opens the exported file with the shell's associated program; if that
                        // fails, a notice is shown instead.
                        System.Diagnostics.Process.Start(saveDialog.FileName);
                    }
                    catch (Exception)
                    {
                        UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                        return;
                    }
                }
                else
                {
                    return;
                }
            }
            catch (Exception)
            {
                UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                return;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            // loadFilter below resets dtpTuNgay to today minus 30 days and disables export. The
            // month-back value here survives only if loadFilter returns early at the
            // warranty-department block.
            dtpTuNgay.Value = DateTime.Now.AddMonths(-1);
            dtpDenNgay.Value = DateTime.Now;
            gcResult.DataSource = null;
            try
            {
                loadFilter();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tải bộ lọc: " + ex.Message, false);
                Commond.ghiNhanLoi("Bao Cao TLD DELL - btnTaoMoi_Click - EmployeeCode: " + DataUserLogin.s_EmployeeCode + " - " + ex.Message);
            }
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DateTime tuNgay = Convert.ToDateTime(dtpTuNgay.Value);
                DateTime denNgay = Convert.ToDateTime(dtpDenNgay.Value);
                TimeSpan khoangThoiGian = denNgay - tuNgay;
                // The span is rounded to whole days. Jan 1 to Mar 2 in a non-leap year is 60 days
                // and passes; Mar 3 is 61 days and is rejected.
                double soNgay = (int)Math.Round(khoangThoiGian.TotalDays);
                if (soNgay > 60)
                {
                    UltilEffect.f_Notify("Dữ liệu truyền quá 2 tháng.Vui lòng chọn trong 2 tháng.", false);
                    return;
                }

                string maPhongBH = lueSELLENO.EditValue != null ? lueSELLENO.EditValue.ToString() : "0";
                string maCuaHang = "";
                // With "0", the shop table is copied, its first row is deleted and column 0 of the
                // rest is joined with commas. Rows 0, S01 and S02 give "S01,S02". Before any
                // region change the value is the designer's "", which is sent as an empty
                // maCuaHang.
                if (cboShop.EditValue.ToString().Equals("0"))
                {
                    DataTable dtShop = new DataTable();
                    dtShop = ((DataTable)cboShop.Properties.DataSource).Copy();
                    dtShop.Rows[0].Delete();
                    dtShop.AcceptChanges();
                    maCuaHang = string.Join(",", dtShop.Rows.OfType<DataRow>().Select(r => r[0].ToString()));
                }
                else
                {
                    maCuaHang = cboShop.EditValue.ToString().Trim();
                }

                // A null editor value falls back to 0 or "0". The checked-combo filters are sent
                // as the string form of their EditValue.
                int trangThaiTong = cboTrangThaiTong.EditValue != null ? Commond.EParseToInt(cboTrangThaiTong.EditValue.ToString()) : 0;
                int xemTheoNgay = lueXemTheoNgay.EditValue != null ? Commond.EParseToInt(lueXemTheoNgay.EditValue.ToString()) : 0;
                string trangThaiPhieu = cboTrangThaiPhieu.EditValue != null ? cboTrangThaiPhieu.EditValue.ToString() : "0";
                string huongXuLy = cboHuongXuLy.EditValue != null ? cboHuongXuLy.EditValue.ToString() : "0";
                string hinhThucBH = cboHinhThucBH.EditValue != null ? cboHinhThucBH.EditValue.ToString() : "0";
                // The dates are sent as the pickers' display text, which the designer formats as
                // dd/MM/yyyy.
                string strTuNgay = dtpTuNgay.Text;
                string strDenNgay = dtpDenNgay.Text;
                string imei = txtImei.Text;

                DataTable dtResult = Commond.g_Client.WCF_BaoCaoThamDinhLoiHangDell_TimKiem(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, maPhongBH, maCuaHang, trangThaiTong, xemTheoNgay, trangThaiPhieu, hinhThucBH, huongXuLy, strTuNgay, strDenNgay, imei);
                // Only a non-null table with at least one row is bound and enables export.
                // Otherwise the grid is cleared and export is disabled again.
                if (dtResult != null && dtResult.Rows.Count > 0)
                {
                    gcResult.DataSource = dtResult;
                    btnXuatExcel.Enabled = true;
                    UltilEffect.f_Notify("Tìm Thành Công.", true);
                }
                else
                {
                    UltilEffect.f_Notify("Không Có Dữ Liệu, Vui Lòng Kiểm Tra Lại Điều Kiện Filter", false);
                    gcResult.DataSource = null;
                    btnXuatExcel.Enabled = false;
                    return;
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm không thành công.", false);
                // Any failure while reading the filters or calling the service is notified and
                // logged, and the grid keeps its previous result.
                Commond.ghiNhanLoi("BaoCaoDoiMayTuongDuong - btnTim_Click (click tìm) - " + ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
