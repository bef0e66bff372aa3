namespace CRMClient.Form.BraneRel
{
    partial class frmNhanVao_BraneRel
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.NoiGiao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ckCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.PhuKien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Imei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TrangThaiSELLENO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DonViGiao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DonViBanGiao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaNoiGiao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TrangThaiBGPhieu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TrangThaiKien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.SoKien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_ThongTinXuLy = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.MoTaLoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ShopBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaSanPham = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.SoPhieuBaoHanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkPin = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.pnBenNhan = new System.Windows.Forms.Panel();
            this.gcBenNhan = new DevExpress.XtraEditors.GroupControl();
            this.txtNoiNhan = new DevExpress.XtraEditors.TextEdit();
            this.dtpNgayNhan = new DevExpress.XtraEditors.DateEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtNguoiNhan = new DevExpress.XtraEditors.TextEdit();
            this.lblNguoiGiao = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.chkSac = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.pnDsBanGiao = new System.Windows.Forms.Panel();
            this.gcDsBanGiao = new DevExpress.XtraEditors.GroupControl();
            this.pnLuoiNhan = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.grvChiTiet = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHinhThucBanGiao_Ma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colXoa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnXoa = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.MaBanGiao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.SoLuongPhieuBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkTaiNghe = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.chkCap = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnNhanVeKiemTra = new DevExpress.XtraEditors.SimpleButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lbThongBao2 = new System.Windows.Forms.Label();
            this.lbThongBao = new System.Windows.Forms.Label();
            this.btnXemChiTiet = new DevExpress.XtraEditors.SimpleButton();
            this.btnKiemTraChiTiet = new DevExpress.XtraEditors.SimpleButton();
            this.pnBenGiao = new System.Windows.Forms.Panel();
            this.gcBenGiao = new DevExpress.XtraEditors.GroupControl();
            this.txtTenNguoiGiao = new DevExpress.XtraEditors.TextEdit();
            this.cboDonViGiao = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblNguoiGiaoNhan = new DevExpress.XtraEditors.LabelControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ckTaiNghe = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ckCap = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemCheckEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnHoanThanh = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panelHeader = new DevExpress.XtraEditors.PanelControl();
            this.cboShopNhanMay = new DevExpress.XtraEditors.LookUpEdit();
            this.lbMaBBBG = new System.Windows.Forms.Label();
            this.btnHienThi = new DevExpress.XtraEditors.SimpleButton();
            this.cboBuocXuLy = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.ckPin = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ckSac = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ThongTinXuLy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPin)).BeginInit();
            this.pnBenNhan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBenNhan)).BeginInit();
            this.gcBenNhan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayNhan.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNguoiNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSac)).BeginInit();
            this.pnDsBanGiao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDsBanGiao)).BeginInit();
            this.gcDsBanGiao.SuspendLayout();
            this.pnLuoiNhan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvChiTiet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnXoa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaiNghe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCap)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.pnBenGiao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcBenGiao)).BeginInit();
            this.gcBenGiao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenNguoiGiao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDonViGiao.Properties)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckTaiNghe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHoanThanh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboShopNhanMay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBuocXuLy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSac)).BeginInit();
            this.SuspendLayout();
            // 
            // NoiGiao
            // 
            this.NoiGiao.Caption = "Nơi giao";
            this.NoiGiao.FieldName = "NoiGiao";
            this.NoiGiao.Name = "NoiGiao";
            this.NoiGiao.OptionsColumn.AllowEdit = false;
            this.NoiGiao.OptionsColumn.ReadOnly = true;
            this.NoiGiao.Visible = true;
            this.NoiGiao.VisibleIndex = 7;
            this.NoiGiao.Width = 183;
            // 
            // ckCheck
            // 
            this.ckCheck.AutoHeight = false;
            this.ckCheck.Name = "ckCheck";
            // 
            // PhuKien
            // 
            this.PhuKien.Caption = "Phụ kiện";
            this.PhuKien.FieldName = "PhuKien";
            this.PhuKien.Name = "PhuKien";
            this.PhuKien.OptionsColumn.AllowEdit = false;
            this.PhuKien.OptionsColumn.ReadOnly = true;
            this.PhuKien.Visible = true;
            this.PhuKien.VisibleIndex = 9;
            this.PhuKien.Width = 122;
            // 
            // Imei
            // 
            this.Imei.Caption = "Imei";
            this.Imei.FieldName = "Imei";
            this.Imei.Name = "Imei";
            this.Imei.OptionsColumn.AllowEdit = false;
            this.Imei.OptionsColumn.ReadOnly = true;
            this.Imei.Visible = true;
            this.Imei.VisibleIndex = 5;
            this.Imei.Width = 98;
            // 
            // TrangThaiSELLENO
            // 
            this.TrangThaiSELLENO.Caption = "Trạng thái SELLENO";
            this.TrangThaiSELLENO.FieldName = "TrangThaiSELLENO";
            this.TrangThaiSELLENO.Name = "TrangThaiSELLENO";
            this.TrangThaiSELLENO.OptionsColumn.AllowEdit = false;
            this.TrangThaiSELLENO.OptionsColumn.ReadOnly = true;
            // 
            // DonViGiao
            // 
            this.DonViGiao.Caption = "Đơn vị giao";
            this.DonViGiao.FieldName = "DonViGiao";
            this.DonViGiao.Name = "DonViGiao";
            this.DonViGiao.OptionsColumn.AllowEdit = false;
            this.DonViGiao.OptionsColumn.ReadOnly = true;
            // 
            // DonViBanGiao
            // 
            this.DonViBanGiao.AppearanceCell.Options.UseTextOptions = true;
            this.DonViBanGiao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DonViBanGiao.Caption = "Đơn vị bàn giao";
            this.DonViBanGiao.FieldName = "DonViBanGiao";
            this.DonViBanGiao.Name = "DonViBanGiao";
            this.DonViBanGiao.OptionsColumn.AllowEdit = false;
            this.DonViBanGiao.OptionsColumn.ReadOnly = true;
            this.DonViBanGiao.Visible = true;
            this.DonViBanGiao.VisibleIndex = 6;
            this.DonViBanGiao.Width = 91;
            // 
            // MaNoiGiao
            // 
            this.MaNoiGiao.Caption = "Mã nơi giao";
            this.MaNoiGiao.FieldName = "MaNoiGiao";
            this.MaNoiGiao.Name = "MaNoiGiao";
            this.MaNoiGiao.OptionsColumn.AllowEdit = false;
            this.MaNoiGiao.OptionsColumn.ReadOnly = true;
            // 
            // TrangThaiBGPhieu
            // 
            this.TrangThaiBGPhieu.AppearanceCell.Options.UseTextOptions = true;
            this.TrangThaiBGPhieu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TrangThaiBGPhieu.Caption = "Trạng thái bàn giao phiếu";
            this.TrangThaiBGPhieu.FieldName = "TrangThaiBGPhieu";
            this.TrangThaiBGPhieu.Name = "TrangThaiBGPhieu";
            this.TrangThaiBGPhieu.OptionsColumn.AllowEdit = false;
            this.TrangThaiBGPhieu.OptionsColumn.ReadOnly = true;
            this.TrangThaiBGPhieu.Width = 135;
            // 
            // TrangThaiKien
            // 
            this.TrangThaiKien.AppearanceCell.Options.UseTextOptions = true;
            this.TrangThaiKien.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TrangThaiKien.Caption = "Trạng thái kiện";
            this.TrangThaiKien.FieldName = "TrangThaiKien";
            this.TrangThaiKien.Name = "TrangThaiKien";
            this.TrangThaiKien.OptionsColumn.AllowEdit = false;
            this.TrangThaiKien.OptionsColumn.ReadOnly = true;
            this.TrangThaiKien.Width = 100;
            // 
            // repositoryItemHyperLinkEdit4
            // 
            this.repositoryItemHyperLinkEdit4.AutoHeight = false;
            this.repositoryItemHyperLinkEdit4.Name = "repositoryItemHyperLinkEdit4";
            // 
            // SoKien
            // 
            this.SoKien.AppearanceCell.Options.UseTextOptions = true;
            this.SoKien.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoKien.Caption = "Số kiện";
            this.SoKien.ColumnEdit = this.repositoryItemHyperLinkEdit4;
            this.SoKien.FieldName = "SoKien";
            this.SoKien.Name = "SoKien";
            this.SoKien.OptionsColumn.AllowEdit = false;
            this.SoKien.OptionsColumn.AllowShowHide = false;
            this.SoKien.OptionsColumn.ReadOnly = true;
            this.SoKien.Visible = true;
            this.SoKien.VisibleIndex = 2;
            // 
            // rep_ThongTinXuLy
            // 
            this.rep_ThongTinXuLy.AutoHeight = false;
            this.rep_ThongTinXuLy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_ThongTinXuLy.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaThongTinXuLy", "Mã thông tin XL", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenThongTinXuLy", "Tên Thông Tin XL")});
            this.rep_ThongTinXuLy.ImmediatePopup = true;
            this.rep_ThongTinXuLy.Name = "rep_ThongTinXuLy";
            this.rep_ThongTinXuLy.NullText = "";
            // 
            // MoTaLoi
            // 
            this.MoTaLoi.Caption = "Mô tả lỗi";
            this.MoTaLoi.FieldName = "MoTaLoi";
            this.MoTaLoi.Name = "MoTaLoi";
            this.MoTaLoi.OptionsColumn.AllowEdit = false;
            this.MoTaLoi.OptionsColumn.ReadOnly = true;
            this.MoTaLoi.Visible = true;
            this.MoTaLoi.VisibleIndex = 10;
            this.MoTaLoi.Width = 162;
            // 
            // ShopBH
            // 
            this.ShopBH.Caption = "Shop";
            this.ShopBH.FieldName = "Shop";
            this.ShopBH.Name = "ShopBH";
            this.ShopBH.OptionsColumn.AllowEdit = false;
            this.ShopBH.OptionsColumn.ReadOnly = true;
            this.ShopBH.Width = 180;
            // 
            // TenSP
            // 
            this.TenSP.Caption = "Tên sản phẩm";
            this.TenSP.FieldName = "TenSP";
            this.TenSP.Name = "TenSP";
            this.TenSP.OptionsColumn.AllowEdit = false;
            this.TenSP.OptionsColumn.ReadOnly = true;
            this.TenSP.Visible = true;
            this.TenSP.VisibleIndex = 8;
            this.TenSP.Width = 189;
            // 
            // MaSanPham
            // 
            this.MaSanPham.AppearanceCell.Options.UseTextOptions = true;
            this.MaSanPham.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaSanPham.Caption = "Mã sản phẩm";
            this.MaSanPham.FieldName = "MaSanPhamBH";
            this.MaSanPham.Name = "MaSanPham";
            this.MaSanPham.OptionsColumn.AllowEdit = false;
            this.MaSanPham.OptionsColumn.ReadOnly = true;
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.AutoHeight = false;
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            // 
            // SoPhieuBaoHanh
            // 
            this.SoPhieuBaoHanh.AppearanceCell.Options.UseTextOptions = true;
            this.SoPhieuBaoHanh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoPhieuBaoHanh.Caption = "Số phiếu bảo hành";
            this.SoPhieuBaoHanh.ColumnEdit = this.repositoryItemHyperLinkEdit3;
            this.SoPhieuBaoHanh.FieldName = "MaPhieuBH";
            this.SoPhieuBaoHanh.Name = "SoPhieuBaoHanh";
            this.SoPhieuBaoHanh.OptionsColumn.ReadOnly = true;
            this.SoPhieuBaoHanh.Visible = true;
            this.SoPhieuBaoHanh.VisibleIndex = 4;
            this.SoPhieuBaoHanh.Width = 100;
            // 
            // chkPin
            // 
            this.chkPin.AutoHeight = false;
            this.chkPin.Name = "chkPin";
            // 
            // pnBenNhan
            // 
            this.pnBenNhan.Controls.Add(this.gcBenNhan);
            this.pnBenNhan.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnBenNhan.Location = new System.Drawing.Point(0, 0);
            this.pnBenNhan.Name = "pnBenNhan";
            this.pnBenNhan.Size = new System.Drawing.Size(501, 127);
            this.pnBenNhan.TabIndex = 42;
            // 
            // gcBenNhan
            // 
            this.gcBenNhan.Controls.Add(this.txtNoiNhan);
            this.gcBenNhan.Controls.Add(this.dtpNgayNhan);
            this.gcBenNhan.Controls.Add(this.labelControl7);
            this.gcBenNhan.Controls.Add(this.txtNguoiNhan);
            this.gcBenNhan.Controls.Add(this.lblNguoiGiao);
            this.gcBenNhan.Controls.Add(this.labelControl3);
            this.gcBenNhan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBenNhan.Location = new System.Drawing.Point(0, 0);
            this.gcBenNhan.Name = "gcBenNhan";
            this.gcBenNhan.Size = new System.Drawing.Size(501, 127);
            this.gcBenNhan.TabIndex = 9;
            this.gcBenNhan.Text = "Bên Nhận";
            // 
            // txtNoiNhan
            // 
            this.txtNoiNhan.Location = new System.Drawing.Point(114, 28);
            this.txtNoiNhan.Name = "txtNoiNhan";
            this.txtNoiNhan.Properties.ReadOnly = true;
            this.txtNoiNhan.Size = new System.Drawing.Size(257, 20);
            this.txtNoiNhan.TabIndex = 3;
            // 
            // dtpNgayNhan
            // 
            this.dtpNgayNhan.EditValue = null;
            this.dtpNgayNhan.Location = new System.Drawing.Point(114, 80);
            this.dtpNgayNhan.Name = "dtpNgayNhan";
            this.dtpNgayNhan.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtpNgayNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpNgayNhan.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayNhan.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayNhan.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpNgayNhan.Properties.ReadOnly = true;
            this.dtpNgayNhan.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpNgayNhan.Size = new System.Drawing.Size(257, 20);
            this.dtpNgayNhan.TabIndex = 5;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(34, 83);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(52, 13);
            this.labelControl7.TabIndex = 14;
            this.labelControl7.Text = "Ngày nhận";
            // 
            // txtNguoiNhan
            // 
            this.txtNguoiNhan.Location = new System.Drawing.Point(114, 54);
            this.txtNguoiNhan.Name = "txtNguoiNhan";
            this.txtNguoiNhan.Properties.ReadOnly = true;
            this.txtNguoiNhan.Size = new System.Drawing.Size(257, 20);
            this.txtNguoiNhan.TabIndex = 4;
            // 
            // lblNguoiGiao
            // 
            this.lblNguoiGiao.Location = new System.Drawing.Point(34, 57);
            this.lblNguoiGiao.Name = "lblNguoiGiao";
            this.lblNguoiGiao.Size = new System.Drawing.Size(55, 13);
            this.lblNguoiGiao.TabIndex = 12;
            this.lblNguoiGiao.Text = "Người nhận";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(37, 31);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(42, 13);
            this.labelControl3.TabIndex = 10;
            this.labelControl3.Text = "Nơi nhận";
            // 
            // chkSac
            // 
            this.chkSac.AutoHeight = false;
            this.chkSac.Name = "chkSac";
            // 
            // pnDsBanGiao
            // 
            this.pnDsBanGiao.Controls.Add(this.gcDsBanGiao);
            this.pnDsBanGiao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnDsBanGiao.Location = new System.Drawing.Point(0, 168);
            this.pnDsBanGiao.Name = "pnDsBanGiao";
            this.pnDsBanGiao.Size = new System.Drawing.Size(1384, 613);
            this.pnDsBanGiao.TabIndex = 45;
            // 
            // gcDsBanGiao
            // 
            this.gcDsBanGiao.Controls.Add(this.pnLuoiNhan);
            this.gcDsBanGiao.Controls.Add(this.panel2);
            this.gcDsBanGiao.Controls.Add(this.panel4);
            this.gcDsBanGiao.Controls.Add(this.btnKiemTraChiTiet);
            this.gcDsBanGiao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDsBanGiao.Location = new System.Drawing.Point(0, 0);
            this.gcDsBanGiao.Name = "gcDsBanGiao";
            this.gcDsBanGiao.Size = new System.Drawing.Size(1384, 613);
            this.gcDsBanGiao.TabIndex = 22;
            this.gcDsBanGiao.Text = "Danh sách bàn giao";
            // 
            // pnLuoiNhan
            // 
            this.pnLuoiNhan.Controls.Add(this.gridControl1);
            this.pnLuoiNhan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnLuoiNhan.Location = new System.Drawing.Point(2, 71);
            this.pnLuoiNhan.Name = "pnLuoiNhan";
            this.pnLuoiNhan.Size = new System.Drawing.Size(1380, 474);
            this.pnLuoiNhan.TabIndex = 40;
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
            this.btnXoa,
            this.repositoryItemHyperLinkEdit2,
            this.repositoryItemHyperLinkEdit3,
            this.repositoryItemHyperLinkEdit4,
            this.rep_ThongTinXuLy});
            this.gridControl1.Size = new System.Drawing.Size(1380, 474);
            this.gridControl1.TabIndex = 34;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvChiTiet});
            // 
            // grvChiTiet
            // 
            this.grvChiTiet.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvChiTiet.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvChiTiet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.cHinhThucBanGiao_Ma,
            this.colXoa,
            this.MaBanGiao,
            this.SoLuongPhieuBH,
            this.NoiGiao,
            this.SoPhieuBaoHanh,
            this.MaSanPham,
            this.TenSP,
            this.ShopBH,
            this.MoTaLoi,
            this.SoKien,
            this.TrangThaiKien,
            this.TrangThaiBGPhieu,
            this.MaNoiGiao,
            this.DonViBanGiao,
            this.DonViGiao,
            this.TrangThaiSELLENO,
            this.Imei,
            this.PhuKien});
            this.grvChiTiet.GridControl = this.gridControl1;
            this.grvChiTiet.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.grvChiTiet.Name = "grvChiTiet";
            this.grvChiTiet.OptionsBehavior.AutoExpandAllGroups = true;
            this.grvChiTiet.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.grvChiTiet.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvChiTiet.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grvChiTiet.OptionsView.ColumnAutoWidth = false;
            this.grvChiTiet.OptionsView.ShowAutoFilterRow = true;
            this.grvChiTiet.OptionsView.ShowFooter = true;
            this.grvChiTiet.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "HuongXLFRT_Ma";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            // 
            // cHinhThucBanGiao_Ma
            // 
            this.cHinhThucBanGiao_Ma.Caption = "Mã HTBG";
            this.cHinhThucBanGiao_Ma.FieldName = "HinhThucBanGiao_Ma";
            this.cHinhThucBanGiao_Ma.Name = "cHinhThucBanGiao_Ma";
            this.cHinhThucBanGiao_Ma.OptionsColumn.AllowEdit = false;
            this.cHinhThucBanGiao_Ma.OptionsColumn.ReadOnly = true;
            // 
            // colXoa
            // 
            this.colXoa.AppearanceCell.Options.UseTextOptions = true;
            this.colXoa.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXoa.Caption = "Xóa";
            this.colXoa.ColumnEdit = this.btnXoa;
            this.colXoa.Name = "colXoa";
            this.colXoa.OptionsColumn.AllowEdit = false;
            this.colXoa.OptionsColumn.ReadOnly = true;
            this.colXoa.Visible = true;
            this.colXoa.VisibleIndex = 0;
            this.colXoa.Width = 40;
            // 
            // btnXoa
            // 
            this.btnXoa.AutoHeight = false;
            this.btnXoa.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::CRMClient.Properties.Resources.Ribbon_Exit_16x16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // MaBanGiao
            // 
            this.MaBanGiao.AppearanceCell.Options.UseTextOptions = true;
            this.MaBanGiao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaBanGiao.Caption = "Mã BBBG";
            this.MaBanGiao.ColumnEdit = this.repositoryItemHyperLinkEdit2;
            this.MaBanGiao.FieldName = "MaBBBG";
            this.MaBanGiao.Name = "MaBanGiao";
            this.MaBanGiao.OptionsColumn.AllowEdit = false;
            this.MaBanGiao.OptionsColumn.ReadOnly = true;
            this.MaBanGiao.Visible = true;
            this.MaBanGiao.VisibleIndex = 1;
            this.MaBanGiao.Width = 98;
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            // 
            // SoLuongPhieuBH
            // 
            this.SoLuongPhieuBH.AppearanceCell.Options.UseTextOptions = true;
            this.SoLuongPhieuBH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoLuongPhieuBH.Caption = "Số lượng Phiếu BH";
            this.SoLuongPhieuBH.FieldName = "SoLuongPhieu";
            this.SoLuongPhieuBH.Name = "SoLuongPhieuBH";
            this.SoLuongPhieuBH.OptionsColumn.AllowEdit = false;
            this.SoLuongPhieuBH.OptionsColumn.ReadOnly = true;
            this.SoLuongPhieuBH.Visible = true;
            this.SoLuongPhieuBH.VisibleIndex = 3;
            this.SoLuongPhieuBH.Width = 107;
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
            // panel2
            // 
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(2, 545);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1380, 66);
            this.panel2.TabIndex = 40;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnNhanVeKiemTra);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(697, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(683, 66);
            this.panel1.TabIndex = 39;
            // 
            // btnNhanVeKiemTra
            // 
            this.btnNhanVeKiemTra.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNhanVeKiemTra.Appearance.Options.UseFont = true;
            this.btnNhanVeKiemTra.Location = new System.Drawing.Point(508, 13);
            this.btnNhanVeKiemTra.Name = "btnNhanVeKiemTra";
            this.btnNhanVeKiemTra.Size = new System.Drawing.Size(162, 38);
            this.btnNhanVeKiemTra.TabIndex = 31;
            this.btnNhanVeKiemTra.Text = "(1) Nhận về";
            this.btnNhanVeKiemTra.Click += new System.EventHandler(this.btnNhanVeKiemTra_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.lbThongBao2);
            this.panel4.Controls.Add(this.lbThongBao);
            this.panel4.Controls.Add(this.btnXemChiTiet);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(2, 21);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1380, 50);
            this.panel4.TabIndex = 39;
            // 
            // lbThongBao2
            // 
            this.lbThongBao2.AutoSize = true;
            this.lbThongBao2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbThongBao2.ForeColor = System.Drawing.Color.Blue;
            this.lbThongBao2.Location = new System.Drawing.Point(822, 17);
            this.lbThongBao2.Name = "lbThongBao2";
            this.lbThongBao2.Size = new System.Drawing.Size(136, 16);
            this.lbThongBao2.TabIndex = 39;
            this.lbThongBao2.Text = "Số dòng trên lưới: 0";
            // 
            // lbThongBao
            // 
            this.lbThongBao.AutoSize = true;
            this.lbThongBao.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbThongBao.ForeColor = System.Drawing.Color.Blue;
            this.lbThongBao.Location = new System.Drawing.Point(540, 17);
            this.lbThongBao.Name = "lbThongBao";
            this.lbThongBao.Size = new System.Drawing.Size(135, 16);
            this.lbThongBao.TabIndex = 35;
            this.lbThongBao.Text = "Số phiếu Pending: 0";
            // 
            // btnXemChiTiet
            // 
            this.btnXemChiTiet.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnXemChiTiet.Appearance.Options.UseFont = true;
            this.btnXemChiTiet.Location = new System.Drawing.Point(713, 14);
            this.btnXemChiTiet.Name = "btnXemChiTiet";
            this.btnXemChiTiet.Size = new System.Drawing.Size(88, 22);
            this.btnXemChiTiet.TabIndex = 12;
            this.btnXemChiTiet.Text = "Xem chi tiết";
            this.btnXemChiTiet.Click += new System.EventHandler(this.btnXemChiTiet_Click);
            // 
            // btnKiemTraChiTiet
            // 
            this.btnKiemTraChiTiet.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnKiemTraChiTiet.Appearance.Options.UseFont = true;
            this.btnKiemTraChiTiet.Location = new System.Drawing.Point(1040, 35);
            this.btnKiemTraChiTiet.Name = "btnKiemTraChiTiet";
            this.btnKiemTraChiTiet.Size = new System.Drawing.Size(160, 22);
            this.btnKiemTraChiTiet.TabIndex = 36;
            this.btnKiemTraChiTiet.Text = "Kiểm tra chi tiết";
            this.btnKiemTraChiTiet.Visible = false;
            // 
            // pnBenGiao
            // 
            this.pnBenGiao.Controls.Add(this.gcBenGiao);
            this.pnBenGiao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnBenGiao.Location = new System.Drawing.Point(501, 0);
            this.pnBenGiao.Name = "pnBenGiao";
            this.pnBenGiao.Size = new System.Drawing.Size(883, 127);
            this.pnBenGiao.TabIndex = 42;
            // 
            // gcBenGiao
            // 
            this.gcBenGiao.Controls.Add(this.txtTenNguoiGiao);
            this.gcBenGiao.Controls.Add(this.cboDonViGiao);
            this.gcBenGiao.Controls.Add(this.labelControl2);
            this.gcBenGiao.Controls.Add(this.lblNguoiGiaoNhan);
            this.gcBenGiao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcBenGiao.Location = new System.Drawing.Point(0, 0);
            this.gcBenGiao.Name = "gcBenGiao";
            this.gcBenGiao.Size = new System.Drawing.Size(883, 127);
            this.gcBenGiao.TabIndex = 10;
            this.gcBenGiao.Text = "Bên Giao";
            // 
            // txtTenNguoiGiao
            // 
            this.txtTenNguoiGiao.Location = new System.Drawing.Point(109, 54);
            this.txtTenNguoiGiao.Name = "txtTenNguoiGiao";
            this.txtTenNguoiGiao.Properties.Mask.EditMask = "##########;";
            this.txtTenNguoiGiao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtTenNguoiGiao.Properties.NullValuePrompt = "Nhập tên người giao";
            this.txtTenNguoiGiao.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtTenNguoiGiao.Size = new System.Drawing.Size(236, 20);
            this.txtTenNguoiGiao.TabIndex = 23;
            // 
            // cboDonViGiao
            // 
            this.cboDonViGiao.Location = new System.Drawing.Point(109, 28);
            this.cboDonViGiao.Name = "cboDonViGiao";
            this.cboDonViGiao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboDonViGiao.Properties.NullText = "";
            this.cboDonViGiao.Size = new System.Drawing.Size(236, 20);
            this.cboDonViGiao.TabIndex = 6;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(25, 31);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(76, 13);
            this.labelControl2.TabIndex = 15;
            this.labelControl2.Text = "Đơn Vị Bàn Giao";
            // 
            // lblNguoiGiaoNhan
            // 
            this.lblNguoiGiaoNhan.Location = new System.Drawing.Point(25, 57);
            this.lblNguoiGiaoNhan.Name = "lblNguoiGiaoNhan";
            this.lblNguoiGiaoNhan.Size = new System.Drawing.Size(52, 13);
            this.lblNguoiGiaoNhan.TabIndex = 14;
            this.lblNguoiGiaoNhan.Text = "Người Giao";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.pnBenGiao);
            this.panel3.Controls.Add(this.pnBenNhan);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 41);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1384, 127);
            this.panel3.TabIndex = 44;
            // 
            // ckTaiNghe
            // 
            this.ckTaiNghe.AutoHeight = false;
            this.ckTaiNghe.Name = "ckTaiNghe";
            // 
            // ckCap
            // 
            this.ckCap.AutoHeight = false;
            this.ckCap.Name = "ckCap";
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // repositoryItemCheckEdit5
            // 
            this.repositoryItemCheckEdit5.AutoHeight = false;
            this.repositoryItemCheckEdit5.Name = "repositoryItemCheckEdit5";
            // 
            // btnHoanThanh
            // 
            this.btnHoanThanh.AutoHeight = false;
            this.btnHoanThanh.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 10, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::CRMClient.Properties.Resources.Ribbon_Exit_16x16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.btnHoanThanh.Name = "btnHoanThanh";
            this.btnHoanThanh.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.cboShopNhanMay);
            this.panelHeader.Controls.Add(this.lbMaBBBG);
            this.panelHeader.Controls.Add(this.btnHienThi);
            this.panelHeader.Controls.Add(this.cboBuocXuLy);
            this.panelHeader.Controls.Add(this.labelControl9);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Location = new System.Drawing.Point(0, 0);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(1384, 41);
            this.panelHeader.TabIndex = 43;
            // 
            // cboShopNhanMay
            // 
            this.cboShopNhanMay.Location = new System.Drawing.Point(302, 10);
            this.cboShopNhanMay.Name = "cboShopNhanMay";
            this.cboShopNhanMay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboShopNhanMay.Properties.NullText = "";
            this.cboShopNhanMay.Size = new System.Drawing.Size(122, 20);
            this.cboShopNhanMay.TabIndex = 37;
            this.cboShopNhanMay.Visible = false;
            // 
            // lbMaBBBG
            // 
            this.lbMaBBBG.AutoSize = true;
            this.lbMaBBBG.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMaBBBG.ForeColor = System.Drawing.Color.Blue;
            this.lbMaBBBG.Location = new System.Drawing.Point(1018, 11);
            this.lbMaBBBG.Name = "lbMaBBBG";
            this.lbMaBBBG.Size = new System.Drawing.Size(162, 16);
            this.lbMaBBBG.TabIndex = 36;
            this.lbMaBBBG.Text = "Mã biên bản bàn giao: 0";
            this.lbMaBBBG.Visible = false;
            // 
            // btnHienThi
            // 
            this.btnHienThi.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHienThi.Appearance.Options.UseFont = true;
            this.btnHienThi.Location = new System.Drawing.Point(443, 6);
            this.btnHienThi.Name = "btnHienThi";
            this.btnHienThi.Size = new System.Drawing.Size(88, 24);
            this.btnHienThi.TabIndex = 2;
            this.btnHienThi.Text = "Bắt đầu";
            this.btnHienThi.Click += new System.EventHandler(this.btnHienThi_Click);
            // 
            // cboBuocXuLy
            // 
            this.cboBuocXuLy.Location = new System.Drawing.Point(79, 10);
            this.cboBuocXuLy.Name = "cboBuocXuLy";
            this.cboBuocXuLy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboBuocXuLy.Properties.NullText = "-- Chọn bước xử lý --";
            this.cboBuocXuLy.Size = new System.Drawing.Size(217, 20);
            this.cboBuocXuLy.TabIndex = 1;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(10, 13);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(54, 13);
            this.labelControl9.TabIndex = 3;
            this.labelControl9.Text = "Bước Xử Lý";
            // 
            // ckPin
            // 
            this.ckPin.AutoHeight = false;
            this.ckPin.Name = "ckPin";
            // 
            // gridView5
            // 
            this.gridView5.Name = "gridView5";
            // 
            // gridView4
            // 
            this.gridView4.Name = "gridView4";
            // 
            // gridView3
            // 
            this.gridView3.Name = "gridView3";
            // 
            // gridView2
            // 
            this.gridView2.Name = "gridView2";
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // gridView6
            // 
            this.gridView6.Name = "gridView6";
            // 
            // ckSac
            // 
            this.ckSac.AutoHeight = false;
            this.ckSac.Name = "ckSac";
            // 
            // frmNhanVao_BraneRel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1384, 781);
            this.Controls.Add(this.pnDsBanGiao);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panelHeader);
            this.Name = "frmNhanVao_BraneRel";
            this.Text = "Nhận vào TTDVSC";
            ((System.ComponentModel.ISupportInitialize)(this.ckCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ThongTinXuLy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPin)).EndInit();
            this.pnBenNhan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBenNhan)).EndInit();
            this.gcBenNhan.ResumeLayout(false);
            this.gcBenNhan.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoiNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayNhan.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNguoiNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSac)).EndInit();
            this.pnDsBanGiao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDsBanGiao)).EndInit();
            this.gcDsBanGiao.ResumeLayout(false);
            this.pnLuoiNhan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvChiTiet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnXoa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaiNghe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCap)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.pnBenGiao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcBenGiao)).EndInit();
            this.gcBenGiao.ResumeLayout(false);
            this.gcBenGiao.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenNguoiGiao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDonViGiao.Properties)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckTaiNghe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnHoanThanh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelHeader)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboShopNhanMay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBuocXuLy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSac)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn NoiGiao;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckCheck;
        private DevExpress.XtraGrid.Columns.GridColumn PhuKien;
        private DevExpress.XtraGrid.Columns.GridColumn Imei;
        private DevExpress.XtraGrid.Columns.GridColumn TrangThaiSELLENO;
        private DevExpress.XtraGrid.Columns.GridColumn DonViGiao;
        private DevExpress.XtraGrid.Columns.GridColumn DonViBanGiao;
        private DevExpress.XtraGrid.Columns.GridColumn MaNoiGiao;
        private DevExpress.XtraGrid.Columns.GridColumn TrangThaiBGPhieu;
        private DevExpress.XtraGrid.Columns.GridColumn TrangThaiKien;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn SoKien;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_ThongTinXuLy;
        private DevExpress.XtraGrid.Columns.GridColumn MoTaLoi;
        private DevExpress.XtraGrid.Columns.GridColumn ShopBH;
        private DevExpress.XtraGrid.Columns.GridColumn TenSP;
        private DevExpress.XtraGrid.Columns.GridColumn MaSanPham;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit3;
        private DevExpress.XtraGrid.Columns.GridColumn SoPhieuBaoHanh;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkPin;
        private System.Windows.Forms.Panel pnBenNhan;
        private DevExpress.XtraEditors.GroupControl gcBenNhan;
        private DevExpress.XtraEditors.TextEdit txtNoiNhan;
        private DevExpress.XtraEditors.DateEdit dtpNgayNhan;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtNguoiNhan;
        private DevExpress.XtraEditors.LabelControl lblNguoiGiao;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkSac;
        private System.Windows.Forms.Panel pnDsBanGiao;
        private DevExpress.XtraEditors.GroupControl gcDsBanGiao;
        private System.Windows.Forms.Panel pnLuoiNhan;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView grvChiTiet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn cHinhThucBanGiao_Ma;
        private DevExpress.XtraGrid.Columns.GridColumn colXoa;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnXoa;
        private DevExpress.XtraGrid.Columns.GridColumn MaBanGiao;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn SoLuongPhieuBH;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkTaiNghe;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkCap;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnNhanVeKiemTra;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lbThongBao2;
        private System.Windows.Forms.Label lbThongBao;
        private DevExpress.XtraEditors.SimpleButton btnXemChiTiet;
        private DevExpress.XtraEditors.SimpleButton btnKiemTraChiTiet;
        private System.Windows.Forms.Panel pnBenGiao;
        private DevExpress.XtraEditors.GroupControl gcBenGiao;
        private DevExpress.XtraEditors.TextEdit txtTenNguoiGiao;
        private DevExpress.XtraEditors.LookUpEdit cboDonViGiao;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblNguoiGiaoNhan;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckTaiNghe;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckCap;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnHoanThanh;
        private DevExpress.XtraEditors.PanelControl panelHeader;
        private DevExpress.XtraEditors.LookUpEdit cboShopNhanMay;
        private System.Windows.Forms.Label lbMaBBBG;
        private DevExpress.XtraEditors.SimpleButton btnHienThi;
        private DevExpress.XtraEditors.LookUpEdit cboBuocXuLy;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckPin;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckSac;
    }
}
