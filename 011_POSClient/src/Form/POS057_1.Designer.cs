namespace POSClient.Form
{
    partial class POS057_1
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
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.STT_Detail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantity_Detail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.Gcheader_tab1 = new DevExpress.XtraGrid.GridControl();
            this.GvHeader_tab1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TransNum_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TransType_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TransName_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DocDate_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemCode_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemName_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Serial_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantity_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTonKho_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SLBook_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SLDatCoc_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Price_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BasePrice_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShopCode_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShopName_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsCode_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsName_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DocStatus_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DocStatusName_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Note_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NguoiThucHien_tab1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cb_Kho_tab1 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.popupControlKho_tab1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeListKhoCon_tab1 = new DevExpress.XtraTreeList.TreeList();
            this.MaKhoCon_tab1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.TenKhoCon_Tab1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.txt_WhsCode_tab1 = new System.Windows.Forms.TextBox();
            this.popupControlShop_tab1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeListShop_tab1 = new DevExpress.XtraTreeList.TreeList();
            this.NAME_tab1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ID_tab1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.popEditKhoCon_tab1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.popEditShop_tab1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.btnExport_tab1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch_tab1 = new DevExpress.XtraEditors.SimpleButton();
            this.cbopage_tab1 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtserial_tab1 = new System.Windows.Forms.TextBox();
            this.txtMasp_tab1 = new System.Windows.Forms.TextBox();
            this.txtTenSP_tab1 = new System.Windows.Forms.TextBox();
            this.dtbTuNgay_tab1 = new System.Windows.Forms.DateTimePicker();
            this.dtbDenNgay_tab1 = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.GroupControl_KetQuaTimKiem = new DevExpress.XtraEditors.GroupControl();
            this.Gcheader = new DevExpress.XtraGrid.GridControl();
            this.GvHeader = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TransNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TransType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TransName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DocDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Serial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTonKho = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SLBook = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SLDatCoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BasePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShopCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShopName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DocStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DocStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Note = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NguoiThucHien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GroupControl_DieuKienTimKiem = new DevExpress.XtraEditors.GroupControl();
            this.txt_WhsCode = new System.Windows.Forms.TextBox();
            this.popControlShop = new DevExpress.XtraEditors.PopupContainerControl();
            this.popControlKhoCon = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeListKhoCon = new DevExpress.XtraTreeList.TreeList();
            this.MaKhoCon = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.TenKhoCon = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListShop = new DevExpress.XtraTreeList.TreeList();
            this.NAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.popEditKhoCon = new DevExpress.XtraEditors.PopupContainerEdit();
            this.lblKhoCon = new System.Windows.Forms.Label();
            this.popEditShop = new DevExpress.XtraEditors.PopupContainerEdit();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.cbopage = new System.Windows.Forms.ComboBox();
            this.cbostatus = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtserial = new System.Windows.Forms.TextBox();
            this.txtMasp = new System.Windows.Forms.TextBox();
            this.txtTenSP = new System.Windows.Forms.TextBox();
            this.dtbTuNgay = new System.Windows.Forms.DateTimePicker();
            this.dtbDenNgay = new System.Windows.Forms.DateTimePicker();
            this.Label15 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Gcheader_tab1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvHeader_tab1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cb_Kho_tab1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlKho_tab1)).BeginInit();
            this.popupControlKho_tab1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListKhoCon_tab1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlShop_tab1)).BeginInit();
            this.popupControlShop_tab1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListShop_tab1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditKhoCon_tab1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop_tab1.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_KetQuaTimKiem)).BeginInit();
            this.GroupControl_KetQuaTimKiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Gcheader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_DieuKienTimKiem)).BeginInit();
            this.GroupControl_DieuKienTimKiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).BeginInit();
            this.popControlShop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popControlKhoCon)).BeginInit();
            this.popControlKhoCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListKhoCon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditKhoCon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // gridView2
            // 
            this.gridView2.Name = "gridView2";
            // 
            // gridView5
            // 
            this.gridView5.Name = "gridView5";
            // 
            // STT_Detail
            // 
            this.STT_Detail.Caption = "STT";
            this.STT_Detail.FieldName = "STT";
            this.STT_Detail.Name = "STT_Detail";
            this.STT_Detail.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.STT_Detail.Visible = true;
            this.STT_Detail.VisibleIndex = 0;
            this.STT_Detail.Width = 36;
            // 
            // Quantity_Detail
            // 
            this.Quantity_Detail.Caption = "Số lượng";
            this.Quantity_Detail.FieldName = "Quantity";
            this.Quantity_Detail.Name = "Quantity_Detail";
            this.Quantity_Detail.OptionsColumn.ReadOnly = true;
            this.Quantity_Detail.Visible = true;
            this.Quantity_Detail.VisibleIndex = 1;
            this.Quantity_Detail.Width = 54;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(984, 462);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.groupControl2);
            this.xtraTabPage1.Controls.Add(this.groupControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(978, 434);
            this.xtraTabPage1.Text = "Check book";
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.Gcheader_tab1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 168);
            this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(978, 266);
            this.groupControl2.TabIndex = 85;
            this.groupControl2.Text = "Kết quả tìm kiếm";
            // 
            // Gcheader_tab1
            // 
            this.Gcheader_tab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Gcheader_tab1.Location = new System.Drawing.Point(2, 21);
            this.Gcheader_tab1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Gcheader_tab1.MainView = this.GvHeader_tab1;
            this.Gcheader_tab1.Name = "Gcheader_tab1";
            this.Gcheader_tab1.Size = new System.Drawing.Size(974, 243);
            this.Gcheader_tab1.TabIndex = 47;
            this.Gcheader_tab1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GvHeader_tab1,
            this.gridView6});
            // 
            // GvHeader_tab1
            // 
            this.GvHeader_tab1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.TransNum_tab1,
            this.TransType_tab1,
            this.TransName_tab1,
            this.DocDate_tab1,
            this.ItemCode_tab1,
            this.ItemName_tab1,
            this.Serial_tab1,
            this.Quantity_tab1,
            this.cTonKho_tab1,
            this.SLBook_tab1,
            this.SLDatCoc_tab1,
            this.Price_tab1,
            this.BasePrice_tab1,
            this.ShopCode_tab1,
            this.ShopName_tab1,
            this.WhsCode_tab1,
            this.WhsName_tab1,
            this.DocStatus_tab1,
            this.DocStatusName_tab1,
            this.Note_tab1,
            this.NguoiThucHien_tab1});
            this.GvHeader_tab1.GridControl = this.Gcheader_tab1;
            this.GvHeader_tab1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.GvHeader_tab1.IndicatorWidth = 40;
            this.GvHeader_tab1.Name = "GvHeader_tab1";
            this.GvHeader_tab1.OptionsBehavior.ReadOnly = true;
            this.GvHeader_tab1.OptionsCustomization.AllowQuickHideColumns = false;
            this.GvHeader_tab1.OptionsPrint.AutoWidth = false;
            this.GvHeader_tab1.OptionsSelection.MultiSelect = true;
            this.GvHeader_tab1.OptionsView.ColumnAutoWidth = false;
            this.GvHeader_tab1.OptionsView.ShowFooter = true;
            this.GvHeader_tab1.OptionsView.ShowGroupPanel = false;
            this.GvHeader_tab1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.DocDate_tab1, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.GvHeader_tab1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // TransNum_tab1
            // 
            this.TransNum_tab1.Caption = "Số giao dịch";
            this.TransNum_tab1.FieldName = "TransNum";
            this.TransNum_tab1.Name = "TransNum_tab1";
            this.TransNum_tab1.OptionsColumn.ReadOnly = true;
            this.TransNum_tab1.Visible = true;
            this.TransNum_tab1.VisibleIndex = 0;
            // 
            // TransType_tab1
            // 
            this.TransType_tab1.Caption = "Mã loại giao dịch";
            this.TransType_tab1.FieldName = "TransType";
            this.TransType_tab1.Name = "TransType_tab1";
            // 
            // TransName_tab1
            // 
            this.TransName_tab1.Caption = "Loại giao dịch";
            this.TransName_tab1.FieldName = "TransName";
            this.TransName_tab1.Name = "TransName_tab1";
            this.TransName_tab1.OptionsColumn.ReadOnly = true;
            this.TransName_tab1.Visible = true;
            this.TransName_tab1.VisibleIndex = 1;
            this.TransName_tab1.Width = 200;
            // 
            // DocDate_tab1
            // 
            this.DocDate_tab1.Caption = "Ngày giao dịch";
            this.DocDate_tab1.DisplayFormat.FormatString = "G";
            this.DocDate_tab1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DocDate_tab1.FieldName = "DocDate";
            this.DocDate_tab1.Name = "DocDate_tab1";
            this.DocDate_tab1.OptionsColumn.ReadOnly = true;
            this.DocDate_tab1.Visible = true;
            this.DocDate_tab1.VisibleIndex = 2;
            this.DocDate_tab1.Width = 150;
            // 
            // ItemCode_tab1
            // 
            this.ItemCode_tab1.Caption = "Mã Sản Phẩm";
            this.ItemCode_tab1.FieldName = "ItemCode";
            this.ItemCode_tab1.Name = "ItemCode_tab1";
            this.ItemCode_tab1.Visible = true;
            this.ItemCode_tab1.VisibleIndex = 3;
            this.ItemCode_tab1.Width = 100;
            // 
            // ItemName_tab1
            // 
            this.ItemName_tab1.Caption = "Tên Sản phẩm";
            this.ItemName_tab1.FieldName = "ItemName";
            this.ItemName_tab1.Name = "ItemName_tab1";
            this.ItemName_tab1.Visible = true;
            this.ItemName_tab1.VisibleIndex = 4;
            this.ItemName_tab1.Width = 200;
            // 
            // Serial_tab1
            // 
            this.Serial_tab1.Caption = "Serial/Imei";
            this.Serial_tab1.FieldName = "Serial";
            this.Serial_tab1.Name = "Serial_tab1";
            this.Serial_tab1.Visible = true;
            this.Serial_tab1.VisibleIndex = 5;
            this.Serial_tab1.Width = 100;
            // 
            // Quantity_tab1
            // 
            this.Quantity_tab1.Caption = "Số lượng";
            this.Quantity_tab1.FieldName = "Quantity";
            this.Quantity_tab1.Name = "Quantity_tab1";
            this.Quantity_tab1.OptionsColumn.ReadOnly = true;
            this.Quantity_tab1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "Tồn kho: {0:N0}")});
            this.Quantity_tab1.Visible = true;
            this.Quantity_tab1.VisibleIndex = 6;
            this.Quantity_tab1.Width = 100;
            // 
            // cTonKho_tab1
            // 
            this.cTonKho_tab1.Caption = "Tồn kho";
            this.cTonKho_tab1.FieldName = "TonKho";
            this.cTonKho_tab1.Name = "cTonKho_tab1";
            this.cTonKho_tab1.Visible = true;
            this.cTonKho_tab1.VisibleIndex = 7;
            this.cTonKho_tab1.Width = 82;
            // 
            // SLBook_tab1
            // 
            this.SLBook_tab1.Caption = "Số lượng book";
            this.SLBook_tab1.FieldName = "SLBook";
            this.SLBook_tab1.Name = "SLBook_tab1";
            this.SLBook_tab1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SLBook", "Book: {0:N0}")});
            this.SLBook_tab1.Visible = true;
            this.SLBook_tab1.VisibleIndex = 8;
            // 
            // SLDatCoc_tab1
            // 
            this.SLDatCoc_tab1.Caption = "Số lượng đặt cọc";
            this.SLDatCoc_tab1.FieldName = "SLDatCoc";
            this.SLDatCoc_tab1.Name = "SLDatCoc_tab1";
            this.SLDatCoc_tab1.Visible = true;
            this.SLDatCoc_tab1.VisibleIndex = 9;
            this.SLDatCoc_tab1.Width = 95;
            // 
            // Price_tab1
            // 
            this.Price_tab1.Caption = "Giá";
            this.Price_tab1.DisplayFormat.FormatString = "N0";
            this.Price_tab1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price_tab1.FieldName = "Price";
            this.Price_tab1.Name = "Price_tab1";
            this.Price_tab1.Visible = true;
            this.Price_tab1.VisibleIndex = 10;
            this.Price_tab1.Width = 100;
            // 
            // BasePrice_tab1
            // 
            this.BasePrice_tab1.Caption = "Giá vốn";
            this.BasePrice_tab1.DisplayFormat.FormatString = "N0";
            this.BasePrice_tab1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BasePrice_tab1.FieldName = "GiaVon";
            this.BasePrice_tab1.Name = "BasePrice_tab1";
            // 
            // ShopCode_tab1
            // 
            this.ShopCode_tab1.Caption = "Mã shop";
            this.ShopCode_tab1.FieldName = "ShopCode";
            this.ShopCode_tab1.Name = "ShopCode_tab1";
            this.ShopCode_tab1.OptionsColumn.ReadOnly = true;
            this.ShopCode_tab1.Visible = true;
            this.ShopCode_tab1.VisibleIndex = 11;
            // 
            // ShopName_tab1
            // 
            this.ShopName_tab1.Caption = "Tên shop";
            this.ShopName_tab1.FieldName = "ShopName";
            this.ShopName_tab1.Name = "ShopName_tab1";
            this.ShopName_tab1.Visible = true;
            this.ShopName_tab1.VisibleIndex = 12;
            this.ShopName_tab1.Width = 150;
            // 
            // WhsCode_tab1
            // 
            this.WhsCode_tab1.Caption = "Mã kho";
            this.WhsCode_tab1.FieldName = "WhsCode";
            this.WhsCode_tab1.Name = "WhsCode_tab1";
            this.WhsCode_tab1.Visible = true;
            this.WhsCode_tab1.VisibleIndex = 13;
            // 
            // WhsName_tab1
            // 
            this.WhsName_tab1.Caption = "Tên kho";
            this.WhsName_tab1.FieldName = "WhsName";
            this.WhsName_tab1.Name = "WhsName_tab1";
            this.WhsName_tab1.Visible = true;
            this.WhsName_tab1.VisibleIndex = 14;
            this.WhsName_tab1.Width = 150;
            // 
            // DocStatus_tab1
            // 
            this.DocStatus_tab1.Caption = "Mã tình trạng";
            this.DocStatus_tab1.FieldName = "DocStatus";
            this.DocStatus_tab1.Name = "DocStatus_tab1";
            // 
            // DocStatusName_tab1
            // 
            this.DocStatusName_tab1.Caption = "Tình trạng";
            this.DocStatusName_tab1.FieldName = "DocStatusName";
            this.DocStatusName_tab1.Name = "DocStatusName_tab1";
            this.DocStatusName_tab1.OptionsColumn.ReadOnly = true;
            this.DocStatusName_tab1.Visible = true;
            this.DocStatusName_tab1.VisibleIndex = 15;
            this.DocStatusName_tab1.Width = 150;
            // 
            // Note_tab1
            // 
            this.Note_tab1.Caption = "Ghi chú";
            this.Note_tab1.FieldName = "Note";
            this.Note_tab1.Name = "Note_tab1";
            this.Note_tab1.Visible = true;
            this.Note_tab1.VisibleIndex = 16;
            this.Note_tab1.Width = 150;
            // 
            // NguoiThucHien_tab1
            // 
            this.NguoiThucHien_tab1.Caption = "Người thực hiện";
            this.NguoiThucHien_tab1.FieldName = "NguoiThucHien";
            this.NguoiThucHien_tab1.Name = "NguoiThucHien_tab1";
            this.NguoiThucHien_tab1.Visible = true;
            this.NguoiThucHien_tab1.VisibleIndex = 17;
            this.NguoiThucHien_tab1.Width = 200;
            // 
            // gridView6
            // 
            this.gridView6.GridControl = this.Gcheader_tab1;
            this.gridView6.Name = "gridView6";
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.cb_Kho_tab1);
            this.groupControl1.Controls.Add(this.popupControlKho_tab1);
            this.groupControl1.Controls.Add(this.txt_WhsCode_tab1);
            this.groupControl1.Controls.Add(this.popupControlShop_tab1);
            this.groupControl1.Controls.Add(this.popEditKhoCon_tab1);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.popEditShop_tab1);
            this.groupControl1.Controls.Add(this.btnExport_tab1);
            this.groupControl1.Controls.Add(this.btnSearch_tab1);
            this.groupControl1.Controls.Add(this.cbopage_tab1);
            this.groupControl1.Controls.Add(this.comboBox2);
            this.groupControl1.Controls.Add(this.label4);
            this.groupControl1.Controls.Add(this.label7);
            this.groupControl1.Controls.Add(this.label10);
            this.groupControl1.Controls.Add(this.label11);
            this.groupControl1.Controls.Add(this.txtserial_tab1);
            this.groupControl1.Controls.Add(this.txtMasp_tab1);
            this.groupControl1.Controls.Add(this.txtTenSP_tab1);
            this.groupControl1.Controls.Add(this.dtbTuNgay_tab1);
            this.groupControl1.Controls.Add(this.dtbDenNgay_tab1);
            this.groupControl1.Controls.Add(this.label12);
            this.groupControl1.Controls.Add(this.label14);
            this.groupControl1.Controls.Add(this.label16);
            this.groupControl1.Controls.Add(this.label17);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(978, 168);
            this.groupControl1.TabIndex = 82;
            this.groupControl1.Text = " Điều kiện tìm kiếm";
            // 
            // cb_Kho_tab1
            // 
            this.cb_Kho_tab1.EditValue = "";
            this.cb_Kho_tab1.Location = new System.Drawing.Point(675, 50);
            this.cb_Kho_tab1.Name = "cb_Kho_tab1";
            this.cb_Kho_tab1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cb_Kho_tab1.Properties.View = this.searchLookUpEdit1View;
            this.cb_Kho_tab1.Size = new System.Drawing.Size(200, 20);
            this.cb_Kho_tab1.TabIndex = 141;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // popupControlKho_tab1
            // 
            this.popupControlKho_tab1.Controls.Add(this.treeListKhoCon_tab1);
            this.popupControlKho_tab1.Location = new System.Drawing.Point(490, 132);
            this.popupControlKho_tab1.Name = "popupControlKho_tab1";
            this.popupControlKho_tab1.Size = new System.Drawing.Size(355, 120);
            this.popupControlKho_tab1.TabIndex = 137;
            // 
            // treeListKhoCon_tab1
            // 
            this.treeListKhoCon_tab1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.MaKhoCon_tab1,
            this.TenKhoCon_Tab1});
            this.treeListKhoCon_tab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListKhoCon_tab1.Location = new System.Drawing.Point(0, 0);
            this.treeListKhoCon_tab1.Name = "treeListKhoCon_tab1";
            this.treeListKhoCon_tab1.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.treeListKhoCon_tab1.OptionsBehavior.Editable = false;
            this.treeListKhoCon_tab1.OptionsBehavior.PopulateServiceColumns = true;
            this.treeListKhoCon_tab1.OptionsPrint.UsePrintStyles = true;
            this.treeListKhoCon_tab1.OptionsSelection.InvertSelection = true;
            this.treeListKhoCon_tab1.OptionsView.ShowCheckBoxes = true;
            this.treeListKhoCon_tab1.OptionsView.ShowIndicator = false;
            this.treeListKhoCon_tab1.Size = new System.Drawing.Size(355, 120);
            this.treeListKhoCon_tab1.TabIndex = 0;
            this.treeListKhoCon_tab1.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeListKhoCon_AfterCheckNode_tab1);
            // 
            // MaKhoCon_tab1
            // 
            this.MaKhoCon_tab1.Caption = "Mã kho con";
            this.MaKhoCon_tab1.FieldName = "ID";
            this.MaKhoCon_tab1.Name = "MaKhoCon_tab1";
            this.MaKhoCon_tab1.Visible = true;
            this.MaKhoCon_tab1.VisibleIndex = 1;
            this.MaKhoCon_tab1.Width = 156;
            // 
            // TenKhoCon_Tab1
            // 
            this.TenKhoCon_Tab1.Caption = "Tên kho con";
            this.TenKhoCon_Tab1.FieldName = "Name";
            this.TenKhoCon_Tab1.MinWidth = 32;
            this.TenKhoCon_Tab1.Name = "TenKhoCon_Tab1";
            this.TenKhoCon_Tab1.Visible = true;
            this.TenKhoCon_Tab1.VisibleIndex = 0;
            this.TenKhoCon_Tab1.Width = 349;
            // 
            // txt_WhsCode_tab1
            // 
            this.txt_WhsCode_tab1.Location = new System.Drawing.Point(675, 77);
            this.txt_WhsCode_tab1.Name = "txt_WhsCode_tab1";
            this.txt_WhsCode_tab1.Size = new System.Drawing.Size(200, 21);
            this.txt_WhsCode_tab1.TabIndex = 140;
            this.txt_WhsCode_tab1.TextChanged += new System.EventHandler(this.txt_WhsCode_tab1_TextChanged);
            // 
            // popupControlShop_tab1
            // 
            this.popupControlShop_tab1.Controls.Add(this.treeListShop_tab1);
            this.popupControlShop_tab1.Location = new System.Drawing.Point(490, 105);
            this.popupControlShop_tab1.Name = "popupControlShop_tab1";
            this.popupControlShop_tab1.Size = new System.Drawing.Size(355, 123);
            this.popupControlShop_tab1.TabIndex = 133;
            // 
            // treeListShop_tab1
            // 
            this.treeListShop_tab1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.NAME_tab1,
            this.ID_tab1});
            this.treeListShop_tab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListShop_tab1.Location = new System.Drawing.Point(0, 0);
            this.treeListShop_tab1.Name = "treeListShop_tab1";
            this.treeListShop_tab1.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.treeListShop_tab1.OptionsBehavior.Editable = false;
            this.treeListShop_tab1.OptionsBehavior.PopulateServiceColumns = true;
            this.treeListShop_tab1.OptionsPrint.UsePrintStyles = true;
            this.treeListShop_tab1.OptionsSelection.InvertSelection = true;
            this.treeListShop_tab1.OptionsSelection.MultiSelect = true;
            this.treeListShop_tab1.OptionsView.ShowCheckBoxes = true;
            this.treeListShop_tab1.OptionsView.ShowIndicator = false;
            this.treeListShop_tab1.Size = new System.Drawing.Size(355, 123);
            this.treeListShop_tab1.TabIndex = 0;
            // 
            // NAME_tab1
            // 
            this.NAME_tab1.Caption = "Cửa hàng";
            this.NAME_tab1.FieldName = "NAME";
            this.NAME_tab1.MinWidth = 32;
            this.NAME_tab1.Name = "NAME_tab1";
            this.NAME_tab1.Visible = true;
            this.NAME_tab1.VisibleIndex = 0;
            this.NAME_tab1.Width = 349;
            // 
            // ID_tab1
            // 
            this.ID_tab1.Caption = "Mã cửa hàng";
            this.ID_tab1.FieldName = "ID";
            this.ID_tab1.Name = "ID_tab1";
            this.ID_tab1.Visible = true;
            this.ID_tab1.VisibleIndex = 1;
            this.ID_tab1.Width = 156;
            // 
            // popEditKhoCon_tab1
            // 
            this.popEditKhoCon_tab1.EditValue = "";
            this.popEditKhoCon_tab1.Location = new System.Drawing.Point(675, 51);
            this.popEditKhoCon_tab1.Name = "popEditKhoCon_tab1";
            this.popEditKhoCon_tab1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditKhoCon_tab1.Properties.PopupControl = this.popupControlKho_tab1;
            this.popEditKhoCon_tab1.Size = new System.Drawing.Size(200, 20);
            this.popEditKhoCon_tab1.TabIndex = 138;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(606, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 21);
            this.label2.TabIndex = 135;
            this.label2.Text = "Kho con:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // popEditShop_tab1
            // 
            this.popEditShop_tab1.Location = new System.Drawing.Point(675, 24);
            this.popEditShop_tab1.Name = "popEditShop_tab1";
            this.popEditShop_tab1.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.popEditShop_tab1.Properties.Appearance.Options.UseBackColor = true;
            this.popEditShop_tab1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditShop_tab1.Properties.PopupControl = this.popupControlShop_tab1;
            this.popEditShop_tab1.Size = new System.Drawing.Size(200, 20);
            this.popEditShop_tab1.TabIndex = 132;
            this.popEditShop_tab1.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.popEditShop_Closed_tab1);
            // 
            // btnExport_tab1
            // 
            this.btnExport_tab1.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExport_tab1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExport_tab1.Appearance.Options.UseBorderColor = true;
            this.btnExport_tab1.Appearance.Options.UseFont = true;
            this.btnExport_tab1.Location = new System.Drawing.Point(161, 113);
            this.btnExport_tab1.Name = "btnExport_tab1";
            this.btnExport_tab1.Size = new System.Drawing.Size(140, 40);
            this.btnExport_tab1.TabIndex = 128;
            this.btnExport_tab1.Text = "Xuất excel";
            this.btnExport_tab1.Click += new System.EventHandler(this.btnExport_Click_tab1);
            // 
            // btnSearch_tab1
            // 
            this.btnSearch_tab1.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSearch_tab1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch_tab1.Appearance.Options.UseBorderColor = true;
            this.btnSearch_tab1.Appearance.Options.UseFont = true;
            this.btnSearch_tab1.Location = new System.Drawing.Point(15, 113);
            this.btnSearch_tab1.Name = "btnSearch_tab1";
            this.btnSearch_tab1.Size = new System.Drawing.Size(140, 40);
            this.btnSearch_tab1.TabIndex = 128;
            this.btnSearch_tab1.Text = "Tìm kiếm";
            this.btnSearch_tab1.Click += new System.EventHandler(this.btnSearch_Click_tab1);
            // 
            // cbopage_tab1
            // 
            this.cbopage_tab1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbopage_tab1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbopage_tab1.FormattingEnabled = true;
            this.cbopage_tab1.Location = new System.Drawing.Point(891, 132);
            this.cbopage_tab1.Name = "cbopage_tab1";
            this.cbopage_tab1.Size = new System.Drawing.Size(75, 21);
            this.cbopage_tab1.TabIndex = 10;
            this.cbopage_tab1.Visible = false;
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(490, 78);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(110, 21);
            this.comboBox2.TabIndex = 10;
            this.comboBox2.Visible = false;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(12, 78);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 21);
            this.label4.TabIndex = 126;
            this.label4.Text = "Serial/Imei:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(12, 51);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 21);
            this.label7.TabIndex = 126;
            this.label7.Text = "Tên sản phẩm:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.Location = new System.Drawing.Point(12, 24);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 21);
            this.label10.TabIndex = 126;
            this.label10.Text = "Mã sản phẩm:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(606, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(63, 21);
            this.label11.TabIndex = 126;
            this.label11.Text = "Cửa hàng:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtserial_tab1
            // 
            this.txtserial_tab1.Location = new System.Drawing.Point(107, 78);
            this.txtserial_tab1.Name = "txtserial_tab1";
            this.txtserial_tab1.Size = new System.Drawing.Size(250, 21);
            this.txtserial_tab1.TabIndex = 5;
            // 
            // txtMasp_tab1
            // 
            this.txtMasp_tab1.Location = new System.Drawing.Point(107, 24);
            this.txtMasp_tab1.Name = "txtMasp_tab1";
            this.txtMasp_tab1.Size = new System.Drawing.Size(250, 21);
            this.txtMasp_tab1.TabIndex = 5;
            this.txtMasp_tab1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtMasp_PreviewKeyDown_tab1);
            // 
            // txtTenSP_tab1
            // 
            this.txtTenSP_tab1.Location = new System.Drawing.Point(107, 51);
            this.txtTenSP_tab1.Name = "txtTenSP_tab1";
            this.txtTenSP_tab1.ReadOnly = true;
            this.txtTenSP_tab1.Size = new System.Drawing.Size(250, 21);
            this.txtTenSP_tab1.TabIndex = 5;
            // 
            // dtbTuNgay_tab1
            // 
            this.dtbTuNgay_tab1.CustomFormat = "dd / MM / yyyy";
            this.dtbTuNgay_tab1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtbTuNgay_tab1.Location = new System.Drawing.Point(490, 24);
            this.dtbTuNgay_tab1.Name = "dtbTuNgay_tab1";
            this.dtbTuNgay_tab1.Size = new System.Drawing.Size(110, 21);
            this.dtbTuNgay_tab1.TabIndex = 2;
            this.dtbTuNgay_tab1.Value = new System.DateTime(2014, 6, 9, 0, 0, 0, 0);
            // 
            // dtbDenNgay_tab1
            // 
            this.dtbDenNgay_tab1.CustomFormat = "dd / MM / yyyy";
            this.dtbDenNgay_tab1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtbDenNgay_tab1.Location = new System.Drawing.Point(490, 51);
            this.dtbDenNgay_tab1.Name = "dtbDenNgay_tab1";
            this.dtbDenNgay_tab1.Size = new System.Drawing.Size(110, 21);
            this.dtbDenNgay_tab1.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.Location = new System.Drawing.Point(363, 24);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(121, 21);
            this.label12.TabIndex = 90;
            this.label12.Text = "Từ ngày:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label14.Location = new System.Drawing.Point(785, 132);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 21);
            this.label14.TabIndex = 80;
            this.label14.Text = "Số dòng hiển thị:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Visible = false;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label16.Location = new System.Drawing.Point(363, 78);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(121, 21);
            this.label16.TabIndex = 80;
            this.label16.Text = "Trạng thái giao dịch:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Visible = false;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label17.Location = new System.Drawing.Point(363, 51);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(121, 21);
            this.label17.TabIndex = 81;
            this.label17.Text = "Đến ngày:";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.GroupControl_KetQuaTimKiem);
            this.xtraTabPage2.Controls.Add(this.GroupControl_DieuKienTimKiem);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(978, 434);
            this.xtraTabPage2.Text = "Lịch sử giao dịch";
            // 
            // GroupControl_KetQuaTimKiem
            // 
            this.GroupControl_KetQuaTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_KetQuaTimKiem.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_KetQuaTimKiem.Controls.Add(this.Gcheader);
            this.GroupControl_KetQuaTimKiem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl_KetQuaTimKiem.Location = new System.Drawing.Point(0, 168);
            this.GroupControl_KetQuaTimKiem.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GroupControl_KetQuaTimKiem.Name = "GroupControl_KetQuaTimKiem";
            this.GroupControl_KetQuaTimKiem.Size = new System.Drawing.Size(978, 266);
            this.GroupControl_KetQuaTimKiem.TabIndex = 85;
            this.GroupControl_KetQuaTimKiem.Text = "Kết quả tìm kiếm";
            // 
            // Gcheader
            // 
            this.Gcheader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Gcheader.Location = new System.Drawing.Point(2, 21);
            this.Gcheader.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Gcheader.MainView = this.GvHeader;
            this.Gcheader.Name = "Gcheader";
            this.Gcheader.Size = new System.Drawing.Size(974, 243);
            this.Gcheader.TabIndex = 47;
            this.Gcheader.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GvHeader,
            this.GridView3});
            // 
            // GvHeader
            // 
            this.GvHeader.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.TransNum,
            this.TransType,
            this.TransName,
            this.DocDate,
            this.ItemCode,
            this.ItemName,
            this.Serial,
            this.Quantity,
            this.cTonKho,
            this.SLBook,
            this.SLDatCoc,
            this.Price,
            this.BasePrice,
            this.ShopCode,
            this.ShopName,
            this.WhsCode,
            this.WhsName,
            this.DocStatus,
            this.DocStatusName,
            this.Note,
            this.NguoiThucHien});
            this.GvHeader.GridControl = this.Gcheader;
            this.GvHeader.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.GvHeader.IndicatorWidth = 40;
            this.GvHeader.Name = "GvHeader";
            this.GvHeader.OptionsBehavior.ReadOnly = true;
            this.GvHeader.OptionsCustomization.AllowQuickHideColumns = false;
            this.GvHeader.OptionsPrint.AutoWidth = false;
            this.GvHeader.OptionsSelection.MultiSelect = true;
            this.GvHeader.OptionsView.ColumnAutoWidth = false;
            this.GvHeader.OptionsView.ShowFooter = true;
            this.GvHeader.OptionsView.ShowGroupPanel = false;
            this.GvHeader.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.DocDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.GvHeader.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // TransNum
            // 
            this.TransNum.Caption = "Số giao dịch";
            this.TransNum.FieldName = "TransNum";
            this.TransNum.Name = "TransNum";
            this.TransNum.OptionsColumn.ReadOnly = true;
            this.TransNum.Visible = true;
            this.TransNum.VisibleIndex = 0;
            // 
            // TransType
            // 
            this.TransType.Caption = "Mã loại giao dịch";
            this.TransType.FieldName = "TransType";
            this.TransType.Name = "TransType";
            // 
            // TransName
            // 
            this.TransName.Caption = "Loại giao dịch";
            this.TransName.FieldName = "TransName";
            this.TransName.Name = "TransName";
            this.TransName.OptionsColumn.ReadOnly = true;
            this.TransName.Visible = true;
            this.TransName.VisibleIndex = 1;
            this.TransName.Width = 200;
            // 
            // DocDate
            // 
            this.DocDate.Caption = "Ngày giao dịch";
            this.DocDate.DisplayFormat.FormatString = "G";
            this.DocDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DocDate.FieldName = "DocDate";
            this.DocDate.Name = "DocDate";
            this.DocDate.OptionsColumn.ReadOnly = true;
            this.DocDate.Visible = true;
            this.DocDate.VisibleIndex = 2;
            this.DocDate.Width = 150;
            // 
            // ItemCode
            // 
            this.ItemCode.Caption = "Mã Sản Phẩm";
            this.ItemCode.FieldName = "ItemCode";
            this.ItemCode.Name = "ItemCode";
            this.ItemCode.Visible = true;
            this.ItemCode.VisibleIndex = 3;
            this.ItemCode.Width = 100;
            // 
            // ItemName
            // 
            this.ItemName.Caption = "Tên Sản phẩm";
            this.ItemName.FieldName = "ItemName";
            this.ItemName.Name = "ItemName";
            this.ItemName.Visible = true;
            this.ItemName.VisibleIndex = 4;
            this.ItemName.Width = 200;
            // 
            // Serial
            // 
            this.Serial.Caption = "Serial/Imei";
            this.Serial.FieldName = "Serial";
            this.Serial.Name = "Serial";
            this.Serial.Visible = true;
            this.Serial.VisibleIndex = 5;
            this.Serial.Width = 100;
            // 
            // Quantity
            // 
            this.Quantity.Caption = "Số lượng";
            this.Quantity.FieldName = "Quantity";
            this.Quantity.Name = "Quantity";
            this.Quantity.OptionsColumn.ReadOnly = true;
            this.Quantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Quantity", "Tồn kho: {0:N0}")});
            this.Quantity.Visible = true;
            this.Quantity.VisibleIndex = 6;
            this.Quantity.Width = 100;
            // 
            // cTonKho
            // 
            this.cTonKho.Caption = "Tồn kho";
            this.cTonKho.FieldName = "TonKho";
            this.cTonKho.Name = "cTonKho";
            this.cTonKho.Visible = true;
            this.cTonKho.VisibleIndex = 7;
            this.cTonKho.Width = 82;
            // 
            // SLBook
            // 
            this.SLBook.Caption = "Số lượng book";
            this.SLBook.FieldName = "SLBook";
            this.SLBook.Name = "SLBook";
            this.SLBook.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SLBook", "Book: {0:N0}")});
            this.SLBook.Visible = true;
            this.SLBook.VisibleIndex = 8;
            // 
            // SLDatCoc
            // 
            this.SLDatCoc.Caption = "Số lượng đặt cọc";
            this.SLDatCoc.FieldName = "SLDatCoc";
            this.SLDatCoc.Name = "SLDatCoc";
            this.SLDatCoc.Visible = true;
            this.SLDatCoc.VisibleIndex = 9;
            this.SLDatCoc.Width = 95;
            // 
            // Price
            // 
            this.Price.Caption = "Giá";
            this.Price.DisplayFormat.FormatString = "N0";
            this.Price.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Price.FieldName = "Price";
            this.Price.Name = "Price";
            this.Price.Visible = true;
            this.Price.VisibleIndex = 10;
            this.Price.Width = 100;
            // 
            // BasePrice
            // 
            this.BasePrice.Caption = "Giá vốn";
            this.BasePrice.DisplayFormat.FormatString = "N0";
            this.BasePrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BasePrice.FieldName = "GiaVon";
            this.BasePrice.Name = "BasePrice";
            // 
            // ShopCode
            // 
            this.ShopCode.Caption = "Mã shop";
            this.ShopCode.FieldName = "ShopCode";
            this.ShopCode.Name = "ShopCode";
            this.ShopCode.OptionsColumn.ReadOnly = true;
            this.ShopCode.Visible = true;
            this.ShopCode.VisibleIndex = 11;
            // 
            // ShopName
            // 
            this.ShopName.Caption = "Tên shop";
            this.ShopName.FieldName = "ShopName";
            this.ShopName.Name = "ShopName";
            this.ShopName.Visible = true;
            this.ShopName.VisibleIndex = 12;
            this.ShopName.Width = 150;
            // 
            // WhsCode
            // 
            this.WhsCode.Caption = "Mã kho";
            this.WhsCode.FieldName = "WhsCode";
            this.WhsCode.Name = "WhsCode";
            this.WhsCode.Visible = true;
            this.WhsCode.VisibleIndex = 13;
            // 
            // WhsName
            // 
            this.WhsName.Caption = "Tên kho";
            this.WhsName.FieldName = "WhsName";
            this.WhsName.Name = "WhsName";
            this.WhsName.Visible = true;
            this.WhsName.VisibleIndex = 14;
            this.WhsName.Width = 150;
            // 
            // DocStatus
            // 
            this.DocStatus.Caption = "Mã tình trạng";
            this.DocStatus.FieldName = "DocStatus";
            this.DocStatus.Name = "DocStatus";
            // 
            // DocStatusName
            // 
            this.DocStatusName.Caption = "Tình trạng";
            this.DocStatusName.FieldName = "DocStatusName";
            this.DocStatusName.Name = "DocStatusName";
            this.DocStatusName.OptionsColumn.ReadOnly = true;
            this.DocStatusName.Visible = true;
            this.DocStatusName.VisibleIndex = 15;
            this.DocStatusName.Width = 150;
            // 
            // Note
            // 
            this.Note.Caption = "Ghi chú";
            this.Note.FieldName = "Note";
            this.Note.Name = "Note";
            this.Note.Visible = true;
            this.Note.VisibleIndex = 16;
            this.Note.Width = 150;
            // 
            // NguoiThucHien
            // 
            this.NguoiThucHien.Caption = "Người thực hiện";
            this.NguoiThucHien.FieldName = "NguoiThucHien";
            this.NguoiThucHien.Name = "NguoiThucHien";
            this.NguoiThucHien.Visible = true;
            this.NguoiThucHien.VisibleIndex = 17;
            this.NguoiThucHien.Width = 200;
            // 
            // GridView3
            // 
            this.GridView3.GridControl = this.Gcheader;
            this.GridView3.Name = "GridView3";
            // 
            // GroupControl_DieuKienTimKiem
            // 
            this.GroupControl_DieuKienTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl_DieuKienTimKiem.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.txt_WhsCode);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.popControlShop);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.popEditKhoCon);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.lblKhoCon);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.popEditShop);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.btnExport);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.btnSearch);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.cbopage);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.cbostatus);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.label1);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.label8);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.label5);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.label6);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.txtserial);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.txtMasp);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.txtTenSP);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.dtbTuNgay);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.dtbDenNgay);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.Label15);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.label9);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.label3);
            this.GroupControl_DieuKienTimKiem.Controls.Add(this.Label13);
            this.GroupControl_DieuKienTimKiem.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl_DieuKienTimKiem.Location = new System.Drawing.Point(0, 0);
            this.GroupControl_DieuKienTimKiem.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GroupControl_DieuKienTimKiem.Name = "GroupControl_DieuKienTimKiem";
            this.GroupControl_DieuKienTimKiem.Size = new System.Drawing.Size(978, 168);
            this.GroupControl_DieuKienTimKiem.TabIndex = 82;
            this.GroupControl_DieuKienTimKiem.Text = " Điều kiện tìm kiếm";
            this.GroupControl_DieuKienTimKiem.Paint += new System.Windows.Forms.PaintEventHandler(this.GroupControl_DieuKienTimKiem_Paint);
            // 
            // txt_WhsCode
            // 
            this.txt_WhsCode.Location = new System.Drawing.Point(675, 50);
            this.txt_WhsCode.Name = "txt_WhsCode";
            this.txt_WhsCode.Size = new System.Drawing.Size(200, 21);
            this.txt_WhsCode.TabIndex = 140;
            // 
            // popControlShop
            // 
            this.popControlShop.Controls.Add(this.popControlKhoCon);
            this.popControlShop.Controls.Add(this.treeListShop);
            this.popControlShop.Location = new System.Drawing.Point(366, 105);
            this.popControlShop.Name = "popControlShop";
            this.popControlShop.Size = new System.Drawing.Size(355, 123);
            this.popControlShop.TabIndex = 133;
            // 
            // popControlKhoCon
            // 
            this.popControlKhoCon.Controls.Add(this.treeListKhoCon);
            this.popControlKhoCon.Location = new System.Drawing.Point(0, 27);
            this.popControlKhoCon.Name = "popControlKhoCon";
            this.popControlKhoCon.Size = new System.Drawing.Size(355, 123);
            this.popControlKhoCon.TabIndex = 137;
            // 
            // treeListKhoCon
            // 
            this.treeListKhoCon.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.MaKhoCon,
            this.TenKhoCon});
            this.treeListKhoCon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListKhoCon.Location = new System.Drawing.Point(0, 0);
            this.treeListKhoCon.Name = "treeListKhoCon";
            this.treeListKhoCon.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.treeListKhoCon.OptionsBehavior.Editable = false;
            this.treeListKhoCon.OptionsBehavior.PopulateServiceColumns = true;
            this.treeListKhoCon.OptionsPrint.UsePrintStyles = true;
            this.treeListKhoCon.OptionsSelection.InvertSelection = true;
            this.treeListKhoCon.OptionsView.ShowCheckBoxes = true;
            this.treeListKhoCon.OptionsView.ShowIndicator = false;
            this.treeListKhoCon.Size = new System.Drawing.Size(355, 123);
            this.treeListKhoCon.TabIndex = 0;
            this.treeListKhoCon.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeListKhoCon_AfterCheckNode);
            // 
            // MaKhoCon
            // 
            this.MaKhoCon.Caption = "Mã kho con";
            this.MaKhoCon.FieldName = "ID";
            this.MaKhoCon.Name = "MaKhoCon";
            this.MaKhoCon.Visible = true;
            this.MaKhoCon.VisibleIndex = 1;
            this.MaKhoCon.Width = 156;
            // 
            // TenKhoCon
            // 
            this.TenKhoCon.Caption = "Tên kho con";
            this.TenKhoCon.FieldName = "Name";
            this.TenKhoCon.MinWidth = 32;
            this.TenKhoCon.Name = "TenKhoCon";
            this.TenKhoCon.Visible = true;
            this.TenKhoCon.VisibleIndex = 0;
            this.TenKhoCon.Width = 349;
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
            this.treeListShop.Size = new System.Drawing.Size(355, 123);
            this.treeListShop.TabIndex = 0;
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
            // popEditKhoCon
            // 
            this.popEditKhoCon.Location = new System.Drawing.Point(675, 51);
            this.popEditKhoCon.Name = "popEditKhoCon";
            this.popEditKhoCon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditKhoCon.Properties.PopupControl = this.popControlKhoCon;
            this.popEditKhoCon.Size = new System.Drawing.Size(200, 20);
            this.popEditKhoCon.TabIndex = 138;
            // 
            // lblKhoCon
            // 
            this.lblKhoCon.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblKhoCon.Location = new System.Drawing.Point(606, 51);
            this.lblKhoCon.Name = "lblKhoCon";
            this.lblKhoCon.Size = new System.Drawing.Size(63, 21);
            this.lblKhoCon.TabIndex = 135;
            this.lblKhoCon.Text = "Kho con:";
            this.lblKhoCon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // popEditShop
            // 
            this.popEditShop.Location = new System.Drawing.Point(675, 27);
            this.popEditShop.Name = "popEditShop";
            this.popEditShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditShop.Properties.PopupControl = this.popControlShop;
            this.popEditShop.Size = new System.Drawing.Size(200, 20);
            this.popEditShop.TabIndex = 132;
            this.popEditShop.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.popEditShop_Closed);
            // 
            // btnExport
            // 
            this.btnExport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExport.Appearance.Options.UseBorderColor = true;
            this.btnExport.Appearance.Options.UseFont = true;
            this.btnExport.Location = new System.Drawing.Point(161, 113);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(140, 40);
            this.btnExport.TabIndex = 128;
            this.btnExport.Text = "Xuất excel";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseBorderColor = true;
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(15, 113);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(140, 40);
            this.btnSearch.TabIndex = 128;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cbopage
            // 
            this.cbopage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbopage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbopage.FormattingEnabled = true;
            this.cbopage.Location = new System.Drawing.Point(891, 132);
            this.cbopage.Name = "cbopage";
            this.cbopage.Size = new System.Drawing.Size(75, 21);
            this.cbopage.TabIndex = 10;
            this.cbopage.Visible = false;
            // 
            // cbostatus
            // 
            this.cbostatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbostatus.FormattingEnabled = true;
            this.cbostatus.Location = new System.Drawing.Point(490, 78);
            this.cbostatus.Name = "cbostatus";
            this.cbostatus.Size = new System.Drawing.Size(110, 21);
            this.cbostatus.TabIndex = 10;
            this.cbostatus.Visible = false;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(12, 78);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 21);
            this.label1.TabIndex = 126;
            this.label1.Text = "Serial/Imei:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(12, 51);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 21);
            this.label8.TabIndex = 126;
            this.label8.Text = "Tên sản phẩm:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(12, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 21);
            this.label5.TabIndex = 126;
            this.label5.Text = "Mã sản phẩm:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(606, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 21);
            this.label6.TabIndex = 126;
            this.label6.Text = "Cửa hàng:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtserial
            // 
            this.txtserial.Location = new System.Drawing.Point(107, 78);
            this.txtserial.Name = "txtserial";
            this.txtserial.Size = new System.Drawing.Size(250, 21);
            this.txtserial.TabIndex = 5;
            // 
            // txtMasp
            // 
            this.txtMasp.Location = new System.Drawing.Point(107, 24);
            this.txtMasp.Name = "txtMasp";
            this.txtMasp.Size = new System.Drawing.Size(250, 21);
            this.txtMasp.TabIndex = 5;
            this.txtMasp.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtMasp_PreviewKeyDown);
            // 
            // txtTenSP
            // 
            this.txtTenSP.Location = new System.Drawing.Point(107, 51);
            this.txtTenSP.Name = "txtTenSP";
            this.txtTenSP.ReadOnly = true;
            this.txtTenSP.Size = new System.Drawing.Size(250, 21);
            this.txtTenSP.TabIndex = 5;
            // 
            // dtbTuNgay
            // 
            this.dtbTuNgay.CustomFormat = "dd / MM / yyyy";
            this.dtbTuNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtbTuNgay.Location = new System.Drawing.Point(490, 24);
            this.dtbTuNgay.Name = "dtbTuNgay";
            this.dtbTuNgay.Size = new System.Drawing.Size(110, 21);
            this.dtbTuNgay.TabIndex = 2;
            this.dtbTuNgay.Value = new System.DateTime(2014, 6, 9, 0, 0, 0, 0);
            // 
            // dtbDenNgay
            // 
            this.dtbDenNgay.CustomFormat = "dd / MM / yyyy";
            this.dtbDenNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtbDenNgay.Location = new System.Drawing.Point(490, 51);
            this.dtbDenNgay.Name = "dtbDenNgay";
            this.dtbDenNgay.Size = new System.Drawing.Size(110, 21);
            this.dtbDenNgay.TabIndex = 3;
            // 
            // Label15
            // 
            this.Label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label15.Location = new System.Drawing.Point(363, 24);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(121, 21);
            this.Label15.TabIndex = 90;
            this.Label15.Text = "Từ ngày:";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(785, 132);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 21);
            this.label9.TabIndex = 80;
            this.label9.Text = "Số dòng hiển thị:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Visible = false;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(363, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(121, 21);
            this.label3.TabIndex = 80;
            this.label3.Text = "Trạng thái giao dịch:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // Label13
            // 
            this.Label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label13.Location = new System.Drawing.Point(363, 51);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(121, 21);
            this.Label13.TabIndex = 81;
            this.Label13.Text = "Đến ngày:";
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Mã Shop";
            this.gridColumn1.FieldName = "ID";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Tên Shop";
            this.gridColumn2.FieldName = "Name";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // POS057_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 462);
            this.Controls.Add(this.xtraTabControl1);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "POS057_1";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lịch sử giao dịch";
            this.Load += new System.EventHandler(this.POS057_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Gcheader_tab1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvHeader_tab1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cb_Kho_tab1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlKho_tab1)).EndInit();
            this.popupControlKho_tab1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListKhoCon_tab1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlShop_tab1)).EndInit();
            this.popupControlShop_tab1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListShop_tab1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditKhoCon_tab1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop_tab1.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_KetQuaTimKiem)).EndInit();
            this.GroupControl_KetQuaTimKiem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Gcheader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_DieuKienTimKiem)).EndInit();
            this.GroupControl_DieuKienTimKiem.ResumeLayout(false);
            this.GroupControl_DieuKienTimKiem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).EndInit();
            this.popControlShop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popControlKhoCon)).EndInit();
            this.popControlKhoCon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListKhoCon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeListShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditKhoCon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn Quantity_Detail;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn STT_Detail;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        internal DevExpress.XtraEditors.GroupControl GroupControl_DieuKienTimKiem;
        internal System.Windows.Forms.TextBox txt_WhsCode;
        private DevExpress.XtraEditors.PopupContainerControl popControlShop;
        private DevExpress.XtraEditors.PopupContainerControl popControlKhoCon;
        private DevExpress.XtraTreeList.TreeList treeListKhoCon;
        private DevExpress.XtraTreeList.Columns.TreeListColumn MaKhoCon;
        private DevExpress.XtraTreeList.Columns.TreeListColumn TenKhoCon;
        private DevExpress.XtraTreeList.TreeList treeListShop;
        private DevExpress.XtraTreeList.Columns.TreeListColumn NAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn ID;
        private DevExpress.XtraEditors.PopupContainerEdit popEditKhoCon;
        internal System.Windows.Forms.Label lblKhoCon;
        private DevExpress.XtraEditors.PopupContainerEdit popEditShop;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private System.Windows.Forms.ComboBox cbopage;
        private System.Windows.Forms.ComboBox cbostatus;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox txtserial;
        internal System.Windows.Forms.TextBox txtMasp;
        internal System.Windows.Forms.TextBox txtTenSP;
        internal System.Windows.Forms.DateTimePicker dtbTuNgay;
        internal System.Windows.Forms.DateTimePicker dtbDenNgay;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label Label13;
        private DevExpress.XtraEditors.GroupControl GroupControl_KetQuaTimKiem;
        internal DevExpress.XtraGrid.GridControl Gcheader;
        internal DevExpress.XtraGrid.Views.Grid.GridView GvHeader;
        private DevExpress.XtraGrid.Columns.GridColumn TransNum;
        private DevExpress.XtraGrid.Columns.GridColumn TransType;
        private DevExpress.XtraGrid.Columns.GridColumn TransName;
        private DevExpress.XtraGrid.Columns.GridColumn DocDate;
        private DevExpress.XtraGrid.Columns.GridColumn ItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn ItemName;
        private DevExpress.XtraGrid.Columns.GridColumn Serial;
        private DevExpress.XtraGrid.Columns.GridColumn Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn cTonKho;
        private DevExpress.XtraGrid.Columns.GridColumn SLBook;
        private DevExpress.XtraGrid.Columns.GridColumn SLDatCoc;
        private DevExpress.XtraGrid.Columns.GridColumn Price;
        private DevExpress.XtraGrid.Columns.GridColumn BasePrice;
        private DevExpress.XtraGrid.Columns.GridColumn ShopCode;
        private DevExpress.XtraGrid.Columns.GridColumn ShopName;
        private DevExpress.XtraGrid.Columns.GridColumn WhsCode;
        private DevExpress.XtraGrid.Columns.GridColumn WhsName;
        private DevExpress.XtraGrid.Columns.GridColumn DocStatus;
        private DevExpress.XtraGrid.Columns.GridColumn DocStatusName;
        private DevExpress.XtraGrid.Columns.GridColumn Note;
        private DevExpress.XtraGrid.Columns.GridColumn NguoiThucHien;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView3;
        internal DevExpress.XtraEditors.GroupControl groupControl1;
        internal System.Windows.Forms.TextBox txt_WhsCode_tab1;
        private DevExpress.XtraEditors.PopupContainerControl popupControlShop_tab1;
        private DevExpress.XtraEditors.PopupContainerControl popupControlKho_tab1;
        private DevExpress.XtraTreeList.TreeList treeListKhoCon_tab1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn MaKhoCon_tab1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn TenKhoCon_Tab1;
        private DevExpress.XtraTreeList.TreeList treeListShop_tab1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn NAME_tab1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn ID_tab1;
        private DevExpress.XtraEditors.PopupContainerEdit popEditKhoCon_tab1;
        internal System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.PopupContainerEdit popEditShop_tab1;
        private DevExpress.XtraEditors.SimpleButton btnExport_tab1;
        private DevExpress.XtraEditors.SimpleButton btnSearch_tab1;
        private System.Windows.Forms.ComboBox cbopage_tab1;
        private System.Windows.Forms.ComboBox comboBox2;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.TextBox txtserial_tab1;
        internal System.Windows.Forms.TextBox txtMasp_tab1;
        internal System.Windows.Forms.TextBox txtTenSP_tab1;
        internal System.Windows.Forms.DateTimePicker dtbTuNgay_tab1;
        internal System.Windows.Forms.DateTimePicker dtbDenNgay_tab1;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.Label label16;
        internal System.Windows.Forms.Label label17;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        internal DevExpress.XtraGrid.GridControl Gcheader_tab1;
        internal DevExpress.XtraGrid.Views.Grid.GridView GvHeader_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn TransNum_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn TransType_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn TransName_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn DocDate_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn ItemCode_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn ItemName_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn Serial_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn Quantity_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn cTonKho_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn SLBook_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn SLDatCoc_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn Price_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn BasePrice_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn ShopCode_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn ShopName_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn WhsCode_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn WhsName_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn DocStatus_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn DocStatusName_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn Note_tab1;
        private DevExpress.XtraGrid.Columns.GridColumn NguoiThucHien_tab1;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraEditors.SearchLookUpEdit cb_Kho_tab1;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    }
}
