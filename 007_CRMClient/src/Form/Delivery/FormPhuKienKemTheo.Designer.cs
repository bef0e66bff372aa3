namespace CRMClient.Form.Delivery
{
    partial class FormPhuKienKemTheo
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
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtSanPham = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtMauSac = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtSoPhieu = new DevExpress.XtraEditors.TextEdit();
            this.gcPhuKienKemTheo = new DevExpress.XtraGrid.GridControl();
            this.bgvPhuKienKemTheo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenPhuKien = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSL_KHGiaoShop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.rpTxtSoLuong = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colTinhTrang_KHGiaoShop = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSL_ShopGiaoTTBHFRT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTinhTrang_ShopGiaoTTBHFRT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSL_TTBHFRTGiaoHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTinhTrang_TTBHFRTGiaoHang = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSL_HangTraTTBHFRT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTinhTrang_HangTraTTBHFRT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSL_ShopNhanMay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTinhTrang_ShopNhanMay = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSerial_Part = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelFooter = new DevExpress.XtraEditors.PanelControl();
            this.btnLuu = new DevExpress.XtraEditors.SimpleButton();
            this.btnDong = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gcTinhTrangMay = new DevExpress.XtraEditors.GroupControl();
            this.colCallLog_ShopGiaoTTBHFRT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbTenPhuKien = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbKHgiaoShop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbSL_KHGiaoShop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTT_KHGiaoShop = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbShopgiaoTTBHFRT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbSL_ShopGiaoTTBHFRT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTT_ShopGiaoTTBHFRT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbCallLog_ShopGiaoTTBHFRT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTTBHFRTgiaoHang = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbSL_TTBHFRTGiaoHang = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTT_TTBHFRTGiaoHang = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbHangTraTTBHFRT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbSL_HangTraTTBHFRT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTT_HangTraTTBHFRT = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbShopNhanMay = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbSL_ShopNhanMay = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbTT_ShopNhanMay = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gbSerial_Part = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSanPham.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMauSac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoPhieu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPhuKienKemTheo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bgvPhuKienKemTheo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpTxtSoLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFooter)).BeginInit();
            this.panelFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTinhTrangMay)).BeginInit();
            this.gcTinhTrangMay.SuspendLayout();
            this.SuspendLayout();
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtSanPham);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtMauSac);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtSoPhieu);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1158, 111);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Thông Tin Sản Phẩm";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(11, 60);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(47, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Sản Phẩm";
            // 
            // txtSanPham
            // 
            this.txtSanPham.EditValue = "";
            this.txtSanPham.Location = new System.Drawing.Point(78, 57);
            this.txtSanPham.Name = "txtSanPham";
            this.txtSanPham.Properties.ReadOnly = true;
            this.txtSanPham.Size = new System.Drawing.Size(549, 20);
            this.txtSanPham.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(11, 86);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Màu Sắc";
            // 
            // txtMauSac
            // 
            this.txtMauSac.Location = new System.Drawing.Point(78, 83);
            this.txtMauSac.Name = "txtMauSac";
            this.txtMauSac.Properties.ReadOnly = true;
            this.txtMauSac.Size = new System.Drawing.Size(137, 20);
            this.txtMauSac.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(11, 34);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Số Phiếu";
            // 
            // txtSoPhieu
            // 
            this.txtSoPhieu.Location = new System.Drawing.Point(78, 31);
            this.txtSoPhieu.Name = "txtSoPhieu";
            this.txtSoPhieu.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtSoPhieu.Properties.Mask.EditMask = "#######;";
            this.txtSoPhieu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSoPhieu.Properties.NullValuePrompt = "Nhập số phiếu...";
            this.txtSoPhieu.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtSoPhieu.Properties.ReadOnly = true;
            this.txtSoPhieu.Size = new System.Drawing.Size(137, 20);
            this.txtSoPhieu.TabIndex = 0;
            this.txtSoPhieu.EditValueChanged += new System.EventHandler(this.txtSoPhieu_EditValueChanged);
            this.txtSoPhieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoPhieu_KeyDown);
            // 
            // gcPhuKienKemTheo
            // 
            this.gcPhuKienKemTheo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPhuKienKemTheo.Location = new System.Drawing.Point(2, 21);
            this.gcPhuKienKemTheo.MainView = this.bgvPhuKienKemTheo;
            this.gcPhuKienKemTheo.Name = "gcPhuKienKemTheo";
            this.gcPhuKienKemTheo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2,
            this.rpTxtSoLuong});
            this.gcPhuKienKemTheo.Size = new System.Drawing.Size(1154, 256);
            this.gcPhuKienKemTheo.TabIndex = 3;
            this.gcPhuKienKemTheo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bgvPhuKienKemTheo});
            // 
            // bgvPhuKienKemTheo
            // 
            this.bgvPhuKienKemTheo.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbTenPhuKien,
            this.gbKHgiaoShop,
            this.gbShopgiaoTTBHFRT,
            this.gbTTBHFRTgiaoHang,
            this.gbHangTraTTBHFRT,
            this.gbShopNhanMay,
            this.gbSerial_Part});
            this.bgvPhuKienKemTheo.ColumnPanelRowHeight = 40;
            this.bgvPhuKienKemTheo.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.gridColumn1,
            this.colTenPhuKien,
            this.colSL_KHGiaoShop,
            this.colTinhTrang_KHGiaoShop,
            this.colSL_ShopGiaoTTBHFRT,
            this.colTinhTrang_ShopGiaoTTBHFRT,
            this.colCallLog_ShopGiaoTTBHFRT,
            this.colSL_TTBHFRTGiaoHang,
            this.colTinhTrang_TTBHFRTGiaoHang,
            this.colSL_HangTraTTBHFRT,
            this.colTinhTrang_HangTraTTBHFRT,
            this.colSL_ShopNhanMay,
            this.colTinhTrang_ShopNhanMay,
            this.colSerial_Part});
            this.bgvPhuKienKemTheo.GridControl = this.gcPhuKienKemTheo;
            this.bgvPhuKienKemTheo.IndicatorWidth = 40;
            this.bgvPhuKienKemTheo.Name = "bgvPhuKienKemTheo";
            this.bgvPhuKienKemTheo.OptionsFilter.AllowColumnMRUFilterList = false;
            this.bgvPhuKienKemTheo.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.bgvPhuKienKemTheo.OptionsView.ColumnAutoWidth = false;
            this.bgvPhuKienKemTheo.OptionsView.EnableAppearanceEvenRow = true;
            this.bgvPhuKienKemTheo.OptionsView.EnableAppearanceOddRow = true;
            this.bgvPhuKienKemTheo.OptionsView.RowAutoHeight = true;
            this.bgvPhuKienKemTheo.OptionsView.ShowColumnHeaders = false;
            this.bgvPhuKienKemTheo.OptionsView.ShowGroupPanel = false;
            this.bgvPhuKienKemTheo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.bgvPhuKienKemTheo_CustomDrawRowIndicator);
            this.bgvPhuKienKemTheo.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.bgvPhuKienKemTheo_RowCellStyle);
            this.bgvPhuKienKemTheo.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.bgvPhuKienKemTheo_RowStyle);
            this.bgvPhuKienKemTheo.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.bgvPhuKienKemTheo_ShowingEditor);
            this.bgvPhuKienKemTheo.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bgvPhuKienKemTheo_CellValueChanging);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "MaPhuKien";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // colTenPhuKien
            // 
            this.colTenPhuKien.AppearanceCell.Options.UseTextOptions = true;
            this.colTenPhuKien.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colTenPhuKien.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenPhuKien.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenPhuKien.Caption = "Tên Phụ Kiện";
            this.colTenPhuKien.FieldName = "TenPhuKien";
            this.colTenPhuKien.Name = "colTenPhuKien";
            this.colTenPhuKien.OptionsColumn.AllowEdit = false;
            this.colTenPhuKien.Visible = true;
            this.colTenPhuKien.Width = 110;
            // 
            // colSL_KHGiaoShop
            // 
            this.colSL_KHGiaoShop.AppearanceCell.Options.UseTextOptions = true;
            this.colSL_KHGiaoShop.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSL_KHGiaoShop.AppearanceHeader.Options.UseTextOptions = true;
            this.colSL_KHGiaoShop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSL_KHGiaoShop.Caption = "Số Lượng KHGiaoShop";
            this.colSL_KHGiaoShop.ColumnEdit = this.rpTxtSoLuong;
            this.colSL_KHGiaoShop.FieldName = "SLKHGiaoShop";
            this.colSL_KHGiaoShop.Name = "colSL_KHGiaoShop";
            this.colSL_KHGiaoShop.Visible = true;
            this.colSL_KHGiaoShop.Width = 60;
            // 
            // rpTxtSoLuong
            // 
            this.rpTxtSoLuong.AutoHeight = false;
            this.rpTxtSoLuong.Mask.EditMask = "###;";
            this.rpTxtSoLuong.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rpTxtSoLuong.Name = "rpTxtSoLuong";
            // 
            // colTinhTrang_KHGiaoShop
            // 
            this.colTinhTrang_KHGiaoShop.AppearanceHeader.Options.UseTextOptions = true;
            this.colTinhTrang_KHGiaoShop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTinhTrang_KHGiaoShop.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colTinhTrang_KHGiaoShop.Caption = "KH giao Shop";
            this.colTinhTrang_KHGiaoShop.FieldName = "TTKHGiaoShop";
            this.colTinhTrang_KHGiaoShop.Name = "colTinhTrang_KHGiaoShop";
            this.colTinhTrang_KHGiaoShop.Visible = true;
            this.colTinhTrang_KHGiaoShop.Width = 120;
            // 
            // colSL_ShopGiaoTTBHFRT
            // 
            this.colSL_ShopGiaoTTBHFRT.AppearanceCell.Options.UseTextOptions = true;
            this.colSL_ShopGiaoTTBHFRT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSL_ShopGiaoTTBHFRT.AppearanceHeader.Options.UseTextOptions = true;
            this.colSL_ShopGiaoTTBHFRT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSL_ShopGiaoTTBHFRT.Caption = "Số Lượng ShopGiaoTTBHFRT";
            this.colSL_ShopGiaoTTBHFRT.ColumnEdit = this.rpTxtSoLuong;
            this.colSL_ShopGiaoTTBHFRT.FieldName = "SLShopGiaoTTBHFRT";
            this.colSL_ShopGiaoTTBHFRT.Name = "colSL_ShopGiaoTTBHFRT";
            this.colSL_ShopGiaoTTBHFRT.Visible = true;
            this.colSL_ShopGiaoTTBHFRT.Width = 60;
            // 
            // colTinhTrang_ShopGiaoTTBHFRT
            // 
            this.colTinhTrang_ShopGiaoTTBHFRT.AppearanceCell.BackColor = System.Drawing.Color.Transparent;
            this.colTinhTrang_ShopGiaoTTBHFRT.AppearanceCell.Options.UseBackColor = true;
            this.colTinhTrang_ShopGiaoTTBHFRT.AppearanceHeader.Options.UseTextOptions = true;
            this.colTinhTrang_ShopGiaoTTBHFRT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTinhTrang_ShopGiaoTTBHFRT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colTinhTrang_ShopGiaoTTBHFRT.Caption = "Shop giao TTBH SELLENO";
            this.colTinhTrang_ShopGiaoTTBHFRT.FieldName = "TTShopGiaoTTBHFRT";
            this.colTinhTrang_ShopGiaoTTBHFRT.Name = "colTinhTrang_ShopGiaoTTBHFRT";
            this.colTinhTrang_ShopGiaoTTBHFRT.Visible = true;
            this.colTinhTrang_ShopGiaoTTBHFRT.Width = 120;
            // 
            // colSL_TTBHFRTGiaoHang
            // 
            this.colSL_TTBHFRTGiaoHang.AppearanceCell.Options.UseTextOptions = true;
            this.colSL_TTBHFRTGiaoHang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSL_TTBHFRTGiaoHang.AppearanceHeader.Options.UseTextOptions = true;
            this.colSL_TTBHFRTGiaoHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSL_TTBHFRTGiaoHang.Caption = "Số Lượng TTBHFRTGiaoHang";
            this.colSL_TTBHFRTGiaoHang.ColumnEdit = this.rpTxtSoLuong;
            this.colSL_TTBHFRTGiaoHang.FieldName = "SLTTBHFRTGiaoHang";
            this.colSL_TTBHFRTGiaoHang.Name = "colSL_TTBHFRTGiaoHang";
            this.colSL_TTBHFRTGiaoHang.Visible = true;
            this.colSL_TTBHFRTGiaoHang.Width = 60;
            // 
            // colTinhTrang_TTBHFRTGiaoHang
            // 
            this.colTinhTrang_TTBHFRTGiaoHang.AppearanceHeader.Options.UseTextOptions = true;
            this.colTinhTrang_TTBHFRTGiaoHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTinhTrang_TTBHFRTGiaoHang.Caption = "TTBH SELLENO giao Hãng";
            this.colTinhTrang_TTBHFRTGiaoHang.FieldName = "TTTTBHFRTGiaoHang";
            this.colTinhTrang_TTBHFRTGiaoHang.Name = "colTinhTrang_TTBHFRTGiaoHang";
            this.colTinhTrang_TTBHFRTGiaoHang.Visible = true;
            this.colTinhTrang_TTBHFRTGiaoHang.Width = 120;
            // 
            // colSL_HangTraTTBHFRT
            // 
            this.colSL_HangTraTTBHFRT.AppearanceCell.Options.UseTextOptions = true;
            this.colSL_HangTraTTBHFRT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSL_HangTraTTBHFRT.AppearanceHeader.Options.UseTextOptions = true;
            this.colSL_HangTraTTBHFRT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSL_HangTraTTBHFRT.Caption = "Số Lượng HangTraTTBHFRT";
            this.colSL_HangTraTTBHFRT.ColumnEdit = this.rpTxtSoLuong;
            this.colSL_HangTraTTBHFRT.FieldName = "SLHangTraTTBHFRT";
            this.colSL_HangTraTTBHFRT.Name = "colSL_HangTraTTBHFRT";
            this.colSL_HangTraTTBHFRT.Visible = true;
            this.colSL_HangTraTTBHFRT.Width = 60;
            // 
            // colTinhTrang_HangTraTTBHFRT
            // 
            this.colTinhTrang_HangTraTTBHFRT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTinhTrang_HangTraTTBHFRT.AppearanceHeader.Options.UseTextOptions = true;
            this.colTinhTrang_HangTraTTBHFRT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTinhTrang_HangTraTTBHFRT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colTinhTrang_HangTraTTBHFRT.Caption = "Hãng trả SELLENO";
            this.colTinhTrang_HangTraTTBHFRT.FieldName = "TTHangTraTTBHFRT";
            this.colTinhTrang_HangTraTTBHFRT.Name = "colTinhTrang_HangTraTTBHFRT";
            this.colTinhTrang_HangTraTTBHFRT.Visible = true;
            this.colTinhTrang_HangTraTTBHFRT.Width = 120;
            // 
            // colSL_ShopNhanMay
            // 
            this.colSL_ShopNhanMay.AppearanceCell.Options.UseTextOptions = true;
            this.colSL_ShopNhanMay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSL_ShopNhanMay.AppearanceHeader.Options.UseTextOptions = true;
            this.colSL_ShopNhanMay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSL_ShopNhanMay.Caption = "Số Lượng ShopNhanMay";
            this.colSL_ShopNhanMay.ColumnEdit = this.rpTxtSoLuong;
            this.colSL_ShopNhanMay.FieldName = "SLShopNhanMay";
            this.colSL_ShopNhanMay.Name = "colSL_ShopNhanMay";
            this.colSL_ShopNhanMay.Visible = true;
            this.colSL_ShopNhanMay.Width = 60;
            // 
            // colTinhTrang_ShopNhanMay
            // 
            this.colTinhTrang_ShopNhanMay.AppearanceHeader.Options.UseTextOptions = true;
            this.colTinhTrang_ShopNhanMay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTinhTrang_ShopNhanMay.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colTinhTrang_ShopNhanMay.Caption = "Shop nhận máy";
            this.colTinhTrang_ShopNhanMay.FieldName = "TTShopNhanMay";
            this.colTinhTrang_ShopNhanMay.Name = "colTinhTrang_ShopNhanMay";
            this.colTinhTrang_ShopNhanMay.Visible = true;
            this.colTinhTrang_ShopNhanMay.Width = 120;
            // 
            // colSerial_Part
            // 
            this.colSerial_Part.AppearanceHeader.Options.UseTextOptions = true;
            this.colSerial_Part.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSerial_Part.Caption = "Serial No / Part No";
            this.colSerial_Part.FieldName = "Serial_Part";
            this.colSerial_Part.Name = "colSerial_Part";
            this.colSerial_Part.Visible = true;
            this.colSerial_Part.Width = 103;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // panelFooter
            // 
            this.panelFooter.Controls.Add(this.btnLuu);
            this.panelFooter.Controls.Add(this.btnDong);
            this.panelFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelFooter.Location = new System.Drawing.Point(0, 467);
            this.panelFooter.Name = "panelFooter";
            this.panelFooter.Size = new System.Drawing.Size(1158, 50);
            this.panelFooter.TabIndex = 3;
            // 
            // btnLuu
            // 
            this.btnLuu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLuu.Appearance.Options.UseFont = true;
            this.btnLuu.Enabled = false;
            this.btnLuu.Location = new System.Drawing.Point(987, 5);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(80, 40);
            this.btnLuu.TabIndex = 8;
            this.btnLuu.Text = "Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnDong
            // 
            this.btnDong.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDong.Appearance.Options.UseFont = true;
            this.btnDong.Location = new System.Drawing.Point(1073, 5);
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(80, 40);
            this.btnDong.TabIndex = 9;
            this.btnDong.Text = "Đóng";
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 390);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1158, 77);
            this.panelControl1.TabIndex = 2;
            // 
            // gcTinhTrangMay
            // 
            this.gcTinhTrangMay.Controls.Add(this.gcPhuKienKemTheo);
            this.gcTinhTrangMay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTinhTrangMay.Location = new System.Drawing.Point(0, 111);
            this.gcTinhTrangMay.Name = "gcTinhTrangMay";
            this.gcTinhTrangMay.Size = new System.Drawing.Size(1158, 279);
            this.gcTinhTrangMay.TabIndex = 1;
            this.gcTinhTrangMay.Text = "Tình Trạng Sản Phẩm";
            // 
            // colCallLog_ShopGiaoTTBHFRT
            // 
            this.colCallLog_ShopGiaoTTBHFRT.AppearanceCell.Options.UseTextOptions = true;
            this.colCallLog_ShopGiaoTTBHFRT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCallLog_ShopGiaoTTBHFRT.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colCallLog_ShopGiaoTTBHFRT.AppearanceHeader.Options.UseTextOptions = true;
            this.colCallLog_ShopGiaoTTBHFRT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCallLog_ShopGiaoTTBHFRT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colCallLog_ShopGiaoTTBHFRT.Caption = "CallLog ShopGiaoTTBHFRT";
            this.colCallLog_ShopGiaoTTBHFRT.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colCallLog_ShopGiaoTTBHFRT.FieldName = "CallLogShopGiaoTTBHFRT";
            this.colCallLog_ShopGiaoTTBHFRT.Name = "colCallLog_ShopGiaoTTBHFRT";
            this.colCallLog_ShopGiaoTTBHFRT.Visible = true;
            // 
            // gbTenPhuKien
            // 
            this.gbTenPhuKien.AppearanceHeader.Options.UseTextOptions = true;
            this.gbTenPhuKien.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbTenPhuKien.Caption = "Tên Phụ Kiện";
            this.gbTenPhuKien.Columns.Add(this.gridColumn1);
            this.gbTenPhuKien.Columns.Add(this.colTenPhuKien);
            this.gbTenPhuKien.Name = "gbTenPhuKien";
            this.gbTenPhuKien.Width = 110;
            // 
            // gbKHgiaoShop
            // 
            this.gbKHgiaoShop.AppearanceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.gbKHgiaoShop.AppearanceHeader.Options.UseFont = true;
            this.gbKHgiaoShop.AppearanceHeader.Options.UseTextOptions = true;
            this.gbKHgiaoShop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbKHgiaoShop.Caption = "KH Giao Shop";
            this.gbKHgiaoShop.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbSL_KHGiaoShop,
            this.gbTT_KHGiaoShop});
            this.gbKHgiaoShop.Name = "gbKHgiaoShop";
            this.gbKHgiaoShop.Width = 180;
            // 
            // gbSL_KHGiaoShop
            // 
            this.gbSL_KHGiaoShop.AppearanceHeader.Options.UseTextOptions = true;
            this.gbSL_KHGiaoShop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbSL_KHGiaoShop.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gbSL_KHGiaoShop.Caption = "Số Lượng";
            this.gbSL_KHGiaoShop.Columns.Add(this.colSL_KHGiaoShop);
            this.gbSL_KHGiaoShop.Name = "gbSL_KHGiaoShop";
            this.gbSL_KHGiaoShop.Width = 60;
            // 
            // gbTT_KHGiaoShop
            // 
            this.gbTT_KHGiaoShop.AppearanceHeader.Options.UseTextOptions = true;
            this.gbTT_KHGiaoShop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbTT_KHGiaoShop.Caption = "Tình Trạng";
            this.gbTT_KHGiaoShop.Columns.Add(this.colTinhTrang_KHGiaoShop);
            this.gbTT_KHGiaoShop.Name = "gbTT_KHGiaoShop";
            this.gbTT_KHGiaoShop.Width = 120;
            // 
            // gbShopgiaoTTBHFRT
            // 
            this.gbShopgiaoTTBHFRT.AppearanceHeader.Options.UseTextOptions = true;
            this.gbShopgiaoTTBHFRT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbShopgiaoTTBHFRT.Caption = "TTBH SELLENO Nhận Máy Từ Shop";
            this.gbShopgiaoTTBHFRT.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbSL_ShopGiaoTTBHFRT,
            this.gbTT_ShopGiaoTTBHFRT,
            this.gbCallLog_ShopGiaoTTBHFRT});
            this.gbShopgiaoTTBHFRT.Name = "gbShopgiaoTTBHFRT";
            this.gbShopgiaoTTBHFRT.Width = 255;
            // 
            // gbSL_ShopGiaoTTBHFRT
            // 
            this.gbSL_ShopGiaoTTBHFRT.AppearanceHeader.Options.UseTextOptions = true;
            this.gbSL_ShopGiaoTTBHFRT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbSL_ShopGiaoTTBHFRT.Caption = "Số Lượng";
            this.gbSL_ShopGiaoTTBHFRT.Columns.Add(this.colSL_ShopGiaoTTBHFRT);
            this.gbSL_ShopGiaoTTBHFRT.Name = "gbSL_ShopGiaoTTBHFRT";
            this.gbSL_ShopGiaoTTBHFRT.Width = 60;
            // 
            // gbTT_ShopGiaoTTBHFRT
            // 
            this.gbTT_ShopGiaoTTBHFRT.AppearanceHeader.Options.UseTextOptions = true;
            this.gbTT_ShopGiaoTTBHFRT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbTT_ShopGiaoTTBHFRT.Caption = "Tình Trạng";
            this.gbTT_ShopGiaoTTBHFRT.Columns.Add(this.colTinhTrang_ShopGiaoTTBHFRT);
            this.gbTT_ShopGiaoTTBHFRT.Name = "gbTT_ShopGiaoTTBHFRT";
            this.gbTT_ShopGiaoTTBHFRT.Width = 120;
            // 
            // gbCallLog_ShopGiaoTTBHFRT
            // 
            this.gbCallLog_ShopGiaoTTBHFRT.AppearanceHeader.Options.UseTextOptions = true;
            this.gbCallLog_ShopGiaoTTBHFRT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbCallLog_ShopGiaoTTBHFRT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gbCallLog_ShopGiaoTTBHFRT.Caption = "Call Log";
            this.gbCallLog_ShopGiaoTTBHFRT.Columns.Add(this.colCallLog_ShopGiaoTTBHFRT);
            this.gbCallLog_ShopGiaoTTBHFRT.Name = "gbCallLog_ShopGiaoTTBHFRT";
            this.gbCallLog_ShopGiaoTTBHFRT.Width = 75;
            // 
            // gbTTBHFRTgiaoHang
            // 
            this.gbTTBHFRTgiaoHang.AppearanceHeader.Options.UseTextOptions = true;
            this.gbTTBHFRTgiaoHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbTTBHFRTgiaoHang.Caption = "TTBH SELLENO Giao Hãng";
            this.gbTTBHFRTgiaoHang.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbSL_TTBHFRTGiaoHang,
            this.gbTT_TTBHFRTGiaoHang});
            this.gbTTBHFRTgiaoHang.Name = "gbTTBHFRTgiaoHang";
            this.gbTTBHFRTgiaoHang.Width = 180;
            // 
            // gbSL_TTBHFRTGiaoHang
            // 
            this.gbSL_TTBHFRTGiaoHang.AppearanceHeader.Options.UseTextOptions = true;
            this.gbSL_TTBHFRTGiaoHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbSL_TTBHFRTGiaoHang.Caption = "Số Lượng";
            this.gbSL_TTBHFRTGiaoHang.Columns.Add(this.colSL_TTBHFRTGiaoHang);
            this.gbSL_TTBHFRTGiaoHang.Name = "gbSL_TTBHFRTGiaoHang";
            this.gbSL_TTBHFRTGiaoHang.Width = 60;
            // 
            // gbTT_TTBHFRTGiaoHang
            // 
            this.gbTT_TTBHFRTGiaoHang.AppearanceHeader.Options.UseTextOptions = true;
            this.gbTT_TTBHFRTGiaoHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbTT_TTBHFRTGiaoHang.Caption = "Tình Trạng";
            this.gbTT_TTBHFRTGiaoHang.Columns.Add(this.colTinhTrang_TTBHFRTGiaoHang);
            this.gbTT_TTBHFRTGiaoHang.Name = "gbTT_TTBHFRTGiaoHang";
            this.gbTT_TTBHFRTGiaoHang.Width = 120;
            // 
            // gbHangTraTTBHFRT
            // 
            this.gbHangTraTTBHFRT.AppearanceHeader.Options.UseTextOptions = true;
            this.gbHangTraTTBHFRT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbHangTraTTBHFRT.Caption = "TTBH SELLENO Nhận Máy Từ Hãng";
            this.gbHangTraTTBHFRT.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbSL_HangTraTTBHFRT,
            this.gbTT_HangTraTTBHFRT});
            this.gbHangTraTTBHFRT.Name = "gbHangTraTTBHFRT";
            this.gbHangTraTTBHFRT.Width = 180;
            // 
            // gbSL_HangTraTTBHFRT
            // 
            this.gbSL_HangTraTTBHFRT.AppearanceHeader.Options.UseTextOptions = true;
            this.gbSL_HangTraTTBHFRT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbSL_HangTraTTBHFRT.Caption = "Số Lượng";
            this.gbSL_HangTraTTBHFRT.Columns.Add(this.colSL_HangTraTTBHFRT);
            this.gbSL_HangTraTTBHFRT.Name = "gbSL_HangTraTTBHFRT";
            this.gbSL_HangTraTTBHFRT.Width = 60;
            // 
            // gbTT_HangTraTTBHFRT
            // 
            this.gbTT_HangTraTTBHFRT.AppearanceHeader.Options.UseTextOptions = true;
            this.gbTT_HangTraTTBHFRT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbTT_HangTraTTBHFRT.Caption = "Tình Trạng";
            this.gbTT_HangTraTTBHFRT.Columns.Add(this.colTinhTrang_HangTraTTBHFRT);
            this.gbTT_HangTraTTBHFRT.Name = "gbTT_HangTraTTBHFRT";
            this.gbTT_HangTraTTBHFRT.Width = 120;
            // 
            // gbShopNhanMay
            // 
            this.gbShopNhanMay.AppearanceHeader.Options.UseTextOptions = true;
            this.gbShopNhanMay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbShopNhanMay.Caption = "Shop Nhận Máy";
            this.gbShopNhanMay.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbSL_ShopNhanMay,
            this.gbTT_ShopNhanMay});
            this.gbShopNhanMay.Name = "gbShopNhanMay";
            this.gbShopNhanMay.Width = 180;
            // 
            // gbSL_ShopNhanMay
            // 
            this.gbSL_ShopNhanMay.AppearanceHeader.Options.UseTextOptions = true;
            this.gbSL_ShopNhanMay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbSL_ShopNhanMay.Caption = "Số Lượng";
            this.gbSL_ShopNhanMay.Columns.Add(this.colSL_ShopNhanMay);
            this.gbSL_ShopNhanMay.Name = "gbSL_ShopNhanMay";
            this.gbSL_ShopNhanMay.Width = 60;
            // 
            // gbTT_ShopNhanMay
            // 
            this.gbTT_ShopNhanMay.AppearanceHeader.Options.UseTextOptions = true;
            this.gbTT_ShopNhanMay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbTT_ShopNhanMay.Caption = "Tình Trạng";
            this.gbTT_ShopNhanMay.Columns.Add(this.colTinhTrang_ShopNhanMay);
            this.gbTT_ShopNhanMay.Name = "gbTT_ShopNhanMay";
            this.gbTT_ShopNhanMay.Width = 120;
            // 
            // gbSerial_Part
            // 
            this.gbSerial_Part.AppearanceHeader.Options.UseTextOptions = true;
            this.gbSerial_Part.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbSerial_Part.Caption = "Serial No/Part No";
            this.gbSerial_Part.Columns.Add(this.colSerial_Part);
            this.gbSerial_Part.Name = "gbSerial_Part";
            this.gbSerial_Part.Width = 103;
            // 
            // FormPhuKienKemTheo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1158, 517);
            this.Controls.Add(this.gcTinhTrangMay);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelFooter);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximumSize = new System.Drawing.Size(1174, 557);
            this.Name = "FormPhuKienKemTheo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Phụ Kiện Kèm Theo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPhuKienKemTheo_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSanPham.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMauSac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoPhieu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPhuKienKemTheo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bgvPhuKienKemTheo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpTxtSoLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFooter)).EndInit();
            this.panelFooter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTinhTrangMay)).EndInit();
            this.gcTinhTrangMay.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtSanPham;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtMauSac;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtSoPhieu;
        private DevExpress.XtraGrid.GridControl gcPhuKienKemTheo;
        private DevExpress.XtraEditors.PanelControl panelFooter;
        private DevExpress.XtraEditors.SimpleButton btnLuu;
        private DevExpress.XtraEditors.SimpleButton btnDong;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.GroupControl gcTinhTrangMay;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bgvPhuKienKemTheo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenPhuKien;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSL_KHGiaoShop;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTinhTrang_KHGiaoShop;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSL_ShopGiaoTTBHFRT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTinhTrang_ShopGiaoTTBHFRT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSL_HangTraTTBHFRT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTinhTrang_HangTraTTBHFRT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSL_ShopNhanMay;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTinhTrang_ShopNhanMay;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSerial_Part;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rpTxtSoLuong;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSL_TTBHFRTGiaoHang;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTinhTrang_TTBHFRTGiaoHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTenPhuKien;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbKHgiaoShop;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSL_KHGiaoShop;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTT_KHGiaoShop;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbShopgiaoTTBHFRT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSL_ShopGiaoTTBHFRT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTT_ShopGiaoTTBHFRT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbCallLog_ShopGiaoTTBHFRT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCallLog_ShopGiaoTTBHFRT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTTBHFRTgiaoHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSL_TTBHFRTGiaoHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTT_TTBHFRTGiaoHang;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbHangTraTTBHFRT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSL_HangTraTTBHFRT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTT_HangTraTTBHFRT;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbShopNhanMay;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSL_ShopNhanMay;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbTT_ShopNhanMay;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSerial_Part;
    }
}
