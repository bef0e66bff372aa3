namespace POSClient.Form
{
    partial class POS176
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraTreeList.FilterCondition filterCondition1 = new DevExpress.XtraTreeList.FilterCondition();
            DevExpress.XtraTreeList.FilterCondition filterCondition2 = new DevExpress.XtraTreeList.FilterCondition();
            this.ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.NAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab1 = new DevExpress.XtraTab.XtraTabPage();
            this.gcShop = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popControlShop = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeListShop = new DevExpress.XtraTreeList.TreeList();
            this.popEditShop = new DevExpress.XtraEditors.PopupContainerEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK_Shop = new DevExpress.XtraEditors.SimpleButton();
            this.tab2 = new DevExpress.XtraTab.XtraTabPage();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.gcChonThuocTinh = new DevExpress.XtraGrid.GridControl();
            this.gvChonThuocTinh = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tab3 = new DevExpress.XtraTab.XtraTabPage();
            this.btnOK_GiaTri = new DevExpress.XtraEditors.SimpleButton();
            this.gcChonGiaTri = new DevExpress.XtraGrid.GridControl();
            this.gvChonGiaTri = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkChon_GiaTri_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tab4 = new DevExpress.XtraTab.XtraTabPage();
            this.txtLaiSuat = new System.Windows.Forms.TextBox();
            this.btnLaiSuatOK = new DevExpress.XtraEditors.SimpleButton();
            this.tab5 = new DevExpress.XtraTab.XtraTabPage();
            this.cboStatus = new System.Windows.Forms.ComboBox();
            this.cboLoaiCTKM = new System.Windows.Forms.ComboBox();
            this.txtNguoiTao = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTenCTKM = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMaCTKM = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btnSearchCTKM = new DevExpress.XtraEditors.SimpleButton();
            this.btnCTKM = new DevExpress.XtraEditors.SimpleButton();
            this.gcCTKM = new DevExpress.XtraGrid.GridControl();
            this.gvCTKM = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).BeginInit();
            this.popControlShop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).BeginInit();
            this.tab2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcChonThuocTinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChonThuocTinh)).BeginInit();
            this.tab3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcChonGiaTri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChonGiaTri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChon_GiaTri_Inline)).BeginInit();
            this.tab4.SuspendLayout();
            this.tab5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCTKM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCTKM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // ID
            // 
            this.ID.Caption = "Mã cửa hàng";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = true;
            this.ID.VisibleIndex = 1;
            this.ID.Width = 90;
            // 
            // NAME
            // 
            this.NAME.Caption = "Cửa hàng";
            this.NAME.FieldName = "NAME";
            this.NAME.MinWidth = 32;
            this.NAME.Name = "NAME";
            this.NAME.Visible = true;
            this.NAME.VisibleIndex = 0;
            this.NAME.Width = 199;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab1;
            this.xtraTabControl1.Size = new System.Drawing.Size(635, 345);
            this.xtraTabControl1.TabIndex = 71;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab1,
            this.tab2,
            this.tab3,
            this.tab4,
            this.tab5});
            // 
            // tab1
            // 
            this.tab1.Controls.Add(this.gcShop);
            this.tab1.Controls.Add(this.popControlShop);
            this.tab1.Controls.Add(this.popEditShop);
            this.tab1.Controls.Add(this.label16);
            this.tab1.Controls.Add(this.btnClear);
            this.tab1.Controls.Add(this.btnOK_Shop);
            this.tab1.Name = "tab1";
            this.tab1.PageVisible = false;
            this.tab1.Size = new System.Drawing.Size(629, 317);
            this.tab1.Text = "Shop";
            // 
            // gcShop
            // 
            this.gcShop.Location = new System.Drawing.Point(0, 40);
            this.gcShop.MainView = this.gridView1;
            this.gcShop.Name = "gcShop";
            this.gcShop.Size = new System.Drawing.Size(624, 237);
            this.gcShop.TabIndex = 198;
            this.gcShop.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn5});
            this.gridView1.GridControl = this.gcShop;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Mã shop";
            this.gridColumn4.FieldName = "ShopCode";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 105;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Tên shop";
            this.gridColumn5.FieldName = "ShopName";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 366;
            // 
            // popControlShop
            // 
            this.popControlShop.Controls.Add(this.treeListShop);
            this.popControlShop.Location = new System.Drawing.Point(330, 3);
            this.popControlShop.Name = "popControlShop";
            this.popControlShop.Size = new System.Drawing.Size(424, 248);
            this.popControlShop.TabIndex = 197;
            // 
            // treeListShop
            // 
            this.treeListShop.ActiveFilterString = "Contains([NAME], \'\') And Contains([ID], \'\')";
            this.treeListShop.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.NAME,
            this.ID});
            this.treeListShop.Dock = System.Windows.Forms.DockStyle.Fill;
            filterCondition1.Condition = DevExpress.XtraTreeList.FilterConditionEnum.Contains;
            filterCondition1.Value1 = "";
            filterCondition2.Condition = DevExpress.XtraTreeList.FilterConditionEnum.Equals;
            this.treeListShop.FilterConditions.AddRange(new DevExpress.XtraTreeList.FilterCondition[] {
            filterCondition1,
            filterCondition2});
            this.treeListShop.Location = new System.Drawing.Point(0, 0);
            this.treeListShop.Name = "treeListShop";
            this.treeListShop.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.treeListShop.OptionsBehavior.Editable = false;
            this.treeListShop.OptionsBehavior.EnableFiltering = true;
            this.treeListShop.OptionsBehavior.PopulateServiceColumns = true;
            this.treeListShop.OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.Extended;
            this.treeListShop.OptionsPrint.UsePrintStyles = true;
            this.treeListShop.OptionsSelection.InvertSelection = true;
            this.treeListShop.OptionsView.ShowAutoFilterRow = true;
            this.treeListShop.OptionsView.ShowCheckBoxes = true;
            this.treeListShop.OptionsView.ShowIndicator = false;
            this.treeListShop.Size = new System.Drawing.Size(424, 248);
            this.treeListShop.TabIndex = 0;
            this.treeListShop.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeListShop_AfterCheckNode);
            // 
            // popEditShop
            // 
            this.popEditShop.Location = new System.Drawing.Point(59, 10);
            this.popEditShop.Name = "popEditShop";
            this.popEditShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.popEditShop.Properties.PopupControl = this.popControlShop;
            this.popEditShop.Size = new System.Drawing.Size(221, 20);
            this.popEditShop.TabIndex = 196;
            this.popEditShop.Popup += new System.EventHandler(this.popEditShop_Popup);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(11, 13);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(31, 13);
            this.label16.TabIndex = 195;
            this.label16.Text = "Shop";
            // 
            // btnClear
            // 
            this.btnClear.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClear.Appearance.Options.UseFont = true;
            this.btnClear.Location = new System.Drawing.Point(286, 10);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(20, 20);
            this.btnClear.TabIndex = 76;
            this.btnClear.Text = "X";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnOK_Shop
            // 
            this.btnOK_Shop.Location = new System.Drawing.Point(270, 283);
            this.btnOK_Shop.Name = "btnOK_Shop";
            this.btnOK_Shop.Size = new System.Drawing.Size(78, 26);
            this.btnOK_Shop.TabIndex = 76;
            this.btnOK_Shop.Text = "Chấp nhận";
            this.btnOK_Shop.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // tab2
            // 
            this.tab2.Controls.Add(this.btnOK);
            this.tab2.Controls.Add(this.gcChonThuocTinh);
            this.tab2.Name = "tab2";
            this.tab2.PageVisible = false;
            this.tab2.Size = new System.Drawing.Size(629, 317);
            this.tab2.Text = "Thuộc tính";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(272, 286);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "Chọn";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // gcChonThuocTinh
            // 
            this.gcChonThuocTinh.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcChonThuocTinh.Location = new System.Drawing.Point(0, 0);
            this.gcChonThuocTinh.MainView = this.gvChonThuocTinh;
            this.gcChonThuocTinh.Name = "gcChonThuocTinh";
            this.gcChonThuocTinh.Size = new System.Drawing.Size(629, 280);
            this.gcChonThuocTinh.TabIndex = 0;
            this.gcChonThuocTinh.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvChonThuocTinh});
            // 
            // gvChonThuocTinh
            // 
            this.gvChonThuocTinh.GridControl = this.gcChonThuocTinh;
            this.gvChonThuocTinh.Name = "gvChonThuocTinh";
            this.gvChonThuocTinh.OptionsView.ShowGroupPanel = false;
            // 
            // tab3
            // 
            this.tab3.Controls.Add(this.btnOK_GiaTri);
            this.tab3.Controls.Add(this.gcChonGiaTri);
            this.tab3.Name = "tab3";
            this.tab3.PageVisible = false;
            this.tab3.Size = new System.Drawing.Size(629, 317);
            this.tab3.Text = "Giá trị";
            // 
            // btnOK_GiaTri
            // 
            this.btnOK_GiaTri.Location = new System.Drawing.Point(272, 286);
            this.btnOK_GiaTri.Name = "btnOK_GiaTri";
            this.btnOK_GiaTri.Size = new System.Drawing.Size(75, 23);
            this.btnOK_GiaTri.TabIndex = 3;
            this.btnOK_GiaTri.Text = "Chọn";
            this.btnOK_GiaTri.Click += new System.EventHandler(this.btnOK_GiaTri_Click);
            // 
            // gcChonGiaTri
            // 
            this.gcChonGiaTri.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcChonGiaTri.Location = new System.Drawing.Point(0, 0);
            this.gcChonGiaTri.MainView = this.gvChonGiaTri;
            this.gcChonGiaTri.Name = "gcChonGiaTri";
            this.gcChonGiaTri.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkChon_GiaTri_Inline});
            this.gcChonGiaTri.Size = new System.Drawing.Size(629, 280);
            this.gcChonGiaTri.TabIndex = 2;
            this.gcChonGiaTri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvChonGiaTri});
            // 
            // gvChonGiaTri
            // 
            this.gvChonGiaTri.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gvChonGiaTri.GridControl = this.gcChonGiaTri;
            this.gvChonGiaTri.Name = "gvChonGiaTri";
            this.gvChonGiaTri.OptionsView.ShowAutoFilterRow = true;
            this.gvChonGiaTri.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Chọn";
            this.gridColumn1.ColumnEdit = this.chkChon_GiaTri_Inline;
            this.gridColumn1.FieldName = "Check";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 46;
            // 
            // chkChon_GiaTri_Inline
            // 
            this.chkChon_GiaTri_Inline.AutoHeight = false;
            this.chkChon_GiaTri_Inline.Name = "chkChon_GiaTri_Inline";
            this.chkChon_GiaTri_Inline.CheckedChanged += new System.EventHandler(this.chkChon_GiaTri_Inline_CheckedChanged);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Mã";
            this.gridColumn2.FieldName = "Value";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 64;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Tên";
            this.gridColumn3.FieldName = "Name";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 163;
            // 
            // tab4
            // 
            this.tab4.Controls.Add(this.txtLaiSuat);
            this.tab4.Controls.Add(this.btnLaiSuatOK);
            this.tab4.Name = "tab4";
            this.tab4.PageVisible = false;
            this.tab4.Size = new System.Drawing.Size(629, 317);
            this.tab4.Text = "Giá trị";
            // 
            // txtLaiSuat
            // 
            this.txtLaiSuat.Location = new System.Drawing.Point(11, 34);
            this.txtLaiSuat.Multiline = true;
            this.txtLaiSuat.Name = "txtLaiSuat";
            this.txtLaiSuat.Size = new System.Drawing.Size(601, 176);
            this.txtLaiSuat.TabIndex = 5;
            // 
            // btnLaiSuatOK
            // 
            this.btnLaiSuatOK.Location = new System.Drawing.Point(272, 286);
            this.btnLaiSuatOK.Name = "btnLaiSuatOK";
            this.btnLaiSuatOK.Size = new System.Drawing.Size(75, 23);
            this.btnLaiSuatOK.TabIndex = 4;
            this.btnLaiSuatOK.Text = "Hoàn tất";
            this.btnLaiSuatOK.Click += new System.EventHandler(this.btnLaiSuatOK_Click);
            // 
            // tab5
            // 
            this.tab5.Controls.Add(this.cboStatus);
            this.tab5.Controls.Add(this.cboLoaiCTKM);
            this.tab5.Controls.Add(this.txtNguoiTao);
            this.tab5.Controls.Add(this.label4);
            this.tab5.Controls.Add(this.label3);
            this.tab5.Controls.Add(this.label2);
            this.tab5.Controls.Add(this.txtTenCTKM);
            this.tab5.Controls.Add(this.label1);
            this.tab5.Controls.Add(this.txtMaCTKM);
            this.tab5.Controls.Add(this.label9);
            this.tab5.Controls.Add(this.btnSearchCTKM);
            this.tab5.Controls.Add(this.btnCTKM);
            this.tab5.Controls.Add(this.gcCTKM);
            this.tab5.Name = "tab5";
            this.tab5.PageVisible = false;
            this.tab5.Size = new System.Drawing.Size(629, 317);
            this.tab5.Text = "CTKM hiệu lực";
            // 
            // cboStatus
            // 
            this.cboStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStatus.FormattingEnabled = true;
            this.cboStatus.Location = new System.Drawing.Point(363, 62);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Size = new System.Drawing.Size(171, 21);
            this.cboStatus.TabIndex = 367;
            // 
            // cboLoaiCTKM
            // 
            this.cboLoaiCTKM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLoaiCTKM.FormattingEnabled = true;
            this.cboLoaiCTKM.Location = new System.Drawing.Point(363, 8);
            this.cboLoaiCTKM.Name = "cboLoaiCTKM";
            this.cboLoaiCTKM.Size = new System.Drawing.Size(171, 21);
            this.cboLoaiCTKM.TabIndex = 367;
            // 
            // txtNguoiTao
            // 
            this.txtNguoiTao.Location = new System.Drawing.Point(363, 35);
            this.txtNguoiTao.Name = "txtNguoiTao";
            this.txtNguoiTao.Size = new System.Drawing.Size(171, 21);
            this.txtNguoiTao.TabIndex = 365;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(288, 65);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 13);
            this.label4.TabIndex = 364;
            this.label4.Text = "Tình trạng";
            this.label4.Click += new System.EventHandler(this.label1_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(288, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 13);
            this.label3.TabIndex = 364;
            this.label3.Text = "Người tạo";
            this.label3.Click += new System.EventHandler(this.label1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(288, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 13);
            this.label2.TabIndex = 364;
            this.label2.Text = "Loại CTKM";
            this.label2.Click += new System.EventHandler(this.label1_Click);
            // 
            // txtTenCTKM
            // 
            this.txtTenCTKM.Location = new System.Drawing.Point(80, 35);
            this.txtTenCTKM.Name = "txtTenCTKM";
            this.txtTenCTKM.Size = new System.Drawing.Size(179, 21);
            this.txtTenCTKM.TabIndex = 365;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 364;
            this.label1.Text = "Tên CTKM";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // txtMaCTKM
            // 
            this.txtMaCTKM.Location = new System.Drawing.Point(80, 8);
            this.txtMaCTKM.Name = "txtMaCTKM";
            this.txtMaCTKM.Size = new System.Drawing.Size(179, 21);
            this.txtMaCTKM.TabIndex = 365;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(11, 11);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(51, 13);
            this.label9.TabIndex = 364;
            this.label9.Text = "Mã CTKM";
            // 
            // btnSearchCTKM
            // 
            this.btnSearchCTKM.Location = new System.Drawing.Point(549, 62);
            this.btnSearchCTKM.Name = "btnSearchCTKM";
            this.btnSearchCTKM.Size = new System.Drawing.Size(53, 21);
            this.btnSearchCTKM.TabIndex = 5;
            this.btnSearchCTKM.Text = "Tìm";
            this.btnSearchCTKM.Click += new System.EventHandler(this.btnSearchCTKM_Click);
            // 
            // btnCTKM
            // 
            this.btnCTKM.Location = new System.Drawing.Point(272, 286);
            this.btnCTKM.Name = "btnCTKM";
            this.btnCTKM.Size = new System.Drawing.Size(75, 23);
            this.btnCTKM.TabIndex = 5;
            this.btnCTKM.Text = "Chọn";
            this.btnCTKM.Click += new System.EventHandler(this.btnCTKM_Click);
            // 
            // gcCTKM
            // 
            this.gcCTKM.Location = new System.Drawing.Point(0, 105);
            this.gcCTKM.MainView = this.gvCTKM;
            this.gcCTKM.Name = "gcCTKM";
            this.gcCTKM.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2,
            this.repositoryItemCheckEdit3});
            this.gcCTKM.Size = new System.Drawing.Size(619, 175);
            this.gcCTKM.TabIndex = 4;
            this.gcCTKM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCTKM});
            // 
            // gvCTKM
            // 
            this.gvCTKM.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11});
            this.gvCTKM.GridControl = this.gcCTKM;
            this.gvCTKM.Name = "gvCTKM";
            this.gvCTKM.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Chọn";
            this.gridColumn6.ColumnEdit = this.repositoryItemCheckEdit3;
            this.gridColumn6.FieldName = "Check";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            this.gridColumn6.Width = 29;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Mã CTKM";
            this.gridColumn7.FieldName = "Value";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 1;
            this.gridColumn7.Width = 80;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Tên CTKM";
            this.gridColumn8.FieldName = "Name";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            this.gridColumn8.Width = 167;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Ngày hiệu lực";
            this.gridColumn9.FieldName = "U_PromDate";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 3;
            this.gridColumn9.Width = 63;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Ngày hết hiệu lực";
            this.gridColumn10.FieldName = "U_ToDate";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 4;
            this.gridColumn10.Width = 63;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Người tạo";
            this.gridColumn11.FieldName = "CreateBy";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 5;
            this.gridColumn11.Width = 69;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // POS176
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(635, 345);
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "POS176";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tab1.ResumeLayout(false);
            this.tab1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).EndInit();
            this.popControlShop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).EndInit();
            this.tab2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcChonThuocTinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChonThuocTinh)).EndInit();
            this.tab3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcChonGiaTri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChonGiaTri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChon_GiaTri_Inline)).EndInit();
            this.tab4.ResumeLayout(false);
            this.tab4.PerformLayout();
            this.tab5.ResumeLayout(false);
            this.tab5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCTKM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCTKM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab1;
        private DevExpress.XtraEditors.SimpleButton btnOK_Shop;
        private DevExpress.XtraTab.XtraTabPage tab2;
        private DevExpress.XtraGrid.GridControl gcChonThuocTinh;
        private DevExpress.XtraGrid.Views.Grid.GridView gvChonThuocTinh;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraTab.XtraTabPage tab3;
        private DevExpress.XtraEditors.SimpleButton btnOK_GiaTri;
        private DevExpress.XtraGrid.GridControl gcChonGiaTri;
        private DevExpress.XtraGrid.Views.Grid.GridView gvChonGiaTri;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkChon_GiaTri_Inline;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.PopupContainerControl popControlShop;
        private DevExpress.XtraTreeList.TreeList treeListShop;
        private DevExpress.XtraTreeList.Columns.TreeListColumn NAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn ID;
        private DevExpress.XtraEditors.PopupContainerEdit popEditShop;
        internal System.Windows.Forms.Label label16;
        private DevExpress.XtraGrid.GridControl gcShop;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraTab.XtraTabPage tab4;
        private System.Windows.Forms.TextBox txtLaiSuat;
        private DevExpress.XtraEditors.SimpleButton btnLaiSuatOK;
        private DevExpress.XtraTab.XtraTabPage tab5;
        private DevExpress.XtraEditors.SimpleButton btnCTKM;
        private DevExpress.XtraGrid.GridControl gcCTKM;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCTKM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private System.Windows.Forms.TextBox txtNguoiTao;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtTenCTKM;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtMaCTKM;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.SimpleButton btnSearchCTKM;
        private System.Windows.Forms.ComboBox cboLoaiCTKM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private System.Windows.Forms.ComboBox cboStatus;
        private System.Windows.Forms.Label label4;
    }
}
