/*
 * Runs a WinForms screen that imports a two-column Excel sheet, sends its rows to a WCF service in
 * two steps, and shows the rows the service returns. The template button copies a workbook from
 * the configured download path. Choosing a file fills g_dt through OLE DB and checks its shape,
 * then Savetable posts g_dt and, on a non-empty reply, fills the grid from g_dt. The completion
 * button posts the same g_dt again and rebuilds the grid from the returned DataSet, after which
 * export is possible. The buttons enforce this order: choose, then complete, then export, with
 * refresh returning to the start.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Gma.QrCodeNet.Encoding;
using Ionic.Zip;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using System.IO.Pipes;
using System.Threading;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace POSClient.Form
{
    public class POS241 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Exact number of columns the imported sheet must yield; fLoadGrid reads SoDonHangCu and
        /// MaCoCauKM, so the sheet is expected to have these two.
        /// </summary>
        private const int g_iCountColumnTable = 2;
        /// <summary>
        /// Upper bound on imported rows; exactly 5000 passes the check in btnChoose_Click, while
        /// 5001 is rejected.
        /// </summary>
        private const int g_iCountRowTable = 5000;
        #region khai bao
        /// <summary>
        /// Rows read from the chosen sheet, shared by btnChoose_Click, Savetable, fLoadGrid and
        /// btnHoanTat_Click; each file choice replaces it with a new table.
        /// </summary>
        DataTable g_dt = new DataTable();
        string l_connectstring = string.Empty;
        #endregion

        #region controls
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gcImport;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImport;
        private DevExpress.XtraEditors.SimpleButton btnFileMau;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.SimpleButton btnHoanTat;
        private DevExpress.XtraEditors.SimpleButton btnChoose;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cSoDonHangCu;
        private DevExpress.XtraGrid.Columns.GridColumn cCreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn cCreateBy;
        private DevExpress.XtraGrid.Columns.GridColumn cSoDonHangMoi;
        private DevExpress.XtraGrid.Columns.GridColumn cRemark;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraGrid.Columns.GridColumn cMaCoCauKM;
        #endregion

        public POS241()
        {
            InitializeComponent();
            // Completion and export stay disabled until a file has been saved through Savetable.
            btnHoanTat.Enabled = false;
            btnExport.Enabled = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent
        private void InitializeComponent()
        {
            this.gcImport = new DevExpress.XtraGrid.GridControl();
            this.gvImport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoDonHangCu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCreateBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoDonHangMoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnFileMau = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnHoanTat = new DevExpress.XtraEditors.SimpleButton();
            this.btnChoose = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.cMaCoCauKM = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcImport
            // 
            this.gcImport.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcImport.Location = new System.Drawing.Point(0, 0);
            this.gcImport.MainView = this.gvImport;
            this.gcImport.Name = "gcImport";
            this.gcImport.Size = new System.Drawing.Size(897, 350);
            this.gcImport.TabIndex = 0;
            this.gcImport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImport});
            // 
            // gvImport
            // 
            this.gvImport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDocEntry,
            this.cSoDonHangCu,
            this.cCreateDate,
            this.cCreateBy,
            this.cSoDonHangMoi,
            this.cRemark,
            this.cMaCoCauKM});
            this.gvImport.GridControl = this.gcImport;
            this.gvImport.Name = "gvImport";
            this.gvImport.OptionsView.ShowGroupPanel = false;
            // 
            // cDocEntry
            // 
            this.cDocEntry.AppearanceCell.Options.UseTextOptions = true;
            this.cDocEntry.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cDocEntry.Caption = "STT";
            this.cDocEntry.FieldName = "DocEntry";
            this.cDocEntry.Name = "cDocEntry";
            this.cDocEntry.OptionsColumn.ReadOnly = true;
            this.cDocEntry.Visible = true;
            this.cDocEntry.VisibleIndex = 0;
            this.cDocEntry.Width = 52;
            // 
            // cSoDonHangCu
            // 
            this.cSoDonHangCu.AppearanceCell.Options.UseTextOptions = true;
            this.cSoDonHangCu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoDonHangCu.Caption = "Số Đơn Hàng Cũ";
            this.cSoDonHangCu.FieldName = "SoDonHangCu";
            this.cSoDonHangCu.Name = "cSoDonHangCu";
            this.cSoDonHangCu.OptionsColumn.ReadOnly = true;
            this.cSoDonHangCu.Visible = true;
            this.cSoDonHangCu.VisibleIndex = 1;
            this.cSoDonHangCu.Width = 224;
            // 
            // cCreateDate
            // 
            this.cCreateDate.AppearanceCell.Options.UseTextOptions = true;
            this.cCreateDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cCreateDate.Caption = "Ngày Import";
            this.cCreateDate.FieldName = "CreateDate";
            this.cCreateDate.Name = "cCreateDate";
            this.cCreateDate.OptionsColumn.ReadOnly = true;
            this.cCreateDate.Visible = true;
            this.cCreateDate.VisibleIndex = 2;
            this.cCreateDate.Width = 224;
            // 
            // cCreateBy
            // 
            this.cCreateBy.AppearanceCell.Options.UseTextOptions = true;
            this.cCreateBy.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cCreateBy.Caption = "Người Import";
            this.cCreateBy.FieldName = "CreateBy";
            this.cCreateBy.Name = "cCreateBy";
            this.cCreateBy.OptionsColumn.ReadOnly = true;
            this.cCreateBy.Visible = true;
            this.cCreateBy.VisibleIndex = 3;
            this.cCreateBy.Width = 224;
            // 
            // cSoDonHangMoi
            // 
            this.cSoDonHangMoi.AppearanceCell.Options.UseTextOptions = true;
            this.cSoDonHangMoi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoDonHangMoi.Caption = "Số Đơn Hàng Mới";
            this.cSoDonHangMoi.FieldName = "SoDonHangMoi";
            this.cSoDonHangMoi.Name = "cSoDonHangMoi";
            this.cSoDonHangMoi.OptionsColumn.ReadOnly = true;
            this.cSoDonHangMoi.Visible = true;
            this.cSoDonHangMoi.VisibleIndex = 4;
            this.cSoDonHangMoi.Width = 224;
            // 
            // cRemark
            // 
            this.cRemark.AppearanceCell.Options.UseTextOptions = true;
            this.cRemark.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cRemark.Caption = "Ghi Chú";
            this.cRemark.FieldName = "Remark";
            this.cRemark.Name = "cRemark";
            this.cRemark.OptionsColumn.ReadOnly = true;
            this.cRemark.Visible = true;
            this.cRemark.VisibleIndex = 5;
            this.cRemark.Width = 232;
            // 
            // btnFileMau
            // 
            this.btnFileMau.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFileMau.Appearance.Options.UseFont = true;
            this.btnFileMau.Location = new System.Drawing.Point(136, 33);
            this.btnFileMau.Name = "btnFileMau";
            this.btnFileMau.Size = new System.Drawing.Size(75, 47);
            this.btnFileMau.TabIndex = 1;
            this.btnFileMau.Text = "File Mẫu";
            this.btnFileMau.Click += new System.EventHandler(this.btnFileMau_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.btnExport);
            this.groupControl1.Controls.Add(this.btnHoanTat);
            this.groupControl1.Controls.Add(this.btnChoose);
            this.groupControl1.Controls.Add(this.btnRefresh);
            this.groupControl1.Controls.Add(this.btnFileMau);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 354);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(897, 92);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Các nút thao tác";
            // 
            // btnExport
            // 
            this.btnExport.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExport.Appearance.Options.UseFont = true;
            this.btnExport.Location = new System.Drawing.Point(699, 33);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(75, 47);
            this.btnExport.TabIndex = 1;
            this.btnExport.Text = "Xuất Excel";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnHoanTat
            // 
            this.btnHoanTat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHoanTat.Appearance.Options.UseFont = true;
            this.btnHoanTat.Location = new System.Drawing.Point(561, 33);
            this.btnHoanTat.Name = "btnHoanTat";
            this.btnHoanTat.Size = new System.Drawing.Size(75, 47);
            this.btnHoanTat.TabIndex = 1;
            this.btnHoanTat.Text = "Hoàn Tất";
            this.btnHoanTat.Click += new System.EventHandler(this.btnHoanTat_Click);
            // 
            // btnChoose
            // 
            this.btnChoose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChoose.Appearance.Options.UseFont = true;
            this.btnChoose.Location = new System.Drawing.Point(418, 33);
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.Size = new System.Drawing.Size(75, 47);
            this.btnChoose.TabIndex = 1;
            this.btnChoose.Text = "Chọn File";
            this.btnChoose.Click += new System.EventHandler(this.btnChoose_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRefresh.Appearance.Options.UseFont = true;
            this.btnRefresh.Location = new System.Drawing.Point(276, 33);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 47);
            this.btnRefresh.TabIndex = 1;
            this.btnRefresh.Text = "Tạo Mới";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // cMaCoCauKM
            // 
            this.cMaCoCauKM.Caption = "Mã Cơ Cấu KM";
            this.cMaCoCauKM.FieldName = "MaCoCauKM";
            this.cMaCoCauKM.Name = "cMaCoCauKM";
            this.cMaCoCauKM.Visible = true;
            this.cMaCoCauKM.VisibleIndex = 6;
            // 
            // POS241
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(897, 446);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.gcImport);
            this.Name = "POS241";
            this.Text = "Hủy đơn hàng đặt cọc - Tạo số đơn hàng mới";
            ((System.ComponentModel.ISupportInitialize)(this.gcImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        //--btn Tai File
        #region btnFileMau_Click
        private void btnFileMau_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog sf = new SaveFileDialog();
                sf.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                sf.FilterIndex = 0;
                sf.FileName = "Import_HuySO_DatCoc";
                sf.DefaultExt = "*.xlsx";
                if (sf.ShowDialog() == DialogResult.OK)
                {
                    // The source is the download base path plus a fixed template location, and the
                    // user's chosen path is the destination.
                    string _onl = Class.DataUserLogin.s_DownloadPath + "/ExcelTemplate/Import_HuySO_DatCoc.xlsx";
                    string _essFil = sf.FileName;
                    v_DownloadFile(_onl, _essFil);
                    UltilEffect.f_Notify("Tải file thành công!", true);
                }
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Nhan nut down" + ex.Message, "Error", iMessageButton.OK, iMessageType.Error);
            }
        }
        private void v_DownloadFile(string p_sOnline, string p_sLocal)
        {
            try
            {
                // Any download failure is shown here and rethrown, so btnFileMau_Click's catch
                // shows a second dialog and skips the success notice.
                Commond.f_DownloadFile(p_sOnline, p_sLocal);
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Ham download" + ex.Message, "", iMessageButton.OK, iMessageType.Error);
                throw;
            }
        }
        #endregion

        //--btn Chon File
        #region btnChoose_Click
        private void btnChoose_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                OpenFileDialog ofd = new OpenFileDialog()
                {
                    Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx",
                    FileName = "Import_HuySO_DatCoc"
                };
                // A cancelled dialog returns at once, and the finally block below still closes the
                // wait form.
                if (ofd.ShowDialog() != DialogResult.OK) return;
                // The grid is emptied before reading so a rejected file leaves no stale rows on
                // screen.
                gcImport.DataSource = null;
                gcImport.RefreshDataSource();

                FileInfo newFile = new FileInfo(ofd.FileName);
                // For .xls files an empty package is created instead of opening the file; the
                // package serves only the null-workbook check, and the rows are read through OLE
                // DB below.
                using (OfficeOpenXml.ExcelPackage package = string.Equals(newFile.Extension, ".xls", StringComparison.OrdinalIgnoreCase) ? new OfficeOpenXml.ExcelPackage() : new OfficeOpenXml.ExcelPackage(newFile))
                {
                    OfficeOpenXml.ExcelWorkbook workBook = package.Workbook;
                    if (workBook == null)
                    {
                        UltilEffect.f_Notify("File không tồn tại!", false);
                        return;
                    }
                    try
                    {
                        // HDR=Yes makes the first sheet row supply column names, so the query can
                        // filter on SoDonHangCu by name.
                        string Path = "Provider = Microsoft.Ace.OLEDB.12.0; Data source = " + ofd.FileName + "; Extended Properties = 'Excel 8.0; HDR=Yes'";
                        OleDbConnection con = new OleDbConnection(Path);
                        // Rows whose SoDonHangCu cell is blank or empty fail the > '' comparison
                        // and are left out, so trailing blank lines do not count toward the row
                        // limits.
                        OleDbCommand selectCommand = new OleDbCommand("SELECT * FROM [Sheet1$] WHERE SoDonHangCu > ''", con);
                        OleDbDataAdapter adapter = new OleDbDataAdapter(selectCommand);
                        g_dt = new DataTable("HuySODatCoc");

                        // FillSchema first applies the sheet's column types to the new table, then
                        // Fill loads the rows; the adapter opens and closes the connection itself.
                        adapter.FillSchema(g_dt, SchemaType.Source);
                        adapter.Fill(g_dt);
                    }
                    catch (Exception ex)
                    {
                        Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                        UltilEffect.f_Notify("Nội dung file không hợp lệ " + ex.Message, false);
                        return;
                    }
                    // Checks run in order: the column count first, then an empty result, then the
                    // row limit; any failure returns without calling Savetable.
                    if (g_dt.Columns.Count != g_iCountColumnTable)
                    {
                        UltilEffect.f_Notify("Số cột không hợp lệ!", false);
                        return;
                    }
                    else if (g_dt.Rows.Count == 0)
                    {
                        UltilEffect.f_Notify("Không tồn tại dữ liệu hoặc Số SO Cũ không có!", false);
                        return;
                    }
                    else if (g_dt.Rows.Count > g_iCountRowTable)
                    {
                        UltilEffect.f_Notify("Số dòng import không vượt quá " + g_iCountRowTable + " dòng!", false);
                        return;
                    }
                }
                // Reached only when the sheet passed every check, with g_dt holding the rows to
                // send.
                Savetable();
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi Import! " + ex.Message, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion

        private void Savetable()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                // The scope makes OperationContext.Current refer to the client's channel, so the
                // Authorization header set next travels with the following service call.
                Commond.g_Scope = new OperationContextScope(Commond.g_Client.InnerChannel);
                HttpRequestMessageProperty _requestMessage = new HttpRequestMessageProperty();
                _requestMessage.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken; // access token:  passed by user
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = _requestMessage;

                // typeTable refers to the same object as g_dt, so renaming it renames the table
                // that is sent in the call below.
                DataTable typeTable = g_dt;
                DataTable r = new DataTable() { };
                typeTable.TableName = "TYPE_Import_HuySO_DatCoc";
                // The reply is only tested for being non-empty; its rows are not shown.
                r = Commond.g_Client.WCF_Luu_Import_HuySO_DatCoc(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_dt, 2, DataUserLogin.s_Username);
                // A null or empty reply is treated as rejection: the grid is cleared and the
                // buttons keep their state, so another file can be chosen.
                if (r == null || r.Rows.Count <= 0)
                {
                    UltilEffect.f_Notify("Không thể import SO đã có !", false);
                    gcImport.DataSource = null;
                }
                else
                {
                    // Success locks file choice and unlocks completion, and the grid is then built
                    // from g_dt, the local rows.
                    btnHoanTat.Enabled = true;
                    btnChoose.Enabled = false;
                    fLoadGrid();
                    UltilEffect.f_Notify("Hệ thống Lưu thành công!", true);
                }
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);

                UltilEffect.f_Notify("Lỗi Import! " + ex.Message, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Binding list shown in the grid, rebuilt from g_dt by fLoadGrid and from the service
        /// reply by btnHoanTat_Click.
        /// </summary>
        BindingList<DTO_Import_HuySO_DatCoc> gSuccess;
        /// <summary>
        /// Maps each g_dt row into a grid row carrying only SoDonHangCu and MaCoCauKM; the other
        /// fields hold 0 or empty text until completion returns real values.
        /// </summary>
        void fLoadGrid()
        {
            gSuccess = new BindingList<DTO_Import_HuySO_DatCoc>();
            foreach (DataRow _sRow in g_dt.Rows)
            {
                gSuccess.Add(new DTO_Import_HuySO_DatCoc()
                {
                    DocEntry = 0,
                    SoDonHangCu = int.Parse(_sRow["SoDonHangCu"].ToString()),
                    CreateDate = "",
                    CreateBy = "",
                    SoDonHangMoi = 0,
                    Remark = "",
                    MaCoCauKM = _sRow["MaCoCauKM"].ToString(),
                });
            }
            gcImport.DataSource = gSuccess;
            gcImport.RefreshDataSource();
        }
        /// <summary>
        /// Holds one grid row, whose property names match the FieldName values of the grid columns
        /// so binding fills each column by name.
        /// </summary>
        private class DTO_Import_HuySO_DatCoc
        {
            public int DocEntry { get; set; }
            public int SoDonHangCu { get; set; }
            public string CreateDate { get; set; }
            public string CreateBy { get; set; }
            public int SoDonHangMoi { get; set; }
            public string Remark { get; set; }
            public string MaCoCauKM { get; set; }

            public DTO_Import_HuySO_DatCoc()
            {
            }

            public DTO_Import_HuySO_DatCoc(int i_DocEntry, int i_SoDonHangCu, string i_CreateDate, string i_CreateBy, int i_SoDonHangMoi, string i_Remark, string i_MaCoCauKM)
            {
                DocEntry = i_DocEntry;
                SoDonHangCu = i_SoDonHangCu;
                CreateDate = i_CreateDate;
                CreateBy = i_CreateBy;
                SoDonHangMoi = i_SoDonHangMoi;
                Remark = i_Remark;
                MaCoCauKM = i_MaCoCauKM;
            }
        }
        private void btnExport_Click(object sender, EventArgs e)
        {
            // RowCount counts the rows currently in the view, so an empty grid shows the notice
            // below instead of the save dialog.
            if (gvImport.RowCount > 0)
            {
                SaveFileDialog sf = new SaveFileDialog();
                sf.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
                sf.FilterIndex = 0;
                sf.FileName = "HuySO_DatCoc";
                sf.DefaultExt = "*.xlsx";
                if (sf.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        {
                            string ext = System.IO.Path.GetExtension(sf.FileName);
                            // The extension is compared case-sensitively, so only these five
                            // lowercase forms pick an exporter.
                            switch (ext)
                            {
                                case ".xlsx":
                                    gcImport.ExportToXlsx(sf.FileName);
                                    break;
                                case ".xls":
                                    gcImport.ExportToXls(sf.FileName);
                                    break;
                                case ".rtf":
                                    gcImport.ExportToRtf(sf.FileName);
                                    break;
                                case ".pdf":
                                    gcImport.ExportToPdf(sf.FileName);
                                    break;
                                case ".html":
                                    gcImport.ExportToHtml(sf.FileName);
                                    break;
                            }
                        }
                        // Export is switched off after one successful write and is turned back on
                        // by the next completion.
                        btnExport.Enabled = false;
                        Process.Start(sf.FileName);
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi xuất excel:" + ex.Message, false);
                        return;
                    }
                }
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Bạn không có dữ liệu để xuất. Xin vui lòng nhập tìm kiếm!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnHoanTat_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an explicit No cancels; any other result goes on to the service call.
                DialogResult RE = ModDialog.ShowCustomizeDialog("Bạn có muốn hoàn tất theo dữ liệu đã import?", "Thông báo", iMessageButton.YesNo, iMessageType.Question);
                if (RE == DialogResult.No) return;
                UltilEffect.f_Show_WaitForm();
                DataTable typeTable = g_dt;
                DataSet r = new DataSet() { };
                Commond.g_Scope = new OperationContextScope(Commond.g_Client.InnerChannel);
                HttpRequestMessageProperty _requestMessage = new HttpRequestMessageProperty();
                _requestMessage.Headers["Authorization"] = "Bearer " + DataUserLogin.s_LoginGatewayToken; // access token:  passed by user
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = _requestMessage;

                typeTable.TableName = "TYPE_Import_HuySO_DatCoc";
                // The same g_dt that Savetable sent is posted again, under the table name set just
                // above.
                r = Commond.g_Client.WCF_sp_HoanTat_Import_HuySO_DatCoc(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_dt);

                gSuccess = new BindingList<DTO_Import_HuySO_DatCoc>();

                // The first table of the reply holds the completed rows; a reply with no tables
                // throws here and is reported by the catch below.
                foreach (DataRow _sRow in r.Tables[0].Rows)
                {
                    gSuccess.Add(new DTO_Import_HuySO_DatCoc()
                    {
                        DocEntry = int.Parse(_sRow["DocEntry"].ToString()),
                        SoDonHangCu = int.Parse(_sRow["SoDonHangCu"].ToString()),
                        CreateDate = _sRow["CreateDate"].ToString(),
                        CreateBy = _sRow["CreateBy"].ToString(),
                        SoDonHangMoi = int.Parse(_sRow["SoDonHangMoi"].ToString()),
                        Remark = _sRow["Remark"].ToString(),
                        MaCoCauKM = ""
                    });
                }
                gcImport.DataSource = gSuccess;
                gcImport.RefreshDataSource();
                // Completion can run once per import; export becomes the next available step.
                btnHoanTat.Enabled = false;
                btnExport.Enabled = true;
                UltilEffect.f_Notify("Hệ thống Hoàn Tất thành công!", true);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi Import! " + ex.Message, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            DialogResult RE = ModDialog.ShowCustomizeDialog("Bạn có muốn tạo mới?", "Thông báo", iMessageButton.YesNo, iMessageType.Question);
            if (RE == DialogResult.No) return;
            // Clearing the grid and restoring the button states lets a new file be chosen; g_dt
            // stays as it is until that file replaces it.
            gcImport.DataSource = null;
            btnChoose.Enabled = true;
            btnHoanTat.Enabled = false;
            btnExport.Enabled = false;
        }
    }
}
