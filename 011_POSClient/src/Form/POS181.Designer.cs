namespace POSClient.Form
{
    partial class POS181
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS181));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageHT = new DevExpress.XtraTab.XtraTabPage();
            this.gcIMP = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_ShopCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_ItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_ItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_Qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_Onhand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_WhsCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_WhsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_DateImport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_UserImport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_NumCallog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraTabPageErr = new DevExpress.XtraTab.XtraTabPage();
            this.gcIMPErr = new DevExpress.XtraGrid.GridControl();
            this.gvIMPErr = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditU_Type2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repItemType_Err_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraTabPageDuyet = new DevExpress.XtraTab.XtraTabPage();
            this.gcDuyet = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ShopCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShopName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Itemname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Approved = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.U_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.chkTatCa = new DevExpress.XtraEditors.CheckEdit();
            this.btnDownPattern = new DevExpress.XtraEditors.SimpleButton();
            this.btnSendRequest = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnExportDuyet = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnLuu = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnDel = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportError = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveMDMH = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_ShopName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPageHT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcIMP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.xtraTabPageErr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcIMPErr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIMPErr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditU_Type2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemType_Err_LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.xtraTabPageDuyet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDuyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTatCa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl2.Controls.Add(this.xtraTabControl2);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1161, 403);
            this.groupControl2.TabIndex = 5;
            this.groupControl2.Text = "Thông tin nhập";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl2.Location = new System.Drawing.Point(2, 21);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPageHT;
            this.xtraTabControl2.Size = new System.Drawing.Size(1157, 380);
            this.xtraTabControl2.TabIndex = 2;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageHT,
            this.xtraTabPageErr,
            this.xtraTabPageDuyet});
            // 
            // xtraTabPageHT
            // 
            this.xtraTabPageHT.Controls.Add(this.gcIMP);
            this.xtraTabPageHT.Image = ((System.Drawing.Image)(resources.GetObject("xtraTabPageHT.Image")));
            this.xtraTabPageHT.Name = "xtraTabPageHT";
            this.xtraTabPageHT.Size = new System.Drawing.Size(1151, 349);
            this.xtraTabPageHT.Text = "Xử lí (0)";
            // 
            // gcIMP
            // 
            this.gcIMP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcIMP.Location = new System.Drawing.Point(0, 0);
            this.gcIMP.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcIMP.MainView = this.gridView1;
            this.gcIMP.Name = "gcIMP";
            this.gcIMP.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemCheckEdit2});
            this.gcIMP.Size = new System.Drawing.Size(1151, 349);
            this.gcIMP.TabIndex = 5;
            this.gcIMP.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView3});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gC_STT,
            this.gC_ShopCode,
            this.gridColumn6,
            this.gC_ItemCode,
            this.gC_ItemName,
            this.gC_Qty,
            this.gC_Onhand,
            this.gC_WhsCode,
            this.gC_WhsName,
            this.gC_DateImport,
            this.gC_UserImport,
            this.gC_Status,
            this.gC_NumCallog});
            this.gridView1.GridControl = this.gcIMP;
            this.gridView1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridView1.IndicatorWidth = 30;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowDetailButtons = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // gridColumn1
            // 
            this.gridColumn1.MaxWidth = 25;
            this.gridColumn1.MinWidth = 25;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ShowCaption = false;
            this.gridColumn1.Width = 25;
            // 
            // gC_STT
            // 
            this.gC_STT.Caption = "STT";
            this.gC_STT.FieldName = "STT";
            this.gC_STT.MaxWidth = 35;
            this.gC_STT.Name = "gC_STT";
            this.gC_STT.OptionsColumn.AllowEdit = false;
            this.gC_STT.OptionsColumn.AllowFocus = false;
            this.gC_STT.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gC_STT.Visible = true;
            this.gC_STT.VisibleIndex = 0;
            this.gC_STT.Width = 35;
            // 
            // gC_ShopCode
            // 
            this.gC_ShopCode.Caption = "Mã shop";
            this.gC_ShopCode.FieldName = "ShopCode";
            this.gC_ShopCode.Name = "gC_ShopCode";
            this.gC_ShopCode.Visible = true;
            this.gC_ShopCode.VisibleIndex = 1;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Tên Shop";
            this.gridColumn6.FieldName = "ShopName";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            // 
            // gC_ItemCode
            // 
            this.gC_ItemCode.Caption = "Mã sản phẩm";
            this.gC_ItemCode.FieldName = "ItemCode";
            this.gC_ItemCode.Name = "gC_ItemCode";
            this.gC_ItemCode.Visible = true;
            this.gC_ItemCode.VisibleIndex = 3;
            this.gC_ItemCode.Width = 84;
            // 
            // gC_ItemName
            // 
            this.gC_ItemName.Caption = "Tên sản phẩm";
            this.gC_ItemName.FieldName = "Itemname";
            this.gC_ItemName.Name = "gC_ItemName";
            this.gC_ItemName.Visible = true;
            this.gC_ItemName.VisibleIndex = 4;
            this.gC_ItemName.Width = 133;
            // 
            // gC_Qty
            // 
            this.gC_Qty.Caption = "Số lượng";
            this.gC_Qty.FieldName = "Quantity";
            this.gC_Qty.Name = "gC_Qty";
            this.gC_Qty.Visible = true;
            this.gC_Qty.VisibleIndex = 5;
            // 
            // gC_Onhand
            // 
            this.gC_Onhand.Caption = "Tồn kho";
            this.gC_Onhand.DisplayFormat.FormatString = "{0:0}";
            this.gC_Onhand.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gC_Onhand.FieldName = "Onhand";
            this.gC_Onhand.Name = "gC_Onhand";
            this.gC_Onhand.Visible = true;
            this.gC_Onhand.VisibleIndex = 6;
            // 
            // gC_WhsCode
            // 
            this.gC_WhsCode.Caption = "Mã kho";
            this.gC_WhsCode.FieldName = "WhsCode";
            this.gC_WhsCode.Name = "gC_WhsCode";
            this.gC_WhsCode.Visible = true;
            this.gC_WhsCode.VisibleIndex = 7;
            // 
            // gC_WhsName
            // 
            this.gC_WhsName.Caption = "Tên kho";
            this.gC_WhsName.FieldName = "WhsName";
            this.gC_WhsName.Name = "gC_WhsName";
            this.gC_WhsName.Visible = true;
            this.gC_WhsName.VisibleIndex = 8;
            this.gC_WhsName.Width = 85;
            // 
            // gC_DateImport
            // 
            this.gC_DateImport.Caption = "Ngày Import";
            this.gC_DateImport.FieldName = "CreateDate";
            this.gC_DateImport.Name = "gC_DateImport";
            this.gC_DateImport.Visible = true;
            this.gC_DateImport.VisibleIndex = 9;
            this.gC_DateImport.Width = 111;
            // 
            // gC_UserImport
            // 
            this.gC_UserImport.Caption = "Nhân viên Import";
            this.gC_UserImport.FieldName = "CreateBy";
            this.gC_UserImport.Name = "gC_UserImport";
            this.gC_UserImport.Visible = true;
            this.gC_UserImport.VisibleIndex = 10;
            this.gC_UserImport.Width = 132;
            // 
            // gC_Status
            // 
            this.gC_Status.Caption = "Trạng thái";
            this.gC_Status.FieldName = "ApproveStatus";
            this.gC_Status.Name = "gC_Status";
            this.gC_Status.Visible = true;
            this.gC_Status.VisibleIndex = 11;
            this.gC_Status.Width = 78;
            // 
            // gC_NumCallog
            // 
            this.gC_NumCallog.Caption = "Số CT duyệt";
            this.gC_NumCallog.FieldName = "CallodID";
            this.gC_NumCallog.Name = "gC_NumCallog";
            this.gC_NumCallog.Visible = true;
            this.gC_NumCallog.VisibleIndex = 12;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit1.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DocTypeN", "Loại SO")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemType", "Mã Loại hàng", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemTypeName", 40, "Loại Hàng")});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gcIMP;
            this.gridView3.Name = "gridView3";
            // 
            // xtraTabPageErr
            // 
            this.xtraTabPageErr.Controls.Add(this.gcIMPErr);
            this.xtraTabPageErr.Image = ((System.Drawing.Image)(resources.GetObject("xtraTabPageErr.Image")));
            this.xtraTabPageErr.Name = "xtraTabPageErr";
            this.xtraTabPageErr.Size = new System.Drawing.Size(1151, 349);
            this.xtraTabPageErr.Text = "Lỗi (0)";
            // 
            // gcIMPErr
            // 
            this.gcIMPErr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcIMPErr.Location = new System.Drawing.Point(0, 0);
            this.gcIMPErr.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcIMPErr.MainView = this.gvIMPErr;
            this.gcIMPErr.Name = "gcIMPErr";
            this.gcIMPErr.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit4,
            this.repositoryItemLookUpEditU_Type2,
            this.repItemType_Err_LookUpEdit});
            this.gcIMPErr.Size = new System.Drawing.Size(1151, 349);
            this.gcIMPErr.TabIndex = 4;
            this.gcIMPErr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvIMPErr,
            this.gridView2});
            // 
            // gvIMPErr
            // 
            this.gvIMPErr.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn23,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn38});
            this.gvIMPErr.GridControl = this.gcIMPErr;
            this.gvIMPErr.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvIMPErr.IndicatorWidth = 30;
            this.gvIMPErr.Name = "gvIMPErr";
            this.gvIMPErr.OptionsBehavior.ReadOnly = true;
            this.gvIMPErr.OptionsCustomization.AllowColumnMoving = false;
            this.gvIMPErr.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvIMPErr.OptionsCustomization.AllowSort = false;
            this.gvIMPErr.OptionsPrint.AutoWidth = false;
            this.gvIMPErr.OptionsView.ColumnAutoWidth = false;
            this.gvIMPErr.OptionsView.ShowDetailButtons = false;
            this.gvIMPErr.OptionsView.ShowGroupPanel = false;
            this.gvIMPErr.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // gridColumn23
            // 
            this.gridColumn23.ColumnEdit = this.repositoryItemButtonEdit4;
            this.gridColumn23.MaxWidth = 25;
            this.gridColumn23.MinWidth = 25;
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.ShowCaption = false;
            this.gridColumn23.Width = 25;
            // 
            // repositoryItemButtonEdit4
            // 
            this.repositoryItemButtonEdit4.AutoHeight = false;
            this.repositoryItemButtonEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit4.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemButtonEdit4.Name = "repositoryItemButtonEdit4";
            this.repositoryItemButtonEdit4.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Mã Shop";
            this.gridColumn2.FieldName = "ShopCode";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Mã sản phẩm";
            this.gridColumn3.FieldName = "ItemCode";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Mã kho";
            this.gridColumn4.FieldName = "WhsCode";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "Nội dung lỗi";
            this.gridColumn38.FieldName = "ERR";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 0;
            this.gridColumn38.Width = 297;
            // 
            // repositoryItemLookUpEditU_Type2
            // 
            this.repositoryItemLookUpEditU_Type2.AutoHeight = false;
            this.repositoryItemLookUpEditU_Type2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditU_Type2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DocTypeN", "Loại SO")});
            this.repositoryItemLookUpEditU_Type2.Name = "repositoryItemLookUpEditU_Type2";
            // 
            // repItemType_Err_LookUpEdit
            // 
            this.repItemType_Err_LookUpEdit.AutoHeight = false;
            this.repItemType_Err_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repItemType_Err_LookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemType", "Mã Loại hàng", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemTypeName", 40, "Loại Hàng")});
            this.repItemType_Err_LookUpEdit.Name = "repItemType_Err_LookUpEdit";
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gcIMPErr;
            this.gridView2.Name = "gridView2";
            // 
            // xtraTabPageDuyet
            // 
            this.xtraTabPageDuyet.Controls.Add(this.gcDuyet);
            this.xtraTabPageDuyet.Controls.Add(this.chkTatCa);
            this.xtraTabPageDuyet.Name = "xtraTabPageDuyet";
            this.xtraTabPageDuyet.Size = new System.Drawing.Size(1151, 349);
            this.xtraTabPageDuyet.Text = "Duyệt";
            // 
            // gcDuyet
            // 
            this.gcDuyet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDuyet.Location = new System.Drawing.Point(0, 21);
            this.gcDuyet.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDuyet.MainView = this.gridView4;
            this.gcDuyet.Name = "gcDuyet";
            this.gcDuyet.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit2,
            this.repositoryItemCheckEdit1,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.gcDuyet.Size = new System.Drawing.Size(1151, 328);
            this.gcDuyet.TabIndex = 6;
            this.gcDuyet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4,
            this.gridView5});
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.STT,
            this.ShopCode,
            this.ShopName,
            this.ItemCode,
            this.Itemname,
            this.Quantity,
            this.Approved,
            this.U_DESC});
            this.gridView4.GridControl = this.gcDuyet;
            this.gridView4.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridView4.IndicatorWidth = 30;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsCustomization.AllowColumnMoving = false;
            this.gridView4.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView4.OptionsCustomization.AllowSort = false;
            this.gridView4.OptionsPrint.AutoWidth = false;
            this.gridView4.OptionsView.ColumnAutoWidth = false;
            this.gridView4.OptionsView.ShowDetailButtons = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // gridColumn5
            // 
            this.gridColumn5.ColumnEdit = this.repositoryItemButtonEdit2;
            this.gridColumn5.MaxWidth = 25;
            this.gridColumn5.MinWidth = 25;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ShowCaption = false;
            this.gridColumn5.Width = 25;
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit2.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.ReadOnly = true;
            this.repositoryItemButtonEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // STT
            // 
            this.STT.Caption = "STT";
            this.STT.ColumnEdit = this.repositoryItemTextEdit1;
            this.STT.FieldName = "STT";
            this.STT.Name = "STT";
            this.STT.Visible = true;
            this.STT.VisibleIndex = 0;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.ReadOnly = true;
            // 
            // ShopCode
            // 
            this.ShopCode.Caption = "Mã shop";
            this.ShopCode.ColumnEdit = this.repositoryItemTextEdit1;
            this.ShopCode.FieldName = "ShopCode";
            this.ShopCode.Name = "ShopCode";
            this.ShopCode.Visible = true;
            this.ShopCode.VisibleIndex = 1;
            // 
            // ShopName
            // 
            this.ShopName.Caption = "Tên Shop";
            this.ShopName.FieldName = "ShopName";
            this.ShopName.Name = "ShopName";
            this.ShopName.Visible = true;
            this.ShopName.VisibleIndex = 2;
            // 
            // ItemCode
            // 
            this.ItemCode.Caption = "Mã sản phẩm";
            this.ItemCode.ColumnEdit = this.repositoryItemTextEdit1;
            this.ItemCode.FieldName = "ItemCode";
            this.ItemCode.Name = "ItemCode";
            this.ItemCode.Visible = true;
            this.ItemCode.VisibleIndex = 3;
            this.ItemCode.Width = 84;
            // 
            // Itemname
            // 
            this.Itemname.Caption = "Tên sản phẩm";
            this.Itemname.ColumnEdit = this.repositoryItemTextEdit1;
            this.Itemname.FieldName = "Itemname";
            this.Itemname.Name = "Itemname";
            this.Itemname.Visible = true;
            this.Itemname.VisibleIndex = 4;
            this.Itemname.Width = 133;
            // 
            // Quantity
            // 
            this.Quantity.Caption = "Số lượng";
            this.Quantity.ColumnEdit = this.repositoryItemTextEdit1;
            this.Quantity.FieldName = "Quantity";
            this.Quantity.Name = "Quantity";
            this.Quantity.Visible = true;
            this.Quantity.VisibleIndex = 5;
            // 
            // Approved
            // 
            this.Approved.AppearanceHeader.Options.UseTextOptions = true;
            this.Approved.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Approved.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.Approved.Caption = "Duyệt";
            this.Approved.ColumnEdit = this.repositoryItemCheckEdit1;
            this.Approved.FieldName = "Approved";
            this.Approved.Name = "Approved";
            this.Approved.Visible = true;
            this.Approved.VisibleIndex = 6;
            this.Approved.Width = 97;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueGrayed = 0;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // U_DESC
            // 
            this.U_DESC.Caption = "Lý do không duyệt";
            this.U_DESC.ColumnEdit = this.repositoryItemTextEdit2;
            this.U_DESC.FieldName = "U_DESC";
            this.U_DESC.Name = "U_DESC";
            this.U_DESC.Visible = true;
            this.U_DESC.VisibleIndex = 7;
            this.U_DESC.Width = 417;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.MaxLength = 500;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // gridView5
            // 
            this.gridView5.GridControl = this.gcDuyet;
            this.gridView5.Name = "gridView5";
            // 
            // chkTatCa
            // 
            this.chkTatCa.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTatCa.Location = new System.Drawing.Point(0, 0);
            this.chkTatCa.Name = "chkTatCa";
            this.chkTatCa.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.chkTatCa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.chkTatCa.Properties.Appearance.Options.UseBackColor = true;
            this.chkTatCa.Properties.Appearance.Options.UseFont = true;
            this.chkTatCa.Properties.Caption = "Duyệt tất cả";
            this.chkTatCa.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.chkTatCa.Properties.ValueChecked = 1;
            this.chkTatCa.Properties.ValueGrayed = 0;
            this.chkTatCa.Properties.ValueUnchecked = 0;
            this.chkTatCa.Size = new System.Drawing.Size(1151, 21);
            this.chkTatCa.TabIndex = 3;
            this.chkTatCa.CheckedChanged += new System.EventHandler(this.chkTatCa_CheckedChanged);
            // 
            // btnDownPattern
            // 
            this.btnDownPattern.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDownPattern.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDownPattern.Appearance.Options.UseBorderColor = true;
            this.btnDownPattern.Appearance.Options.UseFont = true;
            this.btnDownPattern.Location = new System.Drawing.Point(864, 18);
            this.btnDownPattern.Name = "btnDownPattern";
            this.btnDownPattern.Size = new System.Drawing.Size(112, 35);
            this.btnDownPattern.TabIndex = 6;
            this.btnDownPattern.Text = "Mẫu nhập";
            this.btnDownPattern.Click += new System.EventHandler(this.btnDownPattern_Click);
            // 
            // btnSendRequest
            // 
            this.btnSendRequest.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSendRequest.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSendRequest.Appearance.Options.UseBorderColor = true;
            this.btnSendRequest.Appearance.Options.UseFont = true;
            this.btnSendRequest.Enabled = false;
            this.btnSendRequest.Location = new System.Drawing.Point(264, 18);
            this.btnSendRequest.Name = "btnSendRequest";
            this.btnSendRequest.Size = new System.Drawing.Size(112, 35);
            this.btnSendRequest.TabIndex = 3;
            this.btnSendRequest.Text = "Gửi YC";
            this.btnSendRequest.Click += new System.EventHandler(this.btnSendRequest_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.Controls.Add(this.panel2);
            this.groupControl1.Controls.Add(this.panel1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 403);
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1161, 93);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "Nút xử lý";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnExportDuyet);
            this.panel2.Controls.Add(this.btnExit);
            this.panel2.Controls.Add(this.btnLuu);
            this.panel2.Location = new System.Drawing.Point(0, 21);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1159, 71);
            this.panel2.TabIndex = 10;
            // 
            // btnExportDuyet
            // 
            this.btnExportDuyet.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.btnExportDuyet.Location = new System.Drawing.Point(186, 15);
            this.btnExportDuyet.Name = "btnExportDuyet";
            this.btnExportDuyet.Size = new System.Drawing.Size(126, 35);
            this.btnExportDuyet.TabIndex = 7;
            this.btnExportDuyet.Text = "Export file Duyệt";
            this.btnExportDuyet.UseVisualStyleBackColor = true;
            this.btnExportDuyet.Click += new System.EventHandler(this.btnExportDuyet_Click);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.btnExit.Location = new System.Drawing.Point(334, 15);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(85, 35);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "Thoát";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnLuu
            // 
            this.btnLuu.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.btnLuu.Location = new System.Drawing.Point(74, 15);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(85, 35);
            this.btnLuu.TabIndex = 3;
            this.btnLuu.Text = "Duyệt";
            this.btnLuu.UseVisualStyleBackColor = true;
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnDel);
            this.panel1.Controls.Add(this.btnExport);
            this.panel1.Controls.Add(this.btnNew);
            this.panel1.Controls.Add(this.btnImport);
            this.panel1.Controls.Add(this.btnDownPattern);
            this.panel1.Controls.Add(this.btnSendRequest);
            this.panel1.Controls.Add(this.btnExportError);
            this.panel1.Controls.Add(this.btnSaveMDMH);
            this.panel1.Location = new System.Drawing.Point(2, 21);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1157, 70);
            this.panel1.TabIndex = 7;
            // 
            // btnDel
            // 
            this.btnDel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDel.Appearance.Options.UseBorderColor = true;
            this.btnDel.Appearance.Options.UseFont = true;
            this.btnDel.Enabled = false;
            this.btnDel.Location = new System.Drawing.Point(382, 18);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(112, 35);
            this.btnDel.TabIndex = 9;
            this.btnDel.Text = "Hủy";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnExport
            // 
            this.btnExport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExport.Appearance.Options.UseBorderColor = true;
            this.btnExport.Appearance.Options.UseFont = true;
            this.btnExport.Enabled = false;
            this.btnExport.Location = new System.Drawing.Point(628, 18);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(112, 35);
            this.btnExport.TabIndex = 7;
            this.btnExport.Text = "Xuất ra file";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnNew.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseBorderColor = true;
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Location = new System.Drawing.Point(18, 18);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(112, 35);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnImport
            // 
            this.btnImport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnImport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnImport.Appearance.Options.UseBorderColor = true;
            this.btnImport.Appearance.Options.UseFont = true;
            this.btnImport.Location = new System.Drawing.Point(510, 18);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(112, 35);
            this.btnImport.TabIndex = 4;
            this.btnImport.Text = "Nhập từ file";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnExportError
            // 
            this.btnExportError.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExportError.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExportError.Appearance.Options.UseBorderColor = true;
            this.btnExportError.Appearance.Options.UseFont = true;
            this.btnExportError.Enabled = false;
            this.btnExportError.Location = new System.Drawing.Point(746, 18);
            this.btnExportError.Name = "btnExportError";
            this.btnExportError.Size = new System.Drawing.Size(112, 35);
            this.btnExportError.TabIndex = 5;
            this.btnExportError.Text = "Xuất lỗi";
            this.btnExportError.Click += new System.EventHandler(this.btnExportError_Click);
            // 
            // btnSaveMDMH
            // 
            this.btnSaveMDMH.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSaveMDMH.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSaveMDMH.Appearance.Options.UseBorderColor = true;
            this.btnSaveMDMH.Appearance.Options.UseFont = true;
            this.btnSaveMDMH.Enabled = false;
            this.btnSaveMDMH.Location = new System.Drawing.Point(146, 18);
            this.btnSaveMDMH.Name = "btnSaveMDMH";
            this.btnSaveMDMH.Size = new System.Drawing.Size(112, 35);
            this.btnSaveMDMH.TabIndex = 1;
            this.btnSaveMDMH.Text = "Lưu";
            this.btnSaveMDMH.Click += new System.EventHandler(this.btnSaveMDMH_Click);
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Tên shop";
            this.gridColumn9.FieldName = "U_ShpNam";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Width = 128;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Mã nhân viên";
            this.gridColumn10.FieldName = "U_EplCod";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gC_ShopName
            // 
            this.gC_ShopName.Caption = "Tên Shop";
            this.gC_ShopName.FieldName = "ShopName";
            this.gC_ShopName.Name = "gC_ShopName";
            this.gC_ShopName.Width = 107;
            // 
            // POS181
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1161, 496);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.MinimumSize = new System.Drawing.Size(1177, 535);
            this.Name = "POS181";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Import thanh lý MDMH";
            this.Load += new System.EventHandler(this.POS180_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPageHT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcIMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.xtraTabPageErr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcIMPErr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIMPErr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditU_Type2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemType_Err_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.xtraTabPageDuyet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDuyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTatCa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageHT;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageErr;
        internal DevExpress.XtraGrid.GridControl gcIMPErr;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvIMPErr;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditU_Type2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repItemType_Err_LookUpEdit;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.SimpleButton btnDownPattern;
        private DevExpress.XtraEditors.SimpleButton btnSendRequest;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraEditors.SimpleButton btnExportError;
        private DevExpress.XtraEditors.SimpleButton btnSaveMDMH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        internal DevExpress.XtraGrid.GridControl gcIMP;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gC_STT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gC_ShopCode;
        private DevExpress.XtraGrid.Columns.GridColumn gC_ItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn gC_ItemName;
        private DevExpress.XtraGrid.Columns.GridColumn gC_Qty;
        private DevExpress.XtraGrid.Columns.GridColumn gC_Onhand;
        private DevExpress.XtraGrid.Columns.GridColumn gC_WhsCode;
        private DevExpress.XtraGrid.Columns.GridColumn gC_WhsName;
        private DevExpress.XtraGrid.Columns.GridColumn gC_DateImport;
        private DevExpress.XtraGrid.Columns.GridColumn gC_UserImport;
        private DevExpress.XtraGrid.Columns.GridColumn gC_Status;
        private DevExpress.XtraGrid.Columns.GridColumn gC_NumCallog;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.SimpleButton btnDel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDuyet;
        internal DevExpress.XtraGrid.GridControl gcDuyet;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn ShopCode;
        private DevExpress.XtraGrid.Columns.GridColumn ItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn Itemname;
        private DevExpress.XtraGrid.Columns.GridColumn Quantity;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraGrid.Columns.GridColumn Approved;
        private DevExpress.XtraEditors.CheckEdit chkTatCa;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnLuu;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn U_DESC;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private System.Windows.Forms.Button btnExportDuyet;
        private DevExpress.XtraGrid.Columns.GridColumn gC_ShopName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn ShopName;
    }
}
