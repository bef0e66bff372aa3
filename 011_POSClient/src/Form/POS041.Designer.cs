namespace POSClient.Form
{
    partial class POS041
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
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnApprove = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gcSODetail = new DevExpress.XtraGrid.GridControl();
            this.gvSODetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit6 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.GridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.GridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.GridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemButtonEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.GridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemButtonEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.RepositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.RepositoryItemButtonEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.lblTienCN = new DevExpress.XtraEditors.LabelControl();
            this.txtTienCN = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTienCN.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.lblTienCN);
            this.groupControl2.Controls.Add(this.txtTienCN);
            this.groupControl2.Controls.Add(this.btnApprove);
            this.groupControl2.Controls.Add(this.btnCancel);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl2.Location = new System.Drawing.Point(0, 233);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(857, 80);
            this.groupControl2.TabIndex = 50;
            this.groupControl2.Text = "Nút xử lý";
            // 
            // btnApprove
            // 
            this.btnApprove.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnApprove.Appearance.Options.UseFont = true;
            this.btnApprove.Location = new System.Drawing.Point(12, 33);
            this.btnApprove.Name = "btnApprove";
            this.btnApprove.Size = new System.Drawing.Size(97, 35);
            this.btnApprove.TabIndex = 1;
            this.btnApprove.Text = "Duyệt";
            this.btnApprove.Click += new System.EventHandler(this.btnApprove_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(139, 33);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(97, 35);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Từ chối";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.gcSODetail);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(857, 233);
            this.groupControl1.TabIndex = 51;
            this.groupControl1.Text = "Chi tiết đơn hàng";
            // 
            // gcSODetail
            // 
            this.gcSODetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSODetail.Location = new System.Drawing.Point(2, 21);
            this.gcSODetail.LookAndFeel.SkinName = "Whiteprint";
            this.gcSODetail.MainView = this.gvSODetail;
            this.gcSODetail.Name = "gcSODetail";
            this.gcSODetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemButtonEdit2,
            this.RepositoryItemButtonEdit3,
            this.RepositoryItemButtonEdit4,
            this.RepositoryItemCheckEdit1,
            this.RepositoryItemButtonEdit5,
            this.repositoryItemTextEdit2,
            this.repositoryItemTextEdit3,
            this.repositoryItemButtonEdit6});
            this.gcSODetail.Size = new System.Drawing.Size(853, 210);
            this.gcSODetail.TabIndex = 44;
            this.gcSODetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSODetail});
            // 
            // gvSODetail
            // 
            this.gvSODetail.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvSODetail.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvSODetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn3,
            this.GridColumn4,
            this.GridColumn1,
            this.GridColumn7,
            this.GridColumn2,
            this.GridColumn10,
            this.GridColumn8,
            this.GridColumn13,
            this.GridColumn9,
            this.GridColumn12,
            this.GridColumn6,
            this.GridColumn5,
            this.GridColumn14});
            this.gvSODetail.GridControl = this.gcSODetail;
            this.gvSODetail.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvSODetail.Name = "gvSODetail";
            this.gvSODetail.OptionsCustomization.AllowColumnMoving = false;
            this.gvSODetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvSODetail.OptionsView.ColumnAutoWidth = false;
            this.gvSODetail.OptionsView.ShowGroupPanel = false;
            this.gvSODetail.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // GridColumn3
            // 
            this.GridColumn3.Caption = "Mã SP";
            this.GridColumn3.ColumnEdit = this.repositoryItemButtonEdit6;
            this.GridColumn3.FieldName = "ItemCode";
            this.GridColumn3.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.GridColumn3.Name = "GridColumn3";
            this.GridColumn3.OptionsColumn.ReadOnly = true;
            this.GridColumn3.Visible = true;
            this.GridColumn3.VisibleIndex = 0;
            this.GridColumn3.Width = 69;
            // 
            // repositoryItemButtonEdit6
            // 
            this.repositoryItemButtonEdit6.AutoHeight = false;
            this.repositoryItemButtonEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit6.Name = "repositoryItemButtonEdit6";
            // 
            // GridColumn4
            // 
            this.GridColumn4.Caption = "Tên sản phẩm";
            this.GridColumn4.FieldName = "ItemName";
            this.GridColumn4.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.GridColumn4.Name = "GridColumn4";
            this.GridColumn4.OptionsColumn.ReadOnly = true;
            this.GridColumn4.Visible = true;
            this.GridColumn4.VisibleIndex = 1;
            this.GridColumn4.Width = 200;
            // 
            // GridColumn1
            // 
            this.GridColumn1.Caption = "Số Seri";
            this.GridColumn1.FieldName = "Serial";
            this.GridColumn1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.OptionsColumn.ReadOnly = true;
            this.GridColumn1.Visible = true;
            this.GridColumn1.VisibleIndex = 2;
            this.GridColumn1.Width = 98;
            // 
            // GridColumn7
            // 
            this.GridColumn7.Caption = "Giá bán";
            this.GridColumn7.ColumnEdit = this.repositoryItemTextEdit3;
            this.GridColumn7.FieldName = "Price";
            this.GridColumn7.Name = "GridColumn7";
            this.GridColumn7.OptionsColumn.ReadOnly = true;
            this.GridColumn7.Visible = true;
            this.GridColumn7.VisibleIndex = 3;
            this.GridColumn7.Width = 92;
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.DisplayFormat.FormatString = "n0";
            this.repositoryItemTextEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit3.Mask.EditMask = "n0";
            this.repositoryItemTextEdit3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // GridColumn2
            // 
            this.GridColumn2.Caption = "Chiết khấu";
            this.GridColumn2.ColumnEdit = this.RepositoryItemButtonEdit2;
            this.GridColumn2.FieldName = "Discount";
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn2.OptionsColumn.ReadOnly = true;
            this.GridColumn2.Visible = true;
            this.GridColumn2.VisibleIndex = 4;
            this.GridColumn2.Width = 83;
            // 
            // RepositoryItemButtonEdit2
            // 
            this.RepositoryItemButtonEdit2.AutoHeight = false;
            this.RepositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RepositoryItemButtonEdit2.Mask.BeepOnError = true;
            this.RepositoryItemButtonEdit2.Mask.EditMask = "n0";
            this.RepositoryItemButtonEdit2.Name = "RepositoryItemButtonEdit2";
            // 
            // GridColumn10
            // 
            this.GridColumn10.Caption = "Giảm giá";
            this.GridColumn10.ColumnEdit = this.repositoryItemTextEdit2;
            this.GridColumn10.FieldName = "DiscountInShop";
            this.GridColumn10.Name = "GridColumn10";
            this.GridColumn10.OptionsColumn.ReadOnly = true;
            this.GridColumn10.Visible = true;
            this.GridColumn10.VisibleIndex = 5;
            this.GridColumn10.Width = 61;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.DisplayFormat.FormatString = "n0";
            this.repositoryItemTextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit2.Mask.EditMask = "n0";
            this.repositoryItemTextEdit2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // GridColumn8
            // 
            this.GridColumn8.Caption = "Tồn kho";
            this.GridColumn8.FieldName = "Inventory";
            this.GridColumn8.Name = "GridColumn8";
            this.GridColumn8.OptionsColumn.ReadOnly = true;
            this.GridColumn8.Width = 50;
            // 
            // GridColumn13
            // 
            this.GridColumn13.Caption = "Mã kho con";
            this.GridColumn13.ColumnEdit = this.RepositoryItemButtonEdit4;
            this.GridColumn13.FieldName = "LocationCode";
            this.GridColumn13.Name = "GridColumn13";
            this.GridColumn13.OptionsColumn.ReadOnly = true;
            this.GridColumn13.Width = 70;
            // 
            // RepositoryItemButtonEdit4
            // 
            this.RepositoryItemButtonEdit4.AutoHeight = false;
            this.RepositoryItemButtonEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RepositoryItemButtonEdit4.Name = "RepositoryItemButtonEdit4";
            // 
            // GridColumn9
            // 
            this.GridColumn9.Caption = "SL";
            this.GridColumn9.FieldName = "Quantity";
            this.GridColumn9.Name = "GridColumn9";
            this.GridColumn9.OptionsColumn.ReadOnly = true;
            this.GridColumn9.Visible = true;
            this.GridColumn9.VisibleIndex = 6;
            this.GridColumn9.Width = 30;
            // 
            // GridColumn12
            // 
            this.GridColumn12.Caption = "Tổng tiền";
            this.GridColumn12.ColumnEdit = this.repositoryItemTextEdit2;
            this.GridColumn12.FieldName = "TotalPrice";
            this.GridColumn12.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.GridColumn12.Name = "GridColumn12";
            this.GridColumn12.OptionsColumn.ReadOnly = true;
            this.GridColumn12.Visible = true;
            this.GridColumn12.VisibleIndex = 8;
            this.GridColumn12.Width = 114;
            // 
            // GridColumn6
            // 
            this.GridColumn6.Caption = "Đơn vị";
            this.GridColumn6.FieldName = "Unit";
            this.GridColumn6.Name = "GridColumn6";
            this.GridColumn6.OptionsColumn.ReadOnly = true;
            this.GridColumn6.Width = 43;
            // 
            // GridColumn5
            // 
            this.GridColumn5.Caption = "Bảo hành";
            this.GridColumn5.FieldName = "Warranty";
            this.GridColumn5.Name = "GridColumn5";
            this.GridColumn5.OptionsColumn.ReadOnly = true;
            this.GridColumn5.Width = 70;
            // 
            // GridColumn14
            // 
            this.GridColumn14.Caption = "Thuế";
            this.GridColumn14.FieldName = "TaxPrice";
            this.GridColumn14.Name = "GridColumn14";
            this.GridColumn14.OptionsColumn.ReadOnly = true;
            this.GridColumn14.Visible = true;
            this.GridColumn14.VisibleIndex = 7;
            this.GridColumn14.Width = 69;
            // 
            // RepositoryItemButtonEdit3
            // 
            this.RepositoryItemButtonEdit3.AutoHeight = false;
            this.RepositoryItemButtonEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RepositoryItemButtonEdit3.Name = "RepositoryItemButtonEdit3";
            // 
            // RepositoryItemCheckEdit1
            // 
            this.RepositoryItemCheckEdit1.AutoHeight = false;
            this.RepositoryItemCheckEdit1.Name = "RepositoryItemCheckEdit1";
            // 
            // RepositoryItemButtonEdit5
            // 
            this.RepositoryItemButtonEdit5.AutoHeight = false;
            this.RepositoryItemButtonEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RepositoryItemButtonEdit5.Name = "RepositoryItemButtonEdit5";
            // 
            // lblTienCN
            // 
            this.lblTienCN.Location = new System.Drawing.Point(626, 33);
            this.lblTienCN.Name = "lblTienCN";
            this.lblTienCN.Size = new System.Drawing.Size(61, 13);
            this.lblTienCN.TabIndex = 6;
            this.lblTienCN.Text = "Tiền công nợ";
            // 
            // txtTienCN
            // 
            this.txtTienCN.Location = new System.Drawing.Point(707, 30);
            this.txtTienCN.Name = "txtTienCN";
            this.txtTienCN.Size = new System.Drawing.Size(138, 20);
            this.txtTienCN.TabIndex = 5;
            // 
            // POS041
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(857, 313);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS041";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chi tiết đơn hàng";
            this.Load += new System.EventHandler(this.POS041_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSODetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTienCN.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        internal DevExpress.XtraGrid.GridControl gcSODetail;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvSODetail;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit6;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn4;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn2;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit2;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn8;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn13;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit4;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn9;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn12;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn6;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn5;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn14;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit3;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit1;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit5;
        private DevExpress.XtraEditors.SimpleButton btnApprove;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.LabelControl lblTienCN;
        private DevExpress.XtraEditors.TextEdit txtTienCN;
    }
}
