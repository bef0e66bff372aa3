namespace CRMClient.Form.BraneRel
{
    partial class frmDsNhanVao_BraneRel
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.grvChiTiet = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.MaBanGiao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoLuongPhieuBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NoiNhanBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoPhieuBaoHanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.MaSanPham = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShopBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MoTaLoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoKien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.DonViGiao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TrangThaiSELLENO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Imei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ckCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.chkPin = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.chkSac = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.chkTaiNghe = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.chkCap = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnApLuoi = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvChiTiet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaiNghe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.grvChiTiet;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ckCheck,
            this.chkPin,
            this.chkSac,
            this.chkTaiNghe,
            this.chkCap,
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemHyperLinkEdit2,
            this.repositoryItemHyperLinkEdit3});
            this.gridControl1.Size = new System.Drawing.Size(1034, 446);
            this.gridControl1.TabIndex = 35;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvChiTiet});
            // 
            // grvChiTiet
            // 
            this.grvChiTiet.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvChiTiet.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvChiTiet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaBanGiao,
            this.SoLuongPhieuBH,
            this.NoiNhanBH,
            this.SoPhieuBaoHanh,
            this.MaSanPham,
            this.TenSP,
            this.ShopBH,
            this.MoTaLoi,
            this.SoKien,
            this.DonViGiao,
            this.TrangThaiSELLENO,
            this.Imei});
            this.grvChiTiet.GridControl = this.gridControl1;
            this.grvChiTiet.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.grvChiTiet.Name = "grvChiTiet";
            this.grvChiTiet.OptionsBehavior.AutoExpandAllGroups = true;
            this.grvChiTiet.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.grvChiTiet.OptionsBehavior.ReadOnly = true;
            this.grvChiTiet.OptionsView.ColumnAutoWidth = false;
            this.grvChiTiet.OptionsView.ShowFooter = true;
            this.grvChiTiet.OptionsView.ShowGroupPanel = false;
            this.grvChiTiet.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.grvChiTiet_RowCellClick);
            // 
            // MaBanGiao
            // 
            this.MaBanGiao.AppearanceCell.Options.UseTextOptions = true;
            this.MaBanGiao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaBanGiao.Caption = "Mã bàn giao";
            this.MaBanGiao.FieldName = "soKien";
            this.MaBanGiao.Name = "MaBanGiao";
            this.MaBanGiao.Visible = true;
            this.MaBanGiao.VisibleIndex = 0;
            this.MaBanGiao.Width = 98;
            // 
            // SoLuongPhieuBH
            // 
            this.SoLuongPhieuBH.AppearanceCell.Options.UseTextOptions = true;
            this.SoLuongPhieuBH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoLuongPhieuBH.AppearanceHeader.Options.UseTextOptions = true;
            this.SoLuongPhieuBH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoLuongPhieuBH.Caption = "Số lượng Phiếu BH";
            this.SoLuongPhieuBH.FieldName = "soLuongPhieu";
            this.SoLuongPhieuBH.Name = "SoLuongPhieuBH";
            this.SoLuongPhieuBH.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "MaPhieuBH", "Tổng Cộng: {0}")});
            this.SoLuongPhieuBH.Visible = true;
            this.SoLuongPhieuBH.VisibleIndex = 1;
            this.SoLuongPhieuBH.Width = 110;
            // 
            // NoiNhanBH
            // 
            this.NoiNhanBH.Caption = "Nơi giao";
            this.NoiNhanBH.FieldName = "noiGiao_Ten";
            this.NoiNhanBH.Name = "NoiNhanBH";
            this.NoiNhanBH.Visible = true;
            this.NoiNhanBH.VisibleIndex = 8;
            this.NoiNhanBH.Width = 183;
            // 
            // SoPhieuBaoHanh
            // 
            this.SoPhieuBaoHanh.AppearanceCell.Options.UseTextOptions = true;
            this.SoPhieuBaoHanh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoPhieuBaoHanh.Caption = "Số phiếu bảo hành";
            this.SoPhieuBaoHanh.ColumnEdit = this.repositoryItemHyperLinkEdit2;
            this.SoPhieuBaoHanh.FieldName = "maPhieuSuaChua";
            this.SoPhieuBaoHanh.Name = "SoPhieuBaoHanh";
            this.SoPhieuBaoHanh.Visible = true;
            this.SoPhieuBaoHanh.VisibleIndex = 4;
            this.SoPhieuBaoHanh.Width = 100;
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            // 
            // MaSanPham
            // 
            this.MaSanPham.AppearanceCell.Options.UseTextOptions = true;
            this.MaSanPham.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaSanPham.Caption = "Mã sản phẩm";
            this.MaSanPham.FieldName = "maSanPham";
            this.MaSanPham.Name = "MaSanPham";
            this.MaSanPham.Visible = true;
            this.MaSanPham.VisibleIndex = 6;
            // 
            // TenSP
            // 
            this.TenSP.Caption = "Tên sản phẩm";
            this.TenSP.FieldName = "tenSanPham";
            this.TenSP.Name = "TenSP";
            this.TenSP.Visible = true;
            this.TenSP.VisibleIndex = 7;
            this.TenSP.Width = 189;
            // 
            // ShopBH
            // 
            this.ShopBH.Caption = "Shop";
            this.ShopBH.FieldName = "Shop";
            this.ShopBH.Name = "ShopBH";
            this.ShopBH.Visible = true;
            this.ShopBH.VisibleIndex = 9;
            this.ShopBH.Width = 180;
            // 
            // MoTaLoi
            // 
            this.MoTaLoi.Caption = "Mô tả lỗi";
            this.MoTaLoi.FieldName = "moTaLoi";
            this.MoTaLoi.Name = "MoTaLoi";
            this.MoTaLoi.Visible = true;
            this.MoTaLoi.VisibleIndex = 10;
            this.MoTaLoi.Width = 162;
            // 
            // SoKien
            // 
            this.SoKien.AppearanceCell.Options.UseTextOptions = true;
            this.SoKien.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoKien.Caption = "Số kiện";
            this.SoKien.ColumnEdit = this.repositoryItemHyperLinkEdit3;
            this.SoKien.FieldName = "soKien";
            this.SoKien.Name = "SoKien";
            this.SoKien.Visible = true;
            this.SoKien.VisibleIndex = 3;
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            // 
            // DonViGiao
            // 
            this.DonViGiao.AppearanceCell.Options.UseTextOptions = true;
            this.DonViGiao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DonViGiao.Caption = "Đơn vị giao";
            this.DonViGiao.FieldName = "donViBanGiao";
            this.DonViGiao.Name = "DonViGiao";
            this.DonViGiao.Visible = true;
            this.DonViGiao.VisibleIndex = 2;
            this.DonViGiao.Width = 129;
            // 
            // TrangThaiSELLENO
            // 
            this.TrangThaiSELLENO.Caption = "Trạng thái SELLENO";
            this.TrangThaiSELLENO.FieldName = "trangThaiPhieu";
            this.TrangThaiSELLENO.Name = "TrangThaiSELLENO";
            // 
            // Imei
            // 
            this.Imei.Caption = "Imei";
            this.Imei.FieldName = "soImei";
            this.Imei.Name = "Imei";
            this.Imei.Visible = true;
            this.Imei.VisibleIndex = 5;
            this.Imei.Width = 110;
            // 
            // ckCheck
            // 
            this.ckCheck.AutoHeight = false;
            this.ckCheck.Name = "ckCheck";
            // 
            // chkPin
            // 
            this.chkPin.AutoHeight = false;
            this.chkPin.Name = "chkPin";
            // 
            // chkSac
            // 
            this.chkSac.AutoHeight = false;
            this.chkSac.Name = "chkSac";
            // 
            // chkTaiNghe
            // 
            this.chkTaiNghe.AutoHeight = false;
            this.chkTaiNghe.Name = "chkTaiNghe";
            // 
            // chkCap
            // 
            this.chkCap.AutoHeight = false;
            this.chkCap.Name = "chkCap";
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1034, 456);
            this.panel1.TabIndex = 36;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1034, 456);
            this.panel2.TabIndex = 36;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridControl1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 10);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1034, 446);
            this.panel4.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnApLuoi);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1034, 10);
            this.panel3.TabIndex = 0;
            // 
            // btnApLuoi
            // 
            this.btnApLuoi.Location = new System.Drawing.Point(450, 15);
            this.btnApLuoi.Name = "btnApLuoi";
            this.btnApLuoi.Size = new System.Drawing.Size(75, 23);
            this.btnApLuoi.TabIndex = 0;
            this.btnApLuoi.Text = "Áp lưới";
            this.btnApLuoi.Click += new System.EventHandler(this.btnApLuoi_Click);
            // 
            // frmDsNhanVao_BraneRel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1034, 456);
            this.Controls.Add(this.panel1);
            this.Name = "FormDsNhanVao_BraneRel";
            this.Text = "Danh sách Pending";
            this.Load += new System.EventHandler(this.FormDsNhanVao_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvChiTiet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaiNghe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView grvChiTiet;
        private DevExpress.XtraGrid.Columns.GridColumn MaBanGiao;
        private DevExpress.XtraGrid.Columns.GridColumn SoLuongPhieuBH;
        private DevExpress.XtraGrid.Columns.GridColumn NoiNhanBH;
        private DevExpress.XtraGrid.Columns.GridColumn SoPhieuBaoHanh;
        private DevExpress.XtraGrid.Columns.GridColumn MaSanPham;
        private DevExpress.XtraGrid.Columns.GridColumn TenSP;
        private DevExpress.XtraGrid.Columns.GridColumn ShopBH;
        private DevExpress.XtraGrid.Columns.GridColumn MoTaLoi;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkPin;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkSac;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkTaiNghe;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkCap;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn SoKien;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.Columns.GridColumn DonViGiao;
        private DevExpress.XtraGrid.Columns.GridColumn TrangThaiSELLENO;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraEditors.SimpleButton btnApLuoi;
        private DevExpress.XtraGrid.Columns.GridColumn Imei;
    }
}
