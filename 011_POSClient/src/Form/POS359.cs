/*
 * Imports a spreadsheet that pairs main products with accompanying products and validity dates,
 * and sends it to a server procedure in two passes. The import handler reads Sheet1 through OLE
 * DB, builds a string of LineItem XML elements into the dataxml field, calls the procedure with
 * @loai 0 and shows the returned rows in the grid. If the first returned row's flag is "1", the
 * finish button is enabled; it sends the same dataxml again with @loai 1 and a generated key.
 * TrangThaiNut decides which of the import and finish buttons are enabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using POSClient.Class;
using System.Data.OleDb;
using System.IO;
using DevExpress.XtraEditors;

namespace POSClient.Form
{
    public class POS359 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shows whatever table the server procedure returns, not the raw spreadsheet, so column
        /// FieldNames must match the procedure's result columns.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_Data;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Data;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btn_TaiFile;
        private DevExpress.XtraEditors.SimpleButton btn_Import;
        private DevExpress.XtraEditors.SimpleButton btn_CapNhat;
        private DevExpress.XtraEditors.SimpleButton btn_TaoMoi;
        /// <summary>
        /// Bound to "Result" but never given Visible or a VisibleIndex, so it stays hidden unless a
        /// user adds it through the column chooser.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn cResult;
        private DevExpress.XtraGrid.Columns.GridColumn cMsg;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn cSTT;
        private DevExpress.XtraGrid.Columns.GridColumn cMaSanPhamChinh;
        private DevExpress.XtraGrid.Columns.GridColumn cPhanKhuc;
        private DevExpress.XtraGrid.Columns.GridColumn cMaSanPhamKemTheo;
        private DevExpress.XtraGrid.Columns.GridColumn cFromDate;
        private DevExpress.XtraGrid.Columns.GridColumn cToDate;
        private DevExpress.XtraGrid.Columns.GridColumn cDienGiai;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gc_Data = new DevExpress.XtraGrid.GridControl();
            this.gv_Data = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaSanPhamChinh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPhanKhuc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaSanPhamKemTheo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDienGiai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMsg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TaiFile = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Import = new DevExpress.XtraEditors.SimpleButton();
            this.btn_CapNhat = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gc_Data
            // 
            this.gc_Data.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Data.Location = new System.Drawing.Point(2, 2);
            this.gc_Data.MainView = this.gv_Data;
            this.gc_Data.Name = "gc_Data";
            this.gc_Data.Size = new System.Drawing.Size(1360, 518);
            this.gc_Data.TabIndex = 0;
            this.gc_Data.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_Data});
            // 
            // gv_Data
            // 
            this.gv_Data.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSTT,
            this.cMaSanPhamChinh,
            this.cPhanKhuc,
            this.cMaSanPhamKemTheo,
            this.cFromDate,
            this.cToDate,
            this.cDienGiai,
            this.cResult,
            this.cMsg});
            this.gv_Data.GridControl = this.gc_Data;
            this.gv_Data.Name = "gv_Data";
            this.gv_Data.OptionsBehavior.ReadOnly = true;
            this.gv_Data.OptionsView.ShowGroupPanel = false;
            this.gv_Data.OptionsView.ShowIndicator = false;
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
            this.cSTT.OptionsColumn.AllowEdit = false;
            this.cSTT.Visible = true;
            this.cSTT.VisibleIndex = 0;
            this.cSTT.Width = 50;
            // 
            // cMaSanPhamChinh
            // 
            this.cMaSanPhamChinh.Caption = "Mã sản phẩm chính";
            this.cMaSanPhamChinh.FieldName = "MaSanPhamChinh";
            this.cMaSanPhamChinh.Name = "cMaSanPhamChinh";
            this.cMaSanPhamChinh.OptionsColumn.AllowEdit = false;
            this.cMaSanPhamChinh.Visible = true;
            this.cMaSanPhamChinh.VisibleIndex = 1;
            this.cMaSanPhamChinh.Width = 105;
            // 
            // cPhanKhuc
            // 
            this.cPhanKhuc.Caption = "Phân khúc";
            this.cPhanKhuc.FieldName = "PhanKhuc";
            this.cPhanKhuc.Name = "cPhanKhuc";
            this.cPhanKhuc.OptionsColumn.AllowEdit = false;
            this.cPhanKhuc.Visible = true;
            this.cPhanKhuc.VisibleIndex = 2;
            this.cPhanKhuc.Width = 112;
            // 
            // cMaSanPhamKemTheo
            // 
            this.cMaSanPhamKemTheo.Caption = "Sản phẩm kèm theo";
            this.cMaSanPhamKemTheo.FieldName = "MaSanPhamKemTheo";
            this.cMaSanPhamKemTheo.Name = "cMaSanPhamKemTheo";
            this.cMaSanPhamKemTheo.OptionsColumn.AllowEdit = false;
            this.cMaSanPhamKemTheo.Visible = true;
            this.cMaSanPhamKemTheo.VisibleIndex = 3;
            this.cMaSanPhamKemTheo.Width = 108;
            // 
            // cFromDate
            // 
            this.cFromDate.Caption = "Ngày bắt đầu hiệu lực";
            this.cFromDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cFromDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cFromDate.FieldName = "FromDate";
            this.cFromDate.Name = "cFromDate";
            this.cFromDate.OptionsColumn.AllowEdit = false;
            this.cFromDate.Visible = true;
            this.cFromDate.VisibleIndex = 4;
            this.cFromDate.Width = 109;
            // 
            // cToDate
            // 
            this.cToDate.Caption = "Ngày kết thúc hiệu lực";
            this.cToDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cToDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cToDate.FieldName = "ToDate";
            this.cToDate.Name = "cToDate";
            this.cToDate.OptionsColumn.AllowEdit = false;
            this.cToDate.Visible = true;
            this.cToDate.VisibleIndex = 5;
            this.cToDate.Width = 86;
            // 
            // cDienGiai
            // 
            this.cDienGiai.Caption = "Diễn giải";
            this.cDienGiai.FieldName = "DienGiai";
            this.cDienGiai.Name = "cDienGiai";
            this.cDienGiai.OptionsColumn.AllowEdit = false;
            this.cDienGiai.Visible = true;
            this.cDienGiai.VisibleIndex = 6;
            this.cDienGiai.Width = 297;
            // 
            // cResult
            // 
            this.cResult.AppearanceCell.Options.UseTextOptions = true;
            this.cResult.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cResult.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cResult.AppearanceHeader.Options.UseTextOptions = true;
            this.cResult.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cResult.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cResult.Caption = "Kết quả";
            this.cResult.FieldName = "Result";
            this.cResult.Name = "cResult";
            this.cResult.OptionsColumn.AllowEdit = false;
            // 
            // cMsg
            // 
            this.cMsg.AppearanceCell.Options.UseTextOptions = true;
            this.cMsg.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cMsg.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cMsg.AppearanceHeader.Options.UseTextOptions = true;
            this.cMsg.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cMsg.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cMsg.Caption = "Thông báo";
            this.cMsg.FieldName = "Msg";
            this.cMsg.Name = "cMsg";
            this.cMsg.OptionsColumn.AllowEdit = false;
            this.cMsg.Visible = true;
            this.cMsg.VisibleIndex = 7;
            this.cMsg.Width = 341;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.btnXuatExcel);
            this.groupControl2.Controls.Add(this.btn_TaiFile);
            this.groupControl2.Controls.Add(this.btn_Import);
            this.groupControl2.Controls.Add(this.btn_CapNhat);
            this.groupControl2.Controls.Add(this.btn_TaoMoi);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl2.Location = new System.Drawing.Point(0, 522);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1364, 80);
            this.groupControl2.TabIndex = 14;
            this.groupControl2.Text = "Chức năng";
            // 
            // btnXuatExcel
            // 
            this.btnXuatExcel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnXuatExcel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnXuatExcel.Appearance.Options.UseBorderColor = true;
            this.btnXuatExcel.Appearance.Options.UseFont = true;
            this.btnXuatExcel.Location = new System.Drawing.Point(794, 31);
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.Size = new System.Drawing.Size(112, 37);
            this.btnXuatExcel.TabIndex = 141;
            this.btnXuatExcel.Text = "Xuất excel";
            this.btnXuatExcel.Click += new System.EventHandler(this.btnXuatExcel_Click);
            // 
            // btn_TaiFile
            // 
            this.btn_TaiFile.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btn_TaiFile.Appearance.Options.UseFont = true;
            this.btn_TaiFile.Location = new System.Drawing.Point(668, 31);
            this.btn_TaiFile.Name = "btn_TaiFile";
            this.btn_TaiFile.Size = new System.Drawing.Size(95, 37);
            this.btn_TaiFile.TabIndex = 0;
            this.btn_TaiFile.Text = "Tải Template";
            this.btn_TaiFile.Click += new System.EventHandler(this.btn_TaiFile_Click);
            // 
            // btn_Import
            // 
            this.btn_Import.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btn_Import.Appearance.Options.UseFont = true;
            this.btn_Import.Location = new System.Drawing.Point(390, 31);
            this.btn_Import.Name = "btn_Import";
            this.btn_Import.Size = new System.Drawing.Size(95, 37);
            this.btn_Import.TabIndex = 0;
            this.btn_Import.Text = "Nhập file";
            this.btn_Import.Click += new System.EventHandler(this.btn_Import_Click);
            // 
            // btn_CapNhat
            // 
            this.btn_CapNhat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btn_CapNhat.Appearance.Options.UseFont = true;
            this.btn_CapNhat.Location = new System.Drawing.Point(531, 31);
            this.btn_CapNhat.Name = "btn_CapNhat";
            this.btn_CapNhat.Size = new System.Drawing.Size(95, 37);
            this.btn_CapNhat.TabIndex = 0;
            this.btn_CapNhat.Text = "Hoàn tất";
            this.btn_CapNhat.Click += new System.EventHandler(this.btn_CapNhat_Click);
            // 
            // btn_TaoMoi
            // 
            this.btn_TaoMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btn_TaoMoi.Appearance.Options.UseFont = true;
            this.btn_TaoMoi.Location = new System.Drawing.Point(263, 31);
            this.btn_TaoMoi.Name = "btn_TaoMoi";
            this.btn_TaoMoi.Size = new System.Drawing.Size(95, 37);
            this.btn_TaoMoi.TabIndex = 0;
            this.btn_TaoMoi.Text = "Tạo mới";
            this.btn_TaoMoi.Click += new System.EventHandler(this.btn_TaoMoi_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gc_Data);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1364, 522);
            this.panelControl1.TabIndex = 16;
            // 
            // POS359
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1364, 602);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.groupControl2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "POS359";
            this.ShowIcon = false;
            this.Text = "Import phụ kiện kèm máy";
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region Khai báo
        private System.ComponentModel.IContainer components = null;
        DataTable dtImportResult = new DataTable();
        /// <summary>
        /// Shared by the import and finish handlers: import rebuilds it and finish resends it
        /// unchanged. An empty string makes the finish handler do nothing. TrangThaiNut does not
        /// touch it.
        /// </summary>
        string dataxml = "";

        /// <summary>
        /// Set by LayDuLieu to the template's server path and local target; both also appear in the
        /// download error dialogs.
        /// </summary>
        string l_sOnline, l_sLocal;
        /// <summary>
        /// Required column count of the imported sheet; it matches the seven positions dr[0] to
        /// dr[6] read when building dataxml.
        /// </summary>
        int soluongcot = 7;
        public POS359()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it needs the buttons and grid to exist; state
            // 0 enables import, disables finish and empties the grid.
            TrangThaiNut(0);
        }
        #endregion

        private void Clear_Import()
        {
            this.gc_Data.DataSource = null;
            this.btn_Import.Enabled = true;
        }

        /// <summary>
        /// Shows its own error dialog and then rethrows, so a failed download also reaches
        /// LayDuLieu's catch and the user sees a second dialog.
        /// </summary>
        private void v_DownloadFile(string p_sOnline, string p_sLocal)
        {
            try
            {
                Commond.f_DownloadFile(p_sOnline, p_sLocal);
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Ham download" + ex.Message + l_sLocal + p_sOnline, "", iMessageButton.OK, iMessageType.Error);
                throw;
            }
        }


        #region Get Data

        /// <summary>
        /// Lets the user choose where to save the import template and downloads it there from the
        /// server folder in DataUserLogin.s_DownloadPath. Cancelling the dialog shows a failure
        /// notice, and nothing is downloaded.
        /// </summary>
        void LayDuLieu()
        {
            try
            {
                System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
                dlg.Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                dlg.FilterIndex = 0;
                dlg.FileName = "template_dinhnghia_maykemphukien";
                dlg.DefaultExt = "*.xlsx";
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    l_sOnline = Class.DataUserLogin.s_DownloadPath + "/ExcelTemplate/template_dinhnghia_maykemphukien.xlsx";
                    // The server file is always .xlsx, so the chosen name's extension is forced to
                    // match: picking "C:\t\a.xls" under the 97-2003 filter saves "C:\t\a.xlsx".
                    l_sLocal = Path.ChangeExtension(dlg.FileName, ".xlsx");
                    v_DownloadFile(l_sOnline, l_sLocal);
                    this.btn_Import.Enabled = true;
                    UltilEffect.f_Notify("Tải file thành công!", true);
                }
                else
                {
                    UltilEffect.f_Notify("Tải file thất bại!", false);
                }
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Nhan nut down" + ex.Message + l_sOnline + l_sLocal, "Error", iMessageButton.OK, iMessageType.Error);
            }
        }
        #endregion
        #region Button Event
        private void btn_TaiFile_Click(object sender, EventArgs e)
        {
            LayDuLieu();
            
        }
        private void btn_TaoMoi_Click(object sender, EventArgs e)
        {
            TaoMoi();
        }
        /// <summary>
        /// Reads the chosen workbook, checks its shape, encodes the rows as XML and asks the server
        /// for a validation pass, showing the per-row result in the grid.
        /// </summary>
        private void btn_Import_Click(object sender, EventArgs e)
        {
            try
            {
                string l_szConnectionString = string.Empty;
                OpenFileDialog theDialog = new OpenFileDialog { Filter = "Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx", FileName = "" };
                if (theDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // Clears the previous result before reading, so a later failure leaves an empty
                // grid rather than stale rows.
                this.gc_Data.DataSource = null;
                this.gc_Data.RefreshDataSource();
                string sFileExtension = Path.GetExtension(theDialog.FileName);
                // Only ".xls" and ".xlsx", in any letter case, get a provider. Any other extension
                // leaves the connection string empty, Open throws, and the catch below reports a
                // column-format error.
                switch (sFileExtension.ToLowerInvariant())
                {
                    case ".xls": //Excel 97-03
                        l_szConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + theDialog.FileName + ";Extended Properties='Excel 8.0;HDR=YES'";
                        break;
                    case ".xlsx": //Excel 07
                        l_szConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + theDialog.FileName + ";Extended Properties='Excel 8.0;HDR=YES'";
                        break;
                }
                // Ket noi toi File Excel
                using (var cnn = new OleDbConnection(l_szConnectionString))
                {
                    cnn.Open();
                    // Lay thong tin Sheet1 tu file excel            
                    DataTable dtSheet = cnn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    string l_szSheetName = "";
                    foreach (DataRow dr in dtSheet.Rows)
                    {
                        if (dr["TABLE_NAME"].ToString().Contains("$"))
                        {
                            // Only a sheet named exactly Sheet1 is accepted. A quoted name such as
                            // "'Sheet1$'" becomes "Sheet1$" once the quotes are stripped. If a
                            // workbook has no Sheet1, the name stays empty and the user gets the
                            // not-found notice.
                            if (dr["TABLE_NAME"].ToString().Replace("'", "").Trim() == "Sheet1$")
                            {
                                l_szSheetName = dr["TABLE_NAME"].ToString().Replace("'", "").Trim();
                            }
                        }
                    }
                    // Day du lieu Sheet1 vao Datatable dung cho import
                    if (string.IsNullOrEmpty(l_szSheetName))
                    {
                        UltilEffect.f_Notify("Không tìm thấy sheet Import.", false);
                        return;
                    }
                    var dtCustomer = new DataTable("Import");
                    // HDR=YES makes the first sheet row the column names, so the filter needs a
                    // header cell reading exactly "Mã sản phẩm kèm theo". Without it the command
                    // throws, and the catch shows the column-format message. Rows whose cell
                    // equals an empty string are dropped.
                    using (var theCommand = new OleDbCommand("Select * from [" + l_szSheetName + "] where [Mã sản phẩm kèm theo] <> ''", cnn))
                    {
                        var theAdapter = new OleDbDataAdapter(theCommand);
                        // SecurityElement.Escape turns <, >, &, " and ' into entities, so "A&B" is
                        // sent as "A&amp;B" and cell text cannot break the XML. A DBNull cell
                        // becomes an empty element. Date cells are sent as text in the current
                        // culture's format.
                        theAdapter.FillSchema(dtCustomer, SchemaType.Source);
                        theAdapter.Fill(dtCustomer);
                        // Returning here, or on the empty check below, leaves dataxml and the
                        // button states from any earlier import unchanged.
                        if (dtCustomer.Columns.Count != soluongcot)
                        {
                            UltilEffect.f_Notify("Số lượng cột của file import không hợp lệ, vui lòng kiểm tra lại file", false);
                            return;
                        }
                        if (dtCustomer.Rows.Count <= 0)
                        {
                            UltilEffect.f_Notify("Không tồn tại dữ liệu trong tập tin", false);
                            return;
                        }
                        dataxml = "";
                        // Cells are taken by position, not header name, so sheet columns must
                        // follow the template order: STT, main code, segment, accompanying code,
                        // from date, to date, description. The elements are concatenated with no
                        // root element.
                        foreach (DataRow dr in dtCustomer.Rows)
                        {
                            dataxml += "<LineItem>";
                            dataxml += "<STT>" + System.Security.SecurityElement.Escape(Convert.ToString(dr[0])) + "</STT>";
                            dataxml += "<MaSanPhamChinh>" + System.Security.SecurityElement.Escape(Convert.ToString(dr[1])) + "</MaSanPhamChinh>";
                            dataxml += "<PhanKhuc>" + System.Security.SecurityElement.Escape(Convert.ToString(dr[2])) + "</PhanKhuc>";
                            dataxml += "<MaSanPhamKemTheo>" + System.Security.SecurityElement.Escape(Convert.ToString(dr[3])) + "</MaSanPhamKemTheo>";
                            dataxml += "<HieuLucTu>" + System.Security.SecurityElement.Escape(Convert.ToString(dr[4])) + "</HieuLucTu>";
                            dataxml += "<HieuLucDen>" + System.Security.SecurityElement.Escape(Convert.ToString(dr[5])) + "</HieuLucDen>";
                            dataxml += "<DienGiai>" + System.Security.SecurityElement.Escape(Convert.ToString(dr[6])) + "</DienGiai>";
                            dataxml += "</LineItem>";
                        }
                        // @loai 0 with an empty @keynum is the check pass. The finish handler
                        // sends @loai 1 and a real key with the same XML.
                        DataTable l_dtPara = new ServiceAll().DataParameter();
                        l_dtPara.Rows.Add("@user", DataUserLogin.s_Username);
                        l_dtPara.Rows.Add("@keynum", "");
                        l_dtPara.Rows.Add("@loai", 0);
                        l_dtPara.Rows.Add("@dataxml", dataxml);
                        string l_sReturn = Class.Commond.g_Client.WCF_AIO_ToDataTable("selleno_sp_Import_PhuKienKemMay", Newtonsoft.Json.JsonConvert.SerializeObject(l_dtPara));
                        // The procedure's reply arrives as JSON and is turned back into a
                        // DataTable, whose columns must include "flag" and "Msg" for the checks
                        // below.
                        DataTable dt = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(l_sReturn);
                        gc_Data.DataSource = dt;
                        // Only the first row decides the outcome. With flag "1", finish is enabled
                        // through state 2. Any other flag leaves the buttons unchanged, and an
                        // empty Msg is replaced by a generic failure text. A reply with no rows
                        // shows no notice at all.
                        if (dt.Rows.Count > 0)
                        {
                            bool l_sFlag = Convert.ToString(dt.Rows[0]["flag"]).Equals("1");
                            string l_sMessage = Convert.ToString(dt.Rows[0]["Msg"]) == "" ? "Import không thành công, vui lòng kiểm tra lại thông tin" : Convert.ToString(dt.Rows[0]["Msg"]);

                            if (l_sFlag == true)
                            {
                                TrangThaiNut(2);
                            }
                            UltilEffect.f_Notify(l_sMessage, l_sFlag);
                        }
                    }

                    cnn.Close();
                }
            }
            catch (Exception ex)
            {
                // A missing ACE provider is detected by comparing the exact exception text. Every
                // other failure shows the column-format notice, including a missing Jet provider
                // or an unsupported extension. All failures are written to the local log.
                if (ex.Message == "The 'Microsoft.ACE.OLEDB.12.0' provider is not registered on the local machine.")
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Bạn cần cài đặt thêm Component AccessDatabaseEngine cho Windows 32 bit (x86).\nhoặc AccessDatabaseEngine_x64 cho Windows 64 bit (x64) trong thư mục chứa file cài đặt để Import.", "Thông báo!");
                }
                else
                {
                    UltilEffect.f_Notify("File import có cột sai định dạng, vui lòng kiểm tra lại định dạng của các cột!", false);
                }
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Resets the screen to its opening state: grid emptied, import enabled, finish disabled.
        /// </summary>
        void TaoMoi()
        {
            TrangThaiNut(0);
        }
        /// <summary>
        /// 0 also empties the grid. 1 disables both buttons. 2 allows only finish. 3 and 4 behave
        /// alike, allowing import and blocking finish. Any other value changes nothing.
        /// </summary>
        void TrangThaiNut(int TrangThai)
        {
            switch (TrangThai)
            {
                case 0:
                    this.btn_Import.Enabled = true;
                    this.btn_CapNhat.Enabled = false;
                    this.gc_Data.DataSource = null;
                    break;
                case 1:
                    this.btn_Import.Enabled = false;
                    this.btn_CapNhat.Enabled = false;
                    break;
                case 2:
                    this.btn_Import.Enabled = false;
                    this.btn_CapNhat.Enabled = true;
                    break;
                case 3:
                    this.btn_Import.Enabled = true;
                    this.btn_CapNhat.Enabled = false;
                    break;
                case 4:
                    this.btn_Import.Enabled = true;
                    this.btn_CapNhat.Enabled = false;
                    break;
            }
        }
        private void btn_CapNhat_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataxml != "")
                {
                    // The key is "pkkm -" followed by the current local time as ddMMyyyyHHmmss: 14
                    // digits, day first, down to seconds.
                    string l_szKeynum = "pkkm -" + DateTime.Now.ToString("ddMMyyyyHHmmss");
                    DataTable l_dtPara = new ServiceAll().DataParameter();
                    l_dtPara.Rows.Add("@user", DataUserLogin.s_Username);
                    l_dtPara.Rows.Add("@keynum", l_szKeynum);
                    l_dtPara.Rows.Add("@loai", 1);
                    l_dtPara.Rows.Add("@dataxml", dataxml);
                    string l_sReturn = Class.Commond.g_Client.WCF_AIO_ToDataTable("selleno_sp_Import_PhuKienKemMay", Newtonsoft.Json.JsonConvert.SerializeObject(l_dtPara));
                    DataTable dtr = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(l_sReturn);
                    gc_Data.DataSource = dtr;
                    if (dtr.Rows.Count > 0)
                    {
                        bool l_sFlag = Convert.ToString(dtr.Rows[0]["flag"]).Equals("1");
                        // On success the server's Msg is shown. On failure a fixed text points the
                        // user to the per-row details now bound to the grid.
                        string l_smessager = l_sFlag == true ? dtr.Rows[0]["Msg"].ToString() : "Không thỏa điều kiện, vui lòng kiểm tra chi tiết bên dưới.";
                        if (l_sFlag == true)
                        {
                            // State 4 after success and state 3 after failure both re-enable
                            // import and disable finish.
                            TrangThaiNut(4);
                        }
                        else
                        {
                            TrangThaiNut(3);
                        }
                        UltilEffect.f_Notify(l_smessager, l_sFlag);
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Hoàn tất không thành công, vui lòng thử lại", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Exports the grid's current rows to an .xlsx file and opens it with the system's default
        /// handler. It does nothing when the grid is empty or the dialog is cancelled.
        /// </summary>
        private void btnXuatExcel_Click(object sender, EventArgs e)
        {
            string l_sOnlineFile = "";
            if (this.gv_Data.RowCount > 0)
            {
                System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog();
                dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                dialog.Filter = "(*.XLSX)|*.xlsx";
                l_sOnlineFile = "template_dinhnghia_maykemphukien";
                dialog.FileName = l_sOnlineFile;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        UltilEffect.f_Show_WaitForm();
                        // These print-appearance settings are applied to the view before
                        // ExportToXlsx and stay set for later exports.
                        gv_Data.OptionsPrint.UsePrintStyles = true;
                        gv_Data.AppearancePrint.Row.Options.UseFont = true;
                        this.gv_Data.OptionsPrint.AutoWidth = false;
                        this.gv_Data.OptionsPrint.EnableAppearanceEvenRow = true;
                        this.gv_Data.AppearancePrint.HeaderPanel.Font = new Font("Times New Roman", 11);
                        this.gv_Data.AppearancePrint.FooterPanel.Font = new Font("Times New Roman", 11);
                        this.gv_Data.AppearancePrint.Row.Font = new Font("Times New Roman", 11);
                        this.gv_Data.BestFitColumns();
                        this.gv_Data.OptionsView.RowAutoHeight = true;
                        // The export follows the grid view, so hidden columns such as Result are
                        // left out.
                        gc_Data.ExportToXlsx(dialog.FileName, new DevExpress.XtraPrinting.XlsxExportOptions());
                        UltilEffect.f_Notify("Đã xuất file thành công", true);
                        System.Diagnostics.Process.Start(dialog.FileName);
                    }
                    catch (Exception)
                    {
                        UltilEffect.f_Notify("Không xuất được file", false);
                    }
                    finally{
                        // Runs on success and on failure, so the wait form opened above is always
                        // closed.
                        UltilEffect.f_Close_WaitForm();
                    }
                }
            }
        }

    }
}
