namespace POSClient.Form.FormCon
{
    partial class POS046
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
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnChoose = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.txt_tensp = new System.Windows.Forms.TextBox();
            this.txtItemCode = new System.Windows.Forms.TextBox();
            this.GroupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gcSOResult = new DevExpress.XtraGrid.GridControl();
            this.gvSOResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.GridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LastPurPrc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SalUnitMsr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_TaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.InvntItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cValidComm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).BeginInit();
            this.GroupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSOResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSOResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl3
            // 
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.Controls.Add(this.btnSearch);
            this.groupControl3.Controls.Add(this.btnChoose);
            this.groupControl3.Controls.Add(this.label1);
            this.groupControl3.Controls.Add(this.Label11);
            this.groupControl3.Controls.Add(this.txt_tensp);
            this.groupControl3.Controls.Add(this.txtItemCode);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Location = new System.Drawing.Point(0, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(457, 174);
            this.groupControl3.TabIndex = 123;
            this.groupControl3.Text = "Thông tin tìm kiếm";
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseBorderColor = true;
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(103, 101);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(90, 42);
            this.btnSearch.TabIndex = 84;
            this.btnSearch.Text = "Tìm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnChoose
            // 
            this.btnChoose.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnChoose.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnChoose.Appearance.Options.UseBorderColor = true;
            this.btnChoose.Appearance.Options.UseFont = true;
            this.btnChoose.Location = new System.Drawing.Point(225, 101);
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.Size = new System.Drawing.Size(90, 42);
            this.btnChoose.TabIndex = 84;
            this.btnChoose.Text = "Chọn";
            this.btnChoose.Click += new System.EventHandler(this.btnChoose_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 83;
            this.label1.Text = "Tên sản phẩm";
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Location = new System.Drawing.Point(12, 31);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(70, 13);
            this.Label11.TabIndex = 83;
            this.Label11.Text = "Mã sản phẩm";
            // 
            // txt_tensp
            // 
            this.txt_tensp.Location = new System.Drawing.Point(117, 55);
            this.txt_tensp.Name = "txt_tensp";
            this.txt_tensp.Size = new System.Drawing.Size(198, 21);
            this.txt_tensp.TabIndex = 2;
            // 
            // txtItemCode
            // 
            this.txtItemCode.Location = new System.Drawing.Point(117, 28);
            this.txtItemCode.Name = "txtItemCode";
            this.txtItemCode.Size = new System.Drawing.Size(198, 21);
            this.txtItemCode.TabIndex = 1;
            // 
            // GroupControl2
            // 
            this.GroupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl2.AppearanceCaption.Options.UseFont = true;
            this.GroupControl2.Controls.Add(this.gcSOResult);
            this.GroupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl2.Location = new System.Drawing.Point(0, 174);
            this.GroupControl2.Name = "GroupControl2";
            this.GroupControl2.Size = new System.Drawing.Size(457, 242);
            this.GroupControl2.TabIndex = 124;
            this.GroupControl2.Text = "Kết quả tìm kiếm";
            // 
            // gcSOResult
            // 
            this.gcSOResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSOResult.Location = new System.Drawing.Point(2, 21);
            this.gcSOResult.LookAndFeel.SkinName = "Caramel";
            this.gcSOResult.MainView = this.gvSOResult;
            this.gcSOResult.Name = "gcSOResult";
            this.gcSOResult.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.gcSOResult.Size = new System.Drawing.Size(453, 219);
            this.gcSOResult.TabIndex = 83;
            this.gcSOResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSOResult});
            // 
            // gvSOResult
            // 
            this.gvSOResult.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvSOResult.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSOResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.GridColumn1,
            this.GridColumn2,
            this.GridColumn5,
            this.GridColumn6,
            this.gridColumn3,
            this.LastPurPrc,
            this.SalUnitMsr,
            this.U_TaxRate,
            this.U_Tax,
            this.InvntItem,
            this.gridColumn7,
            this.gridColumn8,
            this.cValidComm,
            this.gridColumn9});
            this.gvSOResult.GridControl = this.gcSOResult;
            this.gvSOResult.Name = "gvSOResult";
            this.gvSOResult.OptionsBehavior.ReadOnly = true;
            this.gvSOResult.OptionsView.ShowGroupPanel = false;
            this.gvSOResult.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView1_CustomUnboundColumnData);
            this.gvSOResult.DoubleClick += new System.EventHandler(this.gvSOResult_DoubleClick);
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "STT";
            this.gridColumn4.FieldName = "gridColumn4";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 50;
            // 
            // GridColumn1
            // 
            this.GridColumn1.Caption = "Mã sản phẩm";
            this.GridColumn1.ColumnEdit = this.repositoryItemTextEdit1;
            this.GridColumn1.FieldName = "ItemCode";
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.OptionsColumn.ReadOnly = true;
            this.GridColumn1.Visible = true;
            this.GridColumn1.VisibleIndex = 1;
            this.GridColumn1.Width = 140;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // GridColumn2
            // 
            this.GridColumn2.Caption = "Tên sản phẩm";
            this.GridColumn2.ColumnEdit = this.repositoryItemTextEdit2;
            this.GridColumn2.FieldName = "ItemName";
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn2.OptionsColumn.ReadOnly = true;
            this.GridColumn2.Visible = true;
            this.GridColumn2.VisibleIndex = 2;
            this.GridColumn2.Width = 413;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // GridColumn5
            // 
            this.GridColumn5.Caption = "Serial";
            this.GridColumn5.FieldName = "ManSerNum";
            this.GridColumn5.Name = "GridColumn5";
            this.GridColumn5.Width = 93;
            // 
            // GridColumn6
            // 
            this.GridColumn6.Caption = "Tồn kho";
            this.GridColumn6.FieldName = "Inventory";
            this.GridColumn6.Name = "GridColumn6";
            this.GridColumn6.Width = 107;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Mã kho";
            this.gridColumn3.FieldName = "LocationCode";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Width = 198;
            // 
            // LastPurPrc
            // 
            this.LastPurPrc.Caption = "LastPurPrc";
            this.LastPurPrc.FieldName = "LastPurPrc";
            this.LastPurPrc.Name = "LastPurPrc";
            // 
            // SalUnitMsr
            // 
            this.SalUnitMsr.Caption = "SalUnitMsr";
            this.SalUnitMsr.FieldName = "SalUnitMsr";
            this.SalUnitMsr.Name = "SalUnitMsr";
            // 
            // U_TaxRate
            // 
            this.U_TaxRate.Caption = "U_TaxRate";
            this.U_TaxRate.FieldName = "U_TaxRate";
            this.U_TaxRate.Name = "U_TaxRate";
            // 
            // U_Tax
            // 
            this.U_Tax.Caption = "U_Tax";
            this.U_Tax.FieldName = "U_Tax";
            this.U_Tax.Name = "U_Tax";
            // 
            // InvntItem
            // 
            this.InvntItem.Caption = "InvntItem";
            this.InvntItem.FieldName = "InvntItem";
            this.InvntItem.Name = "InvntItem";
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "gridColumn7";
            this.gridColumn7.FieldName = "U_OcrCode2";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "gridColumn8";
            this.gridColumn8.FieldName = "U_CogsO3";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // cValidComm
            // 
            this.cValidComm.Caption = "SL quy đổi";
            this.cValidComm.FieldName = "ValidComm";
            this.cValidComm.Name = "cValidComm";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "gridColumn9";
            this.gridColumn9.FieldName = "Barcode";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // POS046
            // 
            this.AcceptButton = this.btnSearch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(457, 416);
            this.Controls.Add(this.GroupControl2);
            this.Controls.Add(this.groupControl3);
            this.Name = "POS046";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm kiếm sản phẩm";
            this.Load += new System.EventHandler(this.POS046_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).EndInit();
            this.GroupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSOResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSOResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        internal DevExpress.XtraEditors.GroupControl groupControl3;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.TextBox txtItemCode;
        internal DevExpress.XtraEditors.GroupControl GroupControl2;
        internal DevExpress.XtraGrid.GridControl gcSOResult;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvSOResult;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn2;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn5;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txt_tensp;
        private DevExpress.XtraGrid.Columns.GridColumn LastPurPrc;
        private DevExpress.XtraGrid.Columns.GridColumn SalUnitMsr;
        private DevExpress.XtraGrid.Columns.GridColumn U_TaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn U_Tax;
        private DevExpress.XtraGrid.Columns.GridColumn InvntItem;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnChoose;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn cValidComm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    }
}
