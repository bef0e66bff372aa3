namespace POSClient.Form
{
    partial class POS007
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
            this.gcSOResult = new DevExpress.XtraGrid.GridControl();
            this.gvSOResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Ecom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Total = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cboStatus = new System.Windows.Forms.ComboBox();
            this.cboSOType = new System.Windows.Forms.ComboBox();
            this.dtpFromDate = new System.Windows.Forms.DateTimePicker();
            this.dtpToDate = new System.Windows.Forms.DateTimePicker();
            this.txtTaxCode = new System.Windows.Forms.TextBox();
            this.txtCardName = new System.Windows.Forms.TextBox();
            this.txtPhone = new System.Windows.Forms.TextBox();
            this.txtCardCode = new System.Windows.Forms.TextBox();
            this.txtRedInvoiceNumber = new System.Windows.Forms.TextBox();
            this.txtSONum = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSerial = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtItemCode = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtItemName = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtEmployeeCode = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtEcomSONum = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtTransferNum = new System.Windows.Forms.TextBox();
            this.btnChoose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cboshop = new DevExpress.XtraEditors.LookUpEdit();
            this.cboTReturnSO = new System.Windows.Forms.ComboBox();
            this.cboKenh = new System.Windows.Forms.ComboBox();
            this.cboCerStatus = new System.Windows.Forms.ComboBox();
            this.cboInvType = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.gcSOResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSOResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboshop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcSOResult
            // 
            this.gcSOResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSOResult.Location = new System.Drawing.Point(2, 21);
            this.gcSOResult.LookAndFeel.SkinName = "Whiteprint";
            this.gcSOResult.MainView = this.gvSOResult;
            this.gcSOResult.Name = "gcSOResult";
            this.gcSOResult.Size = new System.Drawing.Size(1016, 232);
            this.gcSOResult.TabIndex = 20;
            this.gcSOResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSOResult});
            // 
            // gvSOResult
            // 
            this.gvSOResult.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvSOResult.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSOResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn1,
            this.gridColumn9,
            this.GridColumn2,
            this.gridColumn7,
            this.gridColumn12,
            this.GridColumn5,
            this.GridColumn6,
            this.gridColumn3,
            this.gridColumn10,
            this.gridColumn4,
            this.gridColumn11,
            this.gridColumn15,
            this.gridColumn8,
            this.gridColumn13,
            this.Ecom,
            this.Total,
            this.gridColumn14,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25});
            this.gvSOResult.GridControl = this.gcSOResult;
            this.gvSOResult.IndicatorWidth = 40;
            this.gvSOResult.Name = "gvSOResult";
            this.gvSOResult.OptionsBehavior.ReadOnly = true;
            this.gvSOResult.OptionsCustomization.AllowColumnMoving = false;
            this.gvSOResult.OptionsCustomization.AllowColumnResizing = false;
            this.gvSOResult.OptionsCustomization.AllowFilter = false;
            this.gvSOResult.OptionsCustomization.AllowGroup = false;
            this.gvSOResult.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvSOResult.OptionsCustomization.AllowSort = false;
            this.gvSOResult.OptionsView.ColumnAutoWidth = false;
            this.gvSOResult.OptionsView.ShowGroupPanel = false;
            this.gvSOResult.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvSOResult_CustomDrawRowIndicator);
            this.gvSOResult.HiddenEditor += new System.EventHandler(this.gvSOResult_HiddenEditor);
            this.gvSOResult.ShownEditor += new System.EventHandler(this.gvSOResult_ShownEditor);
            this.gvSOResult.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvSOResult_CustomUnboundColumnData);
            this.gvSOResult.DoubleClick += new System.EventHandler(this.gvSOResult_DoubleClick);
            // 
            // GridColumn1
            // 
            this.GridColumn1.Caption = "Số đơn hàng";
            this.GridColumn1.FieldName = "DocNum";
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.OptionsColumn.ReadOnly = true;
            this.GridColumn1.Visible = true;
            this.GridColumn1.VisibleIndex = 0;
            this.GridColumn1.Width = 94;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Số đơn hàng gốc";
            this.gridColumn9.FieldName = "SplitSONum";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 102;
            // 
            // GridColumn2
            // 
            this.GridColumn2.Caption = "Số hóa đơn đỏ";
            this.GridColumn2.FieldName = "RedInvoiceNumber";
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn2.OptionsColumn.ReadOnly = true;
            this.GridColumn2.Visible = true;
            this.GridColumn2.VisibleIndex = 3;
            this.GridColumn2.Width = 105;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Mã Shop";
            this.gridColumn7.FieldName = "ShopCode";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Width = 72;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Shop Tạo";
            this.gridColumn12.FieldName = "ShopName";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 4;
            this.gridColumn12.Width = 158;
            // 
            // GridColumn5
            // 
            this.GridColumn5.Caption = "Mã KH";
            this.GridColumn5.FieldName = "CardCode";
            this.GridColumn5.Name = "GridColumn5";
            this.GridColumn5.OptionsColumn.ReadOnly = true;
            this.GridColumn5.Visible = true;
            this.GridColumn5.VisibleIndex = 5;
            this.GridColumn5.Width = 91;
            // 
            // GridColumn6
            // 
            this.GridColumn6.Caption = "Tên KH";
            this.GridColumn6.FieldName = "CardName";
            this.GridColumn6.Name = "GridColumn6";
            this.GridColumn6.OptionsColumn.ReadOnly = true;
            this.GridColumn6.Visible = true;
            this.GridColumn6.VisibleIndex = 6;
            this.GridColumn6.Width = 190;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Tình trạng";
            this.gridColumn3.FieldName = "Status";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Width = 80;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Tình trạng";
            this.gridColumn10.FieldName = "StatusTemp";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 8;
            this.gridColumn10.Width = 95;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Loại";
            this.gridColumn4.FieldName = "SOType";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Width = 84;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Loại đơn hàng";
            this.gridColumn11.FieldName = "SOTypeTemp";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 7;
            this.gridColumn11.Width = 99;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Số YCĐC";
            this.gridColumn15.FieldName = "U_DocEntM";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 9;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Ngày tạo";
            this.gridColumn8.FieldName = "CreateDate";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 10;
            this.gridColumn8.Width = 138;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Ghi chú";
            this.gridColumn13.FieldName = "Remark";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 12;
            this.gridColumn13.Width = 200;
            // 
            // Ecom
            // 
            this.Ecom.Caption = "Số đơn hàng Ecom";
            this.Ecom.FieldName = "Ecom";
            this.Ecom.Name = "Ecom";
            this.Ecom.Visible = true;
            this.Ecom.VisibleIndex = 2;
            this.Ecom.Width = 117;
            // 
            // Total
            // 
            this.Total.Caption = "Tổng tiền";
            this.Total.DisplayFormat.FormatString = "n0";
            this.Total.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Total.FieldName = "Total";
            this.Total.Name = "Total";
            this.Total.Visible = true;
            this.Total.VisibleIndex = 11;
            this.Total.Width = 131;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Xác thực";
            this.gridColumn14.FieldName = "CerStatus";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 13;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Mô tả xác thực";
            this.gridColumn16.FieldName = "CerDesc";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 14;
            this.gridColumn16.Width = 100;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Đơn hàng phát sinh";
            this.gridColumn17.FieldName = "SOPhatSinh";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 15;
            this.gridColumn17.Width = 120;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Người tạo";
            this.gridColumn18.FieldName = "CreateBy";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 16;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Ngày hoàn tất";
            this.gridColumn19.FieldName = "U_ExDate";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 17;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Ngày cập nhật";
            this.gridColumn20.FieldName = "UpdateDate";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.ReadOnly = true;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 18;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Người cập nhật";
            this.gridColumn21.FieldName = "UpdateBy";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 19;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Số Callog";
            this.gridColumn22.FieldName = "Callog_ID";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 20;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Đơn hang Extra/Copy";
            this.gridColumn23.FieldName = "PickStatus";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 21;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Số Mpos";
            this.gridColumn24.FieldName = "DocMap";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 22;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "SO phát sinh từ";
            this.gridColumn25.FieldName = "TypeReturnSO";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 23;
            // 
            // cboStatus
            // 
            this.cboStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboStatus.FormattingEnabled = true;
            this.cboStatus.Items.AddRange(new object[] {
            "Hoàn tất",
            "Chưa hoàn tất"});
            this.cboStatus.Location = new System.Drawing.Point(831, 28);
            this.cboStatus.Name = "cboStatus";
            this.cboStatus.Size = new System.Drawing.Size(203, 21);
            this.cboStatus.TabIndex = 7;
            this.cboStatus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // cboSOType
            // 
            this.cboSOType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSOType.FormattingEnabled = true;
            this.cboSOType.Location = new System.Drawing.Point(468, 116);
            this.cboSOType.Name = "cboSOType";
            this.cboSOType.Size = new System.Drawing.Size(203, 21);
            this.cboSOType.TabIndex = 11;
            this.cboSOType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.CustomFormat = "dd/MM/yyyy";
            this.dtpFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFromDate.Location = new System.Drawing.Point(831, 50);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Size = new System.Drawing.Size(203, 21);
            this.dtpFromDate.TabIndex = 14;
            this.dtpFromDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // dtpToDate
            // 
            this.dtpToDate.CustomFormat = "dd/MM/yyyy";
            this.dtpToDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpToDate.Location = new System.Drawing.Point(831, 72);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Size = new System.Drawing.Size(203, 21);
            this.dtpToDate.TabIndex = 15;
            this.dtpToDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // txtTaxCode
            // 
            this.txtTaxCode.Location = new System.Drawing.Point(111, 138);
            this.txtTaxCode.Name = "txtTaxCode";
            this.txtTaxCode.Size = new System.Drawing.Size(203, 21);
            this.txtTaxCode.TabIndex = 6;
            this.txtTaxCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // txtCardName
            // 
            this.txtCardName.Location = new System.Drawing.Point(111, 94);
            this.txtCardName.Name = "txtCardName";
            this.txtCardName.Size = new System.Drawing.Size(203, 21);
            this.txtCardName.TabIndex = 4;
            this.txtCardName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(111, 116);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(203, 21);
            this.txtPhone.TabIndex = 5;
            this.txtPhone.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // txtCardCode
            // 
            this.txtCardCode.Location = new System.Drawing.Point(111, 72);
            this.txtCardCode.Name = "txtCardCode";
            this.txtCardCode.Size = new System.Drawing.Size(203, 21);
            this.txtCardCode.TabIndex = 3;
            this.txtCardCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // txtRedInvoiceNumber
            // 
            this.txtRedInvoiceNumber.Location = new System.Drawing.Point(111, 50);
            this.txtRedInvoiceNumber.Name = "txtRedInvoiceNumber";
            this.txtRedInvoiceNumber.Size = new System.Drawing.Size(203, 21);
            this.txtRedInvoiceNumber.TabIndex = 2;
            this.txtRedInvoiceNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // txtSONum
            // 
            this.txtSONum.Location = new System.Drawing.Point(111, 28);
            this.txtSONum.Name = "txtSONum";
            this.txtSONum.Size = new System.Drawing.Size(203, 21);
            this.txtSONum.TabIndex = 1;
            this.txtSONum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(358, 119);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(26, 13);
            this.Label4.TabIndex = 47;
            this.Label4.Text = "Loại";
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(718, 75);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(54, 13);
            this.Label10.TabIndex = 52;
            this.Label10.Text = "Đến ngày";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(718, 53);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(47, 13);
            this.Label3.TabIndex = 55;
            this.Label3.Text = "Từ ngày";
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(13, 141);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(60, 13);
            this.Label12.TabIndex = 48;
            this.Label12.Text = "Mã số thuế";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(13, 97);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(83, 13);
            this.Label9.TabIndex = 45;
            this.Label9.Text = "Tên khách hàng";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(13, 119);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(36, 13);
            this.Label11.TabIndex = 46;
            this.Label11.Text = "Số ĐT";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(13, 75);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(79, 13);
            this.Label2.TabIndex = 49;
            this.Label2.Text = "Mã khách hàng";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(718, 31);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(56, 13);
            this.Label6.TabIndex = 53;
            this.Label6.Text = "Tình trạng";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(13, 31);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(67, 13);
            this.Label7.TabIndex = 54;
            this.Label7.Text = "Số đơn hàng";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(13, 53);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(76, 13);
            this.Label8.TabIndex = 50;
            this.Label8.Text = "Số hóa đơn đỏ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(358, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 48;
            this.label1.Text = "Số Seri";
            // 
            // txtSerial
            // 
            this.txtSerial.Location = new System.Drawing.Point(468, 72);
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.Size = new System.Drawing.Size(203, 21);
            this.txtSerial.TabIndex = 9;
            this.txtSerial.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(358, 31);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 13);
            this.label5.TabIndex = 48;
            this.label5.Text = "Mã sản phẩm";
            // 
            // txtItemCode
            // 
            this.txtItemCode.Location = new System.Drawing.Point(468, 28);
            this.txtItemCode.Name = "txtItemCode";
            this.txtItemCode.Size = new System.Drawing.Size(203, 21);
            this.txtItemCode.TabIndex = 7;
            this.txtItemCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(358, 53);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(74, 13);
            this.label13.TabIndex = 48;
            this.label13.Text = "Tên sản phẩm";
            // 
            // txtItemName
            // 
            this.txtItemName.Location = new System.Drawing.Point(468, 50);
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.Size = new System.Drawing.Size(203, 21);
            this.txtItemName.TabIndex = 8;
            this.txtItemName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(718, 97);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(103, 13);
            this.label14.TabIndex = 48;
            this.label14.Text = "Nhân viên bán hàng";
            // 
            // txtEmployeeCode
            // 
            this.txtEmployeeCode.Location = new System.Drawing.Point(831, 94);
            this.txtEmployeeCode.Name = "txtEmployeeCode";
            this.txtEmployeeCode.Size = new System.Drawing.Size(203, 21);
            this.txtEmployeeCode.TabIndex = 16;
            this.txtEmployeeCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(358, 97);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(95, 13);
            this.label15.TabIndex = 48;
            this.label15.Text = "Số đơn hàng Ecom";
            // 
            // txtEcomSONum
            // 
            this.txtEcomSONum.Location = new System.Drawing.Point(468, 94);
            this.txtEcomSONum.Name = "txtEcomSONum";
            this.txtEcomSONum.Size = new System.Drawing.Size(203, 21);
            this.txtEcomSONum.TabIndex = 10;
            this.txtEcomSONum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(718, 124);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(31, 13);
            this.label16.TabIndex = 48;
            this.label16.Text = "Shop";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(358, 141);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(50, 13);
            this.label17.TabIndex = 48;
            this.label17.Text = "Số YCĐC";
            // 
            // txtTransferNum
            // 
            this.txtTransferNum.Location = new System.Drawing.Point(468, 138);
            this.txtTransferNum.Name = "txtTransferNum";
            this.txtTransferNum.Size = new System.Drawing.Size(203, 21);
            this.txtTransferNum.TabIndex = 12;
            this.txtTransferNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // btnChoose
            // 
            this.btnChoose.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnChoose.Appearance.Options.UseFont = true;
            this.btnChoose.Location = new System.Drawing.Point(174, 210);
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.Size = new System.Drawing.Size(121, 48);
            this.btnChoose.TabIndex = 19;
            this.btnChoose.Text = "Chọn";
            this.btnChoose.Click += new System.EventHandler(this.btnChoose_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(16, 210);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(121, 48);
            this.btnSearch.TabIndex = 18;
            this.btnSearch.Text = "Tìm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            this.btnSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.cboshop);
            this.groupControl1.Controls.Add(this.label5);
            this.groupControl1.Controls.Add(this.btnSearch);
            this.groupControl1.Controls.Add(this.Label8);
            this.groupControl1.Controls.Add(this.btnChoose);
            this.groupControl1.Controls.Add(this.Label7);
            this.groupControl1.Controls.Add(this.Label6);
            this.groupControl1.Controls.Add(this.cboStatus);
            this.groupControl1.Controls.Add(this.Label2);
            this.groupControl1.Controls.Add(this.cboTReturnSO);
            this.groupControl1.Controls.Add(this.cboKenh);
            this.groupControl1.Controls.Add(this.cboCerStatus);
            this.groupControl1.Controls.Add(this.cboInvType);
            this.groupControl1.Controls.Add(this.cboSOType);
            this.groupControl1.Controls.Add(this.Label11);
            this.groupControl1.Controls.Add(this.dtpFromDate);
            this.groupControl1.Controls.Add(this.Label9);
            this.groupControl1.Controls.Add(this.label20);
            this.groupControl1.Controls.Add(this.dtpToDate);
            this.groupControl1.Controls.Add(this.label19);
            this.groupControl1.Controls.Add(this.Label12);
            this.groupControl1.Controls.Add(this.Label3);
            this.groupControl1.Controls.Add(this.txtEcomSONum);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.txtEmployeeCode);
            this.groupControl1.Controls.Add(this.Label10);
            this.groupControl1.Controls.Add(this.txtItemName);
            this.groupControl1.Controls.Add(this.label21);
            this.groupControl1.Controls.Add(this.label17);
            this.groupControl1.Controls.Add(this.label18);
            this.groupControl1.Controls.Add(this.txtItemCode);
            this.groupControl1.Controls.Add(this.Label4);
            this.groupControl1.Controls.Add(this.txtTransferNum);
            this.groupControl1.Controls.Add(this.label13);
            this.groupControl1.Controls.Add(this.txtSerial);
            this.groupControl1.Controls.Add(this.txtSONum);
            this.groupControl1.Controls.Add(this.txtTaxCode);
            this.groupControl1.Controls.Add(this.label14);
            this.groupControl1.Controls.Add(this.txtCardName);
            this.groupControl1.Controls.Add(this.txtRedInvoiceNumber);
            this.groupControl1.Controls.Add(this.txtPhone);
            this.groupControl1.Controls.Add(this.label15);
            this.groupControl1.Controls.Add(this.label16);
            this.groupControl1.Controls.Add(this.txtCardCode);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1020, 280);
            this.groupControl1.TabIndex = 56;
            this.groupControl1.Text = "Thông tin tìm kiếm";
            // 
            // cboshop
            // 
            this.cboshop.Location = new System.Drawing.Point(831, 121);
            this.cboshop.Name = "cboshop";
            this.cboshop.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.cboshop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboshop.Properties.CaseSensitiveSearch = true;
            this.cboshop.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Mã shop"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Tên shop")});
            this.cboshop.Size = new System.Drawing.Size(203, 20);
            this.cboshop.TabIndex = 130;
            // 
            // cboTReturnSO
            // 
            this.cboTReturnSO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTReturnSO.FormattingEnabled = true;
            this.cboTReturnSO.Location = new System.Drawing.Point(831, 169);
            this.cboTReturnSO.Name = "cboTReturnSO";
            this.cboTReturnSO.Size = new System.Drawing.Size(203, 21);
            this.cboTReturnSO.TabIndex = 11;
            this.cboTReturnSO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // cboKenh
            // 
            this.cboKenh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboKenh.FormattingEnabled = true;
            this.cboKenh.Location = new System.Drawing.Point(831, 147);
            this.cboKenh.Name = "cboKenh";
            this.cboKenh.Size = new System.Drawing.Size(203, 21);
            this.cboKenh.TabIndex = 11;
            this.cboKenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // cboCerStatus
            // 
            this.cboCerStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCerStatus.FormattingEnabled = true;
            this.cboCerStatus.Location = new System.Drawing.Point(468, 160);
            this.cboCerStatus.Name = "cboCerStatus";
            this.cboCerStatus.Size = new System.Drawing.Size(203, 21);
            this.cboCerStatus.TabIndex = 11;
            this.cboCerStatus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // cboInvType
            // 
            this.cboInvType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInvType.FormattingEnabled = true;
            this.cboInvType.Location = new System.Drawing.Point(111, 160);
            this.cboInvType.Name = "cboInvType";
            this.cboInvType.Size = new System.Drawing.Size(203, 21);
            this.cboInvType.TabIndex = 11;
            this.cboInvType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(358, 163);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(101, 13);
            this.label20.TabIndex = 48;
            this.label20.Text = "Tình trạng xác thực";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(13, 163);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(68, 13);
            this.label19.TabIndex = 48;
            this.label19.Text = "Loại hóa đơn";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(721, 172);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(75, 13);
            this.label21.TabIndex = 47;
            this.label21.Text = "Kiểu đơn hàng";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(721, 150);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(79, 13);
            this.label18.TabIndex = 47;
            this.label18.Text = "Kênh bán hàng";
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.gcSOResult);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 280);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1020, 255);
            this.groupControl2.TabIndex = 57;
            this.groupControl2.Text = "Kết quả tìm kiếm";
            // 
            // POS007
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 535);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "POS007";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm đơn hàng";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.POS007_FormClosing);
            this.Load += new System.EventHandler(this.POS007_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcSOResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSOResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboshop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal DevExpress.XtraGrid.GridControl gcSOResult;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvSOResult;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn2;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn5;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        internal System.Windows.Forms.ComboBox cboStatus;
        internal System.Windows.Forms.ComboBox cboSOType;
        internal System.Windows.Forms.DateTimePicker dtpFromDate;
        internal System.Windows.Forms.DateTimePicker dtpToDate;
        internal System.Windows.Forms.TextBox txtTaxCode;
        internal System.Windows.Forms.TextBox txtCardName;
        internal System.Windows.Forms.TextBox txtPhone;
        internal System.Windows.Forms.TextBox txtCardCode;
        internal System.Windows.Forms.TextBox txtRedInvoiceNumber;
        internal System.Windows.Forms.TextBox txtSONum;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtSerial;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtItemCode;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.TextBox txtItemName;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.TextBox txtEmployeeCode;
        internal System.Windows.Forms.Label label15;
        internal System.Windows.Forms.TextBox txtEcomSONum;
        internal System.Windows.Forms.Label label16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        internal System.Windows.Forms.Label label17;
        internal System.Windows.Forms.TextBox txtTransferNum;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.SimpleButton btnChoose;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LookUpEdit cboshop;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        internal System.Windows.Forms.ComboBox cboKenh;
        internal System.Windows.Forms.Label label18;
        private DevExpress.XtraGrid.Columns.GridColumn Ecom;
        private DevExpress.XtraGrid.Columns.GridColumn Total;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        internal System.Windows.Forms.ComboBox cboInvType;
        internal System.Windows.Forms.Label label19;
        internal System.Windows.Forms.ComboBox cboCerStatus;
        internal System.Windows.Forms.Label label20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        internal System.Windows.Forms.ComboBox cboTReturnSO;
        internal System.Windows.Forms.Label label21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
    }
}
