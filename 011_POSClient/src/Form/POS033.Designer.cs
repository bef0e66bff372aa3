namespace POSClient.Form
{
    partial class POS033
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
            this.GroupControlHeader = new DevExpress.XtraEditors.GroupControl();
            this.CbbLoaiSP = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.popControlShop = new DevExpress.XtraEditors.PopupContainerControl();
            this.TreeList_Shop = new DevExpress.XtraTreeList.TreeList();
            this.popEditShop = new DevExpress.XtraEditors.PopupContainerEdit();
            this.cbStatus = new System.Windows.Forms.ComboBox();
            this.dtpFromDate = new System.Windows.Forms.DateTimePicker();
            this.dtpToDate = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.btnChitiet = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnThoat = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPhieuKK = new System.Windows.Forms.TextBox();
            this.txtDocName = new System.Windows.Forms.TextBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDocEntry = new System.Windows.Forms.TextBox();
            this.GroupControlDetail = new DevExpress.XtraEditors.GroupControl();
            this.gcDetails = new DevExpress.XtraGrid.GridControl();
            this.gvDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cU_Doc_DatLich = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCreateDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cUpdateDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cGio_KK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLineStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCreateBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNguoiKK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLinestatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWhsCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cChucDanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPhieuOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControlHeader)).BeginInit();
            this.GroupControlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).BeginInit();
            this.popControlShop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_Shop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControlDetail)).BeginInit();
            this.GroupControlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetails)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupControlHeader
            // 
            this.GroupControlHeader.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControlHeader.AppearanceCaption.Options.UseFont = true;
            this.GroupControlHeader.Controls.Add(this.CbbLoaiSP);
            this.GroupControlHeader.Controls.Add(this.label10);
            this.GroupControlHeader.Controls.Add(this.popupContainerControl1);
            this.GroupControlHeader.Controls.Add(this.popControlShop);
            this.GroupControlHeader.Controls.Add(this.popEditShop);
            this.GroupControlHeader.Controls.Add(this.cbStatus);
            this.GroupControlHeader.Controls.Add(this.dtpFromDate);
            this.GroupControlHeader.Controls.Add(this.dtpToDate);
            this.GroupControlHeader.Controls.Add(this.label5);
            this.GroupControlHeader.Controls.Add(this.btnChitiet);
            this.GroupControlHeader.Controls.Add(this.btnExport);
            this.GroupControlHeader.Controls.Add(this.btnThoat);
            this.GroupControlHeader.Controls.Add(this.btnSearch);
            this.GroupControlHeader.Controls.Add(this.label1);
            this.GroupControlHeader.Controls.Add(this.txtPhieuKK);
            this.GroupControlHeader.Controls.Add(this.txtDocName);
            this.GroupControlHeader.Controls.Add(this.Label15);
            this.GroupControlHeader.Controls.Add(this.label3);
            this.GroupControlHeader.Controls.Add(this.label4);
            this.GroupControlHeader.Controls.Add(this.label2);
            this.GroupControlHeader.Controls.Add(this.label8);
            this.GroupControlHeader.Controls.Add(this.txtDocEntry);
            this.GroupControlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControlHeader.Location = new System.Drawing.Point(0, 0);
            this.GroupControlHeader.Name = "GroupControlHeader";
            this.GroupControlHeader.Size = new System.Drawing.Size(1056, 156);
            this.GroupControlHeader.TabIndex = 0;
            this.GroupControlHeader.Text = "Thông tin chung";
            // 
            // CbbLoaiSP
            // 
            this.CbbLoaiSP.FormattingEnabled = true;
            this.CbbLoaiSP.Location = new System.Drawing.Point(490, 77);
            this.CbbLoaiSP.Name = "CbbLoaiSP";
            this.CbbLoaiSP.Size = new System.Drawing.Size(200, 21);
            this.CbbLoaiSP.TabIndex = 154;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label10.Location = new System.Drawing.Point(389, 78);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(106, 21);
            this.label10.TabIndex = 153;
            this.label10.Text = "Loại sản phẩm:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.treeList1);
            this.popupContainerControl1.Location = new System.Drawing.Point(698, 78);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(355, 120);
            this.popupContainerControl1.TabIndex = 140;
            // 
            // treeList1
            // 
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList1.Location = new System.Drawing.Point(0, 0);
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.treeList1.OptionsBehavior.Editable = false;
            this.treeList1.OptionsBehavior.PopulateServiceColumns = true;
            this.treeList1.OptionsPrint.UsePrintStyles = true;
            this.treeList1.OptionsSelection.InvertSelection = true;
            this.treeList1.OptionsSelection.MultiSelect = true;
            this.treeList1.OptionsView.ShowCheckBoxes = true;
            this.treeList1.OptionsView.ShowIndicator = false;
            this.treeList1.Size = new System.Drawing.Size(355, 120);
            this.treeList1.TabIndex = 0;
            this.treeList1.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.TreeList_Shop_AfterCheckNode);
            // 
            // popControlShop
            // 
            this.popControlShop.Controls.Add(this.TreeList_Shop);
            this.popControlShop.Location = new System.Drawing.Point(698, 78);
            this.popControlShop.Name = "popControlShop";
            this.popControlShop.Size = new System.Drawing.Size(355, 120);
            this.popControlShop.TabIndex = 140;
            // 
            // TreeList_Shop
            // 
            this.TreeList_Shop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeList_Shop.Location = new System.Drawing.Point(0, 0);
            this.TreeList_Shop.Name = "TreeList_Shop";
            this.TreeList_Shop.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.TreeList_Shop.OptionsBehavior.Editable = false;
            this.TreeList_Shop.OptionsBehavior.PopulateServiceColumns = true;
            this.TreeList_Shop.OptionsPrint.UsePrintStyles = true;
            this.TreeList_Shop.OptionsSelection.InvertSelection = true;
            this.TreeList_Shop.OptionsSelection.MultiSelect = true;
            this.TreeList_Shop.OptionsView.ShowCheckBoxes = true;
            this.TreeList_Shop.OptionsView.ShowIndicator = false;
            this.TreeList_Shop.Size = new System.Drawing.Size(355, 120);
            this.TreeList_Shop.TabIndex = 0;
            this.TreeList_Shop.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.TreeList_Shop_AfterCheckNode);
            // 
            // popEditShop
            // 
            this.popEditShop.Location = new System.Drawing.Point(866, 62);
            this.popEditShop.Name = "popEditShop";
            this.popEditShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditShop.Properties.PopupControl = this.popControlShop;
            this.popEditShop.Size = new System.Drawing.Size(168, 20);
            this.popEditShop.TabIndex = 139;
            this.popEditShop.Visible = false;
            // 
            // cbStatus
            // 
            this.cbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStatus.FormattingEnabled = true;
            this.cbStatus.Location = new System.Drawing.Point(866, 26);
            this.cbStatus.Name = "cbStatus";
            this.cbStatus.Size = new System.Drawing.Size(168, 21);
            this.cbStatus.TabIndex = 137;
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.CustomFormat = "dd/MM/yyyy";
            this.dtpFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFromDate.Location = new System.Drawing.Point(490, 25);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Size = new System.Drawing.Size(200, 21);
            this.dtpFromDate.TabIndex = 136;
            this.dtpFromDate.Value = new System.DateTime(2015, 5, 17, 0, 0, 0, 0);
            // 
            // dtpToDate
            // 
            this.dtpToDate.CustomFormat = "dd/MM/yyyy";
            this.dtpToDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpToDate.Location = new System.Drawing.Point(490, 51);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Size = new System.Drawing.Size(200, 21);
            this.dtpToDate.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label5.Location = new System.Drawing.Point(391, 51);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(69, 21);
            this.label5.TabIndex = 135;
            this.label5.Text = "Đến ngày:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnChitiet
            // 
            this.btnChitiet.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnChitiet.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnChitiet.Appearance.Options.UseBorderColor = true;
            this.btnChitiet.Appearance.Options.UseFont = true;
            this.btnChitiet.Location = new System.Drawing.Point(118, 105);
            this.btnChitiet.Name = "btnChitiet";
            this.btnChitiet.Size = new System.Drawing.Size(100, 40);
            this.btnChitiet.TabIndex = 5;
            this.btnChitiet.Text = "Chi tiết";
            this.btnChitiet.Click += new System.EventHandler(this.btnChitiet_Click);
            // 
            // btnExport
            // 
            this.btnExport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExport.Appearance.Options.UseBorderColor = true;
            this.btnExport.Appearance.Options.UseFont = true;
            this.btnExport.Location = new System.Drawing.Point(330, 105);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 40);
            this.btnExport.TabIndex = 6;
            this.btnExport.Text = "Xuất Excel";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnThoat.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnThoat.Appearance.Options.UseBorderColor = true;
            this.btnThoat.Appearance.Options.UseFont = true;
            this.btnThoat.Location = new System.Drawing.Point(224, 105);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(100, 40);
            this.btnThoat.TabIndex = 6;
            this.btnThoat.Text = "Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseBorderColor = true;
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(12, 105);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 40);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label1.Location = new System.Drawing.Point(12, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 21);
            this.label1.TabIndex = 133;
            this.label1.Text = "Người tạo:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPhieuKK
            // 
            this.txtPhieuKK.Location = new System.Drawing.Point(140, 78);
            this.txtPhieuKK.Name = "txtPhieuKK";
            this.txtPhieuKK.Size = new System.Drawing.Size(200, 21);
            this.txtPhieuKK.TabIndex = 2;
            this.txtPhieuKK.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPhieuKK_KeyPress);
            // 
            // txtDocName
            // 
            this.txtDocName.Location = new System.Drawing.Point(140, 51);
            this.txtDocName.Name = "txtDocName";
            this.txtDocName.Size = new System.Drawing.Size(200, 21);
            this.txtDocName.TabIndex = 2;
            // 
            // Label15
            // 
            this.Label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.Label15.Location = new System.Drawing.Point(389, 24);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(69, 21);
            this.Label15.TabIndex = 94;
            this.Label15.Text = "Từ ngày:";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label3.Location = new System.Drawing.Point(767, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 21);
            this.label3.TabIndex = 87;
            this.label3.Text = "Trạng thái:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label4.Location = new System.Drawing.Point(767, 61);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 21);
            this.label4.TabIndex = 85;
            this.label4.Text = "Cửa hàng:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label2.Location = new System.Drawing.Point(12, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(122, 21);
            this.label2.TabIndex = 85;
            this.label2.Text = "Số phiếu kiểm kê:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label8.Location = new System.Drawing.Point(12, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(105, 21);
            this.label8.TabIndex = 85;
            this.label8.Text = "Số phiếu đặt lịch:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDocEntry
            // 
            this.txtDocEntry.Location = new System.Drawing.Point(140, 24);
            this.txtDocEntry.Name = "txtDocEntry";
            this.txtDocEntry.Size = new System.Drawing.Size(200, 21);
            this.txtDocEntry.TabIndex = 0;
            this.txtDocEntry.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDocEntry_KeyPress);
            // 
            // GroupControlDetail
            // 
            this.GroupControlDetail.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControlDetail.AppearanceCaption.Options.UseFont = true;
            this.GroupControlDetail.Controls.Add(this.gcDetails);
            this.GroupControlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControlDetail.Location = new System.Drawing.Point(0, 156);
            this.GroupControlDetail.Name = "GroupControlDetail";
            this.GroupControlDetail.Size = new System.Drawing.Size(1056, 406);
            this.GroupControlDetail.TabIndex = 0;
            this.GroupControlDetail.Text = "Kết quả tìm kiếm";
            // 
            // gcDetails
            // 
            this.gcDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetails.Location = new System.Drawing.Point(2, 21);
            this.gcDetails.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDetails.MainView = this.gvDetails;
            this.gcDetails.Name = "gcDetails";
            this.gcDetails.Size = new System.Drawing.Size(1052, 383);
            this.gcDetails.TabIndex = 0;
            this.gcDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetails});
            // 
            // gvDetails
            // 
            this.gvDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cU_Doc_DatLich,
            this.cDocEntry,
            this.cFromDate,
            this.cToDate,
            this.cCreateDateTime,
            this.cUpdateDateTime,
            this.cGio_KK,
            this.cLineStatus,
            this.cCreateBy,
            this.cNguoiKK,
            this.cShopCode,
            this.cLinestatusName,
            this.cShopName,
            this.cWhsCode,
            this.cChucDanh,
            this.cPhieuOrder});
            this.gvDetails.GridControl = this.gcDetails;
            this.gvDetails.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TongSoLuongThucTe", null, "", "Tổng số lượng thực tế"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TongSoLuongChenhLech", null, "", "Tổng số lượng chênh lệch"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TongSoLuongHeThong", null, "", "Tổng số lượng hệ thống")});
            this.gvDetails.IndicatorWidth = 50;
            this.gvDetails.Name = "gvDetails";
            this.gvDetails.OptionsBehavior.ReadOnly = true;
            this.gvDetails.OptionsCustomization.AllowFilter = false;
            this.gvDetails.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDetails.OptionsCustomization.AllowSort = false;
            this.gvDetails.OptionsFilter.AllowFilterEditor = false;
            this.gvDetails.OptionsView.ColumnAutoWidth = false;
            this.gvDetails.OptionsView.ShowGroupPanel = false;
            this.gvDetails.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvDetails_CustomDrawRowIndicator);
            this.gvDetails.HiddenEditor += new System.EventHandler(this.gvDetails_HiddenEditor);
            this.gvDetails.ShownEditor += new System.EventHandler(this.gvDetails_ShownEditor);
            this.gvDetails.DoubleClick += new System.EventHandler(this.gvDetails_DoubleClick);
            // 
            // cU_Doc_DatLich
            // 
            this.cU_Doc_DatLich.Caption = "Số phiếu đặt lịch";
            this.cU_Doc_DatLich.FieldName = "U_Doc_DatLich";
            this.cU_Doc_DatLich.Name = "cU_Doc_DatLich";
            this.cU_Doc_DatLich.Width = 107;
            // 
            // cDocEntry
            // 
            this.cDocEntry.AppearanceCell.Options.UseTextOptions = true;
            this.cDocEntry.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cDocEntry.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cDocEntry.Caption = "Số phiếu kiểm kê";
            this.cDocEntry.FieldName = "DocEntry";
            this.cDocEntry.Name = "cDocEntry";
            this.cDocEntry.Visible = true;
            this.cDocEntry.VisibleIndex = 0;
            this.cDocEntry.Width = 102;
            // 
            // cFromDate
            // 
            this.cFromDate.Caption = "Ngày bắt đầu";
            this.cFromDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cFromDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cFromDate.FieldName = "FromDate";
            this.cFromDate.Name = "cFromDate";
            this.cFromDate.OptionsColumn.AllowEdit = false;
            this.cFromDate.Visible = true;
            this.cFromDate.VisibleIndex = 3;
            this.cFromDate.Width = 111;
            // 
            // cToDate
            // 
            this.cToDate.Caption = "Ngày kết thúc";
            this.cToDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cToDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cToDate.FieldName = "ToDate";
            this.cToDate.Name = "cToDate";
            this.cToDate.OptionsColumn.AllowEdit = false;
            this.cToDate.Visible = true;
            this.cToDate.VisibleIndex = 4;
            this.cToDate.Width = 128;
            // 
            // cCreateDateTime
            // 
            this.cCreateDateTime.Caption = "Ngày Tạo phiếu";
            this.cCreateDateTime.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cCreateDateTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cCreateDateTime.FieldName = "CreateDateTime";
            this.cCreateDateTime.Name = "cCreateDateTime";
            this.cCreateDateTime.Visible = true;
            this.cCreateDateTime.VisibleIndex = 2;
            // 
            // cUpdateDateTime
            // 
            this.cUpdateDateTime.Caption = "Ngày hoàn tất chứng từ";
            this.cUpdateDateTime.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cUpdateDateTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cUpdateDateTime.FieldName = "UpdateDateTime";
            this.cUpdateDateTime.Name = "cUpdateDateTime";
            this.cUpdateDateTime.Visible = true;
            this.cUpdateDateTime.VisibleIndex = 5;
            this.cUpdateDateTime.Width = 138;
            // 
            // cGio_KK
            // 
            this.cGio_KK.Caption = "Thời gian kiểm kê";
            this.cGio_KK.FieldName = "Gio_KK";
            this.cGio_KK.Name = "cGio_KK";
            this.cGio_KK.OptionsColumn.AllowEdit = false;
            this.cGio_KK.Width = 108;
            // 
            // cLineStatus
            // 
            this.cLineStatus.Caption = "Mã Trạng thái";
            this.cLineStatus.FieldName = "LineStatus";
            this.cLineStatus.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.cLineStatus.Name = "cLineStatus";
            this.cLineStatus.OptionsColumn.AllowEdit = false;
            this.cLineStatus.Width = 160;
            // 
            // cCreateBy
            // 
            this.cCreateBy.Caption = "Người đặt lịch";
            this.cCreateBy.FieldName = "CreateBy";
            this.cCreateBy.Name = "cCreateBy";
            this.cCreateBy.OptionsColumn.AllowEdit = false;
            this.cCreateBy.Width = 86;
            // 
            // cNguoiKK
            // 
            this.cNguoiKK.Caption = "Người kiểm kê";
            this.cNguoiKK.FieldName = "NguoiKK";
            this.cNguoiKK.Name = "cNguoiKK";
            this.cNguoiKK.Visible = true;
            this.cNguoiKK.VisibleIndex = 6;
            this.cNguoiKK.Width = 250;
            // 
            // cShopCode
            // 
            this.cShopCode.Caption = "Cửa hàng";
            this.cShopCode.FieldName = "ShopCode";
            this.cShopCode.Name = "cShopCode";
            this.cShopCode.Visible = true;
            this.cShopCode.VisibleIndex = 9;
            this.cShopCode.Width = 297;
            // 
            // cLinestatusName
            // 
            this.cLinestatusName.Caption = "Trạng thái";
            this.cLinestatusName.FieldName = "LineStatusName";
            this.cLinestatusName.Name = "cLinestatusName";
            this.cLinestatusName.Visible = true;
            this.cLinestatusName.VisibleIndex = 8;
            this.cLinestatusName.Width = 181;
            // 
            // cShopName
            // 
            this.cShopName.Caption = "Mã shop";
            this.cShopName.FieldName = "U_shop";
            this.cShopName.Name = "cShopName";
            // 
            // cWhsCode
            // 
            this.cWhsCode.Caption = "Mã kho";
            this.cWhsCode.FieldName = "WhsCode";
            this.cWhsCode.Name = "cWhsCode";
            // 
            // cChucDanh
            // 
            this.cChucDanh.Caption = "Chức danh";
            this.cChucDanh.FieldName = "ChucDanh";
            this.cChucDanh.Name = "cChucDanh";
            this.cChucDanh.Visible = true;
            this.cChucDanh.VisibleIndex = 7;
            // 
            // cPhieuOrder
            // 
            this.cPhieuOrder.Caption = "Phiếu Order";
            this.cPhieuOrder.FieldName = "PhieuOrder";
            this.cPhieuOrder.Name = "cPhieuOrder";
            this.cPhieuOrder.Visible = true;
            this.cPhieuOrder.VisibleIndex = 1;
            this.cPhieuOrder.Width = 98;
            // 
            // POS033
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1056, 562);
            this.Controls.Add(this.GroupControlDetail);
            this.Controls.Add(this.GroupControlHeader);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "POS033";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm kiếm Kiểm kê hàng hóa";
            ((System.ComponentModel.ISupportInitialize)(this.GroupControlHeader)).EndInit();
            this.GroupControlHeader.ResumeLayout(false);
            this.GroupControlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).EndInit();
            this.popControlShop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_Shop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControlDetail)).EndInit();
            this.GroupControlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetails)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl GroupControlHeader;
        internal System.Windows.Forms.Label Label15;
        private DevExpress.XtraEditors.GroupControl GroupControlDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetails;
        internal DevExpress.XtraGrid.GridControl gcDetails;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.TextBox txtDocEntry;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtDocName;
        private DevExpress.XtraEditors.SimpleButton btnChitiet;
        private DevExpress.XtraEditors.SimpleButton btnThoat;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtPhieuKK;
        private DevExpress.XtraGrid.Columns.GridColumn cU_Doc_DatLich;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cFromDate;
        private DevExpress.XtraGrid.Columns.GridColumn cToDate;
        private DevExpress.XtraGrid.Columns.GridColumn cUpdateDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn cGio_KK;
        private DevExpress.XtraGrid.Columns.GridColumn cLineStatus;
        private DevExpress.XtraGrid.Columns.GridColumn cCreateBy;
        private DevExpress.XtraGrid.Columns.GridColumn cNguoiKK;
        internal System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbStatus;
        private DevExpress.XtraEditors.PopupContainerEdit popEditShop;
        private DevExpress.XtraGrid.Columns.GridColumn cShopCode;
        private System.Windows.Forms.DateTimePicker dtpFromDate;
        private System.Windows.Forms.DateTimePicker dtpToDate;
        private DevExpress.XtraEditors.PopupContainerControl popControlShop;
        private DevExpress.XtraTreeList.TreeList TreeList_Shop;
        private DevExpress.XtraGrid.Columns.GridColumn cCreateDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn cLinestatusName;
        private DevExpress.XtraGrid.Columns.GridColumn cShopName;
        private DevExpress.XtraGrid.Columns.GridColumn cWhsCode;
        private System.Windows.Forms.ComboBox CbbLoaiSP;
        internal System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private System.Data.DataTable g_dtDetail = new System.Data.DataTable();
        private System.Data.DataTable g_dtb_LoaiSP = new System.Data.DataTable();
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraGrid.Columns.GridColumn cChucDanh;
        private DevExpress.XtraGrid.Columns.GridColumn cPhieuOrder;
    }
}
