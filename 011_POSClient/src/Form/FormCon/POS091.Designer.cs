namespace POSClient.Form.FormCon
{
    partial class POS091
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gcShop = new DevExpress.XtraGrid.GridControl();
            this.gvShop = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ShopCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShopName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditInsertEmei = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.GridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSel = new DevExpress.XtraEditors.GroupControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditInsertEmei)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSel)).BeginInit();
            this.gcSel.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.Controls.Add(this.gcShop);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(466, 362);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "Thông tin shop ";
            // 
            // gcShop
            // 
            this.gcShop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcShop.Location = new System.Drawing.Point(2, 21);
            this.gcShop.LookAndFeel.SkinName = "Whiteprint";
            this.gcShop.MainView = this.gvShop;
            this.gcShop.Name = "gcShop";
            this.gcShop.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEditInsertEmei,
            this.repositoryItemCheckEdit1});
            this.gcShop.Size = new System.Drawing.Size(462, 339);
            this.gcShop.TabIndex = 66;
            this.gcShop.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvShop,
            this.GridView1});
            this.gcShop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcShop_KeyDown);
            // 
            // gvShop
            // 
            this.gvShop.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvShop.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvShop.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ShopCode,
            this.ShopName});
            this.gvShop.GridControl = this.gcShop;
            this.gvShop.IndicatorWidth = 30;
            this.gvShop.Name = "gvShop";
            this.gvShop.OptionsBehavior.ReadOnly = true;
            this.gvShop.OptionsCustomization.AllowColumnMoving = false;
            this.gvShop.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvShop.OptionsView.ShowAutoFilterRow = true;
            this.gvShop.OptionsView.ShowGroupPanel = false;
            this.gvShop.DoubleClick += new System.EventHandler(this.gvShop_DoubleClick);
            // 
            // ShopCode
            // 
            this.ShopCode.Caption = "Mã Shop";
            this.ShopCode.FieldName = "ShopCode";
            this.ShopCode.Name = "ShopCode";
            this.ShopCode.OptionsColumn.AllowEdit = false;
            this.ShopCode.OptionsColumn.ReadOnly = true;
            this.ShopCode.Visible = true;
            this.ShopCode.VisibleIndex = 0;
            this.ShopCode.Width = 166;
            // 
            // ShopName
            // 
            this.ShopName.Caption = "Tên Shop";
            this.ShopName.FieldName = "ShopName";
            this.ShopName.Name = "ShopName";
            this.ShopName.OptionsColumn.AllowEdit = false;
            this.ShopName.OptionsColumn.ReadOnly = true;
            this.ShopName.Visible = true;
            this.ShopName.VisibleIndex = 1;
            this.ShopName.Width = 382;
            // 
            // repositoryItemButtonEditInsertEmei
            // 
            this.repositoryItemButtonEditInsertEmei.AutoHeight = false;
            this.repositoryItemButtonEditInsertEmei.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditInsertEmei.Name = "repositoryItemButtonEditInsertEmei";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // GridView1
            // 
            this.GridView1.GridControl = this.gcShop;
            this.GridView1.Name = "GridView1";
            // 
            // gcSel
            // 
            this.gcSel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcSel.AppearanceCaption.Options.UseFont = true;
            this.gcSel.Controls.Add(this.btnCancel);
            this.gcSel.Controls.Add(this.btnSel);
            this.gcSel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSel.Location = new System.Drawing.Point(0, 362);
            this.gcSel.Name = "gcSel";
            this.gcSel.ShowCaption = false;
            this.gcSel.Size = new System.Drawing.Size(466, 59);
            this.gcSel.TabIndex = 173;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseBorderColor = true;
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(343, 12);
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
            this.btnSel.Location = new System.Drawing.Point(227, 12);
            this.btnSel.Name = "btnSel";
            this.btnSel.Size = new System.Drawing.Size(110, 35);
            this.btnSel.TabIndex = 127;
            this.btnSel.Text = "Chọn";
            this.btnSel.Click += new System.EventHandler(this.btnSel_Click);
            // 
            // POS091
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(466, 421);
            this.Controls.Add(this.gcSel);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Name = "POS091";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Danh sách shop";
            this.Load += new System.EventHandler(this.POS091_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.POS091_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditInsertEmei)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSel)).EndInit();
            this.gcSel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        internal DevExpress.XtraGrid.GridControl gcShop;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvShop;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditInsertEmei;
        private DevExpress.XtraGrid.Columns.GridColumn ShopCode;
        private DevExpress.XtraGrid.Columns.GridColumn ShopName;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        internal DevExpress.XtraEditors.GroupControl gcSel;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSel;
    }
}
