namespace POSClient.Form
{
    partial class POS295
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gcData = new DevExpress.XtraGrid.GridControl();
            this.gvData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoPDK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaCuaHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaSanPham = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaKhoCon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDonGia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoLuong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cStoTienTraTruoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNhanVien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMsg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cIs_Error = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.btn_HoanTat = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Luu = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Import = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TaiTemplate = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.gcData);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1173, 358);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Thông tin import";
            // 
            // gcData
            // 
            this.gcData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcData.Location = new System.Drawing.Point(2, 21);
            this.gcData.MainView = this.gvData;
            this.gcData.Name = "gcData";
            this.gcData.Size = new System.Drawing.Size(1169, 335);
            this.gcData.TabIndex = 0;
            this.gcData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvData});
            // 
            // gvData
            // 
            this.gvData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSTT,
            this.cSoPDK,
            this.cMaCuaHang,
            this.cMaSanPham,
            this.cImei,
            this.cMaKhoCon,
            this.cDonGia,
            this.cSoLuong,
            this.cStoTienTraTruoc,
            this.cNhanVien,
            this.cMsg,
            this.cResult,
            this.cIs_Error});
            this.gvData.GridControl = this.gcData;
            this.gvData.Name = "gvData";
            this.gvData.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvData.OptionsBehavior.ReadOnly = true;
            this.gvData.OptionsCustomization.AllowColumnMoving = false;
            this.gvData.OptionsCustomization.AllowGroup = false;
            this.gvData.OptionsView.ShowGroupPanel = false;
            this.gvData.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvData_RowStyle);
            // 
            // cSTT
            // 
            this.cSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.cSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSTT.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSTT.Caption = "STT";
            this.cSTT.FieldName = "STT";
            this.cSTT.Name = "cSTT";
            // 
            // cSoPDK
            // 
            this.cSoPDK.AppearanceHeader.Options.UseTextOptions = true;
            this.cSoPDK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoPDK.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cSoPDK.Caption = "Số PĐK";
            this.cSoPDK.FieldName = "SoPDK";
            this.cSoPDK.Name = "cSoPDK";
            this.cSoPDK.Visible = true;
            this.cSoPDK.VisibleIndex = 0;
            this.cSoPDK.Width = 141;
            // 
            // cMaCuaHang
            // 
            this.cMaCuaHang.AppearanceHeader.Options.UseTextOptions = true;
            this.cMaCuaHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cMaCuaHang.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cMaCuaHang.Caption = "Mã cửa hàng";
            this.cMaCuaHang.FieldName = "MaCuaHang";
            this.cMaCuaHang.Name = "cMaCuaHang";
            this.cMaCuaHang.Visible = true;
            this.cMaCuaHang.VisibleIndex = 1;
            this.cMaCuaHang.Width = 115;
            // 
            // cMaSanPham
            // 
            this.cMaSanPham.Caption = "Mã sản phẩm";
            this.cMaSanPham.FieldName = "MaSanPham";
            this.cMaSanPham.Name = "cMaSanPham";
            this.cMaSanPham.Visible = true;
            this.cMaSanPham.VisibleIndex = 2;
            this.cMaSanPham.Width = 110;
            // 
            // cImei
            // 
            this.cImei.Caption = "Imei";
            this.cImei.FieldName = "Imei";
            this.cImei.Name = "cImei";
            this.cImei.Visible = true;
            this.cImei.VisibleIndex = 3;
            this.cImei.Width = 110;
            // 
            // cMaKhoCon
            // 
            this.cMaKhoCon.Caption = "Mã kho con";
            this.cMaKhoCon.FieldName = "MaKhoCon";
            this.cMaKhoCon.Name = "cMaKhoCon";
            this.cMaKhoCon.Visible = true;
            this.cMaKhoCon.VisibleIndex = 4;
            this.cMaKhoCon.Width = 110;
            // 
            // cDonGia
            // 
            this.cDonGia.Caption = "Đơn giá";
            this.cDonGia.FieldName = "DonGia";
            this.cDonGia.Name = "cDonGia";
            this.cDonGia.Visible = true;
            this.cDonGia.VisibleIndex = 5;
            this.cDonGia.Width = 110;
            // 
            // cSoLuong
            // 
            this.cSoLuong.Caption = "Số lượng";
            this.cSoLuong.FieldName = "SoLuong";
            this.cSoLuong.Name = "cSoLuong";
            this.cSoLuong.Visible = true;
            this.cSoLuong.VisibleIndex = 6;
            this.cSoLuong.Width = 110;
            // 
            // cStoTienTraTruoc
            // 
            this.cStoTienTraTruoc.Caption = "Số tiền trả trước";
            this.cStoTienTraTruoc.FieldName = "SoTienTraTruoc";
            this.cStoTienTraTruoc.Name = "cStoTienTraTruoc";
            this.cStoTienTraTruoc.Visible = true;
            this.cStoTienTraTruoc.VisibleIndex = 7;
            this.cStoTienTraTruoc.Width = 110;
            // 
            // cNhanVien
            // 
            this.cNhanVien.Caption = "Nhân viên";
            this.cNhanVien.FieldName = "NhanVien";
            this.cNhanVien.Name = "cNhanVien";
            this.cNhanVien.Visible = true;
            this.cNhanVien.VisibleIndex = 8;
            this.cNhanVien.Width = 120;
            // 
            // cMsg
            // 
            this.cMsg.Caption = "Thông báo";
            this.cMsg.FieldName = "Msg";
            this.cMsg.Name = "cMsg";
            this.cMsg.Visible = true;
            this.cMsg.VisibleIndex = 9;
            this.cMsg.Width = 20;
            // 
            // cResult
            // 
            this.cResult.Caption = "gridColumn2";
            this.cResult.FieldName = "Result";
            this.cResult.Name = "cResult";
            // 
            // cIs_Error
            // 
            this.cIs_Error.Caption = "Is_Error";
            this.cIs_Error.FieldName = "Is_Error";
            this.cIs_Error.Name = "cIs_Error";
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.btn_Clear);
            this.groupControl2.Controls.Add(this.btn_HoanTat);
            this.groupControl2.Controls.Add(this.btn_Luu);
            this.groupControl2.Controls.Add(this.btn_Import);
            this.groupControl2.Controls.Add(this.btn_TaiTemplate);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl2.Location = new System.Drawing.Point(0, 358);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1173, 84);
            this.groupControl2.TabIndex = 3;
            this.groupControl2.Text = "Xử lý";
            // 
            // btn_Clear
            // 
            this.btn_Clear.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Clear.Appearance.Options.UseFont = true;
            this.btn_Clear.Location = new System.Drawing.Point(520, 27);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(119, 48);
            this.btn_Clear.TabIndex = 0;
            this.btn_Clear.Text = "Tạo mới / Clear";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // btn_HoanTat
            // 
            this.btn_HoanTat.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_HoanTat.Appearance.Options.UseFont = true;
            this.btn_HoanTat.Enabled = false;
            this.btn_HoanTat.Location = new System.Drawing.Point(408, 27);
            this.btn_HoanTat.Name = "btn_HoanTat";
            this.btn_HoanTat.Size = new System.Drawing.Size(88, 48);
            this.btn_HoanTat.TabIndex = 0;
            this.btn_HoanTat.Text = "Hoàn tất";
            this.btn_HoanTat.Click += new System.EventHandler(this.btn_HoanTat_Click);
            // 
            // btn_Luu
            // 
            this.btn_Luu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Luu.Appearance.Options.UseFont = true;
            this.btn_Luu.Location = new System.Drawing.Point(297, 27);
            this.btn_Luu.Name = "btn_Luu";
            this.btn_Luu.Size = new System.Drawing.Size(88, 48);
            this.btn_Luu.TabIndex = 0;
            this.btn_Luu.Text = "Lưu";
            this.btn_Luu.Click += new System.EventHandler(this.btn_Luu_Click);
            // 
            // btn_Import
            // 
            this.btn_Import.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Import.Appearance.Options.UseFont = true;
            this.btn_Import.Location = new System.Drawing.Point(184, 27);
            this.btn_Import.Name = "btn_Import";
            this.btn_Import.Size = new System.Drawing.Size(88, 48);
            this.btn_Import.TabIndex = 0;
            this.btn_Import.Text = "Import";
            this.btn_Import.Click += new System.EventHandler(this.btn_Import_Click);
            // 
            // btn_TaiTemplate
            // 
            this.btn_TaiTemplate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_TaiTemplate.Appearance.Options.UseFont = true;
            this.btn_TaiTemplate.Location = new System.Drawing.Point(32, 27);
            this.btn_TaiTemplate.Name = "btn_TaiTemplate";
            this.btn_TaiTemplate.Size = new System.Drawing.Size(117, 48);
            this.btn_TaiTemplate.TabIndex = 0;
            this.btn_TaiTemplate.Text = "Tải template mẫu";
            this.btn_TaiTemplate.Click += new System.EventHandler(this.btn_TaiTemplate_Click);
            // 
            // POS295
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1173, 442);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl2);
            this.Name = "POS295";
            this.ShowIcon = false;
            this.Text = "Import SO SamSung";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gcData;
        private DevExpress.XtraGrid.Views.Grid.GridView gvData;
        private DevExpress.XtraGrid.Columns.GridColumn cSTT;
        private DevExpress.XtraGrid.Columns.GridColumn cSoPDK;
        private DevExpress.XtraGrid.Columns.GridColumn cMaCuaHang;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.SimpleButton btn_Import;
        private DevExpress.XtraEditors.SimpleButton btn_TaiTemplate;
        private DevExpress.XtraGrid.Columns.GridColumn cMsg;
        private DevExpress.XtraGrid.Columns.GridColumn cResult;
        private DevExpress.XtraGrid.Columns.GridColumn cMaSanPham;
        private DevExpress.XtraGrid.Columns.GridColumn cImei;
        private DevExpress.XtraGrid.Columns.GridColumn cMaKhoCon;
        private DevExpress.XtraGrid.Columns.GridColumn cDonGia;
        private DevExpress.XtraGrid.Columns.GridColumn cSoLuong;
        private DevExpress.XtraGrid.Columns.GridColumn cStoTienTraTruoc;
        private DevExpress.XtraGrid.Columns.GridColumn cNhanVien;
        private DevExpress.XtraEditors.SimpleButton btn_HoanTat;
        private DevExpress.XtraEditors.SimpleButton btn_Luu;
        private DevExpress.XtraGrid.Columns.GridColumn cIs_Error;
    }
}
