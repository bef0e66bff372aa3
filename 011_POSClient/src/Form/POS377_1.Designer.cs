namespace POSClient.Form
{
    partial class POS377_1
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
            this.xtraTab_Cha = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTab_Loaihang = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.gc_Loaihang = new DevExpress.XtraGrid.GridControl();
            this.gv_Loaihang = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rp_check_nganhhang = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btn_Choose_Loaihang = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTab_Nhanhang = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.gc_Nhanhang = new DevExpress.XtraGrid.GridControl();
            this.gv_Nhanhang = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rp_check_nhanhang = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.btn_Choose_nhanhang = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTab_Model = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.gc_Model = new DevExpress.XtraGrid.GridControl();
            this.gv_Model = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rp_check_model = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.btn_Choose_model = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTab_Nganhhang = new DevExpress.XtraTab.XtraTabPage();
            this.gc_Nganhhang = new DevExpress.XtraGrid.GridControl();
            this.gv_Nganhhang = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rp_check_nganh = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btn_Choose_Nganhhang = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTab_Cha)).BeginInit();
            this.xtraTab_Cha.SuspendLayout();
            this.xtraTab_Loaihang.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Loaihang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Loaihang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_check_nganhhang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.xtraTab_Nhanhang.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Nhanhang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Nhanhang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_check_nhanhang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            this.xtraTab_Model.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Model)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Model)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_check_model)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            this.xtraTab_Nganhhang.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Nganhhang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Nganhhang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_check_nganh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtraTab_Cha
            // 
            this.xtraTab_Cha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTab_Cha.Location = new System.Drawing.Point(0, 0);
            this.xtraTab_Cha.Name = "xtraTab_Cha";
            this.xtraTab_Cha.SelectedTabPage = this.xtraTab_Loaihang;
            this.xtraTab_Cha.Size = new System.Drawing.Size(653, 429);
            this.xtraTab_Cha.TabIndex = 0;
            this.xtraTab_Cha.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTab_Loaihang,
            this.xtraTab_Nhanhang,
            this.xtraTab_Model,
            this.xtraTab_Nganhhang});
            // 
            // xtraTab_Loaihang
            // 
            this.xtraTab_Loaihang.Controls.Add(this.panelControl3);
            this.xtraTab_Loaihang.Controls.Add(this.panelControl2);
            this.xtraTab_Loaihang.Name = "xtraTab_Loaihang";
            this.xtraTab_Loaihang.Size = new System.Drawing.Size(647, 401);
            this.xtraTab_Loaihang.Text = "Loại hàng";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.gc_Loaihang);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(647, 367);
            this.panelControl3.TabIndex = 2;
            // 
            // gc_Loaihang
            // 
            this.gc_Loaihang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Loaihang.Location = new System.Drawing.Point(2, 2);
            this.gc_Loaihang.LookAndFeel.SkinName = "Whiteprint";
            this.gc_Loaihang.MainView = this.gv_Loaihang;
            this.gc_Loaihang.Name = "gc_Loaihang";
            this.gc_Loaihang.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rp_check_nganhhang});
            this.gc_Loaihang.Size = new System.Drawing.Size(643, 363);
            this.gc_Loaihang.TabIndex = 22;
            this.gc_Loaihang.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_Loaihang});
            // 
            // gv_Loaihang
            // 
            this.gv_Loaihang.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gv_Loaihang.Appearance.HeaderPanel.Options.UseFont = true;
            this.gv_Loaihang.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn24,
            this.gridColumn25});
            this.gv_Loaihang.GridControl = this.gc_Loaihang;
            this.gv_Loaihang.Name = "gv_Loaihang";
            this.gv_Loaihang.OptionsCustomization.AllowQuickHideColumns = false;
            this.gv_Loaihang.OptionsView.ShowAutoFilterRow = true;
            this.gv_Loaihang.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Check";
            this.gridColumn7.ColumnEdit = this.rp_check_nganhhang;
            this.gridColumn7.FieldName = "Check";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            // 
            // rp_check_nganhhang
            // 
            this.rp_check_nganhhang.AutoHeight = false;
            this.rp_check_nganhhang.Name = "rp_check_nganhhang";
            this.rp_check_nganhhang.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rp_check_nganhhang.CheckedChanged += new System.EventHandler(this.rp_check_nganhhang_CheckedChanged);
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Loại hàng";
            this.gridColumn24.FieldName = "Value";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 1;
            this.gridColumn24.Width = 112;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Tên loại hàng";
            this.gridColumn25.FieldName = "Name";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 2;
            this.gridColumn25.Width = 689;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btn_Choose_Loaihang);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 367);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(647, 34);
            this.panelControl2.TabIndex = 1;
            // 
            // btn_Choose_Loaihang
            // 
            this.btn_Choose_Loaihang.Location = new System.Drawing.Point(267, 6);
            this.btn_Choose_Loaihang.Name = "btn_Choose_Loaihang";
            this.btn_Choose_Loaihang.Size = new System.Drawing.Size(75, 23);
            this.btn_Choose_Loaihang.TabIndex = 0;
            this.btn_Choose_Loaihang.Text = "Chọn";
            this.btn_Choose_Loaihang.Click += new System.EventHandler(this.btn_Choose_Loaihang_Click);
            // 
            // xtraTab_Nhanhang
            // 
            this.xtraTab_Nhanhang.Controls.Add(this.panelControl4);
            this.xtraTab_Nhanhang.Controls.Add(this.panelControl5);
            this.xtraTab_Nhanhang.Name = "xtraTab_Nhanhang";
            this.xtraTab_Nhanhang.Size = new System.Drawing.Size(647, 401);
            this.xtraTab_Nhanhang.Text = "Nhãn hàng";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.gc_Nhanhang);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 0);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(647, 367);
            this.panelControl4.TabIndex = 5;
            // 
            // gc_Nhanhang
            // 
            this.gc_Nhanhang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Nhanhang.Location = new System.Drawing.Point(2, 2);
            this.gc_Nhanhang.LookAndFeel.SkinName = "Whiteprint";
            this.gc_Nhanhang.MainView = this.gv_Nhanhang;
            this.gc_Nhanhang.Name = "gc_Nhanhang";
            this.gc_Nhanhang.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rp_check_nhanhang});
            this.gc_Nhanhang.Size = new System.Drawing.Size(643, 363);
            this.gc_Nhanhang.TabIndex = 23;
            this.gc_Nhanhang.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_Nhanhang});
            // 
            // gv_Nhanhang
            // 
            this.gv_Nhanhang.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gv_Nhanhang.Appearance.HeaderPanel.Options.UseFont = true;
            this.gv_Nhanhang.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gv_Nhanhang.GridControl = this.gc_Nhanhang;
            this.gv_Nhanhang.Name = "gv_Nhanhang";
            this.gv_Nhanhang.OptionsCustomization.AllowQuickHideColumns = false;
            this.gv_Nhanhang.OptionsView.ShowAutoFilterRow = true;
            this.gv_Nhanhang.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Check";
            this.gridColumn1.ColumnEdit = this.rp_check_nhanhang;
            this.gridColumn1.FieldName = "Check";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // rp_check_nhanhang
            // 
            this.rp_check_nhanhang.AutoHeight = false;
            this.rp_check_nhanhang.Name = "rp_check_nhanhang";
            this.rp_check_nhanhang.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rp_check_nhanhang.CheckedChanged += new System.EventHandler(this.rp_check_nhanhang_CheckedChanged);
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Nhãn hàng";
            this.gridColumn2.FieldName = "Value";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 112;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Tên nhãn hàng";
            this.gridColumn3.FieldName = "Name";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 689;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.btn_Choose_nhanhang);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(0, 367);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(647, 34);
            this.panelControl5.TabIndex = 4;
            // 
            // btn_Choose_nhanhang
            // 
            this.btn_Choose_nhanhang.Location = new System.Drawing.Point(267, 6);
            this.btn_Choose_nhanhang.Name = "btn_Choose_nhanhang";
            this.btn_Choose_nhanhang.Size = new System.Drawing.Size(75, 23);
            this.btn_Choose_nhanhang.TabIndex = 0;
            this.btn_Choose_nhanhang.Text = "Chọn";
            this.btn_Choose_nhanhang.Click += new System.EventHandler(this.btn_Choose_nhanhang_Click);
            // 
            // xtraTab_Model
            // 
            this.xtraTab_Model.Controls.Add(this.panelControl7);
            this.xtraTab_Model.Controls.Add(this.panelControl8);
            this.xtraTab_Model.Name = "xtraTab_Model";
            this.xtraTab_Model.Size = new System.Drawing.Size(647, 401);
            this.xtraTab_Model.Text = "Model";
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.gc_Model);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl7.Location = new System.Drawing.Point(0, 0);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(647, 367);
            this.panelControl7.TabIndex = 5;
            // 
            // gc_Model
            // 
            this.gc_Model.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Model.Location = new System.Drawing.Point(2, 2);
            this.gc_Model.LookAndFeel.SkinName = "Whiteprint";
            this.gc_Model.MainView = this.gv_Model;
            this.gc_Model.Name = "gc_Model";
            this.gc_Model.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rp_check_model});
            this.gc_Model.Size = new System.Drawing.Size(643, 363);
            this.gc_Model.TabIndex = 24;
            this.gc_Model.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_Model});
            // 
            // gv_Model
            // 
            this.gv_Model.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gv_Model.Appearance.HeaderPanel.Options.UseFont = true;
            this.gv_Model.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gv_Model.GridControl = this.gc_Model;
            this.gv_Model.Name = "gv_Model";
            this.gv_Model.OptionsCustomization.AllowQuickHideColumns = false;
            this.gv_Model.OptionsView.ShowAutoFilterRow = true;
            this.gv_Model.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Check";
            this.gridColumn4.ColumnEdit = this.rp_check_model;
            this.gridColumn4.FieldName = "Check";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            // 
            // rp_check_model
            // 
            this.rp_check_model.AutoHeight = false;
            this.rp_check_model.Name = "rp_check_model";
            this.rp_check_model.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rp_check_model.CheckedChanged += new System.EventHandler(this.rp_check_model_CheckedChanged);
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Model";
            this.gridColumn5.FieldName = "Value";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 112;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Tên model";
            this.gridColumn6.FieldName = "Name";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            this.gridColumn6.Width = 689;
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.btn_Choose_model);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl8.Location = new System.Drawing.Point(0, 367);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(647, 34);
            this.panelControl8.TabIndex = 4;
            // 
            // btn_Choose_model
            // 
            this.btn_Choose_model.Location = new System.Drawing.Point(267, 6);
            this.btn_Choose_model.Name = "btn_Choose_model";
            this.btn_Choose_model.Size = new System.Drawing.Size(75, 23);
            this.btn_Choose_model.TabIndex = 0;
            this.btn_Choose_model.Text = "Chọn";
            this.btn_Choose_model.Click += new System.EventHandler(this.btn_Choose_model_Click);
            // 
            // xtraTab_Nganhhang
            // 
            this.xtraTab_Nganhhang.Controls.Add(this.gc_Nganhhang);
            this.xtraTab_Nganhhang.Controls.Add(this.panelControl1);
            this.xtraTab_Nganhhang.Name = "xtraTab_Nganhhang";
            this.xtraTab_Nganhhang.Size = new System.Drawing.Size(647, 401);
            this.xtraTab_Nganhhang.Text = "Ngành hàng";
            // 
            // gc_Nganhhang
            // 
            this.gc_Nganhhang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Nganhhang.Location = new System.Drawing.Point(0, 0);
            this.gc_Nganhhang.LookAndFeel.SkinName = "Whiteprint";
            this.gc_Nganhhang.MainView = this.gv_Nganhhang;
            this.gc_Nganhhang.Name = "gc_Nganhhang";
            this.gc_Nganhhang.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rp_check_nganh});
            this.gc_Nganhhang.Size = new System.Drawing.Size(647, 367);
            this.gc_Nganhhang.TabIndex = 24;
            this.gc_Nganhhang.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_Nganhhang});
            // 
            // gv_Nganhhang
            // 
            this.gv_Nganhhang.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gv_Nganhhang.Appearance.HeaderPanel.Options.UseFont = true;
            this.gv_Nganhhang.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10});
            this.gv_Nganhhang.GridControl = this.gc_Nganhhang;
            this.gv_Nganhhang.Name = "gv_Nganhhang";
            this.gv_Nganhhang.OptionsCustomization.AllowQuickHideColumns = false;
            this.gv_Nganhhang.OptionsView.ShowAutoFilterRow = true;
            this.gv_Nganhhang.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Check";
            this.gridColumn8.ColumnEdit = this.rp_check_nganh;
            this.gridColumn8.FieldName = "Check";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            // 
            // rp_check_nganh
            // 
            this.rp_check_nganh.AutoHeight = false;
            this.rp_check_nganh.Name = "rp_check_nganh";
            this.rp_check_nganh.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rp_check_nganh.CheckedChanged += new System.EventHandler(this.rp_check_nganh_CheckedChanged);
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Ngành hàng";
            this.gridColumn9.FieldName = "Value";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 112;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Tên ngành hàng";
            this.gridColumn10.FieldName = "Name";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            this.gridColumn10.Width = 689;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btn_Choose_Nganhhang);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 367);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(647, 34);
            this.panelControl1.TabIndex = 23;
            // 
            // btn_Choose_Nganhhang
            // 
            this.btn_Choose_Nganhhang.Location = new System.Drawing.Point(267, 6);
            this.btn_Choose_Nganhhang.Name = "btn_Choose_Nganhhang";
            this.btn_Choose_Nganhhang.Size = new System.Drawing.Size(75, 23);
            this.btn_Choose_Nganhhang.TabIndex = 0;
            this.btn_Choose_Nganhhang.Text = "Chọn";
            this.btn_Choose_Nganhhang.Click += new System.EventHandler(this.btn_Choose_Nganhhang_Click);
            // 
            // POS377_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(653, 429);
            this.ControlBox = false;
            this.Controls.Add(this.xtraTab_Cha);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "POS377_1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.xtraTab_Cha)).EndInit();
            this.xtraTab_Cha.ResumeLayout(false);
            this.xtraTab_Loaihang.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Loaihang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Loaihang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_check_nganhhang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.xtraTab_Nhanhang.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Nhanhang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Nhanhang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_check_nhanhang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.xtraTab_Model.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Model)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Model)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_check_model)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            this.xtraTab_Nganhhang.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Nganhhang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Nganhhang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_check_nganh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTab_Cha;
        private DevExpress.XtraTab.XtraTabPage xtraTab_Loaihang;
        private DevExpress.XtraTab.XtraTabPage xtraTab_Nhanhang;
        private DevExpress.XtraTab.XtraTabPage xtraTab_Model;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btn_Choose_Loaihang;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.SimpleButton btn_Choose_nhanhang;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.SimpleButton btn_Choose_model;
        internal DevExpress.XtraGrid.GridControl gc_Loaihang;
        internal DevExpress.XtraGrid.Views.Grid.GridView gv_Loaihang;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        internal DevExpress.XtraGrid.GridControl gc_Nhanhang;
        internal DevExpress.XtraGrid.Views.Grid.GridView gv_Nhanhang;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rp_check_nhanhang;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        internal DevExpress.XtraGrid.GridControl gc_Model;
        internal DevExpress.XtraGrid.Views.Grid.GridView gv_Model;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rp_check_model;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rp_check_nganhhang;
        private DevExpress.XtraTab.XtraTabPage xtraTab_Nganhhang;
        internal DevExpress.XtraGrid.GridControl gc_Nganhhang;
        internal DevExpress.XtraGrid.Views.Grid.GridView gv_Nganhhang;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rp_check_nganh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Choose_Nganhhang;
    }
}
