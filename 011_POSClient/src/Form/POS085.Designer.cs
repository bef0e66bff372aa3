namespace POSClient.Form
{
    partial class POS085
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS085));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnDelRequest = new DevExpress.XtraEditors.SimpleButton();
            this.btnDownPattern = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuly = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnExport = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnTaomoi = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveSO = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnImport = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageHT = new DevExpress.XtraTab.XtraTabPage();
            this.gcIMP = new DevExpress.XtraGrid.GridControl();
            this.gvIMP = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditU_Status = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemLookUpAcc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.repositoryItemLookUpOOCR_PB = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpOOCR_NGH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpOOCR_LH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpOOCR_KBH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraTabPageErr = new DevExpress.XtraTab.XtraTabPage();
            this.gcIMPErr = new DevExpress.XtraGrid.GridControl();
            this.gvIMPErr = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gctlISOItem = new DevExpress.XtraGrid.GridControl();
            this.grvSOItem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Del = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonDel = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GroupHeader = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SONum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditMa_SP = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.Dscription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextQuantity = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.U_OnHandEx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Col_U_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_AccCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditAcc2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.U_WhsCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonWhsCode = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.U_WhsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SalUnitMsr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_TaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.InvntItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ManSerNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpOOCR_PB2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpOOCR_NGH2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpOOCR_LH2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpOOCR_KBH2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.GridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gcSerial = new DevExpress.XtraGrid.GridControl();
            this.gvSerial = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonDelSerial = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GroupHeader2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Serial_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonSerial = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.ItemCode_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemName_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.dtpeditToCrDate = new DevExpress.XtraEditors.DateEdit();
            this.dtpeditFromCrDate = new DevExpress.XtraEditors.DateEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtU_ItemName = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtU_ItemCode = new DevExpress.XtraEditors.TextEdit();
            this.txtU_Imei = new DevExpress.XtraEditors.TextEdit();
            this.lkeU_Status = new DevExpress.XtraEditors.LookUpEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPageHT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcIMP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIMP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditU_Status)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_PB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_NGH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_LH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_KBH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.xtraTabPageErr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcIMPErr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIMPErr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gctlISOItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSOItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMa_SP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditAcc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonWhsCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_PB2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_NGH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_LH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_KBH2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDelSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditToCrDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditToCrDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditFromCrDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditFromCrDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_ItemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_ItemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_Imei.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_Status.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.Controls.Add(this.btnDelRequest);
            this.groupControl1.Controls.Add(this.btnDownPattern);
            this.groupControl1.Controls.Add(this.btnXuly);
            this.groupControl1.Controls.Add(this.sbtnExport);
            this.groupControl1.Controls.Add(this.sbtnTaomoi);
            this.groupControl1.Controls.Add(this.btnSaveSO);
            this.groupControl1.Controls.Add(this.sbtnImport);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 650);
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1075, 93);
            this.groupControl1.TabIndex = 136;
            this.groupControl1.Text = "Nút xử lý";
            // 
            // btnDelRequest
            // 
            this.btnDelRequest.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDelRequest.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDelRequest.Appearance.Options.UseBorderColor = true;
            this.btnDelRequest.Appearance.Options.UseFont = true;
            this.btnDelRequest.Location = new System.Drawing.Point(397, 38);
            this.btnDelRequest.Name = "btnDelRequest";
            this.btnDelRequest.Size = new System.Drawing.Size(112, 35);
            this.btnDelRequest.TabIndex = 46;
            this.btnDelRequest.Text = "Hủy";
            this.btnDelRequest.Click += new System.EventHandler(this.btnDelRequest_Click);
            // 
            // btnDownPattern
            // 
            this.btnDownPattern.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDownPattern.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDownPattern.Appearance.Options.UseBorderColor = true;
            this.btnDownPattern.Appearance.Options.UseFont = true;
            this.btnDownPattern.Location = new System.Drawing.Point(780, 38);
            this.btnDownPattern.Name = "btnDownPattern";
            this.btnDownPattern.Size = new System.Drawing.Size(112, 35);
            this.btnDownPattern.TabIndex = 6;
            this.btnDownPattern.Text = "Mẫu nhập";
            this.btnDownPattern.Click += new System.EventHandler(this.btnDownPattern_Click);
            // 
            // btnXuly
            // 
            this.btnXuly.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnXuly.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnXuly.Appearance.Options.UseBorderColor = true;
            this.btnXuly.Appearance.Options.UseFont = true;
            this.btnXuly.Location = new System.Drawing.Point(268, 38);
            this.btnXuly.Name = "btnXuly";
            this.btnXuly.Size = new System.Drawing.Size(112, 35);
            this.btnXuly.TabIndex = 3;
            this.btnXuly.Text = "Hoàn tất";
            this.btnXuly.Click += new System.EventHandler(this.btnXuly_Click);
            // 
            // sbtnExport
            // 
            this.sbtnExport.Appearance.BorderColor = System.Drawing.Color.White;
            this.sbtnExport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnExport.Appearance.Options.UseBorderColor = true;
            this.sbtnExport.Appearance.Options.UseFont = true;
            this.sbtnExport.Location = new System.Drawing.Point(652, 38);
            this.sbtnExport.Name = "sbtnExport";
            this.sbtnExport.Size = new System.Drawing.Size(112, 35);
            this.sbtnExport.TabIndex = 5;
            this.sbtnExport.Text = "Xuất lỗi";
            this.sbtnExport.Click += new System.EventHandler(this.sbtnExport_Click);
            // 
            // sbtnTaomoi
            // 
            this.sbtnTaomoi.Appearance.BorderColor = System.Drawing.Color.White;
            this.sbtnTaomoi.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnTaomoi.Appearance.Options.UseBorderColor = true;
            this.sbtnTaomoi.Appearance.Options.UseFont = true;
            this.sbtnTaomoi.Location = new System.Drawing.Point(12, 38);
            this.sbtnTaomoi.Name = "sbtnTaomoi";
            this.sbtnTaomoi.Size = new System.Drawing.Size(112, 35);
            this.sbtnTaomoi.TabIndex = 1;
            this.sbtnTaomoi.Text = "Tạo mới";
            this.sbtnTaomoi.Click += new System.EventHandler(this.sbtnTaomoi_Click);
            // 
            // btnSaveSO
            // 
            this.btnSaveSO.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSaveSO.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSaveSO.Appearance.Options.UseBorderColor = true;
            this.btnSaveSO.Appearance.Options.UseFont = true;
            this.btnSaveSO.Location = new System.Drawing.Point(140, 38);
            this.btnSaveSO.Name = "btnSaveSO";
            this.btnSaveSO.Size = new System.Drawing.Size(112, 35);
            this.btnSaveSO.TabIndex = 2;
            this.btnSaveSO.Text = "Lưu";
            this.btnSaveSO.Click += new System.EventHandler(this.btnSaveSO_Click);
            // 
            // sbtnImport
            // 
            this.sbtnImport.Appearance.BorderColor = System.Drawing.Color.White;
            this.sbtnImport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnImport.Appearance.Options.UseBorderColor = true;
            this.sbtnImport.Appearance.Options.UseFont = true;
            this.sbtnImport.Location = new System.Drawing.Point(525, 38);
            this.sbtnImport.Name = "sbtnImport";
            this.sbtnImport.Size = new System.Drawing.Size(112, 35);
            this.sbtnImport.TabIndex = 4;
            this.sbtnImport.Text = "Nhập từ file";
            this.sbtnImport.Click += new System.EventHandler(this.sbtnImport_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl2.Controls.Add(this.xtraTabControl2);
            this.groupControl2.Controls.Add(this.xtraTabControl1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 150);
            this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1075, 500);
            this.groupControl2.TabIndex = 137;
            this.groupControl2.Text = "Thông tin nhập";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.xtraTabControl2.Location = new System.Drawing.Point(2, 21);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPageHT;
            this.xtraTabControl2.Size = new System.Drawing.Size(1071, 477);
            this.xtraTabControl2.TabIndex = 46;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageHT,
            this.xtraTabPageErr});
            // 
            // xtraTabPageHT
            // 
            this.xtraTabPageHT.Controls.Add(this.gcIMP);
            this.xtraTabPageHT.Image = ((System.Drawing.Image)(resources.GetObject("xtraTabPageHT.Image")));
            this.xtraTabPageHT.Name = "xtraTabPageHT";
            this.xtraTabPageHT.Size = new System.Drawing.Size(1065, 446);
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
            this.repositoryItemLookUpEditU_Status});
            this.gcIMP.Size = new System.Drawing.Size(1065, 446);
            this.gcIMP.TabIndex = 45;
            this.gcIMP.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvIMP,
            this.gridView3});
            // 
            // gvIMP
            // 
            this.gvIMP.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn11,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn7});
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
            this.gvIMP.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvIMP_CellValueChanged);
            this.gvIMP.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvIMP_CustomUnboundColumnData);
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
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Số IMei";
            this.gridColumn11.ColumnEdit = this.repositoryItemButtonEdit2;
            this.gridColumn11.FieldName = "Imei";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 0;
            this.gridColumn11.Width = 120;
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Mã SP";
            this.gridColumn9.FieldName = "ItemCode";
            this.gridColumn9.MinWidth = 55;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 120;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Tên SP";
            this.gridColumn10.FieldName = "ItemName";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            this.gridColumn10.Width = 300;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Tình trạng";
            this.gridColumn7.ColumnEdit = this.repositoryItemLookUpEditU_Status;
            this.gridColumn7.FieldName = "U_Status";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            // 
            // repositoryItemLookUpEditU_Status
            // 
            this.repositoryItemLookUpEditU_Status.AutoHeight = false;
            this.repositoryItemLookUpEditU_Status.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditU_Status.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_StatusN", "Tình trạng")});
            this.repositoryItemLookUpEditU_Status.Name = "repositoryItemLookUpEditU_Status";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit1.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemButtonEdit3
            // 
            this.repositoryItemButtonEdit3.AutoHeight = false;
            this.repositoryItemButtonEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit3.Name = "repositoryItemButtonEdit3";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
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
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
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
            this.xtraTabPageErr.Size = new System.Drawing.Size(1065, 446);
            this.xtraTabPageErr.Text = "Lỗi (0)";
            // 
            // gcIMPErr
            // 
            this.gcIMPErr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcIMPErr.Location = new System.Drawing.Point(0, 0);
            this.gcIMPErr.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcIMPErr.MainView = this.gvIMPErr;
            this.gcIMPErr.Name = "gcIMPErr";
            this.gcIMPErr.Size = new System.Drawing.Size(1065, 446);
            this.gcIMPErr.TabIndex = 46;
            this.gcIMPErr.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvIMPErr,
            this.gridView4});
            // 
            // gvIMPErr
            // 
            this.gvIMPErr.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn30,
            this.gridColumn33,
            this.gridColumn31,
            this.gridColumn51,
            this.gridColumn29});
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
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Số IMei";
            this.gridColumn33.FieldName = "Imei";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 0;
            this.gridColumn33.Width = 120;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Mã SP";
            this.gridColumn31.FieldName = "ItemCode";
            this.gridColumn31.MinWidth = 55;
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.AllowFocus = false;
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 1;
            this.gridColumn31.Width = 120;
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "Nội dung lỗi";
            this.gridColumn51.FieldName = "ErrDesc";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 2;
            this.gridColumn51.Width = 300;
            // 
            // gridColumn29
            // 
            this.gridColumn29.MaxWidth = 25;
            this.gridColumn29.MinWidth = 25;
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.ShowCaption = false;
            this.gridColumn29.Width = 25;
            // 
            // gridView4
            // 
            this.gridView4.GridControl = this.gcIMPErr;
            this.gridView4.Name = "gridView4";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(440, 51);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage3;
            this.xtraTabControl1.Size = new System.Drawing.Size(596, 340);
            this.xtraTabControl1.TabIndex = 94;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(590, 312);
            this.xtraTabPage3.Text = "Thông tin";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gctlISOItem);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(590, 312);
            this.xtraTabPage1.Text = "Thông tin sản phẩm";
            // 
            // gctlISOItem
            // 
            this.gctlISOItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gctlISOItem.Location = new System.Drawing.Point(0, 0);
            this.gctlISOItem.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gctlISOItem.MainView = this.grvSOItem;
            this.gctlISOItem.Name = "gctlISOItem";
            this.gctlISOItem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEditMa_SP,
            this.repositoryItemButtonDel,
            this.repositoryItemButtonWhsCode,
            this.repositoryItemTextQuantity,
            this.repositoryItemLookUpEditAcc2,
            this.repositoryItemCalcEdit,
            this.repositoryItemLookUpOOCR_PB2,
            this.repositoryItemLookUpOOCR_NGH2,
            this.repositoryItemLookUpOOCR_LH2,
            this.repositoryItemLookUpOOCR_KBH2});
            this.gctlISOItem.Size = new System.Drawing.Size(590, 312);
            this.gctlISOItem.TabIndex = 44;
            this.gctlISOItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSOItem,
            this.GridView1});
            // 
            // grvSOItem
            // 
            this.grvSOItem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Del,
            this.STT,
            this.GroupHeader,
            this.SONum,
            this.ItemCode,
            this.Dscription,
            this.Quantity,
            this.U_OnHandEx,
            this.Col_U_Price,
            this.gridColumn4,
            this.U_AccCode,
            this.U_WhsCode,
            this.U_WhsName,
            this.SalUnitMsr,
            this.U_TaxRate,
            this.U_Tax,
            this.InvntItem,
            this.ManSerNum,
            this.gridColumn1,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn6});
            this.grvSOItem.GridControl = this.gctlISOItem;
            this.grvSOItem.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.grvSOItem.IndicatorWidth = 30;
            this.grvSOItem.Name = "grvSOItem";
            this.grvSOItem.OptionsBehavior.ReadOnly = true;
            this.grvSOItem.OptionsCustomization.AllowColumnMoving = false;
            this.grvSOItem.OptionsCustomization.AllowQuickHideColumns = false;
            this.grvSOItem.OptionsCustomization.AllowSort = false;
            this.grvSOItem.OptionsPrint.AutoWidth = false;
            this.grvSOItem.OptionsView.ColumnAutoWidth = false;
            this.grvSOItem.OptionsView.ShowDetailButtons = false;
            this.grvSOItem.OptionsView.ShowGroupPanel = false;
            this.grvSOItem.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // Del
            // 
            this.Del.ColumnEdit = this.repositoryItemButtonDel;
            this.Del.MaxWidth = 25;
            this.Del.MinWidth = 25;
            this.Del.Name = "Del";
            this.Del.OptionsColumn.ShowCaption = false;
            this.Del.Width = 25;
            // 
            // repositoryItemButtonDel
            // 
            this.repositoryItemButtonDel.AutoHeight = false;
            this.repositoryItemButtonDel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonDel.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.repositoryItemButtonDel.Name = "repositoryItemButtonDel";
            this.repositoryItemButtonDel.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // STT
            // 
            this.STT.Caption = "STT";
            this.STT.FieldName = "STT";
            this.STT.MaxWidth = 35;
            this.STT.Name = "STT";
            this.STT.OptionsColumn.AllowEdit = false;
            this.STT.OptionsColumn.AllowFocus = false;
            this.STT.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.STT.Width = 35;
            // 
            // GroupHeader
            // 
            this.GroupHeader.Caption = "Nhóm SO";
            this.GroupHeader.FieldName = "GroupHeader";
            this.GroupHeader.MaxWidth = 55;
            this.GroupHeader.MinWidth = 55;
            this.GroupHeader.Name = "GroupHeader";
            this.GroupHeader.OptionsColumn.AllowFocus = false;
            this.GroupHeader.Visible = true;
            this.GroupHeader.VisibleIndex = 0;
            this.GroupHeader.Width = 55;
            // 
            // SONum
            // 
            this.SONum.Caption = "Số SO";
            this.SONum.FieldName = "SONum";
            this.SONum.Name = "SONum";
            this.SONum.Visible = true;
            this.SONum.VisibleIndex = 1;
            // 
            // ItemCode
            // 
            this.ItemCode.Caption = "Mã SP";
            this.ItemCode.ColumnEdit = this.repositoryItemButtonEditMa_SP;
            this.ItemCode.FieldName = "ItemCode";
            this.ItemCode.Name = "ItemCode";
            this.ItemCode.Visible = true;
            this.ItemCode.VisibleIndex = 2;
            this.ItemCode.Width = 113;
            // 
            // repositoryItemButtonEditMa_SP
            // 
            this.repositoryItemButtonEditMa_SP.AutoHeight = false;
            this.repositoryItemButtonEditMa_SP.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditMa_SP.Name = "repositoryItemButtonEditMa_SP";
            // 
            // Dscription
            // 
            this.Dscription.Caption = "Tên SP";
            this.Dscription.FieldName = "Dscription";
            this.Dscription.Name = "Dscription";
            this.Dscription.OptionsColumn.AllowEdit = false;
            this.Dscription.OptionsColumn.AllowFocus = false;
            this.Dscription.OptionsColumn.ReadOnly = true;
            this.Dscription.Visible = true;
            this.Dscription.VisibleIndex = 3;
            this.Dscription.Width = 226;
            // 
            // Quantity
            // 
            this.Quantity.Caption = "SL nhập/xuất";
            this.Quantity.ColumnEdit = this.repositoryItemTextQuantity;
            this.Quantity.FieldName = "Quantity";
            this.Quantity.Name = "Quantity";
            this.Quantity.Visible = true;
            this.Quantity.VisibleIndex = 4;
            // 
            // repositoryItemTextQuantity
            // 
            this.repositoryItemTextQuantity.AutoHeight = false;
            this.repositoryItemTextQuantity.Name = "repositoryItemTextQuantity";
            // 
            // U_OnHandEx
            // 
            this.U_OnHandEx.Caption = "Tồn kho";
            this.U_OnHandEx.FieldName = "U_OnHandEx";
            this.U_OnHandEx.Name = "U_OnHandEx";
            this.U_OnHandEx.OptionsColumn.AllowFocus = false;
            this.U_OnHandEx.OptionsColumn.ReadOnly = true;
            this.U_OnHandEx.Visible = true;
            this.U_OnHandEx.VisibleIndex = 5;
            // 
            // Col_U_Price
            // 
            this.Col_U_Price.Caption = "Đơn giá";
            this.Col_U_Price.ColumnEdit = this.repositoryItemCalcEdit;
            this.Col_U_Price.FieldName = "U_Price";
            this.Col_U_Price.Name = "Col_U_Price";
            this.Col_U_Price.Visible = true;
            this.Col_U_Price.VisibleIndex = 6;
            // 
            // repositoryItemCalcEdit
            // 
            this.repositoryItemCalcEdit.AutoHeight = false;
            this.repositoryItemCalcEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit.Name = "repositoryItemCalcEdit";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Thành tiền";
            this.gridColumn4.FieldName = "U_Total";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            // 
            // U_AccCode
            // 
            this.U_AccCode.Caption = "Tài khoản";
            this.U_AccCode.ColumnEdit = this.repositoryItemLookUpEditAcc2;
            this.U_AccCode.FieldName = "U_AccCode";
            this.U_AccCode.Name = "U_AccCode";
            this.U_AccCode.Visible = true;
            this.U_AccCode.VisibleIndex = 7;
            this.U_AccCode.Width = 146;
            // 
            // repositoryItemLookUpEditAcc2
            // 
            this.repositoryItemLookUpEditAcc2.AutoHeight = false;
            this.repositoryItemLookUpEditAcc2.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.repositoryItemLookUpEditAcc2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditAcc2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AcctFull", "Tài khoản")});
            this.repositoryItemLookUpEditAcc2.DropDownRows = 14;
            this.repositoryItemLookUpEditAcc2.Name = "repositoryItemLookUpEditAcc2";
            this.repositoryItemLookUpEditAcc2.NullText = "";
            // 
            // U_WhsCode
            // 
            this.U_WhsCode.Caption = "Mã kho con";
            this.U_WhsCode.ColumnEdit = this.repositoryItemButtonWhsCode;
            this.U_WhsCode.FieldName = "U_WhsCode";
            this.U_WhsCode.Name = "U_WhsCode";
            this.U_WhsCode.Visible = true;
            this.U_WhsCode.VisibleIndex = 8;
            // 
            // repositoryItemButtonWhsCode
            // 
            this.repositoryItemButtonWhsCode.AutoHeight = false;
            this.repositoryItemButtonWhsCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonWhsCode.Name = "repositoryItemButtonWhsCode";
            // 
            // U_WhsName
            // 
            this.U_WhsName.Caption = "Tên kho con";
            this.U_WhsName.FieldName = "U_WhsName";
            this.U_WhsName.Name = "U_WhsName";
            this.U_WhsName.OptionsColumn.AllowEdit = false;
            this.U_WhsName.OptionsColumn.AllowFocus = false;
            this.U_WhsName.Visible = true;
            this.U_WhsName.VisibleIndex = 9;
            this.U_WhsName.Width = 137;
            // 
            // SalUnitMsr
            // 
            this.SalUnitMsr.Caption = "SalUnitMsr";
            this.SalUnitMsr.FieldName = "SalUnitMsr";
            this.SalUnitMsr.Name = "SalUnitMsr";
            this.SalUnitMsr.Width = 100;
            // 
            // U_TaxRate
            // 
            this.U_TaxRate.Caption = "U_TaxRate";
            this.U_TaxRate.FieldName = "U_TaxRate";
            this.U_TaxRate.Name = "U_TaxRate";
            this.U_TaxRate.Width = 100;
            // 
            // U_Tax
            // 
            this.U_Tax.Caption = "Thuế";
            this.U_Tax.FieldName = "U_Tax";
            this.U_Tax.Name = "U_Tax";
            this.U_Tax.OptionsColumn.ReadOnly = true;
            // 
            // InvntItem
            // 
            this.InvntItem.Caption = "InvntItem";
            this.InvntItem.FieldName = "InvntItem";
            this.InvntItem.Name = "InvntItem";
            // 
            // ManSerNum
            // 
            this.ManSerNum.Caption = "ManSerNum";
            this.ManSerNum.FieldName = "ManSerNum";
            this.ManSerNum.Name = "ManSerNum";
            this.ManSerNum.Width = 100;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Phòng ban";
            this.gridColumn1.ColumnEdit = this.repositoryItemLookUpOOCR_PB2;
            this.gridColumn1.FieldName = "OcrCode_PB";
            this.gridColumn1.MinWidth = 100;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 10;
            this.gridColumn1.Width = 100;
            // 
            // repositoryItemLookUpOOCR_PB2
            // 
            this.repositoryItemLookUpOOCR_PB2.AutoHeight = false;
            this.repositoryItemLookUpOOCR_PB2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpOOCR_PB2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode_PB", "Mã phòng ban", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Phòng ban")});
            this.repositoryItemLookUpOOCR_PB2.Name = "repositoryItemLookUpOOCR_PB2";
            this.repositoryItemLookUpOOCR_PB2.NullText = "";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Ngành hàng";
            this.gridColumn3.ColumnEdit = this.repositoryItemLookUpOOCR_NGH2;
            this.gridColumn3.FieldName = "OcrCode_NGH";
            this.gridColumn3.MinWidth = 100;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 11;
            this.gridColumn3.Width = 100;
            // 
            // repositoryItemLookUpOOCR_NGH2
            // 
            this.repositoryItemLookUpOOCR_NGH2.AutoHeight = false;
            this.repositoryItemLookUpOOCR_NGH2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpOOCR_NGH2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode_NGH", "Mã ngành", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Ngành hàng")});
            this.repositoryItemLookUpOOCR_NGH2.Name = "repositoryItemLookUpOOCR_NGH2";
            this.repositoryItemLookUpOOCR_NGH2.NullText = "";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Nhãn hàng";
            this.gridColumn5.ColumnEdit = this.repositoryItemLookUpOOCR_LH2;
            this.gridColumn5.FieldName = "OcrCode_LH";
            this.gridColumn5.MinWidth = 100;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 12;
            this.gridColumn5.Width = 100;
            // 
            // repositoryItemLookUpOOCR_LH2
            // 
            this.repositoryItemLookUpOOCR_LH2.AutoHeight = false;
            this.repositoryItemLookUpOOCR_LH2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpOOCR_LH2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Loại hàng"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode_LH", "Mã loại", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
            this.repositoryItemLookUpOOCR_LH2.Name = "repositoryItemLookUpOOCR_LH2";
            this.repositoryItemLookUpOOCR_LH2.NullText = "";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Kênh bán hàng";
            this.gridColumn6.ColumnEdit = this.repositoryItemLookUpOOCR_KBH2;
            this.gridColumn6.FieldName = "OcrCode_KBH";
            this.gridColumn6.MinWidth = 100;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 13;
            this.gridColumn6.Width = 100;
            // 
            // repositoryItemLookUpOOCR_KBH2
            // 
            this.repositoryItemLookUpOOCR_KBH2.AutoHeight = false;
            this.repositoryItemLookUpOOCR_KBH2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpOOCR_KBH2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode_KBH", "Mã kênh", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Kênh bán hàng")});
            this.repositoryItemLookUpOOCR_KBH2.Name = "repositoryItemLookUpOOCR_KBH2";
            this.repositoryItemLookUpOOCR_KBH2.NullText = "";
            // 
            // GridView1
            // 
            this.GridView1.GridControl = this.gctlISOItem;
            this.GridView1.Name = "GridView1";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.gcSerial);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(590, 312);
            this.xtraTabPage2.Text = "Chi tiết imei";
            // 
            // gcSerial
            // 
            this.gcSerial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSerial.Location = new System.Drawing.Point(0, 0);
            this.gcSerial.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcSerial.MainView = this.gvSerial;
            this.gcSerial.Name = "gcSerial";
            this.gcSerial.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemButtonDelSerial,
            this.repositoryItemButtonSerial});
            this.gcSerial.Size = new System.Drawing.Size(590, 312);
            this.gcSerial.TabIndex = 0;
            this.gcSerial.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSerial});
            // 
            // gvSerial
            // 
            this.gvSerial.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.delete,
            this.gridColumn2,
            this.GroupHeader2,
            this.Serial_2,
            this.ItemCode_2,
            this.ItemName_2});
            this.gvSerial.GridControl = this.gcSerial;
            this.gvSerial.IndicatorWidth = 30;
            this.gvSerial.Name = "gvSerial";
            this.gvSerial.OptionsBehavior.ReadOnly = true;
            this.gvSerial.OptionsCustomization.AllowColumnMoving = false;
            this.gvSerial.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvSerial.OptionsCustomization.AllowSort = false;
            this.gvSerial.OptionsView.ShowGroupPanel = false;
            // 
            // delete
            // 
            this.delete.ColumnEdit = this.repositoryItemButtonDelSerial;
            this.delete.MaxWidth = 25;
            this.delete.MinWidth = 10;
            this.delete.Name = "delete";
            this.delete.OptionsColumn.ShowCaption = false;
            this.delete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.delete.Width = 20;
            // 
            // repositoryItemButtonDelSerial
            // 
            this.repositoryItemButtonDelSerial.AutoHeight = false;
            this.repositoryItemButtonDelSerial.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonDelSerial.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.repositoryItemButtonDelSerial.Name = "repositoryItemButtonDelSerial";
            this.repositoryItemButtonDelSerial.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "STT";
            this.gridColumn2.FieldName = "gridColumn2";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowFocus = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gridColumn2.Width = 27;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Caption = "Nhóm SO";
            this.GroupHeader2.FieldName = "GroupHeader";
            this.GroupHeader2.MaxWidth = 55;
            this.GroupHeader2.MinWidth = 55;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.Visible = true;
            this.GroupHeader2.VisibleIndex = 0;
            this.GroupHeader2.Width = 55;
            // 
            // Serial_2
            // 
            this.Serial_2.Caption = "Imei";
            this.Serial_2.ColumnEdit = this.repositoryItemButtonSerial;
            this.Serial_2.FieldName = "Serial";
            this.Serial_2.Name = "Serial_2";
            this.Serial_2.OptionsColumn.AllowFocus = false;
            this.Serial_2.Visible = true;
            this.Serial_2.VisibleIndex = 1;
            this.Serial_2.Width = 155;
            // 
            // repositoryItemButtonSerial
            // 
            this.repositoryItemButtonSerial.AutoHeight = false;
            this.repositoryItemButtonSerial.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonSerial.Name = "repositoryItemButtonSerial";
            // 
            // ItemCode_2
            // 
            this.ItemCode_2.Caption = "Mã SP";
            this.ItemCode_2.FieldName = "ItemCode_2";
            this.ItemCode_2.Name = "ItemCode_2";
            this.ItemCode_2.OptionsColumn.ReadOnly = true;
            this.ItemCode_2.Visible = true;
            this.ItemCode_2.VisibleIndex = 2;
            this.ItemCode_2.Width = 155;
            // 
            // ItemName_2
            // 
            this.ItemName_2.Caption = "Tên SP";
            this.ItemName_2.FieldName = "ItemName_2";
            this.ItemName_2.Name = "ItemName_2";
            this.ItemName_2.OptionsColumn.AllowFocus = false;
            this.ItemName_2.OptionsColumn.ReadOnly = true;
            this.ItemName_2.Visible = true;
            this.ItemName_2.VisibleIndex = 3;
            this.ItemName_2.Width = 246;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // groupControl3
            // 
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.Controls.Add(this.btnUpdate);
            this.groupControl3.Controls.Add(this.dtpeditToCrDate);
            this.groupControl3.Controls.Add(this.dtpeditFromCrDate);
            this.groupControl3.Controls.Add(this.label6);
            this.groupControl3.Controls.Add(this.label7);
            this.groupControl3.Controls.Add(this.txtU_ItemName);
            this.groupControl3.Controls.Add(this.label3);
            this.groupControl3.Controls.Add(this.txtU_ItemCode);
            this.groupControl3.Controls.Add(this.txtU_Imei);
            this.groupControl3.Controls.Add(this.lkeU_Status);
            this.groupControl3.Controls.Add(this.btnSearch);
            this.groupControl3.Controls.Add(this.label1);
            this.groupControl3.Controls.Add(this.Label2);
            this.groupControl3.Controls.Add(this.Label8);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Location = new System.Drawing.Point(0, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1075, 150);
            this.groupControl3.TabIndex = 138;
            this.groupControl3.Text = "Thông tin tìm kiếm";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnUpdate.Appearance.Options.UseFont = true;
            this.btnUpdate.Enabled = false;
            this.btnUpdate.Location = new System.Drawing.Point(154, 101);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(112, 35);
            this.btnUpdate.TabIndex = 100;
            this.btnUpdate.Text = "Cập nhật";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // dtpeditToCrDate
            // 
            this.dtpeditToCrDate.EditValue = null;
            this.dtpeditToCrDate.Location = new System.Drawing.Point(903, 31);
            this.dtpeditToCrDate.Name = "dtpeditToCrDate";
            this.dtpeditToCrDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtpeditToCrDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpeditToCrDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpeditToCrDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpeditToCrDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpeditToCrDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpeditToCrDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpeditToCrDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpeditToCrDate.Size = new System.Drawing.Size(100, 20);
            this.dtpeditToCrDate.TabIndex = 97;
            // 
            // dtpeditFromCrDate
            // 
            this.dtpeditFromCrDate.EditValue = null;
            this.dtpeditFromCrDate.Location = new System.Drawing.Point(780, 31);
            this.dtpeditFromCrDate.Name = "dtpeditFromCrDate";
            this.dtpeditFromCrDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtpeditFromCrDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpeditFromCrDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpeditFromCrDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpeditFromCrDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpeditFromCrDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpeditFromCrDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpeditFromCrDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpeditFromCrDate.Size = new System.Drawing.Size(100, 20);
            this.dtpeditFromCrDate.TabIndex = 96;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(886, 34);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(11, 13);
            this.label6.TabIndex = 99;
            this.label6.Text = "-";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(696, 34);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 13);
            this.label7.TabIndex = 98;
            this.label7.Text = "Ngày tạo phiếu";
            // 
            // txtU_ItemName
            // 
            this.txtU_ItemName.Location = new System.Drawing.Point(445, 67);
            this.txtU_ItemName.Name = "txtU_ItemName";
            this.txtU_ItemName.Size = new System.Drawing.Size(188, 20);
            this.txtU_ItemName.TabIndex = 95;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(357, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(74, 13);
            this.label3.TabIndex = 94;
            this.label3.Text = "Tên sản phẩm";
            // 
            // txtU_ItemCode
            // 
            this.txtU_ItemCode.Location = new System.Drawing.Point(445, 31);
            this.txtU_ItemCode.Name = "txtU_ItemCode";
            this.txtU_ItemCode.Size = new System.Drawing.Size(188, 20);
            this.txtU_ItemCode.TabIndex = 93;
            // 
            // txtU_Imei
            // 
            this.txtU_Imei.Location = new System.Drawing.Point(107, 31);
            this.txtU_Imei.Name = "txtU_Imei";
            this.txtU_Imei.Size = new System.Drawing.Size(188, 20);
            this.txtU_Imei.TabIndex = 92;
            // 
            // lkeU_Status
            // 
            this.lkeU_Status.Location = new System.Drawing.Point(107, 67);
            this.lkeU_Status.Name = "lkeU_Status";
            this.lkeU_Status.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeU_Status.Properties.CaseSensitiveSearch = true;
            this.lkeU_Status.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_StatusN", "Trạng thái")});
            this.lkeU_Status.Properties.ShowFooter = false;
            this.lkeU_Status.Properties.ShowHeader = false;
            this.lkeU_Status.Size = new System.Drawing.Size(188, 20);
            this.lkeU_Status.TabIndex = 7;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(17, 101);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(112, 35);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(357, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 91;
            this.label1.Text = "Mã sản phẩm";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(14, 34);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(42, 13);
            this.Label2.TabIndex = 90;
            this.Label2.Text = "Số IMei";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(14, 70);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(56, 13);
            this.Label8.TabIndex = 69;
            this.Label8.Text = "Trạng thái";
            // 
            // POS085
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1075, 743);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS085";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Đổi tra Imei";
            this.Load += new System.EventHandler(this.POS085_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPageHT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcIMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditU_Status)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_PB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_NGH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_LH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_KBH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.xtraTabPageErr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcIMPErr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIMPErr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gctlISOItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSOItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMa_SP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditAcc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonWhsCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_PB2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_NGH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_LH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_KBH2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDelSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditToCrDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditToCrDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditFromCrDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpeditFromCrDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_ItemName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_ItemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_Imei.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_Status.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton sbtnExport;
        private DevExpress.XtraEditors.SimpleButton sbtnTaomoi;
        private DevExpress.XtraEditors.SimpleButton btnSaveSO;
        private DevExpress.XtraEditors.SimpleButton sbtnImport;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageHT;
        internal DevExpress.XtraGrid.GridControl gcIMP;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvIMP;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpAcc;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_PB;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_NGH;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_LH;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_KBH;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageErr;
        internal DevExpress.XtraGrid.GridControl gcIMPErr;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvIMPErr;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        internal DevExpress.XtraGrid.GridControl gctlISOItem;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvSOItem;
        private DevExpress.XtraGrid.Columns.GridColumn Del;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonDel;
        private DevExpress.XtraGrid.Columns.GridColumn STT;
        private DevExpress.XtraGrid.Columns.GridColumn GroupHeader;
        private DevExpress.XtraGrid.Columns.GridColumn SONum;
        internal DevExpress.XtraGrid.Columns.GridColumn ItemCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditMa_SP;
        internal DevExpress.XtraGrid.Columns.GridColumn Dscription;
        private DevExpress.XtraGrid.Columns.GridColumn Quantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn U_OnHandEx;
        private DevExpress.XtraGrid.Columns.GridColumn Col_U_Price;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn U_AccCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditAcc2;
        private DevExpress.XtraGrid.Columns.GridColumn U_WhsCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonWhsCode;
        private DevExpress.XtraGrid.Columns.GridColumn U_WhsName;
        private DevExpress.XtraGrid.Columns.GridColumn SalUnitMsr;
        private DevExpress.XtraGrid.Columns.GridColumn U_TaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn U_Tax;
        private DevExpress.XtraGrid.Columns.GridColumn InvntItem;
        private DevExpress.XtraGrid.Columns.GridColumn ManSerNum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_PB2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_NGH2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_LH2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpOOCR_KBH2;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gcSerial;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSerial;
        private DevExpress.XtraGrid.Columns.GridColumn delete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonDelSerial;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn GroupHeader2;
        private DevExpress.XtraGrid.Columns.GridColumn Serial_2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonSerial;
        private DevExpress.XtraGrid.Columns.GridColumn ItemCode_2;
        private DevExpress.XtraGrid.Columns.GridColumn ItemName_2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.SimpleButton btnXuly;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditU_Status;
        private DevExpress.XtraEditors.SimpleButton btnDownPattern;
        private DevExpress.XtraEditors.SimpleButton btnDelRequest;
        internal DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LookUpEdit lkeU_Status;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label8;
        private DevExpress.XtraEditors.TextEdit txtU_ItemCode;
        private DevExpress.XtraEditors.TextEdit txtU_Imei;
        private DevExpress.XtraEditors.TextEdit txtU_ItemName;
        internal System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.DateEdit dtpeditToCrDate;
        private DevExpress.XtraEditors.DateEdit dtpeditFromCrDate;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
    }
}
