namespace POSClient.Form
{
    partial class POS240
    {
        private System.ComponentModel.IContainer components = null;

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
            this.btnChonFile = new DevExpress.XtraEditors.SimpleButton();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btn_XuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnFileMau = new DevExpress.XtraEditors.SimpleButton();
            this.gcImport = new DevExpress.XtraGrid.GridControl();
            this.gvImport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaSanPhamChinh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPercent_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cGiaGiam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTienCoDinh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTyLe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMsg = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImport)).BeginInit();
            this.SuspendLayout();
            // 
            // btnChonFile
            // 
            this.btnChonFile.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChonFile.Appearance.Options.UseFont = true;
            this.btnChonFile.Location = new System.Drawing.Point(338, 30);
            this.btnChonFile.Name = "btnChonFile";
            this.btnChonFile.Size = new System.Drawing.Size(93, 45);
            this.btnChonFile.TabIndex = 0;
            this.btnChonFile.Text = "Nhập từ file";
            this.btnChonFile.Click += new System.EventHandler(this.btnChonFile_Click);
            // 
            // btnImport
            // 
            this.btnImport.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImport.Appearance.Options.UseFont = true;
            this.btnImport.Location = new System.Drawing.Point(502, 30);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(82, 45);
            this.btnImport.TabIndex = 1;
            this.btnImport.Text = "Hoàn Tất";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.btnRefresh);
            this.groupControl1.Controls.Add(this.btn_XuatExcel);
            this.groupControl1.Controls.Add(this.btnFileMau);
            this.groupControl1.Controls.Add(this.btnChonFile);
            this.groupControl1.Controls.Add(this.btnImport);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 381);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1326, 87);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "Các nút thao tác";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRefresh.Appearance.Options.UseFont = true;
            this.btnRefresh.Location = new System.Drawing.Point(190, 30);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(87, 45);
            this.btnRefresh.TabIndex = 1;
            this.btnRefresh.Text = "Tạo Mới";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btn_XuatExcel
            // 
            this.btn_XuatExcel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_XuatExcel.Appearance.Options.UseFont = true;
            this.btn_XuatExcel.Location = new System.Drawing.Point(636, 30);
            this.btn_XuatExcel.Name = "btn_XuatExcel";
            this.btn_XuatExcel.Size = new System.Drawing.Size(90, 45);
            this.btn_XuatExcel.TabIndex = 1;
            this.btn_XuatExcel.Text = "Xuất excel";
            this.btn_XuatExcel.Click += new System.EventHandler(this.btn_XuatExcel_Click);
            // 
            // btnFileMau
            // 
            this.btnFileMau.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFileMau.Appearance.Options.UseFont = true;
            this.btnFileMau.Location = new System.Drawing.Point(788, 30);
            this.btnFileMau.Name = "btnFileMau";
            this.btnFileMau.Size = new System.Drawing.Size(90, 45);
            this.btnFileMau.TabIndex = 1;
            this.btnFileMau.Text = "File Mẫu";
            this.btnFileMau.Click += new System.EventHandler(this.btnFileMau_Click);
            // 
            // gcImport
            // 
            this.gcImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImport.Location = new System.Drawing.Point(0, 0);
            this.gcImport.MainView = this.gvImport;
            this.gcImport.Name = "gcImport";
            this.gcImport.Size = new System.Drawing.Size(1326, 381);
            this.gcImport.TabIndex = 4;
            this.gcImport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImport});
            // 
            // gvImport
            // 
            this.gvImport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSTT,
            this.cMaSanPhamChinh,
            this.cItemCode,
            this.cPercent_Amount,
            this.cDocEntry,
            this.cGiaGiam,
            this.cTienCoDinh,
            this.cTyLe,
            this.gridColumn2,
            this.gridColumn1,
            this.cResult,
            this.cMsg});
            this.gvImport.GridControl = this.gcImport;
            this.gvImport.Name = "gvImport";
            this.gvImport.OptionsBehavior.Editable = false;
            this.gvImport.OptionsBehavior.ReadOnly = true;
            this.gvImport.OptionsView.ShowGroupPanel = false;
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
            this.cSTT.Visible = true;
            this.cSTT.VisibleIndex = 0;
            this.cSTT.Width = 46;
            // 
            // cMaSanPhamChinh
            // 
            this.cMaSanPhamChinh.Caption = "Mã sản phẩm chính";
            this.cMaSanPhamChinh.FieldName = "ItemCodeChinh";
            this.cMaSanPhamChinh.Name = "cMaSanPhamChinh";
            this.cMaSanPhamChinh.Visible = true;
            this.cMaSanPhamChinh.VisibleIndex = 1;
            this.cMaSanPhamChinh.Width = 113;
            // 
            // cItemCode
            // 
            this.cItemCode.Caption = "Mã SP";
            this.cItemCode.FieldName = "ItemCode";
            this.cItemCode.Name = "cItemCode";
            this.cItemCode.Visible = true;
            this.cItemCode.VisibleIndex = 2;
            this.cItemCode.Width = 119;
            // 
            // cPercent_Amount
            // 
            this.cPercent_Amount.AppearanceCell.Options.UseTextOptions = true;
            this.cPercent_Amount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cPercent_Amount.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cPercent_Amount.AppearanceHeader.Options.UseTextOptions = true;
            this.cPercent_Amount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cPercent_Amount.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cPercent_Amount.Caption = "% giá giảm";
            this.cPercent_Amount.FieldName = "Percent_Amount";
            this.cPercent_Amount.Name = "cPercent_Amount";
            this.cPercent_Amount.Visible = true;
            this.cPercent_Amount.VisibleIndex = 3;
            this.cPercent_Amount.Width = 114;
            // 
            // cDocEntry
            // 
            this.cDocEntry.AppearanceCell.Options.UseTextOptions = true;
            this.cDocEntry.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cDocEntry.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cDocEntry.AppearanceHeader.Options.UseTextOptions = true;
            this.cDocEntry.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cDocEntry.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cDocEntry.Caption = "Mã cơ cấu";
            this.cDocEntry.FieldName = "DocEntry";
            this.cDocEntry.Name = "cDocEntry";
            this.cDocEntry.Visible = true;
            this.cDocEntry.VisibleIndex = 4;
            this.cDocEntry.Width = 108;
            // 
            // cGiaGiam
            // 
            this.cGiaGiam.AppearanceCell.Options.UseTextOptions = true;
            this.cGiaGiam.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cGiaGiam.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cGiaGiam.AppearanceHeader.Options.UseTextOptions = true;
            this.cGiaGiam.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cGiaGiam.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cGiaGiam.Caption = "Giá giảm";
            this.cGiaGiam.DisplayFormat.FormatString = "N0";
            this.cGiaGiam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cGiaGiam.FieldName = "GiaGiam";
            this.cGiaGiam.Name = "cGiaGiam";
            this.cGiaGiam.Visible = true;
            this.cGiaGiam.VisibleIndex = 5;
            this.cGiaGiam.Width = 141;
            // 
            // cTienCoDinh
            // 
            this.cTienCoDinh.AppearanceCell.Options.UseTextOptions = true;
            this.cTienCoDinh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cTienCoDinh.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cTienCoDinh.AppearanceHeader.Options.UseTextOptions = true;
            this.cTienCoDinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cTienCoDinh.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cTienCoDinh.Caption = "Tiền cố định";
            this.cTienCoDinh.DisplayFormat.FormatString = "N0";
            this.cTienCoDinh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cTienCoDinh.FieldName = "TienCoDinh";
            this.cTienCoDinh.Name = "cTienCoDinh";
            this.cTienCoDinh.Visible = true;
            this.cTienCoDinh.VisibleIndex = 6;
            this.cTienCoDinh.Width = 141;
            // 
            // cTyLe
            // 
            this.cTyLe.AppearanceCell.Options.UseTextOptions = true;
            this.cTyLe.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cTyLe.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cTyLe.AppearanceHeader.Options.UseTextOptions = true;
            this.cTyLe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cTyLe.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cTyLe.Caption = "Tỷ lệ";
            this.cTyLe.FieldName = "TyLe";
            this.cTyLe.Name = "cTyLe";
            this.cTyLe.Visible = true;
            this.cTyLe.VisibleIndex = 7;
            this.cTyLe.Width = 57;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Ghi chú hiển thị web";
            this.gridColumn2.FieldName = "GhiChu";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 8;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Ghi chú hiển thị boom giá";
            this.gridColumn1.FieldName = "Ghichu_boomgia";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 9;
            // 
            // cResult
            // 
            this.cResult.Caption = "Result";
            this.cResult.FieldName = "Result";
            this.cResult.Name = "cResult";
            // 
            // cMsg
            // 
            this.cMsg.Caption = "Thông báo";
            this.cMsg.FieldName = "ThongBao";
            this.cMsg.Name = "cMsg";
            this.cMsg.Visible = true;
            this.cMsg.VisibleIndex = 10;
            this.cMsg.Width = 168;
            // 
            // POS240
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1326, 468);
            this.Controls.Add(this.gcImport);
            this.Controls.Add(this.groupControl1);
            this.Name = "POS240";
            this.Text = "Import sản phẩm thay thế  CTKM";
            this.Load += new System.EventHandler(this.POS240_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImport)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnChonFile;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton btnFileMau;
        private DevExpress.XtraGrid.GridControl gcImport;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImport;
        private DevExpress.XtraGrid.Columns.GridColumn cSTT;
        private DevExpress.XtraGrid.Columns.GridColumn cItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn cPercent_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cGiaGiam;
        private DevExpress.XtraGrid.Columns.GridColumn cTienCoDinh;
        private DevExpress.XtraGrid.Columns.GridColumn cTyLe;
        private DevExpress.XtraGrid.Columns.GridColumn cResult;
        private DevExpress.XtraGrid.Columns.GridColumn cMsg;
        private DevExpress.XtraEditors.SimpleButton btn_XuatExcel;
        private DevExpress.XtraGrid.Columns.GridColumn cMaSanPhamChinh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    }
}
