namespace POSClient.Form
{
    partial class POS172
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS172));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.gcDanhSachHangKhuyenMai = new DevExpress.XtraGrid.GridControl();
            this.gvDanhSachHangKhuyenMai = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Rib_Delete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Rib_MaSanPham = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_NganhHang_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_NhanHang_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpMaKho_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.HinhAnh1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rip_HinhAnh_ThayThe = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnThemDongMoi = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.chkCheckAll_Tyle = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDanhSachHangKhuyenMai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDanhSachHangKhuyenMai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rib_Delete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rib_MaSanPham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_NganhHang_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_NhanHang_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpMaKho_InLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rip_HinhAnh_ThayThe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheckAll_Tyle.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(128, 15);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(108, 26);
            this.btnOK.TabIndex = 77;
            this.btnOK.Text = "Hoàn tất";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // gcDanhSachHangKhuyenMai
            // 
            this.gcDanhSachHangKhuyenMai.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDanhSachHangKhuyenMai.Location = new System.Drawing.Point(0, 25);
            this.gcDanhSachHangKhuyenMai.MainView = this.gvDanhSachHangKhuyenMai;
            this.gcDanhSachHangKhuyenMai.Name = "gcDanhSachHangKhuyenMai";
            this.gcDanhSachHangKhuyenMai.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.Rib_Delete,
            this.Rib_MaSanPham,
            this.btn_NganhHang_Inline,
            this.btn_NhanHang_Inline,
            this.rpMaKho_InLine,
            this.repositoryItemCheckEdit1,
            this.repositoryItemCheckEdit2,
            this.rip_HinhAnh_ThayThe});
            this.gcDanhSachHangKhuyenMai.Size = new System.Drawing.Size(1291, 183);
            this.gcDanhSachHangKhuyenMai.TabIndex = 80;
            this.gcDanhSachHangKhuyenMai.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDanhSachHangKhuyenMai});
            // 
            // gvDanhSachHangKhuyenMai
            // 
            this.gvDanhSachHangKhuyenMai.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn1,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn2,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.HinhAnh1});
            this.gvDanhSachHangKhuyenMai.GridControl = this.gcDanhSachHangKhuyenMai;
            this.gvDanhSachHangKhuyenMai.IndicatorWidth = 45;
            this.gvDanhSachHangKhuyenMai.Name = "gvDanhSachHangKhuyenMai";
            this.gvDanhSachHangKhuyenMai.OptionsView.ShowGroupPanel = false;
            this.gvDanhSachHangKhuyenMai.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvDanhSachHangKhuyenMai_CustomDrawRowIndicator);
            // 
            // gridColumn7
            // 
            this.gridColumn7.ColumnEdit = this.Rib_Delete;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 20;
            // 
            // Rib_Delete
            // 
            this.Rib_Delete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("Rib_Delete.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.Rib_Delete.Name = "Rib_Delete";
            this.Rib_Delete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Rib_Delete.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.Rib_Delete_ButtonPressed);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Mã Sản Phẩm";
            this.gridColumn1.ColumnEdit = this.Rib_MaSanPham;
            this.gridColumn1.FieldName = "ItemName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 166;
            // 
            // Rib_MaSanPham
            // 
            this.Rib_MaSanPham.AutoHeight = false;
            this.Rib_MaSanPham.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleRight, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.Rib_MaSanPham.Name = "Rib_MaSanPham";
            this.Rib_MaSanPham.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.Rib_MaSanPham_ButtonClick);
            this.Rib_MaSanPham.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Rib_MaSanPham_KeyDown);
            this.Rib_MaSanPham.Leave += new System.EventHandler(this.Rib_MaSanPham_Leave);
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Số lượng";
            this.gridColumn3.FieldName = "Quantity";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 92;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Ghi chú";
            this.gridColumn4.FieldName = "Remarks";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 153;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Ngành hàng ";
            this.gridColumn5.ColumnEdit = this.btn_NganhHang_Inline;
            this.gridColumn5.FieldName = "AccDim1";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 97;
            // 
            // btn_NganhHang_Inline
            // 
            this.btn_NganhHang_Inline.AutoHeight = false;
            this.btn_NganhHang_Inline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btn_NganhHang_Inline.Name = "btn_NganhHang_Inline";
            this.btn_NganhHang_Inline.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btn_NganhHang_Inline_ButtonPressed);
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Nhãn hàng ";
            this.gridColumn6.ColumnEdit = this.btn_NhanHang_Inline;
            this.gridColumn6.FieldName = "AccDim2";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 96;
            // 
            // btn_NhanHang_Inline
            // 
            this.btn_NhanHang_Inline.AutoHeight = false;
            this.btn_NhanHang_Inline.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btn_NhanHang_Inline.Name = "btn_NhanHang_Inline";
            this.btn_NhanHang_Inline.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btn_NhanHang_Inline_ButtonPressed);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "ItemCode";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Loại kho";
            this.gridColumn8.ColumnEdit = this.rpMaKho_InLine;
            this.gridColumn8.FieldName = "WhsName";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 6;
            this.gridColumn8.Width = 99;
            // 
            // rpMaKho_InLine
            // 
            this.rpMaKho_InLine.AutoHeight = false;
            this.rpMaKho_InLine.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rpMaKho_InLine.Name = "rpMaKho_InLine";
            this.rpMaKho_InLine.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpMaKho_InLine_ButtonPressed);
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Hiển thị";
            this.gridColumn9.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn9.FieldName = "HienThi";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 7;
            this.gridColumn9.Width = 54;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Tỷ lệ";
            this.gridColumn10.ColumnEdit = this.repositoryItemCheckEdit2;
            this.gridColumn10.FieldName = "Tyle";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 8;
            this.gridColumn10.Width = 41;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // HinhAnh1
            // 
            this.HinhAnh1.Caption = "Hình Ảnh";
            this.HinhAnh1.ColumnEdit = this.rip_HinhAnh_ThayThe;
            this.HinhAnh1.FieldName = "HinhAnh";
            this.HinhAnh1.Name = "HinhAnh1";
            this.HinhAnh1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.HinhAnh1.Visible = true;
            this.HinhAnh1.VisibleIndex = 9;
            this.HinhAnh1.Width = 311;
            // 
            // rip_HinhAnh_ThayThe
            // 
            this.rip_HinhAnh_ThayThe.AutoHeight = false;
            this.rip_HinhAnh_ThayThe.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "X", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rip_HinhAnh_ThayThe.Name = "rip_HinhAnh_ThayThe";
            this.rip_HinhAnh_ThayThe.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rip_HinhAnh_ThayThe_ButtonPressed);
            this.rip_HinhAnh_ThayThe.DoubleClick += new System.EventHandler(this.rip_HinhAnh_ThayThe_DoubleClick);
            // 
            // btnThemDongMoi
            // 
            this.btnThemDongMoi.Location = new System.Drawing.Point(5, 15);
            this.btnThemDongMoi.Name = "btnThemDongMoi";
            this.btnThemDongMoi.Size = new System.Drawing.Size(108, 26);
            this.btnThemDongMoi.TabIndex = 79;
            this.btnThemDongMoi.Text = "Thêm dòng mới";
            this.btnThemDongMoi.Click += new System.EventHandler(this.btnThemDongMoi_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnThemDongMoi);
            this.panelControl2.Controls.Add(this.btnOK);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 208);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1291, 56);
            this.panelControl2.TabIndex = 80;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.chkCheckAll_Tyle);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1291, 25);
            this.panelControl1.TabIndex = 82;
            // 
            // chkCheckAll_Tyle
            // 
            this.chkCheckAll_Tyle.Location = new System.Drawing.Point(1255, 0);
            this.chkCheckAll_Tyle.Name = "chkCheckAll_Tyle";
            this.chkCheckAll_Tyle.Properties.Caption = "";
            this.chkCheckAll_Tyle.Size = new System.Drawing.Size(23, 19);
            this.chkCheckAll_Tyle.TabIndex = 367;
            this.chkCheckAll_Tyle.CheckedChanged += new System.EventHandler(this.chkCheckAll_Tyle_CheckedChanged);
            // 
            // POS172
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1291, 264);
            this.Controls.Add(this.gcDanhSachHangKhuyenMai);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "POS172";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Danh sách sản phẩm được khuyến mại thay thế";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.POS172_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.gcDanhSachHangKhuyenMai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDanhSachHangKhuyenMai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rib_Delete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rib_MaSanPham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_NganhHang_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_NhanHang_Inline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpMaKho_InLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rip_HinhAnh_ThayThe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkCheckAll_Tyle.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnThemDongMoi;
        private DevExpress.XtraGrid.GridControl gcDanhSachHangKhuyenMai;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDanhSachHangKhuyenMai;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit Rib_Delete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit Rib_MaSanPham;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_NganhHang_Inline;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_NhanHang_Inline;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpMaKho_InLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.CheckEdit chkCheckAll_Tyle;
        private DevExpress.XtraGrid.Columns.GridColumn HinhAnh1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rip_HinhAnh_ThayThe;
    }
}
