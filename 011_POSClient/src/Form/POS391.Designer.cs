namespace POSClient.Form
{
    partial class POS391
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS391));
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rnMoney = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.gcDanhMucDV = new DevExpress.XtraGrid.GridControl();
            this.gvDanhMucDV = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rnCheckBox = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rnColor = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtSearchText = new DevExpress.XtraEditors.TextEdit();
            this.btnExportExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnHistory = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreate = new DevExpress.XtraEditors.SimpleButton();
            this.btnSrearch = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rnMoney)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDanhMucDV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDanhMucDV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rnCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rnColor)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchText.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1038, 474);
            this.panel1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.ForeColor = System.Drawing.Color.Blue;
            this.groupBox2.Location = new System.Drawing.Point(0, 114);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1038, 360);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "--";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox4);
            this.panel2.Controls.Add(this.groupBox3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 17);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1032, 340);
            this.panel2.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.gcResult);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.groupBox4.Location = new System.Drawing.Point(247, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(785, 340);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Dữ liệu chi tiết";
            // 
            // gcResult
            // 
            this.gcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResult.Location = new System.Drawing.Point(3, 17);
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rnMoney});
            this.gcResult.Size = new System.Drawing.Size(779, 320);
            this.gcResult.TabIndex = 0;
            this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResult});
            // 
            // gvResult
            // 
            this.gvResult.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gvResult.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gvResult.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gvResult.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gvResult.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gvResult.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gvResult.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(221, 231, 234);
            this.gvResult.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(221, 231, 234);
            this.gvResult.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gvResult.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gvResult.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gvResult.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gvResult.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gvResult.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.gvResult.Appearance.Empty.Options.UseBackColor = true;
            this.gvResult.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 234);
            this.gvResult.Appearance.EvenRow.BorderColor = System.Drawing.Color.FromArgb(221, 231, 234);
            this.gvResult.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gvResult.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvResult.Appearance.EvenRow.Options.UseBorderColor = true;
            this.gvResult.Appearance.EvenRow.Options.UseForeColor = true;
            this.gvResult.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(216, 209, 179);
            this.gvResult.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(216, 209, 179);
            this.gvResult.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gvResult.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gvResult.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gvResult.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gvResult.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gvResult.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.gvResult.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvResult.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gvResult.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gvResult.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(122, 114, 113);
            this.gvResult.Appearance.FixedLine.Options.UseBackColor = true;
            this.gvResult.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.gvResult.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gvResult.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gvResult.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gvResult.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(200, 192, 157);
            this.gvResult.Appearance.FocusedRow.BorderColor = System.Drawing.Color.FromArgb(226, 219, 188);
            this.gvResult.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvResult.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvResult.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gvResult.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvResult.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(216, 209, 170);
            this.gvResult.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(216, 209, 170);
            this.gvResult.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvResult.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gvResult.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gvResult.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvResult.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(216, 209, 179);
            this.gvResult.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(216, 209, 179);
            this.gvResult.Appearance.GroupButton.Options.UseBackColor = true;
            this.gvResult.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gvResult.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gvResult.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gvResult.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gvResult.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gvResult.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gvResult.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gvResult.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(246, 242, 213);
            this.gvResult.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gvResult.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.gvResult.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gvResult.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gvResult.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gvResult.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gvResult.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gvResult.Appearance.GroupRow.Options.UseBackColor = true;
            this.gvResult.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gvResult.Appearance.GroupRow.Options.UseForeColor = true;
            this.gvResult.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(216, 209, 170);
            this.gvResult.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(216, 209, 170);
            this.gvResult.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvResult.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gvResult.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gvResult.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gvResult.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvResult.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gvResult.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(237, 230, 203);
            this.gvResult.Appearance.HideSelectionRow.BorderColor = System.Drawing.Color.FromArgb(237, 230, 203);
            this.gvResult.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvResult.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvResult.Appearance.HideSelectionRow.Options.UseBorderColor = true;
            this.gvResult.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvResult.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(216, 209, 170);
            this.gvResult.Appearance.HorzLine.Options.UseBackColor = true;
            this.gvResult.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gvResult.Appearance.OddRow.BorderColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gvResult.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gvResult.Appearance.OddRow.Options.UseBackColor = true;
            this.gvResult.Appearance.OddRow.Options.UseBorderColor = true;
            this.gvResult.Appearance.OddRow.Options.UseForeColor = true;
            this.gvResult.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 252, 247);
            this.gvResult.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.gvResult.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(148, 148, 148);
            this.gvResult.Appearance.Preview.Options.UseBackColor = true;
            this.gvResult.Appearance.Preview.Options.UseFont = true;
            this.gvResult.Appearance.Preview.Options.UseForeColor = true;
            this.gvResult.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gvResult.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gvResult.Appearance.Row.Options.UseBackColor = true;
            this.gvResult.Appearance.Row.Options.UseForeColor = true;
            this.gvResult.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gvResult.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.gvResult.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gvResult.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(221, 215, 188);
            this.gvResult.Appearance.SelectedRow.BorderColor = System.Drawing.Color.FromArgb(237, 230, 203);
            this.gvResult.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.gvResult.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvResult.Appearance.SelectedRow.Options.UseBorderColor = true;
            this.gvResult.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gvResult.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.gvResult.Appearance.TopNewRow.Options.UseBackColor = true;
            this.gvResult.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(216, 209, 170);
            this.gvResult.Appearance.VertLine.Options.UseBackColor = true;
            this.gvResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn15,
            this.gridColumn16});
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.IndicatorWidth = 40;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsFind.AlwaysVisible = true;
            this.gvResult.OptionsView.ColumnAutoWidth = false;
            this.gvResult.OptionsView.EnableAppearanceEvenRow = true;
            this.gvResult.OptionsView.EnableAppearanceOddRow = true;
            this.gvResult.OptionsView.ShowGroupPanel = false;
            this.gvResult.RowHeight = 20;
            this.gvResult.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvResult_CustomDrawRowIndicator);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Mã sản phẩm";
            this.gridColumn1.FieldName = "ItemCode";
            this.gridColumn1.MinWidth = 100;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 100;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Tên sản phẩm";
            this.gridColumn2.FieldName = "ItemName";
            this.gridColumn2.MinWidth = 250;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 314;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Giá vốn đang áp dụng";
            this.gridColumn3.ColumnEdit = this.rnMoney;
            this.gridColumn3.DisplayFormat.FormatString = "n3";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "StockPriceNow";
            this.gridColumn3.MaxWidth = 250;
            this.gridColumn3.MinWidth = 100;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 150;
            // 
            // rnMoney
            // 
            this.rnMoney.AutoHeight = false;
            this.rnMoney.DisplayFormat.FormatString = "n3";
            this.rnMoney.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rnMoney.EditFormat.FormatString = "n3";
            this.rnMoney.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rnMoney.Mask.EditMask = "n3";
            this.rnMoney.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rnMoney.Name = "rnMoney";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Giá vốn mặc định";
            this.gridColumn4.ColumnEdit = this.rnMoney;
            this.gridColumn4.FieldName = "StockPrice";
            this.gridColumn4.MaxWidth = 250;
            this.gridColumn4.MinWidth = 120;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 150;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Chiếc khấu mặc định";
            this.gridColumn5.ColumnEdit = this.rnMoney;
            this.gridColumn5.FieldName = "PercentFee";
            this.gridColumn5.MaxWidth = 200;
            this.gridColumn5.MinWidth = 100;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 120;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Giá vốn theo thời gian hiệu lực";
            this.gridColumn6.ColumnEdit = this.rnMoney;
            this.gridColumn6.FieldName = "StockPriceDate";
            this.gridColumn6.MaxWidth = 250;
            this.gridColumn6.MinWidth = 120;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 200;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Chiếc khấu theo thời gian hiệu lực";
            this.gridColumn7.ColumnEdit = this.rnMoney;
            this.gridColumn7.FieldName = "PercentFeeDate";
            this.gridColumn7.MaxWidth = 200;
            this.gridColumn7.MinWidth = 100;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 150;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Ngày hiệu lực";
            this.gridColumn8.FieldName = "FromDate";
            this.gridColumn8.MaxWidth = 250;
            this.gridColumn8.MinWidth = 200;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 200;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Ngày kết thúc";
            this.gridColumn9.FieldName = "ToDate";
            this.gridColumn9.MaxWidth = 250;
            this.gridColumn9.MinWidth = 150;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 200;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Ngày tạo";
            this.gridColumn10.FieldName = "CreateDate";
            this.gridColumn10.MaxWidth = 250;
            this.gridColumn10.MinWidth = 200;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            this.gridColumn10.Width = 200;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Người tạo";
            this.gridColumn11.FieldName = "CreateBy";
            this.gridColumn11.MaxWidth = 250;
            this.gridColumn11.MinWidth = 200;
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            this.gridColumn11.Width = 200;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "GroupCode";
            this.gridColumn15.FieldName = "GroupCode";
            this.gridColumn15.Name = "gridColumn15";
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Nhóm DV";
            this.gridColumn16.FieldName = "GroupName";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 11;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.gcDanhMucDV);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(247, 340);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Danh mục";
            // 
            // gcDanhMucDV
            // 
            this.gcDanhMucDV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDanhMucDV.Location = new System.Drawing.Point(3, 17);
            this.gcDanhMucDV.MainView = this.gvDanhMucDV;
            this.gcDanhMucDV.Name = "gcDanhMucDV";
            this.gcDanhMucDV.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rnColor,
            this.rnCheckBox});
            this.gcDanhMucDV.Size = new System.Drawing.Size(241, 320);
            this.gcDanhMucDV.TabIndex = 1;
            this.gcDanhMucDV.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDanhMucDV});
            // 
            // gvDanhMucDV
            // 
            this.gvDanhMucDV.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gvDanhMucDV.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gvDanhMucDV.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gvDanhMucDV.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gvDanhMucDV.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gvDanhMucDV.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.FromArgb(221, 231, 234);
            this.gvDanhMucDV.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.FromArgb(221, 231, 234);
            this.gvDanhMucDV.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gvDanhMucDV.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gvDanhMucDV.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gvDanhMucDV.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gvDanhMucDV.Appearance.Empty.BackColor2 = System.Drawing.Color.White;
            this.gvDanhMucDV.Appearance.Empty.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(221, 231, 234);
            this.gvDanhMucDV.Appearance.EvenRow.BorderColor = System.Drawing.Color.FromArgb(221, 231, 234);
            this.gvDanhMucDV.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gvDanhMucDV.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.EvenRow.Options.UseBorderColor = true;
            this.gvDanhMucDV.Appearance.EvenRow.Options.UseForeColor = true;
            this.gvDanhMucDV.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(216, 209, 179);
            this.gvDanhMucDV.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(216, 209, 179);
            this.gvDanhMucDV.Appearance.FilterCloseButton.ForeColor = System.Drawing.Color.Black;
            this.gvDanhMucDV.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gvDanhMucDV.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gvDanhMucDV.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gvDanhMucDV.Appearance.FilterPanel.BackColor2 = System.Drawing.Color.White;
            this.gvDanhMucDV.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvDanhMucDV.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gvDanhMucDV.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(122, 114, 113);
            this.gvDanhMucDV.Appearance.FixedLine.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.FocusedCell.BackColor = System.Drawing.Color.White;
            this.gvDanhMucDV.Appearance.FocusedCell.ForeColor = System.Drawing.Color.Black;
            this.gvDanhMucDV.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gvDanhMucDV.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(200, 192, 157);
            this.gvDanhMucDV.Appearance.FocusedRow.BorderColor = System.Drawing.Color.FromArgb(226, 219, 188);
            this.gvDanhMucDV.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gvDanhMucDV.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gvDanhMucDV.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gvDanhMucDV.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(216, 209, 170);
            this.gvDanhMucDV.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(216, 209, 170);
            this.gvDanhMucDV.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvDanhMucDV.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gvDanhMucDV.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvDanhMucDV.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(216, 209, 179);
            this.gvDanhMucDV.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(216, 209, 179);
            this.gvDanhMucDV.Appearance.GroupButton.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gvDanhMucDV.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gvDanhMucDV.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gvDanhMucDV.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gvDanhMucDV.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gvDanhMucDV.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gvDanhMucDV.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(246, 242, 213);
            this.gvDanhMucDV.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gvDanhMucDV.Appearance.GroupPanel.ForeColor = System.Drawing.Color.Black;
            this.gvDanhMucDV.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gvDanhMucDV.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gvDanhMucDV.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gvDanhMucDV.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gvDanhMucDV.Appearance.GroupRow.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gvDanhMucDV.Appearance.GroupRow.Options.UseForeColor = true;
            this.gvDanhMucDV.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(216, 209, 170);
            this.gvDanhMucDV.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(216, 209, 170);
            this.gvDanhMucDV.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvDanhMucDV.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gvDanhMucDV.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gvDanhMucDV.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvDanhMucDV.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gvDanhMucDV.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(237, 230, 203);
            this.gvDanhMucDV.Appearance.HideSelectionRow.BorderColor = System.Drawing.Color.FromArgb(237, 230, 203);
            this.gvDanhMucDV.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.Black;
            this.gvDanhMucDV.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.HideSelectionRow.Options.UseBorderColor = true;
            this.gvDanhMucDV.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gvDanhMucDV.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(216, 209, 170);
            this.gvDanhMucDV.Appearance.HorzLine.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gvDanhMucDV.Appearance.OddRow.BorderColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gvDanhMucDV.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gvDanhMucDV.Appearance.OddRow.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.OddRow.Options.UseBorderColor = true;
            this.gvDanhMucDV.Appearance.OddRow.Options.UseForeColor = true;
            this.gvDanhMucDV.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(251, 252, 247);
            this.gvDanhMucDV.Appearance.Preview.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.gvDanhMucDV.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(148, 148, 148);
            this.gvDanhMucDV.Appearance.Preview.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.Preview.Options.UseFont = true;
            this.gvDanhMucDV.Appearance.Preview.Options.UseForeColor = true;
            this.gvDanhMucDV.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(242, 244, 236);
            this.gvDanhMucDV.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gvDanhMucDV.Appearance.Row.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.Row.Options.UseForeColor = true;
            this.gvDanhMucDV.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(236, 232, 201);
            this.gvDanhMucDV.Appearance.RowSeparator.BackColor2 = System.Drawing.Color.White;
            this.gvDanhMucDV.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(221, 215, 188);
            this.gvDanhMucDV.Appearance.SelectedRow.BorderColor = System.Drawing.Color.FromArgb(237, 230, 203);
            this.gvDanhMucDV.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.gvDanhMucDV.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.SelectedRow.Options.UseBorderColor = true;
            this.gvDanhMucDV.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gvDanhMucDV.Appearance.TopNewRow.BackColor = System.Drawing.Color.White;
            this.gvDanhMucDV.Appearance.TopNewRow.Options.UseBackColor = true;
            this.gvDanhMucDV.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(216, 209, 170);
            this.gvDanhMucDV.Appearance.VertLine.Options.UseBackColor = true;
            this.gvDanhMucDV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14});
            this.gvDanhMucDV.GridControl = this.gcDanhMucDV;
            this.gvDanhMucDV.Name = "gvDanhMucDV";
            this.gvDanhMucDV.OptionsView.EnableAppearanceEvenRow = true;
            this.gvDanhMucDV.OptionsView.EnableAppearanceOddRow = true;
            this.gvDanhMucDV.OptionsView.ShowGroupPanel = false;
            this.gvDanhMucDV.RowHeight = 25;
            this.gvDanhMucDV.Click += new System.EventHandler(this.gvDanhMucDV_Click);
            // 
            // gridColumn12
            // 
            this.gridColumn12.ColumnEdit = this.rnCheckBox;
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 0;
            this.gridColumn12.Width = 167;
            // 
            // rnCheckBox
            // 
            this.rnCheckBox.AutoHeight = false;
            this.rnCheckBox.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.rnCheckBox.Name = "rnCheckBox";
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Danh mục dịch vụ";
            this.gridColumn13.FieldName = "Name";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            this.gridColumn13.Width = 965;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Mã DV ";
            this.gridColumn14.FieldName = "Code";
            this.gridColumn14.Name = "gridColumn14";
            // 
            // rnColor
            // 
            this.rnColor.AutoHeight = false;
            this.rnColor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rnColor.CustomColors = new System.Drawing.Color[] {
            System.Drawing.Color.Red,
            System.Drawing.Color.FromArgb(255, 128, 0),
            System.Drawing.Color.Lime,
            System.Drawing.Color.Yellow,
            System.Drawing.Color.Blue,
            System.Drawing.Color.Green,
            System.Drawing.Color.Maroon,
            System.Drawing.Color.Black,
            System.Drawing.Color.FromArgb(192, 0, 192),
            System.Drawing.Color.FromArgb(128, 64, 64),
            System.Drawing.Color.Empty,
            System.Drawing.Color.Empty,
            System.Drawing.Color.Empty,
            System.Drawing.Color.Empty,
            System.Drawing.Color.Empty,
            System.Drawing.Color.Empty};
            this.rnColor.Name = "rnColor";
            this.rnColor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.txtSearchText);
            this.groupBox1.Controls.Add(this.btnExportExcel);
            this.groupBox1.Controls.Add(this.btnHistory);
            this.groupBox1.Controls.Add(this.btnCreate);
            this.groupBox1.Controls.Add(this.btnSrearch);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1038, 114);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Thông tin tìm kiếm";
            // 
            // txtSearchText
            // 
            this.txtSearchText.EditValue = "";
            this.txtSearchText.Location = new System.Drawing.Point(14, 47);
            this.txtSearchText.Name = "txtSearchText";
            this.txtSearchText.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearchText.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtSearchText.Properties.Appearance.Options.UseFont = true;
            this.txtSearchText.Properties.Appearance.Options.UseForeColor = true;
            this.txtSearchText.Properties.AutoHeight = false;
            this.txtSearchText.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.txtSearchText.Properties.NullValuePrompt = "Mã sp / Tên sản phẩm .....";
            this.txtSearchText.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtSearchText.Size = new System.Drawing.Size(454, 26);
            this.txtSearchText.TabIndex = 8;
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExportExcel.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.btnExportExcel.Appearance.Options.UseFont = true;
            this.btnExportExcel.Appearance.Options.UseForeColor = true;
            this.btnExportExcel.Image = ((System.Drawing.Image)(resources.GetObject("btnExportExcel.Image")));
            this.btnExportExcel.Location = new System.Drawing.Point(904, 39);
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.Size = new System.Drawing.Size(118, 37);
            this.btnExportExcel.TabIndex = 7;
            this.btnExportExcel.Text = "Xuất Excel";
            this.btnExportExcel.Click += new System.EventHandler(this.btnExportExcel_Click);
            // 
            // btnHistory
            // 
            this.btnHistory.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHistory.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.btnHistory.Appearance.Options.UseFont = true;
            this.btnHistory.Appearance.Options.UseForeColor = true;
            this.btnHistory.Image = ((System.Drawing.Image)(resources.GetObject("btnHistory.Image")));
            this.btnHistory.Location = new System.Drawing.Point(768, 39);
            this.btnHistory.Name = "btnHistory";
            this.btnHistory.Size = new System.Drawing.Size(118, 37);
            this.btnHistory.TabIndex = 6;
            this.btnHistory.Text = "Xem lịch sử";
            this.btnHistory.Click += new System.EventHandler(this.btnHistory_Click);
            // 
            // btnCreate
            // 
            this.btnCreate.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCreate.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.btnCreate.Appearance.Options.UseFont = true;
            this.btnCreate.Appearance.Options.UseForeColor = true;
            this.btnCreate.Image = ((System.Drawing.Image)(resources.GetObject("btnCreate.Image")));
            this.btnCreate.Location = new System.Drawing.Point(629, 39);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(118, 37);
            this.btnCreate.TabIndex = 5;
            this.btnCreate.Text = "Tạo mới";
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnSrearch
            // 
            this.btnSrearch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSrearch.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.btnSrearch.Appearance.Options.UseFont = true;
            this.btnSrearch.Appearance.Options.UseForeColor = true;
            this.btnSrearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSrearch.Image")));
            this.btnSrearch.Location = new System.Drawing.Point(489, 39);
            this.btnSrearch.Name = "btnSrearch";
            this.btnSrearch.Size = new System.Drawing.Size(118, 37);
            this.btnSrearch.TabIndex = 4;
            this.btnSrearch.Text = "Tìm kiếm";
            this.btnSrearch.Click += new System.EventHandler(this.btnSrearch_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.LineColor = System.Drawing.Color.Black;
            this.labelControl1.Location = new System.Drawing.Point(14, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(55, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Tìm kiếm:";
            // 
            // POS391
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1038, 474);
            this.Controls.Add(this.panel1);
            this.Name = "POS391";
            this.Text = "Tìm kiếm - Định nghĩa giá vốn";
            this.Load += new System.EventHandler(this.POS391_Load);
            this.panel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rnMoney)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDanhMucDV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDanhMucDV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rnCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rnColor)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchText.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSrearch;
        private DevExpress.XtraEditors.SimpleButton btnExportExcel;
        private DevExpress.XtraEditors.SimpleButton btnHistory;
        private DevExpress.XtraEditors.SimpleButton btnCreate;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevExpress.XtraEditors.TextEdit txtSearchText;
        private DevExpress.XtraGrid.GridControl gcResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResult;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rnMoney;
        private DevExpress.XtraGrid.GridControl gcDanhMucDV;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDanhMucDV;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit rnColor;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rnCheckBox;
    }
}
