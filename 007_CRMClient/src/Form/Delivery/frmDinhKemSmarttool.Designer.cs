namespace CRMClient.Form.Delivery
{
    partial class frmDinhKemSmarttool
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
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnDinhKemFile = new DevExpress.XtraEditors.SimpleButton();
            this.btnDong = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gcQuanLyFile = new DevExpress.XtraGrid.GridControl();
            this.gvQuanLyFile = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colXoaFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colTenFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colTenNguoiDK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coNgayCapNhat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLink = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaNguoiDK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.repositoryItemColorEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorEdit();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcQuanLyFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvQuanLyFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.btnDinhKemFile);
            this.panelControl3.Controls.Add(this.btnDong);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 175);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(587, 43);
            this.panelControl3.TabIndex = 4;
            // 
            // btnDinhKemFile
            // 
            this.btnDinhKemFile.Location = new System.Drawing.Point(12, 6);
            this.btnDinhKemFile.Name = "btnDinhKemFile";
            this.btnDinhKemFile.Size = new System.Drawing.Size(73, 29);
            this.btnDinhKemFile.TabIndex = 0;
            this.btnDinhKemFile.Text = "Đính Kèm";
            this.btnDinhKemFile.Click += new System.EventHandler(this.btnDinhKemFile_Click);
            // 
            // btnDong
            // 
            this.btnDong.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnDong.Location = new System.Drawing.Point(502, 6);
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(73, 29);
            this.btnDong.TabIndex = 0;
            this.btnDong.Text = "Đóng";
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gcQuanLyFile);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(587, 175);
            this.panelControl2.TabIndex = 3;
            // 
            // gcQuanLyFile
            // 
            this.gcQuanLyFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcQuanLyFile.Location = new System.Drawing.Point(2, 2);
            this.gcQuanLyFile.MainView = this.gvQuanLyFile;
            this.gcQuanLyFile.Name = "gcQuanLyFile";
            this.gcQuanLyFile.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemImageEdit1,
            this.repositoryItemColorEdit1,
            this.repositoryItemHyperLinkEdit2,
            this.repositoryItemHyperLinkEdit3,
            this.repositoryItemHyperLinkEdit4,
            this.repositoryItemButtonEdit1,
            this.repositoryItemCheckEdit1});
            this.gcQuanLyFile.Size = new System.Drawing.Size(583, 171);
            this.gcQuanLyFile.TabIndex = 0;
            this.gcQuanLyFile.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvQuanLyFile});
            // 
            // gvQuanLyFile
            // 
            this.gvQuanLyFile.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colXoaFile,
            this.colTenFile,
            this.colTenNguoiDK,
            this.coNgayCapNhat,
            this.colLink,
            this.colMaNguoiDK});
            this.gvQuanLyFile.GridControl = this.gcQuanLyFile;
            this.gvQuanLyFile.IndicatorWidth = 40;
            this.gvQuanLyFile.Name = "gvQuanLyFile";
            this.gvQuanLyFile.OptionsBehavior.Editable = false;
            this.gvQuanLyFile.OptionsView.ShowGroupPanel = false;
            this.gvQuanLyFile.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.coNgayCapNhat, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvQuanLyFile.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvQuanLyFile_RowCellClick);
            this.gvQuanLyFile.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvQuanLyFile_CustomDrawRowIndicator);
            // 
            // colXoaFile
            // 
            this.colXoaFile.AppearanceCell.Options.UseImage = true;
            this.colXoaFile.AppearanceHeader.Options.UseTextOptions = true;
            this.colXoaFile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXoaFile.ColumnEdit = this.repositoryItemHyperLinkEdit1;
            this.colXoaFile.Name = "colXoaFile";
            this.colXoaFile.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colXoaFile.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.colXoaFile.Visible = true;
            this.colXoaFile.VisibleIndex = 0;
            this.colXoaFile.Width = 60;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Image = global::CRMClient.Properties.Resources.Ribbon_Exit_16x16;
            this.repositoryItemHyperLinkEdit1.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // colTenFile
            // 
            this.colTenFile.AppearanceCell.Options.UseTextOptions = true;
            this.colTenFile.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTenFile.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenFile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenFile.Caption = "Tên File";
            this.colTenFile.ColumnEdit = this.repositoryItemHyperLinkEdit3;
            this.colTenFile.FieldName = "TenFile";
            this.colTenFile.Name = "colTenFile";
            this.colTenFile.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTenFile.Visible = true;
            this.colTenFile.VisibleIndex = 1;
            this.colTenFile.Width = 427;
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            // 
            // colTenNguoiDK
            // 
            this.colTenNguoiDK.AppearanceCell.Options.UseTextOptions = true;
            this.colTenNguoiDK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTenNguoiDK.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenNguoiDK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenNguoiDK.Caption = "Người Đính Kèm";
            this.colTenNguoiDK.FieldName = "TenNguoiTao";
            this.colTenNguoiDK.Name = "colTenNguoiDK";
            this.colTenNguoiDK.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTenNguoiDK.Visible = true;
            this.colTenNguoiDK.VisibleIndex = 2;
            this.colTenNguoiDK.Width = 348;
            // 
            // coNgayCapNhat
            // 
            this.coNgayCapNhat.AppearanceCell.Options.UseTextOptions = true;
            this.coNgayCapNhat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.coNgayCapNhat.AppearanceHeader.Options.UseTextOptions = true;
            this.coNgayCapNhat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coNgayCapNhat.Caption = "Ngày Đính Kèm";
            this.coNgayCapNhat.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.coNgayCapNhat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.coNgayCapNhat.FieldName = "NgayTao";
            this.coNgayCapNhat.Name = "coNgayCapNhat";
            this.coNgayCapNhat.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.coNgayCapNhat.Visible = true;
            this.coNgayCapNhat.VisibleIndex = 3;
            this.coNgayCapNhat.Width = 303;
            // 
            // colLink
            // 
            this.colLink.Caption = "OpenLink";
            this.colLink.FieldName = "Link";
            this.colLink.Name = "colLink";
            this.colLink.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colMaNguoiDK
            // 
            this.colMaNguoiDK.Caption = "Mã Người Đính Kèm";
            this.colMaNguoiDK.FieldName = "MaNguoiTao";
            this.colMaNguoiDK.Name = "colMaNguoiDK";
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            // 
            // repositoryItemColorEdit1
            // 
            this.repositoryItemColorEdit1.AutoHeight = false;
            this.repositoryItemColorEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorEdit1.Name = "repositoryItemColorEdit1";
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.LinkColor = System.Drawing.Color.Blue;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            // 
            // repositoryItemHyperLinkEdit4
            // 
            this.repositoryItemHyperLinkEdit4.AutoHeight = false;
            this.repositoryItemHyperLinkEdit4.Name = "repositoryItemHyperLinkEdit4";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ReadOnly = true;
            // 
            // frmDinhKemSmarttool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(587, 218);
            this.ControlBox = false;
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "frmDinhKemSmarttool";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Đính kèm Smarttool";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcQuanLyFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvQuanLyFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnDinhKemFile;
        private DevExpress.XtraEditors.SimpleButton btnDong;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gcQuanLyFile;
        private DevExpress.XtraGrid.Views.Grid.GridView gvQuanLyFile;
        private DevExpress.XtraGrid.Columns.GridColumn colXoaFile;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colTenFile;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn colTenNguoiDK;
        private DevExpress.XtraGrid.Columns.GridColumn coNgayCapNhat;
        private DevExpress.XtraGrid.Columns.GridColumn colLink;
        private DevExpress.XtraGrid.Columns.GridColumn colMaNguoiDK;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorEdit repositoryItemColorEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
    }
}
