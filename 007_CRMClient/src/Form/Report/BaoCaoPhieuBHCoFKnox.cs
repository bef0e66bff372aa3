/*
 * A warranty-ticket report screen. LoadData fills the filter controls from Commond lookups and
 * service calls on the shared Commond.g_Client. The overall-status and region pickers refill the
 * ticket-status list and the shop list. btnTim_Click turns the filters into strings, calls
 * WCF_BaoCaoPhieuBHCoFKnox with the current user's credentials from DataUserLogin, and binds the
 * returned rows to gcResult. btnXuatExcel_Click exports that grid. The filter controls are the
 * only state the handlers share. Search depends on cboShop's data source, which only
 * pceVungMien_EditValueChanged sets, and export is enabled only after a search that returned rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using CRMClient.Class;
using Service_Commond;
using System.IO;
using System.Diagnostics;
namespace CRMClient.Form.Report
{
    public partial class BaoCaoPhieuBHCoFKnox : DevExpress.XtraEditors.XtraUserControl
    {
        public BaoCaoPhieuBHCoFKnox()
        {
            // InitializeComponent has to run before LoadData, because LoadData sets data sources
            // and values on the controls it creates.
            InitializeComponent();
            LoadData();
        }
        /// <summary>
        /// Each lookup has its own try block, so one failed load is logged and the rest still run.
        /// The SELLENO and brand blocks return on failure, though, which skips every later block,
        /// including the from-date default and disabling export.
        /// </summary>
        private void LoadData()
        {
            #region Loai BH
            try
            {
                chkLoaiBH.Properties.DataSource = Commond.LayLoaiBH();
                chkLoaiBH.Properties.DisplayMember = "Ten";
                chkLoaiBH.Properties.ValueMember = "Ma";
                // All warranty types start checked, so an untouched filter sends every code to the
                // report.
                chkLoaiBH.CheckAll();
            }
            catch (Exception ero)
            {
                Commond.ghiNhanLoi("Báo Cáo Máy Quay Lại- Load Lọai BH  - " + ero.Message);
            }
            #endregion

            #region Bảo Hành SELLENO
            try
            {
                string _TieuChi = "";
                lueSELLENO.Properties.Columns.Clear();

                DataTable dt = Commond.LayPhongBaoHanh(_TieuChi);
                // A row with code "0" and an empty name is inserted at index 0 as the "no
                // department" choice. It is filled by column position, so the table's first two
                // columns must accept these values.
                DataRow r = dt.NewRow();
                r[0] = "0";
                r[1] = "";
                dt.Rows.InsertAt(r, 0);
                lueSELLENO.Properties.DataSource = dt;
                lueSELLENO.Properties.Columns.Add(new LookUpColumnInfo("PhongBan_Ten", "Phòng bảo hành"));

                lueSELLENO.Properties.DisplayMember = "PhongBan_Ten";
                lueSELLENO.Properties.ValueMember = "PhongBan_Ma";

                // This selects the inserted row's first column, the "0" entry, which is also
                // btnTim's fallback when the value is null.
                lueSELLENO.EditValue = ((DataTable)(lueSELLENO.Properties.DataSource)).Rows[0][0];
            }
            catch (Exception eo)
            {
                UltilEffect.f_Notify("Lỗi hiển thị phòng BH:" + eo.Message, false);
                return;
            }
            #endregion

            #region Hình thức BH
            try
            {
                // The table is copied before row 0 is removed, so the table returned by
                // LayHinhThucBaoHanh is not changed. An empty table makes RemoveAt throw, and the
                // catch logs it.
                DataTable dt = Commond.LayHinhThucBaoHanh().Copy();
                dt.Rows.RemoveAt(0);
                cboHinhThucBH.Properties.DataSource = dt;
                cboHinhThucBH.Properties.DisplayMember = "TenHinhThuc";
                cboHinhThucBH.Properties.ValueMember = "MaHinhThuc";
                cboHinhThucBH.CheckAll();
            }

            catch (Exception ero)
            {
                Commond.ghiNhanLoi("Báo Cáo Gom Hàng - Load HTBH   - " + ero.Message);
            }
            #endregion

            #region TTBH SELLENO tạm ẩn
            // The region picker and the overall-status picker are hidden, but their handlers stay
            // wired and their data is still loaded below.
            this.pceVungMien.Visible = false;
            this.labelControl1.Visible = false;
            this.label8.Visible = false;
            this.cboTrangThaiTong.Visible = false;
            #endregion

            #region Loadvùng miền
            try
            {
                // The popup is resized from the designer's 106x25 to 400x300 so the region tree is
                // usable when it drops down.
                popupContainerControl3.Controls.Add(gcShop);
                this.pceVungMien.Properties.PopupControl = popupContainerControl3;
                popupContainerControl3.Size = new Size(400, 300);
                tlVungMien.DataSource = Commond.g_Client.f_COMMOND_GetShop_GetByUser(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                , DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code
                                                                , DataUserLogin.s_EmployeeCode, 2).Copy();
                if (tlVungMien.DataSource != null)
                {
                    if (((DataTable)tlVungMien.DataSource).Rows.Count > 0)
                    {
                        // The tree is built from ID/RootID parent links. The first root node is
                        // focused because pceVungMien_EditValueChanged reads the focused node's
                        // ID.
                        tlVungMien.KeyFieldName = "ID";
                        tlVungMien.PreviewFieldName = "NAME";
                        tlVungMien.ParentFieldName = "RootID";
                        tlVungMien.FocusedNode = tlVungMien.Nodes[0];
                        pceVungMien.Text = tlVungMien.Nodes[0]["NAME"].ToString();
                    }
                }
            }
            catch (Exception ero)
            {
                Commond.ghiNhanLoi("Bao Cao Theo Doi PBH - Load Vung Mien - EmployeeCode: " + DataUserLogin.s_EmployeeCode + " - " + ero.Message);
            }

            #endregion


            #region Nhãn hàng
            try
            {
                cboNhanHang.Properties.DataSource = Commond.LayTatCaTenHang();
                cboNhanHang.Properties.DisplayMember = "TenHang_BH";
                cboNhanHang.Properties.ValueMember = "MaHang_BH";
                cboNhanHang.Properties.SelectAllItemCaption = "Tất cả";
                cboNhanHang.CheckAll();
            }
            catch (Exception eo)
            {
                UltilEffect.f_Notify("Lỗi hiển thị tiêu chí tìm kiếm Hãng:" + eo.Message, false);
                return;
            }
            #endregion

            #region Xem theo ngày
            try
            {
                lueXemTheoNgay.Properties.Columns.Clear();
                // The list of choices comes from the service, but the initial value at 1818 is the
                // first cell of Commond.LayXemTheoNgay(). That cell must be a boxed int, or the
                // cast throws and the catch logs it.
                lueXemTheoNgay.Properties.DataSource = Commond.g_Client.WCF_BaoCaoPhieuBHCoKnox_LoadXemTheoNgay(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                                    , DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code);
                lueXemTheoNgay.Properties.Columns.Add(new LookUpColumnInfo("TenXemTheoNgay"));
                lueXemTheoNgay.Properties.Columns["TenXemTheoNgay"].Caption = "Xem theo ngày";
                lueXemTheoNgay.Properties.DisplayMember = "TenXemTheoNgay";
                lueXemTheoNgay.Properties.ValueMember = "MaXemTheoNgay";
                // This block runs before the overall-status block, so lueXemTheoNgay already has a
                // value when the EditValue set at 1835 raises cboTrangThaiTong_EditValueChanged.
                // That handler then goes straight to LoadTrangThai.
                lueXemTheoNgay.EditValue = (int)Commond.LayXemTheoNgay().Rows[0][0];
            }
            catch (Exception ero)
            {
                Commond.ghiNhanLoi("Bao Cao Theo Doi PBH - Load Xem Theo Ngay - EmployeeCode: " + DataUserLogin.s_EmployeeCode + " - " + ero.Message);
            }
            #endregion

            #region Trạng thái tổng
            try
            {
                cboTrangThaiTong.Properties.Columns.Clear();
                cboTrangThaiTong.Properties.DataSource = Commond.LayTrangThaiTong();
                cboTrangThaiTong.Properties.Columns.Add(new LookUpColumnInfo("TenTrangThaiTong"));
                cboTrangThaiTong.Properties.Columns["TenTrangThaiTong"].Caption = "Trạng thái tổng";
                cboTrangThaiTong.Properties.DisplayMember = "TenTrangThaiTong";
                cboTrangThaiTong.Properties.ValueMember = "MaTrangThaiTong";
                // Setting the default status raises cboTrangThaiTong_EditValueChanged, which fills
                // cboTrangThaiPhieu and checks all of it.
                cboTrangThaiTong.EditValue = (int)Commond.LayTrangThaiTong().Rows[0][0];
            }
            catch (Exception ero)
            {
                Commond.ghiNhanLoi("Báo Cáo Gom Hàng - Load Trạng Thái Tổng  - " + ero.Message);
            }
            #endregion

            #region

            // The from-date defaults to 30 days back, inside the 60-day limit btnTim enforces.
            dtpTuNgay.Value = DateTime.Today.AddDays(-30);

            #endregion

            // Export stays off until a search returns rows.
            btnXuatExcel.Enabled = false;

        }

        private void pceVungMien_EditValueChanged(object sender, EventArgs e)
        {
            string _ShopID = "";
            // This needs a focused node in tlVungMien; LoadData focuses one only when the region
            // table has rows.
            _ShopID = tlVungMien.FocusedNode[tlVungMien.Columns["ID"]].ToString(); ;
            cboShop.Properties.DataSource = Commond.g_Client.f_LoadMasterCuaHangTheoVungMien_NhanVien_NULL(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                        , DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code
                                                                        , DataUserLogin.s_EmployeeCode, _ShopID).Copy();
            cboShop.Properties.DisplayMember = "TenCuaHang";
            cboShop.Properties.ValueMember = "MaCuaHang";
            cboShop.Properties.ShowClearButton = false;
            // "0" is the value btnTim treats as "all shops": it then sends every other shop code
            // in this list.
            cboShop.EditValue = "0";

        }
        /// <summary>
        /// The status table is chosen from the overall status: pending, completed, or anything else
        /// giving the full list. For two date modes the rows are then narrowed, and the other modes
        /// keep the whole table.
        /// </summary>
        private void LoadTrangThai(int _TrangThaiTong, int _XemTheoNgay)
        {
            // The previous ticket-status selection is cleared before its data source is replaced.
            cboTrangThaiPhieu.SetEditValue(null);
            DataTable dt = new DataTable();
            DataRow[] data = new DataRow[] { };
            // If either picker is empty, dt stays an empty table with no columns, so the status
            // list shows nothing.
            if (cboTrangThaiTong.EditValue != null && lueXemTheoNgay.EditValue != null)
            {
                if ((int)cboTrangThaiTong.EditValue == Commond_Client.TrangThaiTong_Pending)
                {
                    dt = Commond.LayTrangThaiTheoTrangThaiTong(Commond_Client.TrangThaiTong_Pending).Copy();
                }
                else if ((int)cboTrangThaiTong.EditValue == Commond_Client.TrangThaiTong_HoanTat)
                {
                    dt = Commond.LayTrangThaiTheoTrangThaiTong(Commond_Client.TrangThaiTong_HoanTat).Copy();
                }
                else
                {
                    dt = Commond.LayTrangThaiTheoTrangThaiTong(Commond_Client.TrangThaiTong_ChonTatCa).Copy();
                }
                if ((int)lueXemTheoNgay.EditValue == Commond_Client.XemTheoNgay_NgayCapNorreRiahTrangBG)
                {
                    // This keeps statuses from TrangThai_ThuKhoNhanMay through
                    // TrangThai_MayDaVeShop inclusive, except TrangThai_BHFRTTestMay.
                    data = dt.Copy().Select(@"MaTinhTrang >= " + Commond_Client.TrangThai_ThuKhoNhanMay + " AND MaTinhTrang <= " + Commond_Client.TrangThai_MayDaVeShop + " AND MaTinhTrang <> " + Commond_Client.TrangThai_BHFRTTestMay + " ");
                }
                else if ((int)lueXemTheoNgay.EditValue == Commond_Client.XemTheoNgay_NgayCapNhatTestMaySauHangTra)
                {
                    // The test-after-return date mode keeps only the TrangThai_BHFRTTestMay
                    // status.
                    data = dt.Copy().Select("MaTinhTrang = " + Commond_Client.TrangThai_BHFRTTestMay);
                }

                if ((int)lueXemTheoNgay.EditValue == Commond_Client.XemTheoNgay_NgayCapNorreRiahTrangBG || (int)lueXemTheoNgay.EditValue == Commond_Client.XemTheoNgay_NgayCapNhatTestMaySauHangTra)
                {
                    // The selected rows belong to the copy made by dt.Copy(), so clearing dt does
                    // not detach them before ImportRow copies them back.
                    dt.Clear();
                    foreach (var r in data)
                    {
                        dt.ImportRow(r);
                    }
                }

                dt.AcceptChanges();
            }

            cboTrangThaiPhieu.Properties.DataSource = dt;
            cboTrangThaiPhieu.Properties.DisplayMember = "TenTinhTrang";
            cboTrangThaiPhieu.Properties.ValueMember = "MaTinhTrang";
        }
        private void cboTrangThaiTong_EditValueChanged(object sender, EventArgs e)
        {
            // When no date mode is set, this only sets the default mode and leaves the status list
            // as it was.
            if (lueXemTheoNgay.EditValue == null)
            {
                lueXemTheoNgay.EditValue = (int)Commond.LayXemTheoNgay().Rows[0][0];
            }
            else
            {
                LoadTrangThai((int)cboTrangThaiTong.EditValue, (int)lueXemTheoNgay.EditValue);
                // Every status shown starts checked.
                cboTrangThaiPhieu.CheckAll();
            }
        }

        #region click tìm
        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DateTime fromDate = Convert.ToDateTime(dtpTuNgay.Value);
                DateTime toDate = Convert.ToDateTime(dtpDenNgay.Value);

                TimeSpan delta = toDate - fromDate;
                // TotalDays is rounded before the limit check. A span of 60.4 days counts as 60
                // and is allowed; 60.6 days counts as 61 and is rejected.
                double total = (int)Math.Round(delta.TotalDays);

                if (total > 60)
                {
                    UltilEffect.f_Notify("Dữ liệu truyền quá 2 tháng.Vui lòng chọn trong 2 tháng.", false);
                    // Returning here still runs the finally block, so the wait form closes.
                    return;
                }

                #region Các Tiêu chí Tìm
                string _SELLENO = lueSELLENO.EditValue != null ? lueSELLENO.EditValue.ToString() : "0";

                string _ShopID = "";

                // When cboShop's value is null, ToString throws and the catch reports a failed
                // search.
                if (cboShop.EditValue.ToString().Equals("0"))
                {
                    DataTable dtCuaHang = new DataTable();
                    dtCuaHang = ((DataTable)cboShop.Properties.DataSource).Copy();
                    // Row 0 is taken to be the "all" entry. It is deleted and committed, and the
                    // first column of the remaining rows is joined with commas. For example, rows
                    // "0", "S1", "S2" give "S1,S2".
                    dtCuaHang.Rows[0].Delete();
                    dtCuaHang.AcceptChanges();
                    _ShopID = string.Join(",", dtCuaHang.Rows.OfType<DataRow>().Select(r => r[0].ToString()));
                }
                else
                {
                    _ShopID = cboShop.EditValue.ToString().Trim();
                }

                // A null date mode is sent as 0.
                int _XemTheoNgay = lueXemTheoNgay.EditValue != null ? Commond.EParseToInt(lueXemTheoNgay.EditValue.ToString()) : 0;
                // A checked combo's EditValue holds its checked values as one string; null is sent
                // as "0".
                string _TrangThaiPhieuBH = cboTrangThaiPhieu.EditValue != null ? cboTrangThaiPhieu.EditValue.ToString() : "0";
                string _HinhThucBH = cboHinhThucBH.EditValue != null ? cboHinhThucBH.EditValue.ToString() : "0";
                string _NhanHang = cboNhanHang.EditValue != null ? cboNhanHang.EditValue.ToString() : "0";
                // The dates are sent as displayed text, in the dd/MM/yyyy format set in the
                // designer.
                string _tungay = dtpTuNgay.Text;
                string _denngay = dtpDenNgay.Text;
                // An empty warranty-type text is sent as an empty string rather than "0".
                string _loaibh = chkLoaiBH.Text == "" ? "" : chkLoaiBH.EditValue.ToString();
                #endregion
                DataTable dt = Commond.g_Client.WCF_BaoCaoPhieuBHCoFKnox(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                            , DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, _ShopID
                                            , _loaibh, _SELLENO, _TrangThaiPhieuBH, _NhanHang
                                            , _HinhThucBH, _XemTheoNgay, _tungay, _denngay);
                // A null or empty result clears the grid and disables export, so a later export
                // cannot use rows from an earlier search.
                if (dt != null && dt.Rows.Count > 0)
                {
                    gcResult.DataSource = dt;
                    UltilEffect.f_Notify("Tìm Thành Công.", true);
                    btnXuatExcel.Enabled = true;

                }
                else
                {
                    UltilEffect.f_Notify("Không Tìm Thấy, Vui Lòng Kiểm Tra Lại Điều Kiện Filter", false);
                    gcResult.DataSource = null;
                    btnXuatExcel.Enabled = false;
                    return;
                }
            }
            catch (Exception eo)
            {
                UltilEffect.f_Notify("Lỗi tìm kiếm không thành công.", false);
                Commond.ghiNhanLoi("BaoCaoDoiMayTuongDuong - btnTim_Click (click tìm) - " + eo.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion

        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // This check is separate from the export button's enabled state, which btnTim
                // controls.
                if (gvResult.DataSource == null)
                {
                    UltilEffect.f_Notify("Không có dữ liệu để xuất.", false);
                    return;
                }
                SaveFileDialog save = new SaveFileDialog();
                save.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                save.FilterIndex = 0;
                save.FileName = "Báo Cáo Phiếu BH Có F Knox";
                save.DefaultExt = "*.xlsx";
                // The dialog result is not checked. The exporter is chosen from the extension of
                // the file name that comes back.
                save.ShowDialog();

                string TypeFile = Path.GetExtension(save.FileName);
                // Only these five extensions export anything; any other extension writes no file.
                switch (TypeFile)
                {
                    case ".xls":
                        gcResult.ExportToXls(save.FileName);
                        break;
                    case ".xlsx":
                        gcResult.ExportToXlsx(save.FileName);
                        break;
                    case ".rtf":
                        gcResult.ExportToRtf(save.FileName);
                        break;
                    case ".pdf":
                        gcResult.ExportToPdf(save.FileName);
                        break;
                    case ".html":
                        gcResult.ExportToHtml(save.FileName);
                        break;
                }
                // The file is opened only if it exists after the export, using the program
                // associated with its type.
                if (File.Exists(save.FileName))
                {
                    try
                    {
                        Process.Start(save.FileName);
                    }
                    catch (Exception eo)
                    {
                        UltilEffect.f_Notify("Lỗi File không thể mở.", false);
                        return;
                    }

                }
            }

            catch (Exception eo)
            {
                UltilEffect.f_Notify("Lỗi File không thể mở.", false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        #region Click Tao Moi
        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            // LoadData runs afterwards and, when it reaches its end, sets dtpTuNgay again to 30
            // days before today.
            dtpTuNgay.Value = DateTime.Now.AddMonths(-1);
            dtpDenNgay.Value = DateTime.Now;
            gcResult.DataSource = null;
            // All lookups are rebuilt and export is disabled again, just as when the control is
            // first created.
            LoadData();
        }
        #endregion

    }
}
