namespace POSClient.Form
{
    partial class POS372
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_import = new DevExpress.XtraTab.XtraTabPage();
            this.tab_err = new DevExpress.XtraTab.XtraTabPage();
            this.gc_import = new DevExpress.XtraGrid.GridControl();
            this.gv_import = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gc_err = new DevExpress.XtraGrid.GridControl();
            this.gv_err = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_download = new DevExpress.XtraEditors.SimpleButton();
            this.btn_import = new DevExpress.XtraEditors.SimpleButton();
            this.btn_finish = new DevExpress.XtraEditors.SimpleButton();
            this.btn_refresh = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab_import.SuspendLayout();
            this.tab_err.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_import)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_import)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_err)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_err)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.btn_refresh);
            this.groupControl2.Controls.Add(this.btn_finish);
            this.groupControl2.Controls.Add(this.btn_import);
            this.groupControl2.Controls.Add(this.btn_download);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl2.Location = new System.Drawing.Point(0, 539);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1114, 62);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Nút xử lý";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.xtraTabControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1114, 539);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Thông tin import";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 21);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_import;
            this.xtraTabControl1.Size = new System.Drawing.Size(1110, 516);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_import,
            this.tab_err});
            // 
            // tab_import
            // 
            this.tab_import.Controls.Add(this.gc_import);
            this.tab_import.Name = "tab_import";
            this.tab_import.Size = new System.Drawing.Size(1104, 488);
            this.tab_import.Text = "Kết quả import";
            // 
            // tab_err
            // 
            this.tab_err.Controls.Add(this.gc_err);
            this.tab_err.Name = "tab_err";
            this.tab_err.Size = new System.Drawing.Size(1104, 488);
            this.tab_err.Text = "Lỗi";
            // 
            // gc_import
            // 
            this.gc_import.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_import.Location = new System.Drawing.Point(0, 0);
            this.gc_import.MainView = this.gv_import;
            this.gc_import.Name = "gc_import";
            this.gc_import.Size = new System.Drawing.Size(1104, 488);
            this.gc_import.TabIndex = 0;
            this.gc_import.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_import});
            // 
            // gv_import
            // 
            this.gv_import.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gv_import.GridControl = this.gc_import;
            this.gv_import.Name = "gv_import";
            this.gv_import.OptionsView.ShowGroupPanel = false;
            // 
            // gc_err
            // 
            this.gc_err.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_err.Location = new System.Drawing.Point(0, 0);
            this.gc_err.MainView = this.gv_err;
            this.gc_err.Name = "gc_err";
            this.gc_err.Size = new System.Drawing.Size(1104, 488);
            this.gc_err.TabIndex = 1;
            this.gc_err.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_err});
            // 
            // gv_err
            // 
            this.gv_err.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.gv_err.GridControl = this.gc_err;
            this.gv_err.Name = "gv_err";
            this.gv_err.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Cơ cấu CTKM";
            this.gridColumn1.FieldName = "CocauCTKM";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 121;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Mã shop";
            this.gridColumn2.FieldName = "Listshop";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 1040;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Cơ cấu CTKM";
            this.gridColumn3.FieldName = "CocauCTKM";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 93;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Mã shop";
            this.gridColumn4.FieldName = "Listshop";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.gridColumn4.Width = 647;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Nội dung lỗi";
            this.gridColumn5.FieldName = "ErrMsg";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 421;
            // 
            // btn_download
            // 
            this.btn_download.Location = new System.Drawing.Point(13, 25);
            this.btn_download.Name = "btn_download";
            this.btn_download.Size = new System.Drawing.Size(109, 32);
            this.btn_download.TabIndex = 0;
            this.btn_download.Text = "Tải template";
            this.btn_download.Click += new System.EventHandler(this.btn_download_Click);
            // 
            // btn_import
            // 
            this.btn_import.Location = new System.Drawing.Point(137, 25);
            this.btn_import.Name = "btn_import";
            this.btn_import.Size = new System.Drawing.Size(109, 32);
            this.btn_import.TabIndex = 1;
            this.btn_import.Text = "Import file";
            this.btn_import.Click += new System.EventHandler(this.btn_import_Click);
            // 
            // btn_finish
            // 
            this.btn_finish.Location = new System.Drawing.Point(261, 25);
            this.btn_finish.Name = "btn_finish";
            this.btn_finish.Size = new System.Drawing.Size(109, 32);
            this.btn_finish.TabIndex = 2;
            this.btn_finish.Text = "Hoàn tất";
            this.btn_finish.Click += new System.EventHandler(this.btn_finish_Click);
            // 
            // btn_refresh
            // 
            this.btn_refresh.Location = new System.Drawing.Point(385, 25);
            this.btn_refresh.Name = "btn_refresh";
            this.btn_refresh.Size = new System.Drawing.Size(109, 32);
            this.btn_refresh.TabIndex = 3;
            this.btn_refresh.Text = "Tạo mới";
            this.btn_refresh.Click += new System.EventHandler(this.btn_refresh_Click);
            // 
            // POS372
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1114, 601);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl2);
            this.Name = "POS372";
            this.Text = "Import shop vào cơ cấu KM";
            this.Load += new System.EventHandler(this.POS372_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tab_import.ResumeLayout(false);
            this.tab_err.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_import)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_import)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_err)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_err)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab_import;
        private DevExpress.XtraTab.XtraTabPage tab_err;
        private DevExpress.XtraGrid.GridControl gc_import;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_import;
        private DevExpress.XtraGrid.GridControl gc_err;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_err;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.SimpleButton btn_refresh;
        private DevExpress.XtraEditors.SimpleButton btn_finish;
        private DevExpress.XtraEditors.SimpleButton btn_import;
        private DevExpress.XtraEditors.SimpleButton btn_download;
    }
}
