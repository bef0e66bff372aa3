namespace POSClient.Form
{
    partial class POS078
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS078));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageHT = new DevExpress.XtraTab.XtraTabPage();
            this.gcIMP = new DevExpress.XtraGrid.GridControl();
            this.gvIMP = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpAcc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpOOCR_PB = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpOOCR_NGH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpOOCR_LH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpOOCR_KBH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditU_Status = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNK_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repNK_Type_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraTabPageErr = new DevExpress.XtraTab.XtraTabPage();
            this.gcIMPErr = new DevExpress.XtraGrid.GridControl();
            this.gvIMPErr = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNK_Type_Err = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repNK_Type_Err_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnDownPattern = new DevExpress.XtraEditors.SimpleButton();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelSO = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuly = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveSO = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPageHT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcIMP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIMP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_NGH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_LH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_KBH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditU_Status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repNK_Type_LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.xtraTabPageErr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcIMPErr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIMPErr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repNK_Type_Err_LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl2.Controls.Add(this.xtraTabControl2);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(894, 483);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Thông tin nhập";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl2.Location = new System.Drawing.Point(2, 21);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPageHT;
            this.xtraTabControl2.Size = new System.Drawing.Size(890, 460);
            this.xtraTabControl2.TabIndex = 2;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageHT,
            this.xtraTabPageErr});
            // 
            // xtraTabPageHT
            // 
            this.xtraTabPageHT.Controls.Add(this.gcIMP);
            this.xtraTabPageHT.Image = ((System.Drawing.Image)(resources.GetObject("xtraTabPageHT.Image")));
            this.xtraTabPageHT.Name = "xtraTabPageHT";
            this.xtraTabPageHT.Size = new System.Drawing.Size(884, 429);
            this.xtraTabPageHT.Text = "Xử lí (0)";
            // 
            // gcIMP
            // 
            this.gcIMP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcIMP.Location = new System.Drawing.Point(0, 0);
            this.gcIMP.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcIMP.MainView = this.gvIMP;
            this.gcIMP.Name = "gcIMP";
            this.gcIMP.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit2,
            this.repositoryItemButtonEdit1,
            this.repositoryItemButtonEdit3,
            this.repositoryItemTextEdit2,
            this.repositoryItemLookUpAcc,
            this.repositoryItemCalcEdit1,
            this.repositoryItemLookUpOOCR_PB,
            this.repositoryItemLookUpOOCR_NGH,
            this.repositoryItemLookUpOOCR_LH,
            this.repositoryItemLookUpOOCR_KBH,
            this.repositoryItemLookUpEditU_Status,
            this.repNK_Type_LookUpEdit});
            this.gcIMP.Size = new System.Drawing.Size(884, 429);
            this.gcIMP.TabIndex = 3;
            this.gcIMP.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvIMP,
            this.gridView3});
            // 
            // gvIMP
            // 
            this.gvIMP.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn32,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn3,
            this.gridColumn2,
            this.gridColumn4,
            this.cNK_Type});
            this.gvIMP.GridControl = this.gcIMP;
            this.gvIMP.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvIMP.IndicatorWidth = 30;
            this.gvIMP.Name = "gvIMP";
            this.gvIMP.OptionsBehavior.ReadOnly = true;
            this.gvIMP.OptionsCustomization.AllowColumnMoving = false;
            this.gvIMP.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvIMP.OptionsCustomization.AllowSort = false;
            this.gvIMP.OptionsPrint.AutoWidth = false;
            this.gvIMP.OptionsView.ColumnAutoWidth = false;
            this.gvIMP.OptionsView.ShowDetailButtons = false;
            this.gvIMP.OptionsView.ShowGroupPanel = false;
            this.gvIMP.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvIMP.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvIMP_CustomDrawRowIndicator);
            this.gvIMP.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvIMP_CustomUnboundColumnData);
            // 
            // gridColumn7
            // 
            this.gridColumn7.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn7.MaxWidth = 25;
            this.gridColumn7.MinWidth = 25;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ShowCaption = false;
            this.gridColumn7.Width = 25;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit1.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "STT";
            this.gridColumn8.FieldName = "STT";
            this.gridColumn8.MaxWidth = 35;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.AllowFocus = false;
            this.gridColumn8.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gridColumn8.Width = 35;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Nhóm SO";
            this.gridColumn9.FieldName = "DocGroup";
            this.gridColumn9.MaxWidth = 55;
            this.gridColumn9.MinWidth = 55;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowFocus = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            this.gridColumn9.Width = 55;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Số SO";
            this.gridColumn10.FieldName = "NumSO";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Mã SP";
            this.gridColumn11.ColumnEdit = this.repositoryItemButtonEdit2;
            this.gridColumn11.FieldName = "ItemCode";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 2;
            this.gridColumn11.Width = 113;
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Tên SP";
            this.gridColumn12.FieldName = "ItemName";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.OptionsColumn.AllowFocus = false;
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 3;
            this.gridColumn12.Width = 226;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "SL nhập/xuất";
            this.gridColumn13.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn13.FieldName = "Quantity";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 4;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Tồn kho";
            this.gridColumn14.DisplayFormat.FormatString = "{0:0}";
            this.gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn14.FieldName = "OnHand";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowFocus = false;
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 5;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Đơn giá";
            this.gridColumn15.DisplayFormat.FormatString = "N0";
            this.gridColumn15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn15.FieldName = "UnitPrice";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 6;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Thành tiền";
            this.gridColumn16.FieldName = "U_Total";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            this.gridColumn16.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Tài khoản";
            this.gridColumn17.ColumnEdit = this.repositoryItemLookUpAcc;
            this.gridColumn17.FieldName = "AccCod";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 7;
            this.gridColumn17.Width = 146;
            // 
            // repositoryItemLookUpAcc
            // 
            this.repositoryItemLookUpAcc.AutoHeight = false;
            this.repositoryItemLookUpAcc.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryItemLookUpAcc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpAcc.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AcctFull", "Tài khoản")});
            this.repositoryItemLookUpAcc.DropDownRows = 14;
            this.repositoryItemLookUpAcc.Name = "repositoryItemLookUpAcc";
            this.repositoryItemLookUpAcc.NullText = "";
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Mã kho con";
            this.gridColumn18.ColumnEdit = this.repositoryItemButtonEdit3;
            this.gridColumn18.FieldName = "WhsCod";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 8;
            // 
            // repositoryItemButtonEdit3
            // 
            this.repositoryItemButtonEdit3.AutoHeight = false;
            this.repositoryItemButtonEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit3.Name = "repositoryItemButtonEdit3";
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Tên kho con";
            this.gridColumn19.FieldName = "WhsName";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.OptionsColumn.AllowFocus = false;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 9;
            this.gridColumn19.Width = 137;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "SalUnitMsr";
            this.gridColumn20.FieldName = "SalUnitMsr";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Width = 100;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "U_TaxRate";
            this.gridColumn21.FieldName = "Rate";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Width = 100;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Thuế";
            this.gridColumn22.FieldName = "VatGourpSa";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "InvntItem";
            this.gridColumn23.FieldName = "InvntItem";
            this.gridColumn23.Name = "gridColumn23";
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "ManSerNum";
            this.gridColumn24.FieldName = "ManSerNum";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Width = 100;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Serial";
            this.gridColumn32.FieldName = "Imei";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 10;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Phòng ban";
            this.gridColumn25.ColumnEdit = this.repositoryItemLookUpOOCR_PB;
            this.gridColumn25.FieldName = "OcrCode";
            this.gridColumn25.MinWidth = 100;
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 11;
            this.gridColumn25.Width = 100;
            // 
            // repositoryItemLookUpOOCR_PB
            // 
            this.repositoryItemLookUpOOCR_PB.AutoHeight = false;
            this.repositoryItemLookUpOOCR_PB.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpOOCR_PB.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode_PB", "Mã phòng ban", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Phòng ban")});
            this.repositoryItemLookUpOOCR_PB.Name = "repositoryItemLookUpOOCR_PB";
            this.repositoryItemLookUpOOCR_PB.NullText = "";
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Ngành hàng";
            this.gridColumn26.ColumnEdit = this.repositoryItemLookUpOOCR_NGH;
            this.gridColumn26.FieldName = "OcrCode2";
            this.gridColumn26.MinWidth = 100;
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 12;
            this.gridColumn26.Width = 100;
            // 
            // repositoryItemLookUpOOCR_NGH
            // 
            this.repositoryItemLookUpOOCR_NGH.AutoHeight = false;
            this.repositoryItemLookUpOOCR_NGH.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpOOCR_NGH.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode_NGH", "Mã ngành", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Ngành hàng")});
            this.repositoryItemLookUpOOCR_NGH.Name = "repositoryItemLookUpOOCR_NGH";
            this.repositoryItemLookUpOOCR_NGH.NullText = "";
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Nhãn hàng";
            this.gridColumn27.ColumnEdit = this.repositoryItemLookUpOOCR_LH;
            this.gridColumn27.FieldName = "OcrCode3";
            this.gridColumn27.MinWidth = 100;
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 13;
            this.gridColumn27.Width = 100;
            // 
            // repositoryItemLookUpOOCR_LH
            // 
            this.repositoryItemLookUpOOCR_LH.AutoHeight = false;
            this.repositoryItemLookUpOOCR_LH.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpOOCR_LH.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Loại hàng"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode_LH", "Mã loại", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
            this.repositoryItemLookUpOOCR_LH.Name = "repositoryItemLookUpOOCR_LH";
            this.repositoryItemLookUpOOCR_LH.NullText = "";
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Kênh bán hàng";
            this.gridColumn28.ColumnEdit = this.repositoryItemLookUpOOCR_KBH;
            this.gridColumn28.FieldName = "OcrCode4";
            this.gridColumn28.MinWidth = 100;
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 14;
            this.gridColumn28.Width = 100;
            // 
            // repositoryItemLookUpOOCR_KBH
            // 
            this.repositoryItemLookUpOOCR_KBH.AutoHeight = false;
            this.repositoryItemLookUpOOCR_KBH.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpOOCR_KBH.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode_KBH", "Mã kênh", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Kênh bán hàng")});
            this.repositoryItemLookUpOOCR_KBH.Name = "repositoryItemLookUpOOCR_KBH";
            this.repositoryItemLookUpOOCR_KBH.NullText = "";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Ngày hạch toán";
            this.gridColumn3.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn3.FieldName = "U_ActDate";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 15;
            this.gridColumn3.Width = 85;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Trạng thái";
            this.gridColumn2.ColumnEdit = this.repositoryItemLookUpEditU_Status;
            this.gridColumn2.FieldName = "U_Status";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 16;
            // 
            // repositoryItemLookUpEditU_Status
            // 
            this.repositoryItemLookUpEditU_Status.AutoHeight = false;
            this.repositoryItemLookUpEditU_Status.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditU_Status.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_Status", "Trạng thái")});
            this.repositoryItemLookUpEditU_Status.Name = "repositoryItemLookUpEditU_Status";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Diễn giải";
            this.gridColumn4.FieldName = "U_Desc";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 17;
            this.gridColumn4.Width = 283;
            // 
            // cNK_Type
            // 
            this.cNK_Type.Caption = "Loại Nhập khác";
            this.cNK_Type.ColumnEdit = this.repNK_Type_LookUpEdit;
            this.cNK_Type.FieldName = "NK_Type";
            this.cNK_Type.Name = "cNK_Type";
            this.cNK_Type.Visible = true;
            this.cNK_Type.VisibleIndex = 18;
            this.cNK_Type.Width = 100;
            // 
            // repNK_Type_LookUpEdit
            // 
            this.repNK_Type_LookUpEdit.AutoHeight = false;
            this.repNK_Type_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repNK_Type_LookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NK_Type", "Mã Loại", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NK_TypeName", 40, "Loại Nhập khác")});
            this.repNK_Type_LookUpEdit.Name = "repNK_Type_LookUpEdit";
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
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
            this.xtraTabPageErr.Size = new System.Drawing.Size(884, 429);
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
            this.repNK_Type_Err_LookUpEdit});
            this.gcIMPErr.Size = new System.Drawing.Size(884, 429);
            this.gcIMPErr.TabIndex = 0;
            this.gcIMPErr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvIMPErr,
            this.gridView4});
            // 
            // gvIMPErr
            // 
            this.gvIMPErr.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn33,
            this.gridColumn35,
            this.gridColumn37,
            this.gridColumn1,
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn47,
            this.gridColumn34,
            this.gridColumn48,
            this.gridColumn49,
            this.gridColumn50,
            this.gridColumn5,
            this.gridColumn6,
            this.cNK_Type_Err,
            this.gridColumn51});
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
            this.gvIMPErr.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvIMPErr_CustomDrawRowIndicator);
            this.gvIMPErr.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvIMPErr_CustomUnboundColumnData);
            // 
            // gridColumn29
            // 
            this.gridColumn29.MaxWidth = 25;
            this.gridColumn29.MinWidth = 25;
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.ShowCaption = false;
            this.gridColumn29.Width = 25;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "STT";
            this.gridColumn30.FieldName = "STT";
            this.gridColumn30.MaxWidth = 35;
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.AllowEdit = false;
            this.gridColumn30.OptionsColumn.AllowFocus = false;
            this.gridColumn30.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gridColumn30.Width = 35;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Nhóm SO";
            this.gridColumn31.FieldName = "DocGroup";
            this.gridColumn31.MaxWidth = 55;
            this.gridColumn31.MinWidth = 55;
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.AllowFocus = false;
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 0;
            this.gridColumn31.Width = 55;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Mã SP";
            this.gridColumn33.FieldName = "ItemCode";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 1;
            this.gridColumn33.Width = 113;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "SL nhập/xuất";
            this.gridColumn35.FieldName = "Quantity";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 2;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Đơn giá";
            this.gridColumn37.FieldName = "UnitPrice";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 3;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Tồn kho";
            this.gridColumn1.FieldName = "OnHand";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 4;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "Tài khoản";
            this.gridColumn39.FieldName = "AccCod";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 5;
            this.gridColumn39.Width = 146;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "Mã kho con";
            this.gridColumn40.FieldName = "WhsCod";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 6;
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "Phòng ban";
            this.gridColumn47.FieldName = "OcrCode";
            this.gridColumn47.MinWidth = 100;
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 8;
            this.gridColumn47.Width = 100;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Serial";
            this.gridColumn34.FieldName = "Imei";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 7;
            // 
            // gridColumn48
            // 
            this.gridColumn48.Caption = "Ngành hàng";
            this.gridColumn48.FieldName = "OcrCode2";
            this.gridColumn48.MinWidth = 100;
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 9;
            this.gridColumn48.Width = 100;
            // 
            // gridColumn49
            // 
            this.gridColumn49.Caption = "Nhãn hàng";
            this.gridColumn49.FieldName = "OcrCode3";
            this.gridColumn49.MinWidth = 100;
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 10;
            this.gridColumn49.Width = 100;
            // 
            // gridColumn50
            // 
            this.gridColumn50.Caption = "Kênh bán hàng";
            this.gridColumn50.FieldName = "OcrCode4";
            this.gridColumn50.MinWidth = 100;
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 11;
            this.gridColumn50.Width = 100;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Ngày hạch toán";
            this.gridColumn5.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn5.FieldName = "U_ActDate";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 12;
            this.gridColumn5.Width = 85;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Diễn giải";
            this.gridColumn6.FieldName = "U_Desc";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 13;
            this.gridColumn6.Width = 216;
            // 
            // cNK_Type_Err
            // 
            this.cNK_Type_Err.Caption = "Loại Nhập khác";
            this.cNK_Type_Err.ColumnEdit = this.repNK_Type_Err_LookUpEdit;
            this.cNK_Type_Err.FieldName = "NK_Type";
            this.cNK_Type_Err.Name = "cNK_Type_Err";
            this.cNK_Type_Err.Visible = true;
            this.cNK_Type_Err.VisibleIndex = 14;
            this.cNK_Type_Err.Width = 100;
            // 
            // repNK_Type_Err_LookUpEdit
            // 
            this.repNK_Type_Err_LookUpEdit.AutoHeight = false;
            this.repNK_Type_Err_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repNK_Type_Err_LookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NK_Type", "Mã Loại", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NK_TypeName", 40, "Loại Nhập khác")});
            this.repNK_Type_Err_LookUpEdit.Name = "repNK_Type_Err_LookUpEdit";
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "Nội dung lỗi";
            this.gridColumn51.FieldName = "ErrDesc";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 15;
            this.gridColumn51.Width = 387;
            // 
            // gridView4
            // 
            this.gridView4.GridControl = this.gcIMPErr;
            this.gridView4.Name = "gridView4";
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.Controls.Add(this.panel1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 483);
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(894, 93);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Nút xử lý";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnNew);
            this.panel1.Controls.Add(this.btnDownPattern);
            this.panel1.Controls.Add(this.btnImport);
            this.panel1.Controls.Add(this.btnDelSO);
            this.panel1.Controls.Add(this.btnXuly);
            this.panel1.Controls.Add(this.btnExport);
            this.panel1.Controls.Add(this.btnSaveSO);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(2, 21);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(890, 70);
            this.panel1.TabIndex = 7;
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
            // btnDownPattern
            // 
            this.btnDownPattern.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDownPattern.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDownPattern.Appearance.Options.UseBorderColor = true;
            this.btnDownPattern.Appearance.Options.UseFont = true;
            this.btnDownPattern.Location = new System.Drawing.Point(746, 18);
            this.btnDownPattern.Name = "btnDownPattern";
            this.btnDownPattern.Size = new System.Drawing.Size(112, 35);
            this.btnDownPattern.TabIndex = 6;
            this.btnDownPattern.Text = "Mẫu nhập";
            this.btnDownPattern.Click += new System.EventHandler(this.btnDownPattern_Click);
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
            // btnDelSO
            // 
            this.btnDelSO.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDelSO.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDelSO.Appearance.Options.UseBorderColor = true;
            this.btnDelSO.Appearance.Options.UseFont = true;
            this.btnDelSO.Location = new System.Drawing.Point(382, 18);
            this.btnDelSO.Name = "btnDelSO";
            this.btnDelSO.Size = new System.Drawing.Size(112, 35);
            this.btnDelSO.TabIndex = 2;
            this.btnDelSO.Text = "Hủy";
            this.btnDelSO.Click += new System.EventHandler(this.btnDelSO_Click);
            // 
            // btnXuly
            // 
            this.btnXuly.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnXuly.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnXuly.Appearance.Options.UseBorderColor = true;
            this.btnXuly.Appearance.Options.UseFont = true;
            this.btnXuly.Location = new System.Drawing.Point(264, 18);
            this.btnXuly.Name = "btnXuly";
            this.btnXuly.Size = new System.Drawing.Size(112, 35);
            this.btnXuly.TabIndex = 3;
            this.btnXuly.Text = "Multi Act";
            this.btnXuly.Visible = false;
            this.btnXuly.Click += new System.EventHandler(this.btnXuly_Click);
            // 
            // btnExport
            // 
            this.btnExport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExport.Appearance.Options.UseBorderColor = true;
            this.btnExport.Appearance.Options.UseFont = true;
            this.btnExport.Location = new System.Drawing.Point(628, 18);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(112, 35);
            this.btnExport.TabIndex = 5;
            this.btnExport.Text = "Xuất lỗi";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnSaveSO
            // 
            this.btnSaveSO.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSaveSO.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSaveSO.Appearance.Options.UseBorderColor = true;
            this.btnSaveSO.Appearance.Options.UseFont = true;
            this.btnSaveSO.Location = new System.Drawing.Point(146, 18);
            this.btnSaveSO.Name = "btnSaveSO";
            this.btnSaveSO.Size = new System.Drawing.Size(112, 35);
            this.btnSaveSO.TabIndex = 1;
            this.btnSaveSO.Text = "Lưu";
            this.btnSaveSO.Click += new System.EventHandler(this.btnSaveSO_Click);
            // 
            // POS078
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 576);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS078";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Import Nhập/Xuất khác mở rộng";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.POS078_FormClosing);
            this.Load += new System.EventHandler(this.POS078_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPageHT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcIMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_NGH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_LH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_KBH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditU_Status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repNK_Type_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.xtraTabPageErr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcIMPErr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIMPErr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repNK_Type_Err_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnSaveSO;
        private DevExpress.XtraEditors.SimpleButton btnXuly;
        internal DevExpress.XtraGrid.GridControl gcIMP;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvIMP;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpAcc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_PB;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_NGH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_LH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_KBH;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageHT;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageErr;
        internal DevExpress.XtraGrid.GridControl gcIMPErr;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvIMPErr;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditU_Status;
        private DevExpress.XtraEditors.SimpleButton btnDelSO;
        private DevExpress.XtraEditors.SimpleButton btnDownPattern;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn cNK_Type;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repNK_Type_LookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cNK_Type_Err;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repNK_Type_Err_LookUpEdit;
        private System.Windows.Forms.Panel panel1;
    }
}
