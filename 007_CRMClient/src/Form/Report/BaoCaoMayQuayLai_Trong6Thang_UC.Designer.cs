namespace CRMClient.Form.Report
{
    partial class BaoCaoMayQuayLai_Trong6Thang_UC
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
            this.popupContainerControl3 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gcShop = new DevExpress.XtraEditors.GroupControl();
            this.tlVungMien = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumnNAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumnID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.pceVungMien = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lueTrangThaiTong = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lueXemTheoNgay = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.cboShop = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaCuaHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenCuaHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpDenNgay = new System.Windows.Forms.DateTimePicker();
            this.lueSELLENO = new DevExpress.XtraEditors.LookUpEdit();
            this.dtpTuNgay = new System.Windows.Forms.DateTimePicker();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnTaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.colSerial = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSoPhieu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTTBHFRT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTrangThaiPhieu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHinhThucBG = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCuaHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTrangThaiMayKH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayHoanTatSELLENO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKQLoi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayCapNhatKQL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNguoiCapNhatKQL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayCamKetTraKH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayDenHanTraKH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayGiaHanBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayShopNhanBHCuaKH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaSanPham = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenSanPham = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNhomHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNhanHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSoSerial2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colImeiDoiMayKH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHuongXuLyTTBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhiHangBao = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSoNgayBHThucTe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenKHDiBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSDTKHDiBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSanPhamBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLoaiBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHinhThucBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayTraKH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayMuaHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayHetHanBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHXLChoKhach = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayCapNhatHXLChoKhach = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLyDoDoiMay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLanBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMoTaLoi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKhoangCachGiuaCacLanTaoPhieu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.cKhoangCachN2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbSerial = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbSoPhieu = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTTBHFRT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTrangThaiPhieuBH = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgHinhThucBG = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbCuaHang = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbKetQuaLoi = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbNgayCapNhatKQLoi = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbMaSanPham = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTenSanPham = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbNhanHang = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbSerial2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTrangThaiHoanTatSELLENO = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand25 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand26 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand27 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand28 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).BeginInit();
            this.popupContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcShop)).BeginInit();
            this.gcShop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlVungMien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceVungMien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTrangThaiTong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueXemTheoNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSELLENO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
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
            this.dockPanel1.ID = new System.Guid("0fb44327-7210-4558-a16d-ae0d82eacfb5");
            this.dockPanel1.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.ShowAutoHideButton = false;
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.Options.ShowMaximizeButton = false;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 179);
            this.dockPanel1.Size = new System.Drawing.Size(1259, 179);
            this.dockPanel1.Text = "Báo Cáo Máy Quay Lại Trong 6 Tháng";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.popupContainerControl3);
            this.dockPanel1_Container.Controls.Add(this.pceVungMien);
            this.dockPanel1_Container.Controls.Add(this.labelControl1);
            this.dockPanel1_Container.Controls.Add(this.lueTrangThaiTong);
            this.dockPanel1_Container.Controls.Add(this.labelControl9);
            this.dockPanel1_Container.Controls.Add(this.lueXemTheoNgay);
            this.dockPanel1_Container.Controls.Add(this.labelControl8);
            this.dockPanel1_Container.Controls.Add(this.cboShop);
            this.dockPanel1_Container.Controls.Add(this.label7);
            this.dockPanel1_Container.Controls.Add(this.label2);
            this.dockPanel1_Container.Controls.Add(this.label5);
            this.dockPanel1_Container.Controls.Add(this.label1);
            this.dockPanel1_Container.Controls.Add(this.dtpDenNgay);
            this.dockPanel1_Container.Controls.Add(this.lueSELLENO);
            this.dockPanel1_Container.Controls.Add(this.dtpTuNgay);
            this.dockPanel1_Container.Controls.Add(this.groupControl2);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1251, 152);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // popupContainerControl3
            // 
            this.popupContainerControl3.Controls.Add(this.gcShop);
            this.popupContainerControl3.Location = new System.Drawing.Point(842, 112);
            this.popupContainerControl3.Name = "popupContainerControl3";
            this.popupContainerControl3.Size = new System.Drawing.Size(106, 25);
            this.popupContainerControl3.TabIndex = 224;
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
            this.pceVungMien.Location = new System.Drawing.Point(230, 128);
            this.pceVungMien.Name = "pceVungMien";
            this.pceVungMien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pceVungMien.Size = new System.Drawing.Size(180, 20);
            this.pceVungMien.TabIndex = 207;
            this.pceVungMien.EditValueChanged += new System.EventHandler(this.pceVungMien_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(135, 131);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(49, 13);
            this.labelControl1.TabIndex = 206;
            this.labelControl1.Text = "Vùng miền";
            // 
            // lueTrangThaiTong
            // 
            this.lueTrangThaiTong.Location = new System.Drawing.Point(230, 102);
            this.lueTrangThaiTong.Name = "lueTrangThaiTong";
            this.lueTrangThaiTong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTrangThaiTong.Properties.NullText = "";
            this.lueTrangThaiTong.Size = new System.Drawing.Size(180, 20);
            this.lueTrangThaiTong.TabIndex = 23;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(135, 105);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(74, 13);
            this.labelControl9.TabIndex = 24;
            this.labelControl9.Text = "Trạng thái tổng";
            // 
            // lueXemTheoNgay
            // 
            this.lueXemTheoNgay.Location = new System.Drawing.Point(573, 28);
            this.lueXemTheoNgay.Name = "lueXemTheoNgay";
            this.lueXemTheoNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueXemTheoNgay.Properties.NullText = "";
            this.lueXemTheoNgay.Size = new System.Drawing.Size(180, 20);
            this.lueXemTheoNgay.TabIndex = 224;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(495, 31);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(72, 13);
            this.labelControl8.TabIndex = 226;
            this.labelControl8.Text = "Xem theo ngày";
            // 
            // cboShop
            // 
            this.cboShop.EditValue = "";
            this.cboShop.Location = new System.Drawing.Point(230, 29);
            this.cboShop.Name = "cboShop";
            this.cboShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboShop.Properties.NullText = "";
            this.cboShop.Properties.View = this.searchLookUpEdit1View;
            this.cboShop.Size = new System.Drawing.Size(180, 20);
            this.cboShop.TabIndex = 208;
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
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(492, 105);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 13);
            this.label7.TabIndex = 225;
            this.label7.Text = "Đến Ngày";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(132, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 13);
            this.label2.TabIndex = 220;
            this.label2.Text = "TTBH SELLENO";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(492, 67);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 13);
            this.label5.TabIndex = 223;
            this.label5.Text = "Từ Ngày";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(132, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 209;
            this.label1.Text = "Cửa Hàng";
            // 
            // dtpDenNgay
            // 
            this.dtpDenNgay.CustomFormat = "dd/MM/yyyy";
            this.dtpDenNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDenNgay.Location = new System.Drawing.Point(574, 99);
            this.dtpDenNgay.Name = "dtpDenNgay";
            this.dtpDenNgay.Size = new System.Drawing.Size(180, 21);
            this.dtpDenNgay.TabIndex = 228;
            // 
            // lueSELLENO
            // 
            this.lueSELLENO.Location = new System.Drawing.Point(230, 64);
            this.lueSELLENO.Name = "lueSELLENO";
            this.lueSELLENO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSELLENO.Properties.NullText = "";
            this.lueSELLENO.Size = new System.Drawing.Size(180, 20);
            this.lueSELLENO.TabIndex = 221;
            // 
            // dtpTuNgay
            // 
            this.dtpTuNgay.CustomFormat = "dd/MM/yyyy";
            this.dtpTuNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTuNgay.Location = new System.Drawing.Point(574, 62);
            this.dtpTuNgay.Name = "dtpTuNgay";
            this.dtpTuNgay.Size = new System.Drawing.Size(180, 21);
            this.dtpTuNgay.TabIndex = 227;
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.BackColor = System.Drawing.Color.Silver;
            this.groupControl2.Appearance.Options.UseBackColor = true;
            this.groupControl2.Controls.Add(this.btnTaoMoi);
            this.groupControl2.Controls.Add(this.btnXuatExcel);
            this.groupControl2.Controls.Add(this.btnTim);
            this.groupControl2.Location = new System.Drawing.Point(834, 41);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ShowCaption = false;
            this.groupControl2.Size = new System.Drawing.Size(260, 65);
            this.groupControl2.TabIndex = 219;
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
            // gcResult
            // 
            this.gcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResult.Location = new System.Drawing.Point(0, 179);
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit2});
            this.gcResult.Size = new System.Drawing.Size(1259, 365);
            this.gcResult.TabIndex = 12;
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
            this.gbSerial,
            this.gbSoPhieu,
            this.gbTTBHFRT,
            this.gbTrangThaiPhieuBH,
            this.bgHinhThucBG,
            this.gbCuaHang,
            this.gridBand12,
            this.gridBand13,
            this.gbKetQuaLoi,
            this.gbNgayCapNhatKQLoi,
            this.gridBand2,
            this.gridBand14,
            this.gridBand15,
            this.gridBand16,
            this.gridBand17,
            this.gbMaSanPham,
            this.gbTenSanPham,
            this.gridBand18,
            this.gbNhanHang,
            this.gbSerial2,
            this.gridBand4,
            this.gridBand19,
            this.gridBand20,
            this.gridBand21,
            this.gridBand1,
            this.gridBand3,
            this.gridBand22,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand9,
            this.gridBand23,
            this.gbTrangThaiHoanTatSELLENO,
            this.gridBand24,
            this.gridBand25,
            this.gridBand26,
            this.gridBand27,
            this.gridBand28,
            this.gridBand8});
            this.gvResult.ColumnPanelRowHeight = 40;
            this.gvResult.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSerial,
            this.colSoPhieu,
            this.colTTBHFRT,
            this.colHinhThucBG,
            this.colCuaHang,
            this.colTrangThaiPhieu,
            this.colTrangThaiMayKH,
            this.colNgayHoanTatSELLENO,
            this.colKQLoi,
            this.colNgayCapNhatKQL,
            this.colNguoiCapNhatKQL,
            this.colNgayCamKetTraKH,
            this.colNgayDenHanTraKH,
            this.colNgayGiaHanBH,
            this.colNgayShopNhanBHCuaKH,
            this.colMaSanPham,
            this.colTenSanPham,
            this.colNhomHang,
            this.colNhanHang,
            this.colSoSerial2,
            this.colImeiDoiMayKH,
            this.colHuongXuLyTTBH,
            this.colPhiHangBao,
            this.colSoNgayBHThucTe,
            this.colTenKHDiBH,
            this.colSDTKHDiBH,
            this.colSanPhamBH,
            this.colLoaiBH,
            this.colHinhThucBH,
            this.colNgayTraKH,
            this.colNgayMuaHang,
            this.colNgayHetHanBH,
            this.colHXLChoKhach,
            this.colNgayCapNhatHXLChoKhach,
            this.colLyDoDoiMay,
            this.colLanBH,
            this.colMoTaLoi,
            this.colKhoangCachGiuaCacLanTaoPhieu,
            this.cKhoangCachN2});
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.Name = "gvResult";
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
            // colSerial
            // 
            this.colSerial.Caption = "Số Serial";
            this.colSerial.FieldName = "Imei";
            this.colSerial.Name = "colSerial";
            this.colSerial.OptionsColumn.ReadOnly = true;
            this.colSerial.Visible = true;
            // 
            // colSoPhieu
            // 
            this.colSoPhieu.Caption = "Số Phiếu";
            this.colSoPhieu.FieldName = "MaPhieuBH";
            this.colSoPhieu.Name = "colSoPhieu";
            this.colSoPhieu.OptionsColumn.ReadOnly = true;
            this.colSoPhieu.Visible = true;
            // 
            // colTTBHFRT
            // 
            this.colTTBHFRT.Caption = "TTBH SELLENO";
            this.colTTBHFRT.FieldName = "TTBHFRT";
            this.colTTBHFRT.Name = "colTTBHFRT";
            this.colTTBHFRT.OptionsColumn.ReadOnly = true;
            this.colTTBHFRT.Visible = true;
            // 
            // colTrangThaiPhieu
            // 
            this.colTrangThaiPhieu.Caption = "Trạng Thái Phiếu BH";
            this.colTrangThaiPhieu.FieldName = "TrangThaiPhieu";
            this.colTrangThaiPhieu.Name = "colTrangThaiPhieu";
            this.colTrangThaiPhieu.OptionsColumn.ReadOnly = true;
            this.colTrangThaiPhieu.Visible = true;
            this.colTrangThaiPhieu.Width = 105;
            // 
            // colHinhThucBG
            // 
            this.colHinhThucBG.Caption = "Hình Thức BG";
            this.colHinhThucBG.FieldName = "HinhThucBG";
            this.colHinhThucBG.Name = "colHinhThucBG";
            this.colHinhThucBG.OptionsColumn.ReadOnly = true;
            this.colHinhThucBG.Visible = true;
            // 
            // colCuaHang
            // 
            this.colCuaHang.Caption = "Cửa Hàng";
            this.colCuaHang.FieldName = "CuaHang";
            this.colCuaHang.Name = "colCuaHang";
            this.colCuaHang.OptionsColumn.ReadOnly = true;
            this.colCuaHang.Visible = true;
            // 
            // colTrangThaiMayKH
            // 
            this.colTrangThaiMayKH.Caption = "Trạng Thái Máy Của KH";
            this.colTrangThaiMayKH.FieldName = "TrangThaiKH";
            this.colTrangThaiMayKH.Name = "colTrangThaiMayKH";
            this.colTrangThaiMayKH.OptionsColumn.ReadOnly = true;
            this.colTrangThaiMayKH.Visible = true;
            this.colTrangThaiMayKH.Width = 102;
            // 
            // colNgayHoanTatSELLENO
            // 
            this.colNgayHoanTatSELLENO.Caption = "Ngày Hoàn Tất SELLENO";
            this.colNgayHoanTatSELLENO.FieldName = "NgayHoanTatSELLENO";
            this.colNgayHoanTatSELLENO.Name = "colNgayHoanTatSELLENO";
            this.colNgayHoanTatSELLENO.OptionsColumn.ReadOnly = true;
            this.colNgayHoanTatSELLENO.Visible = true;
            // 
            // colKQLoi
            // 
            this.colKQLoi.Caption = "Kết Quả Lỗi";
            this.colKQLoi.FieldName = "KQLoi";
            this.colKQLoi.Name = "colKQLoi";
            this.colKQLoi.OptionsColumn.ReadOnly = true;
            this.colKQLoi.Visible = true;
            // 
            // colNgayCapNhatKQL
            // 
            this.colNgayCapNhatKQL.Caption = "Ngày Cập Nhật Kết Quả Lỗi";
            this.colNgayCapNhatKQL.FieldName = "KetQuaLoi_Ngay";
            this.colNgayCapNhatKQL.Name = "colNgayCapNhatKQL";
            this.colNgayCapNhatKQL.OptionsColumn.ReadOnly = true;
            this.colNgayCapNhatKQL.Visible = true;
            this.colNgayCapNhatKQL.Width = 112;
            // 
            // colNguoiCapNhatKQL
            // 
            this.colNguoiCapNhatKQL.Caption = "Người Cập Nhật KQL";
            this.colNguoiCapNhatKQL.FieldName = "KetQuaLoi_Nguoi";
            this.colNguoiCapNhatKQL.Name = "colNguoiCapNhatKQL";
            this.colNguoiCapNhatKQL.OptionsColumn.ReadOnly = true;
            this.colNguoiCapNhatKQL.Visible = true;
            this.colNguoiCapNhatKQL.Width = 100;
            // 
            // colNgayCamKetTraKH
            // 
            this.colNgayCamKetTraKH.Caption = "Số Ngày Cam Kết Trả KH";
            this.colNgayCamKetTraKH.FieldName = "SoNgayCamKetTraKH";
            this.colNgayCamKetTraKH.Name = "colNgayCamKetTraKH";
            this.colNgayCamKetTraKH.OptionsColumn.ReadOnly = true;
            this.colNgayCamKetTraKH.Visible = true;
            this.colNgayCamKetTraKH.Width = 101;
            // 
            // colNgayDenHanTraKH
            // 
            this.colNgayDenHanTraKH.Caption = "Ngày Đến Hạn Trả KH";
            this.colNgayDenHanTraKH.FieldName = "NgayDenHanTraKH";
            this.colNgayDenHanTraKH.Name = "colNgayDenHanTraKH";
            this.colNgayDenHanTraKH.OptionsColumn.ReadOnly = true;
            this.colNgayDenHanTraKH.Visible = true;
            // 
            // colNgayGiaHanBH
            // 
            this.colNgayGiaHanBH.Caption = "Ngày Gia Hạn Bảo Hành";
            this.colNgayGiaHanBH.FieldName = "NgayGiaHanBH";
            this.colNgayGiaHanBH.Name = "colNgayGiaHanBH";
            this.colNgayGiaHanBH.OptionsColumn.ReadOnly = true;
            this.colNgayGiaHanBH.Visible = true;
            // 
            // colNgayShopNhanBHCuaKH
            // 
            this.colNgayShopNhanBHCuaKH.Caption = "Ngày Shop Nhận BH Của Khách";
            this.colNgayShopNhanBHCuaKH.FieldName = "NgayShopNhanBHCuaKH";
            this.colNgayShopNhanBHCuaKH.Name = "colNgayShopNhanBHCuaKH";
            this.colNgayShopNhanBHCuaKH.OptionsColumn.ReadOnly = true;
            this.colNgayShopNhanBHCuaKH.Visible = true;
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
            this.colNhomHang.Caption = "Nhóm Hàng";
            this.colNhomHang.FieldName = "NhomHang";
            this.colNhomHang.Name = "colNhomHang";
            this.colNhomHang.OptionsColumn.ReadOnly = true;
            this.colNhomHang.Visible = true;
            // 
            // colNhanHang
            // 
            this.colNhanHang.Caption = "Nhãn Hàng";
            this.colNhanHang.FieldName = "NhanHang";
            this.colNhanHang.Name = "colNhanHang";
            this.colNhanHang.OptionsColumn.ReadOnly = true;
            this.colNhanHang.Visible = true;
            // 
            // colSoSerial2
            // 
            this.colSoSerial2.Caption = "Số Serial2";
            this.colSoSerial2.FieldName = "SoSerial2";
            this.colSoSerial2.Name = "colSoSerial2";
            this.colSoSerial2.OptionsColumn.ReadOnly = true;
            this.colSoSerial2.Visible = true;
            // 
            // colImeiDoiMayKH
            // 
            this.colImeiDoiMayKH.Caption = "Imei Đổi Máy Của Khách";
            this.colImeiDoiMayKH.FieldName = "ImeiDoiMayKH";
            this.colImeiDoiMayKH.Name = "colImeiDoiMayKH";
            this.colImeiDoiMayKH.OptionsColumn.ReadOnly = true;
            this.colImeiDoiMayKH.Visible = true;
            this.colImeiDoiMayKH.Width = 124;
            // 
            // colHuongXuLyTTBH
            // 
            this.colHuongXuLyTTBH.Caption = "Hướng Xử Lý Của TTBH";
            this.colHuongXuLyTTBH.FieldName = "HuongXuLyTTBH";
            this.colHuongXuLyTTBH.Name = "colHuongXuLyTTBH";
            this.colHuongXuLyTTBH.OptionsColumn.ReadOnly = true;
            this.colHuongXuLyTTBH.Visible = true;
            this.colHuongXuLyTTBH.Width = 98;
            // 
            // colPhiHangBao
            // 
            this.colPhiHangBao.Caption = "Phí Hãng Báo";
            this.colPhiHangBao.FieldName = "PhiHangBao";
            this.colPhiHangBao.Name = "colPhiHangBao";
            this.colPhiHangBao.OptionsColumn.ReadOnly = true;
            this.colPhiHangBao.Visible = true;
            // 
            // colSoNgayBHThucTe
            // 
            this.colSoNgayBHThucTe.Caption = "Số Ngày Bảo Hành Thực Tế";
            this.colSoNgayBHThucTe.FieldName = "SoNgayBHThucTe";
            this.colSoNgayBHThucTe.Name = "colSoNgayBHThucTe";
            this.colSoNgayBHThucTe.OptionsColumn.ReadOnly = true;
            this.colSoNgayBHThucTe.Visible = true;
            // 
            // colTenKHDiBH
            // 
            this.colTenKHDiBH.Caption = "Tên KH Đi Bảo Hành";
            this.colTenKHDiBH.FieldName = "TenKHDiBH";
            this.colTenKHDiBH.Name = "colTenKHDiBH";
            this.colTenKHDiBH.OptionsColumn.ReadOnly = true;
            this.colTenKHDiBH.Visible = true;
            this.colTenKHDiBH.Width = 127;
            // 
            // colSDTKHDiBH
            // 
            this.colSDTKHDiBH.Caption = "SDT Khách Hàng Đi BH";
            this.colSDTKHDiBH.FieldName = "SDTKHDiBH";
            this.colSDTKHDiBH.Name = "colSDTKHDiBH";
            this.colSDTKHDiBH.OptionsColumn.ReadOnly = true;
            this.colSDTKHDiBH.Visible = true;
            // 
            // colSanPhamBH
            // 
            this.colSanPhamBH.Caption = "Sản Phẩm BH";
            this.colSanPhamBH.FieldName = "SanPhamBH";
            this.colSanPhamBH.Name = "colSanPhamBH";
            this.colSanPhamBH.OptionsColumn.ReadOnly = true;
            this.colSanPhamBH.Visible = true;
            // 
            // colLoaiBH
            // 
            this.colLoaiBH.Caption = "Loại BH";
            this.colLoaiBH.FieldName = "LoaiBH";
            this.colLoaiBH.Name = "colLoaiBH";
            this.colLoaiBH.OptionsColumn.ReadOnly = true;
            this.colLoaiBH.Visible = true;
            // 
            // colHinhThucBH
            // 
            this.colHinhThucBH.Caption = "Hình Thức Bảo Hành";
            this.colHinhThucBH.FieldName = "HinhThucBH";
            this.colHinhThucBH.Name = "colHinhThucBH";
            this.colHinhThucBH.OptionsColumn.ReadOnly = true;
            this.colHinhThucBH.Visible = true;
            // 
            // colNgayTraKH
            // 
            this.colNgayTraKH.Caption = "Ngày Trả KH";
            this.colNgayTraKH.FieldName = "NgayTraKH";
            this.colNgayTraKH.Name = "colNgayTraKH";
            this.colNgayTraKH.OptionsColumn.ReadOnly = true;
            this.colNgayTraKH.Visible = true;
            // 
            // colNgayMuaHang
            // 
            this.colNgayMuaHang.Caption = "Ngày Mua Hàng";
            this.colNgayMuaHang.FieldName = "NgayMuaHang";
            this.colNgayMuaHang.Name = "colNgayMuaHang";
            this.colNgayMuaHang.OptionsColumn.ReadOnly = true;
            this.colNgayMuaHang.Visible = true;
            // 
            // colNgayHetHanBH
            // 
            this.colNgayHetHanBH.Caption = "Ngày Hết Hạn BH";
            this.colNgayHetHanBH.FieldName = "NgayHetHanBH";
            this.colNgayHetHanBH.Name = "colNgayHetHanBH";
            this.colNgayHetHanBH.OptionsColumn.ReadOnly = true;
            this.colNgayHetHanBH.Visible = true;
            // 
            // colHXLChoKhach
            // 
            this.colHXLChoKhach.Caption = "Hướng Xử Lý Cho Khách";
            this.colHXLChoKhach.FieldName = "HXLChoKhach";
            this.colHXLChoKhach.Name = "colHXLChoKhach";
            this.colHXLChoKhach.OptionsColumn.ReadOnly = true;
            this.colHXLChoKhach.Visible = true;
            this.colHXLChoKhach.Width = 116;
            // 
            // colNgayCapNhatHXLChoKhach
            // 
            this.colNgayCapNhatHXLChoKhach.Caption = "Ngày Cập Nhật HXL Cho Khách";
            this.colNgayCapNhatHXLChoKhach.FieldName = "NgayCapNhatHXLChoKhach";
            this.colNgayCapNhatHXLChoKhach.Name = "colNgayCapNhatHXLChoKhach";
            this.colNgayCapNhatHXLChoKhach.OptionsColumn.ReadOnly = true;
            this.colNgayCapNhatHXLChoKhach.Visible = true;
            this.colNgayCapNhatHXLChoKhach.Width = 133;
            // 
            // colLyDoDoiMay
            // 
            this.colLyDoDoiMay.Caption = "Lý Do Đổi Máy";
            this.colLyDoDoiMay.FieldName = "LyDoDoiMay";
            this.colLyDoDoiMay.Name = "colLyDoDoiMay";
            this.colLyDoDoiMay.OptionsColumn.ReadOnly = true;
            this.colLyDoDoiMay.Visible = true;
            // 
            // colLanBH
            // 
            this.colLanBH.Caption = "Lần BH";
            this.colLanBH.FieldName = "LanBH";
            this.colLanBH.Name = "colLanBH";
            this.colLanBH.OptionsColumn.ReadOnly = true;
            this.colLanBH.Visible = true;
            // 
            // colMoTaLoi
            // 
            this.colMoTaLoi.Caption = "Mô Tả Lỗi";
            this.colMoTaLoi.FieldName = "MoTaLoi";
            this.colMoTaLoi.Name = "colMoTaLoi";
            this.colMoTaLoi.OptionsColumn.ReadOnly = true;
            this.colMoTaLoi.Visible = true;
            // 
            // colKhoangCachGiuaCacLanTaoPhieu
            // 
            this.colKhoangCachGiuaCacLanTaoPhieu.Caption = "Khoảng Cách Giữa Các Lần Tạo Phiếu";
            this.colKhoangCachGiuaCacLanTaoPhieu.FieldName = "KhoangCachGiuaCacLanTaoPhieu";
            this.colKhoangCachGiuaCacLanTaoPhieu.Name = "colKhoangCachGiuaCacLanTaoPhieu";
            this.colKhoangCachGiuaCacLanTaoPhieu.OptionsColumn.ReadOnly = true;
            this.colKhoangCachGiuaCacLanTaoPhieu.Visible = true;
            this.colKhoangCachGiuaCacLanTaoPhieu.Width = 115;
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Appearance.Options.UseTextOptions = true;
            this.repositoryItemMemoEdit2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.repositoryItemMemoEdit2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.repositoryItemMemoEdit2.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.Value;
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // cKhoangCachN2
            // 
            this.cKhoangCachN2.Caption = "Khoảng Cách N - 2";
            this.cKhoangCachN2.FieldName = "KhoangCach2LanBH";
            this.cKhoangCachN2.Name = "cKhoangCachN2";
            this.cKhoangCachN2.Visible = true;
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
            // gbTTBHFRT
            // 
            this.gbTTBHFRT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbTTBHFRT.AppearanceHeader.Options.UseFont = true;
            this.gbTTBHFRT.AppearanceHeader.Options.UseTextOptions = true;
            this.gbTTBHFRT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbTTBHFRT.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbTTBHFRT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbTTBHFRT.Caption = "TTBH SELLENO";
            this.gbTTBHFRT.Columns.Add(this.colTTBHFRT);
            this.gbTTBHFRT.Name = "gbTTBHFRT";
            this.gbTTBHFRT.Width = 75;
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
            this.gbTrangThaiPhieuBH.Width = 105;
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
            // gridBand12
            // 
            this.gridBand12.Caption = "Trạng Thái Máy BH Của KH";
            this.gridBand12.Columns.Add(this.colTrangThaiMayKH);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 102;
            // 
            // gridBand13
            // 
            this.gridBand13.Caption = "Ngày Hoàn Tất SELLENO";
            this.gridBand13.Columns.Add(this.colNgayHoanTatSELLENO);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 75;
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
            this.gbKetQuaLoi.Columns.Add(this.colKQLoi);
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
            this.gbNgayCapNhatKQLoi.Columns.Add(this.colNgayCapNhatKQL);
            this.gbNgayCapNhatKQLoi.Name = "gbNgayCapNhatKQLoi";
            this.gbNgayCapNhatKQLoi.Width = 112;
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
            this.gridBand2.Columns.Add(this.colNguoiCapNhatKQL);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.RowCount = 2;
            this.gridBand2.Width = 100;
            // 
            // gridBand14
            // 
            this.gridBand14.Caption = "Số Ngày Cam Kết Trả KH";
            this.gridBand14.Columns.Add(this.colNgayCamKetTraKH);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 101;
            // 
            // gridBand15
            // 
            this.gridBand15.Caption = "Ngày Đến Hạn Trả KH";
            this.gridBand15.Columns.Add(this.colNgayDenHanTraKH);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 75;
            // 
            // gridBand16
            // 
            this.gridBand16.Caption = "Ngày Gia Hạn BH";
            this.gridBand16.Columns.Add(this.colNgayGiaHanBH);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 75;
            // 
            // gridBand17
            // 
            this.gridBand17.Caption = "Ngày Shop Nhận BH Của Khách";
            this.gridBand17.Columns.Add(this.colNgayShopNhanBHCuaKH);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.Width = 75;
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
            // gridBand18
            // 
            this.gridBand18.Caption = "Nhóm Hàng";
            this.gridBand18.Columns.Add(this.colNhomHang);
            this.gridBand18.Name = "gridBand18";
            this.gridBand18.Width = 75;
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
            // gbSerial2
            // 
            this.gbSerial2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbSerial2.AppearanceHeader.Options.UseFont = true;
            this.gbSerial2.AppearanceHeader.Options.UseTextOptions = true;
            this.gbSerial2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbSerial2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbSerial2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbSerial2.Caption = "Số Serial 2";
            this.gbSerial2.Columns.Add(this.colSoSerial2);
            this.gbSerial2.Name = "gbSerial2";
            this.gbSerial2.Width = 75;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "Imei Đổi Máy Của Khách";
            this.gridBand4.Columns.Add(this.colImeiDoiMayKH);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 124;
            // 
            // gridBand19
            // 
            this.gridBand19.Caption = "Hướng Xử Lý Của TTBH";
            this.gridBand19.Columns.Add(this.colHuongXuLyTTBH);
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.Width = 98;
            // 
            // gridBand20
            // 
            this.gridBand20.Caption = "Phí Báo Hãng";
            this.gridBand20.Columns.Add(this.colPhiHangBao);
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.Width = 75;
            // 
            // gridBand21
            // 
            this.gridBand21.Caption = "Số Ngày BH Thực Tế";
            this.gridBand21.Columns.Add(this.colSoNgayBHThucTe);
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.Width = 75;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Tên Khách Hàng Đi Bảo Hành";
            this.gridBand1.Columns.Add(this.colTenKHDiBH);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.RowCount = 2;
            this.gridBand1.Width = 127;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Số ĐT KH Đi BH";
            this.gridBand3.Columns.Add(this.colSDTKHDiBH);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 75;
            // 
            // gridBand22
            // 
            this.gridBand22.Caption = "Sản Phẩm BH";
            this.gridBand22.Columns.Add(this.colSanPhamBH);
            this.gridBand22.Name = "gridBand22";
            this.gridBand22.Width = 75;
            // 
            // gridBand5
            // 
            this.gridBand5.Caption = "Loại BH";
            this.gridBand5.Columns.Add(this.colLoaiBH);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 75;
            // 
            // gridBand6
            // 
            this.gridBand6.Caption = "Hình Thức BH";
            this.gridBand6.Columns.Add(this.colHinhThucBH);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 75;
            // 
            // gridBand7
            // 
            this.gridBand7.Caption = "Ngày Trả Hàng Khách";
            this.gridBand7.Columns.Add(this.colNgayTraKH);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 75;
            // 
            // gridBand9
            // 
            this.gridBand9.Caption = "Ngày Mua Hàng";
            this.gridBand9.Columns.Add(this.colNgayMuaHang);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 75;
            // 
            // gridBand23
            // 
            this.gridBand23.Caption = "Ngày Hết Hạn BH";
            this.gridBand23.Columns.Add(this.colNgayHetHanBH);
            this.gridBand23.Name = "gridBand23";
            this.gridBand23.Width = 75;
            // 
            // gbTrangThaiHoanTatSELLENO
            // 
            this.gbTrangThaiHoanTatSELLENO.AppearanceHeader.Options.UseTextOptions = true;
            this.gbTrangThaiHoanTatSELLENO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbTrangThaiHoanTatSELLENO.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbTrangThaiHoanTatSELLENO.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbTrangThaiHoanTatSELLENO.Caption = "Hướng Xử Lý Cho Khách";
            this.gbTrangThaiHoanTatSELLENO.Columns.Add(this.colHXLChoKhach);
            this.gbTrangThaiHoanTatSELLENO.Name = "gbTrangThaiHoanTatSELLENO";
            this.gbTrangThaiHoanTatSELLENO.Width = 116;
            // 
            // gridBand24
            // 
            this.gridBand24.Caption = "Ngày Cập Nhật HXL Cho Khách";
            this.gridBand24.Columns.Add(this.colNgayCapNhatHXLChoKhach);
            this.gridBand24.Name = "gridBand24";
            this.gridBand24.Width = 133;
            // 
            // gridBand25
            // 
            this.gridBand25.Caption = "Lí Do Đổi Máy";
            this.gridBand25.Columns.Add(this.colLyDoDoiMay);
            this.gridBand25.Name = "gridBand25";
            this.gridBand25.Width = 75;
            // 
            // gridBand26
            // 
            this.gridBand26.Caption = "Lần BH";
            this.gridBand26.Columns.Add(this.colLanBH);
            this.gridBand26.Name = "gridBand26";
            this.gridBand26.Width = 75;
            // 
            // gridBand27
            // 
            this.gridBand27.Caption = "Mô Tả Lỗi";
            this.gridBand27.Columns.Add(this.colMoTaLoi);
            this.gridBand27.Name = "gridBand27";
            this.gridBand27.Width = 75;
            // 
            // gridBand28
            // 
            this.gridBand28.Caption = "Khoảng Cách Giữa Các Lần Tạo Phiếu";
            this.gridBand28.Columns.Add(this.colKhoangCachGiuaCacLanTaoPhieu);
            this.gridBand28.Name = "gridBand28";
            this.gridBand28.Width = 115;
            // 
            // gridBand8
            // 
            this.gridBand8.Caption = "Khoảng Cách N - 2";
            this.gridBand8.Columns.Add(this.cKhoangCachN2);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 75;
            // 
            // BaoCaoMayQuayLai_Trong6Thang_UC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcResult);
            this.Controls.Add(this.dockPanel1);
            this.Name = "BaoCaoMayQuayLai_Trong6Thang_UC";
            this.Size = new System.Drawing.Size(1259, 544);
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1_Container.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).EndInit();
            this.popupContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcShop)).EndInit();
            this.gcShop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlVungMien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceVungMien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTrangThaiTong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueXemTheoNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSELLENO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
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
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.LookUpEdit lueSELLENO;
        private DevExpress.XtraEditors.SearchLookUpEdit cboShop;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colMaCuaHang;
        private DevExpress.XtraGrid.Columns.GridColumn colTenCuaHang;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LookUpEdit lueXemTheoNgay;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dtpDenNgay;
        private System.Windows.Forms.DateTimePicker dtpTuNgay;
        private DevExpress.XtraEditors.LookUpEdit lueTrangThaiTong;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.PopupContainerEdit pceVungMien;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl3;
        private DevExpress.XtraEditors.GroupControl gcShop;
        private DevExpress.XtraTreeList.TreeList tlVungMien;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnNAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerial;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoPhieu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTTBHFRT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHinhThucBG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuaHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrangThaiPhieu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrangThaiMayKH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayHoanTatSELLENO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKQLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayCapNhatKQL;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNguoiCapNhatKQL;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayCamKetTraKH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayDenHanTraKH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayGiaHanBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayShopNhanBHCuaKH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaSanPham;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenSanPham;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNhomHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNhanHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoSerial2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colImeiDoiMayKH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHuongXuLyTTBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhiHangBao;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoNgayBHThucTe;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenKHDiBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSDTKHDiBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSanPhamBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLoaiBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHinhThucBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayTraKH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayMuaHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayHetHanBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHXLChoKhach;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayCapNhatHXLChoKhach;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLyDoDoiMay;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLanBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMoTaLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKhoangCachGiuaCacLanTaoPhieu;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSerial;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSoPhieu;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTTBHFRT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTrangThaiPhieuBH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bgHinhThucBG;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbCuaHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand12;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand13;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbKetQuaLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNgayCapNhatKQLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand14;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand15;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand16;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand17;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbMaSanPham;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTenSanPham;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand18;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNhanHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSerial2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand19;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand20;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand21;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand22;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand23;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTrangThaiHoanTatSELLENO;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand24;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand25;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand26;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand27;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand28;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cKhoangCachN2;
    }
}
