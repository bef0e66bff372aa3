namespace POSClient.Form
{
    partial class POS140
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS140));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.repositoryItemButtonEdit_Imei = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEdit1_SL = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
           this.repHXL_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.txt_Gomhang = new DevExpress.XtraEditors.TextEdit();
            this.gcDetails = new DevExpress.XtraGrid.GridControl();
            this.gvDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.DocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Imei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Chon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LoaiXL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit_LoaiXL = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.TDL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTDL = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.Mansernum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.So_LCKC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoPhieuBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoKien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHTBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_LookupEdit_HTBH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cMoTaLoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cStatusBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit_StatusBH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();           
            this.cFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.cShopFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSearchLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cCalllog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BanGiao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit_bangiao = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.btnTaoMoi = new DevExpress.XtraEditors.GroupControl();
            this.txtCTgomhang = new DevExpress.XtraEditors.ButtonEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.drp_In = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barInDoiTra = new DevExpress.XtraBars.BarButtonItem();
            this.barInBaoHanh = new DevExpress.XtraBars.BarButtonItem();
            this.barLenhDieuDong = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barInDOA = new DevExpress.XtraBars.BarButtonItem();
            this.cbo_LoaiXL = new System.Windows.Forms.ComboBox();
            this.cboloaibangiao = new System.Windows.Forms.ComboBox();
            this.cbb_StatusBH = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbbHinhThucBH = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbo_chonHXL = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnCapNhat = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.chkPOHeaeder = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_Imei)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1_SL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repHXL_LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Gomhang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_LoaiXL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTDL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_LookupEdit_HTBH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_StatusBH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).BeginInit();           
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_bangiao)).BeginInit();           
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnTaoMoi)).BeginInit();
            this.btnTaoMoi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTgomhang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPOHeaeder.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemButtonEdit_Imei
            // 
            this.repositoryItemButtonEdit_Imei.AutoHeight = false;
            this.repositoryItemButtonEdit_Imei.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit_Imei.Name = "repositoryItemButtonEdit_Imei";
            this.repositoryItemButtonEdit_Imei.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEdit_Imei_KeyDown);
            this.repositoryItemButtonEdit_Imei.Leave += new System.EventHandler(this.repositoryItemButtonEdit_Imei_Leave);
            // 
            // repositoryItemButtonEdit1_SL
            // 
            this.repositoryItemButtonEdit1_SL.AutoHeight = false;
            this.repositoryItemButtonEdit1_SL.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1_SL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemButtonEdit1_SL.Name = "repositoryItemButtonEdit1_SL";
            // 
            // repHXL_LookUpEdit
            // 
            this.repHXL_LookUpEdit.AutoHeight = false;
            this.repHXL_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repHXL_LookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Mã HXL"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Tên HXL")});
            this.repHXL_LookUpEdit.Name = "repHXL_LookUpEdit";           
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";          
            // 
            // txt_Gomhang
            // 
            this.txt_Gomhang.Location = new System.Drawing.Point(104, 29);
            this.txt_Gomhang.Name = "txt_Gomhang";
            this.txt_Gomhang.Properties.NullValuePrompt = "Nhập số CT gom hàng ...";
            this.txt_Gomhang.Properties.NullValuePromptShowForEmptyValue = true;
            this.txt_Gomhang.Size = new System.Drawing.Size(156, 20);
            this.txt_Gomhang.TabIndex = 0;
            this.txt_Gomhang.Visible = false;
            // 
            // gcDetails
            // 
            this.gcDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetails.Location = new System.Drawing.Point(2, 40);
            this.gcDetails.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDetails.MainView = this.gvDetails;
            this.gcDetails.Name = "gcDetails";
            this.gcDetails.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit_LoaiXL,
            this.repositoryItemComboBox1,
            this.ItemTDL,
            this.rep_LookupEdit_HTBH,
            this.repositoryItemLookUpEdit_StatusBH,
            this.repositoryItemSearchLookUpEdit1,
            this.repositoryItemCalcEdit1,
            this.repositoryItemLookUpEdit_bangiao});
            this.gcDetails.Size = new System.Drawing.Size(1270, 195);
            this.gcDetails.TabIndex = 1;
            this.gcDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetails});
            // 
            // gvDetails
            // 
            this.gvDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.DocEntry,
            this.ItemCode,
            this.ItemName,
            this.Imei,
            this.SL,
            this.Code,
            this.WhsCode,
            this.WhsName,
            this.Chon,
            this.LoaiXL,
            this.TDL,
            this.Mansernum,
            this.So_LCKC,
            this.SoPhieuBH,
            this.Remark,
            this.SoKien,
            this.cHTBH,
            this.cMoTaLoi,
            this.cStatusBH,
            this.cFee,
            this.cShopFee,
            this.cCalllog,
            this.BanGiao});
            this.gvDetails.GridControl = this.gcDetails;
            this.gvDetails.IndicatorWidth = 50;
            this.gvDetails.Name = "gvDetails";
            this.gvDetails.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDetails.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDetails.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDetails.OptionsCustomization.AllowSort = false;
            this.gvDetails.OptionsView.ColumnAutoWidth = false;
            this.gvDetails.OptionsView.ShowAutoFilterRow = true;
            this.gvDetails.OptionsView.ShowGroupPanel = false;
            this.gvDetails.OptionsView.ShowIndicator = false;
            this.gvDetails.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvDetails_CustomDrawRowIndicator);
            this.gvDetails.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvDetails_ShowingEditor);
            // 
            // DocEntry
            // 
            this.DocEntry.Caption = "Số chứng từ";
            this.DocEntry.FieldName = "DocEntry";
            this.DocEntry.Name = "DocEntry";
            this.DocEntry.OptionsColumn.ReadOnly = true;
            this.DocEntry.Visible = true;
            this.DocEntry.VisibleIndex = 1;
            this.DocEntry.Width = 68;
            // 
            // ItemCode
            // 
            this.ItemCode.Caption = "Mã Sản Phẩm";
            this.ItemCode.FieldName = "ItemCode";
            this.ItemCode.Name = "ItemCode";
            this.ItemCode.OptionsColumn.ReadOnly = true;
            this.ItemCode.Visible = true;
            this.ItemCode.VisibleIndex = 3;
            this.ItemCode.Width = 72;
            // 
            // ItemName
            // 
            this.ItemName.Caption = "Tên Sản Phẩm";
            this.ItemName.FieldName = "ItemName";
            this.ItemName.Name = "ItemName";
            this.ItemName.OptionsColumn.ReadOnly = true;
            this.ItemName.Visible = true;
            this.ItemName.VisibleIndex = 4;
            this.ItemName.Width = 163;
            // 
            // Imei
            // 
            this.Imei.Caption = "Imei";
            this.Imei.ColumnEdit = this.repositoryItemButtonEdit_Imei;
            this.Imei.FieldName = "Serial";
            this.Imei.Name = "Imei";
            this.Imei.Visible = true;
            this.Imei.VisibleIndex = 2;
            this.Imei.Width = 126;
            // 
            // SL
            // 
            this.SL.Caption = "Số lượng";
            this.SL.ColumnEdit = this.repositoryItemButtonEdit1_SL;
            this.SL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SL.FieldName = "SL";
            this.SL.Name = "SL";
            this.SL.UnboundExpression = "0";
            this.SL.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.SL.Visible = true;
            this.SL.VisibleIndex = 15;
            this.SL.Width = 55;
            // 
            // Code
            // 
            this.Code.Caption = "Hướng Xử  Lý";
            this.Code.ColumnEdit = this.repHXL_LookUpEdit;
            this.Code.FieldName = "Code";
            this.Code.Name = "Code";
            this.Code.OptionsColumn.ReadOnly = true;
            this.Code.Visible = true;
            this.Code.VisibleIndex = 5;
            this.Code.Width = 108;
            // 
            // WhsCode
            // 
            this.WhsCode.Caption = "Mã Kho";
            this.WhsCode.FieldName = "WhsCode";
            this.WhsCode.Name = "WhsCode";
            this.WhsCode.OptionsColumn.ReadOnly = true;
            this.WhsCode.Visible = true;
            this.WhsCode.VisibleIndex = 13;
            this.WhsCode.Width = 76;
            // 
            // WhsName
            // 
            this.WhsName.Caption = "Tên Kho";
            this.WhsName.FieldName = "WhsName";
            this.WhsName.Name = "WhsName";
            this.WhsName.OptionsColumn.ReadOnly = true;
            this.WhsName.Visible = true;
            this.WhsName.VisibleIndex = 14;
            this.WhsName.Width = 159;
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
            this.Chon.Width = 42;
            // 
            // LoaiXL
            // 
            this.LoaiXL.Caption = "Loại Xử lý";
            this.LoaiXL.ColumnEdit = this.repositoryItemLookUpEdit_LoaiXL;
            this.LoaiXL.FieldName = "LoaiXL";
            this.LoaiXL.Name = "LoaiXL";
            this.LoaiXL.Visible = true;
            this.LoaiXL.VisibleIndex = 6;
            this.LoaiXL.Width = 155;
            // 
            // repositoryItemLookUpEdit_LoaiXL
            // 
            this.repositoryItemLookUpEdit_LoaiXL.AutoHeight = false;
            this.repositoryItemLookUpEdit_LoaiXL.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_LoaiXL.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code_LXL", "Mã Loại"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name_LXL", "Tên Loại")});
            this.repositoryItemLookUpEdit_LoaiXL.Name = "repositoryItemLookUpEdit_LoaiXL";
            // 
            // TDL
            // 
            this.TDL.Caption = "Tình trạng máy";
            this.TDL.ColumnEdit = this.ItemTDL;
            this.TDL.FieldName = "TDL";
            this.TDL.Name = "TDL";
            this.TDL.OptionsColumn.ReadOnly = true;
            this.TDL.Visible = true;
            this.TDL.VisibleIndex = 7;
            this.TDL.Width = 95;
            // 
            // ItemTDL
            // 
            this.ItemTDL.AutoHeight = false;
            this.ItemTDL.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ItemTDL.Name = "ItemTDL";
            this.ItemTDL.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ItemTDL_ButtonPressed);
            // 
            // Mansernum
            // 
            this.Mansernum.Caption = "Mansernum";
            this.Mansernum.FieldName = "Mansernum";
            this.Mansernum.Name = "Mansernum";
            // 
            // So_LCKC
            // 
            this.So_LCKC.Caption = "Số YCDC";
            this.So_LCKC.FieldName = "So_LCKC";
            this.So_LCKC.Name = "So_LCKC";
            this.So_LCKC.Visible = true;
            this.So_LCKC.VisibleIndex = 17;
            this.So_LCKC.Width = 71;
            // 
            // SoPhieuBH
            // 
            this.SoPhieuBH.Caption = "Số Phiếu BH";
            this.SoPhieuBH.FieldName = "SoPhieuBH";
            this.SoPhieuBH.Name = "SoPhieuBH";
            this.SoPhieuBH.Visible = true;
            this.SoPhieuBH.VisibleIndex = 18;
            this.SoPhieuBH.Width = 74;
            // 
            // Remark
            // 
            this.Remark.Caption = "Ghi chú";
            this.Remark.FieldName = "Remark";
            this.Remark.Name = "Remark";
            this.Remark.Visible = true;
            this.Remark.VisibleIndex = 16;
            this.Remark.Width = 87;
            // 
            // SoKien
            // 
            this.SoKien.Caption = "Số Kiện";
            this.SoKien.FieldName = "SoKien";
            this.SoKien.Name = "SoKien";
            this.SoKien.Visible = true;
            this.SoKien.VisibleIndex = 19;
            this.SoKien.Width = 85;
            // 
            // cHTBH
            // 
            this.cHTBH.Caption = "Hình thức BH";
            this.cHTBH.ColumnEdit = this.rep_LookupEdit_HTBH;
            this.cHTBH.FieldName = "HTBH";
            this.cHTBH.Name = "cHTBH";
            this.cHTBH.Visible = true;
            this.cHTBH.VisibleIndex = 8;
            // 
            // rep_LookupEdit_HTBH
            // 
            this.rep_LookupEdit_HTBH.AutoHeight = false;
            this.rep_LookupEdit_HTBH.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_LookupEdit_HTBH.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", 200, "Tên hình thức")});
            this.rep_LookupEdit_HTBH.Name = "rep_LookupEdit_HTBH";
            // 
            // cMoTaLoi
            // 
            this.cMoTaLoi.Caption = "Thẩm định lỗi";
            this.cMoTaLoi.FieldName = "MoTaLoi";
            this.cMoTaLoi.Name = "cMoTaLoi";            
            // 
            // cStatusBH
            // 
            this.cStatusBH.Caption = "Trạng thái phiếu BH";
            this.cStatusBH.ColumnEdit = this.repositoryItemLookUpEdit_StatusBH;
            this.cStatusBH.FieldName = "TrangThaiBH";
            this.cStatusBH.Name = "cStatusBH";
            this.cStatusBH.Visible = true;
            this.cStatusBH.VisibleIndex = 12;
            // 
            // repositoryItemLookUpEdit_StatusBH
            // 
            this.repositoryItemLookUpEdit_StatusBH.AutoHeight = false;
            this.repositoryItemLookUpEdit_StatusBH.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_StatusBH.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Mã TT"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", 220, "Trạng thái")});
            this.repositoryItemLookUpEdit_StatusBH.Name = "repositoryItemLookUpEdit_StatusBH";
            this.repositoryItemLookUpEdit_StatusBH.NullText = "";            
            // 
            // cFee
            // 
            this.cFee.Caption = "Tiền Phí";
            this.cFee.ColumnEdit = this.repositoryItemCalcEdit1;
            this.cFee.DisplayFormat.FormatString = "n0";
            this.cFee.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cFee.FieldName = "Fee";
            this.cFee.Name = "cFee";
            this.cFee.Visible = true;
            this.cFee.VisibleIndex = 10;
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit1.DisplayFormat.FormatString = "n0";
            this.repositoryItemCalcEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEdit1.EditFormat.FormatString = "n0";
            this.repositoryItemCalcEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemCalcEdit1.Mask.EditMask = "n0";
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            // 
            // cShopFee
            // 
            this.cShopFee.Caption = "Shop chịu phí";
            this.cShopFee.ColumnEdit = this.repositoryItemSearchLookUpEdit1;
            this.cShopFee.FieldName = "ShopCode";
            this.cShopFee.Name = "cShopFee";
            this.cShopFee.Visible = true;
            this.cShopFee.VisibleIndex = 11;
            // 
            // repositoryItemSearchLookUpEdit1
            // 
            this.repositoryItemSearchLookUpEdit1.AutoHeight = false;
            this.repositoryItemSearchLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSearchLookUpEdit1.Name = "repositoryItemSearchLookUpEdit1";
            this.repositoryItemSearchLookUpEdit1.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // cCalllog
            // 
            this.cCalllog.Caption = "Call Log";
            this.cCalllog.FieldName = "CallLogID";
            this.cCalllog.Name = "cCalllog";
            this.cCalllog.OptionsColumn.ReadOnly = true;
            this.cCalllog.Visible = true;
            this.cCalllog.VisibleIndex = 20;
            // 
            // BanGiao
            // 
            this.BanGiao.Caption = "Hình thức bàn giao";
            this.BanGiao.ColumnEdit = this.repositoryItemLookUpEdit_bangiao;
            this.BanGiao.FieldName = "BanGiao";
            this.BanGiao.Name = "BanGiao";
            this.BanGiao.OptionsColumn.ReadOnly = true;
            this.BanGiao.Visible = true;
            this.BanGiao.VisibleIndex = 9;
            this.BanGiao.Width = 99;
            // 
            // repositoryItemLookUpEdit_bangiao
            // 
            this.repositoryItemLookUpEdit_bangiao.AutoHeight = false;
            this.repositoryItemLookUpEdit_bangiao.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_bangiao.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code_BG", "Mã"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name_BG", "Tên")});
            this.repositoryItemLookUpEdit_bangiao.Name = "repositoryItemLookUpEdit_bangiao";            
            //
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "fdgd";            
            // 
            // btnTaoMoi
            // 
            this.btnTaoMoi.Appearance.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btnTaoMoi.Appearance.Options.UseForeColor = true;
            this.btnTaoMoi.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTaoMoi.AppearanceCaption.Options.UseFont = true;
            this.btnTaoMoi.Controls.Add(this.txtCTgomhang);
            this.btnTaoMoi.Controls.Add(this.label4);
            this.btnTaoMoi.Controls.Add(this.drp_In);
            this.btnTaoMoi.Controls.Add(this.cbo_LoaiXL);
            this.btnTaoMoi.Controls.Add(this.cboloaibangiao);
            this.btnTaoMoi.Controls.Add(this.cbb_StatusBH);
            this.btnTaoMoi.Controls.Add(this.label5);
            this.btnTaoMoi.Controls.Add(this.cbbHinhThucBH);
            this.btnTaoMoi.Controls.Add(this.label3);
            this.btnTaoMoi.Controls.Add(this.label2);
            this.btnTaoMoi.Controls.Add(this.cbo_chonHXL);
            this.btnTaoMoi.Controls.Add(this.label1);
            this.btnTaoMoi.Controls.Add(this.simpleButton1);
            this.btnTaoMoi.Controls.Add(this.btnCapNhat);
            this.btnTaoMoi.Controls.Add(this.labelControl4);
            this.btnTaoMoi.Controls.Add(this.labelControl1);
            this.btnTaoMoi.Controls.Add(this.txt_Gomhang);
            this.btnTaoMoi.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnTaoMoi.Location = new System.Drawing.Point(0, 51);
            this.btnTaoMoi.Name = "btnTaoMoi";
            this.btnTaoMoi.Size = new System.Drawing.Size(1274, 146);
            this.btnTaoMoi.TabIndex = 4;
            this.btnTaoMoi.Text = "Thông tin tìm kiếm";
            // 
            // txtCTgomhang
            // 
            this.txtCTgomhang.Location = new System.Drawing.Point(855, 32);
            this.txtCTgomhang.Name = "txtCTgomhang";
            this.txtCTgomhang.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCTgomhang.Properties.Appearance.Options.UseBackColor = true;
            this.txtCTgomhang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("txtCTgomhang.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtCTgomhang.Size = new System.Drawing.Size(176, 22);
            this.txtCTgomhang.TabIndex = 96;
            this.txtCTgomhang.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtCTgomhang_ButtonPressed);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label4.Location = new System.Drawing.Point(731, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 19);
            this.label4.TabIndex = 95;
            this.label4.Text = "Số CT gom hàng:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // drp_In
            // 
            this.drp_In.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drp_In.Appearance.Options.UseFont = true;
            this.drp_In.DropDownControl = this.popupMenu1;
            this.drp_In.Location = new System.Drawing.Point(223, 100);
            this.drp_In.Name = "drp_In";
            this.drp_In.Size = new System.Drawing.Size(135, 31);
            this.drp_In.TabIndex = 93;
            this.drp_In.Text = "Chọn In";
            this.drp_In.Click += new System.EventHandler(this.drp_In_Click);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barInDoiTra),
            new DevExpress.XtraBars.LinkPersistInfo(this.barInBaoHanh),
            new DevExpress.XtraBars.LinkPersistInfo(this.barLenhDieuDong)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // barInDoiTra
            // 
            this.barInDoiTra.Caption = "In đổi trả";
            this.barInDoiTra.Id = 0;
            this.barInDoiTra.Name = "barInDoiTra";
            this.barInDoiTra.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barInDoiTra_ItemClick);
            // 
            // barInBaoHanh
            // 
            this.barInBaoHanh.Caption = "In bảo hành";
            this.barInBaoHanh.Id = 1;
            this.barInBaoHanh.Name = "barInBaoHanh";
            this.barInBaoHanh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barInBaoHanh_ItemClick);
            // 
            // barLenhDieuDong
            // 
            this.barLenhDieuDong.Caption = "In Tự xử lý";
            this.barLenhDieuDong.Id = 2;
            this.barLenhDieuDong.Name = "barLenhDieuDong";
            this.barLenhDieuDong.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barLenhDieuDong_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barInDoiTra,
            this.barInBaoHanh,
            this.barLenhDieuDong,
            this.barInDOA});
            this.barManager1.MainMenu = this.bar2;
            this.barManager1.MaxItemId = 5;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar1
            // 
            this.bar1.BarName = "Tools";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 1;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.Text = "Tools";
            this.bar1.Visible = false;
            // 
            // bar2
            // 
            this.bar2.BarName = "Main menu";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Main menu";
            this.bar2.Visible = false;
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            this.bar3.Visible = false;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1274, 51);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 434);
            this.barDockControlBottom.Size = new System.Drawing.Size(1274, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 51);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 383);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1274, 51);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 383);
            // 
            // barInDOA
            // 
            this.barInDOA.Id = 4;
            this.barInDOA.Name = "barInDOA";
            // 
            // cbo_LoaiXL
            // 
            this.cbo_LoaiXL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_LoaiXL.FormattingEnabled = true;
            this.cbo_LoaiXL.Location = new System.Drawing.Point(111, 59);
            this.cbo_LoaiXL.Name = "cbo_LoaiXL";
            this.cbo_LoaiXL.Size = new System.Drawing.Size(200, 21);
            this.cbo_LoaiXL.TabIndex = 92;
            // 
            // cboloaibangiao
            // 
            this.cboloaibangiao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboloaibangiao.FormattingEnabled = true;
            this.cboloaibangiao.Location = new System.Drawing.Point(505, 60);
            this.cboloaibangiao.Name = "cboloaibangiao";
            this.cboloaibangiao.Size = new System.Drawing.Size(200, 21);
            this.cboloaibangiao.TabIndex = 92;
            this.cboloaibangiao.SelectedValueChanged += new System.EventHandler(this.cboloaibangiao_SelectedValueChanged);
            // 
            // cbb_StatusBH
            // 
            this.cbb_StatusBH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_StatusBH.FormattingEnabled = true;
            this.cbb_StatusBH.Location = new System.Drawing.Point(855, 60);
            this.cbb_StatusBH.Name = "cbb_StatusBH";
            this.cbb_StatusBH.Size = new System.Drawing.Size(176, 21);
            this.cbb_StatusBH.TabIndex = 92;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label5.Location = new System.Drawing.Point(381, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(106, 19);
            this.label5.TabIndex = 92;
            this.label5.Text = "Hình thức bàn giao:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbbHinhThucBH
            // 
            this.cbbHinhThucBH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbHinhThucBH.FormattingEnabled = true;
            this.cbbHinhThucBH.Location = new System.Drawing.Point(505, 31);
            this.cbbHinhThucBH.Name = "cbbHinhThucBH";
            this.cbbHinhThucBH.Size = new System.Drawing.Size(200, 21);
            this.cbbHinhThucBH.TabIndex = 92;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label3.Location = new System.Drawing.Point(731, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(130, 19);
            this.label3.TabIndex = 92;
            this.label3.Text = "Trạng thái phiếu BH:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label2.Location = new System.Drawing.Point(381, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 19);
            this.label2.TabIndex = 92;
            this.label2.Text = "Hình thức BH:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbo_chonHXL
            // 
            this.cbo_chonHXL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_chonHXL.FormattingEnabled = true;
            this.cbo_chonHXL.Location = new System.Drawing.Point(111, 29);
            this.cbo_chonHXL.Name = "cbo_chonHXL";
            this.cbo_chonHXL.Size = new System.Drawing.Size(200, 21);
            this.cbo_chonHXL.TabIndex = 92;
            this.cbo_chonHXL.DropDownClosed += new System.EventHandler(this.cbo_chonHXL_DropDownClosed);
            this.cbo_chonHXL.SelectedValueChanged += new System.EventHandler(this.cbo_chonHXL_SelectedValueChanged);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label1.Location = new System.Drawing.Point(11, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(112, 19);
            this.label1.TabIndex = 92;
            this.label1.Text = "Chọn hướng xử lý";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.BorderColor = System.Drawing.Color.White;
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold))); 
            this.simpleButton1.Appearance.Options.UseBorderColor = true;
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(14, 100);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(89, 31);
            this.simpleButton1.TabIndex = 90;
            this.simpleButton1.Text = "Tạo mới";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btnCapNhat
            // 
            this.btnCapNhat.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnCapNhat.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold))); 
            this.btnCapNhat.Appearance.Options.UseBorderColor = true;
            this.btnCapNhat.Appearance.Options.UseFont = true;
            this.btnCapNhat.Location = new System.Drawing.Point(118, 100);
            this.btnCapNhat.Name = "btnCapNhat";
            this.btnCapNhat.Size = new System.Drawing.Size(89, 31);
            this.btnCapNhat.TabIndex = 90;
            this.btnCapNhat.Text = "Cập nhật";
            this.btnCapNhat.Click += new System.EventHandler(this.btnCapNhat_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(14, 67);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(46, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Loại xử lý";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 32);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(80, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Số CT Gom Hàng";
            this.labelControl1.Visible = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.groupControl1.Appearance.Options.UseForeColor = true;
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.gcDetails);
            this.groupControl1.Controls.Add(this.chkPOHeaeder);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 197);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1274, 237);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Danh sách sản phẩm";
            // 
            // chkPOHeaeder
            // 
            this.chkPOHeaeder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkPOHeaeder.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkPOHeaeder.Location = new System.Drawing.Point(2, 21);
            this.chkPOHeaeder.Name = "chkPOHeaeder";
            this.chkPOHeaeder.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.chkPOHeaeder.Properties.Appearance.Options.UseFont = true;
            this.chkPOHeaeder.Properties.Caption = "Tất cả";
            this.chkPOHeaeder.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkPOHeaeder.Size = new System.Drawing.Size(1270, 19);
            this.chkPOHeaeder.TabIndex = 76;
            this.chkPOHeaeder.Click += new System.EventHandler(this.chkPOHeaeder_Click);
            // 
            // POS140
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1274, 457);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.btnTaoMoi);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "POS140";
            this.Text = "Kho chờ xử lý-Thẩm định lỗi-Hướng xử lý";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_Imei)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1_SL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repHXL_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Gomhang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_LoaiXL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTDL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_LookupEdit_HTBH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_StatusBH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1)).EndInit();            
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_bangiao)).EndInit();                    
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();     
            ((System.ComponentModel.ISupportInitialize)(this.btnTaoMoi)).EndInit();
            this.btnTaoMoi.ResumeLayout(false);
            this.btnTaoMoi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCTgomhang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkPOHeaeder.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txt_Gomhang;
        internal DevExpress.XtraGrid.GridControl gcDetails;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetails;
        private DevExpress.XtraGrid.Columns.GridColumn DocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn ItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn ItemName;
        private DevExpress.XtraGrid.Columns.GridColumn Imei;
        private DevExpress.XtraGrid.Columns.GridColumn Code;
        private DevExpress.XtraEditors.GroupControl btnTaoMoi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton btnCapNhat;
        private System.ComponentModel.BindingList<POSClient.Class.DTO_HuongXuLy> g_List_DTO_HuongXuLy = new System.ComponentModel.BindingList<POSClient.Class.DTO_HuongXuLy>();
        private DevExpress.XtraGrid.Columns.GridColumn WhsCode;
        private DevExpress.XtraGrid.Columns.GridColumn WhsName;
        private DevExpress.XtraGrid.Columns.GridColumn SL;
        private DevExpress.XtraGrid.Columns.GridColumn Chon;
        private DevExpress.XtraGrid.Columns.GridColumn LoaiXL;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1_SL;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repHXL_LookUpEdit;
        private System.ComponentModel.BindingList<POSClient.Class.DTO_LoaiXuLy> g_List_DTO_LoaiXuLy = new System.ComponentModel.BindingList<POSClient.Class.DTO_LoaiXuLy>();
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        internal DevExpress.XtraEditors.CheckEdit chkPOHeaeder;
        internal System.Windows.Forms.ComboBox cbo_chonHXL;
        internal System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_Imei;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_LoaiXL;
        internal System.Windows.Forms.ComboBox cbo_LoaiXL;
        private DevExpress.XtraGrid.Columns.GridColumn TDL;
        private DevExpress.XtraGrid.Columns.GridColumn Mansernum;
        private DevExpress.XtraGrid.Columns.GridColumn So_LCKC;
        private DevExpress.XtraGrid.Columns.GridColumn SoPhieuBH;
        private DevExpress.XtraGrid.Columns.GridColumn Remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ItemTDL;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn SoKien;
        public System.Data.DataTable g_dtb_TinhTrangMay = new System.Data.DataTable("dtbTinhTrangMay");
        private string g_old_value_str = "";
        private DevExpress.XtraEditors.DropDownButton drp_In;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barInDoiTra;
        private DevExpress.XtraBars.BarButtonItem barInBaoHanh;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        internal System.Windows.Forms.ComboBox cbbHinhThucBH;
        internal System.Windows.Forms.Label label2;
        private DevExpress.XtraGrid.Columns.GridColumn cHTBH;
        private DevExpress.XtraGrid.Columns.GridColumn cMoTaLoi;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_LookupEdit_HTBH;
        internal System.Windows.Forms.ComboBox cbb_StatusBH;
        internal System.Windows.Forms.Label label3;
        private DevExpress.XtraGrid.Columns.GridColumn cStatusBH;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_StatusBH;
        private DevExpress.XtraGrid.Columns.GridColumn cFee;
        private DevExpress.XtraGrid.Columns.GridColumn cShopFee;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraBars.BarButtonItem barLenhDieuDong;
        private DevExpress.XtraGrid.Columns.GridColumn cCalllog;        
        private DevExpress.XtraBars.BarButtonItem barInDOA;
        internal System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.ButtonEdit txtCTgomhang;
        internal System.Windows.Forms.ComboBox cboloaibangiao;
        internal System.Windows.Forms.Label label5;
        private DevExpress.XtraGrid.Columns.GridColumn BanGiao;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_bangiao;
    }
}
