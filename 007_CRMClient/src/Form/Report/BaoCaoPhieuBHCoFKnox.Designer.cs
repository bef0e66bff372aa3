namespace CRMClient.Form.Report
{
    partial class BaoCaoPhieuBHCoFKnox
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
            this.components = new System.ComponentModel.Container();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.label8 = new System.Windows.Forms.Label();
            this.cboTrangThaiTong = new DevExpress.XtraEditors.LookUpEdit();
            this.popupContainerControl3 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gcShop = new DevExpress.XtraEditors.GroupControl();
            this.tlVungMien = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumnNAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumnID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.pceVungMien = new DevExpress.XtraEditors.PopupContainerEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.cboTrangThaiPhieu = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.chkLoaiBH = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnTaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.lueXemTheoNgay = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dtpDenNgay = new System.Windows.Forms.DateTimePicker();
            this.dtpTuNgay = new System.Windows.Forms.DateTimePicker();
            this.lueSELLENO = new DevExpress.XtraEditors.LookUpEdit();
            this.cboNhanHang = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cboHinhThucBH = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.cboShop = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaCuaHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenCuaHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.colTTBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colImei = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSoPhieu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHinhThucBG = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCuaHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTrangThaiPhieu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTrangThaiKH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKetQuaLoi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayCapNhatKQLoi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNguoiCapNhatKQLoi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayTraKhachHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayGiaHanBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNguoiNhan80 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayNhan80 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNguoiNhan160 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayNhan160 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSoVanDon160 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTrangThaiTestMay161 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNguoiTest161 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayTest161 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaSanPham = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenSanPham = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNhomHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNhanHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerial = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colImei2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaSanPhamMayMoi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colImeiDoiMayCuaKhach = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colImeiDoiMayCuaHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenHuongXuLy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ColTenKHDiBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSDTKHDiBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSanPhamBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaLoaiBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHinhThucBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayDenHanTraBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNguoiTraKhach_Ten = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayMuaHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHuongXL_KH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gbTTBHFRT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand45 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbSoPhieu = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgHinhThucBG = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbCuaHang = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTrangThaiPhieuBH = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTrangThaiHoanTatSELLENO = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTrangThaiMayBHCuaKH = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbKetQuaLoi = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbNgayCapNhatKQLoi = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbNgayDenHanTraKH = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbShopNhanBHCuaKhach = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbNguoiNhan_ShopNhanBHCuaKhach = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbNgayNhan_ShopNhanBHCuaKhach = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbThuKhoNhanHang = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbNguoiNhan_ThuKhoNhanHang = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbNgayNhan_ThuKhoNhanHang = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand46 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand44 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand47 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand48 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand49 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbMaSanPham = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTenSanPham = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbNhomHang = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbNhanHang = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbSerial = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbSerial2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand50 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbImeiDoiMayCuaKhach = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbImeiDoiMayCuaHang = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbSanPhamBH = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbLoaiBH = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbHinhThucBH = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbHuongXuLyChoKhach = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbLyDoDoiMay = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTrangThaiTong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).BeginInit();
            this.popupContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcShop)).BeginInit();
            this.gcShop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlVungMien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceVungMien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTrangThaiPhieu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLoaiBH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueXemTheoNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSELLENO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhanHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboHinhThucBH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanel1.ID = new System.Guid("821b31f7-e762-471d-a5c6-5a82ad4affc8");
            this.dockPanel1.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.ShowAutoHideButton = false;
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 199);
            this.dockPanel1.Size = new System.Drawing.Size(1279, 199);
            this.dockPanel1.Text = "Báo Cáo Phiếu BH Có F Knox";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.labelControl1);
            this.dockPanel1_Container.Controls.Add(this.label8);
            this.dockPanel1_Container.Controls.Add(this.cboTrangThaiTong);
            this.dockPanel1_Container.Controls.Add(this.popupContainerControl3);
            this.dockPanel1_Container.Controls.Add(this.pceVungMien);
            this.dockPanel1_Container.Controls.Add(this.label3);
            this.dockPanel1_Container.Controls.Add(this.cboTrangThaiPhieu);
            this.dockPanel1_Container.Controls.Add(this.labelControl7);
            this.dockPanel1_Container.Controls.Add(this.chkLoaiBH);
            this.dockPanel1_Container.Controls.Add(this.groupControl2);
            this.dockPanel1_Container.Controls.Add(this.lueXemTheoNgay);
            this.dockPanel1_Container.Controls.Add(this.labelControl8);
            this.dockPanel1_Container.Controls.Add(this.label7);
            this.dockPanel1_Container.Controls.Add(this.label5);
            this.dockPanel1_Container.Controls.Add(this.dtpDenNgay);
            this.dockPanel1_Container.Controls.Add(this.dtpTuNgay);
            this.dockPanel1_Container.Controls.Add(this.lueSELLENO);
            this.dockPanel1_Container.Controls.Add(this.cboNhanHang);
            this.dockPanel1_Container.Controls.Add(this.label2);
            this.dockPanel1_Container.Controls.Add(this.label4);
            this.dockPanel1_Container.Controls.Add(this.label6);
            this.dockPanel1_Container.Controls.Add(this.cboHinhThucBH);
            this.dockPanel1_Container.Controls.Add(this.cboShop);
            this.dockPanel1_Container.Controls.Add(this.label1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1271, 172);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(54, 144);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(49, 13);
            this.labelControl1.TabIndex = 240;
            this.labelControl1.Text = "Vùng miền";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(376, 144);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(85, 13);
            this.label8.TabIndex = 239;
            this.label8.Text = "Trạng Thái Tổng";
            // 
            // cboTrangThaiTong
            // 
            this.cboTrangThaiTong.Location = new System.Drawing.Point(481, 141);
            this.cboTrangThaiTong.Name = "cboTrangThaiTong";
            this.cboTrangThaiTong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTrangThaiTong.Properties.NullText = "";
            this.cboTrangThaiTong.Size = new System.Drawing.Size(180, 20);
            this.cboTrangThaiTong.TabIndex = 238;
            this.cboTrangThaiTong.EditValueChanged += new System.EventHandler(this.cboTrangThaiTong_EditValueChanged);
            // 
            // popupContainerControl3
            // 
            this.popupContainerControl3.Controls.Add(this.gcShop);
            this.popupContainerControl3.Location = new System.Drawing.Point(989, 136);
            this.popupContainerControl3.Name = "popupContainerControl3";
            this.popupContainerControl3.Size = new System.Drawing.Size(106, 25);
            this.popupContainerControl3.TabIndex = 229;
            // 
            // gcShop
            // 
            this.gcShop.Controls.Add(this.tlVungMien);
            this.gcShop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcShop.Location = new System.Drawing.Point(0, 0);
            this.gcShop.Name = "gcShop";
            this.gcShop.Size = new System.Drawing.Size(106, 25);
            this.gcShop.TabIndex = 0;
            this.gcShop.Text = "Vùng/Miền";
            // 
            // tlVungMien
            // 
            this.tlVungMien.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumnNAME,
            this.treeListColumnID});
            this.tlVungMien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlVungMien.IndicatorWidth = 30;
            this.tlVungMien.Location = new System.Drawing.Point(2, 21);
            this.tlVungMien.Name = "tlVungMien";
            this.tlVungMien.OptionsBehavior.Editable = false;
            this.tlVungMien.OptionsPrint.UsePrintStyles = true;
            this.tlVungMien.OptionsSelection.InvertSelection = true;
            this.tlVungMien.OptionsView.EnableAppearanceOddRow = true;
            this.tlVungMien.OptionsView.ShowColumns = false;
            this.tlVungMien.OptionsView.ShowHorzLines = false;
            this.tlVungMien.OptionsView.ShowIndentAsRowStyle = true;
            this.tlVungMien.OptionsView.ShowVertLines = false;
            this.tlVungMien.PreviewFieldName = "Ten";
            this.tlVungMien.Size = new System.Drawing.Size(102, 2);
            this.tlVungMien.TabIndex = 4;
            // 
            // treeListColumnNAME
            // 
            this.treeListColumnNAME.Caption = "NAME";
            this.treeListColumnNAME.FieldName = "NAME";
            this.treeListColumnNAME.MinWidth = 33;
            this.treeListColumnNAME.Name = "treeListColumnNAME";
            this.treeListColumnNAME.Visible = true;
            this.treeListColumnNAME.VisibleIndex = 0;
            // 
            // treeListColumnID
            // 
            this.treeListColumnID.Caption = "ID";
            this.treeListColumnID.FieldName = "ID";
            this.treeListColumnID.Name = "treeListColumnID";
            // 
            // pceVungMien
            // 
            this.pceVungMien.Location = new System.Drawing.Point(150, 141);
            this.pceVungMien.Name = "pceVungMien";
            this.pceVungMien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pceVungMien.Size = new System.Drawing.Size(180, 20);
            this.pceVungMien.TabIndex = 237;
            this.pceVungMien.EditValueChanged += new System.EventHandler(this.pceVungMien_EditValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(376, 115);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 228;
            this.label3.Text = "Trạng Thái SELLENO";
            // 
            // cboTrangThaiPhieu
            // 
            this.cboTrangThaiPhieu.Location = new System.Drawing.Point(481, 112);
            this.cboTrangThaiPhieu.Name = "cboTrangThaiPhieu";
            this.cboTrangThaiPhieu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTrangThaiPhieu.Size = new System.Drawing.Size(180, 20);
            this.cboTrangThaiPhieu.TabIndex = 229;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(379, 71);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(67, 13);
            this.labelControl7.TabIndex = 236;
            this.labelControl7.Text = "Loại bảo hành";
            // 
            // chkLoaiBH
            // 
            this.chkLoaiBH.Location = new System.Drawing.Point(481, 68);
            this.chkLoaiBH.Name = "chkLoaiBH";
            this.chkLoaiBH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.chkLoaiBH.Properties.IncrementalSearch = true;
            this.chkLoaiBH.Size = new System.Drawing.Size(180, 20);
            this.chkLoaiBH.TabIndex = 228;
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.BackColor = System.Drawing.Color.Silver;
            this.groupControl2.Appearance.Options.UseBackColor = true;
            this.groupControl2.Controls.Add(this.btnTaoMoi);
            this.groupControl2.Controls.Add(this.btnXuatExcel);
            this.groupControl2.Controls.Add(this.btnTim);
            this.groupControl2.Location = new System.Drawing.Point(989, 46);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ShowCaption = false;
            this.groupControl2.Size = new System.Drawing.Size(260, 65);
            this.groupControl2.TabIndex = 228;
            this.groupControl2.Text = "gcButton";
            // 
            // btnTaoMoi
            // 
            this.btnTaoMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTaoMoi.Appearance.Options.UseFont = true;
            this.btnTaoMoi.Location = new System.Drawing.Point(171, 14);
            this.btnTaoMoi.Name = "btnTaoMoi";
            this.btnTaoMoi.Size = new System.Drawing.Size(75, 40);
            this.btnTaoMoi.TabIndex = 112;
            this.btnTaoMoi.Text = "Tạo mới";
            this.btnTaoMoi.Click += new System.EventHandler(this.btnTaoMoi_Click);
            // 
            // btnXuatExcel
            // 
            this.btnXuatExcel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnXuatExcel.Appearance.Options.UseFont = true;
            this.btnXuatExcel.Location = new System.Drawing.Point(90, 14);
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.Size = new System.Drawing.Size(75, 40);
            this.btnXuatExcel.TabIndex = 113;
            this.btnXuatExcel.Text = "Xuất Excel";
            this.btnXuatExcel.Click += new System.EventHandler(this.btnXuatExcel_Click);
            // 
            // btnTim
            // 
            this.btnTim.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTim.Appearance.Options.UseFont = true;
            this.btnTim.Location = new System.Drawing.Point(8, 13);
            this.btnTim.Name = "btnTim";
            this.btnTim.Size = new System.Drawing.Size(75, 40);
            this.btnTim.TabIndex = 110;
            this.btnTim.Text = "Tìm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            // 
            // lueXemTheoNgay
            // 
            this.lueXemTheoNgay.Location = new System.Drawing.Point(781, 25);
            this.lueXemTheoNgay.Name = "lueXemTheoNgay";
            this.lueXemTheoNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueXemTheoNgay.Properties.NullText = "";
            this.lueXemTheoNgay.Size = new System.Drawing.Size(180, 20);
            this.lueXemTheoNgay.TabIndex = 231;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(703, 28);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(72, 13);
            this.labelControl8.TabIndex = 233;
            this.labelControl8.Text = "Xem theo ngày";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(706, 115);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 13);
            this.label7.TabIndex = 232;
            this.label7.Text = "Đến Ngày";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(706, 69);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 13);
            this.label5.TabIndex = 230;
            this.label5.Text = "Từ Ngày";
            // 
            // dtpDenNgay
            // 
            this.dtpDenNgay.CustomFormat = "dd/MM/yyyy";
            this.dtpDenNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDenNgay.Location = new System.Drawing.Point(781, 111);
            this.dtpDenNgay.Name = "dtpDenNgay";
            this.dtpDenNgay.Size = new System.Drawing.Size(180, 21);
            this.dtpDenNgay.TabIndex = 235;
            // 
            // dtpTuNgay
            // 
            this.dtpTuNgay.CustomFormat = "dd/MM/yyyy";
            this.dtpTuNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTuNgay.Location = new System.Drawing.Point(781, 65);
            this.dtpTuNgay.Name = "dtpTuNgay";
            this.dtpTuNgay.Size = new System.Drawing.Size(180, 21);
            this.dtpTuNgay.TabIndex = 234;
            // 
            // lueSELLENO
            // 
            this.lueSELLENO.Location = new System.Drawing.Point(481, 25);
            this.lueSELLENO.Name = "lueSELLENO";
            this.lueSELLENO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSELLENO.Properties.NullText = "";
            this.lueSELLENO.Size = new System.Drawing.Size(180, 20);
            this.lueSELLENO.TabIndex = 229;
            // 
            // cboNhanHang
            // 
            this.cboNhanHang.Location = new System.Drawing.Point(150, 112);
            this.cboNhanHang.Name = "cboNhanHang";
            this.cboNhanHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboNhanHang.Size = new System.Drawing.Size(180, 20);
            this.cboNhanHang.TabIndex = 229;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(376, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 13);
            this.label2.TabIndex = 228;
            this.label2.Text = "TTBH SELLENO";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(51, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 13);
            this.label4.TabIndex = 228;
            this.label4.Text = "Nhãn Hàng";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(51, 71);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 13);
            this.label6.TabIndex = 228;
            this.label6.Text = "Hình Thức BH";
            // 
            // cboHinhThucBH
            // 
            this.cboHinhThucBH.Location = new System.Drawing.Point(150, 68);
            this.cboHinhThucBH.Name = "cboHinhThucBH";
            this.cboHinhThucBH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboHinhThucBH.Size = new System.Drawing.Size(180, 20);
            this.cboHinhThucBH.TabIndex = 229;
            // 
            // cboShop
            // 
            this.cboShop.EditValue = "";
            this.cboShop.Location = new System.Drawing.Point(150, 25);
            this.cboShop.Name = "cboShop";
            this.cboShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboShop.Properties.NullText = "";
            this.cboShop.Properties.View = this.searchLookUpEdit1View;
            this.cboShop.Size = new System.Drawing.Size(180, 20);
            this.cboShop.TabIndex = 228;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaCuaHang,
            this.colTenCuaHang});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colMaCuaHang
            // 
            this.colMaCuaHang.Caption = "Mã Cửa Hàng";
            this.colMaCuaHang.FieldName = "MaCuaHang";
            this.colMaCuaHang.Name = "colMaCuaHang";
            this.colMaCuaHang.Visible = true;
            this.colMaCuaHang.VisibleIndex = 0;
            // 
            // colTenCuaHang
            // 
            this.colTenCuaHang.Caption = "Tên Cửa Hàng";
            this.colTenCuaHang.FieldName = "TenCuaHang";
            this.colTenCuaHang.Name = "colTenCuaHang";
            this.colTenCuaHang.Visible = true;
            this.colTenCuaHang.VisibleIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(51, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 229;
            this.label1.Text = "Cửa Hàng";
            // 
            // gcResult
            // 
            this.gcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResult.Location = new System.Drawing.Point(0, 199);
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit2});
            this.gcResult.Size = new System.Drawing.Size(1279, 381);
            this.gcResult.TabIndex = 227;
            this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResult});
            // 
            // gvResult
            // 
            this.gvResult.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvResult.Appearance.BandPanel.Options.UseFont = true;
            this.gvResult.Appearance.BandPanel.Options.UseTextOptions = true;
            this.gvResult.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvResult.Appearance.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvResult.Appearance.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvResult.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvResult.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvResult.Appearance.Row.Options.UseTextOptions = true;
            this.gvResult.Appearance.Row.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvResult.Appearance.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvResult.AppearancePrint.BandPanel.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.gvResult.AppearancePrint.BandPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvResult.AppearancePrint.BandPanel.ForeColor = System.Drawing.Color.Black;
            this.gvResult.AppearancePrint.BandPanel.Options.UseBackColor = true;
            this.gvResult.AppearancePrint.BandPanel.Options.UseFont = true;
            this.gvResult.AppearancePrint.BandPanel.Options.UseForeColor = true;
            this.gvResult.AppearancePrint.BandPanel.Options.UseTextOptions = true;
            this.gvResult.AppearancePrint.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvResult.AppearancePrint.BandPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvResult.AppearancePrint.BandPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvResult.AppearancePrint.Row.Options.UseTextOptions = true;
            this.gvResult.AppearancePrint.Row.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gvResult.AppearancePrint.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvResult.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbTTBHFRT,
            this.gridBand45,
            this.gbSoPhieu,
            this.bgHinhThucBG,
            this.gbCuaHang,
            this.gbTrangThaiPhieuBH,
            this.gbTrangThaiHoanTatSELLENO,
            this.gbTrangThaiMayBHCuaKH,
            this.gbKetQuaLoi,
            this.gbNgayCapNhatKQLoi,
            this.gridBand2,
            this.gbNgayDenHanTraKH,
            this.gridBand1,
            this.gbShopNhanBHCuaKhach,
            this.gbThuKhoNhanHang,
            this.gridBand44,
            this.gbMaSanPham,
            this.gbTenSanPham,
            this.gbNhomHang,
            this.gbNhanHang,
            this.gbSerial,
            this.gbSerial2,
            this.gridBand50,
            this.gbImeiDoiMayCuaKhach,
            this.gbImeiDoiMayCuaHang,
            this.gridBand6,
            this.gridBand10,
            this.gridBand11,
            this.gbSanPhamBH,
            this.gbLoaiBH,
            this.gbHinhThucBH,
            this.gridBand12,
            this.gridBand13,
            this.gridBand14,
            this.gbHuongXuLyChoKhach,
            this.gbLyDoDoiMay});
            this.gvResult.ColumnPanelRowHeight = 40;
            this.gvResult.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colTTBH,
            this.colSoPhieu,
            this.colHinhThucBG,
            this.colCuaHang,
            this.colTrangThaiPhieu,
            this.colTrangThaiKH,
            this.colKetQuaLoi,
            this.colNgayCapNhatKQLoi,
            this.colNguoiCapNhatKQLoi,
            this.colNgayDenHanTraBH,
            this.colNgayGiaHanBH,
            this.colNguoiNhan80,
            this.colNgayNhan80,
            this.colNguoiNhan160,
            this.colNgayNhan160,
            this.colSoVanDon160,
            this.colTrangThaiTestMay161,
            this.colNguoiTest161,
            this.colNgayTest161,
            this.colMaSanPham,
            this.colTenSanPham,
            this.colNhomHang,
            this.colNhanHang,
            this.colImei,
            this.colImei2,
            this.colImeiDoiMayCuaKhach,
            this.colImeiDoiMayCuaHang,
            this.colTenHuongXuLy,
            this.ColTenKHDiBH,
            this.colSDTKHDiBH,
            this.colSanPhamBH,
            this.colMaLoaiBH,
            this.colHinhThucBH,
            this.colNgayTraKhachHang,
            this.colNguoiTraKhach_Ten,
            this.colHuongXL_KH,
            this.col,
            this.colSerial,
            this.colMaSanPhamMayMoi,
            this.colNgayMuaHang});
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.IndicatorWidth = 10;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsBehavior.Editable = false;
            this.gvResult.OptionsPrint.AutoWidth = false;
            this.gvResult.OptionsPrint.PrintFooter = false;
            this.gvResult.OptionsPrint.PrintHeader = false;
            this.gvResult.OptionsView.ColumnAutoWidth = false;
            this.gvResult.OptionsView.RowAutoHeight = true;
            this.gvResult.OptionsView.ShowColumnHeaders = false;
            this.gvResult.OptionsView.ShowFooter = true;
            this.gvResult.OptionsView.ShowGroupPanel = false;
            this.gvResult.RowHeight = 40;
            // 
            // colTTBH
            // 
            this.colTTBH.Caption = "TTBH";
            this.colTTBH.FieldName = "TenTTBHFRT";
            this.colTTBH.Name = "colTTBH";
            this.colTTBH.OptionsColumn.ReadOnly = true;
            this.colTTBH.Visible = true;
            // 
            // colImei
            // 
            this.colImei.Caption = "Số Serial";
            this.colImei.FieldName = "Imei";
            this.colImei.Name = "colImei";
            this.colImei.OptionsColumn.ReadOnly = true;
            this.colImei.Visible = true;
            // 
            // colSoPhieu
            // 
            this.colSoPhieu.Caption = "Số Phiếu BH";
            this.colSoPhieu.FieldName = "MaPhieuBH";
            this.colSoPhieu.Name = "colSoPhieu";
            this.colSoPhieu.OptionsColumn.ReadOnly = true;
            this.colSoPhieu.Visible = true;
            // 
            // colHinhThucBG
            // 
            this.colHinhThucBG.Caption = "Hình Thức Bàn Giao";
            this.colHinhThucBG.FieldName = "HinhThucBanGiao_Ten";
            this.colHinhThucBG.Name = "colHinhThucBG";
            this.colHinhThucBG.OptionsColumn.ReadOnly = true;
            this.colHinhThucBG.Visible = true;
            // 
            // colCuaHang
            // 
            this.colCuaHang.Caption = "Cửa Hàng";
            this.colCuaHang.FieldName = "TenCuaHangTaoPhieu";
            this.colCuaHang.Name = "colCuaHang";
            this.colCuaHang.OptionsColumn.ReadOnly = true;
            this.colCuaHang.Visible = true;
            // 
            // colTrangThaiPhieu
            // 
            this.colTrangThaiPhieu.Caption = "Trạng Thái Phiếu";
            this.colTrangThaiPhieu.FieldName = "TenTrangThaiSELLENO";
            this.colTrangThaiPhieu.Name = "colTrangThaiPhieu";
            this.colTrangThaiPhieu.OptionsColumn.ReadOnly = true;
            this.colTrangThaiPhieu.Visible = true;
            // 
            // colTrangThaiKH
            // 
            this.colTrangThaiKH.Caption = "Trạng Thái Máy Của KH";
            this.colTrangThaiKH.FieldName = "TenTrangThaiKH";
            this.colTrangThaiKH.Name = "colTrangThaiKH";
            this.colTrangThaiKH.OptionsColumn.ReadOnly = true;
            this.colTrangThaiKH.Visible = true;
            // 
            // colKetQuaLoi
            // 
            this.colKetQuaLoi.Caption = "Kết Quả Lỗi";
            this.colKetQuaLoi.FieldName = "KetQuaLoi_Ten";
            this.colKetQuaLoi.Name = "colKetQuaLoi";
            this.colKetQuaLoi.OptionsColumn.ReadOnly = true;
            this.colKetQuaLoi.Visible = true;
            // 
            // colNgayCapNhatKQLoi
            // 
            this.colNgayCapNhatKQLoi.Caption = "Ngày Cập Nhật KQ Lỗi";
            this.colNgayCapNhatKQLoi.FieldName = "KetQuaLoi_Ngay";
            this.colNgayCapNhatKQLoi.Name = "colNgayCapNhatKQLoi";
            this.colNgayCapNhatKQLoi.OptionsColumn.ReadOnly = true;
            this.colNgayCapNhatKQLoi.Visible = true;
            // 
            // colNguoiCapNhatKQLoi
            // 
            this.colNguoiCapNhatKQLoi.Caption = "Người Cập Nhật KQ Lỗi";
            this.colNguoiCapNhatKQLoi.FieldName = "KetQuaLoi_Nguoi";
            this.colNguoiCapNhatKQLoi.Name = "colNguoiCapNhatKQLoi";
            this.colNguoiCapNhatKQLoi.OptionsColumn.ReadOnly = true;
            this.colNguoiCapNhatKQLoi.Visible = true;
            // 
            // colNgayTraKhachHang
            // 
            this.colNgayTraKhachHang.Caption = "Ngày trả hàng khách";
            this.colNgayTraKhachHang.FieldName = "NgayTraKhachHang";
            this.colNgayTraKhachHang.Name = "colNgayTraKhachHang";
            this.colNgayTraKhachHang.OptionsColumn.ReadOnly = true;
            this.colNgayTraKhachHang.Visible = true;
            // 
            // colNgayGiaHanBH
            // 
            this.colNgayGiaHanBH.Caption = "Ngày Gia Hạn BH";
            this.colNgayGiaHanBH.FieldName = "NgayGiaHanBH";
            this.colNgayGiaHanBH.Name = "colNgayGiaHanBH";
            this.colNgayGiaHanBH.OptionsColumn.ReadOnly = true;
            this.colNgayGiaHanBH.Visible = true;
            // 
            // colNguoiNhan80
            // 
            this.colNguoiNhan80.Caption = "Người Nhận (80)";
            this.colNguoiNhan80.FieldName = "NguoiNhan80";
            this.colNguoiNhan80.Name = "colNguoiNhan80";
            this.colNguoiNhan80.OptionsColumn.ReadOnly = true;
            this.colNguoiNhan80.Visible = true;
            // 
            // colNgayNhan80
            // 
            this.colNgayNhan80.Caption = "Ngày Nhận (80)";
            this.colNgayNhan80.FieldName = "NgayNhan80";
            this.colNgayNhan80.Name = "colNgayNhan80";
            this.colNgayNhan80.OptionsColumn.ReadOnly = true;
            this.colNgayNhan80.Visible = true;
            // 
            // colNguoiNhan160
            // 
            this.colNguoiNhan160.Caption = "NguoiNhan160";
            this.colNguoiNhan160.FieldName = "SNMTTTBH_NguoiNhan";
            this.colNguoiNhan160.Name = "colNguoiNhan160";
            this.colNguoiNhan160.OptionsColumn.ReadOnly = true;
            this.colNguoiNhan160.Visible = true;
            this.colNguoiNhan160.Width = 82;
            // 
            // colNgayNhan160
            // 
            this.colNgayNhan160.Caption = "Ngày Nhận 160";
            this.colNgayNhan160.FieldName = "SNMTTTBH_NgayNhan";
            this.colNgayNhan160.Name = "colNgayNhan160";
            this.colNgayNhan160.OptionsColumn.ReadOnly = true;
            this.colNgayNhan160.Visible = true;
            this.colNgayNhan160.Width = 82;
            // 
            // colSoVanDon160
            // 
            this.colSoVanDon160.Caption = "Số Vận Đơn 160";
            this.colSoVanDon160.FieldName = "SNMTTTBH_SoVanDon";
            this.colSoVanDon160.Name = "colSoVanDon160";
            this.colSoVanDon160.OptionsColumn.ReadOnly = true;
            this.colSoVanDon160.Visible = true;
            this.colSoVanDon160.Width = 83;
            // 
            // colTrangThaiTestMay161
            // 
            this.colTrangThaiTestMay161.Caption = "TrangThaiTestMay (161)";
            this.colTrangThaiTestMay161.FieldName = "STM_TrangThaiTestMay";
            this.colTrangThaiTestMay161.Name = "colTrangThaiTestMay161";
            this.colTrangThaiTestMay161.OptionsColumn.ReadOnly = true;
            this.colTrangThaiTestMay161.Visible = true;
            // 
            // colNguoiTest161
            // 
            this.colNguoiTest161.Caption = "Người Test 161";
            this.colNguoiTest161.FieldName = "STM_NguoiNhan";
            this.colNguoiTest161.Name = "colNguoiTest161";
            this.colNguoiTest161.OptionsColumn.ReadOnly = true;
            this.colNguoiTest161.Visible = true;
            // 
            // colNgayTest161
            // 
            this.colNgayTest161.Caption = "Ngày Test 161";
            this.colNgayTest161.FieldName = "STM_NgayNhan";
            this.colNgayTest161.Name = "colNgayTest161";
            this.colNgayTest161.OptionsColumn.ReadOnly = true;
            this.colNgayTest161.Visible = true;
            // 
            // colMaSanPham
            // 
            this.colMaSanPham.Caption = "Mã Sản Phẩm";
            this.colMaSanPham.FieldName = "MaSanPham";
            this.colMaSanPham.Name = "colMaSanPham";
            this.colMaSanPham.OptionsColumn.ReadOnly = true;
            this.colMaSanPham.Visible = true;
            // 
            // colTenSanPham
            // 
            this.colTenSanPham.Caption = "Tên Sản Phẩm";
            this.colTenSanPham.FieldName = "TenSanPham";
            this.colTenSanPham.Name = "colTenSanPham";
            this.colTenSanPham.OptionsColumn.ReadOnly = true;
            this.colTenSanPham.Visible = true;
            // 
            // colNhomHang
            // 
            this.colNhomHang.Caption = "NhomHang";
            this.colNhomHang.FieldName = "TenNhomHangCRMDayDu";
            this.colNhomHang.Name = "colNhomHang";
            this.colNhomHang.OptionsColumn.ReadOnly = true;
            this.colNhomHang.Visible = true;
            // 
            // colNhanHang
            // 
            this.colNhanHang.Caption = "Nhãn Hàng";
            this.colNhanHang.FieldName = "TenHang_BH";
            this.colNhanHang.Name = "colNhanHang";
            this.colNhanHang.OptionsColumn.ReadOnly = true;
            this.colNhanHang.Visible = true;
            // 
            // colSerial
            // 
            this.colSerial.Caption = "Số Imei";
            this.colSerial.FieldName = "Imei";
            this.colSerial.Name = "colSerial";
            this.colSerial.OptionsColumn.ReadOnly = true;
            this.colSerial.Visible = true;
            // 
            // colImei2
            // 
            this.colImei2.Caption = "Số Serial 2";
            this.colImei2.FieldName = "Imei2";
            this.colImei2.Name = "colImei2";
            this.colImei2.OptionsColumn.ReadOnly = true;
            this.colImei2.Visible = true;
            // 
            // colMaSanPhamMayMoi
            // 
            this.colMaSanPhamMayMoi.Caption = "MaSanPhamMayMoi";
            this.colMaSanPhamMayMoi.FieldName = "MaSanPhamMayMoi";
            this.colMaSanPhamMayMoi.Name = "colMaSanPhamMayMoi";
            this.colMaSanPhamMayMoi.OptionsColumn.ReadOnly = true;
            this.colMaSanPhamMayMoi.Visible = true;
            // 
            // colImeiDoiMayCuaKhach
            // 
            this.colImeiDoiMayCuaKhach.Caption = "Imei đổi máy của khách";
            this.colImeiDoiMayCuaKhach.FieldName = "ImeiMoiKH";
            this.colImeiDoiMayCuaKhach.Name = "colImeiDoiMayCuaKhach";
            this.colImeiDoiMayCuaKhach.OptionsColumn.ReadOnly = true;
            this.colImeiDoiMayCuaKhach.Visible = true;
            // 
            // colImeiDoiMayCuaHang
            // 
            this.colImeiDoiMayCuaHang.Caption = "Imei đổi máy của Hãng";
            this.colImeiDoiMayCuaHang.FieldName = "ImeiMoiSELLENO";
            this.colImeiDoiMayCuaHang.Name = "colImeiDoiMayCuaHang";
            this.colImeiDoiMayCuaHang.OptionsColumn.ReadOnly = true;
            this.colImeiDoiMayCuaHang.Visible = true;
            // 
            // colTenHuongXuLy
            // 
            this.colTenHuongXuLy.Caption = "Hướng xử lý của TTBH";
            this.colTenHuongXuLy.FieldName = "HuongXLFRT";
            this.colTenHuongXuLy.Name = "colTenHuongXuLy";
            this.colTenHuongXuLy.OptionsColumn.ReadOnly = true;
            this.colTenHuongXuLy.Visible = true;
            // 
            // ColTenKHDiBH
            // 
            this.ColTenKHDiBH.Caption = "Tên khách hàng đi BH";
            this.ColTenKHDiBH.FieldName = "TenNguoiLienHe";
            this.ColTenKHDiBH.Name = "ColTenKHDiBH";
            this.ColTenKHDiBH.OptionsColumn.ReadOnly = true;
            this.ColTenKHDiBH.Visible = true;
            // 
            // colSDTKHDiBH
            // 
            this.colSDTKHDiBH.Caption = "SDT KH";
            this.colSDTKHDiBH.FieldName = "SDTLienHe";
            this.colSDTKHDiBH.Name = "colSDTKHDiBH";
            this.colSDTKHDiBH.OptionsColumn.ReadOnly = true;
            this.colSDTKHDiBH.Visible = true;
            // 
            // colSanPhamBH
            // 
            this.colSanPhamBH.Caption = "Sản phẩm BH";
            this.colSanPhamBH.FieldName = "SanPhamBH";
            this.colSanPhamBH.Name = "colSanPhamBH";
            this.colSanPhamBH.OptionsColumn.ReadOnly = true;
            this.colSanPhamBH.Visible = true;
            // 
            // colMaLoaiBH
            // 
            this.colMaLoaiBH.Caption = "LoaiBH";
            this.colMaLoaiBH.FieldName = "TenLoaiBH";
            this.colMaLoaiBH.Name = "colMaLoaiBH";
            this.colMaLoaiBH.OptionsColumn.ReadOnly = true;
            this.colMaLoaiBH.Visible = true;
            // 
            // colHinhThucBH
            // 
            this.colHinhThucBH.Caption = "Hình Thức BH";
            this.colHinhThucBH.FieldName = "HinhThucBH";
            this.colHinhThucBH.Name = "colHinhThucBH";
            this.colHinhThucBH.OptionsColumn.ReadOnly = true;
            this.colHinhThucBH.Visible = true;
            // 
            // colNgayDenHanTraBH
            // 
            this.colNgayDenHanTraBH.Caption = "Ngày Đến Hạn Trả BH";
            this.colNgayDenHanTraBH.FieldName = "NgayDuKienTra";
            this.colNgayDenHanTraBH.Name = "colNgayDenHanTraBH";
            this.colNgayDenHanTraBH.OptionsColumn.ReadOnly = true;
            this.colNgayDenHanTraBH.Visible = true;
            // 
            // colNguoiTraKhach_Ten
            // 
            this.colNguoiTraKhach_Ten.Caption = "Nhân viên trả hàng";
            this.colNguoiTraKhach_Ten.FieldName = "NguoiTraKhach_Ten";
            this.colNguoiTraKhach_Ten.Name = "colNguoiTraKhach_Ten";
            this.colNguoiTraKhach_Ten.OptionsColumn.ReadOnly = true;
            this.colNguoiTraKhach_Ten.Visible = true;
            // 
            // colNgayMuaHang
            // 
            this.colNgayMuaHang.Caption = "NgayMuaHang";
            this.colNgayMuaHang.FieldName = "NgayMuaHang";
            this.colNgayMuaHang.Name = "colNgayMuaHang";
            this.colNgayMuaHang.OptionsColumn.ReadOnly = true;
            this.colNgayMuaHang.Visible = true;
            // 
            // colHuongXL_KH
            // 
            this.colHuongXL_KH.Caption = "Hướng Xử Lý Cho Khách";
            this.colHuongXL_KH.FieldName = "HuongXL_KH";
            this.colHuongXL_KH.Name = "colHuongXL_KH";
            this.colHuongXL_KH.OptionsColumn.ReadOnly = true;
            this.colHuongXL_KH.Visible = true;
            // 
            // col
            // 
            this.col.Caption = "Lý Do Đổi Máy";
            this.col.FieldName = "LyDoDoiMay";
            this.col.Name = "col";
            this.col.OptionsColumn.ReadOnly = true;
            this.col.Visible = true;
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Appearance.Options.UseTextOptions = true;
            this.repositoryItemMemoEdit2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.repositoryItemMemoEdit2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.repositoryItemMemoEdit2.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Value;
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // gbTTBHFRT
            // 
            this.gbTTBHFRT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbTTBHFRT.AppearanceHeader.Options.UseFont = true;
            this.gbTTBHFRT.AppearanceHeader.Options.UseTextOptions = true;
            this.gbTTBHFRT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbTTBHFRT.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbTTBHFRT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbTTBHFRT.Caption = "TTBH SELLENO";
            this.gbTTBHFRT.Columns.Add(this.colTTBH);
            this.gbTTBHFRT.Name = "gbTTBHFRT";
            this.gbTTBHFRT.Width = 75;
            // 
            // gridBand45
            // 
            this.gridBand45.Caption = "Số Serial";
            this.gridBand45.Columns.Add(this.colImei);
            this.gridBand45.Name = "gridBand45";
            this.gridBand45.Width = 75;
            // 
            // gbSoPhieu
            // 
            this.gbSoPhieu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbSoPhieu.AppearanceHeader.Options.UseFont = true;
            this.gbSoPhieu.AppearanceHeader.Options.UseTextOptions = true;
            this.gbSoPhieu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbSoPhieu.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbSoPhieu.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbSoPhieu.Caption = "Số Phiếu";
            this.gbSoPhieu.Columns.Add(this.colSoPhieu);
            this.gbSoPhieu.Name = "gbSoPhieu";
            this.gbSoPhieu.Width = 75;
            // 
            // bgHinhThucBG
            // 
            this.bgHinhThucBG.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bgHinhThucBG.AppearanceHeader.Options.UseFont = true;
            this.bgHinhThucBG.AppearanceHeader.Options.UseTextOptions = true;
            this.bgHinhThucBG.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgHinhThucBG.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgHinhThucBG.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.bgHinhThucBG.Caption = "Hình thức BG";
            this.bgHinhThucBG.Columns.Add(this.colHinhThucBG);
            this.bgHinhThucBG.Name = "bgHinhThucBG";
            this.bgHinhThucBG.Width = 75;
            // 
            // gbCuaHang
            // 
            this.gbCuaHang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbCuaHang.AppearanceHeader.Options.UseFont = true;
            this.gbCuaHang.AppearanceHeader.Options.UseTextOptions = true;
            this.gbCuaHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbCuaHang.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbCuaHang.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbCuaHang.Caption = "Cửa hàng";
            this.gbCuaHang.Columns.Add(this.colCuaHang);
            this.gbCuaHang.Name = "gbCuaHang";
            this.gbCuaHang.Width = 75;
            // 
            // gbTrangThaiPhieuBH
            // 
            this.gbTrangThaiPhieuBH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbTrangThaiPhieuBH.AppearanceHeader.Options.UseFont = true;
            this.gbTrangThaiPhieuBH.AppearanceHeader.Options.UseTextOptions = true;
            this.gbTrangThaiPhieuBH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbTrangThaiPhieuBH.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbTrangThaiPhieuBH.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbTrangThaiPhieuBH.Caption = "Trạng thái phiếu BH";
            this.gbTrangThaiPhieuBH.Columns.Add(this.colTrangThaiPhieu);
            this.gbTrangThaiPhieuBH.Name = "gbTrangThaiPhieuBH";
            this.gbTrangThaiPhieuBH.Width = 75;
            // 
            // gbTrangThaiHoanTatSELLENO
            // 
            this.gbTrangThaiHoanTatSELLENO.AppearanceHeader.Options.UseTextOptions = true;
            this.gbTrangThaiHoanTatSELLENO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbTrangThaiHoanTatSELLENO.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbTrangThaiHoanTatSELLENO.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbTrangThaiHoanTatSELLENO.Caption = "Trạng Thái Hoàn Tất SELLENO";
            this.gbTrangThaiHoanTatSELLENO.Name = "gbTrangThaiHoanTatSELLENO";
            this.gbTrangThaiHoanTatSELLENO.Visible = false;
            this.gbTrangThaiHoanTatSELLENO.Width = 178;
            // 
            // gbTrangThaiMayBHCuaKH
            // 
            this.gbTrangThaiMayBHCuaKH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbTrangThaiMayBHCuaKH.AppearanceHeader.Options.UseFont = true;
            this.gbTrangThaiMayBHCuaKH.AppearanceHeader.Options.UseTextOptions = true;
            this.gbTrangThaiMayBHCuaKH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbTrangThaiMayBHCuaKH.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbTrangThaiMayBHCuaKH.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbTrangThaiMayBHCuaKH.Caption = "Trạng Thái máy BH của Khách Hàng";
            this.gbTrangThaiMayBHCuaKH.Columns.Add(this.colTrangThaiKH);
            this.gbTrangThaiMayBHCuaKH.Name = "gbTrangThaiMayBHCuaKH";
            this.gbTrangThaiMayBHCuaKH.Width = 75;
            // 
            // gbKetQuaLoi
            // 
            this.gbKetQuaLoi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbKetQuaLoi.AppearanceHeader.Options.UseFont = true;
            this.gbKetQuaLoi.AppearanceHeader.Options.UseTextOptions = true;
            this.gbKetQuaLoi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbKetQuaLoi.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbKetQuaLoi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbKetQuaLoi.Caption = "Kết quả lỗi";
            this.gbKetQuaLoi.Columns.Add(this.colKetQuaLoi);
            this.gbKetQuaLoi.Name = "gbKetQuaLoi";
            this.gbKetQuaLoi.Width = 75;
            // 
            // gbNgayCapNhatKQLoi
            // 
            this.gbNgayCapNhatKQLoi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbNgayCapNhatKQLoi.AppearanceHeader.Options.UseFont = true;
            this.gbNgayCapNhatKQLoi.AppearanceHeader.Options.UseTextOptions = true;
            this.gbNgayCapNhatKQLoi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbNgayCapNhatKQLoi.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbNgayCapNhatKQLoi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbNgayCapNhatKQLoi.Caption = "Ngày cập nhật kết quả lỗi";
            this.gbNgayCapNhatKQLoi.Columns.Add(this.colNgayCapNhatKQLoi);
            this.gbNgayCapNhatKQLoi.Name = "gbNgayCapNhatKQLoi";
            this.gbNgayCapNhatKQLoi.Width = 75;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridBand2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand2.Caption = "Người cập nhật kết quả lỗi";
            this.gridBand2.Columns.Add(this.colNguoiCapNhatKQLoi);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 75;
            // 
            // gbNgayDenHanTraKH
            // 
            this.gbNgayDenHanTraKH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbNgayDenHanTraKH.AppearanceHeader.Options.UseFont = true;
            this.gbNgayDenHanTraKH.AppearanceHeader.Options.UseTextOptions = true;
            this.gbNgayDenHanTraKH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbNgayDenHanTraKH.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbNgayDenHanTraKH.Caption = "Ngày đến hạn trả KH";
            this.gbNgayDenHanTraKH.Columns.Add(this.colNgayDenHanTraBH);
            this.gbNgayDenHanTraKH.Name = "gbNgayDenHanTraKH";
            this.gbNgayDenHanTraKH.Width = 75;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand1.Caption = "Ngày gia hạn BH";
            this.gridBand1.Columns.Add(this.colNgayGiaHanBH);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 75;
            // 
            // gbShopNhanBHCuaKhach
            // 
            this.gbShopNhanBHCuaKhach.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbShopNhanBHCuaKhach.AppearanceHeader.Options.UseFont = true;
            this.gbShopNhanBHCuaKhach.AppearanceHeader.Options.UseTextOptions = true;
            this.gbShopNhanBHCuaKhach.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbShopNhanBHCuaKhach.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbShopNhanBHCuaKhach.Caption = "Shop nhận BH của khách";
            this.gbShopNhanBHCuaKhach.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbNguoiNhan_ShopNhanBHCuaKhach,
            this.gbNgayNhan_ShopNhanBHCuaKhach});
            this.gbShopNhanBHCuaKhach.Name = "gbShopNhanBHCuaKhach";
            this.gbShopNhanBHCuaKhach.RowCount = 2;
            this.gbShopNhanBHCuaKhach.Width = 150;
            // 
            // gbNguoiNhan_ShopNhanBHCuaKhach
            // 
            this.gbNguoiNhan_ShopNhanBHCuaKhach.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbNguoiNhan_ShopNhanBHCuaKhach.AppearanceHeader.Options.UseFont = true;
            this.gbNguoiNhan_ShopNhanBHCuaKhach.AppearanceHeader.Options.UseTextOptions = true;
            this.gbNguoiNhan_ShopNhanBHCuaKhach.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbNguoiNhan_ShopNhanBHCuaKhach.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbNguoiNhan_ShopNhanBHCuaKhach.Caption = "Người nhận (80)";
            this.gbNguoiNhan_ShopNhanBHCuaKhach.Columns.Add(this.colNguoiNhan80);
            this.gbNguoiNhan_ShopNhanBHCuaKhach.Name = "gbNguoiNhan_ShopNhanBHCuaKhach";
            this.gbNguoiNhan_ShopNhanBHCuaKhach.RowCount = 2;
            this.gbNguoiNhan_ShopNhanBHCuaKhach.Width = 75;
            // 
            // gbNgayNhan_ShopNhanBHCuaKhach
            // 
            this.gbNgayNhan_ShopNhanBHCuaKhach.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbNgayNhan_ShopNhanBHCuaKhach.AppearanceHeader.Options.UseFont = true;
            this.gbNgayNhan_ShopNhanBHCuaKhach.AppearanceHeader.Options.UseTextOptions = true;
            this.gbNgayNhan_ShopNhanBHCuaKhach.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbNgayNhan_ShopNhanBHCuaKhach.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbNgayNhan_ShopNhanBHCuaKhach.Caption = "Ngày nhận (80)";
            this.gbNgayNhan_ShopNhanBHCuaKhach.Columns.Add(this.colNgayNhan80);
            this.gbNgayNhan_ShopNhanBHCuaKhach.Name = "gbNgayNhan_ShopNhanBHCuaKhach";
            this.gbNgayNhan_ShopNhanBHCuaKhach.Width = 75;
            // 
            // gbThuKhoNhanHang
            // 
            this.gbThuKhoNhanHang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbThuKhoNhanHang.AppearanceHeader.Options.UseFont = true;
            this.gbThuKhoNhanHang.AppearanceHeader.Options.UseTextOptions = true;
            this.gbThuKhoNhanHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbThuKhoNhanHang.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbThuKhoNhanHang.Caption = "Shop Nhận Máy Từ TTBH";
            this.gbThuKhoNhanHang.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbNguoiNhan_ThuKhoNhanHang,
            this.gbNgayNhan_ThuKhoNhanHang,
            this.gridBand46});
            this.gbThuKhoNhanHang.Name = "gbThuKhoNhanHang";
            this.gbThuKhoNhanHang.RowCount = 2;
            this.gbThuKhoNhanHang.Width = 247;
            // 
            // gbNguoiNhan_ThuKhoNhanHang
            // 
            this.gbNguoiNhan_ThuKhoNhanHang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbNguoiNhan_ThuKhoNhanHang.AppearanceHeader.Options.UseFont = true;
            this.gbNguoiNhan_ThuKhoNhanHang.AppearanceHeader.Options.UseTextOptions = true;
            this.gbNguoiNhan_ThuKhoNhanHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbNguoiNhan_ThuKhoNhanHang.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbNguoiNhan_ThuKhoNhanHang.Caption = "Người nhận (160)";
            this.gbNguoiNhan_ThuKhoNhanHang.Columns.Add(this.colNguoiNhan160);
            this.gbNguoiNhan_ThuKhoNhanHang.Name = "gbNguoiNhan_ThuKhoNhanHang";
            this.gbNguoiNhan_ThuKhoNhanHang.Width = 82;
            // 
            // gbNgayNhan_ThuKhoNhanHang
            // 
            this.gbNgayNhan_ThuKhoNhanHang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbNgayNhan_ThuKhoNhanHang.AppearanceHeader.Options.UseFont = true;
            this.gbNgayNhan_ThuKhoNhanHang.AppearanceHeader.Options.UseTextOptions = true;
            this.gbNgayNhan_ThuKhoNhanHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbNgayNhan_ThuKhoNhanHang.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbNgayNhan_ThuKhoNhanHang.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbNgayNhan_ThuKhoNhanHang.Caption = "Ngày nhận (160)";
            this.gbNgayNhan_ThuKhoNhanHang.Columns.Add(this.colNgayNhan160);
            this.gbNgayNhan_ThuKhoNhanHang.Name = "gbNgayNhan_ThuKhoNhanHang";
            this.gbNgayNhan_ThuKhoNhanHang.Width = 82;
            // 
            // gridBand46
            // 
            this.gridBand46.Caption = "Số Vận Đơn (160)";
            this.gridBand46.Columns.Add(this.colSoVanDon160);
            this.gridBand46.Name = "gridBand46";
            this.gridBand46.Width = 83;
            // 
            // gridBand44
            // 
            this.gridBand44.Caption = "Shop Test Máy";
            this.gridBand44.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand47,
            this.gridBand48,
            this.gridBand49});
            this.gridBand44.Name = "gridBand44";
            this.gridBand44.RowCount = 2;
            this.gridBand44.Width = 225;
            // 
            // gridBand47
            // 
            this.gridBand47.Caption = "Trạng Thái Test Máy (161)";
            this.gridBand47.Columns.Add(this.colTrangThaiTestMay161);
            this.gridBand47.Name = "gridBand47";
            this.gridBand47.Width = 75;
            // 
            // gridBand48
            // 
            this.gridBand48.Caption = "Người Test (161)";
            this.gridBand48.Columns.Add(this.colNguoiTest161);
            this.gridBand48.Name = "gridBand48";
            this.gridBand48.Width = 75;
            // 
            // gridBand49
            // 
            this.gridBand49.Caption = "Ngày Test (161)";
            this.gridBand49.Columns.Add(this.colNgayTest161);
            this.gridBand49.Name = "gridBand49";
            this.gridBand49.Width = 75;
            // 
            // gbMaSanPham
            // 
            this.gbMaSanPham.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbMaSanPham.AppearanceHeader.Options.UseFont = true;
            this.gbMaSanPham.AppearanceHeader.Options.UseTextOptions = true;
            this.gbMaSanPham.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbMaSanPham.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbMaSanPham.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbMaSanPham.Caption = "Mã sản phẩm";
            this.gbMaSanPham.Columns.Add(this.colMaSanPham);
            this.gbMaSanPham.Name = "gbMaSanPham";
            this.gbMaSanPham.Width = 75;
            // 
            // gbTenSanPham
            // 
            this.gbTenSanPham.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbTenSanPham.AppearanceHeader.Options.UseFont = true;
            this.gbTenSanPham.AppearanceHeader.Options.UseTextOptions = true;
            this.gbTenSanPham.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbTenSanPham.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbTenSanPham.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbTenSanPham.Caption = "Tên sản phẩm";
            this.gbTenSanPham.Columns.Add(this.colTenSanPham);
            this.gbTenSanPham.Name = "gbTenSanPham";
            this.gbTenSanPham.Width = 75;
            // 
            // gbNhomHang
            // 
            this.gbNhomHang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbNhomHang.AppearanceHeader.Options.UseFont = true;
            this.gbNhomHang.AppearanceHeader.Options.UseTextOptions = true;
            this.gbNhomHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbNhomHang.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbNhomHang.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbNhomHang.Caption = "Nhóm hàng";
            this.gbNhomHang.Columns.Add(this.colNhomHang);
            this.gbNhomHang.Name = "gbNhomHang";
            this.gbNhomHang.Width = 75;
            // 
            // gbNhanHang
            // 
            this.gbNhanHang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbNhanHang.AppearanceHeader.Options.UseFont = true;
            this.gbNhanHang.AppearanceHeader.Options.UseTextOptions = true;
            this.gbNhanHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbNhanHang.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbNhanHang.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbNhanHang.Caption = "Nhãn Hàng";
            this.gbNhanHang.Columns.Add(this.colNhanHang);
            this.gbNhanHang.Name = "gbNhanHang";
            this.gbNhanHang.Width = 75;
            // 
            // gbSerial
            // 
            this.gbSerial.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbSerial.AppearanceHeader.Options.UseFont = true;
            this.gbSerial.AppearanceHeader.Options.UseTextOptions = true;
            this.gbSerial.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbSerial.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbSerial.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbSerial.Caption = "Số Serial";
            this.gbSerial.Columns.Add(this.colSerial);
            this.gbSerial.Name = "gbSerial";
            this.gbSerial.Width = 75;
            // 
            // gbSerial2
            // 
            this.gbSerial2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbSerial2.AppearanceHeader.Options.UseFont = true;
            this.gbSerial2.AppearanceHeader.Options.UseTextOptions = true;
            this.gbSerial2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbSerial2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbSerial2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbSerial2.Caption = "Số Serial 2";
            this.gbSerial2.Columns.Add(this.colImei2);
            this.gbSerial2.Name = "gbSerial2";
            this.gbSerial2.Width = 75;
            // 
            // gridBand50
            // 
            this.gridBand50.Caption = "Mã Sản Phẩm Đổi Máy";
            this.gridBand50.Columns.Add(this.colMaSanPhamMayMoi);
            this.gridBand50.Name = "gridBand50";
            this.gridBand50.Width = 75;
            // 
            // gbImeiDoiMayCuaKhach
            // 
            this.gbImeiDoiMayCuaKhach.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbImeiDoiMayCuaKhach.AppearanceHeader.Options.UseFont = true;
            this.gbImeiDoiMayCuaKhach.AppearanceHeader.Options.UseTextOptions = true;
            this.gbImeiDoiMayCuaKhach.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbImeiDoiMayCuaKhach.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbImeiDoiMayCuaKhach.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbImeiDoiMayCuaKhach.Caption = "Imei đổi máy của khách";
            this.gbImeiDoiMayCuaKhach.Columns.Add(this.colImeiDoiMayCuaKhach);
            this.gbImeiDoiMayCuaKhach.Name = "gbImeiDoiMayCuaKhach";
            this.gbImeiDoiMayCuaKhach.Width = 75;
            // 
            // gbImeiDoiMayCuaHang
            // 
            this.gbImeiDoiMayCuaHang.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbImeiDoiMayCuaHang.AppearanceHeader.Options.UseFont = true;
            this.gbImeiDoiMayCuaHang.AppearanceHeader.Options.UseTextOptions = true;
            this.gbImeiDoiMayCuaHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbImeiDoiMayCuaHang.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbImeiDoiMayCuaHang.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbImeiDoiMayCuaHang.Caption = "Imei đổi máy của Hãng";
            this.gbImeiDoiMayCuaHang.Columns.Add(this.colImeiDoiMayCuaHang);
            this.gbImeiDoiMayCuaHang.Name = "gbImeiDoiMayCuaHang";
            this.gbImeiDoiMayCuaHang.Width = 75;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "Hướng Xử Lý Của TTBH";
            this.gridBand6.Columns.Add(this.colTenHuongXuLy);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 75;
            // 
            // gridBand10
            // 
            this.gridBand10.Caption = "Tên KH Đi BH";
            this.gridBand10.Columns.Add(this.ColTenKHDiBH);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 75;
            // 
            // gridBand11
            // 
            this.gridBand11.Caption = "Số ĐT KH đi BH";
            this.gridBand11.Columns.Add(this.colSDTKHDiBH);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 75;
            // 
            // gbSanPhamBH
            // 
            this.gbSanPhamBH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbSanPhamBH.AppearanceHeader.Options.UseFont = true;
            this.gbSanPhamBH.AppearanceHeader.Options.UseTextOptions = true;
            this.gbSanPhamBH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbSanPhamBH.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbSanPhamBH.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbSanPhamBH.Caption = "Sản phẩm BH";
            this.gbSanPhamBH.Columns.Add(this.colSanPhamBH);
            this.gbSanPhamBH.Name = "gbSanPhamBH";
            this.gbSanPhamBH.Width = 75;
            // 
            // gbLoaiBH
            // 
            this.gbLoaiBH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbLoaiBH.AppearanceHeader.Options.UseFont = true;
            this.gbLoaiBH.AppearanceHeader.Options.UseTextOptions = true;
            this.gbLoaiBH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbLoaiBH.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbLoaiBH.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbLoaiBH.Caption = "Loại BH";
            this.gbLoaiBH.Columns.Add(this.colMaLoaiBH);
            this.gbLoaiBH.Name = "gbLoaiBH";
            this.gbLoaiBH.Width = 75;
            // 
            // gbHinhThucBH
            // 
            this.gbHinhThucBH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbHinhThucBH.AppearanceHeader.Options.UseFont = true;
            this.gbHinhThucBH.AppearanceHeader.Options.UseTextOptions = true;
            this.gbHinhThucBH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbHinhThucBH.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbHinhThucBH.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbHinhThucBH.Caption = "Hình thức BH";
            this.gbHinhThucBH.Columns.Add(this.colHinhThucBH);
            this.gbHinhThucBH.Name = "gbHinhThucBH";
            this.gbHinhThucBH.Width = 75;
            // 
            // gridBand12
            // 
            this.gridBand12.Caption = "Ngày Trả Hàng Khách";
            this.gridBand12.Columns.Add(this.colNgayTraKhachHang);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 75;
            // 
            // gridBand13
            // 
            this.gridBand13.Caption = "Nhân Viên Trả Hàng";
            this.gridBand13.Columns.Add(this.colNguoiTraKhach_Ten);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 75;
            // 
            // gridBand14
            // 
            this.gridBand14.Caption = "Ngày Mua Hàng";
            this.gridBand14.Columns.Add(this.colNgayMuaHang);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 75;
            // 
            // gbHuongXuLyChoKhach
            // 
            this.gbHuongXuLyChoKhach.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbHuongXuLyChoKhach.AppearanceHeader.Options.UseFont = true;
            this.gbHuongXuLyChoKhach.AppearanceHeader.Options.UseTextOptions = true;
            this.gbHuongXuLyChoKhach.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbHuongXuLyChoKhach.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbHuongXuLyChoKhach.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbHuongXuLyChoKhach.Caption = "Hướng Xử Lý Cho Khách";
            this.gbHuongXuLyChoKhach.Columns.Add(this.colHuongXL_KH);
            this.gbHuongXuLyChoKhach.Name = "gbHuongXuLyChoKhach";
            this.gbHuongXuLyChoKhach.Width = 75;
            // 
            // gbLyDoDoiMay
            // 
            this.gbLyDoDoiMay.AppearanceHeader.Options.UseTextOptions = true;
            this.gbLyDoDoiMay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbLyDoDoiMay.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbLyDoDoiMay.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbLyDoDoiMay.Caption = "Lý Do Đổi Máy";
            this.gbLyDoDoiMay.Columns.Add(this.col);
            this.gbLyDoDoiMay.Name = "gbLyDoDoiMay";
            this.gbLyDoDoiMay.Width = 75;
            // 
            // BaoCaoPhieuBHCoFKnox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcResult);
            this.Controls.Add(this.dockPanel1);
            this.Name = "BaoCaoPhieuBHCoFKnox";
            this.Size = new System.Drawing.Size(1279, 580);
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1_Container.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTrangThaiTong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).EndInit();
            this.popupContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcShop)).EndInit();
            this.gcShop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlVungMien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceVungMien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTrangThaiPhieu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLoaiBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueXemTheoNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSELLENO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhanHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboHinhThucBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraGrid.GridControl gcResult;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvResult;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private DevExpress.XtraEditors.SearchLookUpEdit cboShop;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colMaCuaHang;
        private DevExpress.XtraGrid.Columns.GridColumn colTenCuaHang;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cboHinhThucBH;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cboNhanHang;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.LookUpEdit lueSELLENO;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.LookUpEdit lueXemTheoNgay;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dtpDenNgay;
        private System.Windows.Forms.DateTimePicker dtpTuNgay;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraEditors.CheckedComboBoxEdit chkLoaiBH;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cboTrangThaiPhieu;
        private DevExpress.XtraEditors.PopupContainerEdit pceVungMien;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl3;
        private DevExpress.XtraEditors.GroupControl gcShop;
        private DevExpress.XtraTreeList.TreeList tlVungMien;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnNAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnID;
        private DevExpress.XtraEditors.LookUpEdit cboTrangThaiTong;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTTBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoPhieu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHinhThucBG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuaHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrangThaiPhieu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrangThaiKH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKetQuaLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayCapNhatKQLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNguoiCapNhatKQLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayDenHanTraBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayGiaHanBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNguoiNhan80;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayNhan80;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNguoiNhan160;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayNhan160;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoVanDon160;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrangThaiTestMay161;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNguoiTest161;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayTest161;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaSanPham;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenSanPham;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNhomHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNhanHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colImei;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colImei2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colImeiDoiMayCuaKhach;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colImeiDoiMayCuaHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenHuongXuLy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ColTenKHDiBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSDTKHDiBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSanPhamBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaLoaiBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHinhThucBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayTraKhachHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNguoiTraKhach_Ten;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHuongXL_KH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerial;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaSanPhamMayMoi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayMuaHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTTBHFRT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand45;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSoPhieu;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bgHinhThucBG;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbCuaHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTrangThaiPhieuBH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTrangThaiHoanTatSELLENO;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTrangThaiMayBHCuaKH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbKetQuaLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNgayCapNhatKQLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNgayDenHanTraKH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbShopNhanBHCuaKhach;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNguoiNhan_ShopNhanBHCuaKhach;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNgayNhan_ShopNhanBHCuaKhach;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbThuKhoNhanHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNguoiNhan_ThuKhoNhanHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNgayNhan_ThuKhoNhanHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand46;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand44;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand47;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand48;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand49;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbMaSanPham;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTenSanPham;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNhomHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNhanHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSerial;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSerial2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand50;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbImeiDoiMayCuaKhach;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbImeiDoiMayCuaHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand11;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSanPhamBH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbLoaiBH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbHinhThucBH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbHuongXuLyChoKhach;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbLyDoDoiMay;
    }
}
