namespace POSClient.Form
{
    partial class POS064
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS064));
            this.backstageViewControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            this.backstageViewClientControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.popControlShop = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeListShop = new DevExpress.XtraTreeList.TreeList();
            this.NAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.popEditShop = new DevExpress.XtraEditors.PopupContainerEdit();
            this.btnPrintBCQuy = new DevExpress.XtraEditors.SimpleButton();
            this.dtpToDateBCQuy = new DevExpress.XtraEditors.DateEdit();
            this.dtpFromDateBCQuy = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.backstageViewClientControl2 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.btnPrintTTSO = new DevExpress.XtraEditors.SimpleButton();
            this.dtpToDateTTSO = new DevExpress.XtraEditors.DateEdit();
            this.dtpFromDateTTSO = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.backstageViewClientControl3 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.btnPrintBCNKM = new DevExpress.XtraEditors.SimpleButton();
            this.dtpToDateBCNKM = new DevExpress.XtraEditors.DateEdit();
            this.dtpFromDateBCNKM = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.backstageViewClientControl4 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.btnBCDSSPMCBR = new DevExpress.XtraEditors.SimpleButton();
            this.dateToSPMC = new DevExpress.XtraEditors.DateEdit();
            this.dateFromSPMC = new DevExpress.XtraEditors.DateEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.backstageViewClientControl5 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.txtDocEntry = new System.Windows.Forms.TextBox();
            this.btnNNKH = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.backstageViewClientControl6 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.btnBCGDTH = new DevExpress.XtraEditors.SimpleButton();
            this.dtpToDateBCGDTH = new DevExpress.XtraEditors.DateEdit();
            this.dtpFromDateBCGDTH = new DevExpress.XtraEditors.DateEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.mnBCQuy = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.mnTTSO = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.mnBCNKM = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.mnBCDSSPMCBR = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.phieuNNKM = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.mnBCGDTH = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewControl1.SuspendLayout();
            this.backstageViewClientControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).BeginInit();
            this.popControlShop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDateBCQuy.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDateBCQuy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDateBCQuy.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDateBCQuy.Properties)).BeginInit();
            this.backstageViewClientControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDateTTSO.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDateTTSO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDateTTSO.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDateTTSO.Properties)).BeginInit();
            this.backstageViewClientControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDateBCNKM.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDateBCNKM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDateBCNKM.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDateBCNKM.Properties)).BeginInit();
            this.backstageViewClientControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateToSPMC.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToSPMC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromSPMC.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromSPMC.Properties)).BeginInit();
            this.backstageViewClientControl5.SuspendLayout();
            this.backstageViewClientControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDateBCGDTH.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDateBCGDTH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDateBCGDTH.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDateBCGDTH.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // backstageViewControl1
            // 
            this.backstageViewControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Default;
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl1);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl2);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl3);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl4);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl5);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl6);
            this.backstageViewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.backstageViewControl1.GlyphHorizontalAlignment = DevExpress.Utils.Drawing.ItemHorizontalAlignment.Left;
            this.backstageViewControl1.GlyphVerticalAlignment = DevExpress.Utils.Drawing.ItemVerticalAlignment.Center;
            this.backstageViewControl1.Image = ((System.Drawing.Image)(resources.GetObject("backstageViewControl1.Image")));
            this.backstageViewControl1.Items.Add(this.mnBCQuy);
            this.backstageViewControl1.Items.Add(this.mnTTSO);
            this.backstageViewControl1.Items.Add(this.mnBCNKM);
            this.backstageViewControl1.Items.Add(this.mnBCDSSPMCBR);
            this.backstageViewControl1.Items.Add(this.phieuNNKM);
            this.backstageViewControl1.Items.Add(this.mnBCGDTH);
            this.backstageViewControl1.Location = new System.Drawing.Point(0, 0);
            this.backstageViewControl1.Name = "backstageViewControl1";
            this.backstageViewControl1.SelectedTab = null;
            this.backstageViewControl1.Size = new System.Drawing.Size(584, 353);
            this.backstageViewControl1.TabIndex = 0;
            this.backstageViewControl1.Text = "backstageViewControl1";
            this.backstageViewControl1.SelectedTabChanged += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewControl1_SelectedTabChanged);
            // 
            // backstageViewClientControl1
            // 
            this.backstageViewClientControl1.Controls.Add(this.popControlShop);
            this.backstageViewClientControl1.Controls.Add(this.popEditShop);
            this.backstageViewClientControl1.Controls.Add(this.btnPrintBCQuy);
            this.backstageViewClientControl1.Controls.Add(this.dtpToDateBCQuy);
            this.backstageViewClientControl1.Controls.Add(this.dtpFromDateBCQuy);
            this.backstageViewClientControl1.Controls.Add(this.labelControl3);
            this.backstageViewClientControl1.Controls.Add(this.labelControl2);
            this.backstageViewClientControl1.Controls.Add(this.labelControl1);
            this.backstageViewClientControl1.Location = new System.Drawing.Point(202, 0);
            this.backstageViewClientControl1.Name = "backstageViewClientControl1";
            this.backstageViewClientControl1.Size = new System.Drawing.Size(382, 353);
            this.backstageViewClientControl1.TabIndex = 0;
            // 
            // popControlShop
            // 
            this.popControlShop.Controls.Add(this.treeListShop);
            this.popControlShop.Location = new System.Drawing.Point(14, 185);
            this.popControlShop.Name = "popControlShop";
            this.popControlShop.Size = new System.Drawing.Size(355, 156);
            this.popControlShop.TabIndex = 135;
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
            this.treeListShop.OptionsSelection.MultiSelect = true;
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
            this.popEditShop.Location = new System.Drawing.Point(147, 36);
            this.popEditShop.Name = "popEditShop";
            this.popEditShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditShop.Properties.PopupControl = this.popControlShop;
            this.popEditShop.Size = new System.Drawing.Size(164, 20);
            this.popEditShop.TabIndex = 135;
            // 
            // btnPrintBCQuy
            // 
            this.btnPrintBCQuy.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnPrintBCQuy.Appearance.Options.UseFont = true;
            this.btnPrintBCQuy.Location = new System.Drawing.Point(171, 131);
            this.btnPrintBCQuy.Name = "btnPrintBCQuy";
            this.btnPrintBCQuy.Size = new System.Drawing.Size(112, 35);
            this.btnPrintBCQuy.TabIndex = 1;
            this.btnPrintBCQuy.Text = "In báo cáo";
            this.btnPrintBCQuy.Click += new System.EventHandler(this.btnPrintBCQuy_Click);
            // 
            // dtpToDateBCQuy
            // 
            this.dtpToDateBCQuy.EditValue = null;
            this.dtpToDateBCQuy.Location = new System.Drawing.Point(147, 94);
            this.dtpToDateBCQuy.Name = "dtpToDateBCQuy";
            this.dtpToDateBCQuy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpToDateBCQuy.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpToDateBCQuy.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpToDateBCQuy.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpToDateBCQuy.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpToDateBCQuy.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpToDateBCQuy.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpToDateBCQuy.Size = new System.Drawing.Size(164, 20);
            this.dtpToDateBCQuy.TabIndex = 1;
            // 
            // dtpFromDateBCQuy
            // 
            this.dtpFromDateBCQuy.EditValue = null;
            this.dtpFromDateBCQuy.Location = new System.Drawing.Point(147, 65);
            this.dtpFromDateBCQuy.Name = "dtpFromDateBCQuy";
            this.dtpFromDateBCQuy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpFromDateBCQuy.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpFromDateBCQuy.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpFromDateBCQuy.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpFromDateBCQuy.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpFromDateBCQuy.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpFromDateBCQuy.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpFromDateBCQuy.Size = new System.Drawing.Size(164, 20);
            this.dtpFromDateBCQuy.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(59, 97);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(47, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Đến ngày";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(59, 68);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(43, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Từ ngày ";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(59, 39);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(62, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Mã cửa hàng";
            // 
            // backstageViewClientControl2
            // 
            this.backstageViewClientControl2.Controls.Add(this.btnPrintTTSO);
            this.backstageViewClientControl2.Controls.Add(this.dtpToDateTTSO);
            this.backstageViewClientControl2.Controls.Add(this.dtpFromDateTTSO);
            this.backstageViewClientControl2.Controls.Add(this.labelControl4);
            this.backstageViewClientControl2.Controls.Add(this.labelControl5);
            this.backstageViewClientControl2.Location = new System.Drawing.Point(202, 0);
            this.backstageViewClientControl2.Name = "backstageViewClientControl2";
            this.backstageViewClientControl2.Size = new System.Drawing.Size(382, 353);
            this.backstageViewClientControl2.TabIndex = 1;
            this.backstageViewClientControl2.Load += new System.EventHandler(this.backstageViewClientControl2_Load);
            // 
            // btnPrintTTSO
            // 
            this.btnPrintTTSO.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnPrintTTSO.Appearance.Options.UseFont = true;
            this.btnPrintTTSO.Location = new System.Drawing.Point(171, 131);
            this.btnPrintTTSO.Name = "btnPrintTTSO";
            this.btnPrintTTSO.Size = new System.Drawing.Size(112, 35);
            this.btnPrintTTSO.TabIndex = 6;
            this.btnPrintTTSO.Text = "In báo cáo";
            this.btnPrintTTSO.Click += new System.EventHandler(this.btnPrintTTSO_Click);
            // 
            // dtpToDateTTSO
            // 
            this.dtpToDateTTSO.EditValue = null;
            this.dtpToDateTTSO.Location = new System.Drawing.Point(147, 94);
            this.dtpToDateTTSO.Name = "dtpToDateTTSO";
            this.dtpToDateTTSO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpToDateTTSO.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpToDateTTSO.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpToDateTTSO.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpToDateTTSO.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpToDateTTSO.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpToDateTTSO.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpToDateTTSO.Size = new System.Drawing.Size(164, 20);
            this.dtpToDateTTSO.TabIndex = 7;
            // 
            // dtpFromDateTTSO
            // 
            this.dtpFromDateTTSO.EditValue = null;
            this.dtpFromDateTTSO.Location = new System.Drawing.Point(147, 65);
            this.dtpFromDateTTSO.Name = "dtpFromDateTTSO";
            this.dtpFromDateTTSO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpFromDateTTSO.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpFromDateTTSO.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpFromDateTTSO.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpFromDateTTSO.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpFromDateTTSO.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpFromDateTTSO.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpFromDateTTSO.Size = new System.Drawing.Size(164, 20);
            this.dtpFromDateTTSO.TabIndex = 8;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(59, 97);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(47, 13);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "Đến ngày";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(59, 68);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(43, 13);
            this.labelControl5.TabIndex = 3;
            this.labelControl5.Text = "Từ ngày ";
            // 
            // backstageViewClientControl3
            // 
            this.backstageViewClientControl3.Controls.Add(this.btnPrintBCNKM);
            this.backstageViewClientControl3.Controls.Add(this.dtpToDateBCNKM);
            this.backstageViewClientControl3.Controls.Add(this.dtpFromDateBCNKM);
            this.backstageViewClientControl3.Controls.Add(this.labelControl8);
            this.backstageViewClientControl3.Controls.Add(this.labelControl9);
            this.backstageViewClientControl3.Location = new System.Drawing.Point(202, 0);
            this.backstageViewClientControl3.Name = "backstageViewClientControl3";
            this.backstageViewClientControl3.Size = new System.Drawing.Size(382, 353);
            this.backstageViewClientControl3.TabIndex = 2;
            // 
            // btnPrintBCNKM
            // 
            this.btnPrintBCNKM.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnPrintBCNKM.Appearance.Options.UseFont = true;
            this.btnPrintBCNKM.Location = new System.Drawing.Point(171, 131);
            this.btnPrintBCNKM.Name = "btnPrintBCNKM";
            this.btnPrintBCNKM.Size = new System.Drawing.Size(112, 35);
            this.btnPrintBCNKM.TabIndex = 13;
            this.btnPrintBCNKM.Text = "In báo cáo";
            this.btnPrintBCNKM.Click += new System.EventHandler(this.btnPrintBCNKM_Click);
            // 
            // dtpToDateBCNKM
            // 
            this.dtpToDateBCNKM.EditValue = null;
            this.dtpToDateBCNKM.Location = new System.Drawing.Point(147, 94);
            this.dtpToDateBCNKM.Name = "dtpToDateBCNKM";
            this.dtpToDateBCNKM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpToDateBCNKM.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpToDateBCNKM.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpToDateBCNKM.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpToDateBCNKM.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpToDateBCNKM.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpToDateBCNKM.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpToDateBCNKM.Size = new System.Drawing.Size(164, 20);
            this.dtpToDateBCNKM.TabIndex = 14;
            // 
            // dtpFromDateBCNKM
            // 
            this.dtpFromDateBCNKM.EditValue = null;
            this.dtpFromDateBCNKM.Location = new System.Drawing.Point(147, 65);
            this.dtpFromDateBCNKM.Name = "dtpFromDateBCNKM";
            this.dtpFromDateBCNKM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpFromDateBCNKM.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpFromDateBCNKM.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpFromDateBCNKM.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpFromDateBCNKM.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpFromDateBCNKM.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpFromDateBCNKM.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpFromDateBCNKM.Size = new System.Drawing.Size(164, 20);
            this.dtpFromDateBCNKM.TabIndex = 15;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(59, 97);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(47, 13);
            this.labelControl8.TabIndex = 9;
            this.labelControl8.Text = "Đến ngày";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(59, 68);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(43, 13);
            this.labelControl9.TabIndex = 10;
            this.labelControl9.Text = "Từ ngày ";
            // 
            // backstageViewClientControl4
            // 
            this.backstageViewClientControl4.Controls.Add(this.btnBCDSSPMCBR);
            this.backstageViewClientControl4.Controls.Add(this.dateToSPMC);
            this.backstageViewClientControl4.Controls.Add(this.dateFromSPMC);
            this.backstageViewClientControl4.Controls.Add(this.labelControl6);
            this.backstageViewClientControl4.Controls.Add(this.labelControl7);
            this.backstageViewClientControl4.Location = new System.Drawing.Point(202, 0);
            this.backstageViewClientControl4.Name = "backstageViewClientControl4";
            this.backstageViewClientControl4.Size = new System.Drawing.Size(382, 353);
            this.backstageViewClientControl4.TabIndex = 3;
            // 
            // btnBCDSSPMCBR
            // 
            this.btnBCDSSPMCBR.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnBCDSSPMCBR.Appearance.Options.UseFont = true;
            this.btnBCDSSPMCBR.Location = new System.Drawing.Point(171, 131);
            this.btnBCDSSPMCBR.Name = "btnBCDSSPMCBR";
            this.btnBCDSSPMCBR.Size = new System.Drawing.Size(112, 35);
            this.btnBCDSSPMCBR.TabIndex = 11;
            this.btnBCDSSPMCBR.Text = "In báo cáo";
            this.btnBCDSSPMCBR.Click += new System.EventHandler(this.btnBCDSSPMCBR_Click);
            // 
            // dateToSPMC
            // 
            this.dateToSPMC.EditValue = null;
            this.dateToSPMC.Location = new System.Drawing.Point(147, 94);
            this.dateToSPMC.Name = "dateToSPMC";
            this.dateToSPMC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateToSPMC.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateToSPMC.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateToSPMC.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateToSPMC.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateToSPMC.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateToSPMC.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateToSPMC.Size = new System.Drawing.Size(164, 20);
            this.dateToSPMC.TabIndex = 12;
            // 
            // dateFromSPMC
            // 
            this.dateFromSPMC.EditValue = null;
            this.dateFromSPMC.Location = new System.Drawing.Point(147, 65);
            this.dateFromSPMC.Name = "dateFromSPMC";
            this.dateFromSPMC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateFromSPMC.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateFromSPMC.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateFromSPMC.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dateFromSPMC.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateFromSPMC.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateFromSPMC.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateFromSPMC.Size = new System.Drawing.Size(164, 20);
            this.dateFromSPMC.TabIndex = 13;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(59, 97);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(47, 13);
            this.labelControl6.TabIndex = 9;
            this.labelControl6.Text = "Đến ngày";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(59, 68);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(43, 13);
            this.labelControl7.TabIndex = 10;
            this.labelControl7.Text = "Từ ngày ";
            // 
            // backstageViewClientControl5
            // 
            this.backstageViewClientControl5.Controls.Add(this.txtDocEntry);
            this.backstageViewClientControl5.Controls.Add(this.btnNNKH);
            this.backstageViewClientControl5.Controls.Add(this.labelControl12);
            this.backstageViewClientControl5.Location = new System.Drawing.Point(202, 0);
            this.backstageViewClientControl5.Name = "backstageViewClientControl5";
            this.backstageViewClientControl5.Size = new System.Drawing.Size(382, 353);
            this.backstageViewClientControl5.TabIndex = 4;
            // 
            // txtDocEntry
            // 
            this.txtDocEntry.Location = new System.Drawing.Point(130, 59);
            this.txtDocEntry.Name = "txtDocEntry";
            this.txtDocEntry.Size = new System.Drawing.Size(152, 21);
            this.txtDocEntry.TabIndex = 141;
            // 
            // btnNNKH
            // 
            this.btnNNKH.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnNNKH.Appearance.Options.UseFont = true;
            this.btnNNKH.Location = new System.Drawing.Point(144, 113);
            this.btnNNKH.Name = "btnNNKH";
            this.btnNNKH.Size = new System.Drawing.Size(112, 35);
            this.btnNNKH.TabIndex = 140;
            this.btnNNKH.Text = "In phiếu";
            this.btnNNKH.Click += new System.EventHandler(this.btnNNKH_Click);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(65, 62);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(60, 13);
            this.labelControl12.TabIndex = 136;
            this.labelControl12.Text = "Mã hóa đơn:";
            // 
            // backstageViewClientControl6
            // 
            this.backstageViewClientControl6.Controls.Add(this.btnBCGDTH);
            this.backstageViewClientControl6.Controls.Add(this.dtpToDateBCGDTH);
            this.backstageViewClientControl6.Controls.Add(this.dtpFromDateBCGDTH);
            this.backstageViewClientControl6.Controls.Add(this.labelControl10);
            this.backstageViewClientControl6.Controls.Add(this.labelControl11);
            this.backstageViewClientControl6.Location = new System.Drawing.Point(202, 0);
            this.backstageViewClientControl6.Name = "backstageViewClientControl6";
            this.backstageViewClientControl6.Size = new System.Drawing.Size(382, 353);
            this.backstageViewClientControl6.TabIndex = 5;
            // 
            // btnBCGDTH
            // 
            this.btnBCGDTH.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnBCGDTH.Appearance.Options.UseFont = true;
            this.btnBCGDTH.Location = new System.Drawing.Point(171, 131);
            this.btnBCGDTH.Name = "btnBCGDTH";
            this.btnBCGDTH.Size = new System.Drawing.Size(112, 35);
            this.btnBCGDTH.TabIndex = 11;
            this.btnBCGDTH.Text = "In báo cáo";
            this.btnBCGDTH.Click += new System.EventHandler(this.btnBCGDTH_Click);
            // 
            // dtpToDateBCGDTH
            // 
            this.dtpToDateBCGDTH.EditValue = null;
            this.dtpToDateBCGDTH.Location = new System.Drawing.Point(147, 94);
            this.dtpToDateBCGDTH.Name = "dtpToDateBCGDTH";
            this.dtpToDateBCGDTH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpToDateBCGDTH.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpToDateBCGDTH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpToDateBCGDTH.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpToDateBCGDTH.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpToDateBCGDTH.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpToDateBCGDTH.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpToDateBCGDTH.Size = new System.Drawing.Size(164, 20);
            this.dtpToDateBCGDTH.TabIndex = 12;
            // 
            // dtpFromDateBCGDTH
            // 
            this.dtpFromDateBCGDTH.EditValue = null;
            this.dtpFromDateBCGDTH.Location = new System.Drawing.Point(147, 65);
            this.dtpFromDateBCGDTH.Name = "dtpFromDateBCGDTH";
            this.dtpFromDateBCGDTH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpFromDateBCGDTH.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpFromDateBCGDTH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpFromDateBCGDTH.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpFromDateBCGDTH.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpFromDateBCGDTH.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpFromDateBCGDTH.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpFromDateBCGDTH.Size = new System.Drawing.Size(164, 20);
            this.dtpFromDateBCGDTH.TabIndex = 13;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(59, 97);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(47, 13);
            this.labelControl10.TabIndex = 9;
            this.labelControl10.Text = "Đến ngày";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(59, 68);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(43, 13);
            this.labelControl11.TabIndex = 10;
            this.labelControl11.Text = "Từ ngày ";
            // 
            // mnBCQuy
            // 
            this.mnBCQuy.Caption = "Báo cáo quỹ";
            this.mnBCQuy.ContentControl = this.backstageViewClientControl1;
            this.mnBCQuy.Name = "mnBCQuy";
            this.mnBCQuy.Selected = false;
            // 
            // mnTTSO
            // 
            this.mnTTSO.Caption = "Báo cáo tình trạng SO";
            this.mnTTSO.ContentControl = this.backstageViewClientControl2;
            this.mnTTSO.Name = "mnTTSO";
            this.mnTTSO.Selected = false;
            // 
            // mnBCNKM
            // 
            this.mnBCNKM.Caption = "Báo cáo nợ khuyến mãi";
            this.mnBCNKM.ContentControl = this.backstageViewClientControl3;
            this.mnBCNKM.Name = "mnBCNKM";
            this.mnBCNKM.Selected = false;
            // 
            // mnBCDSSPMCBR
            // 
            this.mnBCDSSPMCBR.Caption = "Báo cáo SP máy cũ bắn ra";
            this.mnBCDSSPMCBR.ContentControl = this.backstageViewClientControl4;
            this.mnBCDSSPMCBR.Name = "mnBCDSSPMCBR";
            this.mnBCDSSPMCBR.Selected = false;
            // 
            // phieuNNKM
            // 
            this.phieuNNKM.Caption = "Phiếu Nhận nợ khuyến mãi";
            this.phieuNNKM.ContentControl = this.backstageViewClientControl5;
            this.phieuNNKM.Name = "phieuNNKM";
            this.phieuNNKM.Selected = false;
            this.phieuNNKM.Visible = false;
            // 
            // mnBCGDTH
            // 
            this.mnBCGDTH.Caption = "Báo cáo phí trả hàng";
            this.mnBCGDTH.ContentControl = this.backstageViewClientControl6;
            this.mnBCGDTH.Name = "mnBCGDTH";
            this.mnBCGDTH.Selected = false;
            this.mnBCGDTH.Visible = false;
            // 
            // POS064
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 353);
            this.Controls.Add(this.backstageViewControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "POS064";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "POS - Báo cáo";
            this.Load += new System.EventHandler(this.XtraForm1_Load);
            this.backstageViewControl1.ResumeLayout(false);
            this.backstageViewClientControl1.ResumeLayout(false);
            this.backstageViewClientControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).EndInit();
            this.popControlShop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDateBCQuy.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDateBCQuy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDateBCQuy.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDateBCQuy.Properties)).EndInit();
            this.backstageViewClientControl2.ResumeLayout(false);
            this.backstageViewClientControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDateTTSO.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDateTTSO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDateTTSO.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDateTTSO.Properties)).EndInit();
            this.backstageViewClientControl3.ResumeLayout(false);
            this.backstageViewClientControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDateBCNKM.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDateBCNKM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDateBCNKM.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDateBCNKM.Properties)).EndInit();
            this.backstageViewClientControl4.ResumeLayout(false);
            this.backstageViewClientControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateToSPMC.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToSPMC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromSPMC.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromSPMC.Properties)).EndInit();
            this.backstageViewClientControl5.ResumeLayout(false);
            this.backstageViewClientControl5.PerformLayout();
            this.backstageViewClientControl6.ResumeLayout(false);
            this.backstageViewClientControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDateBCGDTH.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDateBCGDTH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDateBCGDTH.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDateBCGDTH.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.BackstageViewControl backstageViewControl1;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl1;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl2;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem mnBCQuy;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem mnTTSO;
        private DevExpress.XtraEditors.DateEdit dtpToDateBCQuy;
        private DevExpress.XtraEditors.DateEdit dtpFromDateBCQuy;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnPrintBCQuy;
        private DevExpress.XtraEditors.SimpleButton btnPrintTTSO;
        private DevExpress.XtraEditors.DateEdit dtpToDateTTSO;
        private DevExpress.XtraEditors.DateEdit dtpFromDateTTSO;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl3;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem mnBCNKM;
        private DevExpress.XtraEditors.SimpleButton btnPrintBCNKM;
        private DevExpress.XtraEditors.DateEdit dtpToDateBCNKM;
        private DevExpress.XtraEditors.DateEdit dtpFromDateBCNKM;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.PopupContainerEdit popEditShop;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl4;
        private DevExpress.XtraEditors.SimpleButton btnBCDSSPMCBR;
        private DevExpress.XtraEditors.DateEdit dateToSPMC;
        private DevExpress.XtraEditors.DateEdit dateFromSPMC;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem mnBCDSSPMCBR;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl5;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem phieuNNKM;
        private DevExpress.XtraEditors.SimpleButton btnNNKH;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private System.Windows.Forms.TextBox txtDocEntry;
        private DevExpress.XtraEditors.PopupContainerControl popControlShop;
        private DevExpress.XtraTreeList.TreeList treeListShop;
        private DevExpress.XtraTreeList.Columns.TreeListColumn NAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn ID;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl6;
        private DevExpress.XtraEditors.SimpleButton btnBCGDTH;
        private DevExpress.XtraEditors.DateEdit dtpToDateBCGDTH;
        private DevExpress.XtraEditors.DateEdit dtpFromDateBCGDTH;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem mnBCGDTH;
    }
}
