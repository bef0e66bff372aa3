#pragma warning disable 1591

namespace POSClient.Form {
    partial class POS313 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            this.cMaCuaHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaSanPham = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoLuong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaKhoCon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDienGiai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMsg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btn_TaiFile = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Import = new DevExpress.XtraEditors.SimpleButton();
            this.btn_CapNhat = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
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
            this.cMaCuaHang,
            this.cMaSanPham,
            this.cSoLuong,
            this.cMaKhoCon,
            this.cType,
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
            this.cSTT.Visible = true;
            this.cSTT.VisibleIndex = 0;
            this.cSTT.Width = 57;
            // 
            // cMaCuaHang
            // 
            this.cMaCuaHang.Caption = "Mã cửa hàng";
            this.cMaCuaHang.FieldName = "MaCuaHang";
            this.cMaCuaHang.Name = "cMaCuaHang";
            this.cMaCuaHang.Visible = true;
            this.cMaCuaHang.VisibleIndex = 1;
            this.cMaCuaHang.Width = 119;
            // 
            // cMaSanPham
            // 
            this.cMaSanPham.Caption = "Mã sản phẩm";
            this.cMaSanPham.FieldName = "MaSanPham";
            this.cMaSanPham.Name = "cMaSanPham";
            this.cMaSanPham.Visible = true;
            this.cMaSanPham.VisibleIndex = 2;
            this.cMaSanPham.Width = 194;
            // 
            // cSoLuong
            // 
            this.cSoLuong.AppearanceCell.Options.UseTextOptions = true;
            this.cSoLuong.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoLuong.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoLuong.AppearanceHeader.Options.UseTextOptions = true;
            this.cSoLuong.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoLuong.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoLuong.Caption = "Số lượng";
            this.cSoLuong.FieldName = "SoLuong";
            this.cSoLuong.Name = "cSoLuong";
            this.cSoLuong.Visible = true;
            this.cSoLuong.VisibleIndex = 3;
            this.cSoLuong.Width = 94;
            // 
            // cMaKhoCon
            // 
            this.cMaKhoCon.Caption = "Mã kho con";
            this.cMaKhoCon.FieldName = "MaKhoCon";
            this.cMaKhoCon.Name = "cMaKhoCon";
            this.cMaKhoCon.Visible = true;
            this.cMaKhoCon.VisibleIndex = 4;
            this.cMaKhoCon.Width = 118;
            // 
            // cType
            // 
            this.cType.AppearanceCell.Options.UseTextOptions = true;
            this.cType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cType.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cType.AppearanceHeader.Options.UseTextOptions = true;
            this.cType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cType.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cType.Caption = "Loại";
            this.cType.FieldName = "Loai";
            this.cType.Name = "cType";
            this.cType.Visible = true;
            this.cType.VisibleIndex = 5;
            this.cType.Width = 95;
            // 
            // cDienGiai
            // 
            this.cDienGiai.Caption = "Diễn giải";
            this.cDienGiai.FieldName = "DienGiai";
            this.cDienGiai.Name = "cDienGiai";
            this.cDienGiai.Visible = true;
            this.cDienGiai.VisibleIndex = 6;
            this.cDienGiai.Width = 322;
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
            this.cMsg.Visible = true;
            this.cMsg.VisibleIndex = 7;
            this.cMsg.Width = 358;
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
            // btn_TaiFile
            // 
            this.btn_TaiFile.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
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
            this.btn_Import.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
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
            this.btn_CapNhat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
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
            this.btn_TaoMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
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
            // btnXuatExcel
            // 
            this.btnXuatExcel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnXuatExcel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.btnXuatExcel.Appearance.Options.UseBorderColor = true;
            this.btnXuatExcel.Appearance.Options.UseFont = true;
            this.btnXuatExcel.Location = new System.Drawing.Point(794, 31);
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.Size = new System.Drawing.Size(112, 37);
            this.btnXuatExcel.TabIndex = 141;
            this.btnXuatExcel.Text = "Xuất excel";
            this.btnXuatExcel.Click += new System.EventHandler(this.btnXuatExcel_Click);
            // 
            // POS313
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1364, 602);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.groupControl2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "POS313";
            this.ShowIcon = false;
            this.Text = "Import Thanh lý VPKM";
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gc_Data;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Data;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btn_TaiFile;
        private DevExpress.XtraEditors.SimpleButton btn_Import;
        private DevExpress.XtraEditors.SimpleButton btn_CapNhat;
        private DevExpress.XtraEditors.SimpleButton btn_TaoMoi;
        private DevExpress.XtraGrid.Columns.GridColumn cResult;
        private DevExpress.XtraGrid.Columns.GridColumn cMsg;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn cSTT;
        private DevExpress.XtraGrid.Columns.GridColumn cMaCuaHang;
        private DevExpress.XtraGrid.Columns.GridColumn cMaSanPham;
        private DevExpress.XtraGrid.Columns.GridColumn cSoLuong;
        private DevExpress.XtraGrid.Columns.GridColumn cMaKhoCon;
        private DevExpress.XtraGrid.Columns.GridColumn cType;
        private DevExpress.XtraGrid.Columns.GridColumn cDienGiai;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
    }
}
