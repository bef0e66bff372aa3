namespace CRMClient.Form.Admin
{
    partial class Notification_Center_Work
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Notification_Center_Work));
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.popupContainerControl3 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gcVungMien = new DevExpress.XtraEditors.GroupControl();
            this.tlVungMien = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumnNAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumnID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.xtcThuKho = new DevExpress.XtraTab.XtraTabControl();
            this.xtpThuKho = new DevExpress.XtraTab.XtraTabPage();
            this.gcThuKho = new DevExpress.XtraGrid.GridControl();
            this.gvThuKho = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cWarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLink_PhieuBH = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.cTenCuaHangTaoPhieu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrangThaiSELLENO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrangThaiKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenLoaiBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenHuongXuLy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cStepName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cProcessInstruction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayQuet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtpKyThuat = new DevExpress.XtraTab.XtraTabPage();
            this.gcKyThuat = new DevExpress.XtraGrid.GridControl();
            this.gvKyThuat = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cWarCode_KyThuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLink_PhieuBHKyThuat = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.cTenCuaHangTaoPhieu_KyThuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrangThaiSELLENO_KyThuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrangThaiKH_KyThuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenLoaiBH_KyThuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenHuongXuLy_KyThuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cStepName_KyThuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cProcessInstruction_KyThuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayQuet_KyThuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtpSM = new DevExpress.XtraTab.XtraTabPage();
            this.gcSM = new DevExpress.XtraGrid.GridControl();
            this.gvSM = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cWarCode_SM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLink_PhieuBHSMShop = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.cTenCuaHangTaoPhieu_SM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrangThaiSELLENO_SM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrangThaiKH_SM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenLoaiBH_SM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenHuongXuLy_SM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cStepName_SM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cProcessInstruction_SM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayQuet_SM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).BeginInit();
            this.popupContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVungMien)).BeginInit();
            this.gcVungMien.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlVungMien)).BeginInit();
            this.dockPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcThuKho)).BeginInit();
            this.xtcThuKho.SuspendLayout();
            this.xtpThuKho.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcThuKho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvThuKho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLink_PhieuBH)).BeginInit();
            this.xtpKyThuat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcKyThuat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKyThuat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLink_PhieuBHKyThuat)).BeginInit();
            this.xtpSM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLink_PhieuBHSMShop)).BeginInit();
            this.SuspendLayout();
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.popupContainerControl3);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1354, 83);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // popupContainerControl3
            // 
            this.popupContainerControl3.Controls.Add(this.gcVungMien);
            this.popupContainerControl3.Location = new System.Drawing.Point(1367, 19);
            this.popupContainerControl3.Name = "popupContainerControl3";
            this.popupContainerControl3.Size = new System.Drawing.Size(106, 25);
            this.popupContainerControl3.TabIndex = 88;
            // 
            // gcVungMien
            // 
            this.gcVungMien.Controls.Add(this.tlVungMien);
            this.gcVungMien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcVungMien.Location = new System.Drawing.Point(0, 0);
            this.gcVungMien.Name = "gcVungMien";
            this.gcVungMien.Size = new System.Drawing.Size(106, 25);
            this.gcVungMien.TabIndex = 0;
            this.gcVungMien.Text = "Vùng/Miền";
            // 
            // tlVungMien
            // 
            this.tlVungMien.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumnNAME,
            this.treeListColumnID});
            this.tlVungMien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlVungMien.IndicatorWidth = 30;
            this.tlVungMien.Location = new System.Drawing.Point(2, 21);
            this.tlVungMien.Name = "tlVungMien";
            this.tlVungMien.OptionsBehavior.Editable = false;
            this.tlVungMien.OptionsPrint.UsePrintStyles = true;
            this.tlVungMien.OptionsSelection.InvertSelection = true;
            this.tlVungMien.OptionsView.EnableAppearanceOddRow = true;
            this.tlVungMien.OptionsView.ShowColumns = false;
            this.tlVungMien.OptionsView.ShowHorzLines = false;
            this.tlVungMien.OptionsView.ShowIndentAsRowStyle = true;
            this.tlVungMien.OptionsView.ShowVertLines = false;
            this.tlVungMien.PreviewFieldName = "Ten";
            this.tlVungMien.Size = new System.Drawing.Size(102, 2);
            this.tlVungMien.TabIndex = 4;
            // 
            // treeListColumnNAME
            // 
            this.treeListColumnNAME.Caption = "NAME";
            this.treeListColumnNAME.FieldName = "NAME";
            this.treeListColumnNAME.MinWidth = 33;
            this.treeListColumnNAME.Name = "treeListColumnNAME";
            this.treeListColumnNAME.Visible = true;
            this.treeListColumnNAME.VisibleIndex = 0;
            // 
            // treeListColumnID
            // 
            this.treeListColumnID.Caption = "ID";
            this.treeListColumnID.FieldName = "ID";
            this.treeListColumnID.Name = "treeListColumnID";
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanel1.ID = new System.Guid("18fbc32f-6d9e-4541-8279-52d2184d7f19");
            this.dockPanel1.Location = new System.Drawing.Point(0, 355);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 110);
            this.dockPanel1.Size = new System.Drawing.Size(925, 40);
            this.dockPanel1.Text = "Thông Tin Chung";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(914, 360);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(58, 27);
            this.btnRefresh.TabIndex = 3;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // xtcThuKho
            // 
            this.xtcThuKho.Dock = System.Windows.Forms.DockStyle.Top;
            this.xtcThuKho.Location = new System.Drawing.Point(0, 0);
            this.xtcThuKho.Name = "xtcThuKho";
            this.xtcThuKho.SelectedTabPage = this.xtpThuKho;
            this.xtcThuKho.Size = new System.Drawing.Size(984, 354);
            this.xtcThuKho.TabIndex = 4;
            this.xtcThuKho.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpThuKho,
            this.xtpKyThuat,
            this.xtpSM});
            // 
            // xtpThuKho
            // 
            this.xtpThuKho.Controls.Add(this.gcThuKho);
            this.xtpThuKho.Name = "xtpThuKho";
            this.xtpThuKho.Size = new System.Drawing.Size(978, 326);
            this.xtpThuKho.Text = "Thủ Kho Shop";
            // 
            // gcThuKho
            // 
            this.gcThuKho.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcThuKho.Location = new System.Drawing.Point(0, 0);
            this.gcThuKho.MainView = this.gvThuKho;
            this.gcThuKho.Name = "gcThuKho";
            this.gcThuKho.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLink_PhieuBH});
            this.gcThuKho.Size = new System.Drawing.Size(978, 326);
            this.gcThuKho.TabIndex = 3;
            this.gcThuKho.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvThuKho});
            // 
            // gvThuKho
            // 
            this.gvThuKho.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cWarCode,
            this.cTenCuaHangTaoPhieu,
            this.cTrangThaiSELLENO,
            this.cTrangThaiKH,
            this.cTenLoaiBH,
            this.cTenHuongXuLy,
            this.cStepName,
            this.cProcessInstruction,
            this.cNgayQuet});
            this.gvThuKho.GridControl = this.gcThuKho;
            this.gvThuKho.Name = "gvThuKho";
            this.gvThuKho.OptionsView.ShowGroupPanel = false;
            // 
            // cWarCode
            // 
            this.cWarCode.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cWarCode.AppearanceHeader.Options.UseFont = true;
            this.cWarCode.Caption = "Mã Phiếu ";
            this.cWarCode.ColumnEdit = this.repositoryItemHyperLink_PhieuBH;
            this.cWarCode.FieldName = "WarCode";
            this.cWarCode.Name = "cWarCode";
            this.cWarCode.OptionsColumn.AllowMove = false;
            this.cWarCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cWarCode.OptionsColumn.ReadOnly = true;
            this.cWarCode.Visible = true;
            this.cWarCode.VisibleIndex = 0;
            this.cWarCode.Width = 60;
            // 
            // repositoryItemHyperLink_PhieuBH
            // 
            this.repositoryItemHyperLink_PhieuBH.AutoHeight = false;
            this.repositoryItemHyperLink_PhieuBH.Name = "repositoryItemHyperLink_PhieuBH";
            this.repositoryItemHyperLink_PhieuBH.Click += new System.EventHandler(this.repositoryItemHyperLink_PhieuBH_Click);
            // 
            // cTenCuaHangTaoPhieu
            // 
            this.cTenCuaHangTaoPhieu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTenCuaHangTaoPhieu.AppearanceHeader.Options.UseFont = true;
            this.cTenCuaHangTaoPhieu.Caption = "Shop";
            this.cTenCuaHangTaoPhieu.FieldName = "TenCuaHangTaoPhieu";
            this.cTenCuaHangTaoPhieu.Name = "cTenCuaHangTaoPhieu";
            this.cTenCuaHangTaoPhieu.OptionsColumn.AllowMove = false;
            this.cTenCuaHangTaoPhieu.OptionsColumn.ReadOnly = true;
            this.cTenCuaHangTaoPhieu.Visible = true;
            this.cTenCuaHangTaoPhieu.VisibleIndex = 1;
            this.cTenCuaHangTaoPhieu.Width = 70;
            // 
            // cTrangThaiSELLENO
            // 
            this.cTrangThaiSELLENO.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTrangThaiSELLENO.AppearanceHeader.Options.UseFont = true;
            this.cTrangThaiSELLENO.Caption = "Trạng Thái Phiếu SELLENO";
            this.cTrangThaiSELLENO.FieldName = "TrangThaiSELLENO";
            this.cTrangThaiSELLENO.Name = "cTrangThaiSELLENO";
            this.cTrangThaiSELLENO.OptionsColumn.AllowMove = false;
            this.cTrangThaiSELLENO.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTrangThaiSELLENO.OptionsColumn.ReadOnly = true;
            this.cTrangThaiSELLENO.Visible = true;
            this.cTrangThaiSELLENO.VisibleIndex = 2;
            this.cTrangThaiSELLENO.Width = 110;
            // 
            // cTrangThaiKH
            // 
            this.cTrangThaiKH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTrangThaiKH.AppearanceHeader.Options.UseFont = true;
            this.cTrangThaiKH.Caption = "Trạng Thái Phiếu KH";
            this.cTrangThaiKH.FieldName = "TrangThaiKH";
            this.cTrangThaiKH.Name = "cTrangThaiKH";
            this.cTrangThaiKH.OptionsColumn.AllowMove = false;
            this.cTrangThaiKH.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTrangThaiKH.OptionsColumn.ReadOnly = true;
            this.cTrangThaiKH.Visible = true;
            this.cTrangThaiKH.VisibleIndex = 3;
            this.cTrangThaiKH.Width = 90;
            // 
            // cTenLoaiBH
            // 
            this.cTenLoaiBH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTenLoaiBH.AppearanceHeader.Options.UseFont = true;
            this.cTenLoaiBH.Caption = "Loại Bảo Hành";
            this.cTenLoaiBH.FieldName = "TenLoaiBH";
            this.cTenLoaiBH.Name = "cTenLoaiBH";
            this.cTenLoaiBH.OptionsColumn.AllowMove = false;
            this.cTenLoaiBH.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTenLoaiBH.OptionsColumn.ReadOnly = true;
            this.cTenLoaiBH.Visible = true;
            this.cTenLoaiBH.VisibleIndex = 4;
            this.cTenLoaiBH.Width = 70;
            // 
            // cTenHuongXuLy
            // 
            this.cTenHuongXuLy.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTenHuongXuLy.AppearanceHeader.Options.UseFont = true;
            this.cTenHuongXuLy.Caption = "HXL cho khách";
            this.cTenHuongXuLy.FieldName = "TenHuongXuLy";
            this.cTenHuongXuLy.Name = "cTenHuongXuLy";
            this.cTenHuongXuLy.OptionsColumn.AllowMove = false;
            this.cTenHuongXuLy.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTenHuongXuLy.OptionsColumn.ReadOnly = true;
            this.cTenHuongXuLy.Visible = true;
            this.cTenHuongXuLy.VisibleIndex = 5;
            this.cTenHuongXuLy.Width = 70;
            // 
            // cStepName
            // 
            this.cStepName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cStepName.AppearanceHeader.Options.UseFont = true;
            this.cStepName.Caption = "Khâu làm việc";
            this.cStepName.FieldName = "StepName";
            this.cStepName.Name = "cStepName";
            this.cStepName.OptionsColumn.AllowMove = false;
            this.cStepName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cStepName.OptionsColumn.ReadOnly = true;
            this.cStepName.Visible = true;
            this.cStepName.VisibleIndex = 6;
            this.cStepName.Width = 70;
            // 
            // cProcessInstruction
            // 
            this.cProcessInstruction.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cProcessInstruction.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.cProcessInstruction.AppearanceCell.Options.UseFont = true;
            this.cProcessInstruction.AppearanceCell.Options.UseForeColor = true;
            this.cProcessInstruction.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cProcessInstruction.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.cProcessInstruction.AppearanceHeader.Options.UseFont = true;
            this.cProcessInstruction.AppearanceHeader.Options.UseForeColor = true;
            this.cProcessInstruction.Caption = "Hướng dẫn xử lý";
            this.cProcessInstruction.FieldName = "ProcessInstruction";
            this.cProcessInstruction.Name = "cProcessInstruction";
            this.cProcessInstruction.OptionsColumn.AllowMove = false;
            this.cProcessInstruction.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cProcessInstruction.OptionsColumn.FixedWidth = true;
            this.cProcessInstruction.OptionsColumn.ReadOnly = true;
            this.cProcessInstruction.Visible = true;
            this.cProcessInstruction.VisibleIndex = 7;
            this.cProcessInstruction.Width = 320;
            // 
            // cNgayQuet
            // 
            this.cNgayQuet.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cNgayQuet.AppearanceHeader.Options.UseFont = true;
            this.cNgayQuet.Caption = "Ngày Quét Danh Sách";
            this.cNgayQuet.FieldName = "NgayQuet";
            this.cNgayQuet.Name = "cNgayQuet";
            this.cNgayQuet.OptionsColumn.AllowMove = false;
            this.cNgayQuet.OptionsColumn.ReadOnly = true;
            this.cNgayQuet.Visible = true;
            this.cNgayQuet.VisibleIndex = 8;
            this.cNgayQuet.Width = 100;
            // 
            // xtpKyThuat
            // 
            this.xtpKyThuat.Controls.Add(this.gcKyThuat);
            this.xtpKyThuat.Name = "xtpKyThuat";
            this.xtpKyThuat.Size = new System.Drawing.Size(978, 326);
            this.xtpKyThuat.Text = "Kỹ Thuật Shop";
            // 
            // gcKyThuat
            // 
            this.gcKyThuat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcKyThuat.Location = new System.Drawing.Point(0, 0);
            this.gcKyThuat.MainView = this.gvKyThuat;
            this.gcKyThuat.Name = "gcKyThuat";
            this.gcKyThuat.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLink_PhieuBHKyThuat});
            this.gcKyThuat.Size = new System.Drawing.Size(978, 326);
            this.gcKyThuat.TabIndex = 0;
            this.gcKyThuat.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKyThuat});
            // 
            // gvKyThuat
            // 
            this.gvKyThuat.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cWarCode_KyThuat,
            this.cTenCuaHangTaoPhieu_KyThuat,
            this.cTrangThaiSELLENO_KyThuat,
            this.cTrangThaiKH_KyThuat,
            this.cTenLoaiBH_KyThuat,
            this.cTenHuongXuLy_KyThuat,
            this.cStepName_KyThuat,
            this.cProcessInstruction_KyThuat,
            this.cNgayQuet_KyThuat});
            this.gvKyThuat.GridControl = this.gcKyThuat;
            this.gvKyThuat.Name = "gvKyThuat";
            this.gvKyThuat.OptionsView.ShowGroupPanel = false;
            // 
            // cWarCode_KyThuat
            // 
            this.cWarCode_KyThuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cWarCode_KyThuat.AppearanceHeader.Options.UseFont = true;
            this.cWarCode_KyThuat.Caption = "Mã Phiếu";
            this.cWarCode_KyThuat.ColumnEdit = this.repositoryItemHyperLink_PhieuBHKyThuat;
            this.cWarCode_KyThuat.FieldName = "WarCode";
            this.cWarCode_KyThuat.Name = "cWarCode_KyThuat";
            this.cWarCode_KyThuat.OptionsColumn.AllowMove = false;
            this.cWarCode_KyThuat.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cWarCode_KyThuat.OptionsColumn.ReadOnly = true;
            this.cWarCode_KyThuat.Visible = true;
            this.cWarCode_KyThuat.VisibleIndex = 0;
            this.cWarCode_KyThuat.Width = 60;
            // 
            // repositoryItemHyperLink_PhieuBHKyThuat
            // 
            this.repositoryItemHyperLink_PhieuBHKyThuat.AutoHeight = false;
            this.repositoryItemHyperLink_PhieuBHKyThuat.Name = "repositoryItemHyperLink_PhieuBHKyThuat";
            this.repositoryItemHyperLink_PhieuBHKyThuat.Click += new System.EventHandler(this.repositoryItemHyperLink_PhieuBHKyThuat_Click);
            // 
            // cTenCuaHangTaoPhieu_KyThuat
            // 
            this.cTenCuaHangTaoPhieu_KyThuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTenCuaHangTaoPhieu_KyThuat.AppearanceHeader.Options.UseFont = true;
            this.cTenCuaHangTaoPhieu_KyThuat.Caption = "Shop";
            this.cTenCuaHangTaoPhieu_KyThuat.FieldName = "TenCuaHangTaoPhieu";
            this.cTenCuaHangTaoPhieu_KyThuat.Name = "cTenCuaHangTaoPhieu_KyThuat";
            this.cTenCuaHangTaoPhieu_KyThuat.OptionsColumn.AllowMove = false;
            this.cTenCuaHangTaoPhieu_KyThuat.OptionsColumn.ReadOnly = true;
            this.cTenCuaHangTaoPhieu_KyThuat.Visible = true;
            this.cTenCuaHangTaoPhieu_KyThuat.VisibleIndex = 1;
            this.cTenCuaHangTaoPhieu_KyThuat.Width = 70;
            // 
            // cTrangThaiSELLENO_KyThuat
            // 
            this.cTrangThaiSELLENO_KyThuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTrangThaiSELLENO_KyThuat.AppearanceHeader.Options.UseFont = true;
            this.cTrangThaiSELLENO_KyThuat.Caption = "Trạng thái phiếu SELLENO";
            this.cTrangThaiSELLENO_KyThuat.FieldName = "TrangThaiSELLENO";
            this.cTrangThaiSELLENO_KyThuat.Name = "cTrangThaiSELLENO_KyThuat";
            this.cTrangThaiSELLENO_KyThuat.OptionsColumn.AllowMove = false;
            this.cTrangThaiSELLENO_KyThuat.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTrangThaiSELLENO_KyThuat.OptionsColumn.ReadOnly = true;
            this.cTrangThaiSELLENO_KyThuat.Visible = true;
            this.cTrangThaiSELLENO_KyThuat.VisibleIndex = 2;
            this.cTrangThaiSELLENO_KyThuat.Width = 110;
            // 
            // cTrangThaiKH_KyThuat
            // 
            this.cTrangThaiKH_KyThuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTrangThaiKH_KyThuat.AppearanceHeader.Options.UseFont = true;
            this.cTrangThaiKH_KyThuat.Caption = "Trạng thái phiếu KH";
            this.cTrangThaiKH_KyThuat.FieldName = "TrangThaiKH";
            this.cTrangThaiKH_KyThuat.Name = "cTrangThaiKH_KyThuat";
            this.cTrangThaiKH_KyThuat.OptionsColumn.AllowMove = false;
            this.cTrangThaiKH_KyThuat.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTrangThaiKH_KyThuat.OptionsColumn.ReadOnly = true;
            this.cTrangThaiKH_KyThuat.Visible = true;
            this.cTrangThaiKH_KyThuat.VisibleIndex = 3;
            this.cTrangThaiKH_KyThuat.Width = 90;
            // 
            // cTenLoaiBH_KyThuat
            // 
            this.cTenLoaiBH_KyThuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTenLoaiBH_KyThuat.AppearanceHeader.Options.UseFont = true;
            this.cTenLoaiBH_KyThuat.Caption = "Loại bảo hành";
            this.cTenLoaiBH_KyThuat.FieldName = "TenLoaiBH";
            this.cTenLoaiBH_KyThuat.Name = "cTenLoaiBH_KyThuat";
            this.cTenLoaiBH_KyThuat.OptionsColumn.AllowMove = false;
            this.cTenLoaiBH_KyThuat.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTenLoaiBH_KyThuat.OptionsColumn.ReadOnly = true;
            this.cTenLoaiBH_KyThuat.Visible = true;
            this.cTenLoaiBH_KyThuat.VisibleIndex = 4;
            this.cTenLoaiBH_KyThuat.Width = 70;
            // 
            // cTenHuongXuLy_KyThuat
            // 
            this.cTenHuongXuLy_KyThuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTenHuongXuLy_KyThuat.AppearanceHeader.Options.UseFont = true;
            this.cTenHuongXuLy_KyThuat.Caption = "HXL cho khách";
            this.cTenHuongXuLy_KyThuat.FieldName = "TenHuongXuLy";
            this.cTenHuongXuLy_KyThuat.Name = "cTenHuongXuLy_KyThuat";
            this.cTenHuongXuLy_KyThuat.OptionsColumn.AllowMove = false;
            this.cTenHuongXuLy_KyThuat.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTenHuongXuLy_KyThuat.OptionsColumn.ReadOnly = true;
            this.cTenHuongXuLy_KyThuat.Visible = true;
            this.cTenHuongXuLy_KyThuat.VisibleIndex = 5;
            this.cTenHuongXuLy_KyThuat.Width = 70;
            // 
            // cStepName_KyThuat
            // 
            this.cStepName_KyThuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cStepName_KyThuat.AppearanceHeader.Options.UseFont = true;
            this.cStepName_KyThuat.Caption = "Khâu làm việc";
            this.cStepName_KyThuat.FieldName = "StepName";
            this.cStepName_KyThuat.Name = "cStepName_KyThuat";
            this.cStepName_KyThuat.OptionsColumn.AllowMove = false;
            this.cStepName_KyThuat.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cStepName_KyThuat.OptionsColumn.ReadOnly = true;
            this.cStepName_KyThuat.Visible = true;
            this.cStepName_KyThuat.VisibleIndex = 6;
            this.cStepName_KyThuat.Width = 70;
            // 
            // cProcessInstruction_KyThuat
            // 
            this.cProcessInstruction_KyThuat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cProcessInstruction_KyThuat.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.cProcessInstruction_KyThuat.AppearanceCell.Options.UseFont = true;
            this.cProcessInstruction_KyThuat.AppearanceCell.Options.UseForeColor = true;
            this.cProcessInstruction_KyThuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cProcessInstruction_KyThuat.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.cProcessInstruction_KyThuat.AppearanceHeader.Options.UseFont = true;
            this.cProcessInstruction_KyThuat.AppearanceHeader.Options.UseForeColor = true;
            this.cProcessInstruction_KyThuat.Caption = "Hướng dẫn xử lý";
            this.cProcessInstruction_KyThuat.FieldName = "ProcessInstruction";
            this.cProcessInstruction_KyThuat.Name = "cProcessInstruction_KyThuat";
            this.cProcessInstruction_KyThuat.OptionsColumn.AllowMove = false;
            this.cProcessInstruction_KyThuat.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cProcessInstruction_KyThuat.OptionsColumn.FixedWidth = true;
            this.cProcessInstruction_KyThuat.OptionsColumn.ReadOnly = true;
            this.cProcessInstruction_KyThuat.Visible = true;
            this.cProcessInstruction_KyThuat.VisibleIndex = 7;
            this.cProcessInstruction_KyThuat.Width = 320;
            // 
            // cNgayQuet_KyThuat
            // 
            this.cNgayQuet_KyThuat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cNgayQuet_KyThuat.AppearanceHeader.Options.UseFont = true;
            this.cNgayQuet_KyThuat.Caption = "Ngày Quét Danh Sách";
            this.cNgayQuet_KyThuat.FieldName = "NgayQuet";
            this.cNgayQuet_KyThuat.Name = "cNgayQuet_KyThuat";
            this.cNgayQuet_KyThuat.OptionsColumn.AllowMove = false;
            this.cNgayQuet_KyThuat.OptionsColumn.ReadOnly = true;
            this.cNgayQuet_KyThuat.Visible = true;
            this.cNgayQuet_KyThuat.VisibleIndex = 8;
            this.cNgayQuet_KyThuat.Width = 100;
            // 
            // xtpSM
            // 
            this.xtpSM.Controls.Add(this.gcSM);
            this.xtpSM.Name = "xtpSM";
            this.xtpSM.Size = new System.Drawing.Size(978, 326);
            this.xtpSM.Text = "SM Shop";
            // 
            // gcSM
            // 
            this.gcSM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSM.Location = new System.Drawing.Point(0, 0);
            this.gcSM.MainView = this.gvSM;
            this.gcSM.Name = "gcSM";
            this.gcSM.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLink_PhieuBHSMShop});
            this.gcSM.Size = new System.Drawing.Size(978, 326);
            this.gcSM.TabIndex = 0;
            this.gcSM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSM});
            // 
            // gvSM
            // 
            this.gvSM.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cWarCode_SM,
            this.cTenCuaHangTaoPhieu_SM,
            this.cTrangThaiSELLENO_SM,
            this.cTrangThaiKH_SM,
            this.cTenLoaiBH_SM,
            this.cTenHuongXuLy_SM,
            this.cStepName_SM,
            this.cProcessInstruction_SM,
            this.cNgayQuet_SM});
            this.gvSM.GridControl = this.gcSM;
            this.gvSM.Name = "gvSM";
            this.gvSM.OptionsView.ShowGroupPanel = false;
            // 
            // cWarCode_SM
            // 
            this.cWarCode_SM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cWarCode_SM.AppearanceHeader.Options.UseFont = true;
            this.cWarCode_SM.Caption = "Mã Phiếu";
            this.cWarCode_SM.ColumnEdit = this.repositoryItemHyperLink_PhieuBHSMShop;
            this.cWarCode_SM.FieldName = "WarCode";
            this.cWarCode_SM.Name = "cWarCode_SM";
            this.cWarCode_SM.OptionsColumn.AllowMove = false;
            this.cWarCode_SM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cWarCode_SM.OptionsColumn.ReadOnly = true;
            this.cWarCode_SM.Visible = true;
            this.cWarCode_SM.VisibleIndex = 0;
            this.cWarCode_SM.Width = 60;
            // 
            // repositoryItemHyperLink_PhieuBHSMShop
            // 
            this.repositoryItemHyperLink_PhieuBHSMShop.AutoHeight = false;
            this.repositoryItemHyperLink_PhieuBHSMShop.Name = "repositoryItemHyperLink_PhieuBHSMShop";
            this.repositoryItemHyperLink_PhieuBHSMShop.Click += new System.EventHandler(this.repositoryItemHyperLink_PhieuBHSMShop_Click);
            // 
            // cTenCuaHangTaoPhieu_SM
            // 
            this.cTenCuaHangTaoPhieu_SM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTenCuaHangTaoPhieu_SM.AppearanceHeader.Options.UseFont = true;
            this.cTenCuaHangTaoPhieu_SM.Caption = "Shop";
            this.cTenCuaHangTaoPhieu_SM.FieldName = "TenCuaHangTaoPhieu";
            this.cTenCuaHangTaoPhieu_SM.Name = "cTenCuaHangTaoPhieu_SM";
            this.cTenCuaHangTaoPhieu_SM.OptionsColumn.AllowMove = false;
            this.cTenCuaHangTaoPhieu_SM.OptionsColumn.ReadOnly = true;
            this.cTenCuaHangTaoPhieu_SM.Visible = true;
            this.cTenCuaHangTaoPhieu_SM.VisibleIndex = 1;
            this.cTenCuaHangTaoPhieu_SM.Width = 70;
            // 
            // cTrangThaiSELLENO_SM
            // 
            this.cTrangThaiSELLENO_SM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTrangThaiSELLENO_SM.AppearanceHeader.Options.UseFont = true;
            this.cTrangThaiSELLENO_SM.Caption = "Trạng thái phiếu SELLENO";
            this.cTrangThaiSELLENO_SM.FieldName = "TrangThaiSELLENO";
            this.cTrangThaiSELLENO_SM.Name = "cTrangThaiSELLENO_SM";
            this.cTrangThaiSELLENO_SM.OptionsColumn.AllowMove = false;
            this.cTrangThaiSELLENO_SM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTrangThaiSELLENO_SM.OptionsColumn.ReadOnly = true;
            this.cTrangThaiSELLENO_SM.Visible = true;
            this.cTrangThaiSELLENO_SM.VisibleIndex = 2;
            this.cTrangThaiSELLENO_SM.Width = 110;
            // 
            // cTrangThaiKH_SM
            // 
            this.cTrangThaiKH_SM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTrangThaiKH_SM.AppearanceHeader.Options.UseFont = true;
            this.cTrangThaiKH_SM.Caption = "Trạng thái phiếu KH";
            this.cTrangThaiKH_SM.FieldName = "TrangThaiKH";
            this.cTrangThaiKH_SM.Name = "cTrangThaiKH_SM";
            this.cTrangThaiKH_SM.OptionsColumn.AllowMove = false;
            this.cTrangThaiKH_SM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTrangThaiKH_SM.OptionsColumn.ReadOnly = true;
            this.cTrangThaiKH_SM.Visible = true;
            this.cTrangThaiKH_SM.VisibleIndex = 3;
            this.cTrangThaiKH_SM.Width = 90;
            // 
            // cTenLoaiBH_SM
            // 
            this.cTenLoaiBH_SM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTenLoaiBH_SM.AppearanceHeader.Options.UseFont = true;
            this.cTenLoaiBH_SM.Caption = "Loại bảo hành";
            this.cTenLoaiBH_SM.FieldName = "TenLoaiBH";
            this.cTenLoaiBH_SM.Name = "cTenLoaiBH_SM";
            this.cTenLoaiBH_SM.OptionsColumn.AllowMove = false;
            this.cTenLoaiBH_SM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTenLoaiBH_SM.OptionsColumn.ReadOnly = true;
            this.cTenLoaiBH_SM.Visible = true;
            this.cTenLoaiBH_SM.VisibleIndex = 4;
            this.cTenLoaiBH_SM.Width = 70;
            // 
            // cTenHuongXuLy_SM
            // 
            this.cTenHuongXuLy_SM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTenHuongXuLy_SM.AppearanceHeader.Options.UseFont = true;
            this.cTenHuongXuLy_SM.Caption = "HXL cho khách";
            this.cTenHuongXuLy_SM.FieldName = "TenHuongXuLy";
            this.cTenHuongXuLy_SM.Name = "cTenHuongXuLy_SM";
            this.cTenHuongXuLy_SM.OptionsColumn.AllowMove = false;
            this.cTenHuongXuLy_SM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTenHuongXuLy_SM.OptionsColumn.ReadOnly = true;
            this.cTenHuongXuLy_SM.Visible = true;
            this.cTenHuongXuLy_SM.VisibleIndex = 5;
            this.cTenHuongXuLy_SM.Width = 70;
            // 
            // cStepName_SM
            // 
            this.cStepName_SM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cStepName_SM.AppearanceHeader.Options.UseFont = true;
            this.cStepName_SM.Caption = "Khâu làm việc";
            this.cStepName_SM.FieldName = "StepName";
            this.cStepName_SM.Name = "cStepName_SM";
            this.cStepName_SM.OptionsColumn.AllowMove = false;
            this.cStepName_SM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cStepName_SM.OptionsColumn.ReadOnly = true;
            this.cStepName_SM.Visible = true;
            this.cStepName_SM.VisibleIndex = 6;
            this.cStepName_SM.Width = 70;
            // 
            // cProcessInstruction_SM
            // 
            this.cProcessInstruction_SM.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cProcessInstruction_SM.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.cProcessInstruction_SM.AppearanceCell.Options.UseFont = true;
            this.cProcessInstruction_SM.AppearanceCell.Options.UseForeColor = true;
            this.cProcessInstruction_SM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cProcessInstruction_SM.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.cProcessInstruction_SM.AppearanceHeader.Options.UseFont = true;
            this.cProcessInstruction_SM.AppearanceHeader.Options.UseForeColor = true;
            this.cProcessInstruction_SM.Caption = "Hướng dẫn xử lý";
            this.cProcessInstruction_SM.FieldName = "ProcessInstruction";
            this.cProcessInstruction_SM.Name = "cProcessInstruction_SM";
            this.cProcessInstruction_SM.OptionsColumn.AllowMove = false;
            this.cProcessInstruction_SM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cProcessInstruction_SM.OptionsColumn.FixedWidth = true;
            this.cProcessInstruction_SM.OptionsColumn.ReadOnly = true;
            this.cProcessInstruction_SM.Visible = true;
            this.cProcessInstruction_SM.VisibleIndex = 7;
            this.cProcessInstruction_SM.Width = 320;
            // 
            // cNgayQuet_SM
            // 
            this.cNgayQuet_SM.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cNgayQuet_SM.AppearanceHeader.Options.UseFont = true;
            this.cNgayQuet_SM.Caption = "Ngày Quét Danh Sách";
            this.cNgayQuet_SM.FieldName = "NgayQuet";
            this.cNgayQuet_SM.Name = "cNgayQuet_SM";
            this.cNgayQuet_SM.OptionsColumn.AllowMove = false;
            this.cNgayQuet_SM.OptionsColumn.ReadOnly = true;
            this.cNgayQuet_SM.Visible = true;
            this.cNgayQuet_SM.VisibleIndex = 8;
            this.cNgayQuet_SM.Width = 100;
            // 
            // Notification_Center_Work
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 397);
            this.Controls.Add(this.xtcThuKho);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.dockPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Notification_Center_Work";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thông báo";
            this.Load += new System.EventHandler(this.Notification_Center_Work_Load);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).EndInit();
            this.popupContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVungMien)).EndInit();
            this.gcVungMien.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlVungMien)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcThuKho)).EndInit();
            this.xtcThuKho.ResumeLayout(false);
            this.xtpThuKho.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcThuKho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvThuKho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLink_PhieuBH)).EndInit();
            this.xtpKyThuat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcKyThuat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKyThuat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLink_PhieuBHKyThuat)).EndInit();
            this.xtpSM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLink_PhieuBHSMShop)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl3;
        private DevExpress.XtraEditors.GroupControl gcVungMien;
        private DevExpress.XtraTreeList.TreeList tlVungMien;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnNAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnID;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraTab.XtraTabControl xtcThuKho;
        private DevExpress.XtraTab.XtraTabPage xtpThuKho;
        private DevExpress.XtraGrid.GridControl gcThuKho;
        private DevExpress.XtraGrid.Views.Grid.GridView gvThuKho;
        private DevExpress.XtraGrid.Columns.GridColumn cWarCode;

        private DevExpress.XtraGrid.Columns.GridColumn cTenCuaHangTaoPhieu;
        private DevExpress.XtraGrid.Columns.GridColumn cTrangThaiSELLENO;
        private DevExpress.XtraGrid.Columns.GridColumn cTrangThaiKH;
        private DevExpress.XtraGrid.Columns.GridColumn cTenLoaiBH;
        private DevExpress.XtraGrid.Columns.GridColumn cTenHuongXuLy;
        private DevExpress.XtraGrid.Columns.GridColumn cStepName;
        private DevExpress.XtraGrid.Columns.GridColumn cProcessInstruction;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayQuet;
        private DevExpress.XtraTab.XtraTabPage xtpKyThuat;
        private DevExpress.XtraGrid.GridControl gcKyThuat;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKyThuat;
        private DevExpress.XtraGrid.Columns.GridColumn cWarCode_KyThuat;
        private DevExpress.XtraGrid.Columns.GridColumn cTenCuaHangTaoPhieu_KyThuat;
        private DevExpress.XtraGrid.Columns.GridColumn cTrangThaiSELLENO_KyThuat;
        private DevExpress.XtraGrid.Columns.GridColumn cTrangThaiKH_KyThuat;
        private DevExpress.XtraGrid.Columns.GridColumn cTenLoaiBH_KyThuat;
        private DevExpress.XtraGrid.Columns.GridColumn cTenHuongXuLy_KyThuat;
        private DevExpress.XtraGrid.Columns.GridColumn cStepName_KyThuat;
        private DevExpress.XtraGrid.Columns.GridColumn cProcessInstruction_KyThuat;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayQuet_KyThuat;
        private DevExpress.XtraTab.XtraTabPage xtpSM;
        private DevExpress.XtraGrid.GridControl gcSM;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSM;
        private DevExpress.XtraGrid.Columns.GridColumn cWarCode_SM;
        private DevExpress.XtraGrid.Columns.GridColumn cTenCuaHangTaoPhieu_SM;
        private DevExpress.XtraGrid.Columns.GridColumn cTrangThaiSELLENO_SM;
        private DevExpress.XtraGrid.Columns.GridColumn cTrangThaiKH_SM;
        private DevExpress.XtraGrid.Columns.GridColumn cTenLoaiBH_SM;
        private DevExpress.XtraGrid.Columns.GridColumn cTenHuongXuLy_SM;
        private DevExpress.XtraGrid.Columns.GridColumn cStepName_SM;
        private DevExpress.XtraGrid.Columns.GridColumn cProcessInstruction_SM;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayQuet_SM;

        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLink_PhieuBH;

        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLink_PhieuBHSMShop;

        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLink_PhieuBHKyThuat;

    }
}
