namespace POSClient.Form
{
    partial class POS373
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btn_export_excel;
        private DevExpress.XtraEditors.SimpleButton btn_import_file;
        private DevExpress.XtraEditors.SimpleButton btn_download_file;
        private DevExpress.XtraEditors.SimpleButton btn_refresh;
        private DevExpress.XtraEditors.SimpleButton btn_search;
        private DevExpress.XtraEditors.TextEdit txt_masanpham;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_loai_import;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab_info;
        private DevExpress.XtraTab.XtraTabPage tab_error;
        private DevExpress.XtraGrid.GridControl gc_info;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_info;
        private DevExpress.XtraGrid.GridControl gc_error;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_error;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.SimpleButton btn_save;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;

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

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btn_save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_export_excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_import_file = new DevExpress.XtraEditors.SimpleButton();
            this.btn_download_file = new DevExpress.XtraEditors.SimpleButton();
            this.btn_refresh = new DevExpress.XtraEditors.SimpleButton();
            this.btn_search = new DevExpress.XtraEditors.SimpleButton();
            this.txt_masanpham = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.slk_loai_import = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_info = new DevExpress.XtraTab.XtraTabPage();
            this.gc_info = new DevExpress.XtraGrid.GridControl();
            this.gv_info = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tab_error = new DevExpress.XtraTab.XtraTabPage();
            this.gc_error = new DevExpress.XtraGrid.GridControl();
            this.gv_error = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_masanpham.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slk_loai_import.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab_info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_info)).BeginInit();
            this.tab_error.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_error)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_error)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btn_save);
            this.panelControl1.Controls.Add(this.btn_export_excel);
            this.panelControl1.Controls.Add(this.btn_import_file);
            this.panelControl1.Controls.Add(this.btn_download_file);
            this.panelControl1.Controls.Add(this.btn_refresh);
            this.panelControl1.Controls.Add(this.btn_search);
            this.panelControl1.Controls.Add(this.txt_masanpham);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.slk_loai_import);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1196, 108);
            this.panelControl1.TabIndex = 0;
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(125, 70);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(91, 30);
            this.btn_save.TabIndex = 10;
            this.btn_save.Text = "Hoàn tất";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_export_excel
            // 
            this.btn_export_excel.Location = new System.Drawing.Point(581, 70);
            this.btn_export_excel.Name = "btn_export_excel";
            this.btn_export_excel.Size = new System.Drawing.Size(91, 30);
            this.btn_export_excel.TabIndex = 9;
            this.btn_export_excel.Text = "Xuất excel";
            this.btn_export_excel.Click += new System.EventHandler(this.btn_export_excel_Click);
            // 
            // btn_import_file
            // 
            this.btn_import_file.Location = new System.Drawing.Point(467, 70);
            this.btn_import_file.Name = "btn_import_file";
            this.btn_import_file.Size = new System.Drawing.Size(91, 30);
            this.btn_import_file.TabIndex = 8;
            this.btn_import_file.Text = "Import file";
            this.btn_import_file.Click += new System.EventHandler(this.btn_import_file_Click);
            // 
            // btn_download_file
            // 
            this.btn_download_file.Location = new System.Drawing.Point(353, 70);
            this.btn_download_file.Name = "btn_download_file";
            this.btn_download_file.Size = new System.Drawing.Size(91, 30);
            this.btn_download_file.TabIndex = 7;
            this.btn_download_file.Text = "Tải template";
            this.btn_download_file.Click += new System.EventHandler(this.btn_download_file_Click);
            // 
            // btn_refresh
            // 
            this.btn_refresh.Location = new System.Drawing.Point(239, 70);
            this.btn_refresh.Name = "btn_refresh";
            this.btn_refresh.Size = new System.Drawing.Size(91, 30);
            this.btn_refresh.TabIndex = 6;
            this.btn_refresh.Text = "Làm mới";
            this.btn_refresh.Click += new System.EventHandler(this.btn_refresh_Click);
            // 
            // btn_search
            // 
            this.btn_search.Location = new System.Drawing.Point(11, 70);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new System.Drawing.Size(91, 30);
            this.btn_search.TabIndex = 4;
            this.btn_search.Text = "Tìm kiếm";
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // txt_masanpham
            // 
            this.txt_masanpham.Location = new System.Drawing.Point(87, 40);
            this.txt_masanpham.Name = "txt_masanpham";
            this.txt_masanpham.Size = new System.Drawing.Size(175, 20);
            this.txt_masanpham.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(13, 43);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(63, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Mã sản phẩm";
            // 
            // slk_loai_import
            // 
            this.slk_loai_import.Location = new System.Drawing.Point(87, 10);
            this.slk_loai_import.Name = "slk_loai_import";
            this.slk_loai_import.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slk_loai_import.Properties.NullText = "";
            this.slk_loai_import.Properties.View = this.searchLookUpEdit1View;
            this.slk_loai_import.Size = new System.Drawing.Size(175, 20);
            this.slk_loai_import.TabIndex = 1;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Loại import";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.xtraTabControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 108);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1196, 500);
            this.panelControl2.TabIndex = 1;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 2);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_info;
            this.xtraTabControl1.Size = new System.Drawing.Size(1192, 496);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_info,
            this.tab_error});
            // 
            // tab_info
            // 
            this.tab_info.Controls.Add(this.gc_info);
            this.tab_info.Name = "tab_info";
            this.tab_info.Size = new System.Drawing.Size(1186, 468);
            this.tab_info.Text = "Thông tin";
            // 
            // gc_info
            // 
            this.gc_info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_info.Location = new System.Drawing.Point(0, 0);
            this.gc_info.MainView = this.gv_info;
            this.gc_info.Name = "gc_info";
            this.gc_info.Size = new System.Drawing.Size(1186, 468);
            this.gc_info.TabIndex = 0;
            this.gc_info.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_info});
            // 
            // gv_info
            // 
            this.gv_info.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn12,
            this.gridColumn5,
            this.gridColumn14});
            this.gv_info.GridControl = this.gc_info;
            this.gv_info.Name = "gv_info";
            this.gv_info.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Mã sản phẩm";
            this.gridColumn1.FieldName = "Itemcode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 100;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Ngày bắt đầu hiệu lực";
            this.gridColumn2.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn2.FieldName = "Fromdate";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 118;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Ngày kết thúc hiệu lực";
            this.gridColumn3.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn3.FieldName = "Todate";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 123;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Số tiền chặn tối thiểu";
            this.gridColumn4.FieldName = "Deposit";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 119;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Phần trăm cọc tối thiểu";
            this.gridColumn12.FieldName = "Percents";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 4;
            this.gridColumn12.Width = 126;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Nội dung thông báo";
            this.gridColumn5.FieldName = "Msg";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 575;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Loại";
            this.gridColumn14.FieldName = "Loai";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 6;
            // 
            // tab_error
            // 
            this.tab_error.Controls.Add(this.gc_error);
            this.tab_error.Name = "tab_error";
            this.tab_error.Size = new System.Drawing.Size(1186, 468);
            this.tab_error.Text = "Lỗi";
            // 
            // gc_error
            // 
            this.gc_error.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_error.Location = new System.Drawing.Point(0, 0);
            this.gc_error.MainView = this.gv_error;
            this.gc_error.Name = "gc_error";
            this.gc_error.Size = new System.Drawing.Size(1186, 468);
            this.gc_error.TabIndex = 1;
            this.gc_error.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_error});
            // 
            // gv_error
            // 
            this.gv_error.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn13,
            this.gridColumn10,
            this.gridColumn15,
            this.gridColumn11});
            this.gv_error.GridControl = this.gc_error;
            this.gv_error.Name = "gv_error";
            this.gv_error.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Mã sản phẩm";
            this.gridColumn6.FieldName = "Itemcode";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 134;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Ngày bắt đầu hiệu lực";
            this.gridColumn7.FieldName = "Fromdate";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            this.gridColumn7.Width = 125;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Ngày kết thúc hiệu lực";
            this.gridColumn8.FieldName = "Todate";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            this.gridColumn8.Width = 121;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Số tiền chặn tối thiểu";
            this.gridColumn9.FieldName = "Deposit";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 3;
            this.gridColumn9.Width = 122;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Phần trăm cọc tối thiểu";
            this.gridColumn13.FieldName = "Percents";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 4;
            this.gridColumn13.Width = 125;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Nội dung thông báo";
            this.gridColumn10.FieldName = "Msg";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 5;
            this.gridColumn10.Width = 292;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Loại";
            this.gridColumn15.FieldName = "Loai";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 6;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Lỗi";
            this.gridColumn11.FieldName = "Errmsg";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 7;
            this.gridColumn11.Width = 242;
            // 
            // POS373
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1196, 608);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "POS373";
            this.Text = "Import chặn thu tiền cọc/ chặn bán theo mã";
            this.Load += new System.EventHandler(this.POS373_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_masanpham.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slk_loai_import.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tab_info.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_info)).EndInit();
            this.tab_error.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_error)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_error)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
