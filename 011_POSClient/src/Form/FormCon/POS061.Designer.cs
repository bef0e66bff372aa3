namespace POSClient.Form.FormCon
{
    partial class POS061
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
            this.gcscreen = new DevExpress.XtraGrid.GridControl();
            this.gvscreen = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ScreenCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ScreenName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnchoose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcscreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvscreen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // gcscreen
            // 
            this.gcscreen.Location = new System.Drawing.Point(0, 1);
            this.gcscreen.LookAndFeel.SkinName = "Whiteprint";
            this.gcscreen.MainView = this.gvscreen;
            this.gcscreen.Name = "gcscreen";
            this.gcscreen.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gcscreen.Size = new System.Drawing.Size(426, 338);
            this.gcscreen.TabIndex = 83;
            this.gcscreen.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvscreen});
            // 
            // gvscreen
            // 
            this.gvscreen.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvscreen.Appearance.GroupPanel.Options.UseFont = true;
            this.gvscreen.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvscreen.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvscreen.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.check,
            this.ScreenCode,
            this.ScreenName});
            this.gvscreen.GridControl = this.gcscreen;
            this.gvscreen.Name = "gvscreen";
            this.gvscreen.OptionsCustomization.AllowColumnMoving = false;
            this.gvscreen.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvscreen.OptionsView.ShowAutoFilterRow = true;
            this.gvscreen.OptionsView.ShowGroupPanel = false;
            // 
            // check
            // 
            this.check.Caption = "Chọn";
            this.check.ColumnEdit = this.repositoryItemCheckEdit1;
            this.check.FieldName = "check";
            this.check.Name = "check";
            this.check.Visible = true;
            this.check.VisibleIndex = 0;
            this.check.Width = 89;

            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // ScreenCode
            // 
            this.ScreenCode.Caption = "Mã màn hình";
            this.ScreenCode.FieldName = "ScreenCode";
            this.ScreenCode.Name = "ScreenCode";
            this.ScreenCode.OptionsColumn.ReadOnly = true;
            this.ScreenCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ScreenCode.Width = 147;
            // 
            // ScreenName
            // 
            this.ScreenName.Caption = "Tên màn hình";
            this.ScreenName.FieldName = "ScreenName";
            this.ScreenName.Name = "ScreenName";
            this.ScreenName.OptionsColumn.ReadOnly = true;
            this.ScreenName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ScreenName.Visible = true;
            this.ScreenName.VisibleIndex = 1;
            this.ScreenName.Width = 497;
            // 
            // btnchoose
            // 
            this.btnchoose.Location = new System.Drawing.Point(164, 359);
            this.btnchoose.Name = "btnchoose";
            this.btnchoose.Size = new System.Drawing.Size(101, 39);
            this.btnchoose.TabIndex = 84;
            this.btnchoose.Text = "Chọn";
            this.btnchoose.Click += new System.EventHandler(this.btnchoose_Click);
            // 
            // POS061
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(428, 416);
            this.Controls.Add(this.btnchoose);
            this.Controls.Add(this.gcscreen);
            this.Name = "POS061";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Danh sách màn hình";
            ((System.ComponentModel.ISupportInitialize)(this.gcscreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvscreen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
        }

        internal DevExpress.XtraGrid.GridControl gcscreen;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvscreen;
        private DevExpress.XtraGrid.Columns.GridColumn check;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn ScreenCode;
        private DevExpress.XtraGrid.Columns.GridColumn ScreenName;
        private DevExpress.XtraEditors.SimpleButton btnchoose;  

        #endregion
    }
}
