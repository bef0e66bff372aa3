namespace POSClient.Form
{
    partial class POS381
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.GroupControl gcThongTinNhap;
        private DevExpress.XtraEditors.SimpleButton btnDownload;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraEditors.GroupControl gcNutXuLy;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.GridControl gcImport;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImport;
        private System.ComponentModel.BackgroundWorker BackgroundWorker;
        private System.Windows.Forms.Timer tXuLy;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gcThongTinNhap = new DevExpress.XtraEditors.GroupControl();
            this.gcImport = new DevExpress.XtraGrid.GridControl();
            this.gvImport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDownload = new DevExpress.XtraEditors.SimpleButton();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.gcNutXuLy = new DevExpress.XtraEditors.GroupControl();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.BackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.tXuLy = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gcThongTinNhap)).BeginInit();
            this.gcThongTinNhap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNutXuLy)).BeginInit();
            this.gcNutXuLy.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcThongTinNhap
            // 
            this.gcThongTinNhap.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcThongTinNhap.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.gcThongTinNhap.AppearanceCaption.Options.UseFont = true;
            this.gcThongTinNhap.AppearanceCaption.Options.UseForeColor = true;
            this.gcThongTinNhap.Controls.Add(this.gcImport);
            this.gcThongTinNhap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcThongTinNhap.Location = new System.Drawing.Point(0, 0);
            this.gcThongTinNhap.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcThongTinNhap.Name = "gcThongTinNhap";
            this.gcThongTinNhap.Size = new System.Drawing.Size(1139, 411);
            this.gcThongTinNhap.TabIndex = 2;
            this.gcThongTinNhap.Text = "Thông tin nhập";
            // 
            // gcImport
            // 
            this.gcImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImport.Location = new System.Drawing.Point(2, 21);
            this.gcImport.MainView = this.gvImport;
            this.gcImport.Name = "gcImport";
            this.gcImport.Size = new System.Drawing.Size(1135, 388);
            this.gcImport.TabIndex = 48;
            this.gcImport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImport});
            // 
            // gvImport
            // 
            this.gvImport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gvImport.GridControl = this.gcImport;
            this.gvImport.Name = "gvImport";
            this.gvImport.OptionsBehavior.ReadOnly = true;
            this.gvImport.OptionsCustomization.AllowColumnMoving = false;
            this.gvImport.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvImport.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Số YCĐC";
            this.gridColumn1.FieldName = "DocNum";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Shop Xuất";
            this.gridColumn2.FieldName = "U_ShpRecName";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Shop Nhập";
            this.gridColumn3.FieldName = "U_ShpCodName";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Tình Trạng Phiếu";
            this.gridColumn4.FieldName = "StatusName";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Ghi Chú CF";
            this.gridColumn5.FieldName = "NoteCF";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Kết Quả";
            this.gridColumn6.FieldName = "Result";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // btnDownload
            // 
            this.btnDownload.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDownload.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDownload.Appearance.Options.UseBorderColor = true;
            this.btnDownload.Appearance.Options.UseFont = true;
            this.btnDownload.Location = new System.Drawing.Point(248, 38);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(112, 35);
            this.btnDownload.TabIndex = 6;
            this.btnDownload.Text = "Tải Template";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // btnImport
            // 
            this.btnImport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnImport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnImport.Appearance.Options.UseBorderColor = true;
            this.btnImport.Appearance.Options.UseFont = true;
            this.btnImport.Location = new System.Drawing.Point(130, 38);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(112, 35);
            this.btnImport.TabIndex = 4;
            this.btnImport.Text = "Nhập từ file";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // gcNutXuLy
            // 
            this.gcNutXuLy.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcNutXuLy.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.gcNutXuLy.AppearanceCaption.Options.UseFont = true;
            this.gcNutXuLy.AppearanceCaption.Options.UseForeColor = true;
            this.gcNutXuLy.Controls.Add(this.btnNew);
            this.gcNutXuLy.Controls.Add(this.btnDownload);
            this.gcNutXuLy.Controls.Add(this.btnImport);
            this.gcNutXuLy.Controls.Add(this.btnSave);
            this.gcNutXuLy.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcNutXuLy.Location = new System.Drawing.Point(0, 411);
            this.gcNutXuLy.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcNutXuLy.Name = "gcNutXuLy";
            this.gcNutXuLy.Size = new System.Drawing.Size(1139, 100);
            this.gcNutXuLy.TabIndex = 1;
            this.gcNutXuLy.Text = "Nút xử lý";
            // 
            // btnNew
            // 
            this.btnNew.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnNew.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseBorderColor = true;
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Location = new System.Drawing.Point(366, 38);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(112, 35);
            this.btnNew.TabIndex = 7;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.ForeColor = System.Drawing.Color.Red;
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Appearance.Options.UseForeColor = true;
            this.btnSave.Location = new System.Drawing.Point(12, 38);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(112, 35);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Hủy YCĐC";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // BackgroundWorker
            // 
            this.BackgroundWorker.WorkerReportsProgress = true;
            this.BackgroundWorker.WorkerSupportsCancellation = true;
            this.BackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_DoWork);
            this.BackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_RunWorkerCompleted);
            // 
            // tXuLy
            // 
            this.tXuLy.Interval = 1000;
            this.tXuLy.Tick += new System.EventHandler(this.tXuLy_Tick);
            // 
            // POS381
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1139, 511);
            this.Controls.Add(this.gcThongTinNhap);
            this.Controls.Add(this.gcNutXuLy);
            this.Name = "POS381";
            this.Text = "Tool Import hủy YCĐC";
            this.Load += new System.EventHandler(this.POS381_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcThongTinNhap)).EndInit();
            this.gcThongTinNhap.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcNutXuLy)).EndInit();
            this.gcNutXuLy.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
