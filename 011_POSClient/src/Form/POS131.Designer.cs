namespace POSClient.Form
{
    partial class POS131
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
            this.gcInfo = new DevExpress.XtraEditors.GroupControl();
            this.lstNhan = new DevExpress.XtraEditors.ListBoxControl();
            this.lstLoai = new DevExpress.XtraEditors.ListBoxControl();
            this.lstNganh = new DevExpress.XtraEditors.ListBoxControl();
            this.lblNganh = new System.Windows.Forms.Label();
            this.lblLoai = new System.Windows.Forms.Label();
            this.lblNhan = new System.Windows.Forms.Label();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gvItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cChk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repSel = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcItems = new DevExpress.XtraGrid.GridControl();
            this.gcResult = new DevExpress.XtraEditors.GroupControl();
            this.gcSel = new DevExpress.XtraEditors.GroupControl();
            this.txtSelItems = new System.Windows.Forms.TextBox();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).BeginInit();
            this.gcInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstNhan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstLoai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstNganh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
            this.gcResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSel)).BeginInit();
            this.gcSel.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcInfo
            // 
            this.gcInfo.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.gcInfo.Appearance.Options.UseFont = true;
            this.gcInfo.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcInfo.AppearanceCaption.Options.UseFont = true;
            this.gcInfo.Controls.Add(this.lstNhan);
            this.gcInfo.Controls.Add(this.lstLoai);
            this.gcInfo.Controls.Add(this.lstNganh);
            this.gcInfo.Controls.Add(this.lblNganh);
            this.gcInfo.Controls.Add(this.lblLoai);
            this.gcInfo.Controls.Add(this.lblNhan);
            this.gcInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcInfo.Location = new System.Drawing.Point(0, 0);
            this.gcInfo.MinimumSize = new System.Drawing.Size(433, 123);
            this.gcInfo.Name = "gcInfo";
            this.gcInfo.Size = new System.Drawing.Size(434, 123);
            this.gcInfo.TabIndex = 125;
            this.gcInfo.Text = "Thông tin tìm kiếm";
            // 
            // lstNhan
            // 
            this.lstNhan.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lstNhan.Appearance.Options.UseFont = true;
            this.lstNhan.Location = new System.Drawing.Point(290, 41);
            this.lstNhan.Name = "lstNhan";
            this.lstNhan.Size = new System.Drawing.Size(136, 76);
            this.lstNhan.TabIndex = 176;
            // 
            // lstLoai
            // 
            this.lstLoai.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lstLoai.Appearance.Options.UseFont = true;
            this.lstLoai.Location = new System.Drawing.Point(148, 41);
            this.lstLoai.Name = "lstLoai";
            this.lstLoai.Size = new System.Drawing.Size(136, 76);
            this.lstLoai.TabIndex = 175;
            // 
            // lstNganh
            // 
            this.lstNganh.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lstNganh.Appearance.Options.UseFont = true;
            this.lstNganh.Location = new System.Drawing.Point(5, 41);
            this.lstNganh.Name = "lstNganh";
            this.lstNganh.Size = new System.Drawing.Size(137, 76);
            this.lstNganh.TabIndex = 174;
            // 
            // lblNganh
            // 
            this.lblNganh.AutoSize = true;
            this.lblNganh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblNganh.Location = new System.Drawing.Point(5, 23);
            this.lblNganh.Name = "lblNganh";
            this.lblNganh.Size = new System.Drawing.Size(75, 15);
            this.lblNganh.TabIndex = 167;
            this.lblNganh.Text = "Ngành hàng";
            // 
            // lblLoai
            // 
            this.lblLoai.AutoSize = true;
            this.lblLoai.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLoai.Location = new System.Drawing.Point(151, 23);
            this.lblLoai.Name = "lblLoai";
            this.lblLoai.Size = new System.Drawing.Size(62, 15);
            this.lblLoai.TabIndex = 166;
            this.lblLoai.Text = "Loại hàng";
            // 
            // lblNhan
            // 
            this.lblNhan.AutoSize = true;
            this.lblNhan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblNhan.Location = new System.Drawing.Point(290, 23);
            this.lblNhan.Name = "lblNhan";
            this.lblNhan.Size = new System.Drawing.Size(68, 15);
            this.lblNhan.TabIndex = 165;
            this.lblNhan.Text = "Nhãn hàng";
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // cItemName
            // 
            this.cItemName.Caption = "Tên sản phẩm";
            this.cItemName.ColumnEdit = this.repositoryItemTextEdit2;
            this.cItemName.FieldName = "ItemName";
            this.cItemName.Name = "cItemName";
            this.cItemName.OptionsColumn.ReadOnly = true;
            this.cItemName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cItemName.Visible = true;
            this.cItemName.VisibleIndex = 3;
            this.cItemName.Width = 268;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // cItemCode
            // 
            this.cItemCode.Caption = "Mã sản phẩm";
            this.cItemCode.ColumnEdit = this.repositoryItemTextEdit1;
            this.cItemCode.FieldName = "ItemCode";
            this.cItemCode.Name = "cItemCode";
            this.cItemCode.OptionsColumn.ReadOnly = true;
            this.cItemCode.Visible = true;
            this.cItemCode.VisibleIndex = 2;
            this.cItemCode.Width = 85;
            // 
            // cNo
            // 
            this.cNo.Caption = "STT";
            this.cNo.FieldName = "No";
            this.cNo.Name = "cNo";
            this.cNo.OptionsColumn.AllowEdit = false;
            this.cNo.OptionsColumn.AllowFocus = false;
            this.cNo.OptionsColumn.ReadOnly = true;
            this.cNo.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.cNo.Visible = true;
            this.cNo.VisibleIndex = 1;
            this.cNo.Width = 35;
            // 
            // gvItems
            // 
            this.gvItems.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvItems.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cChk,
            this.cNo,
            this.cItemCode,
            this.cItemName,
            this.cModel});
            this.gvItems.GridControl = this.gcItems;
            this.gvItems.Name = "gvItems";
            this.gvItems.OptionsBehavior.ReadOnly = true;
            this.gvItems.OptionsView.ShowAutoFilterRow = true;
            this.gvItems.OptionsView.ShowGroupPanel = false;
            this.gvItems.ColumnFilterChanged += new System.EventHandler(this.gvItems_ColumnFilterChanged);
            // 
            // cChk
            // 
            this.cChk.Caption = " ";
            this.cChk.ColumnEdit = this.repSel;
            this.cChk.FieldName = "Sel";
            this.cChk.Name = "cChk";
            this.cChk.Visible = true;
            this.cChk.VisibleIndex = 0;
            this.cChk.Width = 25;
            // 
            // repSel
            // 
            this.repSel.AutoHeight = false;
            this.repSel.DisplayValueChecked = "True";
            this.repSel.DisplayValueUnchecked = "False";
            this.repSel.Name = "repSel";
            this.repSel.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repSel.Click += new System.EventHandler(this.repSel_Click);
            // 
            // cModel
            // 
            this.cModel.Caption = "Model";
            this.cModel.FieldName = "Model";
            this.cModel.Name = "cModel";
            this.cModel.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // gcItems
            // 
            this.gcItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcItems.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.gcItems.Location = new System.Drawing.Point(2, 23);
            this.gcItems.LookAndFeel.SkinName = "Caramel";
            this.gcItems.MainView = this.gvItems;
            this.gcItems.Name = "gcItems";
            this.gcItems.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemTextEdit2,
            this.repSel});
            this.gcItems.Size = new System.Drawing.Size(430, 224);
            this.gcItems.TabIndex = 83;
            this.gcItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvItems});
            // 
            // gcResult
            // 
            this.gcResult.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.gcResult.Appearance.Options.UseFont = true;
            this.gcResult.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcResult.AppearanceCaption.Options.UseFont = true;
            this.gcResult.Controls.Add(this.gcItems);
            this.gcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResult.Location = new System.Drawing.Point(0, 123);
            this.gcResult.Name = "gcResult";
            this.gcResult.Size = new System.Drawing.Size(434, 249);
            this.gcResult.TabIndex = 126;
            this.gcResult.Text = "Kết quả tìm kiếm";
            // 
            // gcSel
            // 
            this.gcSel.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcSel.AppearanceCaption.Options.UseFont = true;
            this.gcSel.Controls.Add(this.txtSelItems);
            this.gcSel.Controls.Add(this.btnCancel);
            this.gcSel.Controls.Add(this.btnSel);
            this.gcSel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcSel.Location = new System.Drawing.Point(0, 372);
            this.gcSel.Name = "gcSel";
            this.gcSel.Size = new System.Drawing.Size(434, 120);
            this.gcSel.TabIndex = 172;
            this.gcSel.Text = "Chọn (0)";
            // 
            // txtSelItems
            // 
            this.txtSelItems.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSelItems.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSelItems.Location = new System.Drawing.Point(12, 26);
            this.txtSelItems.Multiline = true;
            this.txtSelItems.Name = "txtSelItems";
            this.txtSelItems.ReadOnly = true;
            this.txtSelItems.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSelItems.Size = new System.Drawing.Size(410, 43);
            this.txtSelItems.TabIndex = 173;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseBorderColor = true;
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(311, 73);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 35);
            this.btnCancel.TabIndex = 128;
            this.btnCancel.Text = "Hủy";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSel
            // 
            this.btnSel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSel.Appearance.Options.UseBorderColor = true;
            this.btnSel.Appearance.Options.UseFont = true;
            this.btnSel.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSel.Location = new System.Drawing.Point(195, 73);
            this.btnSel.Name = "btnSel";
            this.btnSel.Size = new System.Drawing.Size(110, 35);
            this.btnSel.TabIndex = 127;
            this.btnSel.Text = "Chọn";
            this.btnSel.Click += new System.EventHandler(this.btnSel_Click);
            // 
            // POS131
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 492);
            this.Controls.Add(this.gcResult);
            this.Controls.Add(this.gcInfo);
            this.Controls.Add(this.gcSel);
            this.MinimumSize = new System.Drawing.Size(450, 530);
            this.Name = "POS131";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm kiếm sản phẩm";
            this.Load += new System.EventHandler(this.POS131_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcInfo)).EndInit();
            this.gcInfo.ResumeLayout(false);
            this.gcInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstNhan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstLoai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstNganh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            this.gcResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSel)).EndInit();
            this.gcSel.ResumeLayout(false);
            this.gcSel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal DevExpress.XtraEditors.GroupControl gcInfo;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        internal DevExpress.XtraGrid.Columns.GridColumn cItemName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        internal DevExpress.XtraGrid.Columns.GridColumn cItemCode;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvItems;
        internal DevExpress.XtraGrid.GridControl gcItems;
        internal DevExpress.XtraEditors.GroupControl gcResult;
        internal System.Windows.Forms.Label lblNganh;
        internal System.Windows.Forms.Label lblLoai;
        internal System.Windows.Forms.Label lblNhan;
        internal DevExpress.XtraEditors.GroupControl gcSel;
        private DevExpress.XtraEditors.SimpleButton btnSel;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        internal DevExpress.XtraGrid.Columns.GridColumn cNo;
        internal DevExpress.XtraGrid.Columns.GridColumn cChk;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repSel;
        internal System.Windows.Forms.TextBox txtSelItems;
        private DevExpress.XtraGrid.Columns.GridColumn cModel;
        private DevExpress.XtraEditors.ListBoxControl lstNhan;
        private DevExpress.XtraEditors.ListBoxControl lstLoai;
        private DevExpress.XtraEditors.ListBoxControl lstNganh;
    }
}
