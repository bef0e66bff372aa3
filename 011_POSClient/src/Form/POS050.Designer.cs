namespace POSClient.Form
{
    partial class POS050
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
            this.ItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gvSanpham = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gcSanpham = new DevExpress.XtraGrid.GridControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.sbtnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnThoat = new DevExpress.XtraEditors.SimpleButton();
            this.txteditMaSP = new DevExpress.XtraEditors.TextEdit();
            this.txteditTenSP = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSanpham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSanpham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditMaSP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditTenSP.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ItemCode
            // 
            this.ItemCode.Caption = "Mã sản phẩm";
            this.ItemCode.ColumnEdit = this.repositoryItemTextEdit1;
            this.ItemCode.FieldName = "ItemCode";
            this.ItemCode.Name = "ItemCode";
            this.ItemCode.Visible = true;
            this.ItemCode.VisibleIndex = 0;
            this.ItemCode.Width = 143;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // gvSanpham
            // 
            this.gvSanpham.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.STT,
            this.ItemCode,
            this.ItemName});
            this.gvSanpham.GridControl = this.gcSanpham;
            this.gvSanpham.IndicatorWidth = 30;
            this.gvSanpham.Name = "gvSanpham";
            this.gvSanpham.OptionsBehavior.ReadOnly = true;
            this.gvSanpham.OptionsCustomization.AllowColumnMoving = false;
            this.gvSanpham.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvSanpham.OptionsView.ShowAutoFilterRow = true;
            this.gvSanpham.OptionsView.ShowGroupPanel = false;
            this.gvSanpham.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.ItemCode, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvSanpham.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvSanpham_CustomDrawRowIndicator);
            this.gvSanpham.HiddenEditor += new System.EventHandler(this.gvSanpham_HiddenEditor);
            this.gvSanpham.ShownEditor += new System.EventHandler(this.gvSanpham_ShownEditor);
            this.gvSanpham.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvSanpham_CustomUnboundColumnData);
            this.gvSanpham.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvSanpham_KeyDown);
            this.gvSanpham.DoubleClick += new System.EventHandler(this.gvSanpham_DoubleClick);
            // 
            // STT
            // 
            this.STT.FieldName = "STT";
            this.STT.MaxWidth = 50;
            this.STT.MinWidth = 50;
            this.STT.Name = "STT";
            this.STT.OptionsColumn.AllowEdit = false;
            this.STT.OptionsColumn.AllowFocus = false;
            this.STT.OptionsColumn.ReadOnly = true;
            this.STT.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.STT.Width = 50;
            // 
            // ItemName
            // 
            this.ItemName.Caption = "Tên sản phẩm";
            this.ItemName.ColumnEdit = this.repositoryItemTextEdit2;
            this.ItemName.FieldName = "ItemName";
            this.ItemName.Name = "ItemName";
            this.ItemName.Visible = true;
            this.ItemName.VisibleIndex = 1;
            this.ItemName.Width = 269;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // gcSanpham
            // 
            this.gcSanpham.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcSanpham.Location = new System.Drawing.Point(0, 133);
            this.gcSanpham.MainView = this.gvSanpham;
            this.gcSanpham.Name = "gcSanpham";
            this.gcSanpham.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2});
            this.gcSanpham.Size = new System.Drawing.Size(457, 333);
            this.gcSanpham.TabIndex = 4;
            this.gcSanpham.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSanpham});
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(28, 13);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Mã sp";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 43);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(32, 13);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Tên sp";
            // 
            // sbtnSearch
            // 
            this.sbtnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.sbtnSearch.Appearance.Options.UseFont = true;
            this.sbtnSearch.Location = new System.Drawing.Point(108, 75);
            this.sbtnSearch.Name = "sbtnSearch";
            this.sbtnSearch.Size = new System.Drawing.Size(112, 35);
            this.sbtnSearch.TabIndex = 2;
            this.sbtnSearch.Text = "Tìm";
            this.sbtnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // sbtnThoat
            // 
            this.sbtnThoat.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.sbtnThoat.Appearance.Options.UseFont = true;
            this.sbtnThoat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbtnThoat.Location = new System.Drawing.Point(236, 75);
            this.sbtnThoat.Name = "sbtnThoat";
            this.sbtnThoat.Size = new System.Drawing.Size(112, 35);
            this.sbtnThoat.TabIndex = 3;
            this.sbtnThoat.Text = "Thoát";
            this.sbtnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // txteditMaSP
            // 
            this.txteditMaSP.Location = new System.Drawing.Point(60, 12);
            this.txteditMaSP.Name = "txteditMaSP";
            this.txteditMaSP.Size = new System.Drawing.Size(385, 20);
            this.txteditMaSP.TabIndex = 0;
            // 
            // txteditTenSP
            // 
            this.txteditTenSP.Location = new System.Drawing.Point(60, 40);
            this.txteditTenSP.Name = "txteditTenSP";
            this.txteditTenSP.Size = new System.Drawing.Size(385, 20);
            this.txteditTenSP.TabIndex = 1;
            // 
            // POS050
            // 
            this.AcceptButton = this.sbtnSearch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.sbtnThoat;
            this.ClientSize = new System.Drawing.Size(457, 466);
            this.Controls.Add(this.txteditTenSP);
            this.Controls.Add(this.txteditMaSP);
            this.Controls.Add(this.sbtnThoat);
            this.Controls.Add(this.sbtnSearch);
            this.Controls.Add(this.gcSanpham);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "POS050";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm sản phẩm";
            this.Load += new System.EventHandler(this.POS_SearchItem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSanpham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSanpham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditMaSP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteditTenSP.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Event Control

        private DevExpress.XtraEditors.SimpleButton sbtnSearch;
        private DevExpress.XtraEditors.SimpleButton sbtnThoat;

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn ItemCode;
        private DevExpress.XtraEditors.TextEdit txteditMaSP;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSanpham;
        private DevExpress.XtraGrid.Columns.GridColumn ItemName;
        private DevExpress.XtraGrid.GridControl gcSanpham;
        private DevExpress.XtraEditors.TextEdit txteditTenSP;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn STT;

    }
}
