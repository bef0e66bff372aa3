namespace CRMClient.Form.Report
{
    partial class BaoCaoTLDHangDell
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.cboHuongXuLy = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtImei = new DevExpress.XtraEditors.TextEdit();
            this.lueXemTheoNgay = new DevExpress.XtraEditors.LookUpEdit();
            this.cboShop = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaCuaHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenCuaHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.label3 = new System.Windows.Forms.Label();
            this.popupContainerControl3 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gcShop = new DevExpress.XtraEditors.GroupControl();
            this.tlVungMien = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumnNAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumnID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.pceVungMien = new DevExpress.XtraEditors.PopupContainerEdit();
            this.cboTrangThaiPhieu = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cboHinhThucBH = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnTaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboTrangThaiTong = new DevExpress.XtraEditors.LookUpEdit();
            this.lueSELLENO = new DevExpress.XtraEditors.LookUpEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.dtpDenNgay = new System.Windows.Forms.DateTimePicker();
            this.dtpTuNgay = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.colID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colTTBHFRT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSoPhieu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHinhThucBG = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCuaHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTrangThaiPhieuBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKetQuaLoi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayCapNhatKQLoi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNguoiCapNhatKQLoi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colThongTinLoiPBHTest = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHuongXuLy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaSanPham = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenSanPham = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNhanHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerial = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerial2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenKHDiBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSoDTKTDiBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLoaiBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colHinhThucBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayTraKH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNhanVienTraHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNgayMuaHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSanPhamBH = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLoiShopThamDinh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTTBHFRT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbSoPhieu = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbMaSanPham = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTenSanPham = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbSerial = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbSerial2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbNgayHoanTatSELLENO = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgHinhThucBG = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTrangThaiPhieuBH = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbKetQuaLoi = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbNgayCapNhatKQLoi = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbCuaHang = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTrangThaiHoanTatSELLENO = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbNhanHang = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboHuongXuLy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImei.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueXemTheoNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).BeginInit();
            this.popupContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcShop)).BeginInit();
            this.gcShop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlVungMien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceVungMien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTrangThaiPhieu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboHinhThucBH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTrangThaiTong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSELLENO.Properties)).BeginInit();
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
            this.dockPanel1.ID = new System.Guid("2b1532fd-415e-498a-9edb-1fa4d9a6856a");
            this.dockPanel1.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.ShowAutoHideButton = false;
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 179);
            this.dockPanel1.Size = new System.Drawing.Size(1230, 179);
            this.dockPanel1.Text = "Báo Cáo Thẩm Định Lỗi Hãng DELL";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.cboHuongXuLy);
            this.dockPanel1_Container.Controls.Add(this.label9);
            this.dockPanel1_Container.Controls.Add(this.label4);
            this.dockPanel1_Container.Controls.Add(this.txtImei);
            this.dockPanel1_Container.Controls.Add(this.lueXemTheoNgay);
            this.dockPanel1_Container.Controls.Add(this.cboShop);
            this.dockPanel1_Container.Controls.Add(this.labelControl8);
            this.dockPanel1_Container.Controls.Add(this.label3);
            this.dockPanel1_Container.Controls.Add(this.popupContainerControl3);
            this.dockPanel1_Container.Controls.Add(this.label2);
            this.dockPanel1_Container.Controls.Add(this.pceVungMien);
            this.dockPanel1_Container.Controls.Add(this.cboTrangThaiPhieu);
            this.dockPanel1_Container.Controls.Add(this.label7);
            this.dockPanel1_Container.Controls.Add(this.labelControl1);
            this.dockPanel1_Container.Controls.Add(this.cboHinhThucBH);
            this.dockPanel1_Container.Controls.Add(this.groupControl2);
            this.dockPanel1_Container.Controls.Add(this.label5);
            this.dockPanel1_Container.Controls.Add(this.label1);
            this.dockPanel1_Container.Controls.Add(this.cboTrangThaiTong);
            this.dockPanel1_Container.Controls.Add(this.lueSELLENO);
            this.dockPanel1_Container.Controls.Add(this.label8);
            this.dockPanel1_Container.Controls.Add(this.dtpDenNgay);
            this.dockPanel1_Container.Controls.Add(this.dtpTuNgay);
            this.dockPanel1_Container.Controls.Add(this.label6);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1222, 152);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // cboHuongXuLy
            // 
            this.cboHuongXuLy.Location = new System.Drawing.Point(442, 93);
            this.cboHuongXuLy.Name = "cboHuongXuLy";
            this.cboHuongXuLy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboHuongXuLy.Size = new System.Drawing.Size(180, 20);
            this.cboHuongXuLy.TabIndex = 218;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(343, 96);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(69, 13);
            this.label9.TabIndex = 215;
            this.label9.Text = "Hướng Xử Lý";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 13);
            this.label4.TabIndex = 225;
            this.label4.Text = "Imei";
            // 
            // txtImei
            // 
            this.txtImei.Location = new System.Drawing.Point(121, 93);
            this.txtImei.Name = "txtImei";
            this.txtImei.Size = new System.Drawing.Size(180, 20);
            this.txtImei.TabIndex = 224;
            // 
            // lueXemTheoNgay
            // 
            this.lueXemTheoNgay.Location = new System.Drawing.Point(735, 19);
            this.lueXemTheoNgay.Name = "lueXemTheoNgay";
            this.lueXemTheoNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueXemTheoNgay.Properties.NullText = "";
            this.lueXemTheoNgay.Size = new System.Drawing.Size(180, 20);
            this.lueXemTheoNgay.TabIndex = 211;
            this.lueXemTheoNgay.EditValueChanged += new System.EventHandler(this.lueXemTheoNgay_EditValueChanged);
            // 
            // cboShop
            // 
            this.cboShop.EditValue = "";
            this.cboShop.Location = new System.Drawing.Point(442, 19);
            this.cboShop.Name = "cboShop";
            this.cboShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboShop.Properties.NullText = "";
            this.cboShop.Properties.View = this.searchLookUpEdit1View;
            this.cboShop.Size = new System.Drawing.Size(180, 20);
            this.cboShop.TabIndex = 206;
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
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(657, 22);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(72, 13);
            this.labelControl8.TabIndex = 213;
            this.labelControl8.Text = "Xem theo ngày";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(343, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 215;
            this.label3.Text = "Trạng Thái SELLENO";
            // 
            // popupContainerControl3
            // 
            this.popupContainerControl3.Controls.Add(this.gcShop);
            this.popupContainerControl3.Location = new System.Drawing.Point(953, 88);
            this.popupContainerControl3.Name = "popupContainerControl3";
            this.popupContainerControl3.Size = new System.Drawing.Size(106, 25);
            this.popupContainerControl3.TabIndex = 223;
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
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 13);
            this.label2.TabIndex = 214;
            this.label2.Text = "TTBH SELLENO";
            // 
            // pceVungMien
            // 
            this.pceVungMien.Location = new System.Drawing.Point(121, 19);
            this.pceVungMien.Name = "pceVungMien";
            this.pceVungMien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pceVungMien.Size = new System.Drawing.Size(180, 20);
            this.pceVungMien.TabIndex = 205;
            this.pceVungMien.EditValueChanged += new System.EventHandler(this.pceVungMien_EditValueChanged);
            // 
            // cboTrangThaiPhieu
            // 
            this.cboTrangThaiPhieu.Location = new System.Drawing.Point(442, 56);
            this.cboTrangThaiPhieu.Name = "cboTrangThaiPhieu";
            this.cboTrangThaiPhieu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTrangThaiPhieu.Size = new System.Drawing.Size(180, 20);
            this.cboTrangThaiPhieu.TabIndex = 217;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(661, 96);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 13);
            this.label7.TabIndex = 212;
            this.label7.Text = "Đến Ngày";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(19, 24);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(49, 13);
            this.labelControl1.TabIndex = 204;
            this.labelControl1.Text = "Vùng miền";
            // 
            // cboHinhThucBH
            // 
            this.cboHinhThucBH.Location = new System.Drawing.Point(121, 122);
            this.cboHinhThucBH.Name = "cboHinhThucBH";
            this.cboHinhThucBH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboHinhThucBH.Size = new System.Drawing.Size(180, 20);
            this.cboHinhThucBH.TabIndex = 216;
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.BackColor = System.Drawing.Color.Silver;
            this.groupControl2.Appearance.Options.UseBackColor = true;
            this.groupControl2.Controls.Add(this.btnTaoMoi);
            this.groupControl2.Controls.Add(this.btnXuatExcel);
            this.groupControl2.Controls.Add(this.btnTim);
            this.groupControl2.Location = new System.Drawing.Point(953, 18);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ShowCaption = false;
            this.groupControl2.Size = new System.Drawing.Size(260, 65);
            this.groupControl2.TabIndex = 218;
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
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(661, 57);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(48, 13);
            this.label5.TabIndex = 210;
            this.label5.Text = "Từ Ngày";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(343, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 207;
            this.label1.Text = "Cửa Hàng";
            // 
            // cboTrangThaiTong
            // 
            this.cboTrangThaiTong.Location = new System.Drawing.Point(442, 122);
            this.cboTrangThaiTong.Name = "cboTrangThaiTong";
            this.cboTrangThaiTong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTrangThaiTong.Properties.NullText = "";
            this.cboTrangThaiTong.Size = new System.Drawing.Size(180, 20);
            this.cboTrangThaiTong.TabIndex = 220;
            // 
            // lueSELLENO
            // 
            this.lueSELLENO.Location = new System.Drawing.Point(121, 56);
            this.lueSELLENO.Name = "lueSELLENO";
            this.lueSELLENO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSELLENO.Properties.NullText = "";
            this.lueSELLENO.Size = new System.Drawing.Size(180, 20);
            this.lueSELLENO.TabIndex = 219;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(343, 125);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(85, 13);
            this.label8.TabIndex = 209;
            this.label8.Text = "Trạng Thái Tổng";
            // 
            // dtpDenNgay
            // 
            this.dtpDenNgay.CustomFormat = "dd/MM/yyyy";
            this.dtpDenNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDenNgay.Location = new System.Drawing.Point(736, 90);
            this.dtpDenNgay.Name = "dtpDenNgay";
            this.dtpDenNgay.Size = new System.Drawing.Size(180, 21);
            this.dtpDenNgay.TabIndex = 222;
            // 
            // dtpTuNgay
            // 
            this.dtpTuNgay.CustomFormat = "dd/MM/yyyy";
            this.dtpTuNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTuNgay.Location = new System.Drawing.Point(736, 53);
            this.dtpTuNgay.Name = "dtpTuNgay";
            this.dtpTuNgay.Size = new System.Drawing.Size(180, 21);
            this.dtpTuNgay.TabIndex = 221;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 125);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 13);
            this.label6.TabIndex = 208;
            this.label6.Text = "Hình Thức BH";
            // 
            // gcResult
            // 
            this.gcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResult.Location = new System.Drawing.Point(0, 179);
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit2});
            this.gcResult.Size = new System.Drawing.Size(1230, 407);
            this.gcResult.TabIndex = 11;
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
            this.gridBand4,
            this.gbTTBHFRT,
            this.gbSoPhieu,
            this.gbMaSanPham,
            this.gbTenSanPham,
            this.gbSerial,
            this.gbSerial2,
            this.gridBand10,
            this.gbNgayHoanTatSELLENO,
            this.bgHinhThucBG,
            this.gbTrangThaiPhieuBH,
            this.gbKetQuaLoi,
            this.gbNgayCapNhatKQLoi,
            this.gridBand2,
            this.gbCuaHang,
            this.gbTrangThaiHoanTatSELLENO,
            this.gbNhanHang,
            this.gridBand1,
            this.gridBand3,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7,
            this.gridBand8,
            this.gridBand9});
            this.gvResult.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colID,
            this.colTTBHFRT,
            this.colSoPhieu,
            this.colHinhThucBG,
            this.colCuaHang,
            this.colTrangThaiPhieuBH,
            this.colKetQuaLoi,
            this.colNgayCapNhatKQLoi,
            this.colNguoiCapNhatKQLoi,
            this.colTenSanPham,
            this.colNhanHang,
            this.colSerial,
            this.colSerial2,
            this.colThongTinLoiPBHTest,
            this.colHuongXuLy,
            this.colMaSanPham,
            this.colTenKHDiBH,
            this.colSoDTKTDiBH,
            this.colSanPhamBH,
            this.colLoaiBH,
            this.colHinhThucBH,
            this.colNgayTraKH,
            this.colNhanVienTraHang,
            this.colNgayMuaHang,
            this.colLoiShopThamDinh});
            this.gvResult.ColumnPanelRowHeight = 40;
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
            // colID
            // 
            this.colID.AppearanceCell.Options.UseTextOptions = true;
            this.colID.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colID.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colID.AppearanceHeader.Options.UseTextOptions = true;
            this.colID.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colID.Caption = "ID";
            this.colID.ColumnEdit = this.repositoryItemMemoEdit2;
            this.colID.FieldName = "STT";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.ReadOnly = true;
            this.colID.Visible = true;
            this.colID.Width = 35;
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Appearance.Options.UseTextOptions = true;
            this.repositoryItemMemoEdit2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.repositoryItemMemoEdit2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.repositoryItemMemoEdit2.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.DisplayText;
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // colTTBHFRT
            // 
            this.colTTBHFRT.Caption = "TTBH SELLENO";
            this.colTTBHFRT.ColumnEdit = this.repositoryItemMemoEdit2;
            this.colTTBHFRT.FieldName = "TenTTBHFRT";
            this.colTTBHFRT.Name = "colTTBHFRT";
            this.colTTBHFRT.OptionsColumn.ReadOnly = true;
            this.colTTBHFRT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "TenTTBHFRT", "Tổng Cộng : {0}")});
            this.colTTBHFRT.Visible = true;
            this.colTTBHFRT.Width = 101;
            // 
            // colSoPhieu
            // 
            this.colSoPhieu.AppearanceCell.Options.UseTextOptions = true;
            this.colSoPhieu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSoPhieu.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSoPhieu.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colSoPhieu.Caption = "Số phiếu BH";
            this.colSoPhieu.ColumnEdit = this.repositoryItemMemoEdit2;
            this.colSoPhieu.FieldName = "MaPhieuBH";
            this.colSoPhieu.Name = "colSoPhieu";
            this.colSoPhieu.OptionsColumn.ReadOnly = true;
            this.colSoPhieu.Visible = true;
            this.colSoPhieu.Width = 76;
            // 
            // colHinhThucBG
            // 
            this.colHinhThucBG.Caption = "Hình thức BG";
            this.colHinhThucBG.ColumnEdit = this.repositoryItemMemoEdit2;
            this.colHinhThucBG.FieldName = "HinhThucBanGiao_Ten";
            this.colHinhThucBG.Name = "colHinhThucBG";
            this.colHinhThucBG.OptionsColumn.ReadOnly = true;
            this.colHinhThucBG.Visible = true;
            this.colHinhThucBG.Width = 138;
            // 
            // colCuaHang
            // 
            this.colCuaHang.Caption = "Cửa hàng";
            this.colCuaHang.ColumnEdit = this.repositoryItemMemoEdit2;
            this.colCuaHang.FieldName = "TenCuaHangTaoPhieu";
            this.colCuaHang.Name = "colCuaHang";
            this.colCuaHang.OptionsColumn.ReadOnly = true;
            this.colCuaHang.Visible = true;
            this.colCuaHang.Width = 167;
            // 
            // colTrangThaiPhieuBH
            // 
            this.colTrangThaiPhieuBH.Caption = "Trạng thái phiếu BH";
            this.colTrangThaiPhieuBH.ColumnEdit = this.repositoryItemMemoEdit2;
            this.colTrangThaiPhieuBH.FieldName = "TenTrangThaiSELLENO";
            this.colTrangThaiPhieuBH.Name = "colTrangThaiPhieuBH";
            this.colTrangThaiPhieuBH.OptionsColumn.ReadOnly = true;
            this.colTrangThaiPhieuBH.Visible = true;
            this.colTrangThaiPhieuBH.Width = 125;
            // 
            // colKetQuaLoi
            // 
            this.colKetQuaLoi.Caption = "Kết quả lỗi";
            this.colKetQuaLoi.ColumnEdit = this.repositoryItemMemoEdit2;
            this.colKetQuaLoi.FieldName = "TenKQ";
            this.colKetQuaLoi.Name = "colKetQuaLoi";
            this.colKetQuaLoi.OptionsColumn.ReadOnly = true;
            this.colKetQuaLoi.Visible = true;
            this.colKetQuaLoi.Width = 87;
            // 
            // colNgayCapNhatKQLoi
            // 
            this.colNgayCapNhatKQLoi.AppearanceCell.Options.UseTextOptions = true;
            this.colNgayCapNhatKQLoi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgayCapNhatKQLoi.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNgayCapNhatKQLoi.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colNgayCapNhatKQLoi.Caption = "Ngày cập nhật kết quả lỗi";
            this.colNgayCapNhatKQLoi.ColumnEdit = this.repositoryItemMemoEdit2;
            this.colNgayCapNhatKQLoi.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colNgayCapNhatKQLoi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colNgayCapNhatKQLoi.FieldName = "NgayCapNhatKQLoi";
            this.colNgayCapNhatKQLoi.Name = "colNgayCapNhatKQLoi";
            this.colNgayCapNhatKQLoi.OptionsColumn.ReadOnly = true;
            this.colNgayCapNhatKQLoi.Visible = true;
            this.colNgayCapNhatKQLoi.Width = 131;
            // 
            // colNguoiCapNhatKQLoi
            // 
            this.colNguoiCapNhatKQLoi.Caption = "Người cập nhật kết quả lỗi";
            this.colNguoiCapNhatKQLoi.ColumnEdit = this.repositoryItemMemoEdit2;
            this.colNguoiCapNhatKQLoi.FieldName = "NguoiCapNhatKQLoi_Ten";
            this.colNguoiCapNhatKQLoi.Name = "colNguoiCapNhatKQLoi";
            this.colNguoiCapNhatKQLoi.OptionsColumn.ReadOnly = true;
            this.colNguoiCapNhatKQLoi.Visible = true;
            this.colNguoiCapNhatKQLoi.Width = 130;
            // 
            // colThongTinLoiPBHTest
            // 
            this.colThongTinLoiPBHTest.Caption = "Thông Tin Lỗi PBH Test";
            this.colThongTinLoiPBHTest.FieldName = "ThongTinLoiPBHTest";
            this.colThongTinLoiPBHTest.Name = "colThongTinLoiPBHTest";
            this.colThongTinLoiPBHTest.OptionsColumn.ReadOnly = true;
            this.colThongTinLoiPBHTest.Visible = true;
            this.colThongTinLoiPBHTest.Width = 99;
            // 
            // colHuongXuLy
            // 
            this.colHuongXuLy.Caption = "Hướng Xử Lý";
            this.colHuongXuLy.FieldName = "HuongXuLy";
            this.colHuongXuLy.Name = "colHuongXuLy";
            this.colHuongXuLy.OptionsColumn.ReadOnly = true;
            this.colHuongXuLy.Visible = true;
            this.colHuongXuLy.Width = 85;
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
            this.colTenSanPham.Caption = "Tên sản phẩm";
            this.colTenSanPham.ColumnEdit = this.repositoryItemMemoEdit2;
            this.colTenSanPham.FieldName = "TenSanPham";
            this.colTenSanPham.Name = "colTenSanPham";
            this.colTenSanPham.OptionsColumn.ReadOnly = true;
            this.colTenSanPham.Visible = true;
            this.colTenSanPham.Width = 167;
            // 
            // colNhanHang
            // 
            this.colNhanHang.Caption = "Nhãn Hàng";
            this.colNhanHang.ColumnEdit = this.repositoryItemMemoEdit2;
            this.colNhanHang.FieldName = "TenHang";
            this.colNhanHang.Name = "colNhanHang";
            this.colNhanHang.OptionsColumn.ReadOnly = true;
            this.colNhanHang.Visible = true;
            this.colNhanHang.Width = 73;
            // 
            // colSerial
            // 
            this.colSerial.Caption = "Số Serial";
            this.colSerial.ColumnEdit = this.repositoryItemMemoEdit2;
            this.colSerial.FieldName = "Imei";
            this.colSerial.Name = "colSerial";
            this.colSerial.OptionsColumn.ReadOnly = true;
            this.colSerial.Visible = true;
            this.colSerial.Width = 65;
            // 
            // colSerial2
            // 
            this.colSerial2.Caption = "Số Serial 2";
            this.colSerial2.ColumnEdit = this.repositoryItemMemoEdit2;
            this.colSerial2.FieldName = "Imei2";
            this.colSerial2.Name = "colSerial2";
            this.colSerial2.OptionsColumn.ReadOnly = true;
            this.colSerial2.Visible = true;
            this.colSerial2.Width = 71;
            // 
            // colTenKHDiBH
            // 
            this.colTenKHDiBH.Caption = "Tên KH Đi BH";
            this.colTenKHDiBH.FieldName = "TenKHDiBH";
            this.colTenKHDiBH.Name = "colTenKHDiBH";
            this.colTenKHDiBH.OptionsColumn.ReadOnly = true;
            this.colTenKHDiBH.Visible = true;
            this.colTenKHDiBH.Width = 105;
            // 
            // colSoDTKTDiBH
            // 
            this.colSoDTKTDiBH.Caption = "Số DT KH Đi BH";
            this.colSoDTKTDiBH.FieldName = "SDTKHBH";
            this.colSoDTKTDiBH.Name = "colSoDTKTDiBH";
            this.colSoDTKTDiBH.OptionsColumn.ReadOnly = true;
            this.colSoDTKTDiBH.Visible = true;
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
            this.colHinhThucBH.Caption = "Hình Thức BH";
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
            // colNhanVienTraHang
            // 
            this.colNhanVienTraHang.Caption = "Nhân Viên Trả Hàng";
            this.colNhanVienTraHang.FieldName = "NhanVienTraHang";
            this.colNhanVienTraHang.Name = "colNhanVienTraHang";
            this.colNhanVienTraHang.OptionsColumn.ReadOnly = true;
            this.colNhanVienTraHang.Visible = true;
            // 
            // colNgayMuaHang
            // 
            this.colNgayMuaHang.Caption = "Ngày Mua Hàng";
            this.colNgayMuaHang.FieldName = "NgayMuaHang";
            this.colNgayMuaHang.Name = "colNgayMuaHang";
            this.colNgayMuaHang.OptionsColumn.ReadOnly = true;
            this.colNgayMuaHang.Visible = true;
            // 
            // colSanPhamBH
            // 
            this.colSanPhamBH.Caption = "Sản Phẩm BH";
            this.colSanPhamBH.FieldName = "SanPhamBH";
            this.colSanPhamBH.Name = "colSanPhamBH";
            this.colSanPhamBH.OptionsColumn.ReadOnly = true;
            // 
            // colLoiShopThamDinh
            // 
            this.colLoiShopThamDinh.Caption = "Lỗi Shop Thẩm Định";
            this.colLoiShopThamDinh.FieldName = "LoiShopThamDinh";
            this.colLoiShopThamDinh.Name = "colLoiShopThamDinh";
            this.colLoiShopThamDinh.OptionsColumn.ReadOnly = true;
            this.colLoiShopThamDinh.Visible = true;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "STT";
            this.gridBand4.Columns.Add(this.colID);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 35;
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
            this.gbTTBHFRT.Width = 101;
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
            this.gbSoPhieu.Width = 76;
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
            this.gbTenSanPham.Width = 167;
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
            this.gbSerial.Width = 65;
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
            this.gbSerial2.Columns.Add(this.colSerial2);
            this.gbSerial2.Name = "gbSerial2";
            this.gbSerial2.Width = 71;
            // 
            // gridBand10
            // 
            this.gridBand10.Caption = "Lỗi Shop Thẩm Định";
            this.gridBand10.Columns.Add(this.colLoiShopThamDinh);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 75;
            // 
            // gbNgayHoanTatSELLENO
            // 
            this.gbNgayHoanTatSELLENO.AppearanceHeader.Options.UseTextOptions = true;
            this.gbNgayHoanTatSELLENO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbNgayHoanTatSELLENO.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbNgayHoanTatSELLENO.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbNgayHoanTatSELLENO.Caption = "Thông Tin Lỗi PBH Test";
            this.gbNgayHoanTatSELLENO.Columns.Add(this.colThongTinLoiPBHTest);
            this.gbNgayHoanTatSELLENO.Name = "gbNgayHoanTatSELLENO";
            this.gbNgayHoanTatSELLENO.Width = 99;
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
            this.bgHinhThucBG.Width = 138;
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
            this.gbTrangThaiPhieuBH.Columns.Add(this.colTrangThaiPhieuBH);
            this.gbTrangThaiPhieuBH.Name = "gbTrangThaiPhieuBH";
            this.gbTrangThaiPhieuBH.Width = 125;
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
            this.gbKetQuaLoi.Width = 87;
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
            this.gbNgayCapNhatKQLoi.Width = 131;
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
            this.gridBand2.RowCount = 2;
            this.gridBand2.Width = 130;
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
            this.gbCuaHang.Width = 167;
            // 
            // gbTrangThaiHoanTatSELLENO
            // 
            this.gbTrangThaiHoanTatSELLENO.AppearanceHeader.Options.UseTextOptions = true;
            this.gbTrangThaiHoanTatSELLENO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbTrangThaiHoanTatSELLENO.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbTrangThaiHoanTatSELLENO.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gbTrangThaiHoanTatSELLENO.Caption = "Hướng Xử Lý";
            this.gbTrangThaiHoanTatSELLENO.Columns.Add(this.colHuongXuLy);
            this.gbTrangThaiHoanTatSELLENO.Name = "gbTrangThaiHoanTatSELLENO";
            this.gbTrangThaiHoanTatSELLENO.Width = 85;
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
            this.gbNhanHang.Width = 73;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "Tên Khách Hàng Đi Bảo Hành";
            this.gridBand1.Columns.Add(this.colTenKHDiBH);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.RowCount = 2;
            this.gridBand1.Width = 105;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "Số ĐT KH Đi BH";
            this.gridBand3.Columns.Add(this.colSoDTKTDiBH);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 75;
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
            // gridBand8
            // 
            this.gridBand8.Caption = "Nhân Viên Trả Hàng";
            this.gridBand8.Columns.Add(this.colNhanVienTraHang);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 75;
            // 
            // gridBand9
            // 
            this.gridBand9.Caption = "Ngày Mua Hàng";
            this.gridBand9.Columns.Add(this.colNgayMuaHang);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 75;
            // 
            // BaoCaoTLDHangDell
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcResult);
            this.Controls.Add(this.dockPanel1);
            this.Name = "BaoCaoTLDHangDell";
            this.Size = new System.Drawing.Size(1230, 586);
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1_Container.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboHuongXuLy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImei.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueXemTheoNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).EndInit();
            this.popupContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcShop)).EndInit();
            this.gcShop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlVungMien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceVungMien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTrangThaiPhieu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboHinhThucBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboTrangThaiTong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSELLENO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraGrid.GridControl gcResult;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gvResult;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colID;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTTBHFRT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoPhieu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHinhThucBG;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCuaHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTrangThaiPhieuBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKetQuaLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayCapNhatKQLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNguoiCapNhatKQLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenSanPham;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNhanHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerial;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerial2;
        private DevExpress.XtraEditors.LookUpEdit lueXemTheoNgay;
        private DevExpress.XtraEditors.SearchLookUpEdit cboShop;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colMaCuaHang;
        private DevExpress.XtraGrid.Columns.GridColumn colTenCuaHang;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl3;
        private DevExpress.XtraEditors.GroupControl gcShop;
        private DevExpress.XtraTreeList.TreeList tlVungMien;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnNAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnID;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.PopupContainerEdit pceVungMien;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cboHinhThucBH;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LookUpEdit cboTrangThaiTong;
        private DevExpress.XtraEditors.LookUpEdit lueSELLENO;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker dtpDenNgay;
        private System.Windows.Forms.DateTimePicker dtpTuNgay;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cboTrangThaiPhieu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colThongTinLoiPBHTest;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHuongXuLy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaSanPham;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenKHDiBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoDTKTDiBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLoaiBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHinhThucBH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayTraKH;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNhanVienTraHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNgayMuaHang;
        private DevExpress.XtraEditors.CheckedComboBoxEdit cboHuongXuLy;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit txtImei;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLoiShopThamDinh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTTBHFRT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSoPhieu;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbMaSanPham;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTenSanPham;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSerial;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSerial2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand10;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNgayHoanTatSELLENO;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand bgHinhThucBG;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTrangThaiPhieuBH;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbKetQuaLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNgayCapNhatKQLoi;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbCuaHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTrangThaiHoanTatSELLENO;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbNhanHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSanPhamBH;
    }
}
