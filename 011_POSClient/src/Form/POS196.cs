/*
 * Declares the form's controls and builds its layout. An upper group holds a tab control with the
 * import result grid, the error grid and the approval grid with its approve-all box. A lower group
 * holds panel1 with the import workflow buttons and panel2 with the approval buttons. The other
 * partial switches modes by toggling these tab pages and panels. Column FieldName values must
 * match the service table columns or DTO properties they show. It also declares the document
 * number and the binding list both modes share.
 */
#pragma warning disable 1591

namespace POSClient.Form {
    
    
    /// <summary>
    ///POS196 
    ///</summary>
    public partial class POS196 : DevExpress.XtraEditors.XtraForm {
        
        /// <summary>
        /// Disposes the designer component container only when disposing is true, then lets the
        /// base form release its controls.
        /// </summary>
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
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS196));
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
            this.gC_TypeXDCH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_ItemCode_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_ItemName_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_Imei_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_Qty_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_WhsCode_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_ItemCode_Im = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_ItemName_Im = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_Imei_Im = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_Qty_Im = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_WhsCode_Im = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gC_Desc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_AutoInventory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraTabPageErr = new DevExpress.XtraTab.XtraTabPage();
            this.gcIMPErr = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraTabPageDuyet = new DevExpress.XtraTab.XtraTabPage();
            this.gcDuyet = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ShopCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShopName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TypeXDCH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemCode_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemName_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Imei_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantity_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsCode_Ex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemCode_Im = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemName_Im = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Imei_Im = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantity_Im = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsCode_Im = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Description = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Approved = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemLookUpEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.chkTatCa = new DevExpress.XtraEditors.CheckEdit();
            this.btnDel = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnDownPattern = new DevExpress.XtraEditors.SimpleButton();
            this.btnSendRequest = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportError = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveXDCH = new DevExpress.XtraEditors.SimpleButton();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDuyet = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnExportDuyet = new System.Windows.Forms.Button();
            this.gC_GiaNhap = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            this.xtraTabPageDuyet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDuyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTatCa.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.panel2.SuspendLayout();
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
            this.groupControl2.Size = new System.Drawing.Size(1180, 434);
            this.groupControl2.TabIndex = 7;
            this.groupControl2.Text = "Thông tin nhập";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl2.Location = new System.Drawing.Point(2, 21);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPageHT;
            this.xtraTabControl2.Size = new System.Drawing.Size(1176, 411);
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
            this.xtraTabPageHT.Size = new System.Drawing.Size(1170, 380);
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
            this.gcIMP.Size = new System.Drawing.Size(1170, 380);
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
            this.gC_TypeXDCH,
            this.gC_ItemCode_Ex,
            this.gC_ItemName_Ex,
            this.gC_Imei_Ex,
            this.gC_Qty_Ex,
            this.gC_WhsCode_Ex,
            this.gC_ItemCode_Im,
            this.gC_ItemName_Im,
            this.gC_Imei_Im,
            this.gC_Qty_Im,
            this.gC_WhsCode_Im,
            this.gC_GiaNhap,
            this.gC_Desc,
            this.gc_AutoInventory});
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
            this.gC_STT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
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
            this.gC_ShopCode.OptionsColumn.AllowEdit = false;
            this.gC_ShopCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_ShopCode.Visible = true;
            this.gC_ShopCode.VisibleIndex = 1;
            // 
            // gC_TypeXDCH
            // 
            this.gC_TypeXDCH.Caption = "Loại XDCH";
            this.gC_TypeXDCH.FieldName = "TypeXDCH";
            this.gC_TypeXDCH.Name = "gC_TypeXDCH";
            this.gC_TypeXDCH.OptionsColumn.AllowEdit = false;
            this.gC_TypeXDCH.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_TypeXDCH.Visible = true;
            this.gC_TypeXDCH.VisibleIndex = 2;
            this.gC_TypeXDCH.Width = 107;
            // 
            // gC_ItemCode_Ex
            // 
            this.gC_ItemCode_Ex.Caption = "Mã sản phẩm xuất";
            this.gC_ItemCode_Ex.FieldName = "ItemCode_Ex";
            this.gC_ItemCode_Ex.Name = "gC_ItemCode_Ex";
            this.gC_ItemCode_Ex.OptionsColumn.AllowEdit = false;
            this.gC_ItemCode_Ex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_ItemCode_Ex.Visible = true;
            this.gC_ItemCode_Ex.VisibleIndex = 3;
            this.gC_ItemCode_Ex.Width = 84;
            // 
            // gC_ItemName_Ex
            // 
            this.gC_ItemName_Ex.Caption = "Tên sản phẩm xuất";
            this.gC_ItemName_Ex.FieldName = "ItemName_Ex";
            this.gC_ItemName_Ex.Name = "gC_ItemName_Ex";
            this.gC_ItemName_Ex.OptionsColumn.AllowEdit = false;
            this.gC_ItemName_Ex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_ItemName_Ex.Visible = true;
            this.gC_ItemName_Ex.VisibleIndex = 4;
            this.gC_ItemName_Ex.Width = 133;
            // 
            // gC_Imei_Ex
            // 
            this.gC_Imei_Ex.Caption = "Imei xuất";
            this.gC_Imei_Ex.FieldName = "Imei_Ex";
            this.gC_Imei_Ex.Name = "gC_Imei_Ex";
            this.gC_Imei_Ex.OptionsColumn.AllowEdit = false;
            this.gC_Imei_Ex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_Imei_Ex.Visible = true;
            this.gC_Imei_Ex.VisibleIndex = 5;
            // 
            // gC_Qty_Ex
            // 
            this.gC_Qty_Ex.Caption = "Số lượng xuất";
            this.gC_Qty_Ex.FieldName = "Quantity_Ex";
            this.gC_Qty_Ex.Name = "gC_Qty_Ex";
            this.gC_Qty_Ex.OptionsColumn.AllowEdit = false;
            this.gC_Qty_Ex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_Qty_Ex.Visible = true;
            this.gC_Qty_Ex.VisibleIndex = 7;
            this.gC_Qty_Ex.Width = 85;
            // 
            // gC_WhsCode_Ex
            // 
            this.gC_WhsCode_Ex.Caption = "Kho xuất";
            this.gC_WhsCode_Ex.FieldName = "WhsCode_Ex";
            this.gC_WhsCode_Ex.Name = "gC_WhsCode_Ex";
            this.gC_WhsCode_Ex.OptionsColumn.AllowEdit = false;
            this.gC_WhsCode_Ex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_WhsCode_Ex.Visible = true;
            this.gC_WhsCode_Ex.VisibleIndex = 6;
            // 
            // gC_ItemCode_Im
            // 
            this.gC_ItemCode_Im.Caption = "Mã sản phẩm nhập";
            this.gC_ItemCode_Im.FieldName = "ItemCode_Im";
            this.gC_ItemCode_Im.Name = "gC_ItemCode_Im";
            this.gC_ItemCode_Im.OptionsColumn.AllowEdit = false;
            this.gC_ItemCode_Im.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_ItemCode_Im.Visible = true;
            this.gC_ItemCode_Im.VisibleIndex = 8;
            // 
            // gC_ItemName_Im
            // 
            this.gC_ItemName_Im.Caption = "Tên sản phẩm nhập";
            this.gC_ItemName_Im.FieldName = "ItemName_Im";
            this.gC_ItemName_Im.Name = "gC_ItemName_Im";
            this.gC_ItemName_Im.OptionsColumn.AllowEdit = false;
            this.gC_ItemName_Im.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_ItemName_Im.Visible = true;
            this.gC_ItemName_Im.VisibleIndex = 9;
            // 
            // gC_Imei_Im
            // 
            this.gC_Imei_Im.Caption = "Imei nhập";
            this.gC_Imei_Im.FieldName = "Imei_Im";
            this.gC_Imei_Im.Name = "gC_Imei_Im";
            this.gC_Imei_Im.OptionsColumn.AllowEdit = false;
            this.gC_Imei_Im.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_Imei_Im.Visible = true;
            this.gC_Imei_Im.VisibleIndex = 10;
            // 
            // gC_Qty_Im
            // 
            this.gC_Qty_Im.Caption = "Số lượng nhập";
            this.gC_Qty_Im.FieldName = "Quantity_Im";
            this.gC_Qty_Im.Name = "gC_Qty_Im";
            this.gC_Qty_Im.OptionsColumn.AllowEdit = false;
            this.gC_Qty_Im.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_Qty_Im.Visible = true;
            this.gC_Qty_Im.VisibleIndex = 11;
            // 
            // gC_WhsCode_Im
            // 
            this.gC_WhsCode_Im.Caption = "Kho nhập";
            this.gC_WhsCode_Im.FieldName = "WhsCode_Im";
            this.gC_WhsCode_Im.Name = "gC_WhsCode_Im";
            this.gC_WhsCode_Im.OptionsColumn.AllowEdit = false;
            this.gC_WhsCode_Im.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_WhsCode_Im.Visible = true;
            this.gC_WhsCode_Im.VisibleIndex = 12;
            // 
            // gC_Desc
            // 
            this.gC_Desc.Caption = "Giải trình";
            this.gC_Desc.FieldName = "Description";
            this.gC_Desc.Name = "gC_Desc";
            this.gC_Desc.OptionsColumn.AllowEdit = false;
            this.gC_Desc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_Desc.Visible = true;
            this.gC_Desc.VisibleIndex = 14;
            // 
            // gc_AutoInventory
            // 
            this.gc_AutoInventory.Caption = "Kiểm kê tự động";
            this.gc_AutoInventory.FieldName = "AutoInventory";
            this.gc_AutoInventory.Name = "gc_AutoInventory";
            this.gc_AutoInventory.OptionsColumn.AllowEdit = false;
            this.gc_AutoInventory.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gc_AutoInventory.Visible = true;
            this.gc_AutoInventory.VisibleIndex = 15;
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
            this.xtraTabPageErr.Size = new System.Drawing.Size(1170, 380);
            this.xtraTabPageErr.Text = "Lỗi (0)";
            // 
            // gcIMPErr
            // 
            this.gcIMPErr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcIMPErr.Location = new System.Drawing.Point(0, 0);
            this.gcIMPErr.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcIMPErr.MainView = this.gridView2;
            this.gcIMPErr.Name = "gcIMPErr";
            this.gcIMPErr.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit3,
            this.repositoryItemLookUpEdit3,
            this.repositoryItemLookUpEdit4,
            this.repositoryItemCheckEdit3});
            this.gcIMPErr.Size = new System.Drawing.Size(1170, 380);
            this.gcIMPErr.TabIndex = 6;
            this.gcIMPErr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.gridView6});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn25,
            this.gridColumn26});
            this.gridView2.GridControl = this.gcIMPErr;
            this.gridView2.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridView2.IndicatorWidth = 30;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.ReadOnly = true;
            this.gridView2.OptionsCustomization.AllowColumnMoving = false;
            this.gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowDetailButtons = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // gridColumn2
            // 
            this.gridColumn2.MaxWidth = 25;
            this.gridColumn2.MinWidth = 25;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ShowCaption = false;
            this.gridColumn2.Width = 25;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "STT";
            this.gridColumn3.FieldName = "STT";
            this.gridColumn3.MaxWidth = 35;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowFocus = false;
            this.gridColumn3.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 35;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Loại XDCH";
            this.gridColumn15.FieldName = "TypeXDCH";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn15.Width = 107;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Mã sản phẩm xuất";
            this.gridColumn16.FieldName = "ItemCode_Ex";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 2;
            this.gridColumn16.Width = 84;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Tên sản phẩm xuất";
            this.gridColumn17.FieldName = "ItemName_Ex";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 3;
            this.gridColumn17.Width = 133;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Imei xuất";
            this.gridColumn18.FieldName = "Imei_Ex";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 4;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Kho xuất";
            this.gridColumn20.FieldName = "WhsCode_Ex";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 5;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Mã sản phẩm nhập";
            this.gridColumn21.FieldName = "ItemCode_Im";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 6;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Tên sản phẩm nhập";
            this.gridColumn22.FieldName = "ItemName_Im";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 7;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Imei nhập";
            this.gridColumn23.FieldName = "Imei_Im";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 8;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Kho nhập";
            this.gridColumn25.FieldName = "WhsCode_Im";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 9;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Lỗi";
            this.gridColumn26.FieldName = "ERR";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 10;
            // 
            // repositoryItemButtonEdit3
            // 
            this.repositoryItemButtonEdit3.AutoHeight = false;
            this.repositoryItemButtonEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit3.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemButtonEdit3.Name = "repositoryItemButtonEdit3";
            this.repositoryItemButtonEdit3.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DocTypeN", "Loại SO")});
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            // 
            // repositoryItemLookUpEdit4
            // 
            this.repositoryItemLookUpEdit4.AutoHeight = false;
            this.repositoryItemLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit4.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemType", "Mã Loại hàng", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemTypeName", 40, "Loại Hàng")});
            this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // gridView6
            // 
            this.gridView6.GridControl = this.gcIMPErr;
            this.gridView6.Name = "gridView6";
            // 
            // xtraTabPageDuyet
            // 
            this.xtraTabPageDuyet.Controls.Add(this.gcDuyet);
            this.xtraTabPageDuyet.Controls.Add(this.chkTatCa);
            this.xtraTabPageDuyet.Name = "xtraTabPageDuyet";
            this.xtraTabPageDuyet.Size = new System.Drawing.Size(1170, 380);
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
            this.repositoryItemLookUpEdit5,
            this.repositoryItemLookUpEdit6,
            this.repositoryItemCheckEdit1,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.gcDuyet.Size = new System.Drawing.Size(1170, 359);
            this.gcDuyet.TabIndex = 6;
            this.gcDuyet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4,
            this.gridView5});
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.STT,
            this.ShopCode,
            this.ShopName,
            this.TypeXDCH,
            this.ItemCode_Ex,
            this.ItemName_Ex,
            this.Imei_Ex,
            this.Quantity_Ex,
            this.WhsCode_Ex,
            this.ItemCode_Im,
            this.ItemName_Im,
            this.Imei_Im,
            this.Quantity_Im,
            this.WhsCode_Im,
            this.Description,
            this.Approved,
            this.Remark});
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
            // gridColumn4
            // 
            this.gridColumn4.MaxWidth = 25;
            this.gridColumn4.MinWidth = 25;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ShowCaption = false;
            this.gridColumn4.Width = 25;
            // 
            // STT
            // 
            this.STT.Caption = "STT";
            this.STT.ColumnEdit = this.repositoryItemTextEdit2;
            this.STT.FieldName = "STT";
            this.STT.Name = "STT";
            this.STT.Visible = true;
            this.STT.VisibleIndex = 0;
            this.STT.Width = 40;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            this.repositoryItemTextEdit2.ReadOnly = true;
            // 
            // ShopCode
            // 
            this.ShopCode.Caption = "Mã shop";
            this.ShopCode.ColumnEdit = this.repositoryItemTextEdit2;
            this.ShopCode.FieldName = "ShopCode";
            this.ShopCode.Name = "ShopCode";
            this.ShopCode.Visible = true;
            this.ShopCode.VisibleIndex = 1;
            this.ShopCode.Width = 70;
            // 
            // ShopName
            // 
            this.ShopName.Caption = "Tên Shop";
            this.ShopName.FieldName = "ShopName";
            this.ShopName.Name = "ShopName";
            this.ShopName.Visible = true;
            this.ShopName.VisibleIndex = 2;
            // 
            // TypeXDCH
            // 
            this.TypeXDCH.Caption = "Loại XDCH";
            this.TypeXDCH.ColumnEdit = this.repositoryItemTextEdit2;
            this.TypeXDCH.FieldName = "TypeXDCH";
            this.TypeXDCH.Name = "TypeXDCH";
            this.TypeXDCH.Visible = true;
            this.TypeXDCH.VisibleIndex = 3;
            this.TypeXDCH.Width = 56;
            // 
            // ItemCode_Ex
            // 
            this.ItemCode_Ex.Caption = "Mã sản phẩm xuất";
            this.ItemCode_Ex.ColumnEdit = this.repositoryItemTextEdit2;
            this.ItemCode_Ex.FieldName = "ItemCode_Ex";
            this.ItemCode_Ex.Name = "ItemCode_Ex";
            this.ItemCode_Ex.Visible = true;
            this.ItemCode_Ex.VisibleIndex = 4;
            this.ItemCode_Ex.Width = 98;
            // 
            // ItemName_Ex
            // 
            this.ItemName_Ex.Caption = "Tên sản phẩm xuất";
            this.ItemName_Ex.ColumnEdit = this.repositoryItemTextEdit2;
            this.ItemName_Ex.FieldName = "ItemName_Ex";
            this.ItemName_Ex.Name = "ItemName_Ex";
            this.ItemName_Ex.Visible = true;
            this.ItemName_Ex.VisibleIndex = 5;
            this.ItemName_Ex.Width = 134;
            // 
            // Imei_Ex
            // 
            this.Imei_Ex.Caption = "Imei xuất";
            this.Imei_Ex.ColumnEdit = this.repositoryItemTextEdit2;
            this.Imei_Ex.FieldName = "Imei_Ex";
            this.Imei_Ex.Name = "Imei_Ex";
            this.Imei_Ex.Visible = true;
            this.Imei_Ex.VisibleIndex = 6;
            // 
            // Quantity_Ex
            // 
            this.Quantity_Ex.Caption = "Số lượng xuất";
            this.Quantity_Ex.ColumnEdit = this.repositoryItemTextEdit2;
            this.Quantity_Ex.FieldName = "Quantity_Ex";
            this.Quantity_Ex.Name = "Quantity_Ex";
            this.Quantity_Ex.Visible = true;
            this.Quantity_Ex.VisibleIndex = 8;
            this.Quantity_Ex.Width = 85;
            // 
            // WhsCode_Ex
            // 
            this.WhsCode_Ex.Caption = "Kho xuất";
            this.WhsCode_Ex.ColumnEdit = this.repositoryItemTextEdit2;
            this.WhsCode_Ex.FieldName = "WhsCode_Ex";
            this.WhsCode_Ex.Name = "WhsCode_Ex";
            this.WhsCode_Ex.Visible = true;
            this.WhsCode_Ex.VisibleIndex = 7;
            // 
            // ItemCode_Im
            // 
            this.ItemCode_Im.Caption = "Mã sản phẩm nhập";
            this.ItemCode_Im.ColumnEdit = this.repositoryItemTextEdit2;
            this.ItemCode_Im.FieldName = "ItemCode_Im";
            this.ItemCode_Im.Name = "ItemCode_Im";
            this.ItemCode_Im.Visible = true;
            this.ItemCode_Im.VisibleIndex = 9;
            this.ItemCode_Im.Width = 97;
            // 
            // ItemName_Im
            // 
            this.ItemName_Im.Caption = "Tên sản phẩm nhập";
            this.ItemName_Im.ColumnEdit = this.repositoryItemTextEdit2;
            this.ItemName_Im.FieldName = "ItemName_Im";
            this.ItemName_Im.Name = "ItemName_Im";
            this.ItemName_Im.Visible = true;
            this.ItemName_Im.VisibleIndex = 10;
            this.ItemName_Im.Width = 102;
            // 
            // Imei_Im
            // 
            this.Imei_Im.Caption = "Imei nhập";
            this.Imei_Im.ColumnEdit = this.repositoryItemTextEdit2;
            this.Imei_Im.FieldName = "Imei_Im";
            this.Imei_Im.Name = "Imei_Im";
            this.Imei_Im.Visible = true;
            this.Imei_Im.VisibleIndex = 11;
            // 
            // Quantity_Im
            // 
            this.Quantity_Im.Caption = "Số lượng nhập";
            this.Quantity_Im.ColumnEdit = this.repositoryItemTextEdit2;
            this.Quantity_Im.FieldName = "Quantity_Im";
            this.Quantity_Im.Name = "Quantity_Im";
            this.Quantity_Im.Visible = true;
            this.Quantity_Im.VisibleIndex = 12;
            this.Quantity_Im.Width = 85;
            // 
            // WhsCode_Im
            // 
            this.WhsCode_Im.Caption = "Kho nhập";
            this.WhsCode_Im.ColumnEdit = this.repositoryItemTextEdit2;
            this.WhsCode_Im.FieldName = "WhsCode_Im";
            this.WhsCode_Im.Name = "WhsCode_Im";
            this.WhsCode_Im.Visible = true;
            this.WhsCode_Im.VisibleIndex = 13;
            // 
            // Description
            // 
            this.Description.Caption = "Giải trình";
            this.Description.ColumnEdit = this.repositoryItemTextEdit2;
            this.Description.FieldName = "Description";
            this.Description.Name = "Description";
            this.Description.Visible = true;
            this.Description.VisibleIndex = 14;
            // 
            // Approved
            // 
            this.Approved.Caption = "Duyệt";
            this.Approved.ColumnEdit = this.repositoryItemCheckEdit1;
            this.Approved.FieldName = "Approved";
            this.Approved.Name = "Approved";
            this.Approved.Visible = true;
            this.Approved.VisibleIndex = 15;
            this.Approved.Width = 40;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueGrayed = 0;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // Remark
            // 
            this.Remark.Caption = "Lý do";
            this.Remark.ColumnEdit = this.repositoryItemTextEdit1;
            this.Remark.FieldName = "Remark";
            this.Remark.Name = "Remark";
            this.Remark.Visible = true;
            this.Remark.VisibleIndex = 16;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.MaxLength = 1000;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit2.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemLookUpEdit5
            // 
            this.repositoryItemLookUpEdit5.AutoHeight = false;
            this.repositoryItemLookUpEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit5.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DocTypeN", "Loại SO")});
            this.repositoryItemLookUpEdit5.Name = "repositoryItemLookUpEdit5";
            // 
            // repositoryItemLookUpEdit6
            // 
            this.repositoryItemLookUpEdit6.AutoHeight = false;
            this.repositoryItemLookUpEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit6.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemType", "Mã Loại hàng", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemTypeName", 40, "Loại Hàng")});
            this.repositoryItemLookUpEdit6.Name = "repositoryItemLookUpEdit6";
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
            this.chkTatCa.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.chkTatCa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.chkTatCa.Properties.Appearance.Options.UseBackColor = true;
            this.chkTatCa.Properties.Appearance.Options.UseFont = true;
            this.chkTatCa.Properties.Caption = "Duyệt tất cả";
            this.chkTatCa.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkTatCa.Properties.ValueChecked = 1;
            this.chkTatCa.Properties.ValueGrayed = 0;
            this.chkTatCa.Properties.ValueUnchecked = 0;
            this.chkTatCa.Size = new System.Drawing.Size(1170, 21);
            this.chkTatCa.TabIndex = 3;
            this.chkTatCa.CheckedChanged += new System.EventHandler(this.chkTatCa_CheckedChanged);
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
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Tên shop";
            this.gridColumn9.FieldName = "U_ShpNam";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Width = 128;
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
            this.panel1.Controls.Add(this.btnSaveXDCH);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(2, 21);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1176, 70);
            this.panel1.TabIndex = 7;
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
            // btnSaveXDCH
            // 
            this.btnSaveXDCH.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSaveXDCH.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSaveXDCH.Appearance.Options.UseBorderColor = true;
            this.btnSaveXDCH.Appearance.Options.UseFont = true;
            this.btnSaveXDCH.Enabled = false;
            this.btnSaveXDCH.Location = new System.Drawing.Point(146, 18);
            this.btnSaveXDCH.Name = "btnSaveXDCH";
            this.btnSaveXDCH.Size = new System.Drawing.Size(112, 35);
            this.btnSaveXDCH.TabIndex = 1;
            this.btnSaveXDCH.Text = "Lưu";
            this.btnSaveXDCH.Click += new System.EventHandler(this.btnSaveXDCH_Click);
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Mã nhân viên";
            this.gridColumn10.FieldName = "U_EplCod";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // btnDuyet
            // 
            this.btnDuyet.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.btnDuyet.Location = new System.Drawing.Point(74, 15);
            this.btnDuyet.Name = "btnDuyet";
            this.btnDuyet.Size = new System.Drawing.Size(85, 35);
            this.btnDuyet.TabIndex = 3;
            this.btnDuyet.Text = "Duyệt";
            this.btnDuyet.UseVisualStyleBackColor = true;
            this.btnDuyet.Click += new System.EventHandler(this.btnDuyet_Click);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.btnExit.Location = new System.Drawing.Point(363, 15);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(85, 35);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "Thoát";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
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
            this.groupControl1.Location = new System.Drawing.Point(0, 434);
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1180, 93);
            this.groupControl1.TabIndex = 6;
            this.groupControl1.Text = "Nút xử lý";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnExportDuyet);
            this.panel2.Controls.Add(this.btnExit);
            this.panel2.Controls.Add(this.btnDuyet);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(2, -50);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1176, 71);
            this.panel2.TabIndex = 10;
            // 
            // btnExportDuyet
            // 
            this.btnExportDuyet.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.btnExportDuyet.Location = new System.Drawing.Point(196, 15);
            this.btnExportDuyet.Name = "btnExportDuyet";
            this.btnExportDuyet.Size = new System.Drawing.Size(126, 35);
            this.btnExportDuyet.TabIndex = 6;
            this.btnExportDuyet.Text = "Export file Duyệt";
            this.btnExportDuyet.UseVisualStyleBackColor = true;
            this.btnExportDuyet.Click += new System.EventHandler(this.btnExportDuyet_Click);
            // 
            // gC_GiaNhap
            // 
            this.gC_GiaNhap.Caption = "Giá nhập";
            this.gC_GiaNhap.FieldName = "GiaNhap";
            this.gC_GiaNhap.Name = "gC_GiaNhap";
            this.gC_GiaNhap.OptionsColumn.AllowEdit = false;
            this.gC_GiaNhap.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gC_GiaNhap.Visible = true;
            this.gC_GiaNhap.VisibleIndex = 13;
            // 
            // POS196
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 527);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "POS196";
            this.Text = "POS196";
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
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            this.xtraTabPageDuyet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDuyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTatCa.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        //Using Control
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageHT;
        /// <summary>
        /// Import result grid with a read-only view; bound first to the import result and later to
        /// the send result.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcIMP;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gC_STT;
        private DevExpress.XtraGrid.Columns.GridColumn gC_ShopCode;
        private DevExpress.XtraGrid.Columns.GridColumn gC_TypeXDCH;
        private DevExpress.XtraGrid.Columns.GridColumn gC_ItemCode_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn gC_ItemName_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn gC_Imei_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn gC_Qty_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn gC_WhsCode_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn gC_ItemCode_Im;
        private DevExpress.XtraGrid.Columns.GridColumn gC_ItemName_Im;
        private DevExpress.XtraGrid.Columns.GridColumn gC_Imei_Im;
        private DevExpress.XtraGrid.Columns.GridColumn gC_Qty_Im;
        private DevExpress.XtraGrid.Columns.GridColumn gC_WhsCode_Im;
        private DevExpress.XtraGrid.Columns.GridColumn gC_Desc;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageErr;
        /// <summary>
        /// Error grid shown after a failed import; its last column displays the ERR field of the
        /// returned rows.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcIMPErr;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDuyet;
        /// <summary>
        /// Approve-all box, wired to chkTatCa_CheckedChanged in InitializeComponent; it stores 1
        /// when checked and 0 otherwise.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkTatCa;
        private DevExpress.XtraEditors.SimpleButton btnDel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        /// <summary>
        /// Import workflow buttons; hidden by f_FormShow_From30.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraEditors.SimpleButton btnDownPattern;
        private DevExpress.XtraEditors.SimpleButton btnSendRequest;
        private DevExpress.XtraEditors.SimpleButton btnExportError;
        private DevExpress.XtraEditors.SimpleButton btnSaveXDCH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private System.Windows.Forms.Button btnDuyet;
        private System.Windows.Forms.Button btnExit;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// Approval buttons for approve, export and exit; hidden by f_FormShow_FromMain.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Approval grid. Its view is not read-only, but most columns use the read-only
        /// repositoryItemTextEdit2, while Approved and Remark have editable editors.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcDuyet;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraGrid.Columns.GridColumn ShopCode;
        private DevExpress.XtraGrid.Columns.GridColumn TypeXDCH;
        private DevExpress.XtraGrid.Columns.GridColumn ItemCode_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn ItemName_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn Imei_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn Quantity_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn WhsCode_Ex;
        private DevExpress.XtraGrid.Columns.GridColumn ItemCode_Im;
        private DevExpress.XtraGrid.Columns.GridColumn ItemName_Im;
        private DevExpress.XtraGrid.Columns.GridColumn Imei_Im;
        private DevExpress.XtraGrid.Columns.GridColumn Quantity_Im;
        private DevExpress.XtraGrid.Columns.GridColumn WhsCode_Im;
        private DevExpress.XtraGrid.Columns.GridColumn Description;
        private DevExpress.XtraGrid.Columns.GridColumn Approved;
        private DevExpress.XtraGrid.Columns.GridColumn Remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit6;
        /// <summary>
        /// Check editor for Approved: checked writes 1, and unchecked or grayed write 0, matching
        /// the int DTO property.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        /// <summary>
        /// Remark editor limited to 1000 characters; made read-only after a successful approval and
        /// in "C" mode.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        /// <summary>
        /// Read-only text editor shared by most approval grid columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn ShopName;
        private System.Windows.Forms.Button btnExportDuyet;
        /// <summary>
        /// Bound by name to an AutoInventory column of the table set on gcIMP.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gc_AutoInventory;
        /// <summary>
        /// Document number used by send, cancel and approve; set from U_NumImp or by
        /// f_FormShow_From30.
        /// </summary>
        private int g_SoChungTu = 0;
        /// <summary>
        /// Rows behind the approval grid; filled by Load_GridView_Duyet and edited in place by the
        /// grid and the approve-all box.
        /// </summary>
        private System.ComponentModel.BindingList<DTO_KSNB_XDCH_Approve> g_Binding_DTO_KSNB_XDCH_Approve = new System.ComponentModel.BindingList<DTO_KSNB_XDCH_Approve>();
        /// <summary>
        /// Bound to GiaNhap in the import result view; VisibleIndex 13 places it just before the
        /// Description column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gC_GiaNhap;
    }
}

#pragma warning restore 1591
