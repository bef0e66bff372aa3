namespace POSClient.Form
{
    partial class POS045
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
            this.RepositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.RepositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gcPromotions = new DevExpress.XtraGrid.GridControl();
            this.gvPromotions = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn_Group = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DocNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DocType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CreateBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ShpCod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StatusCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DocTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnChoose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPromotions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPromotions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // RepositoryItemButtonEdit1
            // 
            this.RepositoryItemButtonEdit1.AutoHeight = false;
            this.RepositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RepositoryItemButtonEdit1.LookAndFeel.SkinName = "Metropolis";
            this.RepositoryItemButtonEdit1.Name = "RepositoryItemButtonEdit1";
            // 
            // RepositoryItemButtonEdit2
            // 
            this.RepositoryItemButtonEdit2.AutoHeight = false;
            this.RepositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RepositoryItemButtonEdit2.Name = "RepositoryItemButtonEdit2";
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.gcPromotions);
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(813, 307);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "Danh Sách Xuất Nhập";
            // 
            // gcPromotions
            // 
            this.gcPromotions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPromotions.Location = new System.Drawing.Point(2, 21);
            this.gcPromotions.LookAndFeel.SkinName = "Whiteprint";
            this.gcPromotions.MainView = this.gvPromotions;
            this.gcPromotions.Name = "gcPromotions";
            this.gcPromotions.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemButtonEdit1,
            this.RepositoryItemButtonEdit2,
            this.RepositoryItemCheckEdit1});
            this.gcPromotions.Size = new System.Drawing.Size(809, 284);
            this.gcPromotions.TabIndex = 5;
            this.gcPromotions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPromotions});
            // 
            // gvPromotions
            // 
            this.gvPromotions.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvPromotions.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvPromotions.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn_Group,
            this.DocEntry,
            this.DocNum,
            this.DocType,
            this.Status,
            this.CreateBy,
            this.CreateDate,
            this.U_ShpCod,
            this.StatusCode,
            this.DocTypeCode});
            this.gvPromotions.GridControl = this.gcPromotions;
            this.gvPromotions.GroupCount = 1;
            this.gvPromotions.GroupFormat = "{0}:{1} {2}";
            this.gvPromotions.Name = "gvPromotions";
            this.gvPromotions.OptionsCustomization.AllowColumnMoving = false;
            this.gvPromotions.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvPromotions.OptionsView.ShowGroupedColumns = true;
            this.gvPromotions.OptionsView.ShowGroupPanel = false;
            this.gvPromotions.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.GridColumn_Group, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvPromotions.DoubleClick += new System.EventHandler(this.gvPromotions_DoubleClick);
            // 
            // GridColumn_Group
            // 
            this.GridColumn_Group.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.GridColumn_Group.AppearanceCell.Options.UseBackColor = true;
            this.GridColumn_Group.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.GridColumn_Group.AppearanceHeader.Options.UseBackColor = true;
            this.GridColumn_Group.Caption = "Nhóm ";
            this.GridColumn_Group.FieldName = "GroupPromotions";
            this.GridColumn_Group.Name = "GridColumn_Group";
            this.GridColumn_Group.Width = 51;
            // 
            // DocEntry
            // 
            this.DocEntry.Caption = "Số Giao Dịch";
            this.DocEntry.FieldName = "DocEntry";
            this.DocEntry.Name = "DocEntry";
            this.DocEntry.Visible = true;
            this.DocEntry.VisibleIndex = 0;
            this.DocEntry.Width = 74;
            // 
            // DocNum
            // 
            this.DocNum.Caption = "DocNum";
            this.DocNum.ColumnEdit = this.RepositoryItemButtonEdit1;
            this.DocNum.FieldName = "DocNum";
            this.DocNum.Name = "DocNum";
            this.DocNum.Width = 76;
            // 
            // DocType
            // 
            this.DocType.Caption = "Nhập/Xuất";
            this.DocType.FieldName = "DocType";
            this.DocType.Name = "DocType";
            this.DocType.Visible = true;
            this.DocType.VisibleIndex = 1;
            this.DocType.Width = 70;
            // 
            // Status
            // 
            this.Status.Caption = "Trạng Thái";
            this.Status.FieldName = "Status";
            this.Status.Name = "Status";
            this.Status.Visible = true;
            this.Status.VisibleIndex = 2;
            this.Status.Width = 120;
            // 
            // CreateBy
            // 
            this.CreateBy.Caption = "Tạo Bởi";
            this.CreateBy.FieldName = "CreateBy";
            this.CreateBy.Name = "CreateBy";
            this.CreateBy.Visible = true;
            this.CreateBy.VisibleIndex = 3;
            this.CreateBy.Width = 124;
            // 
            // CreateDate
            // 
            this.CreateDate.Caption = "Ngày Tạo";
            this.CreateDate.ColumnEdit = this.RepositoryItemButtonEdit2;
            this.CreateDate.FieldName = "CreateDate";
            this.CreateDate.Name = "CreateDate";
            this.CreateDate.Visible = true;
            this.CreateDate.VisibleIndex = 4;
            this.CreateDate.Width = 116;
            // 
            // U_ShpCod
            // 
            this.U_ShpCod.Caption = "Shop Điều Chuyển";
            this.U_ShpCod.FieldName = "U_ShpCod";
            this.U_ShpCod.Name = "U_ShpCod";
            this.U_ShpCod.Visible = true;
            this.U_ShpCod.VisibleIndex = 5;
            this.U_ShpCod.Width = 99;
            // 
            // StatusCode
            // 
            this.StatusCode.Caption = "gridColumn1";
            this.StatusCode.FieldName = "StatusCode";
            this.StatusCode.Name = "StatusCode";
            // 
            // DocTypeCode
            // 
            this.DocTypeCode.Caption = "DocTypeCode";
            this.DocTypeCode.FieldName = "DocTypeCode";
            this.DocTypeCode.Name = "DocTypeCode";
            // 
            // RepositoryItemCheckEdit1
            // 
            this.RepositoryItemCheckEdit1.AutoHeight = false;
            this.RepositoryItemCheckEdit1.Name = "RepositoryItemCheckEdit1";
            // 
            // btnChoose
            // 
            this.btnChoose.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnChoose.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnChoose.Appearance.Options.UseBorderColor = true;
            this.btnChoose.Appearance.Options.UseFont = true;
            this.btnChoose.Location = new System.Drawing.Point(12, 326);
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.Size = new System.Drawing.Size(120, 32);
            this.btnChoose.TabIndex = 46;
            this.btnChoose.Text = "Chọn";
            this.btnChoose.Click += new System.EventHandler(this.btnChoose_Click);
            // 
            // POS045
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(813, 372);
            this.Controls.Add(this.btnChoose);
            this.Controls.Add(this.groupControl1);
            this.MinimizeBox = false;
            this.Name = "POS045";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Danh sách nhập xuất kho";
            this.Load += new System.EventHandler(this.POS_TranferWHs_Load);
            this.DoubleClick += new System.EventHandler(this.POS045_DoubleClick);
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPromotions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPromotions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        internal DevExpress.XtraGrid.GridControl gcPromotions;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvPromotions;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn_Group;
        internal DevExpress.XtraGrid.Columns.GridColumn DocNum;
        internal DevExpress.XtraGrid.Columns.GridColumn DocType;
        internal DevExpress.XtraGrid.Columns.GridColumn Status;
        internal DevExpress.XtraGrid.Columns.GridColumn CreateBy;
        internal DevExpress.XtraGrid.Columns.GridColumn CreateDate;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn DocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn U_ShpCod;
        private DevExpress.XtraGrid.Columns.GridColumn StatusCode;
        private DevExpress.XtraGrid.Columns.GridColumn DocTypeCode;
        private DevExpress.XtraEditors.SimpleButton btnChoose;
    }
}
