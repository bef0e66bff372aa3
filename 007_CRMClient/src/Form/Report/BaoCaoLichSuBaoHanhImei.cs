/*
 * A report form for warranty history by serial number. The constructor fills the filter controls:
 * a region tree, a store grid with check marks, a warranty centre list, warranty types and the
 * date mode. Picking a region reloads the store grid. Closing the store popup joins the checked
 * store codes into g_macuahang. btnTim sends all the filters to one service call and binds the
 * first returned table to the summary grid and the second to the detail grid. btnXuatExcel writes
 * whichever tab is selected to a file whose extension picks the format, and btnTaoMoi puts the
 * filters back to their starting values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using CRMClient.Class;
using System.IO;
using System.Linq;

namespace CRMClient.Form.Report
{
    public partial class BaoCaoLichSuBaoHanhImei : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Holds the checked store codes joined by commas, such as "A1,C3". pop_CuaHang_Closed
        /// writes it and btnTaoMoi clears it. btnTim sends it only while pop_CuaHang shows text.
        /// </summary>
        public string g_macuahang;
        public BaoCaoLichSuBaoHanhImei()
        {
            // Must run first, because every Load method below writes to controls that
            // InitializeComponent creates.
            InitializeComponent();
            LoadVungMien();
            LoadCuaHang();
            LoadTTBHFRT();
            LoadLoaiBH();
            LoadTrangThai();
            // The default range is one month back to now. On 31 March this goes back to 28
            // February, a span of 31 days, which still passes the 31-day check in btnTim.
            dtp_TuNgay.Value = DateTime.Now.AddMonths(-1);
            dtpDenNgay.Value = DateTime.Now;
        }
        #region Load

        /// <summary>
        /// Moves the region group into its popup, attaches that popup to pceVungMien and enlarges
        /// it to 400x300. It then binds the region tree, linking nodes through ID and RootID, and
        /// focuses and shows the first node. Failures are logged through ghiNhanLoi and not shown
        /// to the user.
        /// </summary>
        private void LoadVungMien()
        {
            try
            {
                this.popupContainerControl3.Controls.Add(this.gcVungMien);
                this.pceVungMien.Properties.PopupControl = this.popupContainerControl3;
                this.popupContainerControl3.Size = new System.Drawing.Size(400, 300);
                this.tlVungMien.DataSource = Commond.g_Client.f_COMMOND_GetShop_GetByUser(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_EmployeeCode, 3);
                if (this.tlVungMien.DataSource != null)
                {
                    // The bound source is cast to DataTable here, so the service result is
                    // expected to be one.
                    if (((DataTable)this.tlVungMien.DataSource).Rows.Count > 0)
                    {
                        this.tlVungMien.KeyFieldName = "ID";
                        this.tlVungMien.PreviewFieldName = "NAME";
                        this.tlVungMien.ParentFieldName = "RootID";
                        this.tlVungMien.FocusedNode = tlVungMien.Nodes[0];
                        this.pceVungMien.Text = tlVungMien.Nodes[0]["NAME"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Báo cáo gom hàng - Load Vùng Miền  - " + ex.Message);
            }
        }
        /// <summary>
        /// Loads stores with an empty region code. On a null or empty result the user is notified
        /// and the grid keeps its earlier source, which is none at start-up.
        /// </summary>
        private void LoadCuaHang()
        {
            try
            {
                DataTable dt = Commond.g_Client.f_LoadMasterCuaHangTheoVungMien_NhanVien_NULL(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_EmployeeCode, "");
                if (dt != null && dt.Rows.Count > 0)
                {
                    // The first returned row is dropped before binding. If only one row came back,
                    // the grid is bound to an empty table.
                    dt.Rows.RemoveAt(0);
                    this.gcShop.DataSource = dt;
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

        /// <summary>
        /// Binds the warranty centre lookup and inserts a placeholder row at the top with value "0"
        /// and empty text. That row becomes the default, so btnTim sends "0" when no centre is
        /// chosen.
        /// </summary>
        private void LoadTTBHFRT()
        {
            try
            {
                this.lueSELLENO.Properties.Columns.Clear();
                DataTable _dt = Commond.LayPhongBaoHanh(DataUserLogin.s_Username);
                DataRow _Row = _dt.NewRow();
                // Fills the placeholder by column position, so the first two columns of the
                // returned table must be the code and the name.
                _Row[0] = "0";
                _Row[1] = "";
                _dt.Rows.InsertAt(_Row, 0);
                this.lueSELLENO.Properties.DataSource = _dt;
                this.lueSELLENO.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PhongBan_Ten", "Phòng bảo hành"));
                this.lueSELLENO.Properties.DisplayMember = "PhongBan_Ten";
                this.lueSELLENO.Properties.ValueMember = "PhongBan_Ma";
                // btnTaoMoi resets the lookup to this same first row.
                this.lueSELLENO.EditValue = ((DataTable)this.lueSELLENO.Properties.DataSource).Rows[0][0];

            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi hiển thị phòng BH:" + ex.Message, false);
            }
        }
        /// <summary>
        /// Binds the warranty types and checks all of them, so by default every type is included.
        /// btnTaoMoi calls CheckAll again to restore this.
        /// </summary>
        private void LoadLoaiBH()
        {
            try
            {
                this.chkLoaiBH.Properties.DataSource = Commond.LayLoaiBH();
                this.chkLoaiBH.Properties.DisplayMember = "Ten";
                this.chkLoaiBH.Properties.ValueMember = "Ma";
                this.chkLoaiBH.CheckAll();
            }
            catch (Exception ex)
            {
                Commond.ghiNhanLoi("Báo Cáo Gom Hàng- Load Lọai BH  - " + ex.Message);
            }
        }
        /// <summary>
        /// Builds a local two-row table that chooses which date the range filters on: 1 for the
        /// ticket creation date, 2 for the completion date. The first row is the default. btnTim
        /// converts the chosen value with EParseToInt.
        /// </summary>
        private void LoadTrangThai()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("MaTrangThai", typeof(int));
            dt.Columns.Add("TenTrangThai", typeof(string));
            dt.Rows.Add(1, "Ngày Tạo Phiếu");
            dt.Rows.Add(2, "Ngày hoàn Tất");
            this.lueTrangThai.Properties.DataSource = dt;
            this.lueTrangThai.Properties.DisplayMember = "TenTrangThai";
            this.lueTrangThai.Properties.ValueMember = "MaTrangThai";
            this.lueTrangThai.EditValue = ((DataTable)this.lueTrangThai.Properties.DataSource).Rows[0][0];
        }
        #endregion
        #region event
        private void pop_CuaHang_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Commits the in-cell check box edit to the bound table. Without this, the last click
            // made before the popup closed would not be read below.
            this.gvShop.CloseEditor();
            this.gvShop.UpdateCurrentRow();
            if (gcShop.DataSource == null)
            {
            }
            else
            {
                // Reads a copy of the table and keeps rows whose Chon equals 1, the checked value
                // set on rep_Check. Example: rows (A1, 1), (B2, 0) and (C3, 1) give codes "A1,C3"
                // and the two matching names. With nothing checked, both the code string and the
                // text become empty.
                List<DataRow> lst = ((DataTable)gcShop.DataSource).Copy().AsEnumerable().ToList();
                List<string> lstMa = lst.Where(l => l.Field<int>("Chon").Equals(1)).Select(l => l.Field<string>("MaCuaHang")).ToList();
                List<string> lstTen = lst.Where(l => l.Field<int>("Chon").Equals(1)).Select(l => l.Field<string>("TenCuaHang")).ToList();
                string StrMa = string.Join(",", lstMa.ToList());
                string StrTen = string.Join(",", lstTen.ToList());
                g_macuahang = StrMa;
                pop_CuaHang.Text = StrTen;
            }
        }

        /// <summary>
        /// Sets Chon to 1 or 0 for row handles 0 through DataRowCount - 1. g_macuahang does not
        /// change until the popup closes.
        /// </summary>
        private void chkTatCa_CheckedChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.CheckEdit check = sender as DevExpress.XtraEditors.CheckEdit;
            if (check.Checked)
            {
                for (int i = 0; i <= gvShop.DataRowCount - 1; i++)
                {
                    this.gvShop.SetRowCellValue(i, this.cChon, 1);
                }
            }
            else
            {
                for (int j = 0; j <= gvShop.DataRowCount - 1; j++)
                {
                    this.gvShop.SetRowCellValue(j, this.cChon, 0);
                }
            }
        }

        private void pceVungMien_EditValueChanged(object sender, EventArgs e)
        {
            string ma = "";
            // Takes the ID of the focused tree node as the region code and reloads stores for it.
            // The first row is dropped exactly as in LoadCuaHang.
            ma = this.tlVungMien.FocusedNode[this.tlVungMien.Columns["ID"]].ToString();
            DataTable dt = Commond.g_Client.f_LoadMasterCuaHangTheoVungMien_NhanVien_NULL(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, DataUserLogin.s_EmployeeCode, ma);
            if (dt != null && dt.Rows.Count > 0)
            {
                dt.Rows.RemoveAt(0);
                // Rebinding the grid drops earlier check marks. g_macuahang keeps the old codes
                // until the store popup is closed again.
                this.gcShop.DataSource = dt;
            }
            else
            {
                UltilEffect.f_Notify("Không có cửa hàng để load", false);
                return;
            }
        }

        /// <summary>
        /// Checks the date span, collects the filters, calls the report service once and binds the
        /// two returned tables. A shared wait form stays up during the call.
        /// </summary>
        private void btnTim_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                DateTime _tungay = Convert.ToDateTime(dtp_TuNgay.Value);
                DateTime _denngay = Convert.ToDateTime(dtpDenNgay.Value);
                var _tongngay = (_denngay - _tungay);
                // The span is rounded to whole days and compared with 31. From 15 Jul to 15 Aug at
                // the same time is 31 days and passes, and so does 31.4 days (rounds to 31). 31.6
                // days rounds to 32 and is refused. A negative span, with the start after the end,
                // is refused as well.
                double _songay = (int)Math.Round(_tongngay.TotalDays);
                if (_songay < 0)
                {
                    UltilEffect.f_Notify("Từ ngày không được lớn hơn đến ngày.", false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }
                if (_songay > 31)
                {
                    UltilEffect.f_Notify("Dữ liệu truyền quá 1 tháng.Vui lòng chọn trong 1 tháng.", false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }
                // Empty text means no type is checked, so an empty string is sent. Otherwise the
                // editor's EditValue is sent as a string.
                string _Loaibh = this.chkLoaiBH.Text == "" ? "" : this.chkLoaiBH.EditValue.ToString();
               
                string _imei = this.txtImei.Text == "" ? "" : this.txtImei.Text;
                
                // The store filter depends on the popup text, so codes left in g_macuahang are
                // ignored once that text is cleared.
                string _shop = this.pop_CuaHang.Text == "" ? "" : g_macuahang;

                // The dates go as the pickers' display text in dd/MM/yyyy format, not as DateTime
                // values. The centre goes as the lookup's EditValue, "0" for the placeholder row.
                DataSet dt = Commond.g_Client.f_BaoCaoLichSuBHImei(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Username, DataUserLogin.s_Password, DataUserLogin.p_Code, _shop, this.lueSELLENO.EditValue.ToString(), _Loaibh, Commond.EParseToInt(this.lueTrangThai.EditValue.ToString()), this.txtSDTKH.Text,_imei,this.dtp_TuNgay.Text,this.dtpDenNgay.Text);
                // Only the row count of the first table decides the outcome. When the summary is
                // empty, the detail grid is cleared too, even if the second table had rows.
                if (dt != null && dt.Tables[0].Rows.Count > 0 )
                {
                    gcTongHop.DataSource = dt.Tables[0];
                    gcChiTiet.DataSource = dt.Tables[1];
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy", false);
                    gcTongHop.DataSource = null;
                    gcChiTiet.DataSource = null;
                }

             
            }
            catch (Exception ex)
            {
                // The user sees a general message, and the exception text goes only to the log.
                UltilEffect.f_Notify("Lỗi tìm kiếm không thành công.",false);
                Commond.ghiNhanLoi("BaoCaoLichSuBaoHanhImei - btnTim_Click (click tìm) - " + ex.Message);
            }
            finally
            {
                // Closes the wait form on each way out, including the early returns above that
                // already closed it.
                UltilEffect.f_Close_WaitForm();
            }

        }

        /// <summary>
        /// Unchecks every store, clears the store selection and g_macuahang, restores all warranty
        /// types, the one-month range and the first rows of both lookups, and empties both result
        /// grids.
        /// </summary>
        private void btnTaoMoi_Click(object sender, EventArgs e)
        {
            for (int i = 0; i <= gvShop.DataRowCount - 1; i++)
            {
                this.gvShop.SetRowCellValue(i, this.cChon, 0);
            }
            this.chkTatCa.Checked = false;
            this.pop_CuaHang.Text = "";
            g_macuahang = "";
            chkLoaiBH.CheckAll();
            dtp_TuNgay.Value = DateTime.Now.AddMonths(-1);
            dtpDenNgay.Value = DateTime.Now;
            this.lueSELLENO.EditValue = ((DataTable)this.lueSELLENO.Properties.DataSource).Rows[0][0];
            this.lueTrangThai.EditValue = ((DataTable)this.lueTrangThai.Properties.DataSource).Rows[0][0];
            this.gcChiTiet.DataSource = null;
            this.gcTongHop.DataSource = null;
        }

        /// <summary>
        /// Exports the grid on the selected tab: index 0 is the summary and any other index is the
        /// detail. The output format comes from the extension of the file name the user picks.
        /// </summary>
        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                string _extension;
                if (xtraTong.SelectedTabPageIndex == 0)
                {
                    // A grid that btnTim left unbound, or that btnTaoMoi cleared, has no data
                    // source, so nothing is exported.
                    if (gvTongHop.DataSource == null)
                    {
                        UltilEffect.f_Notify("Không có dữ liệu để xuất.",false);
                        UltilEffect.f_Close_WaitForm();
                        return;
                    }
                    else
                    {
                        SaveFileDialog saveFileDialog = new SaveFileDialog();
                        saveFileDialog.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                        saveFileDialog.FilterIndex = 0;
                        saveFileDialog.FileName = "Báo Cáo Tổng Hợp Lịch Sử Imei";
                        saveFileDialog.DefaultExt = "*.xlsx";
                        saveFileDialog.ShowDialog();
                        // The extension picks the export call, so "report.xlsx" gives ".xlsx" and
                        // ExportToXlsx. The match is case-sensitive: ".XLSX" or an unknown
                        // extension writes nothing.
                        _extension = Path.GetExtension(saveFileDialog.FileName);
                        switch (_extension)
                        {
                            case ".xls":
                                gcTongHop.ExportToXls(saveFileDialog.FileName);
                                break;
                            case ".xlsx":
                                gcTongHop.ExportToXlsx(saveFileDialog.FileName);
                                break;
                            case ".rtf":
                                gcTongHop.ExportToRtf(saveFileDialog.FileName);
                                break;
                            case ".pdf":
                                gcTongHop.ExportToPdf(saveFileDialog.FileName);
                                break;
                            case ".html":
                                gcTongHop.ExportToHtml(saveFileDialog.FileName);
                                break;
                        }
                        // The file is opened with its associated program only if it exists on
                        // disk. Otherwise the method returns without a message.
                        if (File.Exists(saveFileDialog.FileName))
                        {
                            try
                            {
                                // A failure to open the file is reported and logged, and the
                                // export itself still stands.
                                System.Diagnostics.Process.Start(saveFileDialog.FileName);

                            }
                            catch (Exception ex)
                            {
                                UltilEffect.f_Notify("Lỗi File không thể mở.",false);
                                Commond.ghiNhanLoi("BaoCaoGomHang - btnExcel_Click (click xuất excel) - " + ex.Message);
                                UltilEffect.f_Close_WaitForm();
                                return;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                    }
                }
                else
                {
                    // The detail tab follows the same steps as the summary branch, using gcChiTiet
                    // and its own default file name.
                    if (gvChiTiet.DataSource == null)
                    {
                        UltilEffect.f_Notify("Không có dữ liệu để xuất.",false);
                        UltilEffect.f_Close_WaitForm();
                        return;
                    }
                    else
                    {
                        SaveFileDialog saveFileDialog = new SaveFileDialog();
                        saveFileDialog.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                        saveFileDialog.FilterIndex = 0;
                        saveFileDialog.FileName = "Báo Cáo Chi Tiết Lịch Sử Imei";
                        saveFileDialog.DefaultExt = "*.xlsx";
                        saveFileDialog.ShowDialog();
                        _extension = Path.GetExtension(saveFileDialog.FileName);
                        switch (_extension)
                        {
                            case ".xls":
                                gcChiTiet.ExportToXls(saveFileDialog.FileName);
                                break;
                            case ".xlsx":
                                gcChiTiet.ExportToXlsx(saveFileDialog.FileName);
                                break;
                            case ".rtf":
                                gcChiTiet.ExportToRtf(saveFileDialog.FileName);
                                break;
                            case ".pdf":
                                gcChiTiet.ExportToPdf(saveFileDialog.FileName);
                                break;
                            case ".html":
                                gcChiTiet.ExportToHtml(saveFileDialog.FileName);
                                break;
                        }
                        if (File.Exists(saveFileDialog.FileName))
                        {
                            try
                            {
                                System.Diagnostics.Process.Start(saveFileDialog.FileName);

                            }
                            catch (Exception ex)
                            {
                                UltilEffect.f_Notify("Lỗi File không thể mở.",false);
                                Commond.ghiNhanLoi("BaoCaoGomHang - btnExcel_Click (click xuất excel) - " + ex.Message);
                                UltilEffect.f_Close_WaitForm();
                                return;
                            }
                        }
                        else
                        {
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                    }
                }
              
            }
            catch (Exception ex)
            {
                // Any exception thrown while exporting ends here with the same message as a failed
                // open, and its text goes to the log.
                UltilEffect.f_Notify("Lỗi File không thể mở.",false);
                Commond.ghiNhanLoi("BaoCaoGomHang - btnXuatExcel_Click (click xuất excel) - " + ex.Message);
                UltilEffect.f_Close_WaitForm();
                return;
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }     
        }
        #endregion
    }

}
