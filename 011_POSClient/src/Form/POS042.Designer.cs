namespace POSClient.Form
{
    partial class POS042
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
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.popEditKhoCon = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popControlKhoCon = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeListKhoCon = new DevExpress.XtraTreeList.TreeList();
            this.MaKhoCon = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.TenKhoCon = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.popControlShop = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeListShop = new DevExpress.XtraTreeList.TreeList();
            this.NAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.popEditShop = new DevExpress.XtraEditors.PopupContainerEdit();
            this.cbopaging = new System.Windows.Forms.ComboBox();
            this.cboKho = new System.Windows.Forms.ComboBox();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnChoose = new DevExpress.XtraEditors.SimpleButton();
            this.ckinventstatus = new DevExpress.XtraEditors.CheckEdit();
            this.chkDisplayImei = new DevExpress.XtraEditors.CheckEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSerial = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtItemName = new System.Windows.Forms.TextBox();
            this.lblCuaHang = new System.Windows.Forms.Label();
            this.lblSoDong = new System.Windows.Forms.Label();
            this.lblKhoCon = new System.Windows.Forms.Label();
            this.lblLoaiKho = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.txtItemCode = new System.Windows.Forms.TextBox();
            this.GroupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gcSOResult = new DevExpress.XtraGrid.GridControl();
            this.gvSOResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.QtyAvailable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Qty_Order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhscodeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popEditKhoCon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlKhoCon)).BeginInit();
            this.popControlKhoCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListKhoCon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).BeginInit();
            this.popControlShop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckinventstatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisplayImei.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).BeginInit();
            this.GroupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSOResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSOResult)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl3
            // 
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.Controls.Add(this.popEditKhoCon);
            this.groupControl3.Controls.Add(this.popControlShop);
            this.groupControl3.Controls.Add(this.popEditShop);
            this.groupControl3.Controls.Add(this.cbopaging);
            this.groupControl3.Controls.Add(this.cboKho);
            this.groupControl3.Controls.Add(this.btnSearch);
            this.groupControl3.Controls.Add(this.btnExport);
            this.groupControl3.Controls.Add(this.btnChoose);
            this.groupControl3.Controls.Add(this.ckinventstatus);
            this.groupControl3.Controls.Add(this.chkDisplayImei);
            this.groupControl3.Controls.Add(this.label2);
            this.groupControl3.Controls.Add(this.txtSerial);
            this.groupControl3.Controls.Add(this.label1);
            this.groupControl3.Controls.Add(this.txtItemName);
            this.groupControl3.Controls.Add(this.lblCuaHang);
            this.groupControl3.Controls.Add(this.lblSoDong);
            this.groupControl3.Controls.Add(this.lblKhoCon);
            this.groupControl3.Controls.Add(this.lblLoaiKho);
            this.groupControl3.Controls.Add(this.Label11);
            this.groupControl3.Controls.Add(this.txtItemCode);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Location = new System.Drawing.Point(0, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1096, 211);
            this.groupControl3.TabIndex = 120;
            this.groupControl3.Text = "Thông tin tìm kiếm";
            // 
            // popEditKhoCon
            // 
            this.popEditKhoCon.Location = new System.Drawing.Point(402, 86);
            this.popEditKhoCon.Name = "popEditKhoCon";
            this.popEditKhoCon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditKhoCon.Properties.PopupControl = this.popControlKhoCon;
            this.popEditKhoCon.Size = new System.Drawing.Size(198, 20);
            this.popEditKhoCon.TabIndex = 87;
            this.popEditKhoCon.Visible = false;
            // 
            // popControlKhoCon
            // 
            this.popControlKhoCon.Controls.Add(this.treeListKhoCon);
            this.popControlKhoCon.Location = new System.Drawing.Point(0, 58);
            this.popControlKhoCon.Name = "popControlKhoCon";
            this.popControlKhoCon.Size = new System.Drawing.Size(355, 156);
            this.popControlKhoCon.TabIndex = 87;
            // 
            // treeListKhoCon
            // 
            this.treeListKhoCon.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.MaKhoCon,
            this.TenKhoCon});
            this.treeListKhoCon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListKhoCon.Location = new System.Drawing.Point(0, 0);
            this.treeListKhoCon.Name = "treeListKhoCon";
            this.treeListKhoCon.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.treeListKhoCon.OptionsBehavior.Editable = false;
            this.treeListKhoCon.OptionsBehavior.PopulateServiceColumns = true;
            this.treeListKhoCon.OptionsPrint.UsePrintStyles = true;
            this.treeListKhoCon.OptionsSelection.InvertSelection = true;
            this.treeListKhoCon.OptionsView.ShowCheckBoxes = true;
            this.treeListKhoCon.OptionsView.ShowIndicator = false;
            this.treeListKhoCon.Size = new System.Drawing.Size(355, 156);
            this.treeListKhoCon.TabIndex = 0;
            this.treeListKhoCon.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeListKhoCon_AfterCheckNode);
            // 
            // MaKhoCon
            // 
            this.MaKhoCon.Caption = "Mã kho con";
            this.MaKhoCon.FieldName = "ID";
            this.MaKhoCon.Name = "MaKhoCon";
            this.MaKhoCon.Visible = true;
            this.MaKhoCon.VisibleIndex = 1;
            this.MaKhoCon.Width = 156;
            // 
            // TenKhoCon
            // 
            this.TenKhoCon.Caption = "Tên kho con";
            this.TenKhoCon.FieldName = "Name";
            this.TenKhoCon.MinWidth = 32;
            this.TenKhoCon.Name = "TenKhoCon";
            this.TenKhoCon.Visible = true;
            this.TenKhoCon.VisibleIndex = 0;
            this.TenKhoCon.Width = 349;
            // 
            // popControlShop
            // 
            this.popControlShop.Controls.Add(this.popControlKhoCon);
            this.popControlShop.Controls.Add(this.treeListShop);
            this.popControlShop.Location = new System.Drawing.Point(606, 28);
            this.popControlShop.Name = "popControlShop";
            this.popControlShop.Size = new System.Drawing.Size(355, 156);
            this.popControlShop.TabIndex = 86;
            // 
            // treeListShop
            // 
            this.treeListShop.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.NAME,
            this.ID});
            this.treeListShop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListShop.Location = new System.Drawing.Point(0, 0);
            this.treeListShop.Name = "treeListShop";
            this.treeListShop.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.treeListShop.OptionsBehavior.Editable = false;
            this.treeListShop.OptionsBehavior.PopulateServiceColumns = true;
            this.treeListShop.OptionsPrint.UsePrintStyles = true;
            this.treeListShop.OptionsSelection.InvertSelection = true;
            this.treeListShop.OptionsView.ShowCheckBoxes = true;
            this.treeListShop.OptionsView.ShowIndicator = false;
            this.treeListShop.Size = new System.Drawing.Size(355, 156);
            this.treeListShop.TabIndex = 0;
            this.treeListShop.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeListShop_AfterCheckNode);
            // 
            // NAME
            // 
            this.NAME.Caption = "Cửa hàng";
            this.NAME.FieldName = "NAME";
            this.NAME.MinWidth = 32;
            this.NAME.Name = "NAME";
            this.NAME.Visible = true;
            this.NAME.VisibleIndex = 0;
            this.NAME.Width = 349;
            // 
            // ID
            // 
            this.ID.Caption = "Mã cửa hàng";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = true;
            this.ID.VisibleIndex = 1;
            this.ID.Width = 156;
            // 
            // popEditShop
            // 
            this.popEditShop.Location = new System.Drawing.Point(402, 28);
            this.popEditShop.Name = "popEditShop";
            this.popEditShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditShop.Properties.PopupControl = this.popControlShop;
            this.popEditShop.Size = new System.Drawing.Size(198, 20);
            this.popEditShop.TabIndex = 85;
            this.popEditShop.Visible = false;
            this.popEditShop.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.popEditShop_Closed);
            // 
            // cbopaging
            // 
            this.cbopaging.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbopaging.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbopaging.FormattingEnabled = true;
            this.cbopaging.Location = new System.Drawing.Point(1041, 173);
            this.cbopaging.Name = "cbopaging";
            this.cbopaging.Size = new System.Drawing.Size(43, 21);
            this.cbopaging.TabIndex = 6;
            this.cbopaging.Visible = false;
            this.cbopaging.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtItemCode_KeyDown);
            // 
            // cboKho
            // 
            this.cboKho.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboKho.FormattingEnabled = true;
            this.cboKho.Location = new System.Drawing.Point(402, 57);
            this.cboKho.Name = "cboKho";
            this.cboKho.Size = new System.Drawing.Size(198, 21);
            this.cboKho.TabIndex = 6;
            this.cboKho.Visible = false;
            this.cboKho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtItemCode_KeyDown);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseBorderColor = true;
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(12, 137);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(99, 47);
            this.btnSearch.TabIndex = 5;
            this.btnSearch.Text = "Tìm (F2)";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnExport
            // 
            this.btnExport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExport.Appearance.Options.UseBorderColor = true;
            this.btnExport.Appearance.Options.UseFont = true;
            this.btnExport.Location = new System.Drawing.Point(277, 137);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(99, 47);
            this.btnExport.TabIndex = 6;
            this.btnExport.Text = "Xuất Excel";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnChoose
            // 
            this.btnChoose.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnChoose.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnChoose.Appearance.Options.UseBorderColor = true;
            this.btnChoose.Appearance.Options.UseFont = true;
            this.btnChoose.Location = new System.Drawing.Point(142, 137);
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.Size = new System.Drawing.Size(99, 47);
            this.btnChoose.TabIndex = 6;
            this.btnChoose.Text = "Chọn (F3)";
            this.btnChoose.Click += new System.EventHandler(this.btnChoose_Click);
            // 
            // ckinventstatus
            // 
            this.ckinventstatus.Location = new System.Drawing.Point(255, 112);
            this.ckinventstatus.Name = "ckinventstatus";
            this.ckinventstatus.Properties.Caption = "Không quản lý tồn kho";
            this.ckinventstatus.Size = new System.Drawing.Size(147, 19);
            this.ckinventstatus.TabIndex = 4;
            // 
            // chkDisplayImei
            // 
            this.chkDisplayImei.Location = new System.Drawing.Point(115, 112);
            this.chkDisplayImei.Name = "chkDisplayImei";
            this.chkDisplayImei.Properties.Caption = "Tìm theo Serial/Barcode";
            this.chkDisplayImei.Size = new System.Drawing.Size(144, 19);
            this.chkDisplayImei.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 89);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 13);
            this.label2.TabIndex = 82;
            this.label2.Text = "Số Seri/Barcode";
            // 
            // txtSerial
            // 
            this.txtSerial.Location = new System.Drawing.Point(117, 86);
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.Size = new System.Drawing.Size(198, 21);
            this.txtSerial.TabIndex = 3;
            this.txtSerial.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSerial_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 84;
            this.label1.Text = "Tên sản phẩm";
            // 
            // txtItemName
            // 
            this.txtItemName.Location = new System.Drawing.Point(117, 57);
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.Size = new System.Drawing.Size(198, 21);
            this.txtItemName.TabIndex = 2;
            this.txtItemName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtItemName_KeyDown);
            // 
            // lblCuaHang
            // 
            this.lblCuaHang.AutoSize = true;
            this.lblCuaHang.Location = new System.Drawing.Point(330, 31);
            this.lblCuaHang.Name = "lblCuaHang";
            this.lblCuaHang.Size = new System.Drawing.Size(31, 13);
            this.lblCuaHang.TabIndex = 83;
            this.lblCuaHang.Text = "Shop";
            this.lblCuaHang.Visible = false;
            // 
            // lblSoDong
            // 
            this.lblSoDong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSoDong.AutoSize = true;
            this.lblSoDong.Location = new System.Drawing.Point(942, 176);
            this.lblSoDong.Name = "lblSoDong";
            this.lblSoDong.Size = new System.Drawing.Size(84, 13);
            this.lblSoDong.TabIndex = 83;
            this.lblSoDong.Text = "Số dòng hiển thị";
            this.lblSoDong.Visible = false;
            // 
            // lblKhoCon
            // 
            this.lblKhoCon.AutoSize = true;
            this.lblKhoCon.Location = new System.Drawing.Point(330, 89);
            this.lblKhoCon.Name = "lblKhoCon";
            this.lblKhoCon.Size = new System.Drawing.Size(45, 13);
            this.lblKhoCon.TabIndex = 83;
            this.lblKhoCon.Text = "Kho con";
            this.lblKhoCon.Visible = false;
            // 
            // lblLoaiKho
            // 
            this.lblLoaiKho.AutoSize = true;
            this.lblLoaiKho.Location = new System.Drawing.Point(330, 60);
            this.lblLoaiKho.Name = "lblLoaiKho";
            this.lblLoaiKho.Size = new System.Drawing.Size(46, 13);
            this.lblLoaiKho.TabIndex = 83;
            this.lblLoaiKho.Text = "Loại kho";
            this.lblLoaiKho.Visible = false;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(12, 31);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(70, 13);
            this.Label11.TabIndex = 83;
            this.Label11.Text = "Mã sản phẩm";
            // 
            // txtItemCode
            // 
            this.txtItemCode.Location = new System.Drawing.Point(117, 28);
            this.txtItemCode.Name = "txtItemCode";
            this.txtItemCode.Size = new System.Drawing.Size(198, 21);
            this.txtItemCode.TabIndex = 1;
            this.txtItemCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtItemCode_KeyDown);
            // 
            // GroupControl2
            // 
            this.GroupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl2.AppearanceCaption.Options.UseFont = true;
            this.GroupControl2.Controls.Add(this.gcSOResult);
            this.GroupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl2.Location = new System.Drawing.Point(0, 211);
            this.GroupControl2.Name = "GroupControl2";
            this.GroupControl2.Size = new System.Drawing.Size(1096, 262);
            this.GroupControl2.TabIndex = 122;
            this.GroupControl2.Text = "Kết quả tìm kiếm";
            // 
            // gcSOResult
            // 
            this.gcSOResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSOResult.Location = new System.Drawing.Point(2, 21);
            this.gcSOResult.LookAndFeel.SkinName = "Whiteprint";
            this.gcSOResult.MainView = this.gvSOResult;
            this.gcSOResult.Name = "gcSOResult";
            this.gcSOResult.Size = new System.Drawing.Size(1092, 239);
            this.gcSOResult.TabIndex = 7;
            this.gcSOResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSOResult});
            // 
            // gvSOResult
            // 
            this.gvSOResult.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvSOResult.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSOResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn1,
            this.GridColumn2,
            this.GridColumn5,
            this.GridColumn6,
            this.QtyAvailable,
            this.Qty_Order,
            this.gridColumn4,
            this.gridColumn3,
            this.WhscodeName,
            this.CreatedDate});
            this.gvSOResult.GridControl = this.gcSOResult;
            this.gvSOResult.IndicatorWidth = 40;
            this.gvSOResult.Name = "gvSOResult";
            this.gvSOResult.OptionsCustomization.AllowColumnMoving = false;
            this.gvSOResult.OptionsCustomization.AllowFilter = false;
            this.gvSOResult.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvSOResult.OptionsSelection.MultiSelect = true;
            this.gvSOResult.OptionsView.ShowGroupPanel = false;
            this.gvSOResult.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvSOResult_CustomDrawRowIndicator);
            this.gvSOResult.HiddenEditor += new System.EventHandler(this.gvSOResult_HiddenEditor);
            this.gvSOResult.ShownEditor += new System.EventHandler(this.gvSOResult_ShownEditor);
            this.gvSOResult.DoubleClick += new System.EventHandler(this.gvSOResult_DoubleClick);
            // 
            // GridColumn1
            // 
            this.GridColumn1.Caption = "Mã sản phẩm";
            this.GridColumn1.FieldName = "ItemCode";
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.OptionsColumn.ReadOnly = true;
            this.GridColumn1.Visible = true;
            this.GridColumn1.VisibleIndex = 0;
            this.GridColumn1.Width = 121;
            // 
            // GridColumn2
            // 
            this.GridColumn2.Caption = "Tên sản phẩm";
            this.GridColumn2.FieldName = "ItemName";
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn2.OptionsColumn.ReadOnly = true;
            this.GridColumn2.Visible = true;
            this.GridColumn2.VisibleIndex = 1;
            this.GridColumn2.Width = 158;
            // 
            // GridColumn5
            // 
            this.GridColumn5.Caption = "Serial/Barcode";
            this.GridColumn5.FieldName = "Serial";
            this.GridColumn5.Name = "GridColumn5";
            this.GridColumn5.OptionsColumn.ReadOnly = true;
            this.GridColumn5.Visible = true;
            this.GridColumn5.VisibleIndex = 2;
            this.GridColumn5.Width = 107;
            // 
            // GridColumn6
            // 
            this.GridColumn6.Caption = "SL tồn";
            this.GridColumn6.FieldName = "Inventory";
            this.GridColumn6.Name = "GridColumn6";
            this.GridColumn6.OptionsColumn.ReadOnly = true;
            this.GridColumn6.Visible = true;
            this.GridColumn6.VisibleIndex = 3;
            this.GridColumn6.Width = 57;
            // 
            // QtyAvailable
            // 
            this.QtyAvailable.Caption = "SL có thể bán";
            this.QtyAvailable.FieldName = "QtyAvailable";
            this.QtyAvailable.Name = "QtyAvailable";
            this.QtyAvailable.OptionsColumn.ReadOnly = true;
            this.QtyAvailable.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.QtyAvailable.Visible = true;
            this.QtyAvailable.VisibleIndex = 4;
            this.QtyAvailable.Width = 85;
            // 
            // Qty_Order
            // 
            this.Qty_Order.Caption = "SL Book";
            this.Qty_Order.FieldName = "Qty_Order";
            this.Qty_Order.Name = "Qty_Order";
            this.Qty_Order.OptionsColumn.ReadOnly = true;
            this.Qty_Order.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.Qty_Order.Visible = true;
            this.Qty_Order.VisibleIndex = 5;
            this.Qty_Order.Width = 61;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "SL đặt cọc";
            this.gridColumn4.FieldName = "PreOrder";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 6;
            this.gridColumn4.Width = 74;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Mã kho";
            this.gridColumn3.FieldName = "LocationCode";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 7;
            this.gridColumn3.Width = 89;
            // 
            // WhscodeName
            // 
            this.WhscodeName.Caption = "Tên kho";
            this.WhscodeName.FieldName = "WhscodeName";
            this.WhscodeName.Name = "WhscodeName";
            this.WhscodeName.OptionsColumn.ReadOnly = true;
            this.WhscodeName.Visible = true;
            this.WhscodeName.VisibleIndex = 8;
            this.WhscodeName.Width = 171;
            // 
            // CreatedDate
            // 
            this.CreatedDate.Caption = "Ngày Nhập";
            this.CreatedDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.CreatedDate.FieldName = "CreatedDate";
            this.CreatedDate.Name = "CreatedDate";
            this.CreatedDate.Visible = true;
            this.CreatedDate.VisibleIndex = 9;
            this.CreatedDate.Width = 129;
            // 
            // POS042
            // 
            this.AcceptButton = this.btnSearch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1096, 473);
            this.Controls.Add(this.GroupControl2);
            this.Controls.Add(this.groupControl3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS042";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm sản phẩm";
            this.Load += new System.EventHandler(this.POS042_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popEditKhoCon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlKhoCon)).EndInit();
            this.popControlKhoCon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListKhoCon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).EndInit();
            this.popControlShop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckinventstatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisplayImei.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).EndInit();
            this.GroupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSOResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSOResult)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal DevExpress.XtraEditors.GroupControl groupControl3;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtSerial;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtItemName;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.TextBox txtItemCode;
        internal DevExpress.XtraEditors.GroupControl GroupControl2;
        internal DevExpress.XtraGrid.GridControl gcSOResult;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvSOResult;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn2;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn5;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.CheckEdit chkDisplayImei;
        internal System.Windows.Forms.Label lblLoaiKho;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnChoose;
        private DevExpress.XtraGrid.Columns.GridColumn WhscodeName;
        private DevExpress.XtraGrid.Columns.GridColumn QtyAvailable;
        private DevExpress.XtraGrid.Columns.GridColumn Qty_Order;
        internal System.Windows.Forms.ComboBox cboKho;
        internal System.Windows.Forms.Label lblCuaHang;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        internal System.Windows.Forms.ComboBox cbopaging;
        private DevExpress.XtraEditors.PopupContainerControl popControlShop;
        private DevExpress.XtraTreeList.TreeList treeListShop;
        private DevExpress.XtraEditors.PopupContainerEdit popEditShop;
        private DevExpress.XtraTreeList.Columns.TreeListColumn NAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn ID;
        internal System.Windows.Forms.Label lblSoDong;
        private DevExpress.XtraEditors.CheckEdit ckinventstatus;
        private DevExpress.XtraGrid.Columns.GridColumn CreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.PopupContainerEdit popEditKhoCon;
        private DevExpress.XtraEditors.PopupContainerControl popControlKhoCon;
        private DevExpress.XtraTreeList.TreeList treeListKhoCon;
        private DevExpress.XtraTreeList.Columns.TreeListColumn MaKhoCon;
        private DevExpress.XtraTreeList.Columns.TreeListColumn TenKhoCon;
        internal System.Windows.Forms.Label lblKhoCon;
    }
}
