/*
 * Shows a detailed cash-fund report in a read-only grid and can export it to an Excel file.
 * f_LoadChiTietBaoCaoQuy turns each row of a caller-supplied DataTable into a
 * DTO_ChiTietBaoCaoQuy, adds it to a BindingList bound to the grid, and puts the caller's total
 * text in a label. The export button reads that same list, copies it into a DataTable of strings,
 * and writes it cell by cell into a new Excel workbook through COM interop. It then saves the
 * workbook to the path chosen in a save dialog and opens it. The list is the only state shared
 * between loading and exporting, so export reports no data until a load has added rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using POSClient.Class;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop;
namespace POSClient.Form
{
    public class POS321 : DevExpress.XtraEditors.XtraForm
    {
        public POS321()
        {
            InitializeComponent();
        }

        #region KhaiBao
        /// <summary>
        /// Rebuilt on every export click and used only inside that handler.
        /// </summary>
        private System.Data.DataTable dt_temp;
        /// <summary>
        /// f_LoadChiTietBaoCaoQuy never clears this list, so a second load appends its rows after
        /// the first batch, and its numbering restarts at 1.
        /// </summary>
        BindingList<DTO_ChiTietBaoCaoQuy> g_list_ChiTietBaoCaoQuy = new BindingList<DTO_ChiTietBaoCaoQuy>();
        #endregion

        #region LoadData
        /// <summary>
        /// Every cell is read as text and then parsed with Convert, so a DBNull date or amount
        /// becomes "" and throws. The catch logs the error and skips the grid binding and label
        /// update, but rows already added stay in the list.
        /// </summary>
        public void f_LoadChiTietBaoCaoQuy(System.Data.DataTable Data, string tongtienphaithu)
        {
            try
            {
                // Row numbers are 1-based and follow the input row order.
                int STT = 1;
                foreach (DataRow row in Data.Rows)
                {
                    // The same "MaNV - TenNV" string is passed for two consecutive constructor
                    // arguments, for example "NV01 - X".
                    g_list_ChiTietBaoCaoQuy.Add(
                            new DTO_ChiTietBaoCaoQuy(STT++, Convert.ToDateTime(row["NgayTao"].ToString()), row["Loai"].ToString(), row["HinhThuc"].ToString()
                                                     , row["SoCT"].ToString(), row["SoHDDo"].ToString()
                                                     , row["TinhTrang"].ToString(), row["TenKH"].ToString(), row["MaNV"].ToString() + " - " + row["TenNV"].ToString()
                                                     , row["MaNV"].ToString() + " - " + row["TenNV"].ToString()
                                                     , Convert.ToDouble(row["DoanhSo"].ToString()), Convert.ToDouble(row["ThuTienMat"].ToString()), Convert.ToDouble(row["ThuKhac"].ToString())
                                                     , Convert.ToDouble(row["ChiTienMat"].ToString()), Convert.ToDouble(row["ChiKhac"].ToString()), Convert.ToDouble(row["TienMatPhaiNop"].ToString())
                                                     , row["GhiChu"].ToString()));

                }
                gc_DataBaoCaoQuyChiTiet.DataSource = g_list_ChiTietBaoCaoQuy;
                // The refresh makes the grid redraw rows that were added to the already-bound
                // list.
                gc_DataBaoCaoQuyChiTiet.RefreshDataSource();

                // The caller's string is shown as given, with no formatting, replacing the
                // designer default "0 đồng".
                lbl_TongQuyTienMat.Text = tongtienphaithu;
            }
            catch (Exception ex)
            {
                // The log tag joins the form Name with the method name, giving "POS321 -
                // f_LoadChiTietBaoCaoQuy()".
                Utils.Write_Local_Log((Name + " - " + MethodBase.GetCurrentMethod().Name) + "()", ex.Message);
            }
        }
        #endregion

        #region Event

        private void btn_XuatExcel_Click(object sender, EventArgs e)
        {
            string fileexport = "";
            // With an empty list, no dialog opens and only the "no data" notice is shown.
            if (g_list_ChiTietBaoCaoQuy.Count > 0)
            {
                SaveFileDialog saveFile = new SaveFileDialog();
                saveFile.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                saveFile.Filter = "(*.XLSX)|*.xlsx";
                // The suggested name ends with today's date written day-month-year with no
                // separators.
                fileexport = "Tep Chi tiet bao cao quy ngay " + Convert.ToDateTime(DateTime.Now).ToString("ddMMyyyy");
                saveFile.FileName = fileexport;

                if (saveFile.ShowDialog() == DialogResult.OK)
                {
                    Microsoft.Office.Interop.Excel.Application xlApp = null;
                    try
                    {
                        UltilEffect.f_Show_WaitForm();
                        // Every column is typed as string, and the column order must match the
                        // value order in the Rows.Add call below.
                        dt_temp = new System.Data.DataTable();
                        dt_temp.Columns.Add("STT", typeof(string));
                        dt_temp.Columns.Add("Ngày tạo", typeof(string));
                        dt_temp.Columns.Add("Loại phiếu", typeof(string));
                        dt_temp.Columns.Add("Hình thức chứng từ", typeof(string));
                        dt_temp.Columns.Add("Số chứng từ", typeof(string));
                        dt_temp.Columns.Add("Số hóa đơn", typeof(string));
                        dt_temp.Columns.Add("Tình trạng", typeof(string));
                        dt_temp.Columns.Add("Tên khách hàng", typeof(string));
                        dt_temp.Columns.Add("Nhân viên", typeof(string));
                        dt_temp.Columns.Add("Doanh số", typeof(string));
                        dt_temp.Columns.Add("Số tiền mặt thực thu", typeof(string));
                        dt_temp.Columns.Add("Số tiền thu khác", typeof(string));
                        dt_temp.Columns.Add("Số chi tiền mặt", typeof(string));
                        dt_temp.Columns.Add("Số tiền chi khác", typeof(string));
                        dt_temp.Columns.Add("Tiền mặt phải nộp", typeof(string));
                        dt_temp.Columns.Add("Ghi chú", typeof(string));
                        foreach (DTO_ChiTietBaoCaoQuy record in g_list_ChiTietBaoCaoQuy)
                        {
                            // Dates and amounts are stored as text, so the sheet does not get the
                            // grid's dd/MM/yyyy or n0 display formats. This call exports
                            // NhanVienThuTien, while the grid's employee column is bound to
                            // NhanVienBanHang.
                            dt_temp.Rows.Add(
                             record.STT, record.NgayTaoBC, record.LoaiBC, record.HinhThucChungTu, record.SoChungTu, record.SoHoaDon, record.TinhTrang,
                             record.TenKH, record.NhanVienThuTien, record.DoanhSo, record.SoTienMatThucThu, record.SoTienThuKhac, record.SoChiTienMat,
                             record.SoTienChiKhac, record.TienMatPhaiNop, record.GhiChu
                            );
                        }
                        object misValue = System.Reflection.Missing.Value;
                        xlApp = new Microsoft.Office.Interop.Excel.Application();
                        Workbook xlWorkBook = xlApp.Workbooks.Add(misValue);
                        Sheets sheets = null; Worksheet oSheet = null;
                        // The new sheet is inserted before the workbook's first sheet and named
                        // "BaoCao".
                        sheets = xlApp.Sheets; oSheet = (Worksheet)sheets.Add(sheets[1],
                        System.Type.Missing, System.Type.Missing, System.Type.Missing); oSheet.Name = "BaoCao";

                        //Export data to excel
                        for (int i = 1; i < dt_temp.Columns.Count + 1; i++)
                        {
                            // Excel cells are 1-based, so row 1 holds the headers, and header i
                            // comes from DataTable column i-1.
                            xlApp.Cells[1, i] = dt_temp.Columns[i - 1].ColumnName;
                        }
                        for (int j = 0; j < dt_temp.Rows.Count; j++)
                        {
                            for (int k = 0; k < dt_temp.Columns.Count; k++)
                            {
                                // Data starts on row 2. Each cell is a separate COM call, so 100
                                // rows by 16 columns means 1,600 writes.
                                xlApp.Cells[j + 2, k + 1] = dt_temp.Rows[j].ItemArray[k].ToString();
                            }
                        }
                        // The statement after AutoFit deletes the workbook's last sheet, which is
                        // one created with the workbook and not "BaoCao", since that sheet was
                        // inserted at the front.
                        xlApp.Columns.AutoFit();
                        ((Microsoft.Office.Interop.Excel.Worksheet)xlApp.ActiveWorkbook.Sheets[xlApp.ActiveWorkbook.Sheets.Count]).Delete();
                        // Once Excel is visible, the finally block skips Quit, so Excel stays open
                        // for the user and only the COM reference is released.
                        xlApp.Visible = true;
                        xlWorkBook.SaveAs(saveFile.FileName, misValue, misValue, misValue, misValue, misValue, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, misValue, misValue, misValue, misValue, misValue);
                        UltilEffect.f_Notify("Đã xuất file thành công", true);
                        // Opens the saved file with the handler the shell registers for .xlsx.
                        System.Diagnostics.Process.Start(saveFile.FileName);
                    }
                    catch (Exception ex)
                    {
                        // The exception is not logged here; the user only sees the failure notice.
                        UltilEffect.f_Notify("Không xuất được file", false);

                    }
                    finally
                    {
                        // Runs on success and failure, so the wait form never stays open.
                        UltilEffect.f_Close_WaitForm();
                        if (xlApp != null)
                        {
                            try
                            {
                                // Excel is still hidden only if the export failed before it was
                                // made visible; it then quits without prompting about unsaved
                                // work.
                                if (!xlApp.Visible) { xlApp.DisplayAlerts = false; xlApp.Quit(); }
                                Marshal.FinalReleaseComObject(xlApp);
                            }
                            catch (Exception) { }
                            // The workbook and sheet wrappers are not released explicitly, so a
                            // forced collection and finalizer wait let their COM references go.
                            GC.Collect();
                            GC.WaitForPendingFinalizers();
                        }
                    }
                    
                }
            }
            else
            {
                // Shown instead of the save dialog when nothing has been loaded.
                UltilEffect.f_Notify("Không có dữ liệu để xuất", false);
            }
        }

        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraGrid.GridControl gc_DataBaoCaoQuyChiTiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_DataBaoCaoQuyChiTiet;
        private DevExpress.XtraGrid.Columns.GridColumn cSTT;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayTaoBC;
        private DevExpress.XtraGrid.Columns.GridColumn cLoaiBC;
        private DevExpress.XtraGrid.Columns.GridColumn cHinhThucChungTu;
        private DevExpress.XtraGrid.Columns.GridColumn cSoChungTu;
        private DevExpress.XtraGrid.Columns.GridColumn cSoHoaDonBC;
        private DevExpress.XtraGrid.Columns.GridColumn cTinhTrangBC;
        private DevExpress.XtraGrid.Columns.GridColumn cTenKHBC;
        private DevExpress.XtraGrid.Columns.GridColumn cNhanVienBC;
        private DevExpress.XtraGrid.Columns.GridColumn cDoanhSoBC;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTienMatThucThuBC;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTienThuKhacBC;
        private DevExpress.XtraGrid.Columns.GridColumn cSoChiTienMatBC;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTienChiKhacBC;
        private DevExpress.XtraGrid.Columns.GridColumn cTienMatPhaiNopBC;
        private DevExpress.XtraGrid.Columns.GridColumn cGhiChuBC;
        private DevExpress.XtraEditors.SimpleButton btn_XuatExcel;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl lbl_TongQuyTienMat;
        private DevExpress.XtraEditors.LabelControl labelControl1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each grid column's FieldName must match a DTO_ChiTietBaoCaoQuy property for its cells to
        /// fill. The export button is the form's AcceptButton, so pressing Enter starts an export.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS321));
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_TongQuyTienMat = new DevExpress.XtraEditors.LabelControl();
            this.btn_XuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.gc_DataBaoCaoQuyChiTiet = new DevExpress.XtraGrid.GridControl();
            this.gv_DataBaoCaoQuyChiTiet = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayTaoBC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLoaiBC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHinhThucChungTu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoChungTu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoHoaDonBC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTinhTrangBC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenKHBC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNhanVienBC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDoanhSoBC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoTienMatThucThuBC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoTienThuKhacBC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoChiTienMatBC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoTienChiKhacBC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTienMatPhaiNopBC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cGhiChuBC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_DataBaoCaoQuyChiTiet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_DataBaoCaoQuyChiTiet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.labelControl1);
            this.groupControl7.Controls.Add(this.lbl_TongQuyTienMat);
            this.groupControl7.Controls.Add(this.btn_XuatExcel);
            this.groupControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl7.Location = new System.Drawing.Point(0, 0);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(1256, 62);
            this.groupControl7.TabIndex = 4;
            this.groupControl7.Text = "Chức năng";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Location = new System.Drawing.Point(399, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(117, 16);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Tổng quỹ tiền mặt";
            // 
            // lbl_TongQuyTienMat
            // 
            this.lbl_TongQuyTienMat.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TongQuyTienMat.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lbl_TongQuyTienMat.Location = new System.Drawing.Point(522, 29);
            this.lbl_TongQuyTienMat.Name = "lbl_TongQuyTienMat";
            this.lbl_TongQuyTienMat.Size = new System.Drawing.Size(44, 16);
            this.lbl_TongQuyTienMat.TabIndex = 1;
            this.lbl_TongQuyTienMat.Text = "0 đồng";
            // 
            // btn_XuatExcel
            // 
            this.btn_XuatExcel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_XuatExcel.Appearance.Options.UseFont = true;
            this.btn_XuatExcel.Location = new System.Drawing.Point(1131, 23);
            this.btn_XuatExcel.Name = "btn_XuatExcel";
            this.btn_XuatExcel.Size = new System.Drawing.Size(75, 32);
            this.btn_XuatExcel.TabIndex = 0;
            this.btn_XuatExcel.Text = "Xuất excel";
            this.btn_XuatExcel.Click += new System.EventHandler(this.btn_XuatExcel_Click);
            // 
            // gc_DataBaoCaoQuyChiTiet
            // 
            this.gc_DataBaoCaoQuyChiTiet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_DataBaoCaoQuyChiTiet.Location = new System.Drawing.Point(2, 21);
            this.gc_DataBaoCaoQuyChiTiet.MainView = this.gv_DataBaoCaoQuyChiTiet;
            this.gc_DataBaoCaoQuyChiTiet.Name = "gc_DataBaoCaoQuyChiTiet";
            this.gc_DataBaoCaoQuyChiTiet.Size = new System.Drawing.Size(1252, 372);
            this.gc_DataBaoCaoQuyChiTiet.TabIndex = 0;
            this.gc_DataBaoCaoQuyChiTiet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_DataBaoCaoQuyChiTiet});
            // 
            // gv_DataBaoCaoQuyChiTiet
            // 
            this.gv_DataBaoCaoQuyChiTiet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSTT,
            this.cNgayTaoBC,
            this.cLoaiBC,
            this.cHinhThucChungTu,
            this.cSoChungTu,
            this.cSoHoaDonBC,
            this.cTinhTrangBC,
            this.cTenKHBC,
            this.cNhanVienBC,
            this.cDoanhSoBC,
            this.cSoTienMatThucThuBC,
            this.cSoTienThuKhacBC,
            this.cSoChiTienMatBC,
            this.cSoTienChiKhacBC,
            this.cTienMatPhaiNopBC,
            this.cGhiChuBC});
            this.gv_DataBaoCaoQuyChiTiet.GridControl = this.gc_DataBaoCaoQuyChiTiet;
            this.gv_DataBaoCaoQuyChiTiet.Name = "gv_DataBaoCaoQuyChiTiet";
            this.gv_DataBaoCaoQuyChiTiet.OptionsBehavior.ReadOnly = true;
            this.gv_DataBaoCaoQuyChiTiet.OptionsView.ColumnAutoWidth = false;
            this.gv_DataBaoCaoQuyChiTiet.OptionsView.ShowGroupPanel = false;
            this.gv_DataBaoCaoQuyChiTiet.OptionsView.ShowIndicator = false;
            // 
            // cSTT
            // 
            this.cSTT.AppearanceCell.Options.UseTextOptions = true;
            this.cSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSTT.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.cSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSTT.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSTT.Caption = "STT";
            this.cSTT.FieldName = "STT";
            this.cSTT.Name = "cSTT";
            this.cSTT.OptionsColumn.ReadOnly = true;
            this.cSTT.Visible = true;
            this.cSTT.VisibleIndex = 0;
            this.cSTT.Width = 37;
            // 
            // cNgayTaoBC
            // 
            this.cNgayTaoBC.Caption = "Ngày tạo";
            this.cNgayTaoBC.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cNgayTaoBC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cNgayTaoBC.FieldName = "NgayTaoBC";
            this.cNgayTaoBC.Name = "cNgayTaoBC";
            this.cNgayTaoBC.OptionsColumn.AllowEdit = false;
            this.cNgayTaoBC.OptionsColumn.ReadOnly = true;
            this.cNgayTaoBC.Visible = true;
            this.cNgayTaoBC.VisibleIndex = 1;
            this.cNgayTaoBC.Width = 74;
            // 
            // cLoaiBC
            // 
            this.cLoaiBC.Caption = "Loại";
            this.cLoaiBC.FieldName = "LoaiBC";
            this.cLoaiBC.Name = "cLoaiBC";
            this.cLoaiBC.OptionsColumn.ReadOnly = true;
            this.cLoaiBC.Visible = true;
            this.cLoaiBC.VisibleIndex = 2;
            this.cLoaiBC.Width = 74;
            // 
            // cHinhThucChungTu
            // 
            this.cHinhThucChungTu.Caption = "Hình thức chứng từ";
            this.cHinhThucChungTu.FieldName = "HinhThucChungTu";
            this.cHinhThucChungTu.Name = "cHinhThucChungTu";
            this.cHinhThucChungTu.OptionsColumn.ReadOnly = true;
            this.cHinhThucChungTu.Visible = true;
            this.cHinhThucChungTu.VisibleIndex = 3;
            this.cHinhThucChungTu.Width = 107;
            // 
            // cSoChungTu
            // 
            this.cSoChungTu.Caption = "Số chứng từ";
            this.cSoChungTu.FieldName = "SoChungTu";
            this.cSoChungTu.Name = "cSoChungTu";
            this.cSoChungTu.OptionsColumn.ReadOnly = true;
            this.cSoChungTu.Visible = true;
            this.cSoChungTu.VisibleIndex = 4;
            this.cSoChungTu.Width = 74;
            // 
            // cSoHoaDonBC
            // 
            this.cSoHoaDonBC.Caption = "Số hóa đơn";
            this.cSoHoaDonBC.FieldName = "SoHoaDon";
            this.cSoHoaDonBC.Name = "cSoHoaDonBC";
            this.cSoHoaDonBC.OptionsColumn.ReadOnly = true;
            this.cSoHoaDonBC.Visible = true;
            this.cSoHoaDonBC.VisibleIndex = 5;
            this.cSoHoaDonBC.Width = 74;
            // 
            // cTinhTrangBC
            // 
            this.cTinhTrangBC.Caption = "Tình trạng";
            this.cTinhTrangBC.FieldName = "TinhTrang";
            this.cTinhTrangBC.Name = "cTinhTrangBC";
            this.cTinhTrangBC.OptionsColumn.ReadOnly = true;
            this.cTinhTrangBC.Visible = true;
            this.cTinhTrangBC.VisibleIndex = 6;
            this.cTinhTrangBC.Width = 74;
            // 
            // cTenKHBC
            // 
            this.cTenKHBC.Caption = "Tên KH";
            this.cTenKHBC.FieldName = "TenKH";
            this.cTenKHBC.Name = "cTenKHBC";
            this.cTenKHBC.OptionsColumn.ReadOnly = true;
            this.cTenKHBC.Visible = true;
            this.cTenKHBC.VisibleIndex = 7;
            this.cTenKHBC.Width = 102;
            // 
            // cNhanVienBC
            // 
            this.cNhanVienBC.Caption = "Nhân viên";
            this.cNhanVienBC.FieldName = "NhanVienBanHang";
            this.cNhanVienBC.Name = "cNhanVienBC";
            this.cNhanVienBC.OptionsColumn.ReadOnly = true;
            this.cNhanVienBC.Visible = true;
            this.cNhanVienBC.VisibleIndex = 8;
            this.cNhanVienBC.Width = 93;
            // 
            // cDoanhSoBC
            // 
            this.cDoanhSoBC.Caption = "Doanh số";
            this.cDoanhSoBC.DisplayFormat.FormatString = "n0";
            this.cDoanhSoBC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cDoanhSoBC.FieldName = "DoanhSo";
            this.cDoanhSoBC.Name = "cDoanhSoBC";
            this.cDoanhSoBC.OptionsColumn.AllowEdit = false;
            this.cDoanhSoBC.OptionsColumn.ReadOnly = true;
            this.cDoanhSoBC.Visible = true;
            this.cDoanhSoBC.VisibleIndex = 9;
            this.cDoanhSoBC.Width = 84;
            // 
            // cSoTienMatThucThuBC
            // 
            this.cSoTienMatThucThuBC.Caption = "Số tiền mặt thực thu";
            this.cSoTienMatThucThuBC.DisplayFormat.FormatString = "n0";
            this.cSoTienMatThucThuBC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTienMatThucThuBC.FieldName = "SoTienMatThucThu";
            this.cSoTienMatThucThuBC.Name = "cSoTienMatThucThuBC";
            this.cSoTienMatThucThuBC.OptionsColumn.AllowEdit = false;
            this.cSoTienMatThucThuBC.OptionsColumn.ReadOnly = true;
            this.cSoTienMatThucThuBC.Visible = true;
            this.cSoTienMatThucThuBC.VisibleIndex = 10;
            this.cSoTienMatThucThuBC.Width = 115;
            // 
            // cSoTienThuKhacBC
            // 
            this.cSoTienThuKhacBC.Caption = "Số tiền thu khác";
            this.cSoTienThuKhacBC.DisplayFormat.FormatString = "n0";
            this.cSoTienThuKhacBC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTienThuKhacBC.FieldName = "SoTienThuKhac";
            this.cSoTienThuKhacBC.Name = "cSoTienThuKhacBC";
            this.cSoTienThuKhacBC.OptionsColumn.AllowEdit = false;
            this.cSoTienThuKhacBC.OptionsColumn.ReadOnly = true;
            this.cSoTienThuKhacBC.Visible = true;
            this.cSoTienThuKhacBC.VisibleIndex = 11;
            this.cSoTienThuKhacBC.Width = 93;
            // 
            // cSoChiTienMatBC
            // 
            this.cSoChiTienMatBC.Caption = "Số chi tiền mặt";
            this.cSoChiTienMatBC.DisplayFormat.FormatString = "n0";
            this.cSoChiTienMatBC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoChiTienMatBC.FieldName = "SoChiTienMat";
            this.cSoChiTienMatBC.Name = "cSoChiTienMatBC";
            this.cSoChiTienMatBC.OptionsColumn.AllowEdit = false;
            this.cSoChiTienMatBC.OptionsColumn.ReadOnly = true;
            this.cSoChiTienMatBC.Visible = true;
            this.cSoChiTienMatBC.VisibleIndex = 12;
            this.cSoChiTienMatBC.Width = 96;
            // 
            // cSoTienChiKhacBC
            // 
            this.cSoTienChiKhacBC.Caption = "Số tiền chi khác";
            this.cSoTienChiKhacBC.DisplayFormat.FormatString = "n0";
            this.cSoTienChiKhacBC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cSoTienChiKhacBC.FieldName = "SoTienChiKhac";
            this.cSoTienChiKhacBC.Name = "cSoTienChiKhacBC";
            this.cSoTienChiKhacBC.OptionsColumn.AllowEdit = false;
            this.cSoTienChiKhacBC.OptionsColumn.ReadOnly = true;
            this.cSoTienChiKhacBC.Visible = true;
            this.cSoTienChiKhacBC.VisibleIndex = 13;
            this.cSoTienChiKhacBC.Width = 86;
            // 
            // cTienMatPhaiNopBC
            // 
            this.cTienMatPhaiNopBC.Caption = "Tiền mặt phải nộp";
            this.cTienMatPhaiNopBC.DisplayFormat.FormatString = "n0";
            this.cTienMatPhaiNopBC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cTienMatPhaiNopBC.FieldName = "TienMatPhaiNop";
            this.cTienMatPhaiNopBC.Name = "cTienMatPhaiNopBC";
            this.cTienMatPhaiNopBC.OptionsColumn.AllowEdit = false;
            this.cTienMatPhaiNopBC.OptionsColumn.ReadOnly = true;
            this.cTienMatPhaiNopBC.Visible = true;
            this.cTienMatPhaiNopBC.VisibleIndex = 14;
            this.cTienMatPhaiNopBC.Width = 106;
            // 
            // cGhiChuBC
            // 
            this.cGhiChuBC.Caption = "Ghi chú";
            this.cGhiChuBC.FieldName = "GhiChu";
            this.cGhiChuBC.Name = "cGhiChuBC";
            this.cGhiChuBC.OptionsColumn.ReadOnly = true;
            this.cGhiChuBC.Visible = true;
            this.cGhiChuBC.VisibleIndex = 15;
            this.cGhiChuBC.Width = 258;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gc_DataBaoCaoQuyChiTiet);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 62);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1256, 395);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "Kết quả tìm kiếm";
            // 
            // POS321
            // 
            this.AcceptButton = this.btn_XuatExcel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1256, 457);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl7);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "POS321";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Báo cáo quỹ chi tiết";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            this.groupControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_DataBaoCaoQuyChiTiet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_DataBaoCaoQuyChiTiet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
