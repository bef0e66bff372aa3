namespace POSClient.Form
{
    partial class POS027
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
            this.btnEditU_CrdCode = new DevExpress.XtraEditors.ButtonEdit();
            this.lkeditU_EplCod = new DevExpress.XtraEditors.LookUpEdit();
            this.popEditShop = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popControlShop = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeListShop = new DevExpress.XtraTreeList.TreeList();
            this.NAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.txteditU_CodeMap = new DevExpress.XtraEditors.TextEdit();
            this.txteditU_Imei = new DevExpress.XtraEditors.TextEdit();
            this.txteditGhichu = new DevExpress.XtraEditors.TextEdit();
            this.txteditDocEntry = new DevExpress.XtraEditors.TextEdit();
            this.dtpeditToDate = new DevExpress.XtraEditors.DateEdit();
            this.dtpeditFromDate = new DevExpress.XtraEditors.DateEdit();
            this.lkeU_Status = new DevExpress.XtraEditors.LookUpEdit();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.GroupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gcHienthi = new DevExpress.XtraGrid.GridControl();
            this.gvHienthi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.DocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ShpCod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShpName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_EplCod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_CrdCod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_CrdName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Desc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemStatus = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.GridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.RepositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.RepositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.RepositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.GridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GroupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnTaomoi = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnTimkiem = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).BeginInit();
            this.GroupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditU_CrdCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeditU_EplCod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).BeginInit();
            this.popControlShop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_CodeMap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_Imei.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditGhichu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditDocEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditFromDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_Status.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).BeginInit();
            this.GroupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcHienthi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHienthi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl3)).BeginInit();
            this.GroupControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupControl1
            // 
            this.GroupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl1.AppearanceCaption.Options.UseFont = true;
            this.GroupControl1.Controls.Add(this.btnEditU_CrdCode);
            this.GroupControl1.Controls.Add(this.lkeditU_EplCod);
            this.GroupControl1.Controls.Add(this.popEditShop);
            this.GroupControl1.Controls.Add(this.popControlShop);
            this.GroupControl1.Controls.Add(this.txteditU_CodeMap);
            this.GroupControl1.Controls.Add(this.txteditU_Imei);
            this.GroupControl1.Controls.Add(this.txteditGhichu);
            this.GroupControl1.Controls.Add(this.txteditDocEntry);
            this.GroupControl1.Controls.Add(this.dtpeditToDate);
            this.GroupControl1.Controls.Add(this.dtpeditFromDate);
            this.GroupControl1.Controls.Add(this.lkeU_Status);
            this.GroupControl1.Controls.Add(this.Label6);
            this.GroupControl1.Controls.Add(this.Label10);
            this.GroupControl1.Controls.Add(this.Label7);
            this.GroupControl1.Controls.Add(this.Label9);
            this.GroupControl1.Controls.Add(this.Label2);
            this.GroupControl1.Controls.Add(this.Label5);
            this.GroupControl1.Controls.Add(this.Label8);
            this.GroupControl1.Controls.Add(this.Label1);
            this.GroupControl1.Controls.Add(this.Label3);
            this.GroupControl1.Controls.Add(this.Label15);
            this.GroupControl1.Controls.Add(this.Label4);
            this.GroupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl1.Location = new System.Drawing.Point(0, 0);
            this.GroupControl1.Name = "GroupControl1";
            this.GroupControl1.Size = new System.Drawing.Size(1364, 152);
            this.GroupControl1.TabIndex = 0;
            this.GroupControl1.Text = "Thông tin tìm kiếm";
            // 
            // btnEditU_CrdCode
            // 
            this.btnEditU_CrdCode.Location = new System.Drawing.Point(509, 57);
            this.btnEditU_CrdCode.Name = "btnEditU_CrdCode";
            this.btnEditU_CrdCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnEditU_CrdCode.Properties.NullText = "Tất cả";
            this.btnEditU_CrdCode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnEditU_CrdCode.Size = new System.Drawing.Size(188, 20);
            this.btnEditU_CrdCode.TabIndex = 136;
            this.btnEditU_CrdCode.Tag = "";
            this.btnEditU_CrdCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEditU_CrdCode_ButtonClick);
            // 
            // lkeditU_EplCod
            // 
            this.lkeditU_EplCod.Location = new System.Drawing.Point(509, 29);
            this.lkeditU_EplCod.Name = "lkeditU_EplCod";
            this.lkeditU_EplCod.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lkeditU_EplCod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeditU_EplCod.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodeAndName", "Nhân viên"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("JobTitleName", "Chức danh")});
            this.lkeditU_EplCod.Properties.DropDownRows = 15;
            this.lkeditU_EplCod.Properties.ShowFooter = false;
            this.lkeditU_EplCod.Size = new System.Drawing.Size(188, 20);
            this.lkeditU_EplCod.TabIndex = 135;
            // 
            // popEditShop
            // 
            this.popEditShop.Location = new System.Drawing.Point(144, 113);
            this.popEditShop.Name = "popEditShop";
            this.popEditShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditShop.Properties.PopupControl = this.popControlShop;
            this.popEditShop.Properties.ShowPopupCloseButton = false;
            this.popEditShop.Size = new System.Drawing.Size(188, 20);
            this.popEditShop.TabIndex = 133;
            // 
            // popControlShop
            // 
            this.popControlShop.Controls.Add(this.treeListShop);
            this.popControlShop.Location = new System.Drawing.Point(1072, 0);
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
            // txteditU_CodeMap
            // 
            this.txteditU_CodeMap.Location = new System.Drawing.Point(144, 85);
            this.txteditU_CodeMap.Name = "txteditU_CodeMap";
            this.txteditU_CodeMap.Size = new System.Drawing.Size(188, 20);
            this.txteditU_CodeMap.TabIndex = 2;
            // 
            // txteditU_Imei
            // 
            this.txteditU_Imei.Location = new System.Drawing.Point(144, 57);
            this.txteditU_Imei.Name = "txteditU_Imei";
            this.txteditU_Imei.Size = new System.Drawing.Size(188, 20);
            this.txteditU_Imei.TabIndex = 1;
            // 
            // txteditGhichu
            // 
            this.txteditGhichu.Location = new System.Drawing.Point(509, 85);
            this.txteditGhichu.Name = "txteditGhichu";
            this.txteditGhichu.Properties.AutoHeight = false;
            this.txteditGhichu.Size = new System.Drawing.Size(188, 48);
            this.txteditGhichu.TabIndex = 6;
            // 
            // txteditDocEntry
            // 
            this.txteditDocEntry.Location = new System.Drawing.Point(144, 29);
            this.txteditDocEntry.Name = "txteditDocEntry";
            this.txteditDocEntry.Size = new System.Drawing.Size(188, 20);
            this.txteditDocEntry.TabIndex = 0;
            // 
            // dtpeditToDate
            // 
            this.dtpeditToDate.EditValue = null;
            this.dtpeditToDate.Location = new System.Drawing.Point(878, 57);
            this.dtpeditToDate.Name = "dtpeditToDate";
            this.dtpeditToDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtpeditToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpeditToDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpeditToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpeditToDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpeditToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpeditToDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpeditToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpeditToDate.Size = new System.Drawing.Size(188, 20);
            this.dtpeditToDate.TabIndex = 8;
            // 
            // dtpeditFromDate
            // 
            this.dtpeditFromDate.EditValue = null;
            this.dtpeditFromDate.Location = new System.Drawing.Point(878, 29);
            this.dtpeditFromDate.Name = "dtpeditFromDate";
            this.dtpeditFromDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtpeditFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpeditFromDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpeditFromDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpeditFromDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpeditFromDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpeditFromDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpeditFromDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpeditFromDate.Size = new System.Drawing.Size(188, 20);
            this.dtpeditFromDate.TabIndex = 7;
            // 
            // lkeU_Status
            // 
            this.lkeU_Status.Location = new System.Drawing.Point(878, 85);
            this.lkeU_Status.Name = "lkeU_Status";
            this.lkeU_Status.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeU_Status.Properties.CaseSensitiveSearch = true;
            this.lkeU_Status.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("val", "Trạng thái")});
            this.lkeU_Status.Properties.ShowFooter = false;
            this.lkeU_Status.Properties.ShowHeader = false;
            this.lkeU_Status.Size = new System.Drawing.Size(188, 20);
            this.lkeU_Status.TabIndex = 9;
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(12, 89);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(57, 13);
            this.Label6.TabIndex = 90;
            this.Label6.Text = "Sản phẩm ";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(746, 89);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(56, 13);
            this.Label10.TabIndex = 90;
            this.Label10.Text = "Trạng thái";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(377, 89);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(42, 13);
            this.Label7.TabIndex = 90;
            this.Label7.Text = "Ghi chú";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(746, 61);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(54, 13);
            this.Label9.TabIndex = 90;
            this.Label9.Text = "Đến ngày";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(12, 116);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(69, 13);
            this.Label2.TabIndex = 90;
            this.Label2.Text = "Mã cửa hàng";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(377, 61);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(63, 13);
            this.Label5.TabIndex = 90;
            this.Label5.Text = "Khách hàng";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(746, 32);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(50, 13);
            this.Label8.TabIndex = 69;
            this.Label8.Text = "Từ ngày ";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(12, 89);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(41, 13);
            this.Label1.TabIndex = 90;
            this.Label1.Text = "Mã kho";
            this.Label1.Visible = false;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(377, 32);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(95, 13);
            this.Label3.TabIndex = 69;
            this.Label3.Text = "Nhân viên định giá";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.Location = new System.Drawing.Point(12, 61);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(33, 13);
            this.Label15.TabIndex = 90;
            this.Label15.Text = "Serial";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(12, 32);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(66, 13);
            this.Label4.TabIndex = 69;
            this.Label4.Text = "Số chứng từ";
            // 
            // GroupControl2
            // 
            this.GroupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl2.AppearanceCaption.Options.UseFont = true;
            this.GroupControl2.Controls.Add(this.gcHienthi);
            this.GroupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl2.Location = new System.Drawing.Point(0, 152);
            this.GroupControl2.Name = "GroupControl2";
            this.GroupControl2.Size = new System.Drawing.Size(1364, 325);
            this.GroupControl2.TabIndex = 1;
            this.GroupControl2.Text = "Kết quả tìm kiếm";
            // 
            // gcHienthi
            // 
            this.gcHienthi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcHienthi.Location = new System.Drawing.Point(2, 21);
            this.gcHienthi.MainView = this.gvHienthi;
            this.gcHienthi.Name = "gcHienthi";
            this.gcHienthi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemCheckEdit1,
            this.RepositoryItemCheckEdit2,
            this.RepositoryItemCheckEdit3,
            this.RepositoryItemCheckEdit4,
            this.repositoryItemStatus});
            this.gcHienthi.Size = new System.Drawing.Size(1360, 302);
            this.gcHienthi.TabIndex = 0;
            this.gcHienthi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHienthi,
            this.GridView3});
            // 
            // gvHienthi
            // 
            this.gvHienthi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.DocEntry,
            this.U_ShpCod,
            this.ShpName,
            this.U_EplCod,
            this.U_CrdCod,
            this.U_CrdName,
            this.CreateDate,
            this.U_Desc,
            this.U_Status,
            this.GridColumn8});
            this.gvHienthi.GridControl = this.gcHienthi;
            this.gvHienthi.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvHienthi.Name = "gvHienthi";
            this.gvHienthi.OptionsPrint.AutoWidth = false;
            this.gvHienthi.OptionsView.ShowGroupPanel = false;
            this.gvHienthi.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvHienthi.HiddenEditor += new System.EventHandler(this.gvHienthi_HiddenEditor);
            this.gvHienthi.ShownEditor += new System.EventHandler(this.gvHienthi_ShownEditor);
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
            this.DocEntry.Width = 79;
            // 
            // U_ShpCod
            // 
            this.U_ShpCod.Caption = "Mã cửa hàng";
            this.U_ShpCod.FieldName = "U_ShpCod";
            this.U_ShpCod.Name = "U_ShpCod";
            this.U_ShpCod.OptionsColumn.ReadOnly = true;
            this.U_ShpCod.Visible = true;
            this.U_ShpCod.VisibleIndex = 1;
            this.U_ShpCod.Width = 77;
            // 
            // ShpName
            // 
            this.ShpName.Caption = "Tên cửa hàng";
            this.ShpName.FieldName = "ShpName";
            this.ShpName.Name = "ShpName";
            this.ShpName.OptionsColumn.ReadOnly = true;
            this.ShpName.Visible = true;
            this.ShpName.VisibleIndex = 2;
            this.ShpName.Width = 157;
            // 
            // U_EplCod
            // 
            this.U_EplCod.Caption = "Mã NV";
            this.U_EplCod.FieldName = "U_EplCod";
            this.U_EplCod.Name = "U_EplCod";
            this.U_EplCod.OptionsColumn.ReadOnly = true;
            this.U_EplCod.Visible = true;
            this.U_EplCod.VisibleIndex = 3;
            // 
            // U_CrdCod
            // 
            this.U_CrdCod.Caption = "Mã KH";
            this.U_CrdCod.FieldName = "U_CrdCod";
            this.U_CrdCod.Name = "U_CrdCod";
            this.U_CrdCod.OptionsColumn.ReadOnly = true;
            this.U_CrdCod.Visible = true;
            this.U_CrdCod.VisibleIndex = 4;
            // 
            // U_CrdName
            // 
            this.U_CrdName.Caption = "Tên KH";
            this.U_CrdName.FieldName = "U_CrdName";
            this.U_CrdName.Name = "U_CrdName";
            this.U_CrdName.OptionsColumn.ReadOnly = true;
            this.U_CrdName.Visible = true;
            this.U_CrdName.VisibleIndex = 5;
            this.U_CrdName.Width = 182;
            // 
            // CreateDate
            // 
            this.CreateDate.Caption = "Ngày chứng từ";
            this.CreateDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.CreateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.CreateDate.FieldName = "CreateDate";
            this.CreateDate.Name = "CreateDate";
            this.CreateDate.OptionsColumn.ReadOnly = true;
            this.CreateDate.Visible = true;
            this.CreateDate.VisibleIndex = 6;
            this.CreateDate.Width = 79;
            // 
            // U_Desc
            // 
            this.U_Desc.Caption = "Ghi chú";
            this.U_Desc.FieldName = "U_Desc";
            this.U_Desc.Name = "U_Desc";
            this.U_Desc.OptionsColumn.ReadOnly = true;
            this.U_Desc.Visible = true;
            this.U_Desc.VisibleIndex = 7;
            this.U_Desc.Width = 187;
            // 
            // U_Status
            // 
            this.U_Status.Caption = "Trạng thái";
            this.U_Status.ColumnEdit = this.repositoryItemStatus;
            this.U_Status.FieldName = "U_Status";
            this.U_Status.Name = "U_Status";
            this.U_Status.OptionsColumn.ReadOnly = true;
            this.U_Status.Visible = true;
            this.U_Status.VisibleIndex = 8;
            // 
            // repositoryItemStatus
            // 
            this.repositoryItemStatus.AutoHeight = false;
            this.repositoryItemStatus.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemStatus.Name = "repositoryItemStatus";
            // 
            // GridColumn8
            // 
            this.GridColumn8.Caption = "Lỗi khi hoàn tất";
            this.GridColumn8.FieldName = "c9";
            this.GridColumn8.Name = "GridColumn8";
            this.GridColumn8.OptionsColumn.AllowEdit = false;
            this.GridColumn8.OptionsColumn.ReadOnly = true;
            this.GridColumn8.Width = 110;
            // 
            // RepositoryItemCheckEdit1
            // 
            this.RepositoryItemCheckEdit1.AutoHeight = false;
            this.RepositoryItemCheckEdit1.Name = "RepositoryItemCheckEdit1";
            // 
            // RepositoryItemCheckEdit2
            // 
            this.RepositoryItemCheckEdit2.AutoHeight = false;
            this.RepositoryItemCheckEdit2.Name = "RepositoryItemCheckEdit2";
            // 
            // RepositoryItemCheckEdit3
            // 
            this.RepositoryItemCheckEdit3.AutoHeight = false;
            this.RepositoryItemCheckEdit3.Name = "RepositoryItemCheckEdit3";
            // 
            // RepositoryItemCheckEdit4
            // 
            this.RepositoryItemCheckEdit4.AutoHeight = false;
            this.RepositoryItemCheckEdit4.Name = "RepositoryItemCheckEdit4";
            // 
            // GridView3
            // 
            this.GridView3.GridControl = this.gcHienthi;
            this.GridView3.Name = "GridView3";
            // 
            // GroupControl3
            // 
            this.GroupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl3.AppearanceCaption.Options.UseFont = true;
            this.GroupControl3.Controls.Add(this.simpleButton2);
            this.GroupControl3.Controls.Add(this.simpleButton1);
            this.GroupControl3.Controls.Add(this.sbtnTaomoi);
            this.GroupControl3.Controls.Add(this.sbtnTimkiem);
            this.GroupControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupControl3.Location = new System.Drawing.Point(0, 477);
            this.GroupControl3.Name = "GroupControl3";
            this.GroupControl3.Size = new System.Drawing.Size(1364, 79);
            this.GroupControl3.TabIndex = 2;
            this.GroupControl3.Text = "Nút xử lý";
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(397, 30);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(87, 35);
            this.simpleButton2.TabIndex = 3;
            this.simpleButton2.Text = "simpleButton2";
            this.simpleButton2.Visible = false;
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(268, 30);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(112, 35);
            this.simpleButton1.TabIndex = 2;
            this.simpleButton1.Text = "simpleButton1";
            this.simpleButton1.Visible = false;
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // sbtnTaomoi
            // 
            this.sbtnTaomoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.sbtnTaomoi.Appearance.Options.UseFont = true;
            this.sbtnTaomoi.Location = new System.Drawing.Point(141, 30);
            this.sbtnTaomoi.Name = "sbtnTaomoi";
            this.sbtnTaomoi.Size = new System.Drawing.Size(112, 35);
            this.sbtnTaomoi.TabIndex = 1;
            this.sbtnTaomoi.Text = "Tạo mới";
            this.sbtnTaomoi.Click += new System.EventHandler(this.btnCreateSO_Click);
            // 
            // sbtnTimkiem
            // 
            this.sbtnTimkiem.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.sbtnTimkiem.Appearance.Options.UseFont = true;
            this.sbtnTimkiem.Location = new System.Drawing.Point(15, 30);
            this.sbtnTimkiem.Name = "sbtnTimkiem";
            this.sbtnTimkiem.Size = new System.Drawing.Size(112, 35);
            this.sbtnTimkiem.TabIndex = 0;
            this.sbtnTimkiem.Text = "Tìm kiếm";
            this.sbtnTimkiem.Click += new System.EventHandler(this.btnFindSO_Click);
            // 
            // POS027
            // 
            this.AcceptButton = this.sbtnTimkiem;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1364, 556);
            this.Controls.Add(this.GroupControl2);
            this.Controls.Add(this.GroupControl3);
            this.Controls.Add(this.GroupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS027";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quản lý nhập máy cũ";
            this.Load += new System.EventHandler(this.POS027_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).EndInit();
            this.GroupControl1.ResumeLayout(false);
            this.GroupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnEditU_CrdCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeditU_EplCod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).EndInit();
            this.popControlShop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_CodeMap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditU_Imei.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditGhichu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditDocEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditFromDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_Status.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).EndInit();
            this.GroupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcHienthi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHienthi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl3)).EndInit();
            this.GroupControl3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal DevExpress.XtraEditors.GroupControl GroupControl1;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label4;
        internal DevExpress.XtraEditors.GroupControl GroupControl2;
        internal DevExpress.XtraGrid.GridControl gcHienthi;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvHienthi;
        internal DevExpress.XtraGrid.Columns.GridColumn DocEntry;
        internal DevExpress.XtraGrid.Columns.GridColumn U_ShpCod;
        internal DevExpress.XtraGrid.Columns.GridColumn ShpName;
        internal DevExpress.XtraGrid.Columns.GridColumn U_CrdCod;
        internal DevExpress.XtraGrid.Columns.GridColumn U_CrdName;
        internal DevExpress.XtraGrid.Columns.GridColumn CreateDate;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Desc;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Status;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn8;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit1;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit2;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit3;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit4;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView3;
        internal DevExpress.XtraEditors.GroupControl GroupControl3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemStatus;
        private DevExpress.XtraGrid.Columns.GridColumn U_EplCod;
        private DevExpress.XtraEditors.LookUpEdit lkeU_Status;
        private DevExpress.XtraEditors.DateEdit dtpeditFromDate;
        private DevExpress.XtraEditors.DateEdit dtpeditToDate;
        private DevExpress.XtraEditors.TextEdit txteditDocEntry;
        private DevExpress.XtraEditors.TextEdit txteditU_CodeMap;
        private DevExpress.XtraEditors.TextEdit txteditU_Imei;
        private DevExpress.XtraEditors.TextEdit txteditGhichu;
        private DevExpress.XtraEditors.SimpleButton sbtnTaomoi;
        private DevExpress.XtraEditors.SimpleButton sbtnTimkiem;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.PopupContainerControl popControlShop;
        private DevExpress.XtraTreeList.TreeList treeListShop;
        private DevExpress.XtraTreeList.Columns.TreeListColumn NAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn ID;
        private DevExpress.XtraEditors.PopupContainerEdit popEditShop;
        private DevExpress.XtraEditors.LookUpEdit lkeditU_EplCod;
        private DevExpress.XtraEditors.ButtonEdit btnEditU_CrdCode;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
    }
}
