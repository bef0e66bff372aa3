namespace POSClient.Form
{
    partial class POS107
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS107));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.GroupControl_ThongTinTimKiem = new DevExpress.XtraEditors.GroupControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.gc_SanPham = new DevExpress.XtraGrid.GridControl();
            this.gv_SanPham = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cChon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Check_Chon = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cMaSanPham = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenSanPham = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.btn_TimSanPham = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.popEditNhanHang = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popControlNhanHang = new DevExpress.XtraEditors.PopupContainerControl();
            this.TreeList_NhanHang = new DevExpress.XtraTreeList.TreeList();
            this.tlcTenNhan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tlcMaNhan = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.popEditNganhHang = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popControlNganhHang = new DevExpress.XtraEditors.PopupContainerControl();
            this.popControlLoaiHang = new DevExpress.XtraEditors.PopupContainerControl();
            this.TreeList_LoaiHang = new DevExpress.XtraTreeList.TreeList();
            this.tlcTenLoai = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tlcMaLoai = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.TreeList_NganhHang = new DevExpress.XtraTreeList.TreeList();
            this.tlcTenNganh = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tlcMaNganh = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.label9 = new System.Windows.Forms.Label();
            this.popEditLoaiHang = new DevExpress.XtraEditors.PopupContainerEdit();
            this.cboHinhThuc = new System.Windows.Forms.ComboBox();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.txtSoCT = new System.Windows.Forms.TextBox();
            this.txtItemName = new System.Windows.Forms.TextBox();
            this.txtImei = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.cboTuoi = new System.Windows.Forms.ComboBox();
            this.popEditKhoCon = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popControlKhoCon = new DevExpress.XtraEditors.PopupContainerControl();
            this.popControlLoaiKho = new DevExpress.XtraEditors.PopupContainerControl();
            this.TreeList_LoaiKho = new DevExpress.XtraTreeList.TreeList();
            this.tlcTenLoaiKho = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tlcMaLoaiKho = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.TreeList_KhoCon = new DevExpress.XtraTreeList.TreeList();
            this.MaKhoCon = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.TenKhoCon = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.lblLoaiKho = new System.Windows.Forms.Label();
            this.popEditLoaiKho = new DevExpress.XtraEditors.PopupContainerEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.lblShop = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.popEditShop = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popControlShop = new DevExpress.XtraEditors.PopupContainerControl();
            this.TreeList_Shop = new DevExpress.XtraTreeList.TreeList();
            this.NAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.cboKhoden = new System.Windows.Forms.ComboBox();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnMaNhaCungCap = new DevExpress.XtraEditors.ButtonEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.txtTenNhaCungCap = new System.Windows.Forms.TextBox();
            this.PanelButton = new System.Windows.Forms.Panel();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.cbopaging = new System.Windows.Forms.ComboBox();
            this.lblSoDong = new System.Windows.Forms.Label();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnThoat = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatTra = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnGom = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.GroupControl_KetQuaTimKiem = new DevExpress.XtraEditors.GroupControl();
            this.TabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tpGomHang = new DevExpress.XtraTab.XtraTabPage();
            this.popControlSanPham = new DevExpress.XtraEditors.PopupContainerControl();
            this.TreeList_SanPham = new DevExpress.XtraTreeList.TreeList();
            this.tlcItemCode = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tlcItemName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.gcGomHangResult = new DevExpress.XtraGrid.GridControl();
            this.gvGomHangResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCheckCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cDeleteRow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDeleteRowButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cIsError = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cErrorMessage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLineNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cOnHandEx = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cQty_Order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repQty_Order_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cQty_App = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repPrice_CalcEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.cDayInventory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDocStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDocStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTCPN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWhsCode_Export = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWhsName_Export = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWhsCode_Import = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWhsName_Import = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopCode_Export = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopName_Export = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopCode_Import = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopName_Import = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cComCode_Export = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cComCode_Import = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_NumReq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_NumReq_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_NumReq_StatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_NumReturn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_NumReturn_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_NumReturn_StatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpKetQuaTraHang = new DevExpress.XtraTab.XtraTabPage();
            this.gcGomHangResult_TraHang = new DevExpress.XtraGrid.GridControl();
            this.gvGomHangResult_TraHang = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDocEntry_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLineNum_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemCode_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemName_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImei_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cOnHandEx_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cQty_Order_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cQty_App_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPrice_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDayInventory_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDocStatus_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDocStatusName_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTCPN_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWhsCode_Export_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWhsName_Export_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWhsCode_Import_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cWhsName_Import_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopCode_Export_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopName_Export_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopCode_Import_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopName_Import_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cComCode_Export_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cComCode_Import_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cRemark_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_NumReq_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_NumReq_Status_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_NumReq_StatusName_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_NumReturn_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_NumReturn_Status_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_NumReturn_StatusName_TraHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CheckAll = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinTimKiem)).BeginInit();
            this.GroupControl_ThongTinTimKiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_SanPham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_SanPham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Check_Chon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popEditNhanHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNhanHang)).BeginInit();
            this.popControlNhanHang.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_NhanHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditNganhHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNganhHang)).BeginInit();
            this.popControlNganhHang.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popControlLoaiHang)).BeginInit();
            this.popControlLoaiHang.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_LoaiHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_NganhHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditLoaiHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popEditKhoCon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlKhoCon)).BeginInit();
            this.popControlKhoCon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popControlLoaiKho)).BeginInit();
            this.popControlLoaiKho.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_LoaiKho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_KhoCon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditLoaiKho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).BeginInit();
            this.popControlShop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_Shop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnMaNhaCungCap.Properties)).BeginInit();
            this.PanelButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_KetQuaTimKiem)).BeginInit();
            this.GroupControl_KetQuaTimKiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TabControl)).BeginInit();
            this.TabControl.SuspendLayout();
            this.tpGomHang.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popControlSanPham)).BeginInit();
            this.popControlSanPham.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_SanPham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGomHangResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGomHangResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDeleteRowButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repQty_Order_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repPrice_CalcEdit)).BeginInit();
            this.tpKetQuaTraHang.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGomHangResult_TraHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGomHangResult_TraHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckAll.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupControl_ThongTinTimKiem
            // 
            this.GroupControl_ThongTinTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl_ThongTinTimKiem.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.panelControl7);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.panelControl6);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.panelControl5);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.panelControl3);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.panelControl2);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.panelControl1);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.PanelButton);
            this.GroupControl_ThongTinTimKiem.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl_ThongTinTimKiem.Location = new System.Drawing.Point(0, 0);
            this.GroupControl_ThongTinTimKiem.Name = "GroupControl_ThongTinTimKiem";
            this.GroupControl_ThongTinTimKiem.Size = new System.Drawing.Size(1504, 241);
            this.GroupControl_ThongTinTimKiem.TabIndex = 121;
            this.GroupControl_ThongTinTimKiem.Text = "Thông tin tìm kiếm";
            // 
            // panelControl7
            // 
            this.panelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl7.Controls.Add(this.gc_SanPham);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl7.Location = new System.Drawing.Point(288, 21);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(418, 165);
            this.panelControl7.TabIndex = 90;
            // 
            // gc_SanPham
            // 
            this.gc_SanPham.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_SanPham.Location = new System.Drawing.Point(0, 0);
            this.gc_SanPham.MainView = this.gv_SanPham;
            this.gc_SanPham.Name = "gc_SanPham";
            this.gc_SanPham.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_Check_Chon});
            this.gc_SanPham.Size = new System.Drawing.Size(418, 165);
            this.gc_SanPham.TabIndex = 99;
            this.gc_SanPham.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_SanPham});
            // 
            // gv_SanPham
            // 
            this.gv_SanPham.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cChon,
            this.cMaSanPham,
            this.cTenSanPham});
            this.gv_SanPham.GridControl = this.gc_SanPham;
            this.gv_SanPham.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gv_SanPham.Name = "gv_SanPham";
            this.gv_SanPham.OptionsCustomization.AllowColumnMoving = false;
            this.gv_SanPham.OptionsSelection.MultiSelect = true;
            this.gv_SanPham.OptionsView.ShowAutoFilterRow = true;
            this.gv_SanPham.OptionsView.ShowGroupPanel = false;
            this.gv_SanPham.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            this.gv_SanPham.OptionsView.ShowIndicator = false;
            this.gv_SanPham.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // cChon
            // 
            this.cChon.AppearanceCell.Options.UseTextOptions = true;
            this.cChon.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cChon.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cChon.Caption = "Chọn";
            this.cChon.ColumnEdit = this.rep_Check_Chon;
            this.cChon.FieldName = "Chon";
            this.cChon.Name = "cChon";
            this.cChon.OptionsColumn.ShowCaption = false;
            this.cChon.Visible = true;
            this.cChon.VisibleIndex = 0;
            this.cChon.Width = 149;
            // 
            // rep_Check_Chon
            // 
            this.rep_Check_Chon.AutoHeight = false;
            this.rep_Check_Chon.Name = "rep_Check_Chon";
            this.rep_Check_Chon.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // cMaSanPham
            // 
            this.cMaSanPham.Caption = "Mã sản phẩm";
            this.cMaSanPham.FieldName = "ItemCode";
            this.cMaSanPham.Name = "cMaSanPham";
            this.cMaSanPham.OptionsColumn.ReadOnly = true;
            this.cMaSanPham.Visible = true;
            this.cMaSanPham.VisibleIndex = 1;
            this.cMaSanPham.Width = 602;
            // 
            // cTenSanPham
            // 
            this.cTenSanPham.Caption = "Tên sản phẩm";
            this.cTenSanPham.FieldName = "ItemName";
            this.cTenSanPham.Name = "cTenSanPham";
            this.cTenSanPham.OptionsColumn.ReadOnly = true;
            this.cTenSanPham.Visible = true;
            this.cTenSanPham.VisibleIndex = 2;
            this.cTenSanPham.Width = 606;
            // 
            // panelControl6
            // 
            this.panelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl6.Controls.Add(this.btn_TimSanPham);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl6.Location = new System.Drawing.Point(228, 21);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(60, 165);
            this.panelControl6.TabIndex = 103;
            // 
            // btn_TimSanPham
            // 
            this.btn_TimSanPham.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_TimSanPham.Appearance.Options.UseFont = true;
            this.btn_TimSanPham.Appearance.Options.UseTextOptions = true;
            this.btn_TimSanPham.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btn_TimSanPham.Location = new System.Drawing.Point(5, 27);
            this.btn_TimSanPham.Name = "btn_TimSanPham";
            this.btn_TimSanPham.Size = new System.Drawing.Size(48, 84);
            this.btn_TimSanPham.TabIndex = 100;
            this.btn_TimSanPham.Text = "Tìm sản phẩm";
            this.btn_TimSanPham.Click += new System.EventHandler(this.btn_TimSanPham_Click);
            // 
            // panelControl5
            // 
            this.panelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl5.Controls.Add(this.popEditNhanHang);
            this.panelControl5.Controls.Add(this.label2);
            this.panelControl5.Controls.Add(this.label3);
            this.panelControl5.Controls.Add(this.label4);
            this.panelControl5.Controls.Add(this.popEditNganhHang);
            this.panelControl5.Controls.Add(this.label9);
            this.panelControl5.Controls.Add(this.popEditLoaiHang);
            this.panelControl5.Controls.Add(this.cboHinhThuc);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl5.Location = new System.Drawing.Point(2, 21);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(226, 165);
            this.panelControl5.TabIndex = 90;
            // 
            // popEditNhanHang
            // 
            this.popEditNhanHang.Location = new System.Drawing.Point(86, 88);
            this.popEditNhanHang.Name = "popEditNhanHang";
            this.popEditNhanHang.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.popEditNhanHang.Properties.Appearance.Options.UseForeColor = true;
            this.popEditNhanHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditNhanHang.Properties.NullValuePrompt = "---Tất cả---";
            this.popEditNhanHang.Properties.PopupControl = this.popControlNhanHang;
            this.popEditNhanHang.Size = new System.Drawing.Size(133, 20);
            this.popEditNhanHang.TabIndex = 9;
            // 
            // popControlNhanHang
            // 
            this.popControlNhanHang.Controls.Add(this.TreeList_NhanHang);
            this.popControlNhanHang.Location = new System.Drawing.Point(0, 30);
            this.popControlNhanHang.Name = "popControlNhanHang";
            this.popControlNhanHang.Size = new System.Drawing.Size(250, 150);
            this.popControlNhanHang.TabIndex = 90;
            // 
            // TreeList_NhanHang
            // 
            this.TreeList_NhanHang.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.tlcTenNhan,
            this.tlcMaNhan});
            this.TreeList_NhanHang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeList_NhanHang.Location = new System.Drawing.Point(0, 0);
            this.TreeList_NhanHang.Name = "TreeList_NhanHang";
            this.TreeList_NhanHang.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.TreeList_NhanHang.OptionsBehavior.Editable = false;
            this.TreeList_NhanHang.OptionsBehavior.PopulateServiceColumns = true;
            this.TreeList_NhanHang.OptionsPrint.UsePrintStyles = true;
            this.TreeList_NhanHang.OptionsSelection.InvertSelection = true;
            this.TreeList_NhanHang.OptionsView.ShowCheckBoxes = true;
            this.TreeList_NhanHang.OptionsView.ShowIndicator = false;
            this.TreeList_NhanHang.Size = new System.Drawing.Size(250, 150);
            this.TreeList_NhanHang.TabIndex = 0;
            this.TreeList_NhanHang.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.TreeList_NhanHang_AfterCheckNode);
            // 
            // tlcTenNhan
            // 
            this.tlcTenNhan.Caption = "Tên nhãn";
            this.tlcTenNhan.FieldName = "Name";
            this.tlcTenNhan.MinWidth = 32;
            this.tlcTenNhan.Name = "tlcTenNhan";
            this.tlcTenNhan.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.tlcTenNhan.Visible = true;
            this.tlcTenNhan.VisibleIndex = 0;
            this.tlcTenNhan.Width = 150;
            // 
            // tlcMaNhan
            // 
            this.tlcMaNhan.Caption = "Mã nhãn";
            this.tlcMaNhan.FieldName = "ID";
            this.tlcMaNhan.Name = "tlcMaNhan";
            this.tlcMaNhan.Visible = true;
            this.tlcMaNhan.VisibleIndex = 1;
            this.tlcMaNhan.Width = 100;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(15, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 21);
            this.label2.TabIndex = 82;
            this.label2.Text = "Ngành hàng";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(15, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 21);
            this.label3.TabIndex = 82;
            this.label3.Text = "Nhãn hàng";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(15, 61);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 21);
            this.label4.TabIndex = 82;
            this.label4.Text = "Loại hàng";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // popEditNganhHang
            // 
            this.popEditNganhHang.Location = new System.Drawing.Point(86, 34);
            this.popEditNganhHang.Name = "popEditNganhHang";
            this.popEditNganhHang.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.popEditNganhHang.Properties.Appearance.Options.UseForeColor = true;
            this.popEditNganhHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditNganhHang.Properties.NullValuePrompt = "---Tất cả---";
            this.popEditNganhHang.Properties.PopupControl = this.popControlNganhHang;
            this.popEditNganhHang.Size = new System.Drawing.Size(133, 20);
            this.popEditNganhHang.TabIndex = 7;
            this.popEditNganhHang.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.popEditNganhHang_Closed);
            // 
            // popControlNganhHang
            // 
            this.popControlNganhHang.Controls.Add(this.popControlLoaiHang);
            this.popControlNganhHang.Controls.Add(this.TreeList_NganhHang);
            this.popControlNganhHang.Location = new System.Drawing.Point(12, 87);
            this.popControlNganhHang.Name = "popControlNganhHang";
            this.popControlNganhHang.Size = new System.Drawing.Size(250, 150);
            this.popControlNganhHang.TabIndex = 88;
            // 
            // popControlLoaiHang
            // 
            this.popControlLoaiHang.Controls.Add(this.popControlNhanHang);
            this.popControlLoaiHang.Controls.Add(this.TreeList_LoaiHang);
            this.popControlLoaiHang.Location = new System.Drawing.Point(0, 27);
            this.popControlLoaiHang.Name = "popControlLoaiHang";
            this.popControlLoaiHang.Size = new System.Drawing.Size(250, 150);
            this.popControlLoaiHang.TabIndex = 89;
            // 
            // TreeList_LoaiHang
            // 
            this.TreeList_LoaiHang.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.tlcTenLoai,
            this.tlcMaLoai});
            this.TreeList_LoaiHang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeList_LoaiHang.Location = new System.Drawing.Point(0, 0);
            this.TreeList_LoaiHang.Name = "TreeList_LoaiHang";
            this.TreeList_LoaiHang.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.TreeList_LoaiHang.OptionsBehavior.Editable = false;
            this.TreeList_LoaiHang.OptionsBehavior.PopulateServiceColumns = true;
            this.TreeList_LoaiHang.OptionsPrint.UsePrintStyles = true;
            this.TreeList_LoaiHang.OptionsSelection.InvertSelection = true;
            this.TreeList_LoaiHang.OptionsView.ShowCheckBoxes = true;
            this.TreeList_LoaiHang.OptionsView.ShowIndicator = false;
            this.TreeList_LoaiHang.Size = new System.Drawing.Size(250, 150);
            this.TreeList_LoaiHang.TabIndex = 0;
            this.TreeList_LoaiHang.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.TreeList_LoaiHang_AfterCheckNode);
            // 
            // tlcTenLoai
            // 
            this.tlcTenLoai.Caption = "Tên loại";
            this.tlcTenLoai.FieldName = "Name";
            this.tlcTenLoai.MinWidth = 32;
            this.tlcTenLoai.Name = "tlcTenLoai";
            this.tlcTenLoai.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.tlcTenLoai.Visible = true;
            this.tlcTenLoai.VisibleIndex = 0;
            this.tlcTenLoai.Width = 150;
            // 
            // tlcMaLoai
            // 
            this.tlcMaLoai.Caption = "Mã loại";
            this.tlcMaLoai.FieldName = "ID";
            this.tlcMaLoai.Name = "tlcMaLoai";
            this.tlcMaLoai.Visible = true;
            this.tlcMaLoai.VisibleIndex = 1;
            this.tlcMaLoai.Width = 100;
            // 
            // TreeList_NganhHang
            // 
            this.TreeList_NganhHang.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.tlcTenNganh,
            this.tlcMaNganh});
            this.TreeList_NganhHang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeList_NganhHang.Location = new System.Drawing.Point(0, 0);
            this.TreeList_NganhHang.Name = "TreeList_NganhHang";
            this.TreeList_NganhHang.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.TreeList_NganhHang.OptionsBehavior.Editable = false;
            this.TreeList_NganhHang.OptionsBehavior.PopulateServiceColumns = true;
            this.TreeList_NganhHang.OptionsPrint.UsePrintStyles = true;
            this.TreeList_NganhHang.OptionsSelection.InvertSelection = true;
            this.TreeList_NganhHang.OptionsView.ShowCheckBoxes = true;
            this.TreeList_NganhHang.OptionsView.ShowIndicator = false;
            this.TreeList_NganhHang.Size = new System.Drawing.Size(250, 150);
            this.TreeList_NganhHang.TabIndex = 0;
            this.TreeList_NganhHang.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.TreeList_NganhHang_AfterCheckNode);
            // 
            // tlcTenNganh
            // 
            this.tlcTenNganh.Caption = "Tên ngành";
            this.tlcTenNganh.FieldName = "Name";
            this.tlcTenNganh.MinWidth = 32;
            this.tlcTenNganh.Name = "tlcTenNganh";
            this.tlcTenNganh.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.tlcTenNganh.Visible = true;
            this.tlcTenNganh.VisibleIndex = 0;
            this.tlcTenNganh.Width = 150;
            // 
            // tlcMaNganh
            // 
            this.tlcMaNganh.Caption = "Mã ngành";
            this.tlcMaNganh.FieldName = "ID";
            this.tlcMaNganh.Name = "tlcMaNganh";
            this.tlcMaNganh.Visible = true;
            this.tlcMaNganh.VisibleIndex = 1;
            this.tlcMaNganh.Width = 100;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(15, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 21);
            this.label9.TabIndex = 93;
            this.label9.Text = "Hình thức";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // popEditLoaiHang
            // 
            this.popEditLoaiHang.Location = new System.Drawing.Point(86, 61);
            this.popEditLoaiHang.Name = "popEditLoaiHang";
            this.popEditLoaiHang.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.popEditLoaiHang.Properties.Appearance.Options.UseForeColor = true;
            this.popEditLoaiHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditLoaiHang.Properties.NullValuePrompt = "---Tất cả---";
            this.popEditLoaiHang.Properties.PopupControl = this.popControlLoaiHang;
            this.popEditLoaiHang.Size = new System.Drawing.Size(133, 20);
            this.popEditLoaiHang.TabIndex = 8;
            // 
            // cboHinhThuc
            // 
            this.cboHinhThuc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboHinhThuc.FormattingEnabled = true;
            this.cboHinhThuc.Location = new System.Drawing.Point(86, 7);
            this.cboHinhThuc.Name = "cboHinhThuc";
            this.cboHinhThuc.Size = new System.Drawing.Size(133, 21);
            this.cboHinhThuc.TabIndex = 0;
            this.cboHinhThuc.SelectedIndexChanged += new System.EventHandler(this.cboHinhThuc_SelectedIndexChanged);
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl3.Controls.Add(this.txtSoCT);
            this.panelControl3.Controls.Add(this.txtItemName);
            this.panelControl3.Controls.Add(this.txtImei);
            this.panelControl3.Controls.Add(this.label1);
            this.panelControl3.Controls.Add(this.label13);
            this.panelControl3.Controls.Add(this.label10);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl3.Location = new System.Drawing.Point(706, 21);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(248, 165);
            this.panelControl3.TabIndex = 90;
            // 
            // txtSoCT
            // 
            this.txtSoCT.Location = new System.Drawing.Point(87, 14);
            this.txtSoCT.Name = "txtSoCT";
            this.txtSoCT.ReadOnly = true;
            this.txtSoCT.Size = new System.Drawing.Size(150, 21);
            this.txtSoCT.TabIndex = 1;
            // 
            // txtItemName
            // 
            this.txtItemName.Location = new System.Drawing.Point(87, 44);
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.Size = new System.Drawing.Size(150, 21);
            this.txtItemName.TabIndex = 5;
            // 
            // txtImei
            // 
            this.txtImei.Location = new System.Drawing.Point(87, 71);
            this.txtImei.Name = "txtImei";
            this.txtImei.Size = new System.Drawing.Size(150, 21);
            this.txtImei.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(7, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 21);
            this.label1.TabIndex = 84;
            this.label1.Text = "Tên sản phẩm";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(7, 71);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(74, 21);
            this.label13.TabIndex = 84;
            this.label13.Text = "Imei";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(7, 14);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(74, 21);
            this.label10.TabIndex = 95;
            this.label10.Text = "Số chứng từ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.cboTuoi);
            this.panelControl2.Controls.Add(this.popEditKhoCon);
            this.panelControl2.Controls.Add(this.lblLoaiKho);
            this.panelControl2.Controls.Add(this.popEditLoaiKho);
            this.panelControl2.Controls.Add(this.label8);
            this.panelControl2.Controls.Add(this.lblShop);
            this.panelControl2.Controls.Add(this.label5);
            this.panelControl2.Controls.Add(this.popEditShop);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl2.Location = new System.Drawing.Point(954, 21);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(244, 165);
            this.panelControl2.TabIndex = 102;
            // 
            // cboTuoi
            // 
            this.cboTuoi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTuoi.FormattingEnabled = true;
            this.cboTuoi.Location = new System.Drawing.Point(69, 87);
            this.cboTuoi.Name = "cboTuoi";
            this.cboTuoi.Size = new System.Drawing.Size(170, 21);
            this.cboTuoi.TabIndex = 13;
            // 
            // popEditKhoCon
            // 
            this.popEditKhoCon.Location = new System.Drawing.Point(69, 60);
            this.popEditKhoCon.Name = "popEditKhoCon";
            this.popEditKhoCon.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.popEditKhoCon.Properties.Appearance.Options.UseForeColor = true;
            this.popEditKhoCon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditKhoCon.Properties.NullValuePrompt = "---Tất cả---";
            this.popEditKhoCon.Properties.PopupControl = this.popControlKhoCon;
            this.popEditKhoCon.Size = new System.Drawing.Size(170, 20);
            this.popEditKhoCon.TabIndex = 11;
            // 
            // popControlKhoCon
            // 
            this.popControlKhoCon.Controls.Add(this.popControlLoaiKho);
            this.popControlKhoCon.Controls.Add(this.TreeList_KhoCon);
            this.popControlKhoCon.Location = new System.Drawing.Point(0, 28);
            this.popControlKhoCon.Name = "popControlKhoCon";
            this.popControlKhoCon.Size = new System.Drawing.Size(400, 150);
            this.popControlKhoCon.TabIndex = 87;
            // 
            // popControlLoaiKho
            // 
            this.popControlLoaiKho.Controls.Add(this.TreeList_LoaiKho);
            this.popControlLoaiKho.Location = new System.Drawing.Point(0, 30);
            this.popControlLoaiKho.Name = "popControlLoaiKho";
            this.popControlLoaiKho.Size = new System.Drawing.Size(250, 150);
            this.popControlLoaiKho.TabIndex = 91;
            // 
            // TreeList_LoaiKho
            // 
            this.TreeList_LoaiKho.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.tlcTenLoaiKho,
            this.tlcMaLoaiKho});
            this.TreeList_LoaiKho.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeList_LoaiKho.Location = new System.Drawing.Point(0, 0);
            this.TreeList_LoaiKho.Name = "TreeList_LoaiKho";
            this.TreeList_LoaiKho.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.TreeList_LoaiKho.OptionsBehavior.Editable = false;
            this.TreeList_LoaiKho.OptionsBehavior.PopulateServiceColumns = true;
            this.TreeList_LoaiKho.OptionsPrint.UsePrintStyles = true;
            this.TreeList_LoaiKho.OptionsSelection.InvertSelection = true;
            this.TreeList_LoaiKho.OptionsView.ShowCheckBoxes = true;
            this.TreeList_LoaiKho.OptionsView.ShowIndicator = false;
            this.TreeList_LoaiKho.Size = new System.Drawing.Size(250, 150);
            this.TreeList_LoaiKho.TabIndex = 0;
            this.TreeList_LoaiKho.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.TreeList_LoaiKho_AfterCheckNode);
            // 
            // tlcTenLoaiKho
            // 
            this.tlcTenLoaiKho.Caption = "Tên loại kho";
            this.tlcTenLoaiKho.FieldName = "Name";
            this.tlcTenLoaiKho.MinWidth = 32;
            this.tlcTenLoaiKho.Name = "tlcTenLoaiKho";
            this.tlcTenLoaiKho.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.tlcTenLoaiKho.Visible = true;
            this.tlcTenLoaiKho.VisibleIndex = 0;
            this.tlcTenLoaiKho.Width = 150;
            // 
            // tlcMaLoaiKho
            // 
            this.tlcMaLoaiKho.Caption = "Mã loại kho";
            this.tlcMaLoaiKho.FieldName = "ID";
            this.tlcMaLoaiKho.Name = "tlcMaLoaiKho";
            this.tlcMaLoaiKho.Visible = true;
            this.tlcMaLoaiKho.VisibleIndex = 1;
            this.tlcMaLoaiKho.Width = 100;
            // 
            // TreeList_KhoCon
            // 
            this.TreeList_KhoCon.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.MaKhoCon,
            this.TenKhoCon});
            this.TreeList_KhoCon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeList_KhoCon.Location = new System.Drawing.Point(0, 0);
            this.TreeList_KhoCon.Name = "TreeList_KhoCon";
            this.TreeList_KhoCon.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.TreeList_KhoCon.OptionsBehavior.Editable = false;
            this.TreeList_KhoCon.OptionsBehavior.PopulateServiceColumns = true;
            this.TreeList_KhoCon.OptionsPrint.UsePrintStyles = true;
            this.TreeList_KhoCon.OptionsSelection.InvertSelection = true;
            this.TreeList_KhoCon.OptionsView.ShowCheckBoxes = true;
            this.TreeList_KhoCon.OptionsView.ShowIndicator = false;
            this.TreeList_KhoCon.Size = new System.Drawing.Size(400, 150);
            this.TreeList_KhoCon.TabIndex = 0;
            this.TreeList_KhoCon.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.TreeList_KhoCon_AfterCheckNode);
            // 
            // MaKhoCon
            // 
            this.MaKhoCon.Caption = "Mã kho con";
            this.MaKhoCon.FieldName = "ID";
            this.MaKhoCon.Name = "MaKhoCon";
            this.MaKhoCon.Visible = true;
            this.MaKhoCon.VisibleIndex = 1;
            this.MaKhoCon.Width = 156;
            // 
            // TenKhoCon
            // 
            this.TenKhoCon.Caption = "Tên kho con";
            this.TenKhoCon.FieldName = "Name";
            this.TenKhoCon.MinWidth = 32;
            this.TenKhoCon.Name = "TenKhoCon";
            this.TenKhoCon.Visible = true;
            this.TenKhoCon.VisibleIndex = 0;
            this.TenKhoCon.Width = 349;
            // 
            // lblLoaiKho
            // 
            this.lblLoaiKho.Location = new System.Drawing.Point(17, 33);
            this.lblLoaiKho.Name = "lblLoaiKho";
            this.lblLoaiKho.Size = new System.Drawing.Size(46, 21);
            this.lblLoaiKho.TabIndex = 83;
            this.lblLoaiKho.Text = "Loại kho";
            this.lblLoaiKho.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // popEditLoaiKho
            // 
            this.popEditLoaiKho.Location = new System.Drawing.Point(69, 33);
            this.popEditLoaiKho.Name = "popEditLoaiKho";
            this.popEditLoaiKho.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.popEditLoaiKho.Properties.Appearance.Options.UseForeColor = true;
            this.popEditLoaiKho.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditLoaiKho.Properties.NullValuePrompt = "---Tất cả---";
            this.popEditLoaiKho.Properties.PopupControl = this.popControlLoaiKho;
            this.popEditLoaiKho.Size = new System.Drawing.Size(170, 20);
            this.popEditLoaiKho.TabIndex = 96;
            this.popEditLoaiKho.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.popEditLoaiKho_Closed);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(17, 60);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(46, 21);
            this.label8.TabIndex = 83;
            this.label8.Text = "Kho con";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShop
            // 
            this.lblShop.Location = new System.Drawing.Point(17, 6);
            this.lblShop.Name = "lblShop";
            this.lblShop.Size = new System.Drawing.Size(46, 21);
            this.lblShop.TabIndex = 83;
            this.lblShop.Text = "Shop";
            this.lblShop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(17, 87);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 21);
            this.label5.TabIndex = 82;
            this.label5.Text = "Tuổi tồn";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // popEditShop
            // 
            this.popEditShop.Location = new System.Drawing.Point(69, 6);
            this.popEditShop.Name = "popEditShop";
            this.popEditShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditShop.Properties.NullValuePrompt = "---Tất cả---";
            this.popEditShop.Properties.PopupControl = this.popControlShop;
            this.popEditShop.Size = new System.Drawing.Size(170, 20);
            this.popEditShop.TabIndex = 6;
            this.popEditShop.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.popEditShop_Closed);
            // 
            // popControlShop
            // 
            this.popControlShop.Controls.Add(this.popControlKhoCon);
            this.popControlShop.Controls.Add(this.TreeList_Shop);
            this.popControlShop.Location = new System.Drawing.Point(0, 30);
            this.popControlShop.Name = "popControlShop";
            this.popControlShop.Size = new System.Drawing.Size(400, 150);
            this.popControlShop.TabIndex = 86;
            // 
            // TreeList_Shop
            // 
            this.TreeList_Shop.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.NAME,
            this.ID});
            this.TreeList_Shop.CustomizationFormBounds = new System.Drawing.Rectangle(651, 145, 216, 178);
            this.TreeList_Shop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeList_Shop.Location = new System.Drawing.Point(0, 0);
            this.TreeList_Shop.Name = "TreeList_Shop";
            this.TreeList_Shop.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.TreeList_Shop.OptionsBehavior.Editable = false;
            this.TreeList_Shop.OptionsBehavior.PopulateServiceColumns = true;
            this.TreeList_Shop.OptionsPrint.UsePrintStyles = true;
            this.TreeList_Shop.OptionsSelection.InvertSelection = true;
            this.TreeList_Shop.OptionsView.ShowCheckBoxes = true;
            this.TreeList_Shop.OptionsView.ShowIndicator = false;
            this.TreeList_Shop.Size = new System.Drawing.Size(400, 150);
            this.TreeList_Shop.TabIndex = 0;
            this.TreeList_Shop.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.TreeList_Shop_AfterCheckNode);
            // 
            // NAME
            // 
            this.NAME.Caption = "Cửa hàng";
            this.NAME.FieldName = "NAME";
            this.NAME.MinWidth = 32;
            this.NAME.Name = "NAME";
            this.NAME.Visible = true;
            this.NAME.VisibleIndex = 0;
            this.NAME.Width = 349;
            // 
            // ID
            // 
            this.ID.Caption = "Mã cửa hàng";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = true;
            this.ID.VisibleIndex = 1;
            this.ID.Width = 156;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.cboKhoden);
            this.panelControl1.Controls.Add(this.txtRemark);
            this.panelControl1.Controls.Add(this.label7);
            this.panelControl1.Controls.Add(this.label6);
            this.panelControl1.Controls.Add(this.btnMaNhaCungCap);
            this.panelControl1.Controls.Add(this.label12);
            this.panelControl1.Controls.Add(this.txtTenNhaCungCap);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl1.Location = new System.Drawing.Point(1198, 21);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(304, 165);
            this.panelControl1.TabIndex = 101;
            // 
            // cboKhoden
            // 
            this.cboKhoden.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboKhoden.FormattingEnabled = true;
            this.cboKhoden.Location = new System.Drawing.Point(83, 39);
            this.cboKhoden.Name = "cboKhoden";
            this.cboKhoden.Size = new System.Drawing.Size(216, 21);
            this.cboKhoden.TabIndex = 12;
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(83, 66);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(216, 48);
            this.txtRemark.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 21);
            this.label7.TabIndex = 84;
            this.label7.Text = "Ghi chú";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 36);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(72, 21);
            this.label6.TabIndex = 82;
            this.label6.Text = "Kho đến";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnMaNhaCungCap
            // 
            this.btnMaNhaCungCap.Location = new System.Drawing.Point(83, 12);
            this.btnMaNhaCungCap.Name = "btnMaNhaCungCap";
            this.btnMaNhaCungCap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.btnMaNhaCungCap.Size = new System.Drawing.Size(65, 20);
            this.btnMaNhaCungCap.TabIndex = 2;
            this.btnMaNhaCungCap.Tag = "0";
            this.btnMaNhaCungCap.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnMaNhaCungCap_ButtonPressed);
            this.btnMaNhaCungCap.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.btnMaNhaCungCap_KeyPress);
            this.btnMaNhaCungCap.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.btnMaNhaCungCap_PreviewKeyDown);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 9);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(72, 21);
            this.label12.TabIndex = 95;
            this.label12.Text = "Nhà cung cấp";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTenNhaCungCap
            // 
            this.txtTenNhaCungCap.BackColor = System.Drawing.SystemColors.Window;
            this.txtTenNhaCungCap.Location = new System.Drawing.Point(154, 12);
            this.txtTenNhaCungCap.Name = "txtTenNhaCungCap";
            this.txtTenNhaCungCap.ReadOnly = true;
            this.txtTenNhaCungCap.Size = new System.Drawing.Size(145, 21);
            this.txtTenNhaCungCap.TabIndex = 3;
            // 
            // PanelButton
            // 
            this.PanelButton.Controls.Add(this.btnSearch);
            this.PanelButton.Controls.Add(this.btnImport);
            this.PanelButton.Controls.Add(this.cbopaging);
            this.PanelButton.Controls.Add(this.lblSoDong);
            this.PanelButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelButton.Location = new System.Drawing.Point(2, 186);
            this.PanelButton.Name = "PanelButton";
            this.PanelButton.Size = new System.Drawing.Size(1500, 53);
            this.PanelButton.TabIndex = 98;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseBorderColor = true;
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(13, 6);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 40);
            this.btnSearch.TabIndex = 16;
            this.btnSearch.Text = "Tìm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnImport
            // 
            this.btnImport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnImport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnImport.Appearance.Options.UseBorderColor = true;
            this.btnImport.Appearance.Options.UseFont = true;
            this.btnImport.Location = new System.Drawing.Point(119, 6);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(100, 40);
            this.btnImport.TabIndex = 17;
            this.btnImport.Text = "Nhập file";
            this.btnImport.Visible = false;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // cbopaging
            // 
            this.cbopaging.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cbopaging.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbopaging.FormattingEnabled = true;
            this.cbopaging.Location = new System.Drawing.Point(1372, 24);
            this.cbopaging.Name = "cbopaging";
            this.cbopaging.Size = new System.Drawing.Size(45, 21);
            this.cbopaging.TabIndex = 15;
            // 
            // lblSoDong
            // 
            this.lblSoDong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSoDong.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSoDong.Location = new System.Drawing.Point(1266, 23);
            this.lblSoDong.Name = "lblSoDong";
            this.lblSoDong.Size = new System.Drawing.Size(100, 21);
            this.lblSoDong.TabIndex = 83;
            this.lblSoDong.Text = "Số dòng hiển thị:";
            this.lblSoDong.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnExport
            // 
            this.btnExport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExport.Appearance.Options.UseBorderColor = true;
            this.btnExport.Appearance.Options.UseFont = true;
            this.btnExport.Location = new System.Drawing.Point(540, 5);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 40);
            this.btnExport.TabIndex = 23;
            this.btnExport.Text = "Xuất file";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(153)))), ((int)(((byte)(102)))));
            this.groupControl1.Appearance.Options.UseBackColor = true;
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.Controls.Add(this.panel1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 682);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1504, 74);
            this.groupControl1.TabIndex = 134;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.panel1.Controls.Add(this.btnThoat);
            this.panel1.Controls.Add(this.btnXuatTra);
            this.panel1.Controls.Add(this.btnExport);
            this.panel1.Controls.Add(this.btnNew);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnGom);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(2, 21);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1500, 51);
            this.panel1.TabIndex = 11;
            // 
            // btnThoat
            // 
            this.btnThoat.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnThoat.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnThoat.Appearance.Options.UseBorderColor = true;
            this.btnThoat.Appearance.Options.UseFont = true;
            this.btnThoat.Location = new System.Drawing.Point(646, 5);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(100, 40);
            this.btnThoat.TabIndex = 24;
            this.btnThoat.Text = "Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnXuatTra
            // 
            this.btnXuatTra.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnXuatTra.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnXuatTra.Appearance.Options.UseBorderColor = true;
            this.btnXuatTra.Appearance.Options.UseFont = true;
            this.btnXuatTra.Location = new System.Drawing.Point(434, 5);
            this.btnXuatTra.Name = "btnXuatTra";
            this.btnXuatTra.Size = new System.Drawing.Size(100, 40);
            this.btnXuatTra.TabIndex = 22;
            this.btnXuatTra.Text = "Xuất trả";
            this.btnXuatTra.Click += new System.EventHandler(this.btnXuatTra_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnNew.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseBorderColor = true;
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Location = new System.Drawing.Point(10, 5);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(100, 40);
            this.btnNew.TabIndex = 18;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSave.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(116, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 40);
            this.btnSave.TabIndex = 19;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnGom
            // 
            this.btnGom.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnGom.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnGom.Appearance.Options.UseBorderColor = true;
            this.btnGom.Appearance.Options.UseFont = true;
            this.btnGom.Location = new System.Drawing.Point(328, 5);
            this.btnGom.Name = "btnGom";
            this.btnGom.Size = new System.Drawing.Size(100, 40);
            this.btnGom.TabIndex = 21;
            this.btnGom.Text = "Gom hàng";
            this.btnGom.Click += new System.EventHandler(this.btnGom_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseBorderColor = true;
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(222, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 40);
            this.btnCancel.TabIndex = 20;
            this.btnCancel.Text = "Hủy";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // GroupControl_KetQuaTimKiem
            // 
            this.GroupControl_KetQuaTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl_KetQuaTimKiem.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_KetQuaTimKiem.Controls.Add(this.TabControl);
            this.GroupControl_KetQuaTimKiem.Controls.Add(this.CheckAll);
            this.GroupControl_KetQuaTimKiem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl_KetQuaTimKiem.Location = new System.Drawing.Point(0, 241);
            this.GroupControl_KetQuaTimKiem.Name = "GroupControl_KetQuaTimKiem";
            this.GroupControl_KetQuaTimKiem.Size = new System.Drawing.Size(1504, 441);
            this.GroupControl_KetQuaTimKiem.TabIndex = 136;
            this.GroupControl_KetQuaTimKiem.Text = "Kết quả tìm kiếm";
            // 
            // TabControl
            // 
            this.TabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControl.Location = new System.Drawing.Point(2, 40);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedTabPage = this.tpGomHang;
            this.TabControl.Size = new System.Drawing.Size(1500, 399);
            this.TabControl.TabIndex = 26;
            this.TabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpGomHang,
            this.tpKetQuaTraHang});
            // 
            // tpGomHang
            // 
            this.tpGomHang.Controls.Add(this.popControlSanPham);
            this.tpGomHang.Controls.Add(this.popControlNganhHang);
            this.tpGomHang.Controls.Add(this.gcGomHangResult);
            this.tpGomHang.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tpGomHang.Name = "tpGomHang";
            this.tpGomHang.Size = new System.Drawing.Size(1494, 371);
            this.tpGomHang.Text = "Gom hàng";
            // 
            // popControlSanPham
            // 
            this.popControlSanPham.Controls.Add(this.popControlShop);
            this.popControlSanPham.Controls.Add(this.TreeList_SanPham);
            this.popControlSanPham.Location = new System.Drawing.Point(497, 99);
            this.popControlSanPham.Name = "popControlSanPham";
            this.popControlSanPham.Size = new System.Drawing.Size(500, 150);
            this.popControlSanPham.TabIndex = 89;
            // 
            // TreeList_SanPham
            // 
            this.TreeList_SanPham.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.tlcItemCode,
            this.tlcItemName});
            this.TreeList_SanPham.CustomizationFormBounds = new System.Drawing.Rectangle(651, 145, 216, 178);
            this.TreeList_SanPham.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeList_SanPham.Location = new System.Drawing.Point(0, 0);
            this.TreeList_SanPham.Name = "TreeList_SanPham";
            this.TreeList_SanPham.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.TreeList_SanPham.OptionsBehavior.Editable = false;
            this.TreeList_SanPham.OptionsBehavior.EnableFiltering = true;
            this.TreeList_SanPham.OptionsBehavior.PopulateServiceColumns = true;
            this.TreeList_SanPham.OptionsFilter.FilterMode = DevExpress.XtraTreeList.FilterMode.Extended;
            this.TreeList_SanPham.OptionsPrint.UsePrintStyles = true;
            this.TreeList_SanPham.OptionsSelection.InvertSelection = true;
            this.TreeList_SanPham.OptionsView.ShowAutoFilterRow = true;
            this.TreeList_SanPham.OptionsView.ShowCheckBoxes = true;
            this.TreeList_SanPham.OptionsView.ShowIndicator = false;
            this.TreeList_SanPham.Size = new System.Drawing.Size(500, 150);
            this.TreeList_SanPham.TabIndex = 0;
            // 
            // tlcItemCode
            // 
            this.tlcItemCode.Caption = "Mã sản phẩm";
            this.tlcItemCode.FieldName = "ID";
            this.tlcItemCode.MinWidth = 32;
            this.tlcItemCode.Name = "tlcItemCode";
            this.tlcItemCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            this.tlcItemCode.SortOrder = System.Windows.Forms.SortOrder.Ascending;
            this.tlcItemCode.Visible = true;
            this.tlcItemCode.VisibleIndex = 0;
            this.tlcItemCode.Width = 120;
            // 
            // tlcItemName
            // 
            this.tlcItemName.Caption = "Tên sản phẩm";
            this.tlcItemName.FieldName = "Name";
            this.tlcItemName.MinWidth = 32;
            this.tlcItemName.Name = "tlcItemName";
            this.tlcItemName.OptionsFilter.AutoFilterCondition = DevExpress.XtraTreeList.Columns.AutoFilterCondition.Contains;
            this.tlcItemName.Visible = true;
            this.tlcItemName.VisibleIndex = 1;
            this.tlcItemName.Width = 300;
            // 
            // gcGomHangResult
            // 
            this.gcGomHangResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcGomHangResult.Location = new System.Drawing.Point(0, 0);
            this.gcGomHangResult.LookAndFeel.SkinName = "Whiteprint";
            this.gcGomHangResult.MainView = this.gvGomHangResult;
            this.gcGomHangResult.Name = "gcGomHangResult";
            this.gcGomHangResult.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCheckCheckEdit,
            this.repDeleteRowButtonEdit,
            this.repQty_Order_TextEdit,
            this.repPrice_CalcEdit});
            this.gcGomHangResult.Size = new System.Drawing.Size(1494, 371);
            this.gcGomHangResult.TabIndex = 25;
            this.gcGomHangResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGomHangResult});
            // 
            // gvGomHangResult
            // 
            this.gvGomHangResult.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvGomHangResult.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvGomHangResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cCheck,
            this.cDeleteRow,
            this.cIsError,
            this.cErrorMessage,
            this.cDocEntry,
            this.cLineNum,
            this.cItemCode,
            this.cItemName,
            this.cImei,
            this.cOnHandEx,
            this.cQty_Order,
            this.cQty_App,
            this.cPrice,
            this.cDayInventory,
            this.cDocStatus,
            this.cDocStatusName,
            this.cTCPN,
            this.cWhsCode_Export,
            this.cWhsName_Export,
            this.cWhsCode_Import,
            this.cWhsName_Import,
            this.cShopCode_Export,
            this.cShopName_Export,
            this.cShopCode_Import,
            this.cShopName_Import,
            this.cComCode_Export,
            this.cComCode_Import,
            this.cRemark,
            this.cU_NumReq,
            this.cU_NumReq_Status,
            this.cU_NumReq_StatusName,
            this.cU_NumReturn,
            this.cU_NumReturn_Status,
            this.cU_NumReturn_StatusName});
            this.gvGomHangResult.GridControl = this.gcGomHangResult;
            this.gvGomHangResult.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvGomHangResult.IndicatorWidth = 50;
            this.gvGomHangResult.Name = "gvGomHangResult";
            this.gvGomHangResult.OptionsCustomization.AllowColumnMoving = false;
            this.gvGomHangResult.OptionsCustomization.AllowFilter = false;
            this.gvGomHangResult.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvGomHangResult.OptionsCustomization.AllowSort = false;
            this.gvGomHangResult.OptionsSelection.MultiSelect = true;
            this.gvGomHangResult.OptionsView.ColumnAutoWidth = false;
            this.gvGomHangResult.OptionsView.ShowGroupPanel = false;
            this.gvGomHangResult.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvGomHangResult.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvSOResult_CustomDrawRowIndicator);
            this.gvGomHangResult.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvSOResult_RowCellStyle);
            this.gvGomHangResult.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvSOResult_RowStyle);
            this.gvGomHangResult.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvSOResult_CellValueChanged);
            // 
            // cCheck
            // 
            this.cCheck.Caption = "Chọn";
            this.cCheck.ColumnEdit = this.repCheckCheckEdit;
            this.cCheck.FieldName = "Check";
            this.cCheck.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.cCheck.Name = "cCheck";
            this.cCheck.Width = 37;
            // 
            // repCheckCheckEdit
            // 
            this.repCheckCheckEdit.AutoHeight = false;
            this.repCheckCheckEdit.Name = "repCheckCheckEdit";
            this.repCheckCheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repCheckCheckEdit.EditValueChanged += new System.EventHandler(this.repCheckCheckEdit_CheckedChanged);
            // 
            // cDeleteRow
            // 
            this.cDeleteRow.Caption = " ";
            this.cDeleteRow.ColumnEdit = this.repDeleteRowButtonEdit;
            this.cDeleteRow.FieldName = "DeleteRow";
            this.cDeleteRow.MaxWidth = 20;
            this.cDeleteRow.Name = "cDeleteRow";
            this.cDeleteRow.OptionsColumn.ReadOnly = true;
            this.cDeleteRow.Width = 20;
            // 
            // repDeleteRowButtonEdit
            // 
            this.repDeleteRowButtonEdit.AutoHeight = false;
            this.repDeleteRowButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repDeleteRowButtonEdit.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.repDeleteRowButtonEdit.Name = "repDeleteRowButtonEdit";
            this.repDeleteRowButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repDeleteRowButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repDeleteRowButtonEdit_ButtonClick);
            // 
            // cIsError
            // 
            this.cIsError.Caption = "Lỗi";
            this.cIsError.FieldName = "IsError";
            this.cIsError.Name = "cIsError";
            this.cIsError.OptionsColumn.ReadOnly = true;
            // 
            // cErrorMessage
            // 
            this.cErrorMessage.Caption = "Nội dung lỗi";
            this.cErrorMessage.FieldName = "ErrorMessage";
            this.cErrorMessage.Name = "cErrorMessage";
            this.cErrorMessage.OptionsColumn.ReadOnly = true;
            this.cErrorMessage.Visible = true;
            this.cErrorMessage.VisibleIndex = 0;
            this.cErrorMessage.Width = 73;
            // 
            // cDocEntry
            // 
            this.cDocEntry.Caption = "Số CT Gom hàng";
            this.cDocEntry.FieldName = "DocEntry";
            this.cDocEntry.Name = "cDocEntry";
            this.cDocEntry.OptionsColumn.ReadOnly = true;
            this.cDocEntry.Width = 56;
            // 
            // cLineNum
            // 
            this.cLineNum.Caption = "LineNum";
            this.cLineNum.FieldName = "LineNum";
            this.cLineNum.Name = "cLineNum";
            this.cLineNum.OptionsColumn.ReadOnly = true;
            this.cLineNum.Visible = true;
            this.cLineNum.VisibleIndex = 1;
            this.cLineNum.Width = 57;
            // 
            // cItemCode
            // 
            this.cItemCode.Caption = "Mã sản phẩm";
            this.cItemCode.FieldName = "ItemCode";
            this.cItemCode.Name = "cItemCode";
            this.cItemCode.OptionsColumn.ReadOnly = true;
            this.cItemCode.Visible = true;
            this.cItemCode.VisibleIndex = 2;
            this.cItemCode.Width = 84;
            // 
            // cItemName
            // 
            this.cItemName.Caption = "Tên sản phẩm";
            this.cItemName.FieldName = "ItemName";
            this.cItemName.Name = "cItemName";
            this.cItemName.OptionsColumn.ReadOnly = true;
            this.cItemName.Visible = true;
            this.cItemName.VisibleIndex = 3;
            this.cItemName.Width = 88;
            // 
            // cImei
            // 
            this.cImei.Caption = "Imei";
            this.cImei.FieldName = "Imei";
            this.cImei.Name = "cImei";
            this.cImei.OptionsColumn.ReadOnly = true;
            this.cImei.Visible = true;
            this.cImei.VisibleIndex = 4;
            this.cImei.Width = 93;
            // 
            // cOnHandEx
            // 
            this.cOnHandEx.Caption = "SL tồn";
            this.cOnHandEx.FieldName = "OnHandEx";
            this.cOnHandEx.Name = "cOnHandEx";
            this.cOnHandEx.OptionsColumn.ReadOnly = true;
            this.cOnHandEx.Visible = true;
            this.cOnHandEx.VisibleIndex = 5;
            this.cOnHandEx.Width = 44;
            // 
            // cQty_Order
            // 
            this.cQty_Order.Caption = "SL Yêu cầu";
            this.cQty_Order.ColumnEdit = this.repQty_Order_TextEdit;
            this.cQty_Order.FieldName = "Qty_Order";
            this.cQty_Order.Name = "cQty_Order";
            this.cQty_Order.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.cQty_Order.Visible = true;
            this.cQty_Order.VisibleIndex = 6;
            this.cQty_Order.Width = 69;
            // 
            // repQty_Order_TextEdit
            // 
            this.repQty_Order_TextEdit.AutoHeight = false;
            this.repQty_Order_TextEdit.Name = "repQty_Order_TextEdit";
            this.repQty_Order_TextEdit.EditValueChanged += new System.EventHandler(this.repQty_Order_TextEdit_EditValueChanged);
            this.repQty_Order_TextEdit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.repQty_Order_TextEdit_KeyPress);
            // 
            // cQty_App
            // 
            this.cQty_App.Caption = "SL Duyệt";
            this.cQty_App.FieldName = "Qty_App";
            this.cQty_App.Name = "cQty_App";
            this.cQty_App.OptionsColumn.ReadOnly = true;
            this.cQty_App.Visible = true;
            this.cQty_App.VisibleIndex = 7;
            this.cQty_App.Width = 59;
            // 
            // cPrice
            // 
            this.cPrice.Caption = "Đơn giá";
            this.cPrice.ColumnEdit = this.repPrice_CalcEdit;
            this.cPrice.FieldName = "Price";
            this.cPrice.Name = "cPrice";
            this.cPrice.Visible = true;
            this.cPrice.VisibleIndex = 8;
            // 
            // repPrice_CalcEdit
            // 
            this.repPrice_CalcEdit.AutoHeight = false;
            this.repPrice_CalcEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repPrice_CalcEdit.Name = "repPrice_CalcEdit";
            // 
            // cDayInventory
            // 
            this.cDayInventory.Caption = "Tuổi tồn";
            this.cDayInventory.FieldName = "DayInventory";
            this.cDayInventory.Name = "cDayInventory";
            this.cDayInventory.OptionsColumn.ReadOnly = true;
            this.cDayInventory.Visible = true;
            this.cDayInventory.VisibleIndex = 9;
            this.cDayInventory.Width = 55;
            // 
            // cDocStatus
            // 
            this.cDocStatus.Caption = "Mã Tình trạng";
            this.cDocStatus.FieldName = "DocStatus";
            this.cDocStatus.Name = "cDocStatus";
            this.cDocStatus.OptionsColumn.ReadOnly = true;
            this.cDocStatus.Width = 67;
            // 
            // cDocStatusName
            // 
            this.cDocStatusName.Caption = "Tình trạng";
            this.cDocStatusName.FieldName = "DocStatusName";
            this.cDocStatusName.Name = "cDocStatusName";
            this.cDocStatusName.Visible = true;
            this.cDocStatusName.VisibleIndex = 10;
            // 
            // cTCPN
            // 
            this.cTCPN.Caption = "TCPN";
            this.cTCPN.FieldName = "TCPN";
            this.cTCPN.Name = "cTCPN";
            this.cTCPN.OptionsColumn.ReadOnly = true;
            this.cTCPN.Visible = true;
            this.cTCPN.VisibleIndex = 11;
            this.cTCPN.Width = 37;
            // 
            // cWhsCode_Export
            // 
            this.cWhsCode_Export.Caption = "Kho xuất";
            this.cWhsCode_Export.FieldName = "WhsCode_Export";
            this.cWhsCode_Export.Name = "cWhsCode_Export";
            this.cWhsCode_Export.OptionsColumn.ReadOnly = true;
            this.cWhsCode_Export.Visible = true;
            this.cWhsCode_Export.VisibleIndex = 12;
            this.cWhsCode_Export.Width = 59;
            // 
            // cWhsName_Export
            // 
            this.cWhsName_Export.Caption = "Tên kho xuất";
            this.cWhsName_Export.FieldName = "WhsName_Export";
            this.cWhsName_Export.Name = "cWhsName_Export";
            this.cWhsName_Export.OptionsColumn.ReadOnly = true;
            this.cWhsName_Export.Visible = true;
            this.cWhsName_Export.VisibleIndex = 13;
            this.cWhsName_Export.Width = 83;
            // 
            // cWhsCode_Import
            // 
            this.cWhsCode_Import.Caption = "Kho nhận";
            this.cWhsCode_Import.FieldName = "WhsCode_Import";
            this.cWhsCode_Import.Name = "cWhsCode_Import";
            this.cWhsCode_Import.OptionsColumn.ReadOnly = true;
            this.cWhsCode_Import.Visible = true;
            this.cWhsCode_Import.VisibleIndex = 14;
            this.cWhsCode_Import.Width = 61;
            // 
            // cWhsName_Import
            // 
            this.cWhsName_Import.Caption = "Tên kho nhận";
            this.cWhsName_Import.FieldName = "WhsName_Import";
            this.cWhsName_Import.Name = "cWhsName_Import";
            this.cWhsName_Import.OptionsColumn.ReadOnly = true;
            this.cWhsName_Import.Visible = true;
            this.cWhsName_Import.VisibleIndex = 15;
            this.cWhsName_Import.Width = 85;
            // 
            // cShopCode_Export
            // 
            this.cShopCode_Export.Caption = "Shop xuất";
            this.cShopCode_Export.FieldName = "ShopCode_Export";
            this.cShopCode_Export.Name = "cShopCode_Export";
            this.cShopCode_Export.OptionsColumn.ReadOnly = true;
            this.cShopCode_Export.Visible = true;
            this.cShopCode_Export.VisibleIndex = 16;
            this.cShopCode_Export.Width = 66;
            // 
            // cShopName_Export
            // 
            this.cShopName_Export.Caption = "Tên shop xuất";
            this.cShopName_Export.FieldName = "ShopName_Export";
            this.cShopName_Export.Name = "cShopName_Export";
            this.cShopName_Export.OptionsColumn.ReadOnly = true;
            this.cShopName_Export.Visible = true;
            this.cShopName_Export.VisibleIndex = 17;
            this.cShopName_Export.Width = 89;
            // 
            // cShopCode_Import
            // 
            this.cShopCode_Import.Caption = "Shop nhận";
            this.cShopCode_Import.FieldName = "ShopCode_Import";
            this.cShopCode_Import.Name = "cShopCode_Import";
            this.cShopCode_Import.OptionsColumn.ReadOnly = true;
            this.cShopCode_Import.Visible = true;
            this.cShopCode_Import.VisibleIndex = 18;
            this.cShopCode_Import.Width = 68;
            // 
            // cShopName_Import
            // 
            this.cShopName_Import.Caption = "Tên shop nhận";
            this.cShopName_Import.FieldName = "ShopName_Import";
            this.cShopName_Import.Name = "cShopName_Import";
            this.cShopName_Import.OptionsColumn.ReadOnly = true;
            this.cShopName_Import.Visible = true;
            this.cShopName_Import.VisibleIndex = 19;
            this.cShopName_Import.Width = 91;
            // 
            // cComCode_Export
            // 
            this.cComCode_Export.Caption = "Cty Xuất";
            this.cComCode_Export.FieldName = "ComCode_Export";
            this.cComCode_Export.Name = "cComCode_Export";
            this.cComCode_Export.OptionsColumn.ReadOnly = true;
            this.cComCode_Export.Visible = true;
            this.cComCode_Export.VisibleIndex = 20;
            this.cComCode_Export.Width = 57;
            // 
            // cComCode_Import
            // 
            this.cComCode_Import.Caption = "Cty Nhận";
            this.cComCode_Import.FieldName = "ComCode_Import";
            this.cComCode_Import.Name = "cComCode_Import";
            this.cComCode_Import.OptionsColumn.ReadOnly = true;
            this.cComCode_Import.Visible = true;
            this.cComCode_Import.VisibleIndex = 21;
            this.cComCode_Import.Width = 59;
            // 
            // cRemark
            // 
            this.cRemark.Caption = "Ghi chú";
            this.cRemark.FieldName = "Remark";
            this.cRemark.Name = "cRemark";
            this.cRemark.OptionsColumn.ReadOnly = true;
            this.cRemark.Visible = true;
            this.cRemark.VisibleIndex = 22;
            this.cRemark.Width = 50;
            // 
            // cU_NumReq
            // 
            this.cU_NumReq.Caption = "Số YCĐC";
            this.cU_NumReq.FieldName = "U_NumReq";
            this.cU_NumReq.Name = "cU_NumReq";
            this.cU_NumReq.OptionsColumn.ReadOnly = true;
            this.cU_NumReq.Visible = true;
            this.cU_NumReq.VisibleIndex = 23;
            // 
            // cU_NumReq_Status
            // 
            this.cU_NumReq_Status.Caption = "Mã Trạng thái YCĐC";
            this.cU_NumReq_Status.FieldName = "U_NumReq_Status";
            this.cU_NumReq_Status.Name = "cU_NumReq_Status";
            // 
            // cU_NumReq_StatusName
            // 
            this.cU_NumReq_StatusName.Caption = "Trạng thái YCĐC";
            this.cU_NumReq_StatusName.FieldName = "U_NumReq_StatusName";
            this.cU_NumReq_StatusName.Name = "cU_NumReq_StatusName";
            this.cU_NumReq_StatusName.OptionsColumn.ReadOnly = true;
            this.cU_NumReq_StatusName.Visible = true;
            this.cU_NumReq_StatusName.VisibleIndex = 24;
            this.cU_NumReq_StatusName.Width = 100;
            // 
            // cU_NumReturn
            // 
            this.cU_NumReturn.Caption = "Số CT Trả hàng";
            this.cU_NumReturn.FieldName = "U_NumReturn";
            this.cU_NumReturn.Name = "cU_NumReturn";
            this.cU_NumReturn.OptionsColumn.ReadOnly = true;
            this.cU_NumReturn.Visible = true;
            this.cU_NumReturn.VisibleIndex = 25;
            this.cU_NumReturn.Width = 93;
            // 
            // cU_NumReturn_Status
            // 
            this.cU_NumReturn_Status.Caption = "Mã Trạng thái Trả hàng";
            this.cU_NumReturn_Status.FieldName = "U_NumReturn_Status";
            this.cU_NumReturn_Status.Name = "cU_NumReturn_Status";
            // 
            // cU_NumReturn_StatusName
            // 
            this.cU_NumReturn_StatusName.Caption = "Trạng thái Trả hàng";
            this.cU_NumReturn_StatusName.FieldName = "U_NumReturn_StatusName";
            this.cU_NumReturn_StatusName.Name = "cU_NumReturn_StatusName";
            this.cU_NumReturn_StatusName.OptionsColumn.ReadOnly = true;
            this.cU_NumReturn_StatusName.Visible = true;
            this.cU_NumReturn_StatusName.VisibleIndex = 26;
            this.cU_NumReturn_StatusName.Width = 120;
            // 
            // tpKetQuaTraHang
            // 
            this.tpKetQuaTraHang.Controls.Add(this.gcGomHangResult_TraHang);
            this.tpKetQuaTraHang.Name = "tpKetQuaTraHang";
            this.tpKetQuaTraHang.Size = new System.Drawing.Size(1494, 371);
            this.tpKetQuaTraHang.Text = "Kết quả trả hàng";
            // 
            // gcGomHangResult_TraHang
            // 
            this.gcGomHangResult_TraHang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcGomHangResult_TraHang.Location = new System.Drawing.Point(0, 0);
            this.gcGomHangResult_TraHang.LookAndFeel.SkinName = "Whiteprint";
            this.gcGomHangResult_TraHang.MainView = this.gvGomHangResult_TraHang;
            this.gcGomHangResult_TraHang.Name = "gcGomHangResult_TraHang";
            this.gcGomHangResult_TraHang.Size = new System.Drawing.Size(1494, 371);
            this.gcGomHangResult_TraHang.TabIndex = 26;
            this.gcGomHangResult_TraHang.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGomHangResult_TraHang});
            // 
            // gvGomHangResult_TraHang
            // 
            this.gvGomHangResult_TraHang.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvGomHangResult_TraHang.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvGomHangResult_TraHang.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDocEntry_TraHang,
            this.cLineNum_TraHang,
            this.cItemCode_TraHang,
            this.cItemName_TraHang,
            this.cImei_TraHang,
            this.cOnHandEx_TraHang,
            this.cQty_Order_TraHang,
            this.cQty_App_TraHang,
            this.cPrice_TraHang,
            this.cDayInventory_TraHang,
            this.cDocStatus_TraHang,
            this.cDocStatusName_TraHang,
            this.cTCPN_TraHang,
            this.cWhsCode_Export_TraHang,
            this.cWhsName_Export_TraHang,
            this.cWhsCode_Import_TraHang,
            this.cWhsName_Import_TraHang,
            this.cShopCode_Export_TraHang,
            this.cShopName_Export_TraHang,
            this.cShopCode_Import_TraHang,
            this.cShopName_Import_TraHang,
            this.cComCode_Export_TraHang,
            this.cComCode_Import_TraHang,
            this.cRemark_TraHang,
            this.cU_NumReq_TraHang,
            this.cU_NumReq_Status_TraHang,
            this.cU_NumReq_StatusName_TraHang,
            this.cU_NumReturn_TraHang,
            this.cU_NumReturn_Status_TraHang,
            this.cU_NumReturn_StatusName_TraHang});
            this.gvGomHangResult_TraHang.GridControl = this.gcGomHangResult_TraHang;
            this.gvGomHangResult_TraHang.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvGomHangResult_TraHang.IndicatorWidth = 50;
            this.gvGomHangResult_TraHang.Name = "gvGomHangResult_TraHang";
            this.gvGomHangResult_TraHang.OptionsCustomization.AllowColumnMoving = false;
            this.gvGomHangResult_TraHang.OptionsCustomization.AllowFilter = false;
            this.gvGomHangResult_TraHang.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvGomHangResult_TraHang.OptionsCustomization.AllowSort = false;
            this.gvGomHangResult_TraHang.OptionsSelection.MultiSelect = true;
            this.gvGomHangResult_TraHang.OptionsView.ColumnAutoWidth = false;
            this.gvGomHangResult_TraHang.OptionsView.ShowGroupPanel = false;
            this.gvGomHangResult_TraHang.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvGomHangResult_TraHang.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvGomHangResult_TraHang_CustomDrawRowIndicator);
            // 
            // cDocEntry_TraHang
            // 
            this.cDocEntry_TraHang.Caption = "Số CT Gom hàng";
            this.cDocEntry_TraHang.FieldName = "DocEntry";
            this.cDocEntry_TraHang.Name = "cDocEntry_TraHang";
            this.cDocEntry_TraHang.OptionsColumn.ReadOnly = true;
            this.cDocEntry_TraHang.Width = 56;
            // 
            // cLineNum_TraHang
            // 
            this.cLineNum_TraHang.Caption = "LineNum";
            this.cLineNum_TraHang.FieldName = "LineNum";
            this.cLineNum_TraHang.Name = "cLineNum_TraHang";
            this.cLineNum_TraHang.OptionsColumn.ReadOnly = true;
            this.cLineNum_TraHang.Visible = true;
            this.cLineNum_TraHang.VisibleIndex = 0;
            this.cLineNum_TraHang.Width = 57;
            // 
            // cItemCode_TraHang
            // 
            this.cItemCode_TraHang.Caption = "Mã sản phẩm";
            this.cItemCode_TraHang.FieldName = "ItemCode";
            this.cItemCode_TraHang.Name = "cItemCode_TraHang";
            this.cItemCode_TraHang.OptionsColumn.ReadOnly = true;
            this.cItemCode_TraHang.Visible = true;
            this.cItemCode_TraHang.VisibleIndex = 1;
            this.cItemCode_TraHang.Width = 84;
            // 
            // cItemName_TraHang
            // 
            this.cItemName_TraHang.Caption = "Tên sản phẩm";
            this.cItemName_TraHang.FieldName = "ItemName";
            this.cItemName_TraHang.Name = "cItemName_TraHang";
            this.cItemName_TraHang.OptionsColumn.ReadOnly = true;
            this.cItemName_TraHang.Visible = true;
            this.cItemName_TraHang.VisibleIndex = 2;
            this.cItemName_TraHang.Width = 88;
            // 
            // cImei_TraHang
            // 
            this.cImei_TraHang.Caption = "Imei";
            this.cImei_TraHang.FieldName = "Imei";
            this.cImei_TraHang.Name = "cImei_TraHang";
            this.cImei_TraHang.OptionsColumn.ReadOnly = true;
            this.cImei_TraHang.Visible = true;
            this.cImei_TraHang.VisibleIndex = 3;
            this.cImei_TraHang.Width = 93;
            // 
            // cOnHandEx_TraHang
            // 
            this.cOnHandEx_TraHang.Caption = "SL tồn";
            this.cOnHandEx_TraHang.FieldName = "OnHandEx";
            this.cOnHandEx_TraHang.Name = "cOnHandEx_TraHang";
            this.cOnHandEx_TraHang.OptionsColumn.ReadOnly = true;
            this.cOnHandEx_TraHang.Visible = true;
            this.cOnHandEx_TraHang.VisibleIndex = 4;
            this.cOnHandEx_TraHang.Width = 44;
            // 
            // cQty_Order_TraHang
            // 
            this.cQty_Order_TraHang.Caption = "SL Yêu cầu";
            this.cQty_Order_TraHang.FieldName = "Qty_Order";
            this.cQty_Order_TraHang.Name = "cQty_Order_TraHang";
            this.cQty_Order_TraHang.OptionsColumn.ReadOnly = true;
            this.cQty_Order_TraHang.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.cQty_Order_TraHang.Visible = true;
            this.cQty_Order_TraHang.VisibleIndex = 5;
            this.cQty_Order_TraHang.Width = 69;
            // 
            // cQty_App_TraHang
            // 
            this.cQty_App_TraHang.Caption = "SL Duyệt";
            this.cQty_App_TraHang.FieldName = "Qty_App";
            this.cQty_App_TraHang.Name = "cQty_App_TraHang";
            this.cQty_App_TraHang.OptionsColumn.ReadOnly = true;
            this.cQty_App_TraHang.Visible = true;
            this.cQty_App_TraHang.VisibleIndex = 6;
            this.cQty_App_TraHang.Width = 59;
            // 
            // cPrice_TraHang
            // 
            this.cPrice_TraHang.Caption = "Đơn giá";
            this.cPrice_TraHang.FieldName = "Price";
            this.cPrice_TraHang.Name = "cPrice_TraHang";
            this.cPrice_TraHang.OptionsColumn.ReadOnly = true;
            this.cPrice_TraHang.Visible = true;
            this.cPrice_TraHang.VisibleIndex = 7;
            // 
            // cDayInventory_TraHang
            // 
            this.cDayInventory_TraHang.Caption = "Tuổi tồn";
            this.cDayInventory_TraHang.FieldName = "DayInventory";
            this.cDayInventory_TraHang.Name = "cDayInventory_TraHang";
            this.cDayInventory_TraHang.OptionsColumn.ReadOnly = true;
            this.cDayInventory_TraHang.Visible = true;
            this.cDayInventory_TraHang.VisibleIndex = 8;
            this.cDayInventory_TraHang.Width = 55;
            // 
            // cDocStatus_TraHang
            // 
            this.cDocStatus_TraHang.Caption = "Mã Tình trạng";
            this.cDocStatus_TraHang.FieldName = "DocStatus";
            this.cDocStatus_TraHang.Name = "cDocStatus_TraHang";
            this.cDocStatus_TraHang.OptionsColumn.ReadOnly = true;
            this.cDocStatus_TraHang.Width = 67;
            // 
            // cDocStatusName_TraHang
            // 
            this.cDocStatusName_TraHang.Caption = "Tình trạng";
            this.cDocStatusName_TraHang.FieldName = "DocStatusName";
            this.cDocStatusName_TraHang.Name = "cDocStatusName_TraHang";
            this.cDocStatusName_TraHang.Visible = true;
            this.cDocStatusName_TraHang.VisibleIndex = 9;
            // 
            // cTCPN_TraHang
            // 
            this.cTCPN_TraHang.Caption = "TCPN";
            this.cTCPN_TraHang.FieldName = "TCPN";
            this.cTCPN_TraHang.Name = "cTCPN_TraHang";
            this.cTCPN_TraHang.OptionsColumn.ReadOnly = true;
            this.cTCPN_TraHang.Visible = true;
            this.cTCPN_TraHang.VisibleIndex = 10;
            this.cTCPN_TraHang.Width = 37;
            // 
            // cWhsCode_Export_TraHang
            // 
            this.cWhsCode_Export_TraHang.Caption = "Kho xuất";
            this.cWhsCode_Export_TraHang.FieldName = "WhsCode_Export";
            this.cWhsCode_Export_TraHang.Name = "cWhsCode_Export_TraHang";
            this.cWhsCode_Export_TraHang.OptionsColumn.ReadOnly = true;
            this.cWhsCode_Export_TraHang.Visible = true;
            this.cWhsCode_Export_TraHang.VisibleIndex = 11;
            this.cWhsCode_Export_TraHang.Width = 59;
            // 
            // cWhsName_Export_TraHang
            // 
            this.cWhsName_Export_TraHang.Caption = "Tên kho xuất";
            this.cWhsName_Export_TraHang.FieldName = "WhsName_Export";
            this.cWhsName_Export_TraHang.Name = "cWhsName_Export_TraHang";
            this.cWhsName_Export_TraHang.OptionsColumn.ReadOnly = true;
            this.cWhsName_Export_TraHang.Visible = true;
            this.cWhsName_Export_TraHang.VisibleIndex = 12;
            this.cWhsName_Export_TraHang.Width = 83;
            // 
            // cWhsCode_Import_TraHang
            // 
            this.cWhsCode_Import_TraHang.Caption = "Kho nhận";
            this.cWhsCode_Import_TraHang.FieldName = "WhsCode_Import";
            this.cWhsCode_Import_TraHang.Name = "cWhsCode_Import_TraHang";
            this.cWhsCode_Import_TraHang.OptionsColumn.ReadOnly = true;
            this.cWhsCode_Import_TraHang.Visible = true;
            this.cWhsCode_Import_TraHang.VisibleIndex = 13;
            this.cWhsCode_Import_TraHang.Width = 61;
            // 
            // cWhsName_Import_TraHang
            // 
            this.cWhsName_Import_TraHang.Caption = "Tên kho nhận";
            this.cWhsName_Import_TraHang.FieldName = "WhsName_Import";
            this.cWhsName_Import_TraHang.Name = "cWhsName_Import_TraHang";
            this.cWhsName_Import_TraHang.OptionsColumn.ReadOnly = true;
            this.cWhsName_Import_TraHang.Visible = true;
            this.cWhsName_Import_TraHang.VisibleIndex = 14;
            this.cWhsName_Import_TraHang.Width = 85;
            // 
            // cShopCode_Export_TraHang
            // 
            this.cShopCode_Export_TraHang.Caption = "Shop xuất";
            this.cShopCode_Export_TraHang.FieldName = "ShopCode_Export";
            this.cShopCode_Export_TraHang.Name = "cShopCode_Export_TraHang";
            this.cShopCode_Export_TraHang.OptionsColumn.ReadOnly = true;
            this.cShopCode_Export_TraHang.Visible = true;
            this.cShopCode_Export_TraHang.VisibleIndex = 15;
            this.cShopCode_Export_TraHang.Width = 66;
            // 
            // cShopName_Export_TraHang
            // 
            this.cShopName_Export_TraHang.Caption = "Tên shop xuất";
            this.cShopName_Export_TraHang.FieldName = "ShopName_Export";
            this.cShopName_Export_TraHang.Name = "cShopName_Export_TraHang";
            this.cShopName_Export_TraHang.OptionsColumn.ReadOnly = true;
            this.cShopName_Export_TraHang.Visible = true;
            this.cShopName_Export_TraHang.VisibleIndex = 16;
            this.cShopName_Export_TraHang.Width = 89;
            // 
            // cShopCode_Import_TraHang
            // 
            this.cShopCode_Import_TraHang.Caption = "Shop nhận";
            this.cShopCode_Import_TraHang.FieldName = "ShopCode_Import";
            this.cShopCode_Import_TraHang.Name = "cShopCode_Import_TraHang";
            this.cShopCode_Import_TraHang.OptionsColumn.ReadOnly = true;
            this.cShopCode_Import_TraHang.Visible = true;
            this.cShopCode_Import_TraHang.VisibleIndex = 17;
            this.cShopCode_Import_TraHang.Width = 68;
            // 
            // cShopName_Import_TraHang
            // 
            this.cShopName_Import_TraHang.Caption = "Tên shop nhận";
            this.cShopName_Import_TraHang.FieldName = "ShopName_Import";
            this.cShopName_Import_TraHang.Name = "cShopName_Import_TraHang";
            this.cShopName_Import_TraHang.OptionsColumn.ReadOnly = true;
            this.cShopName_Import_TraHang.Visible = true;
            this.cShopName_Import_TraHang.VisibleIndex = 18;
            this.cShopName_Import_TraHang.Width = 91;
            // 
            // cComCode_Export_TraHang
            // 
            this.cComCode_Export_TraHang.Caption = "Cty Xuất";
            this.cComCode_Export_TraHang.FieldName = "ComCode_Export";
            this.cComCode_Export_TraHang.Name = "cComCode_Export_TraHang";
            this.cComCode_Export_TraHang.OptionsColumn.ReadOnly = true;
            this.cComCode_Export_TraHang.Visible = true;
            this.cComCode_Export_TraHang.VisibleIndex = 19;
            this.cComCode_Export_TraHang.Width = 57;
            // 
            // cComCode_Import_TraHang
            // 
            this.cComCode_Import_TraHang.Caption = "Cty Nhận";
            this.cComCode_Import_TraHang.FieldName = "ComCode_Import";
            this.cComCode_Import_TraHang.Name = "cComCode_Import_TraHang";
            this.cComCode_Import_TraHang.OptionsColumn.ReadOnly = true;
            this.cComCode_Import_TraHang.Visible = true;
            this.cComCode_Import_TraHang.VisibleIndex = 20;
            this.cComCode_Import_TraHang.Width = 59;
            // 
            // cRemark_TraHang
            // 
            this.cRemark_TraHang.Caption = "Ghi chú";
            this.cRemark_TraHang.FieldName = "Remark";
            this.cRemark_TraHang.Name = "cRemark_TraHang";
            this.cRemark_TraHang.OptionsColumn.ReadOnly = true;
            this.cRemark_TraHang.Visible = true;
            this.cRemark_TraHang.VisibleIndex = 21;
            this.cRemark_TraHang.Width = 50;
            // 
            // cU_NumReq_TraHang
            // 
            this.cU_NumReq_TraHang.Caption = "Số YCĐC";
            this.cU_NumReq_TraHang.FieldName = "U_NumReq";
            this.cU_NumReq_TraHang.Name = "cU_NumReq_TraHang";
            this.cU_NumReq_TraHang.OptionsColumn.ReadOnly = true;
            this.cU_NumReq_TraHang.Visible = true;
            this.cU_NumReq_TraHang.VisibleIndex = 22;
            // 
            // cU_NumReq_Status_TraHang
            // 
            this.cU_NumReq_Status_TraHang.Caption = "Mã Trạng thái YCĐC";
            this.cU_NumReq_Status_TraHang.FieldName = "U_NumReq_Status";
            this.cU_NumReq_Status_TraHang.Name = "cU_NumReq_Status_TraHang";
            this.cU_NumReq_Status_TraHang.OptionsColumn.ReadOnly = true;
            this.cU_NumReq_Status_TraHang.Width = 100;
            // 
            // cU_NumReq_StatusName_TraHang
            // 
            this.cU_NumReq_StatusName_TraHang.Caption = "Trạng thái YCĐC";
            this.cU_NumReq_StatusName_TraHang.FieldName = "U_NumReq_StatusName";
            this.cU_NumReq_StatusName_TraHang.Name = "cU_NumReq_StatusName_TraHang";
            this.cU_NumReq_StatusName_TraHang.Visible = true;
            this.cU_NumReq_StatusName_TraHang.VisibleIndex = 23;
            // 
            // cU_NumReturn_TraHang
            // 
            this.cU_NumReturn_TraHang.Caption = "Số CT Trả hàng";
            this.cU_NumReturn_TraHang.FieldName = "U_NumReturn";
            this.cU_NumReturn_TraHang.Name = "cU_NumReturn_TraHang";
            this.cU_NumReturn_TraHang.OptionsColumn.ReadOnly = true;
            this.cU_NumReturn_TraHang.Visible = true;
            this.cU_NumReturn_TraHang.VisibleIndex = 24;
            this.cU_NumReturn_TraHang.Width = 93;
            // 
            // cU_NumReturn_Status_TraHang
            // 
            this.cU_NumReturn_Status_TraHang.Caption = "Mã Trạng thái Trả hàng";
            this.cU_NumReturn_Status_TraHang.FieldName = "U_NumReturn_Status";
            this.cU_NumReturn_Status_TraHang.Name = "cU_NumReturn_Status_TraHang";
            this.cU_NumReturn_Status_TraHang.OptionsColumn.ReadOnly = true;
            this.cU_NumReturn_Status_TraHang.Width = 120;
            // 
            // cU_NumReturn_StatusName_TraHang
            // 
            this.cU_NumReturn_StatusName_TraHang.Caption = "Trạng thái Trả hàng";
            this.cU_NumReturn_StatusName_TraHang.FieldName = "U_NumReturn_StatusName";
            this.cU_NumReturn_StatusName_TraHang.Name = "cU_NumReturn_StatusName_TraHang";
            this.cU_NumReturn_StatusName_TraHang.Visible = true;
            this.cU_NumReturn_StatusName_TraHang.VisibleIndex = 25;
            // 
            // CheckAll
            // 
            this.CheckAll.Dock = System.Windows.Forms.DockStyle.Top;
            this.CheckAll.EditValue = true;
            this.CheckAll.Location = new System.Drawing.Point(2, 21);
            this.CheckAll.Name = "CheckAll";
            this.CheckAll.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.CheckAll.Properties.Appearance.Options.UseFont = true;
            this.CheckAll.Properties.Caption = "Tất cả";
            this.CheckAll.Size = new System.Drawing.Size(1500, 19);
            this.CheckAll.TabIndex = 19;
            this.CheckAll.CheckedChanged += new System.EventHandler(this.CheckAll_CheckedChanged);
            // 
            // POS107
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1504, 756);
            this.Controls.Add(this.GroupControl_KetQuaTimKiem);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.GroupControl_ThongTinTimKiem);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS107";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gom hàng";
            this.Load += new System.EventHandler(this.POS107_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinTimKiem)).EndInit();
            this.GroupControl_ThongTinTimKiem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_SanPham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_SanPham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Check_Chon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popEditNhanHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNhanHang)).EndInit();
            this.popControlNhanHang.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_NhanHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditNganhHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNganhHang)).EndInit();
            this.popControlNganhHang.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popControlLoaiHang)).EndInit();
            this.popControlLoaiHang.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_LoaiHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_NganhHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditLoaiHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popEditKhoCon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlKhoCon)).EndInit();
            this.popControlKhoCon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popControlLoaiKho)).EndInit();
            this.popControlLoaiKho.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_LoaiKho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_KhoCon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditLoaiKho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).EndInit();
            this.popControlShop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_Shop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnMaNhaCungCap.Properties)).EndInit();
            this.PanelButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_KetQuaTimKiem)).EndInit();
            this.GroupControl_KetQuaTimKiem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl)).EndInit();
            this.TabControl.ResumeLayout(false);
            this.tpGomHang.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popControlSanPham)).EndInit();
            this.popControlSanPham.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_SanPham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGomHangResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGomHangResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDeleteRowButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repQty_Order_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repPrice_CalcEdit)).EndInit();
            this.tpKetQuaTraHang.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcGomHangResult_TraHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGomHangResult_TraHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckAll.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl GroupControl_ThongTinTimKiem;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PopupContainerEdit popEditNhanHang;
        private DevExpress.XtraEditors.PopupContainerControl popControlNhanHang;
        private DevExpress.XtraTreeList.TreeList TreeList_NhanHang;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcTenNhan;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcMaNhan;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.PopupContainerEdit popEditNganhHang;
        private DevExpress.XtraEditors.PopupContainerControl popControlNganhHang;
        private DevExpress.XtraEditors.PopupContainerControl popControlLoaiHang;
        private DevExpress.XtraTreeList.TreeList TreeList_LoaiHang;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcTenLoai;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcMaLoai;
        private DevExpress.XtraTreeList.TreeList TreeList_NganhHang;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcTenNganh;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcMaNganh;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.PopupContainerEdit popEditLoaiHang;
        private System.Windows.Forms.ComboBox cboHinhThuc;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private System.Windows.Forms.TextBox txtSoCT;
        private System.Windows.Forms.TextBox txtItemName;
        private System.Windows.Forms.TextBox txtImei;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.ComboBox cboTuoi;
        private DevExpress.XtraEditors.PopupContainerEdit popEditKhoCon;
        private DevExpress.XtraEditors.PopupContainerControl popControlKhoCon;
        private DevExpress.XtraEditors.PopupContainerControl popControlLoaiKho;
        private DevExpress.XtraTreeList.TreeList TreeList_LoaiKho;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcTenLoaiKho;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcMaLoaiKho;
        private DevExpress.XtraTreeList.TreeList TreeList_KhoCon;
        private DevExpress.XtraTreeList.Columns.TreeListColumn MaKhoCon;
        private DevExpress.XtraTreeList.Columns.TreeListColumn TenKhoCon;
        private System.Windows.Forms.Label lblLoaiKho;
        private DevExpress.XtraEditors.PopupContainerEdit popEditLoaiKho;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblShop;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.PopupContainerEdit popEditShop;
        private DevExpress.XtraEditors.PopupContainerControl popControlShop;
        private DevExpress.XtraTreeList.TreeList TreeList_Shop;
        private DevExpress.XtraTreeList.Columns.TreeListColumn NAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn ID;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.ComboBox cboKhoden;
        private System.Windows.Forms.TextBox txtRemark;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.ButtonEdit btnMaNhaCungCap;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtTenNhaCungCap;
        private System.Windows.Forms.Panel PanelButton;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private System.Windows.Forms.ComboBox cbopaging;
        private System.Windows.Forms.Label lblSoDong;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnThoat;
        private DevExpress.XtraEditors.SimpleButton btnXuatTra;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnGom;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.GroupControl GroupControl_KetQuaTimKiem;
        private DevExpress.XtraEditors.CheckEdit CheckAll;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.SimpleButton btn_TimSanPham;
        private DevExpress.XtraTab.XtraTabControl TabControl;
        private DevExpress.XtraTab.XtraTabPage tpGomHang;
        private DevExpress.XtraTab.XtraTabPage tpKetQuaTraHang;
        private DevExpress.XtraEditors.PopupContainerControl popControlSanPham;
        private DevExpress.XtraTreeList.TreeList TreeList_SanPham;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcItemCode;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlcItemName;
        private DevExpress.XtraGrid.GridControl gcGomHangResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGomHangResult;
        private DevExpress.XtraGrid.Columns.GridColumn cCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repCheckCheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cDeleteRow;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repDeleteRowButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cIsError;
        private DevExpress.XtraGrid.Columns.GridColumn cErrorMessage;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cLineNum;
        private DevExpress.XtraGrid.Columns.GridColumn cItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn cItemName;
        private DevExpress.XtraGrid.Columns.GridColumn cImei;
        private DevExpress.XtraGrid.Columns.GridColumn cOnHandEx;
        private DevExpress.XtraGrid.Columns.GridColumn cQty_Order;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repQty_Order_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cQty_App;
        private DevExpress.XtraGrid.Columns.GridColumn cPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repPrice_CalcEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cDayInventory;
        private DevExpress.XtraGrid.Columns.GridColumn cDocStatus;
        private DevExpress.XtraGrid.Columns.GridColumn cDocStatusName;
        private DevExpress.XtraGrid.Columns.GridColumn cTCPN;
        private DevExpress.XtraGrid.Columns.GridColumn cWhsCode_Export;
        private DevExpress.XtraGrid.Columns.GridColumn cWhsName_Export;
        private DevExpress.XtraGrid.Columns.GridColumn cWhsCode_Import;
        private DevExpress.XtraGrid.Columns.GridColumn cWhsName_Import;
        private DevExpress.XtraGrid.Columns.GridColumn cShopCode_Export;
        private DevExpress.XtraGrid.Columns.GridColumn cShopName_Export;
        private DevExpress.XtraGrid.Columns.GridColumn cShopCode_Import;
        private DevExpress.XtraGrid.Columns.GridColumn cShopName_Import;
        private DevExpress.XtraGrid.Columns.GridColumn cComCode_Export;
        private DevExpress.XtraGrid.Columns.GridColumn cComCode_Import;
        private DevExpress.XtraGrid.Columns.GridColumn cRemark;
        private DevExpress.XtraGrid.Columns.GridColumn cU_NumReq;
        private DevExpress.XtraGrid.Columns.GridColumn cU_NumReq_Status;
        private DevExpress.XtraGrid.Columns.GridColumn cU_NumReq_StatusName;
        private DevExpress.XtraGrid.Columns.GridColumn cU_NumReturn;
        private DevExpress.XtraGrid.Columns.GridColumn cU_NumReturn_Status;
        private DevExpress.XtraGrid.Columns.GridColumn cU_NumReturn_StatusName;
        private DevExpress.XtraGrid.GridControl gcGomHangResult_TraHang;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGomHangResult_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cLineNum_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cItemCode_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cItemName_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cImei_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cOnHandEx_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cQty_Order_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cQty_App_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cPrice_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cDayInventory_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cDocStatus_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cDocStatusName_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cTCPN_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cWhsCode_Export_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cWhsName_Export_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cWhsCode_Import_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cWhsName_Import_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cShopCode_Export_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cShopName_Export_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cShopCode_Import_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cShopName_Import_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cComCode_Export_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cComCode_Import_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cRemark_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cU_NumReq_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cU_NumReq_Status_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cU_NumReq_StatusName_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cU_NumReturn_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cU_NumReturn_Status_TraHang;
        private DevExpress.XtraGrid.Columns.GridColumn cU_NumReturn_StatusName_TraHang;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraGrid.GridControl gc_SanPham;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_SanPham;
        private DevExpress.XtraGrid.Columns.GridColumn cChon;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_Check_Chon;
        private DevExpress.XtraGrid.Columns.GridColumn cMaSanPham;
        private DevExpress.XtraGrid.Columns.GridColumn cTenSanPham;
    }
}
