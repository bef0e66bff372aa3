namespace POSClient.Form
{
    partial class POS055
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
            this.GroupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lkeditU_EplCod = new DevExpress.XtraEditors.LookUpEdit();
            this.popEditShop = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popControlShop = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeListShop = new DevExpress.XtraTreeList.TreeList();
            this.NAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.dtpeditToDate = new DevExpress.XtraEditors.DateEdit();
            this.dtpeditFromDate = new DevExpress.XtraEditors.DateEdit();
            this.txteditU_Imei = new DevExpress.XtraEditors.TextEdit();
            this.txtEditDocReturn = new DevExpress.XtraEditors.TextEdit();
            this.txteditDocEntry = new DevExpress.XtraEditors.TextEdit();
            this.txteditU_WhsCod = new DevExpress.XtraEditors.TextEdit();
            this.lkeU_Status = new DevExpress.XtraEditors.LookUpEdit();
            this.cboEditTypeXD = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cboKieuthaotac = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.GridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemStatus = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.U_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcHienthi = new DevExpress.XtraGrid.GridControl();
            this.gvHienthi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.DocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DocEntryOWTQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DocTypeOWTQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.U_DocRet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ShpCod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShpName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Desc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.GroupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.sbtnXuatdoi = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnFindSO = new DevExpress.XtraEditors.SimpleButton();
            this.GroupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.LineNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Dscription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SerialNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_WhsCod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemU_WhsCod = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).BeginInit();
            this.GroupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lkeditU_EplCod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).BeginInit();
            this.popControlShop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditFromDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_Imei.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditDocReturn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditDocEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_WhsCod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_Status.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEditTypeXD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKieuthaotac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHienthi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHienthi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl3)).BeginInit();
            this.GroupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).BeginInit();
            this.GroupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemU_WhsCod)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupControl1
            // 
            this.GroupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl1.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.GroupControl1.AppearanceCaption.Options.UseFont = true;
            this.GroupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.GroupControl1.Controls.Add(this.lkeditU_EplCod);
            this.GroupControl1.Controls.Add(this.popEditShop);
            this.GroupControl1.Controls.Add(this.dtpeditToDate);
            this.GroupControl1.Controls.Add(this.dtpeditFromDate);
            this.GroupControl1.Controls.Add(this.txteditU_Imei);
            this.GroupControl1.Controls.Add(this.txtEditDocReturn);
            this.GroupControl1.Controls.Add(this.txteditDocEntry);
            this.GroupControl1.Controls.Add(this.txteditU_WhsCod);
            this.GroupControl1.Controls.Add(this.lkeU_Status);
            this.GroupControl1.Controls.Add(this.cboEditTypeXD);
            this.GroupControl1.Controls.Add(this.cboKieuthaotac);
            this.GroupControl1.Controls.Add(this.Label10);
            this.GroupControl1.Controls.Add(this.Label6);
            this.GroupControl1.Controls.Add(this.label5);
            this.GroupControl1.Controls.Add(this.Label9);
            this.GroupControl1.Controls.Add(this.Label2);
            this.GroupControl1.Controls.Add(this.Label8);
            this.GroupControl1.Controls.Add(this.Label1);
            this.GroupControl1.Controls.Add(this.Label3);
            this.GroupControl1.Controls.Add(this.Label15);
            this.GroupControl1.Controls.Add(this.label11);
            this.GroupControl1.Controls.Add(this.label7);
            this.GroupControl1.Controls.Add(this.TextBox2);
            this.GroupControl1.Controls.Add(this.Label4);
            this.GroupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl1.Location = new System.Drawing.Point(0, 0);
            this.GroupControl1.Name = "GroupControl1";
            this.GroupControl1.Size = new System.Drawing.Size(1364, 129);
            this.GroupControl1.TabIndex = 0;
            this.GroupControl1.Text = "Thông tin tìm kiếm";
            // 
            // lkeditU_EplCod
            // 
            this.lkeditU_EplCod.Location = new System.Drawing.Point(140, 62);
            this.lkeditU_EplCod.Name = "lkeditU_EplCod";
            this.lkeditU_EplCod.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lkeditU_EplCod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeditU_EplCod.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodeAndName", "Nhân viên"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("JobTitleName", "Chức danh")});
            this.lkeditU_EplCod.Properties.DropDownRows = 15;
            this.lkeditU_EplCod.Properties.ShowFooter = false;
            this.lkeditU_EplCod.Size = new System.Drawing.Size(189, 20);
            this.lkeditU_EplCod.TabIndex = 136;
            // 
            // popEditShop
            // 
            this.popEditShop.Location = new System.Drawing.Point(140, 32);
            this.popEditShop.Name = "popEditShop";
            this.popEditShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditShop.Properties.PopupControl = this.popControlShop;
            this.popEditShop.Size = new System.Drawing.Size(189, 20);
            this.popEditShop.TabIndex = 133;
            // 
            // popControlShop
            // 
            this.popControlShop.Controls.Add(this.treeListShop);
            this.popControlShop.Location = new System.Drawing.Point(691, 98);
            this.popControlShop.Name = "popControlShop";
            this.popControlShop.Size = new System.Drawing.Size(355, 156);
            this.popControlShop.TabIndex = 134;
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
            // dtpeditToDate
            // 
            this.dtpeditToDate.EditValue = null;
            this.dtpeditToDate.Location = new System.Drawing.Point(452, 62);
            this.dtpeditToDate.Name = "dtpeditToDate";
            this.dtpeditToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpeditToDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpeditToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpeditToDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpeditToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpeditToDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpeditToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpeditToDate.Size = new System.Drawing.Size(188, 20);
            this.dtpeditToDate.TabIndex = 4;
            // 
            // dtpeditFromDate
            // 
            this.dtpeditFromDate.EditValue = null;
            this.dtpeditFromDate.Location = new System.Drawing.Point(452, 32);
            this.dtpeditFromDate.Name = "dtpeditFromDate";
            this.dtpeditFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpeditFromDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpeditFromDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpeditFromDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpeditFromDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpeditFromDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpeditFromDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpeditFromDate.Size = new System.Drawing.Size(188, 20);
            this.dtpeditFromDate.TabIndex = 3;
            // 
            // txteditU_Imei
            // 
            this.txteditU_Imei.Location = new System.Drawing.Point(1091, 32);
            this.txteditU_Imei.Name = "txteditU_Imei";
            this.txteditU_Imei.Size = new System.Drawing.Size(188, 20);
            this.txteditU_Imei.TabIndex = 6;
            // 
            // txtEditDocReturn
            // 
            this.txtEditDocReturn.Location = new System.Drawing.Point(786, 62);
            this.txtEditDocReturn.Name = "txtEditDocReturn";
            this.txtEditDocReturn.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtEditDocReturn.Size = new System.Drawing.Size(188, 20);
            this.txtEditDocReturn.TabIndex = 2;
            this.txtEditDocReturn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txteditValidateIsNum_KeyDown);
            this.txtEditDocReturn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txteditValidateIsNum_KeyPress);
            // 
            // txteditDocEntry
            // 
            this.txteditDocEntry.Location = new System.Drawing.Point(786, 32);
            this.txteditDocEntry.Name = "txteditDocEntry";
            this.txteditDocEntry.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txteditDocEntry.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txteditDocEntry.Size = new System.Drawing.Size(188, 20);
            this.txteditDocEntry.TabIndex = 2;
            this.txteditDocEntry.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txteditValidateIsNum_KeyDown);
            this.txteditDocEntry.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txteditValidateIsNum_KeyPress);
            // 
            // txteditU_WhsCod
            // 
            this.txteditU_WhsCod.Location = new System.Drawing.Point(1091, 90);
            this.txteditU_WhsCod.Name = "txteditU_WhsCod";
            this.txteditU_WhsCod.Properties.ReadOnly = true;
            this.txteditU_WhsCod.Size = new System.Drawing.Size(188, 20);
            this.txteditU_WhsCod.TabIndex = 8;
            this.txteditU_WhsCod.Visible = false;
            // 
            // lkeU_Status
            // 
            this.lkeU_Status.Location = new System.Drawing.Point(1091, 62);
            this.lkeU_Status.Name = "lkeU_Status";
            this.lkeU_Status.Properties.AutoHeight = false;
            this.lkeU_Status.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeU_Status.Properties.CaseSensitiveSearch = true;
            this.lkeU_Status.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("val", "Trạng thái")});
            this.lkeU_Status.Properties.ShowFooter = false;
            this.lkeU_Status.Properties.ShowHeader = false;
            this.lkeU_Status.Size = new System.Drawing.Size(188, 20);
            this.lkeU_Status.TabIndex = 7;
            // 
            // cboEditTypeXD
            // 
            this.cboEditTypeXD.Location = new System.Drawing.Point(786, 91);
            this.cboEditTypeXD.Name = "cboEditTypeXD";
            this.cboEditTypeXD.Properties.AutoHeight = false;
            this.cboEditTypeXD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboEditTypeXD.Properties.Items.AddRange(new object[] {
            "Xuất đổi thường",
            "Xuất đổi tự động"});
            this.cboEditTypeXD.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboEditTypeXD.Size = new System.Drawing.Size(188, 20);
            this.cboEditTypeXD.TabIndex = 5;
            this.cboEditTypeXD.SelectedIndexChanged += new System.EventHandler(this.cboEditTypeXD_SelectedIndexChanged);
            // 
            // cboKieuthaotac
            // 
            this.cboKieuthaotac.Location = new System.Drawing.Point(452, 91);
            this.cboKieuthaotac.Name = "cboKieuthaotac";
            this.cboKieuthaotac.Properties.AutoHeight = false;
            this.cboKieuthaotac.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboKieuthaotac.Properties.Items.AddRange(new object[] {
            "Tất cả",
            "Đổi mã",
            "Đổi Imei"});
            this.cboKieuthaotac.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboKieuthaotac.Size = new System.Drawing.Size(188, 20);
            this.cboKieuthaotac.TabIndex = 5;
            this.cboKieuthaotac.SelectedIndexChanged += new System.EventHandler(this.cboKieuthaotac_SelectedIndexChanged);
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(1013, 64);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(56, 13);
            this.Label10.TabIndex = 90;
            this.Label10.Text = "Trạng thái";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(751, 134);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(57, 13);
            this.Label6.TabIndex = 90;
            this.Label6.Text = "Sản phẩm ";
            this.Label6.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(361, 93);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 13);
            this.label5.TabIndex = 90;
            this.label5.Text = "Kiểu thao tác";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(361, 64);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(54, 13);
            this.Label9.TabIndex = 90;
            this.Label9.Text = "Đến ngày";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(9, 35);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(54, 13);
            this.Label2.TabIndex = 90;
            this.Label2.Text = "Cửa hàng";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(361, 35);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(50, 13);
            this.Label8.TabIndex = 69;
            this.Label8.Text = "Từ ngày ";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(1013, 93);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(41, 13);
            this.Label1.TabIndex = 90;
            this.Label1.Text = "Mã kho";
            this.Label1.Visible = false;
            this.Label1.Click += new System.EventHandler(this.Label1_Click);
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(9, 64);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(97, 13);
            this.Label3.TabIndex = 69;
            this.Label3.Text = "Nhân viên xuất đổi";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(1013, 35);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(33, 13);
            this.Label15.TabIndex = 90;
            this.Label15.Text = "Serial";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(674, 93);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(68, 13);
            this.label11.TabIndex = 69;
            this.label11.Text = "Loại xuất đổi";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(674, 64);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(92, 13);
            this.label7.TabIndex = 69;
            this.label7.Text = "Số phiếu trả hàng";
            // 
            // TextBox2
            // 
            this.TextBox2.Enabled = false;
            this.TextBox2.Location = new System.Drawing.Point(883, 131);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.ReadOnly = true;
            this.TextBox2.Size = new System.Drawing.Size(188, 21);
            this.TextBox2.TabIndex = 76;
            this.TextBox2.Visible = false;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(674, 35);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(61, 13);
            this.Label4.TabIndex = 69;
            this.Label4.Text = "Số xuất đổi";
            // 
            // GridColumn8
            // 
            this.GridColumn8.Caption = "Lỗi khi hoàn tất";
            this.GridColumn8.FieldName = "c9";
            this.GridColumn8.Name = "GridColumn8";
            this.GridColumn8.OptionsColumn.AllowEdit = false;
            this.GridColumn8.OptionsColumn.ReadOnly = true;
            this.GridColumn8.Width = 93;
            // 
            // repositoryItemStatus
            // 
            this.repositoryItemStatus.AutoHeight = false;
            this.repositoryItemStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemStatus.Name = "repositoryItemStatus";
            // 
            // U_Status
            // 
            this.U_Status.Caption = "Trạng thái";
            this.U_Status.ColumnEdit = this.repositoryItemStatus;
            this.U_Status.FieldName = "U_Status";
            this.U_Status.Name = "U_Status";
            this.U_Status.OptionsColumn.AllowEdit = false;
            this.U_Status.OptionsColumn.ReadOnly = true;
            this.U_Status.Visible = true;
            this.U_Status.VisibleIndex = 7;
            this.U_Status.Width = 100;
            // 
            // GridView3
            // 
            this.GridView3.GridControl = this.gcHienthi;
            this.GridView3.Name = "GridView3";
            // 
            // gcHienthi
            // 
            this.gcHienthi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcHienthi.Location = new System.Drawing.Point(2, 21);
            this.gcHienthi.MainView = this.gvHienthi;
            this.gcHienthi.Name = "gcHienthi";
            this.gcHienthi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemStatus,
            this.repositoryItemTextEdit,
            this.repositoryItemLookUpEdit});
            this.gcHienthi.Size = new System.Drawing.Size(1360, 165);
            this.gcHienthi.TabIndex = 0;
            this.gcHienthi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHienthi,
            this.GridView3});
            // 
            // gvHienthi
            // 
            this.gvHienthi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.DocEntry,
            this.DocEntryOWTQ,
            this.DocTypeOWTQ,
            this.U_DocRet,
            this.U_ShpCod,
            this.ShpName,
            this.CreateDate,
            this.U_Desc,
            this.U_Status,
            this.GridColumn8});
            this.gvHienthi.GridControl = this.gcHienthi;
            this.gvHienthi.GroupCount = 1;
            this.gvHienthi.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvHienthi.IndicatorWidth = 30;
            this.gvHienthi.Name = "gvHienthi";
            this.gvHienthi.OptionsBehavior.ReadOnly = true;
            this.gvHienthi.OptionsView.ColumnAutoWidth = false;
            this.gvHienthi.OptionsView.ShowGroupPanel = false;
            this.gvHienthi.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.DocEntry, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.DocEntryOWTQ, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvHienthi.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvHienthi.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvHienthi_CustomDrawRowIndicator);
            this.gvHienthi.HiddenEditor += new System.EventHandler(this.gvHienthi_HiddenEditor);
            this.gvHienthi.ShownEditor += new System.EventHandler(this.gvHienthi_ShownEditor);
            this.gvHienthi.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvHienthi_FocusedRowChanged);
            this.gvHienthi.DoubleClick += new System.EventHandler(this.gvHienthi_DoubleClick);
            // 
            // DocEntry
            // 
            this.DocEntry.Caption = "Số chứng từ";
            this.DocEntry.FieldName = "DocEntry";
            this.DocEntry.Name = "DocEntry";
            this.DocEntry.OptionsColumn.ReadOnly = true;
            this.DocEntry.Visible = true;
            this.DocEntry.VisibleIndex = 0;
            this.DocEntry.Width = 89;
            // 
            // DocEntryOWTQ
            // 
            this.DocEntryOWTQ.Caption = "Số phiếu";
            this.DocEntryOWTQ.FieldName = "DocEntryOWTQ";
            this.DocEntryOWTQ.Name = "DocEntryOWTQ";
            this.DocEntryOWTQ.OptionsColumn.ReadOnly = true;
            this.DocEntryOWTQ.Visible = true;
            this.DocEntryOWTQ.VisibleIndex = 0;
            this.DocEntryOWTQ.Width = 89;
            // 
            // DocTypeOWTQ
            // 
            this.DocTypeOWTQ.Caption = "Loại";
            this.DocTypeOWTQ.ColumnEdit = this.repositoryItemLookUpEdit;
            this.DocTypeOWTQ.FieldName = "DocTypeOWTQ";
            this.DocTypeOWTQ.Name = "DocTypeOWTQ";
            this.DocTypeOWTQ.OptionsColumn.ReadOnly = true;
            this.DocTypeOWTQ.Visible = true;
            this.DocTypeOWTQ.VisibleIndex = 1;
            this.DocTypeOWTQ.Width = 89;
            // 
            // repositoryItemLookUpEdit
            // 
            this.repositoryItemLookUpEdit.AutoHeight = false;
            this.repositoryItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit.Name = "repositoryItemLookUpEdit";
            // 
            // U_DocRet
            // 
            this.U_DocRet.Caption = "Số trả hàng";
            this.U_DocRet.FieldName = "U_DocRet";
            this.U_DocRet.Name = "U_DocRet";
            this.U_DocRet.OptionsColumn.ReadOnly = true;
            this.U_DocRet.Visible = true;
            this.U_DocRet.VisibleIndex = 2;
            // 
            // U_ShpCod
            // 
            this.U_ShpCod.Caption = "Mã cửa hàng";
            this.U_ShpCod.FieldName = "U_ShpCod";
            this.U_ShpCod.Name = "U_ShpCod";
            this.U_ShpCod.OptionsColumn.AllowEdit = false;
            this.U_ShpCod.OptionsColumn.ReadOnly = true;
            this.U_ShpCod.Visible = true;
            this.U_ShpCod.VisibleIndex = 3;
            this.U_ShpCod.Width = 98;
            // 
            // ShpName
            // 
            this.ShpName.Caption = "Tên cửa hàng";
            this.ShpName.FieldName = "ShpName";
            this.ShpName.Name = "ShpName";
            this.ShpName.OptionsColumn.AllowEdit = false;
            this.ShpName.OptionsColumn.ReadOnly = true;
            this.ShpName.Visible = true;
            this.ShpName.VisibleIndex = 4;
            this.ShpName.Width = 142;
            // 
            // CreateDate
            // 
            this.CreateDate.Caption = "Ngày chứng từ";
            this.CreateDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.CreateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.CreateDate.FieldName = "CreateDate";
            this.CreateDate.Name = "CreateDate";
            this.CreateDate.OptionsColumn.AllowEdit = false;
            this.CreateDate.OptionsColumn.ReadOnly = true;
            this.CreateDate.Visible = true;
            this.CreateDate.VisibleIndex = 5;
            this.CreateDate.Width = 109;
            // 
            // U_Desc
            // 
            this.U_Desc.Caption = "Ghi chú";
            this.U_Desc.FieldName = "U_Desc";
            this.U_Desc.Name = "U_Desc";
            this.U_Desc.OptionsColumn.AllowEdit = false;
            this.U_Desc.OptionsColumn.ReadOnly = true;
            this.U_Desc.Visible = true;
            this.U_Desc.VisibleIndex = 6;
            this.U_Desc.Width = 205;
            // 
            // repositoryItemTextEdit
            // 
            this.repositoryItemTextEdit.AutoHeight = false;
            this.repositoryItemTextEdit.Name = "repositoryItemTextEdit";
            // 
            // GroupControl3
            // 
            this.GroupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl3.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.GroupControl3.AppearanceCaption.Options.UseFont = true;
            this.GroupControl3.AppearanceCaption.Options.UseForeColor = true;
            this.GroupControl3.Controls.Add(this.sbtnXuatdoi);
            this.GroupControl3.Controls.Add(this.sbtnFindSO);
            this.GroupControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupControl3.Location = new System.Drawing.Point(0, 477);
            this.GroupControl3.Name = "GroupControl3";
            this.GroupControl3.Size = new System.Drawing.Size(1364, 79);
            this.GroupControl3.TabIndex = 3;
            this.GroupControl3.Text = "Nút xử lý";
            // 
            // sbtnXuatdoi
            // 
            this.sbtnXuatdoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.sbtnXuatdoi.Appearance.Options.UseFont = true;
            this.sbtnXuatdoi.Enabled = false;
            this.sbtnXuatdoi.Location = new System.Drawing.Point(140, 32);
            this.sbtnXuatdoi.Name = "sbtnXuatdoi";
            this.sbtnXuatdoi.Size = new System.Drawing.Size(112, 35);
            this.sbtnXuatdoi.TabIndex = 1;
            this.sbtnXuatdoi.Text = "Xuất đổi";
            this.sbtnXuatdoi.Click += new System.EventHandler(this.sbtnXuatdoi_Click);
            // 
            // sbtnFindSO
            // 
            this.sbtnFindSO.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.sbtnFindSO.Appearance.Options.UseFont = true;
            this.sbtnFindSO.Location = new System.Drawing.Point(12, 32);
            this.sbtnFindSO.Name = "sbtnFindSO";
            this.sbtnFindSO.Size = new System.Drawing.Size(112, 35);
            this.sbtnFindSO.TabIndex = 0;
            this.sbtnFindSO.Text = "Tìm kiếm";
            this.sbtnFindSO.Click += new System.EventHandler(this.sbtnFindSO_Click);
            // 
            // GroupControl2
            // 
            this.GroupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl2.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.GroupControl2.AppearanceCaption.Options.UseFont = true;
            this.GroupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.GroupControl2.Controls.Add(this.popControlShop);
            this.GroupControl2.Controls.Add(this.gcHienthi);
            this.GroupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl2.Location = new System.Drawing.Point(0, 129);
            this.GroupControl2.Name = "GroupControl2";
            this.GroupControl2.Size = new System.Drawing.Size(1364, 188);
            this.GroupControl2.TabIndex = 1;
            this.GroupControl2.Text = "Kết quả tìm kiếm";
            // 
            // groupControl4
            // 
            this.groupControl4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl4.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupControl4.AppearanceCaption.Options.UseFont = true;
            this.groupControl4.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl4.Controls.Add(this.gridControl1);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl4.Location = new System.Drawing.Point(0, 317);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(1364, 160);
            this.groupControl4.TabIndex = 2;
            this.groupControl4.Text = "Danh sách chi tiết";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 21);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemU_WhsCod});
            this.gridControl1.Size = new System.Drawing.Size(1360, 137);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.LineNum,
            this.ItemCode,
            this.Dscription,
            this.Quantity,
            this.Price,
            this.SerialNum,
            this.U_WhsCod});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // LineNum
            // 
            this.LineNum.AppearanceCell.Options.UseTextOptions = true;
            this.LineNum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LineNum.Caption = "STT";
            this.LineNum.FieldName = "LineNum";
            this.LineNum.Name = "LineNum";
            this.LineNum.Visible = true;
            this.LineNum.VisibleIndex = 0;
            this.LineNum.Width = 34;
            // 
            // ItemCode
            // 
            this.ItemCode.Caption = "Mã SP";
            this.ItemCode.FieldName = "ItemCode";
            this.ItemCode.Name = "ItemCode";
            this.ItemCode.Visible = true;
            this.ItemCode.VisibleIndex = 1;
            this.ItemCode.Width = 133;
            // 
            // Dscription
            // 
            this.Dscription.Caption = "Tên SP";
            this.Dscription.FieldName = "Dscription";
            this.Dscription.Name = "Dscription";
            this.Dscription.Visible = true;
            this.Dscription.VisibleIndex = 2;
            this.Dscription.Width = 167;
            // 
            // Quantity
            // 
            this.Quantity.Caption = "Số lượng";
            this.Quantity.DisplayFormat.FormatString = "{0:0}";
            this.Quantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.Quantity.FieldName = "Quantity";
            this.Quantity.Name = "Quantity";
            this.Quantity.Visible = true;
            this.Quantity.VisibleIndex = 3;
            this.Quantity.Width = 66;
            // 
            // Price
            // 
            this.Price.Caption = "Giá";
            this.Price.DisplayFormat.FormatString = "N0";
            this.Price.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price.FieldName = "Price";
            this.Price.Name = "Price";
            this.Price.Visible = true;
            this.Price.VisibleIndex = 4;
            this.Price.Width = 87;
            // 
            // SerialNum
            // 
            this.SerialNum.Caption = "Số Serial";
            this.SerialNum.FieldName = "SerialNum";
            this.SerialNum.Name = "SerialNum";
            this.SerialNum.Visible = true;
            this.SerialNum.VisibleIndex = 5;
            this.SerialNum.Width = 176;
            // 
            // U_WhsCod
            // 
            this.U_WhsCod.Caption = "Kho con";
            this.U_WhsCod.ColumnEdit = this.repositoryItemU_WhsCod;
            this.U_WhsCod.FieldName = "U_WhsCod";
            this.U_WhsCod.Name = "U_WhsCod";
            this.U_WhsCod.Visible = true;
            this.U_WhsCod.VisibleIndex = 6;
            this.U_WhsCod.Width = 186;
            // 
            // repositoryItemU_WhsCod
            // 
            this.repositoryItemU_WhsCod.AutoHeight = false;
            this.repositoryItemU_WhsCod.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemU_WhsCod.Name = "repositoryItemU_WhsCod";
            // 
            // POS055
            // 
            this.AcceptButton = this.sbtnFindSO;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1364, 556);
            this.Controls.Add(this.GroupControl2);
            this.Controls.Add(this.GroupControl1);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.GroupControl3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "POS055";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quản lý xuất đổi cấu hình";
            this.Load += new System.EventHandler(this.XD_TimKiemSO_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).EndInit();
            this.GroupControl1.ResumeLayout(false);
            this.GroupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lkeditU_EplCod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).EndInit();
            this.popControlShop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditFromDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_Imei.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEditDocReturn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditDocEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_WhsCod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_Status.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEditTypeXD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKieuthaotac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHienthi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHienthi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl3)).EndInit();
            this.GroupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).EndInit();
            this.GroupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemU_WhsCod)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal DevExpress.XtraEditors.GroupControl GroupControl1;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.TextBox TextBox2;
        internal System.Windows.Forms.Label Label4;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemStatus;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Status;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView3;
        internal DevExpress.XtraGrid.GridControl gcHienthi;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvHienthi;
        internal DevExpress.XtraGrid.Columns.GridColumn DocEntry;
        internal DevExpress.XtraGrid.Columns.GridColumn U_ShpCod;
        internal DevExpress.XtraGrid.Columns.GridColumn ShpName;
        internal DevExpress.XtraGrid.Columns.GridColumn CreateDate;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Desc;
        internal DevExpress.XtraEditors.GroupControl GroupControl3;
        internal DevExpress.XtraEditors.GroupControl GroupControl2;
        private DevExpress.XtraGrid.Columns.GridColumn DocEntryOWTQ;
        private DevExpress.XtraGrid.Columns.GridColumn DocTypeOWTQ;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn LineNum;
        private DevExpress.XtraGrid.Columns.GridColumn ItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn Dscription;
        private DevExpress.XtraGrid.Columns.GridColumn Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn Price;
        private DevExpress.XtraGrid.Columns.GridColumn SerialNum;
        private DevExpress.XtraGrid.Columns.GridColumn U_WhsCod;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemU_WhsCod;
        private DevExpress.XtraEditors.ComboBoxEdit cboKieuthaotac;
        internal System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.LookUpEdit lkeU_Status;
        private DevExpress.XtraEditors.TextEdit txteditU_WhsCod;
        private DevExpress.XtraEditors.DateEdit dtpeditFromDate;
        private DevExpress.XtraEditors.TextEdit txteditU_Imei;
        private DevExpress.XtraEditors.TextEdit txteditDocEntry;
        private DevExpress.XtraEditors.DateEdit dtpeditToDate;
        private DevExpress.XtraEditors.SimpleButton sbtnFindSO;
        private DevExpress.XtraEditors.SimpleButton sbtnXuatdoi;
        private DevExpress.XtraEditors.PopupContainerEdit popEditShop;
        private DevExpress.XtraEditors.PopupContainerControl popControlShop;
        private DevExpress.XtraTreeList.TreeList treeListShop;
        private DevExpress.XtraTreeList.Columns.TreeListColumn NAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn ID;
        private DevExpress.XtraEditors.LookUpEdit lkeditU_EplCod;
        private DevExpress.XtraEditors.TextEdit txtEditDocReturn;
        internal System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.ComboBoxEdit cboEditTypeXD;
        internal System.Windows.Forms.Label label11;
        private DevExpress.XtraGrid.Columns.GridColumn U_DocRet;
    }
}
