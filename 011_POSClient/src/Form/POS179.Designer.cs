namespace POSClient.Form
{
    partial class POS179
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS179));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnChon = new DevExpress.XtraEditors.SimpleButton();
            this.gcThongTin = new DevExpress.XtraGrid.GridControl();
            this.gvChitTiet = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridComlumnMaNganhHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridComlumnTenNganhHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridComlumnMaLoaiHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridComlumnTenLoaiHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridComlumnMaNhomHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridComlumnTenNhomHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMaNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTenNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMaNhom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTenhom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnMaDongHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTenDongHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemCheckEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView14 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView15 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView13 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcThongTin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChitTiet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.gcThongTin);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(353, 521);
            this.panel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnChon);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(353, 40);
            this.panel2.TabIndex = 338;
            // 
            // btnChon
            // 
            this.btnChon.Location = new System.Drawing.Point(12, 7);
            this.btnChon.Name = "btnChon";
            this.btnChon.Size = new System.Drawing.Size(69, 26);
            this.btnChon.TabIndex = 339;
            this.btnChon.Text = "Chọn";
            this.btnChon.Click += new System.EventHandler(this.btnChon_Click);
            // 
            // gcThongTin
            // 
            this.gcThongTin.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcThongTin.Location = new System.Drawing.Point(0, 40);
            this.gcThongTin.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcThongTin.MainView = this.gvChitTiet;
            this.gcThongTin.Name = "gcThongTin";
            this.gcThongTin.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit7,
            this.repositoryItemCheckEdit7});
            this.gcThongTin.Size = new System.Drawing.Size(353, 481);
            this.gcThongTin.TabIndex = 337;
            this.gcThongTin.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvChitTiet,
            this.gridView14,
            this.gridView15,
            this.gridView13,
            this.gridView3});
            // 
            // gvChitTiet
            // 
            this.gvChitTiet.BestFitMaxRowCount = 1;
            this.gvChitTiet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridComlumnMaNganhHang,
            this.gridComlumnTenNganhHang,
            this.gridComlumnMaLoaiHang,
            this.gridComlumnTenLoaiHang,
            this.gridComlumnMaNhomHang,
            this.gridComlumnTenNhomHang,
            this.gridColumnMaNhan,
            this.gridColumnTenNhan,
            this.gridColumnMaNhom,
            this.gridColumnTenhom,
            this.gridColumnMaDongHang,
            this.gridColumnTenDongHang});
            this.gvChitTiet.GridControl = this.gcThongTin;
            this.gvChitTiet.IndicatorWidth = 10;
            this.gvChitTiet.Name = "gvChitTiet";
            this.gvChitTiet.OptionsBehavior.ReadOnly = true;
            this.gvChitTiet.OptionsCustomization.AllowFilter = false;
            this.gvChitTiet.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvChitTiet.OptionsCustomization.AllowSort = false;
            this.gvChitTiet.OptionsFilter.AllowFilterEditor = false;
            this.gvChitTiet.OptionsFind.AlwaysVisible = true;
            this.gvChitTiet.OptionsView.ShowGroupPanel = false;
            this.gvChitTiet.HiddenEditor += new System.EventHandler(this.gvChitTiet_HiddenEditor);
            this.gvChitTiet.ShownEditor += new System.EventHandler(this.gvChitTiet_ShownEditor);
            this.gvChitTiet.DoubleClick += new System.EventHandler(this.gvChitTiet_DoubleClick);
            // 
            // gridComlumnMaNganhHang
            // 
            this.gridComlumnMaNganhHang.AppearanceHeader.Options.UseTextOptions = true;
            this.gridComlumnMaNganhHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridComlumnMaNganhHang.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridComlumnMaNganhHang.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridComlumnMaNganhHang.Caption = "Mã ngành hàng";
            this.gridComlumnMaNganhHang.FieldName = "ID";
            this.gridComlumnMaNganhHang.Name = "gridComlumnMaNganhHang";
            this.gridComlumnMaNganhHang.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridComlumnMaNganhHang.Width = 25;
            // 
            // gridComlumnTenNganhHang
            // 
            this.gridComlumnTenNganhHang.AppearanceCell.Options.UseTextOptions = true;
            this.gridComlumnTenNganhHang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridComlumnTenNganhHang.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridComlumnTenNganhHang.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridComlumnTenNganhHang.AppearanceHeader.Options.UseTextOptions = true;
            this.gridComlumnTenNganhHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridComlumnTenNganhHang.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridComlumnTenNganhHang.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridComlumnTenNganhHang.Caption = "Tên ngành hàng";
            this.gridComlumnTenNganhHang.FieldName = "Name";
            this.gridComlumnTenNganhHang.Name = "gridComlumnTenNganhHang";
            this.gridComlumnTenNganhHang.Width = 28;
            // 
            // gridComlumnMaLoaiHang
            // 
            this.gridComlumnMaLoaiHang.AppearanceHeader.Options.UseTextOptions = true;
            this.gridComlumnMaLoaiHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridComlumnMaLoaiHang.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridComlumnMaLoaiHang.Caption = "Mã loại hàng";
            this.gridComlumnMaLoaiHang.FieldName = "U_Loai";
            this.gridComlumnMaLoaiHang.Name = "gridComlumnMaLoaiHang";
            this.gridComlumnMaLoaiHang.Width = 23;
            // 
            // gridComlumnTenLoaiHang
            // 
            this.gridComlumnTenLoaiHang.AppearanceHeader.Options.UseTextOptions = true;
            this.gridComlumnTenLoaiHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridComlumnTenLoaiHang.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridComlumnTenLoaiHang.Caption = "Tên loại hàng";
            this.gridComlumnTenLoaiHang.FieldName = "U_LoaiName";
            this.gridComlumnTenLoaiHang.Name = "gridComlumnTenLoaiHang";
            this.gridComlumnTenLoaiHang.Width = 32;
            // 
            // gridComlumnMaNhomHang
            // 
            this.gridComlumnMaNhomHang.Caption = "Mã nhóm hàng";
            this.gridComlumnMaNhomHang.Name = "gridComlumnMaNhomHang";
            this.gridComlumnMaNhomHang.Width = 26;
            // 
            // gridComlumnTenNhomHang
            // 
            this.gridComlumnTenNhomHang.Caption = "Tên nhóm hàng";
            this.gridComlumnTenNhomHang.Name = "gridComlumnTenNhomHang";
            this.gridComlumnTenNhomHang.Width = 30;
            // 
            // gridColumnMaNhan
            // 
            this.gridColumnMaNhan.Caption = "Mã nhãn";
            this.gridColumnMaNhan.FieldName = "U_Nhan";
            this.gridColumnMaNhan.Name = "gridColumnMaNhan";
            this.gridColumnMaNhan.Width = 26;
            // 
            // gridColumnTenNhan
            // 
            this.gridColumnTenNhan.Caption = "Tên nhãn";
            this.gridColumnTenNhan.FieldName = "U_NhanName";
            this.gridColumnTenNhan.Name = "gridColumnTenNhan";
            this.gridColumnTenNhan.Width = 37;
            // 
            // gridColumnMaNhom
            // 
            this.gridColumnMaNhom.Caption = "Mã nhóm";
            this.gridColumnMaNhom.FieldName = "U_IGROUP_CODE";
            this.gridColumnMaNhom.Name = "gridColumnMaNhom";
            this.gridColumnMaNhom.Width = 27;
            // 
            // gridColumnTenhom
            // 
            this.gridColumnTenhom.Caption = "Tên nhóm";
            this.gridColumnTenhom.FieldName = "U_IGROUP_NAME";
            this.gridColumnTenhom.Name = "gridColumnTenhom";
            this.gridColumnTenhom.Width = 27;
            // 
            // gridColumnMaDongHang
            // 
            this.gridColumnMaDongHang.Caption = "Mã dòng hàng";
            this.gridColumnMaDongHang.FieldName = "U_PRO_CODE";
            this.gridColumnMaDongHang.Name = "gridColumnMaDongHang";
            this.gridColumnMaDongHang.Width = 27;
            // 
            // gridColumnTenDongHang
            // 
            this.gridColumnTenDongHang.Caption = "Tên dòng hàng";
            this.gridColumnTenDongHang.FieldName = "U_PRO_NAME";
            this.gridColumnTenDongHang.Name = "gridColumnTenDongHang";
            this.gridColumnTenDongHang.Width = 27;
            // 
            // repositoryItemButtonEdit7
            // 
            this.repositoryItemButtonEdit7.AutoHeight = false;
            this.repositoryItemButtonEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit7.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit7.Name = "repositoryItemButtonEdit7";
            this.repositoryItemButtonEdit7.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemCheckEdit7
            // 
            this.repositoryItemCheckEdit7.AutoHeight = false;
            this.repositoryItemCheckEdit7.Name = "repositoryItemCheckEdit7";
            this.repositoryItemCheckEdit7.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.repositoryItemCheckEdit7.ValueChecked = 1;
            this.repositoryItemCheckEdit7.ValueGrayed = 0;
            this.repositoryItemCheckEdit7.ValueUnchecked = 0;
            // 
            // gridView14
            // 
            this.gridView14.GridControl = this.gcThongTin;
            this.gridView14.Name = "gridView14";
            // 
            // gridView15
            // 
            this.gridView15.GridControl = this.gcThongTin;
            this.gridView15.Name = "gridView15";
            // 
            // gridView13
            // 
            this.gridView13.GridControl = this.gcThongTin;
            this.gridView13.Name = "gridView13";
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gcThongTin;
            this.gridView3.Name = "gridView3";
            // 
            // POS179
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(353, 521);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximumSize = new System.Drawing.Size(359, 550);
            this.MinimumSize = new System.Drawing.Size(359, 550);
            this.Name = "POS179";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thông tin tìm kiếm";
            this.Load += new System.EventHandler(this.POS179_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcThongTin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChitTiet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        internal DevExpress.XtraGrid.GridControl gcThongTin;
        private DevExpress.XtraGrid.Views.Grid.GridView gvChitTiet;
        private DevExpress.XtraGrid.Columns.GridColumn gridComlumnMaNganhHang;
        private DevExpress.XtraGrid.Columns.GridColumn gridComlumnTenNganhHang;
        private DevExpress.XtraGrid.Columns.GridColumn gridComlumnMaLoaiHang;
        private DevExpress.XtraGrid.Columns.GridColumn gridComlumnTenLoaiHang;
        private DevExpress.XtraGrid.Columns.GridColumn gridComlumnMaNhomHang;
        private DevExpress.XtraGrid.Columns.GridColumn gridComlumnTenNhomHang;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMaNhan;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTenNhan;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit7;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView14;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView15;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView13;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btnChon;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMaNhom;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTenhom;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMaDongHang;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTenDongHang;
    }
}
