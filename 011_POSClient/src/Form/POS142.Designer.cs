namespace POSClient.Form
{
    partial class POS142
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcTDL = new DevExpress.XtraGrid.GridControl();
            this.gvTDL = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Chon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.TDL_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TDL_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cGhiChu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnchoose = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.TabPage_NgoaiQuan = new DevExpress.XtraTab.XtraTabPage();
            this.TabPage_CTLoi = new DevExpress.XtraTab.XtraTabPage();
            this.gcChiTietLoi = new DevExpress.XtraGrid.GridControl();
            this.gvChiTietLoi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cChon_DetailErr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cCode_DetailErr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cName_DetailErr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cGhiChu_DetailErr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TabPage_PKDK = new DevExpress.XtraTab.XtraTabPage();
            this.gcPhuKien = new DevExpress.XtraGrid.GridControl();
            this.gvPhuKien = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cChon_PK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cCode_PK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cName_PK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Text_SoLuong = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cGhiChu_PK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txt_MoTaLoi = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTDL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTDL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.TabPage_NgoaiQuan.SuspendLayout();
            this.TabPage_CTLoi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcChiTietLoi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChiTietLoi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            this.TabPage_PKDK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPhuKien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPhuKien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Text_SoLuong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MoTaLoi.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcTDL
            // 
            this.gcTDL.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcTDL.Location = new System.Drawing.Point(0, 0);
            this.gcTDL.MainView = this.gvTDL;
            this.gcTDL.Name = "gcTDL";
            this.gcTDL.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gcTDL.Size = new System.Drawing.Size(477, 361);
            this.gcTDL.TabIndex = 83;
            this.gcTDL.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTDL});
            // 
            // gvTDL
            // 
            this.gvTDL.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvTDL.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvTDL.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Chon,
            this.TDL_Code,
            this.TDL_Name,
            this.cGhiChu});
            this.gvTDL.GridControl = this.gcTDL;
            this.gvTDL.Name = "gvTDL";
            this.gvTDL.OptionsCustomization.AllowColumnMoving = false;
            this.gvTDL.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvTDL.OptionsView.ShowAutoFilterRow = true;
            this.gvTDL.OptionsView.ShowGroupPanel = false;
            // 
            // Chon
            // 
            this.Chon.Caption = "Chọn";
            this.Chon.ColumnEdit = this.repositoryItemCheckEdit1;
            this.Chon.FieldName = "Chon";
            this.Chon.Name = "Chon";
            this.Chon.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.Chon.Visible = true;
            this.Chon.VisibleIndex = 0;
            this.Chon.Width = 130;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // TDL_Code
            // 
            this.TDL_Code.Caption = "Mã ";
            this.TDL_Code.FieldName = "TDL_Code";
            this.TDL_Code.Name = "TDL_Code";
            this.TDL_Code.OptionsColumn.ReadOnly = true;
            this.TDL_Code.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.TDL_Code.Visible = true;
            this.TDL_Code.VisibleIndex = 1;
            this.TDL_Code.Width = 169;
            // 
            // TDL_Name
            // 
            this.TDL_Name.Caption = "Tên";
            this.TDL_Name.FieldName = "TDL_Name";
            this.TDL_Name.Name = "TDL_Name";
            this.TDL_Name.OptionsColumn.ReadOnly = true;
            this.TDL_Name.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.TDL_Name.Visible = true;
            this.TDL_Name.VisibleIndex = 2;
            this.TDL_Name.Width = 525;
            // 
            // cGhiChu
            // 
            this.cGhiChu.Caption = "Ghi chú";
            this.cGhiChu.FieldName = "GhiChu";
            this.cGhiChu.Name = "cGhiChu";
            this.cGhiChu.Visible = true;
            this.cGhiChu.VisibleIndex = 3;
            this.cGhiChu.Width = 356;
            // 
            // btnchoose
            // 
            this.btnchoose.Location = new System.Drawing.Point(191, 457);
            this.btnchoose.Name = "btnchoose";
            this.btnchoose.Size = new System.Drawing.Size(101, 39);
            this.btnchoose.TabIndex = 84;
            this.btnchoose.Text = "Chọn";
            this.btnchoose.Click += new System.EventHandler(this.btnchoose_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.TabPage_NgoaiQuan;
            this.xtraTabControl1.Size = new System.Drawing.Size(483, 389);
            this.xtraTabControl1.TabIndex = 85;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage_NgoaiQuan,
            this.TabPage_CTLoi,
            this.TabPage_PKDK});
            // 
            // TabPage_NgoaiQuan
            // 
            this.TabPage_NgoaiQuan.Controls.Add(this.gcTDL);
            this.TabPage_NgoaiQuan.Name = "TabPage_NgoaiQuan";
            this.TabPage_NgoaiQuan.Size = new System.Drawing.Size(477, 361);
            this.TabPage_NgoaiQuan.Text = "Ngoại quan";
            // 
            // TabPage_CTLoi
            // 
            this.TabPage_CTLoi.Controls.Add(this.gcChiTietLoi);
            this.TabPage_CTLoi.Name = "TabPage_CTLoi";
            this.TabPage_CTLoi.Size = new System.Drawing.Size(477, 361);
            this.TabPage_CTLoi.Text = "Chi tiết lỗi";
            // 
            // gcChiTietLoi
            // 
            this.gcChiTietLoi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcChiTietLoi.Location = new System.Drawing.Point(0, 0);
            this.gcChiTietLoi.MainView = this.gvChiTietLoi;
            this.gcChiTietLoi.Name = "gcChiTietLoi";
            this.gcChiTietLoi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2});
            this.gcChiTietLoi.Size = new System.Drawing.Size(477, 361);
            this.gcChiTietLoi.TabIndex = 84;
            this.gcChiTietLoi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvChiTietLoi});
            // 
            // gvChiTietLoi
            // 
            this.gvChiTietLoi.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvChiTietLoi.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvChiTietLoi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cChon_DetailErr,
            this.cCode_DetailErr,
            this.cName_DetailErr,
            this.cGhiChu_DetailErr});
            this.gvChiTietLoi.GridControl = this.gcChiTietLoi;
            this.gvChiTietLoi.Name = "gvChiTietLoi";
            this.gvChiTietLoi.OptionsCustomization.AllowColumnMoving = false;
            this.gvChiTietLoi.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvChiTietLoi.OptionsView.ShowAutoFilterRow = true;
            this.gvChiTietLoi.OptionsView.ShowGroupPanel = false;
            // 
            // cChon_DetailErr
            // 
            this.cChon_DetailErr.Caption = "Chọn";
            this.cChon_DetailErr.ColumnEdit = this.repositoryItemCheckEdit2;
            this.cChon_DetailErr.FieldName = "Chon";
            this.cChon_DetailErr.Name = "cChon_DetailErr";
            this.cChon_DetailErr.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.cChon_DetailErr.Visible = true;
            this.cChon_DetailErr.VisibleIndex = 0;
            this.cChon_DetailErr.Width = 130;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // cCode_DetailErr
            // 
            this.cCode_DetailErr.Caption = "Mã ";
            this.cCode_DetailErr.FieldName = "TDL_Code";
            this.cCode_DetailErr.Name = "cCode_DetailErr";
            this.cCode_DetailErr.OptionsColumn.ReadOnly = true;
            this.cCode_DetailErr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cCode_DetailErr.Visible = true;
            this.cCode_DetailErr.VisibleIndex = 1;
            this.cCode_DetailErr.Width = 169;
            // 
            // cName_DetailErr
            // 
            this.cName_DetailErr.Caption = "Tên";
            this.cName_DetailErr.FieldName = "TDL_Name";
            this.cName_DetailErr.Name = "cName_DetailErr";
            this.cName_DetailErr.OptionsColumn.ReadOnly = true;
            this.cName_DetailErr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cName_DetailErr.Visible = true;
            this.cName_DetailErr.VisibleIndex = 2;
            this.cName_DetailErr.Width = 525;
            // 
            // cGhiChu_DetailErr
            // 
            this.cGhiChu_DetailErr.Caption = "Ghi chú";
            this.cGhiChu_DetailErr.FieldName = "GhiChu";
            this.cGhiChu_DetailErr.Name = "cGhiChu_DetailErr";
            this.cGhiChu_DetailErr.Visible = true;
            this.cGhiChu_DetailErr.VisibleIndex = 3;
            this.cGhiChu_DetailErr.Width = 356;
            // 
            // TabPage_PKDK
            // 
            this.TabPage_PKDK.Controls.Add(this.gcPhuKien);
            this.TabPage_PKDK.Name = "TabPage_PKDK";
            this.TabPage_PKDK.Size = new System.Drawing.Size(477, 361);
            this.TabPage_PKDK.Text = "PK kèm theo";
            // 
            // gcPhuKien
            // 
            this.gcPhuKien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPhuKien.Location = new System.Drawing.Point(0, 0);
            this.gcPhuKien.MainView = this.gvPhuKien;
            this.gcPhuKien.Name = "gcPhuKien";
            this.gcPhuKien.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit3,
            this.rep_Text_SoLuong});
            this.gcPhuKien.Size = new System.Drawing.Size(477, 361);
            this.gcPhuKien.TabIndex = 84;
            this.gcPhuKien.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPhuKien});
            // 
            // gvPhuKien
            // 
            this.gvPhuKien.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvPhuKien.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvPhuKien.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cChon_PK,
            this.cCode_PK,
            this.cName_PK,
            this.cSL,
            this.cGhiChu_PK});
            this.gvPhuKien.GridControl = this.gcPhuKien;
            this.gvPhuKien.Name = "gvPhuKien";
            this.gvPhuKien.OptionsCustomization.AllowColumnMoving = false;
            this.gvPhuKien.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvPhuKien.OptionsView.ShowAutoFilterRow = true;
            this.gvPhuKien.OptionsView.ShowGroupPanel = false;
            // 
            // cChon_PK
            // 
            this.cChon_PK.Caption = "Chọn";
            this.cChon_PK.ColumnEdit = this.repositoryItemCheckEdit3;
            this.cChon_PK.FieldName = "Chon";
            this.cChon_PK.Name = "cChon_PK";
            this.cChon_PK.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.cChon_PK.Visible = true;
            this.cChon_PK.VisibleIndex = 0;
            this.cChon_PK.Width = 122;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // cCode_PK
            // 
            this.cCode_PK.Caption = "Mã ";
            this.cCode_PK.FieldName = "TDL_Code";
            this.cCode_PK.Name = "cCode_PK";
            this.cCode_PK.OptionsColumn.ReadOnly = true;
            this.cCode_PK.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cCode_PK.Visible = true;
            this.cCode_PK.VisibleIndex = 1;
            this.cCode_PK.Width = 158;
            // 
            // cName_PK
            // 
            this.cName_PK.Caption = "Tên phụ kiện";
            this.cName_PK.FieldName = "TDL_Name";
            this.cName_PK.Name = "cName_PK";
            this.cName_PK.OptionsColumn.ReadOnly = true;
            this.cName_PK.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cName_PK.Visible = true;
            this.cName_PK.VisibleIndex = 2;
            this.cName_PK.Width = 452;
            // 
            // cSL
            // 
            this.cSL.Caption = "SL";
            this.cSL.ColumnEdit = this.rep_Text_SoLuong;
            this.cSL.FieldName = "SoLuong";
            this.cSL.Name = "cSL";
            this.cSL.Visible = true;
            this.cSL.VisibleIndex = 3;
            this.cSL.Width = 77;
            // 
            // rep_Text_SoLuong
            // 
            this.rep_Text_SoLuong.AutoHeight = false;
            this.rep_Text_SoLuong.Mask.EditMask = "d";
            this.rep_Text_SoLuong.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_Text_SoLuong.Name = "rep_Text_SoLuong";
            // 
            // cGhiChu_PK
            // 
            this.cGhiChu_PK.Caption = "Ghi chú";
            this.cGhiChu_PK.FieldName = "GhiChu";
            this.cGhiChu_PK.Name = "cGhiChu_PK";
            this.cGhiChu_PK.Visible = true;
            this.cGhiChu_PK.VisibleIndex = 4;
            this.cGhiChu_PK.Width = 371;
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.txt_MoTaLoi);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 389);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(483, 62);
            this.groupControl1.TabIndex = 85;
            this.groupControl1.Text = "Mô tả lỗi";
            // 
            // txt_MoTaLoi
            // 
            this.txt_MoTaLoi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_MoTaLoi.Location = new System.Drawing.Point(2, 21);
            this.txt_MoTaLoi.Name = "txt_MoTaLoi";
            this.txt_MoTaLoi.Size = new System.Drawing.Size(479, 39);
            this.txt_MoTaLoi.TabIndex = 0;
            // 
            // POS142
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(483, 500);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.btnchoose);
            this.LookAndFeel.SkinName = "Whiteprint";
            this.Name = "POS142";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tình trạng máy";
            ((System.ComponentModel.ISupportInitialize)(this.gcTDL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTDL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.TabPage_NgoaiQuan.ResumeLayout(false);
            this.TabPage_CTLoi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcChiTietLoi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChiTietLoi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.TabPage_PKDK.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPhuKien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPhuKien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Text_SoLuong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_MoTaLoi.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal DevExpress.XtraGrid.GridControl gcTDL;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvTDL;
        private DevExpress.XtraGrid.Columns.GridColumn Chon;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn TDL_Code;
        private DevExpress.XtraGrid.Columns.GridColumn TDL_Name;
        private DevExpress.XtraEditors.SimpleButton btnchoose;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage TabPage_NgoaiQuan;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraTab.XtraTabPage TabPage_CTLoi;
        private DevExpress.XtraTab.XtraTabPage TabPage_PKDK;
        private DevExpress.XtraGrid.Columns.GridColumn cGhiChu;
        private DevExpress.XtraEditors.MemoEdit txt_MoTaLoi;
        internal DevExpress.XtraGrid.GridControl gcChiTietLoi;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvChiTietLoi;
        private DevExpress.XtraGrid.Columns.GridColumn cChon_DetailErr;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn cCode_DetailErr;
        private DevExpress.XtraGrid.Columns.GridColumn cName_DetailErr;
        private DevExpress.XtraGrid.Columns.GridColumn cGhiChu_DetailErr;
        internal DevExpress.XtraGrid.GridControl gcPhuKien;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvPhuKien;
        private DevExpress.XtraGrid.Columns.GridColumn cChon_PK;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn cCode_PK;
        private DevExpress.XtraGrid.Columns.GridColumn cName_PK;
        private DevExpress.XtraGrid.Columns.GridColumn cGhiChu_PK;
        private DevExpress.XtraGrid.Columns.GridColumn cSL;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_Text_SoLuong;

    }
}
