namespace POSClient.Form
{
    partial class POS119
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS119));
            this.GroupControl_NutXuLy = new DevExpress.XtraEditors.GroupControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnDuyet = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDownload = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.tXuLy = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.GroupControl_ThongTinTimKiem = new DevExpress.XtraEditors.GroupControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.GroupControl_ThongTinNhap = new DevExpress.XtraEditors.GroupControl();
            this.tcHienThi = new DevExpress.XtraTab.XtraTabControl();
            this.tpXuLy = new DevExpress.XtraTab.XtraTabPage();
            this.gcImport = new DevExpress.XtraGrid.GridControl();
            this.gvImport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPrice_Old = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDESCPRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMarPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cProItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_PriceList = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_ListName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDocStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDocStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cFinishBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cFinishDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cIsError = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cErrorDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NgayBD_HL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NgayKT_HL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GioBD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GioKT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpDuyet = new DevExpress.XtraTab.XtraTabPage();
            this.gcDuyet = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_NutXuLy)).BeginInit();
            this.GroupControl_NutXuLy.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinTimKiem)).BeginInit();
            this.GroupControl_ThongTinTimKiem.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinNhap)).BeginInit();
            this.GroupControl_ThongTinNhap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcHienThi)).BeginInit();
            this.tcHienThi.SuspendLayout();
            this.tpXuLy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImport)).BeginInit();
            this.tpDuyet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDuyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupControl_NutXuLy
            // 
            this.GroupControl_NutXuLy.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_NutXuLy.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.GroupControl_NutXuLy.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_NutXuLy.AppearanceCaption.Options.UseForeColor = true;
            this.GroupControl_NutXuLy.Controls.Add(this.panel3);
            this.GroupControl_NutXuLy.Controls.Add(this.panel1);
            this.GroupControl_NutXuLy.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupControl_NutXuLy.Location = new System.Drawing.Point(0, 493);
            this.GroupControl_NutXuLy.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GroupControl_NutXuLy.Name = "GroupControl_NutXuLy";
            this.GroupControl_NutXuLy.Size = new System.Drawing.Size(994, 83);
            this.GroupControl_NutXuLy.TabIndex = 0;
            this.GroupControl_NutXuLy.Text = "Nút xử lý";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnDuyet);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(2, 21);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(990, 62);
            this.panel3.TabIndex = 8;
            // 
            // btnDuyet
            // 
            this.btnDuyet.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDuyet.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDuyet.Appearance.Options.UseBorderColor = true;
            this.btnDuyet.Appearance.Options.UseFont = true;
            this.btnDuyet.Location = new System.Drawing.Point(43, 10);
            this.btnDuyet.Name = "btnDuyet";
            this.btnDuyet.Size = new System.Drawing.Size(100, 40);
            this.btnDuyet.TabIndex = 1;
            this.btnDuyet.Text = "Duyệt";
            this.btnDuyet.Click += new System.EventHandler(this.btnDuyet_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnNew);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.btnDownload);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnImport);
            this.panel1.Controls.Add(this.btnFinish);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(2, 21);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(990, 60);
            this.panel1.TabIndex = 7;
            // 
            // btnNew
            // 
            this.btnNew.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnNew.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseBorderColor = true;
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Location = new System.Drawing.Point(10, 10);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(100, 40);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnExit
            // 
            this.btnExit.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExit.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExit.Appearance.Options.UseBorderColor = true;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Location = new System.Drawing.Point(646, 10);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(100, 40);
            this.btnExit.TabIndex = 6;
            this.btnExit.Text = "Thoát";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnDownload
            // 
            this.btnDownload.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDownload.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDownload.Appearance.Options.UseBorderColor = true;
            this.btnDownload.Appearance.Options.UseFont = true;
            this.btnDownload.Location = new System.Drawing.Point(540, 10);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(100, 40);
            this.btnDownload.TabIndex = 6;
            this.btnDownload.Text = "Tải Template";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(116, 10);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 40);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseBorderColor = true;
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(328, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 40);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Hủy";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnImport
            // 
            this.btnImport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnImport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnImport.Appearance.Options.UseBorderColor = true;
            this.btnImport.Appearance.Options.UseFont = true;
            this.btnImport.Location = new System.Drawing.Point(434, 10);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(100, 40);
            this.btnImport.TabIndex = 4;
            this.btnImport.Text = "Nhập file";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnFinish.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseBorderColor = true;
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Location = new System.Drawing.Point(222, 10);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(100, 40);
            this.btnFinish.TabIndex = 3;
            this.btnFinish.Text = "Hoàn tất";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // btnExport
            // 
            this.btnExport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExport.Appearance.Options.UseBorderColor = true;
            this.btnExport.Appearance.Options.UseFont = true;
            this.btnExport.Location = new System.Drawing.Point(116, 10);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 40);
            this.btnExport.TabIndex = 5;
            this.btnExport.Text = "Xuất file";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // tXuLy
            // 
            this.tXuLy.Interval = 1000;
            // 
            // BackgroundWorker
            // 
            this.BackgroundWorker.WorkerReportsProgress = true;
            this.BackgroundWorker.WorkerSupportsCancellation = true;
            this.BackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker_DoWork);
            this.BackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BackgroundWorker_RunWorkerCompleted);
            // 
            // GroupControl_ThongTinTimKiem
            // 
            this.GroupControl_ThongTinTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_ThongTinTimKiem.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.GroupControl_ThongTinTimKiem.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_ThongTinTimKiem.AppearanceCaption.Options.UseForeColor = true;
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.panel2);
            this.GroupControl_ThongTinTimKiem.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl_ThongTinTimKiem.Location = new System.Drawing.Point(0, 0);
            this.GroupControl_ThongTinTimKiem.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GroupControl_ThongTinTimKiem.Name = "GroupControl_ThongTinTimKiem";
            this.GroupControl_ThongTinTimKiem.Size = new System.Drawing.Size(994, 128);
            this.GroupControl_ThongTinTimKiem.TabIndex = 1;
            this.GroupControl_ThongTinTimKiem.Text = "Thông tin tìm kiếm";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnSearch);
            this.panel2.Controls.Add(this.btnExport);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(2, 66);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(990, 60);
            this.panel2.TabIndex = 7;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseBorderColor = true;
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(10, 10);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 40);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // GroupControl_ThongTinNhap
            // 
            this.GroupControl_ThongTinNhap.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_ThongTinNhap.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.GroupControl_ThongTinNhap.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_ThongTinNhap.AppearanceCaption.Options.UseForeColor = true;
            this.GroupControl_ThongTinNhap.Controls.Add(this.tcHienThi);
            this.GroupControl_ThongTinNhap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl_ThongTinNhap.Location = new System.Drawing.Point(0, 128);
            this.GroupControl_ThongTinNhap.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GroupControl_ThongTinNhap.Name = "GroupControl_ThongTinNhap";
            this.GroupControl_ThongTinNhap.Size = new System.Drawing.Size(994, 365);
            this.GroupControl_ThongTinNhap.TabIndex = 2;
            this.GroupControl_ThongTinNhap.Text = "Thông tin nhập";
            // 
            // tcHienThi
            // 
            this.tcHienThi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcHienThi.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.tcHienThi.Location = new System.Drawing.Point(2, 21);
            this.tcHienThi.Name = "tcHienThi";
            this.tcHienThi.SelectedTabPage = this.tpXuLy;
            this.tcHienThi.Size = new System.Drawing.Size(990, 342);
            this.tcHienThi.TabIndex = 6;
            this.tcHienThi.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpXuLy,
            this.tpDuyet});
            // 
            // tpXuLy
            // 
            this.tpXuLy.Controls.Add(this.gcImport);
            this.tpXuLy.Image = ((System.Drawing.Image)(resources.GetObject("tpXuLy.Image")));
            this.tpXuLy.Name = "tpXuLy";
            this.tpXuLy.Size = new System.Drawing.Size(984, 311);
            this.tpXuLy.Text = "Xử lí (0)";
            // 
            // gcImport
            // 
            this.gcImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcImport.Location = new System.Drawing.Point(0, 0);
            this.gcImport.MainView = this.gvImport;
            this.gcImport.Name = "gcImport";
            this.gcImport.Size = new System.Drawing.Size(984, 311);
            this.gcImport.TabIndex = 46;
            this.gcImport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvImport});
            // 
            // gvImport
            // 
            this.gvImport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDocEntry,
            this.cItemCode,
            this.cPrice,
            this.cPrice_Old,
            this.cDESC,
            this.cDESCPRO,
            this.cMarPrice,
            this.cProItem,
            this.cU_PriceList,
            this.cU_ListName,
            this.cDocStatus,
            this.cDocStatusName,
            this.gridColumn4,
            this.gridColumn5,
            this.cFinishBy,
            this.cFinishDateTime,
            this.cIsError,
            this.cErrorDescription,
            this.NgayBD_HL,
            this.NgayKT_HL,
            this.GioBD,
            this.GioKT});
            this.gvImport.GridControl = this.gcImport;
            this.gvImport.IndicatorWidth = 50;
            this.gvImport.Name = "gvImport";
            this.gvImport.OptionsCustomization.AllowColumnMoving = false;
            this.gvImport.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvImport.OptionsView.ColumnAutoWidth = false;
            this.gvImport.OptionsView.ShowGroupPanel = false;
            this.gvImport.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvImport_CustomDrawRowIndicator);
            // 
            // cDocEntry
            // 
            this.cDocEntry.Caption = "DocEntry";
            this.cDocEntry.FieldName = "DocEntry";
            this.cDocEntry.Name = "cDocEntry";
            this.cDocEntry.OptionsColumn.AllowEdit = false;
            this.cDocEntry.OptionsColumn.AllowMove = false;
            this.cDocEntry.OptionsColumn.ReadOnly = true;
            // 
            // cItemCode
            // 
            this.cItemCode.Caption = "Mã sản phẩm";
            this.cItemCode.FieldName = "ItemCode";
            this.cItemCode.Name = "cItemCode";
            this.cItemCode.OptionsColumn.AllowEdit = false;
            this.cItemCode.OptionsColumn.AllowMove = false;
            this.cItemCode.OptionsColumn.ReadOnly = true;
            this.cItemCode.Visible = true;
            this.cItemCode.VisibleIndex = 0;
            // 
            // cPrice
            // 
            this.cPrice.Caption = "Giá bán";
            this.cPrice.FieldName = "Price";
            this.cPrice.Name = "cPrice";
            this.cPrice.OptionsColumn.AllowEdit = false;
            this.cPrice.OptionsColumn.AllowMove = false;
            this.cPrice.OptionsColumn.ReadOnly = true;
            this.cPrice.Visible = true;
            this.cPrice.VisibleIndex = 1;
            // 
            // cPrice_Old
            // 
            this.cPrice_Old.Caption = "Giá bán cũ";
            this.cPrice_Old.FieldName = "Price_Old";
            this.cPrice_Old.Name = "cPrice_Old";
            this.cPrice_Old.Visible = true;
            this.cPrice_Old.VisibleIndex = 2;
            // 
            // cDESC
            // 
            this.cDESC.Caption = "Thông tin Ghi chú";
            this.cDESC.FieldName = "DESC";
            this.cDESC.Name = "cDESC";
            this.cDESC.Visible = true;
            this.cDESC.VisibleIndex = 7;
            this.cDESC.Width = 92;
            // 
            // cDESCPRO
            // 
            this.cDESCPRO.Caption = "Thông tin Khuyến mãi";
            this.cDESCPRO.FieldName = "DESCPRO";
            this.cDESCPRO.Name = "cDESCPRO";
            this.cDESCPRO.Visible = true;
            this.cDESCPRO.VisibleIndex = 8;
            this.cDESCPRO.Width = 112;
            // 
            // cMarPrice
            // 
            this.cMarPrice.Caption = "Giá SP ngoài thị trường";
            this.cMarPrice.FieldName = "MarPrice";
            this.cMarPrice.Name = "cMarPrice";
            this.cMarPrice.Visible = true;
            this.cMarPrice.VisibleIndex = 9;
            this.cMarPrice.Width = 119;
            // 
            // cProItem
            // 
            this.cProItem.Caption = "Mã SP khuyến mãi";
            this.cProItem.FieldName = "ProItem";
            this.cProItem.Name = "cProItem";
            this.cProItem.Visible = true;
            this.cProItem.VisibleIndex = 10;
            this.cProItem.Width = 95;
            // 
            // cU_PriceList
            // 
            this.cU_PriceList.Caption = "Mã bảng giá";
            this.cU_PriceList.FieldName = "U_PriceList";
            this.cU_PriceList.Name = "cU_PriceList";
            // 
            // cU_ListName
            // 
            this.cU_ListName.Caption = "Bảng giá";
            this.cU_ListName.FieldName = "U_ListName";
            this.cU_ListName.Name = "cU_ListName";
            this.cU_ListName.Visible = true;
            this.cU_ListName.VisibleIndex = 11;
            // 
            // cDocStatus
            // 
            this.cDocStatus.Caption = "Mã trạng thái";
            this.cDocStatus.FieldName = "DocStatus";
            this.cDocStatus.Name = "cDocStatus";
            // 
            // cDocStatusName
            // 
            this.cDocStatusName.Caption = "Trạng thái";
            this.cDocStatusName.FieldName = "DocStatusName";
            this.cDocStatusName.Name = "cDocStatusName";
            this.cDocStatusName.Visible = true;
            this.cDocStatusName.VisibleIndex = 12;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Người tạo";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowMove = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 13;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Ngày tạo";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowMove = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 14;
            // 
            // cFinishBy
            // 
            this.cFinishBy.Caption = "Người hoàn tất";
            this.cFinishBy.FieldName = "FinishBy";
            this.cFinishBy.Name = "cFinishBy";
            this.cFinishBy.Visible = true;
            this.cFinishBy.VisibleIndex = 15;
            this.cFinishBy.Width = 81;
            // 
            // cFinishDateTime
            // 
            this.cFinishDateTime.Caption = "Ngày hoàn tất";
            this.cFinishDateTime.FieldName = "FinishDateTime";
            this.cFinishDateTime.Name = "cFinishDateTime";
            this.cFinishDateTime.Visible = true;
            this.cFinishDateTime.VisibleIndex = 16;
            this.cFinishDateTime.Width = 78;
            // 
            // cIsError
            // 
            this.cIsError.Caption = "Mã lỗi";
            this.cIsError.FieldName = "IsError";
            this.cIsError.Name = "cIsError";
            // 
            // cErrorDescription
            // 
            this.cErrorDescription.Caption = "Nội dung lỗi";
            this.cErrorDescription.FieldName = "ErrorDescription";
            this.cErrorDescription.Name = "cErrorDescription";
            this.cErrorDescription.OptionsColumn.AllowEdit = false;
            this.cErrorDescription.OptionsColumn.AllowMove = false;
            this.cErrorDescription.OptionsColumn.ReadOnly = true;
            this.cErrorDescription.Visible = true;
            this.cErrorDescription.VisibleIndex = 17;
            // 
            // NgayBD_HL
            // 
            this.NgayBD_HL.Caption = "Ngày Bắt Đầu";
            this.NgayBD_HL.FieldName = "NgayBD_HL";
            this.NgayBD_HL.Name = "NgayBD_HL";
            this.NgayBD_HL.Visible = true;
            this.NgayBD_HL.VisibleIndex = 3;
            // 
            // NgayKT_HL
            // 
            this.NgayKT_HL.Caption = "Ngày Kết Thúc";
            this.NgayKT_HL.FieldName = "NgayKT_HL";
            this.NgayKT_HL.Name = "NgayKT_HL";
            this.NgayKT_HL.Visible = true;
            this.NgayKT_HL.VisibleIndex = 4;
            this.NgayKT_HL.Width = 81;
            // 
            // GioBD
            // 
            this.GioBD.Caption = "Giờ Bắt Đầu";
            this.GioBD.FieldName = "GioBD";
            this.GioBD.Name = "GioBD";
            this.GioBD.Visible = true;
            this.GioBD.VisibleIndex = 6;
            // 
            // GioKT
            // 
            this.GioKT.Caption = "Giờ Kết Thúc";
            this.GioKT.FieldName = "GioKT";
            this.GioKT.Name = "GioKT";
            this.GioKT.Visible = true;
            this.GioKT.VisibleIndex = 5;
            // 
            // tpDuyet
            // 
            this.tpDuyet.Controls.Add(this.gcDuyet);
            this.tpDuyet.Image = ((System.Drawing.Image)(resources.GetObject("tpDuyet.Image")));
            this.tpDuyet.Name = "tpDuyet";
            this.tpDuyet.Size = new System.Drawing.Size(984, 311);
            this.tpDuyet.Text = "Duyệt (0)";
            // 
            // gcDuyet
            // 
            this.gcDuyet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDuyet.Location = new System.Drawing.Point(0, 0);
            this.gcDuyet.MainView = this.gridView1;
            this.gcDuyet.Name = "gcDuyet";
            this.gcDuyet.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.gcDuyet.Size = new System.Drawing.Size(984, 311);
            this.gcDuyet.TabIndex = 47;
            this.gcDuyet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn6,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn12,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn7,
            this.gridColumn20});
            this.gridView1.GridControl = this.gcDuyet;
            this.gridView1.IndicatorWidth = 50;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "DocEntry";
            this.gridColumn1.FieldName = "DocEntry";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowMove = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Mã sản phẩm";
            this.gridColumn2.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn2.FieldName = "ItemCode";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowMove = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemTextEdit1.ReadOnly = true;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Giá bán";
            this.gridColumn3.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn3.FieldName = "Price";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowMove = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.MaxLength = 1000;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Giá bán cũ";
            this.gridColumn6.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn6.FieldName = "Price_Old";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Giá SP ngoài thị trường";
            this.gridColumn9.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn9.FieldName = "MarPrice";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 3;
            this.gridColumn9.Width = 119;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Mã SP khuyến mãi";
            this.gridColumn10.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn10.FieldName = "ProItem";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 4;
            this.gridColumn10.Width = 95;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Bảng giá";
            this.gridColumn12.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn12.FieldName = "U_ListName";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 5;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Ngày Bắt Đầu";
            this.gridColumn21.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn21.FieldName = "NgayBD_HL";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 6;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Ngày Kết Thúc";
            this.gridColumn22.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn22.FieldName = "NgayKT_HL";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 7;
            this.gridColumn22.Width = 81;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Giờ Bắt Đầu";
            this.gridColumn23.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn23.FieldName = "GioBD";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 8;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Giờ Kết Thúc";
            this.gridColumn24.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn24.FieldName = "GioKT";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 9;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Duyệt";
            this.gridColumn7.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn7.FieldName = "Approved";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 10;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueGrayed = 0;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Lý do";
            this.gridColumn20.ColumnEdit = this.repositoryItemTextEdit2;
            this.gridColumn20.FieldName = "Remark";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowMove = false;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 11;
            // 
            // POS119
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 576);
            this.Controls.Add(this.GroupControl_ThongTinNhap);
            this.Controls.Add(this.GroupControl_ThongTinTimKiem);
            this.Controls.Add(this.GroupControl_NutXuLy);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS119";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Import Giá";
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_NutXuLy)).EndInit();
            this.GroupControl_NutXuLy.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinTimKiem)).EndInit();
            this.GroupControl_ThongTinTimKiem.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinNhap)).EndInit();
            this.GroupControl_ThongTinNhap.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcHienThi)).EndInit();
            this.tcHienThi.ResumeLayout(false);
            this.tpXuLy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvImport)).EndInit();
            this.tpDuyet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDuyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl GroupControl_NutXuLy;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private System.Windows.Forms.Timer tXuLy;
        private System.ComponentModel.BackgroundWorker BackgroundWorker;
        private DevExpress.XtraEditors.SimpleButton btnDownload;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.GroupControl GroupControl_ThongTinTimKiem;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.GroupControl GroupControl_ThongTinNhap;
        private DevExpress.XtraTab.XtraTabControl tcHienThi;
        private DevExpress.XtraTab.XtraTabPage tpXuLy;
        private DevExpress.XtraGrid.GridControl gcImport;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImport;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn cPrice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn cErrorDescription;
        private DevExpress.XtraGrid.Columns.GridColumn cPrice_Old;
        private DevExpress.XtraGrid.Columns.GridColumn cDESC;
        private DevExpress.XtraGrid.Columns.GridColumn cDESCPRO;
        private DevExpress.XtraGrid.Columns.GridColumn cMarPrice;
        private DevExpress.XtraGrid.Columns.GridColumn cProItem;
        private DevExpress.XtraGrid.Columns.GridColumn cU_PriceList;
        private DevExpress.XtraGrid.Columns.GridColumn cU_ListName;
        private DevExpress.XtraGrid.Columns.GridColumn cDocStatus;
        private DevExpress.XtraGrid.Columns.GridColumn cDocStatusName;
        private DevExpress.XtraGrid.Columns.GridColumn cFinishBy;
        private DevExpress.XtraGrid.Columns.GridColumn cFinishDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn cIsError;
        private DevExpress.XtraGrid.Columns.GridColumn NgayBD_HL;
        private DevExpress.XtraGrid.Columns.GridColumn NgayKT_HL;
        private DevExpress.XtraGrid.Columns.GridColumn GioBD;
        private DevExpress.XtraGrid.Columns.GridColumn GioKT;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.SimpleButton btnDuyet;
        private DevExpress.XtraTab.XtraTabPage tpDuyet;
        private DevExpress.XtraGrid.GridControl gcDuyet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
    }
}
