namespace POSClient.Form
{
    partial class POS104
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gcCriteria = new DevExpress.XtraGrid.GridControl();
            this.gvCriteria = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.RepositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.RepositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.GridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.RepositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.GridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcSODetail = new DevExpress.XtraGrid.GridControl();
            this.gvSODetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPKKemTheo = new DevExpress.XtraGrid.GridControl();
            this.gvPKKemTheo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCriteria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCriteria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPKKemTheo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPKKemTheo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // gcCriteria
            // 
            this.gcCriteria.Location = new System.Drawing.Point(483, 12);
            this.gcCriteria.LookAndFeel.SkinName = "Whiteprint";
            this.gcCriteria.MainView = this.gvCriteria;
            this.gcCriteria.Name = "gcCriteria";
            this.gcCriteria.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemCheckEdit2,
            this.RepositoryItemCheckEdit4,
            this.RepositoryItemCheckEdit3});
            this.gcCriteria.Size = new System.Drawing.Size(426, 222);
            this.gcCriteria.TabIndex = 141;
            this.gcCriteria.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCriteria,
            this.GridView3});
            // 
            // gvCriteria
            // 
            this.gvCriteria.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvCriteria.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvCriteria.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn1,
            this.gridColumn8,
            this.GridColumn10,
            this.gridColumn9});
            this.gvCriteria.GridControl = this.gcCriteria;
            this.gvCriteria.Name = "gvCriteria";
            this.gvCriteria.OptionsCustomization.AllowColumnMoving = false;
            this.gvCriteria.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvCriteria.OptionsView.ShowGroupPanel = false;
            this.gvCriteria.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvCriteria_FocusedRowChanged);
            this.gvCriteria.DataSourceChanged += new System.EventHandler(this.gvCriteria_DataSourceChanged);
            // 
            // GridColumn1
            // 
            this.GridColumn1.Caption = "Loại";
            this.GridColumn1.FieldName = "ParentCriteria";
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.OptionsColumn.ReadOnly = true;
            this.GridColumn1.Visible = true;
            this.GridColumn1.VisibleIndex = 0;
            this.GridColumn1.Width = 104;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Tiêu chí ";
            this.gridColumn8.FieldName = "CriteriaType";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn8.Width = 118;
            // 
            // GridColumn10
            // 
            this.GridColumn10.Caption = "Số tiền phí";
            this.GridColumn10.DisplayFormat.FormatString = "n0";
            this.GridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn10.FieldName = "CriteriaPrice";
            this.GridColumn10.Name = "GridColumn10";
            this.GridColumn10.OptionsColumn.ReadOnly = true;
            this.GridColumn10.Visible = true;
            this.GridColumn10.VisibleIndex = 2;
            this.GridColumn10.Width = 101;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Kho";
            this.gridColumn9.FieldName = "WhsTypeName";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 3;
            this.gridColumn9.Width = 85;
            // 
            // RepositoryItemCheckEdit2
            // 
            this.RepositoryItemCheckEdit2.AutoHeight = false;
            this.RepositoryItemCheckEdit2.Name = "RepositoryItemCheckEdit2";
            // 
            // RepositoryItemCheckEdit4
            // 
            this.RepositoryItemCheckEdit4.AutoHeight = false;
            this.RepositoryItemCheckEdit4.Name = "RepositoryItemCheckEdit4";
            // 
            // RepositoryItemCheckEdit3
            // 
            this.RepositoryItemCheckEdit3.AutoHeight = false;
            this.RepositoryItemCheckEdit3.Name = "RepositoryItemCheckEdit3";
            // 
            // GridView3
            // 
            this.GridView3.GridControl = this.gcCriteria;
            this.GridView3.Name = "GridView3";
            // 
            // RepositoryItemCheckEdit1
            // 
            this.RepositoryItemCheckEdit1.AutoHeight = false;
            this.RepositoryItemCheckEdit1.Name = "RepositoryItemCheckEdit1";
            // 
            // GridColumn7
            // 
            this.GridColumn7.Caption = "Giá thu";
            this.GridColumn7.DisplayFormat.FormatString = "n0";
            this.GridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn7.FieldName = "ReturnPrice";
            this.GridColumn7.Name = "GridColumn7";
            this.GridColumn7.OptionsColumn.ReadOnly = true;
            this.GridColumn7.Width = 63;
            // 
            // gcSODetail
            // 
            this.gcSODetail.Location = new System.Drawing.Point(11, 12);
            this.gcSODetail.LookAndFeel.SkinName = "Whiteprint";
            this.gcSODetail.MainView = this.gvSODetail;
            this.gcSODetail.Name = "gcSODetail";
            this.gcSODetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemCheckEdit1});
            this.gcSODetail.Size = new System.Drawing.Size(466, 222);
            this.gcSODetail.TabIndex = 140;
            this.gcSODetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSODetail});
            // 
            // gvSODetail
            // 
            this.gvSODetail.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvSODetail.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSODetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn2,
            this.GridColumn3,
            this.GridColumn4,
            this.GridColumn5,
            this.GridColumn6,
            this.GridColumn7});
            this.gvSODetail.GridControl = this.gcSODetail;
            this.gvSODetail.Name = "gvSODetail";
            this.gvSODetail.OptionsCustomization.AllowColumnMoving = false;
            this.gvSODetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvSODetail.OptionsView.ShowGroupPanel = false;
            this.gvSODetail.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSODetail_FocusedRowChanged);
            // 
            // GridColumn2
            // 
            this.GridColumn2.Caption = "Mã SP";
            this.GridColumn2.FieldName = "ItemCode";
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn2.OptionsColumn.ReadOnly = true;
            this.GridColumn2.Visible = true;
            this.GridColumn2.VisibleIndex = 0;
            this.GridColumn2.Width = 69;
            // 
            // GridColumn3
            // 
            this.GridColumn3.Caption = "Tên SP";
            this.GridColumn3.FieldName = "ItemName";
            this.GridColumn3.Name = "GridColumn3";
            this.GridColumn3.OptionsColumn.ReadOnly = true;
            this.GridColumn3.Visible = true;
            this.GridColumn3.VisibleIndex = 1;
            this.GridColumn3.Width = 152;
            // 
            // GridColumn4
            // 
            this.GridColumn4.Caption = "Serial";
            this.GridColumn4.FieldName = "Serial";
            this.GridColumn4.Name = "GridColumn4";
            this.GridColumn4.OptionsColumn.ReadOnly = true;
            this.GridColumn4.Visible = true;
            this.GridColumn4.VisibleIndex = 2;
            this.GridColumn4.Width = 88;
            // 
            // GridColumn5
            // 
            this.GridColumn5.Caption = "Giá bán";
            this.GridColumn5.DisplayFormat.FormatString = "n0";
            this.GridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn5.FieldName = "TotalPrice";
            this.GridColumn5.Name = "GridColumn5";
            this.GridColumn5.OptionsColumn.ReadOnly = true;
            this.GridColumn5.Width = 59;
            // 
            // GridColumn6
            // 
            this.GridColumn6.Caption = "Phí trả hàng";
            this.GridColumn6.DisplayFormat.FormatString = "n0";
            this.GridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.GridColumn6.FieldName = "CriteriaPrice";
            this.GridColumn6.Name = "GridColumn6";
            this.GridColumn6.OptionsColumn.ReadOnly = true;
            this.GridColumn6.Width = 68;
            // 
            // gcPKKemTheo
            // 
            gridLevelNode1.RelationName = "Level1";
            this.gcPKKemTheo.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gcPKKemTheo.Location = new System.Drawing.Point(915, 12);
            this.gcPKKemTheo.LookAndFeel.SkinName = "Whiteprint";
            this.gcPKKemTheo.MainView = this.gvPKKemTheo;
            this.gcPKKemTheo.Name = "gcPKKemTheo";
            this.gcPKKemTheo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit5,
            this.repositoryItemTextEdit1});
            this.gcPKKemTheo.Size = new System.Drawing.Size(224, 222);
            this.gcPKKemTheo.TabIndex = 143;
            this.gcPKKemTheo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPKKemTheo});
            // 
            // gvPKKemTheo
            // 
            this.gvPKKemTheo.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvPKKemTheo.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvPKKemTheo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn12,
            this.gridColumn11});
            this.gvPKKemTheo.GridControl = this.gcPKKemTheo;
            this.gvPKKemTheo.Name = "gvPKKemTheo";
            this.gvPKKemTheo.OptionsCustomization.AllowColumnMoving = false;
            this.gvPKKemTheo.OptionsCustomization.AllowFilter = false;
            this.gvPKKemTheo.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvPKKemTheo.OptionsCustomization.AllowSort = false;
            this.gvPKKemTheo.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Phụ kiện kèm theo";
            this.gridColumn12.FieldName = "TenTieuChi";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 0;
            this.gridColumn12.Width = 121;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Phí";
            this.gridColumn11.DisplayFormat.FormatString = "N0";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "PricePhiPK";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            this.gridColumn11.Width = 85;
            // 
            // repositoryItemCheckEdit5
            // 
            this.repositoryItemCheckEdit5.AutoHeight = false;
            this.repositoryItemCheckEdit5.Name = "repositoryItemCheckEdit5";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "n0";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "n0";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = "n0";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // POS104
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1151, 247);
            this.Controls.Add(this.gcPKKemTheo);
            this.Controls.Add(this.gcCriteria);
            this.Controls.Add(this.gcSODetail);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS104";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tiêu chí đã tính phí";
            this.Load += new System.EventHandler(this.POS012_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcCriteria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCriteria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPKKemTheo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPKKemTheo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        internal DevExpress.XtraGrid.GridControl gcCriteria;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvCriteria;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit3;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn10;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit2;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit4;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView3;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit1;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn7;
        internal DevExpress.XtraGrid.GridControl gcSODetail;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvSODetail;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn2;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn3;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn4;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn5;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        internal DevExpress.XtraGrid.GridControl gcPKKemTheo;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvPKKemTheo;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
    }
}
