namespace POSClient.Form
{
    public partial class POS066 : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS066));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			this.txtRemark = new System.Windows.Forms.TextBox();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label16 = new System.Windows.Forms.Label();
			this.GridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gctlISOItem = new DevExpress.XtraGrid.GridControl();
			this.grvSOItem = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.Del = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemButtonDel = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.STT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemButtonEditMa_SP = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.Dscription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.U_OnHandEx = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Quantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemTextQuantity = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.Col_U_Price = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCalcEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
			this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemTextEditU_Total = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.U_AccCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemLookUpEditAcc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.U_WhsCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemButtonWhsCode = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.U_WhsName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.SalUnitMsr = new DevExpress.XtraGrid.Columns.GridColumn();
			this.U_TaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.U_Tax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.InvntItem = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ManSerNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemLookUpOOCR_PB = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemLookUpOOCR_NGH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemLookUpOOCR_LH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemLookUpOOCR_KBH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.cNK_Type = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repNK_Type_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.dtpNgayTao = new System.Windows.Forms.DateTimePicker();
			this.dtpNgayHachToan = new System.Windows.Forms.DateTimePicker();
			this.cboStatus = new System.Windows.Forms.ComboBox();
			this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
			this.btnThoat = new DevExpress.XtraEditors.SimpleButton();
			this.sbtnExport = new DevExpress.XtraEditors.SimpleButton();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.sbtnImport = new DevExpress.XtraEditors.SimpleButton();
			this.sbtnTaomoi = new DevExpress.XtraEditors.SimpleButton();
			this.btnSaveSO = new DevExpress.XtraEditors.SimpleButton();
			this.sbtnHuy = new DevExpress.XtraEditors.SimpleButton();
			this.btnXuly = new DevExpress.XtraEditors.SimpleButton();
			this.GroupControl_ThongTinCoBan = new DevExpress.XtraEditors.GroupControl();
			this.txtEditU_Nubill = new DevExpress.XtraEditors.TextEdit();
			this.txtEditDocReturn = new DevExpress.XtraEditors.TextEdit();
			this.txt_TenPhieu = new DevExpress.XtraEditors.TextEdit();
			this.txtDocEnTry = new DevExpress.XtraEditors.TextEdit();
			this.Label10 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.txtTenNhanVien = new System.Windows.Forms.TextBox();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.gcSerial = new DevExpress.XtraGrid.GridControl();
			this.gvSerial = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.delete = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemButtonDelSerial = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Serial_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemButtonSerial = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.ItemCode_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ItemName_2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Price = new DevExpress.XtraGrid.Columns.GridColumn();
			this.GroupControl_ThongTinChiTiet = new DevExpress.XtraEditors.GroupControl();
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.panel1 = new System.Windows.Forms.Panel();
			this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
			this.txteditTotalPrice = new DevExpress.XtraEditors.TextEdit();
			this.txteditTotalMoney = new DevExpress.XtraEditors.TextEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.GridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gctlISOItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvSOItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMa_SP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextQuantity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditU_Total)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditAcc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonWhsCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_PB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_NGH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_LH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_KBH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repNK_Type_LookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinCoBan)).BeginInit();
			this.GroupControl_ThongTinCoBan.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtEditU_Nubill.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEditDocReturn.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_TenPhieu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDocEnTry.Properties)).BeginInit();
			this.xtraTabPage1.SuspendLayout();
			this.xtraTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcSerial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvSerial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDelSerial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonSerial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinChiTiet)).BeginInit();
			this.GroupControl_ThongTinChiTiet.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
			this.groupControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txteditTotalPrice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txteditTotalMoney.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// txtRemark
			// 
			this.txtRemark.Location = new System.Drawing.Point(91, 62);
			this.txtRemark.Multiline = true;
			this.txtRemark.Name = "txtRemark";
			this.txtRemark.Size = new System.Drawing.Size(289, 79);
			this.txtRemark.TabIndex = 2;
			this.txtRemark.TextChanged += new System.EventHandler(this.txtRemark_TextChanged);
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(410, 67);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(83, 13);
			this.Label4.TabIndex = 76;
			this.Label4.Text = "Ngày hạch toán";
			// 
			// Label16
			// 
			this.Label16.AutoSize = true;
			this.Label16.Location = new System.Drawing.Point(410, 96);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(51, 13);
			this.Label16.TabIndex = 75;
			this.Label16.Text = "Ngày tạo";
			// 
			// GridView1
			// 
			this.GridView1.GridControl = this.gctlISOItem;
			this.GridView1.Name = "GridView1";
			// 
			// gctlISOItem
			// 
			this.gctlISOItem.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gctlISOItem.Location = new System.Drawing.Point(0, 0);
			this.gctlISOItem.LookAndFeel.UseDefaultLookAndFeel = false;
			this.gctlISOItem.MainView = this.grvSOItem;
			this.gctlISOItem.Name = "gctlISOItem";
			this.gctlISOItem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEditMa_SP,
            this.repositoryItemButtonDel,
            this.repositoryItemButtonWhsCode,
            this.repositoryItemTextQuantity,
            this.repositoryItemLookUpEditAcc,
            this.repositoryItemCalcEdit,
            this.repositoryItemLookUpOOCR_PB,
            this.repositoryItemLookUpOOCR_NGH,
            this.repositoryItemLookUpOOCR_LH,
            this.repositoryItemLookUpOOCR_KBH,
            this.repositoryItemTextEditU_Total,
            this.repNK_Type_LookUpEdit});
			this.gctlISOItem.Size = new System.Drawing.Size(1172, 245);
			this.gctlISOItem.TabIndex = 0;
			this.gctlISOItem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSOItem,
            this.GridView1});
			// 
			// grvSOItem
			// 
			this.grvSOItem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Del,
            this.STT,
            this.ItemCode,
            this.Dscription,
            this.U_OnHandEx,
            this.Quantity,
            this.Col_U_Price,
            this.gridColumn4,
            this.U_AccCode,
            this.U_WhsCode,
            this.U_WhsName,
            this.SalUnitMsr,
            this.U_TaxRate,
            this.U_Tax,
            this.InvntItem,
            this.ManSerNum,
            this.gridColumn1,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn6,
            this.cNK_Type});
			this.grvSOItem.GridControl = this.gctlISOItem;
			this.grvSOItem.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
			this.grvSOItem.IndicatorWidth = 30;
			this.grvSOItem.Name = "grvSOItem";
			this.grvSOItem.OptionsCustomization.AllowColumnMoving = false;
			this.grvSOItem.OptionsCustomization.AllowQuickHideColumns = false;
			this.grvSOItem.OptionsPrint.AutoWidth = false;
			this.grvSOItem.OptionsView.ColumnAutoWidth = false;
			this.grvSOItem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
			this.grvSOItem.OptionsView.ShowDetailButtons = false;
			this.grvSOItem.OptionsView.ShowGroupPanel = false;
			this.grvSOItem.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
			this.grvSOItem.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.grvSOItem_CustomDrawRowIndicator);
			this.grvSOItem.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grvSOItem_FocusedRowChanged);
			this.grvSOItem.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.grvSOItem_CustomUnboundColumnData);
			// 
			// Del
			// 
			this.Del.ColumnEdit = this.repositoryItemButtonDel;
			this.Del.MaxWidth = 25;
			this.Del.MinWidth = 25;
			this.Del.Name = "Del";
			this.Del.OptionsColumn.ShowCaption = false;
			this.Del.Visible = true;
			this.Del.VisibleIndex = 0;
			this.Del.Width = 25;
			// 
			// repositoryItemButtonDel
			// 
			this.repositoryItemButtonDel.AutoHeight = false;
			this.repositoryItemButtonDel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonDel.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
			this.repositoryItemButtonDel.Name = "repositoryItemButtonDel";
			this.repositoryItemButtonDel.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.repositoryItemButtonDel.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonDel_ButtonClick);
			// 
			// STT
			// 
			this.STT.Caption = "STT";
			this.STT.FieldName = "STT";
			this.STT.MaxWidth = 35;
			this.STT.Name = "STT";
			this.STT.OptionsColumn.AllowEdit = false;
			this.STT.OptionsColumn.AllowFocus = false;
			this.STT.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
			this.STT.Width = 35;
			// 
			// ItemCode
			// 
			this.ItemCode.Caption = "Mã SP";
			this.ItemCode.ColumnEdit = this.repositoryItemButtonEditMa_SP;
			this.ItemCode.FieldName = "ItemCode";
			this.ItemCode.Name = "ItemCode";
			this.ItemCode.Visible = true;
			this.ItemCode.VisibleIndex = 1;
			this.ItemCode.Width = 113;
			// 
			// repositoryItemButtonEditMa_SP
			// 
			this.repositoryItemButtonEditMa_SP.AutoHeight = false;
			this.repositoryItemButtonEditMa_SP.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemButtonEditMa_SP.Name = "repositoryItemButtonEditMa_SP";
			this.repositoryItemButtonEditMa_SP.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditMa_SP_ButtonPressed);
			this.repositoryItemButtonEditMa_SP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEditMa_SP_KeyDown);
			// 
			// Dscription
			// 
			this.Dscription.Caption = "Tên SP";
			this.Dscription.FieldName = "Dscription";
			this.Dscription.Name = "Dscription";
			this.Dscription.OptionsColumn.AllowEdit = false;
			this.Dscription.OptionsColumn.AllowFocus = false;
			this.Dscription.OptionsColumn.ReadOnly = true;
			this.Dscription.Visible = true;
			this.Dscription.VisibleIndex = 2;
			this.Dscription.Width = 226;
			// 
			// U_OnHandEx
			// 
			this.U_OnHandEx.Caption = "Tồn kho";
			this.U_OnHandEx.FieldName = "U_OnHandEx";
			this.U_OnHandEx.Name = "U_OnHandEx";
			this.U_OnHandEx.OptionsColumn.AllowFocus = false;
			this.U_OnHandEx.OptionsColumn.ReadOnly = true;
			this.U_OnHandEx.Visible = true;
			this.U_OnHandEx.VisibleIndex = 3;
			// 
			// Quantity
			// 
			this.Quantity.Caption = "SL nhập/xuất";
			this.Quantity.ColumnEdit = this.repositoryItemTextQuantity;
			this.Quantity.FieldName = "Quantity";
			this.Quantity.Name = "Quantity";
			this.Quantity.Visible = true;
			this.Quantity.VisibleIndex = 4;
			// 
			// repositoryItemTextQuantity
			// 
			this.repositoryItemTextQuantity.AutoHeight = false;
			this.repositoryItemTextQuantity.Name = "repositoryItemTextQuantity";
			this.repositoryItemTextQuantity.EditValueChanged += new System.EventHandler(this.repositoryItemTextQuantity_EditValueChanged);
			this.repositoryItemTextQuantity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemTextQuantity_KeyDown);
			// 
			// Col_U_Price
			// 
			this.Col_U_Price.Caption = "Giá";
			this.Col_U_Price.ColumnEdit = this.repositoryItemCalcEdit;
			this.Col_U_Price.DisplayFormat.FormatString = "N0";
			this.Col_U_Price.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.Col_U_Price.FieldName = "U_Price";
			this.Col_U_Price.Name = "Col_U_Price";
			this.Col_U_Price.Visible = true;
			this.Col_U_Price.VisibleIndex = 5;
			// 
			// repositoryItemCalcEdit
			// 
			this.repositoryItemCalcEdit.AutoHeight = false;
			this.repositoryItemCalcEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemCalcEdit.DisplayFormat.FormatString = "N0";
			this.repositoryItemCalcEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.repositoryItemCalcEdit.EditFormat.FormatString = "{0:#,0}";
			this.repositoryItemCalcEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.repositoryItemCalcEdit.MaxLength = 9;
			this.repositoryItemCalcEdit.Name = "repositoryItemCalcEdit";
			this.repositoryItemCalcEdit.EditValueChanged += new System.EventHandler(this.repositoryItemCalcEdit_EditValueChanged);
			// 
			// gridColumn4
			// 
			this.gridColumn4.Caption = "Thành tiền";
			this.gridColumn4.ColumnEdit = this.repositoryItemTextEditU_Total;
			this.gridColumn4.DisplayFormat.FormatString = "N0";
			this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.gridColumn4.FieldName = "U_Total";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.OptionsColumn.AllowEdit = false;
			this.gridColumn4.OptionsColumn.AllowFocus = false;
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 6;
			// 
			// repositoryItemTextEditU_Total
			// 
			this.repositoryItemTextEditU_Total.AutoHeight = false;
			this.repositoryItemTextEditU_Total.Name = "repositoryItemTextEditU_Total";
			// 
			// U_AccCode
			// 
			this.U_AccCode.Caption = "Tài khoản";
			this.U_AccCode.ColumnEdit = this.repositoryItemLookUpEditAcc;
			this.U_AccCode.FieldName = "U_AccCode";
			this.U_AccCode.Name = "U_AccCode";
			this.U_AccCode.Visible = true;
			this.U_AccCode.VisibleIndex = 7;
			this.U_AccCode.Width = 146;
			// 
			// repositoryItemLookUpEditAcc
			// 
			this.repositoryItemLookUpEditAcc.AutoHeight = false;
			this.repositoryItemLookUpEditAcc.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.repositoryItemLookUpEditAcc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemLookUpEditAcc.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AcctFull", "Tài khoản")});
			this.repositoryItemLookUpEditAcc.DropDownRows = 14;
			this.repositoryItemLookUpEditAcc.Name = "repositoryItemLookUpEditAcc";
			this.repositoryItemLookUpEditAcc.NullText = "";
			this.repositoryItemLookUpEditAcc.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repositoryItemLookUpEditAcc_EditValueChanging);
			// 
			// U_WhsCode
			// 
			this.U_WhsCode.Caption = "Mã kho con";
			this.U_WhsCode.ColumnEdit = this.repositoryItemButtonWhsCode;
			this.U_WhsCode.FieldName = "U_WhsCode";
			this.U_WhsCode.Name = "U_WhsCode";
			this.U_WhsCode.Visible = true;
			this.U_WhsCode.VisibleIndex = 8;
			// 
			// repositoryItemButtonWhsCode
			// 
			this.repositoryItemButtonWhsCode.AutoHeight = false;
			this.repositoryItemButtonWhsCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemButtonWhsCode.Name = "repositoryItemButtonWhsCode";
			this.repositoryItemButtonWhsCode.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonWhsCode_ButtonClick);
			this.repositoryItemButtonWhsCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonWhsCode_KeyDown);
			// 
			// U_WhsName
			// 
			this.U_WhsName.Caption = "Tên kho con";
			this.U_WhsName.FieldName = "U_WhsName";
			this.U_WhsName.Name = "U_WhsName";
			this.U_WhsName.OptionsColumn.AllowEdit = false;
			this.U_WhsName.OptionsColumn.AllowFocus = false;
			this.U_WhsName.Visible = true;
			this.U_WhsName.VisibleIndex = 9;
			this.U_WhsName.Width = 137;
			// 
			// SalUnitMsr
			// 
			this.SalUnitMsr.Caption = "SalUnitMsr";
			this.SalUnitMsr.FieldName = "SalUnitMsr";
			this.SalUnitMsr.Name = "SalUnitMsr";
			this.SalUnitMsr.Width = 100;
			// 
			// U_TaxRate
			// 
			this.U_TaxRate.Caption = "U_TaxRate";
			this.U_TaxRate.FieldName = "U_TaxRate";
			this.U_TaxRate.Name = "U_TaxRate";
			this.U_TaxRate.Width = 100;
			// 
			// U_Tax
			// 
			this.U_Tax.Caption = "Thuế";
			this.U_Tax.FieldName = "U_Tax";
			this.U_Tax.Name = "U_Tax";
			this.U_Tax.OptionsColumn.ReadOnly = true;
			// 
			// InvntItem
			// 
			this.InvntItem.Caption = "InvntItem";
			this.InvntItem.FieldName = "InvntItem";
			this.InvntItem.Name = "InvntItem";
			// 
			// ManSerNum
			// 
			this.ManSerNum.Caption = "ManSerNum";
			this.ManSerNum.FieldName = "ManSerNum";
			this.ManSerNum.Name = "ManSerNum";
			this.ManSerNum.Width = 100;
			// 
			// gridColumn1
			// 
			this.gridColumn1.Caption = "Phòng ban";
			this.gridColumn1.ColumnEdit = this.repositoryItemLookUpOOCR_PB;
			this.gridColumn1.FieldName = "OcrCode_PB";
			this.gridColumn1.MinWidth = 100;
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 10;
			this.gridColumn1.Width = 141;
			// 
			// repositoryItemLookUpOOCR_PB
			// 
			this.repositoryItemLookUpOOCR_PB.AutoHeight = false;
			this.repositoryItemLookUpOOCR_PB.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemLookUpOOCR_PB.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode_PB", "Mã phòng ban", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Phòng ban")});
			this.repositoryItemLookUpOOCR_PB.Name = "repositoryItemLookUpOOCR_PB";
			this.repositoryItemLookUpOOCR_PB.NullText = "";
			// 
			// gridColumn3
			// 
			this.gridColumn3.Caption = "Ngành hàng";
			this.gridColumn3.ColumnEdit = this.repositoryItemLookUpOOCR_NGH;
			this.gridColumn3.FieldName = "OcrCode_NGH";
			this.gridColumn3.MinWidth = 100;
			this.gridColumn3.Name = "gridColumn3";
			this.gridColumn3.Visible = true;
			this.gridColumn3.VisibleIndex = 11;
			this.gridColumn3.Width = 100;
			// 
			// repositoryItemLookUpOOCR_NGH
			// 
			this.repositoryItemLookUpOOCR_NGH.AutoHeight = false;
			this.repositoryItemLookUpOOCR_NGH.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemLookUpOOCR_NGH.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode_NGH", "Mã ngành", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Ngành hàng")});
			this.repositoryItemLookUpOOCR_NGH.Name = "repositoryItemLookUpOOCR_NGH";
			this.repositoryItemLookUpOOCR_NGH.NullText = "";
			// 
			// gridColumn5
			// 
			this.gridColumn5.Caption = "Nhãn hàng";
			this.gridColumn5.ColumnEdit = this.repositoryItemLookUpOOCR_LH;
			this.gridColumn5.FieldName = "OcrCode_LH";
			this.gridColumn5.MinWidth = 100;
			this.gridColumn5.Name = "gridColumn5";
			this.gridColumn5.Visible = true;
			this.gridColumn5.VisibleIndex = 12;
			this.gridColumn5.Width = 100;
			// 
			// repositoryItemLookUpOOCR_LH
			// 
			this.repositoryItemLookUpOOCR_LH.AutoHeight = false;
			this.repositoryItemLookUpOOCR_LH.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemLookUpOOCR_LH.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Loại hàng"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode_LH", "Mã loại", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
			this.repositoryItemLookUpOOCR_LH.Name = "repositoryItemLookUpOOCR_LH";
			this.repositoryItemLookUpOOCR_LH.NullText = "";
			// 
			// gridColumn6
			// 
			this.gridColumn6.Caption = "Kênh bán hàng";
			this.gridColumn6.ColumnEdit = this.repositoryItemLookUpOOCR_KBH;
			this.gridColumn6.FieldName = "OcrCode_KBH";
			this.gridColumn6.MinWidth = 100;
			this.gridColumn6.Name = "gridColumn6";
			this.gridColumn6.Visible = true;
			this.gridColumn6.VisibleIndex = 13;
			this.gridColumn6.Width = 100;
			// 
			// repositoryItemLookUpOOCR_KBH
			// 
			this.repositoryItemLookUpOOCR_KBH.AutoHeight = false;
			this.repositoryItemLookUpOOCR_KBH.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemLookUpOOCR_KBH.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode_KBH", "Mã kênh", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Kênh bán hàng")});
			this.repositoryItemLookUpOOCR_KBH.Name = "repositoryItemLookUpOOCR_KBH";
			this.repositoryItemLookUpOOCR_KBH.NullText = "";
			this.repositoryItemLookUpOOCR_KBH.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repositoryItemLookUpOOCR_KBH_EditValueChanging);
			// 
			// cNK_Type
			// 
			this.cNK_Type.Caption = "Loại Nhập khác";
			this.cNK_Type.ColumnEdit = this.repNK_Type_LookUpEdit;
			this.cNK_Type.FieldName = "NK_Type";
			this.cNK_Type.Name = "cNK_Type";
			this.cNK_Type.Visible = true;
			this.cNK_Type.VisibleIndex = 14;
			// 
			// repNK_Type_LookUpEdit
			// 
			this.repNK_Type_LookUpEdit.AutoHeight = false;
			this.repNK_Type_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repNK_Type_LookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NK_Type", "Mã Loại", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NK_TypeName", 40, "Loại Nhập khác")});
			this.repNK_Type_LookUpEdit.Name = "repNK_Type_LookUpEdit";
			this.repNK_Type_LookUpEdit.NullText = "---Chọn---";
			// 
			// dtpNgayTao
			// 
			this.dtpNgayTao.CustomFormat = "dd / MM / yyyy";
			this.dtpNgayTao.Enabled = false;
			this.dtpNgayTao.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpNgayTao.Location = new System.Drawing.Point(512, 91);
			this.dtpNgayTao.Name = "dtpNgayTao";
			this.dtpNgayTao.Size = new System.Drawing.Size(227, 21);
			this.dtpNgayTao.TabIndex = 5;
			this.dtpNgayTao.ValueChanged += new System.EventHandler(this.dtpNgayTao_ValueChanged);
			// 
			// dtpNgayHachToan
			// 
			this.dtpNgayHachToan.CustomFormat = "dd / MM / yyyy";
			this.dtpNgayHachToan.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpNgayHachToan.Location = new System.Drawing.Point(512, 62);
			this.dtpNgayHachToan.Name = "dtpNgayHachToan";
			this.dtpNgayHachToan.Size = new System.Drawing.Size(227, 21);
			this.dtpNgayHachToan.TabIndex = 4;
			this.dtpNgayHachToan.ValueChanged += new System.EventHandler(this.dtpNgayHachToan_ValueChanged);
			// 
			// cboStatus
			// 
			this.cboStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboStatus.Enabled = false;
			this.cboStatus.FormattingEnabled = true;
			this.cboStatus.Location = new System.Drawing.Point(512, 120);
			this.cboStatus.Name = "cboStatus";
			this.cboStatus.Size = new System.Drawing.Size(227, 21);
			this.cboStatus.TabIndex = 6;
			// 
			// btnPrint
			// 
			this.btnPrint.Appearance.BorderColor = System.Drawing.Color.White;
			this.btnPrint.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.btnPrint.Appearance.Options.UseBorderColor = true;
			this.btnPrint.Appearance.Options.UseFont = true;
			this.btnPrint.Location = new System.Drawing.Point(651, 38);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(112, 35);
			this.btnPrint.TabIndex = 5;
			this.btnPrint.Text = "MultiPrint";
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnThoat
			// 
			this.btnThoat.Appearance.BorderColor = System.Drawing.Color.White;
			this.btnThoat.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.btnThoat.Appearance.Options.UseBorderColor = true;
			this.btnThoat.Appearance.Options.UseFont = true;
			this.btnThoat.Location = new System.Drawing.Point(779, 38);
			this.btnThoat.Name = "btnThoat";
			this.btnThoat.Size = new System.Drawing.Size(112, 35);
			this.btnThoat.TabIndex = 6;
			this.btnThoat.Text = "Thoát";
			this.btnThoat.Visible = false;
			// 
			// sbtnExport
			// 
			this.sbtnExport.Appearance.BorderColor = System.Drawing.Color.White;
			this.sbtnExport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.sbtnExport.Appearance.Options.UseBorderColor = true;
			this.sbtnExport.Appearance.Options.UseFont = true;
			this.sbtnExport.Location = new System.Drawing.Point(523, 38);
			this.sbtnExport.Name = "sbtnExport";
			this.sbtnExport.Size = new System.Drawing.Size(112, 35);
			this.sbtnExport.TabIndex = 4;
			this.sbtnExport.Text = "Xuất ra file";
			this.sbtnExport.Click += new System.EventHandler(this.sbtnExport_Click);
			// 
			// groupControl1
			// 
			this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
			this.groupControl1.AppearanceCaption.Options.UseFont = true;
			this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl1.Controls.Add(this.btnPrint);
			this.groupControl1.Controls.Add(this.btnThoat);
			this.groupControl1.Controls.Add(this.sbtnImport);
			this.groupControl1.Controls.Add(this.sbtnExport);
			this.groupControl1.Controls.Add(this.sbtnTaomoi);
			this.groupControl1.Controls.Add(this.btnSaveSO);
			this.groupControl1.Controls.Add(this.sbtnHuy);
			this.groupControl1.Controls.Add(this.btnXuly);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupControl1.Location = new System.Drawing.Point(0, 0);
			this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(963, 94);
			this.groupControl1.TabIndex = 2;
			this.groupControl1.Text = "Nút xử lý";
			// 
			// sbtnImport
			// 
			this.sbtnImport.Appearance.BorderColor = System.Drawing.Color.White;
			this.sbtnImport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.sbtnImport.Appearance.Options.UseBorderColor = true;
			this.sbtnImport.Appearance.Options.UseFont = true;
			this.sbtnImport.Location = new System.Drawing.Point(12, 22);
			this.sbtnImport.Name = "sbtnImport";
			this.sbtnImport.Size = new System.Drawing.Size(19, 10);
			this.sbtnImport.TabIndex = 7;
			this.sbtnImport.Text = "Nhập từ file";
			this.sbtnImport.Visible = false;
			this.sbtnImport.Click += new System.EventHandler(this.sbtnImport_Click);
			// 
			// sbtnTaomoi
			// 
			this.sbtnTaomoi.Appearance.BorderColor = System.Drawing.Color.White;
			this.sbtnTaomoi.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.sbtnTaomoi.Appearance.Options.UseBorderColor = true;
			this.sbtnTaomoi.Appearance.Options.UseFont = true;
			this.sbtnTaomoi.Location = new System.Drawing.Point(12, 38);
			this.sbtnTaomoi.Name = "sbtnTaomoi";
			this.sbtnTaomoi.Size = new System.Drawing.Size(112, 35);
			this.sbtnTaomoi.TabIndex = 0;
			this.sbtnTaomoi.Text = "Tạo mới";
			this.sbtnTaomoi.Click += new System.EventHandler(this.sbtnTaomoi_Click);
			// 
			// btnSaveSO
			// 
			this.btnSaveSO.Appearance.BorderColor = System.Drawing.Color.White;
			this.btnSaveSO.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.btnSaveSO.Appearance.Options.UseBorderColor = true;
			this.btnSaveSO.Appearance.Options.UseFont = true;
			this.btnSaveSO.Location = new System.Drawing.Point(140, 38);
			this.btnSaveSO.Name = "btnSaveSO";
			this.btnSaveSO.Size = new System.Drawing.Size(112, 35);
			this.btnSaveSO.TabIndex = 1;
			this.btnSaveSO.Text = "Lưu";
			this.btnSaveSO.Click += new System.EventHandler(this.btnSaveSO_Click);
			// 
			// sbtnHuy
			// 
			this.sbtnHuy.Appearance.BorderColor = System.Drawing.Color.White;
			this.sbtnHuy.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.sbtnHuy.Appearance.Options.UseBorderColor = true;
			this.sbtnHuy.Appearance.Options.UseFont = true;
			this.sbtnHuy.Location = new System.Drawing.Point(396, 38);
			this.sbtnHuy.Name = "sbtnHuy";
			this.sbtnHuy.Size = new System.Drawing.Size(112, 35);
			this.sbtnHuy.TabIndex = 3;
			this.sbtnHuy.Text = "Hủy";
			this.sbtnHuy.Click += new System.EventHandler(this.sbtnHuy_Click);
			// 
			// btnXuly
			// 
			this.btnXuly.Appearance.BorderColor = System.Drawing.Color.White;
			this.btnXuly.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.btnXuly.Appearance.Options.UseBorderColor = true;
			this.btnXuly.Appearance.Options.UseFont = true;
			this.btnXuly.Location = new System.Drawing.Point(268, 38);
			this.btnXuly.Name = "btnXuly";
			this.btnXuly.Size = new System.Drawing.Size(112, 35);
			this.btnXuly.TabIndex = 2;
			this.btnXuly.Text = "Multi Act";
			this.btnXuly.Click += new System.EventHandler(this.btnXuly_Click);
			// 
			// GroupControl_ThongTinCoBan
			// 
			this.GroupControl_ThongTinCoBan.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupControl_ThongTinCoBan.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
			this.GroupControl_ThongTinCoBan.AppearanceCaption.Options.UseFont = true;
			this.GroupControl_ThongTinCoBan.AppearanceCaption.Options.UseForeColor = true;
			this.GroupControl_ThongTinCoBan.Controls.Add(this.txtEditU_Nubill);
			this.GroupControl_ThongTinCoBan.Controls.Add(this.txtEditDocReturn);
			this.GroupControl_ThongTinCoBan.Controls.Add(this.txt_TenPhieu);
			this.GroupControl_ThongTinCoBan.Controls.Add(this.txtDocEnTry);
			this.GroupControl_ThongTinCoBan.Controls.Add(this.txtRemark);
			this.GroupControl_ThongTinCoBan.Controls.Add(this.Label4);
			this.GroupControl_ThongTinCoBan.Controls.Add(this.Label16);
			this.GroupControl_ThongTinCoBan.Controls.Add(this.dtpNgayTao);
			this.GroupControl_ThongTinCoBan.Controls.Add(this.cboStatus);
			this.GroupControl_ThongTinCoBan.Controls.Add(this.dtpNgayHachToan);
			this.GroupControl_ThongTinCoBan.Controls.Add(this.Label10);
			this.GroupControl_ThongTinCoBan.Controls.Add(this.Label2);
			this.GroupControl_ThongTinCoBan.Controls.Add(this.label5);
			this.GroupControl_ThongTinCoBan.Controls.Add(this.label1);
			this.GroupControl_ThongTinCoBan.Controls.Add(this.label3);
			this.GroupControl_ThongTinCoBan.Controls.Add(this.Label6);
			this.GroupControl_ThongTinCoBan.Controls.Add(this.txtTenNhanVien);
			this.GroupControl_ThongTinCoBan.Dock = System.Windows.Forms.DockStyle.Top;
			this.GroupControl_ThongTinCoBan.Location = new System.Drawing.Point(0, 0);
			this.GroupControl_ThongTinCoBan.LookAndFeel.UseDefaultLookAndFeel = false;
			this.GroupControl_ThongTinCoBan.Name = "GroupControl_ThongTinCoBan";
			this.GroupControl_ThongTinCoBan.Size = new System.Drawing.Size(1182, 161);
			this.GroupControl_ThongTinCoBan.TabIndex = 0;
			this.GroupControl_ThongTinCoBan.Text = "Thông tin cơ bản";
			// 
			// txtEditU_Nubill
			// 
			this.txtEditU_Nubill.Enabled = false;
			this.txtEditU_Nubill.Location = new System.Drawing.Point(889, 62);
			this.txtEditU_Nubill.Name = "txtEditU_Nubill";
			this.txtEditU_Nubill.Size = new System.Drawing.Size(224, 20);
			this.txtEditU_Nubill.TabIndex = 1;
			// 
			// txtEditDocReturn
			// 
			this.txtEditDocReturn.Enabled = false;
			this.txtEditDocReturn.Location = new System.Drawing.Point(889, 32);
			this.txtEditDocReturn.Name = "txtEditDocReturn";
			this.txtEditDocReturn.Size = new System.Drawing.Size(224, 20);
			this.txtEditDocReturn.TabIndex = 1;
			// 
			// txt_TenPhieu
			// 
			this.txt_TenPhieu.Enabled = false;
			this.txt_TenPhieu.Location = new System.Drawing.Point(156, 34);
			this.txt_TenPhieu.Name = "txt_TenPhieu";
			this.txt_TenPhieu.Size = new System.Drawing.Size(224, 20);
			this.txt_TenPhieu.TabIndex = 1;
			// 
			// txtDocEnTry
			// 
			this.txtDocEnTry.Enabled = false;
			this.txtDocEnTry.Location = new System.Drawing.Point(91, 34);
			this.txtDocEnTry.Name = "txtDocEnTry";
			this.txtDocEnTry.Size = new System.Drawing.Size(59, 20);
			this.txtDocEnTry.TabIndex = 0;
			this.txtDocEnTry.EditValueChanged += new System.EventHandler(this.txtDocEnTry_EditValueChanged);
			// 
			// Label10
			// 
			this.Label10.AutoSize = true;
			this.Label10.Location = new System.Drawing.Point(11, 68);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(42, 13);
			this.Label10.TabIndex = 69;
			this.Label10.Text = "Ghi chú";
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Location = new System.Drawing.Point(410, 122);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(58, 13);
			this.Label2.TabIndex = 73;
			this.Label2.Text = "Trạng Thái";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(772, 67);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(61, 13);
			this.label5.TabIndex = 70;
			this.label5.Text = "Số hóa đơn";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(410, 35);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(76, 13);
			this.label1.TabIndex = 74;
			this.label1.Text = "Tên Nhân Viên";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(772, 36);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(97, 13);
			this.label3.TabIndex = 70;
			this.label3.Text = "Chứng từ trả hàng";
			// 
			// Label6
			// 
			this.Label6.AutoSize = true;
			this.Label6.Location = new System.Drawing.Point(11, 36);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(66, 13);
			this.Label6.TabIndex = 70;
			this.Label6.Text = "Số Giao Dịch";
			// 
			// txtTenNhanVien
			// 
			this.txtTenNhanVien.Enabled = false;
			this.txtTenNhanVien.Location = new System.Drawing.Point(512, 33);
			this.txtTenNhanVien.Name = "txtTenNhanVien";
			this.txtTenNhanVien.Size = new System.Drawing.Size(227, 21);
			this.txtTenNhanVien.TabIndex = 3;
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.gctlISOItem);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(1172, 245);
			this.xtraTabPage1.Text = "Thông tin sản phẩm";
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(this.gcSerial);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(1172, 245);
			this.xtraTabPage2.Text = "Chi tiết imei";
			// 
			// gcSerial
			// 
			this.gcSerial.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gcSerial.Location = new System.Drawing.Point(0, 0);
			this.gcSerial.LookAndFeel.UseDefaultLookAndFeel = false;
			this.gcSerial.MainView = this.gvSerial;
			this.gcSerial.Name = "gcSerial";
			this.gcSerial.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonDelSerial,
            this.repositoryItemButtonSerial});
			this.gcSerial.Size = new System.Drawing.Size(1172, 245);
			this.gcSerial.TabIndex = 0;
			this.gcSerial.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSerial});
			// 
			// gvSerial
			// 
			this.gvSerial.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.delete,
            this.gridColumn2,
            this.Serial_2,
            this.ItemCode_2,
            this.ItemName_2,
            this.gridColumn7,
            this.Price});
			this.gvSerial.GridControl = this.gcSerial;
			this.gvSerial.IndicatorWidth = 30;
			this.gvSerial.Name = "gvSerial";
			this.gvSerial.OptionsCustomization.AllowColumnMoving = false;
			this.gvSerial.OptionsCustomization.AllowQuickHideColumns = false;
			this.gvSerial.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
			this.gvSerial.OptionsView.ShowGroupPanel = false;
			this.gvSerial.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvSerial_CustomDrawRowIndicator);
			this.gvSerial.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvSerial_CustomUnboundColumnData);
			// 
			// delete
			// 
			this.delete.ColumnEdit = this.repositoryItemButtonDelSerial;
			this.delete.MaxWidth = 25;
			this.delete.MinWidth = 10;
			this.delete.Name = "delete";
			this.delete.OptionsColumn.ShowCaption = false;
			this.delete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			this.delete.Visible = true;
			this.delete.VisibleIndex = 0;
			this.delete.Width = 20;
			// 
			// repositoryItemButtonDelSerial
			// 
			this.repositoryItemButtonDelSerial.AutoHeight = false;
			this.repositoryItemButtonDelSerial.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonDelSerial.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
			this.repositoryItemButtonDelSerial.Name = "repositoryItemButtonDelSerial";
			this.repositoryItemButtonDelSerial.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.repositoryItemButtonDelSerial.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonDelSerial_ButtonClick);
			// 
			// gridColumn2
			// 
			this.gridColumn2.Caption = "STT";
			this.gridColumn2.FieldName = "gridColumn2";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.OptionsColumn.AllowEdit = false;
			this.gridColumn2.OptionsColumn.AllowFocus = false;
			this.gridColumn2.OptionsColumn.ReadOnly = true;
			this.gridColumn2.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
			this.gridColumn2.Width = 27;
			// 
			// Serial_2
			// 
			this.Serial_2.Caption = "Imei";
			this.Serial_2.ColumnEdit = this.repositoryItemButtonSerial;
			this.Serial_2.FieldName = "Serial";
			this.Serial_2.Name = "Serial_2";
			this.Serial_2.Visible = true;
			this.Serial_2.VisibleIndex = 1;
			this.Serial_2.Width = 155;
			// 
			// repositoryItemButtonSerial
			// 
			this.repositoryItemButtonSerial.AutoHeight = false;
			this.repositoryItemButtonSerial.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemButtonSerial.Name = "repositoryItemButtonSerial";
			this.repositoryItemButtonSerial.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonSerial_ButtonPressed);
			this.repositoryItemButtonSerial.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonSerial_KeyDown);
			this.repositoryItemButtonSerial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.repositoryItemButtonSerial_KeyPress);
			// 
			// ItemCode_2
			// 
			this.ItemCode_2.Caption = "Mã SP";
			this.ItemCode_2.FieldName = "ItemCode_2";
			this.ItemCode_2.Name = "ItemCode_2";
			this.ItemCode_2.OptionsColumn.AllowFocus = false;
			this.ItemCode_2.OptionsColumn.ReadOnly = true;
			this.ItemCode_2.Visible = true;
			this.ItemCode_2.VisibleIndex = 2;
			this.ItemCode_2.Width = 155;
			// 
			// ItemName_2
			// 
			this.ItemName_2.Caption = "Tên SP";
			this.ItemName_2.FieldName = "ItemName_2";
			this.ItemName_2.Name = "ItemName_2";
			this.ItemName_2.OptionsColumn.AllowFocus = false;
			this.ItemName_2.OptionsColumn.ReadOnly = true;
			this.ItemName_2.Visible = true;
			this.ItemName_2.VisibleIndex = 3;
			this.ItemName_2.Width = 246;
			// 
			// gridColumn7
			// 
			this.gridColumn7.Caption = "Kho con";
			this.gridColumn7.FieldName = "U_WhsCode_2";
			this.gridColumn7.Name = "gridColumn7";
			this.gridColumn7.OptionsColumn.AllowFocus = false;
			this.gridColumn7.OptionsColumn.ReadOnly = true;
			this.gridColumn7.Visible = true;
			this.gridColumn7.VisibleIndex = 4;
			// 
			// Price
			// 
			this.Price.Caption = "Giá Vốn";
			this.Price.DisplayFormat.FormatString = "N0";
			this.Price.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.Price.FieldName = "Price";
			this.Price.Name = "Price";
			this.Price.Visible = true;
			this.Price.VisibleIndex = 5;
			// 
			// GroupControl_ThongTinChiTiet
			// 
			this.GroupControl_ThongTinChiTiet.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupControl_ThongTinChiTiet.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
			this.GroupControl_ThongTinChiTiet.AppearanceCaption.Options.UseFont = true;
			this.GroupControl_ThongTinChiTiet.AppearanceCaption.Options.UseForeColor = true;
			this.GroupControl_ThongTinChiTiet.Controls.Add(this.xtraTabControl1);
			this.GroupControl_ThongTinChiTiet.Dock = System.Windows.Forms.DockStyle.Fill;
			this.GroupControl_ThongTinChiTiet.Location = new System.Drawing.Point(0, 161);
			this.GroupControl_ThongTinChiTiet.LookAndFeel.UseDefaultLookAndFeel = false;
			this.GroupControl_ThongTinChiTiet.Name = "GroupControl_ThongTinChiTiet";
			this.GroupControl_ThongTinChiTiet.Size = new System.Drawing.Size(1182, 296);
			this.GroupControl_ThongTinChiTiet.TabIndex = 1;
			this.GroupControl_ThongTinChiTiet.Text = "Thông tin chi tiết";
			// 
			// xtraTabControl1
			// 
			this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl1.Location = new System.Drawing.Point(2, 21);
			this.xtraTabControl1.Name = "xtraTabControl1";
			this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
			this.xtraTabControl1.Size = new System.Drawing.Size(1178, 273);
			this.xtraTabControl1.TabIndex = 0;
			this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
			this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.groupControl1);
			this.panel1.Controls.Add(this.groupControl4);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 457);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1182, 94);
			this.panel1.TabIndex = 3;
			// 
			// groupControl4
			// 
			this.groupControl4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.groupControl4.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
			this.groupControl4.AppearanceCaption.Options.UseFont = true;
			this.groupControl4.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl4.Controls.Add(this.txteditTotalPrice);
			this.groupControl4.Controls.Add(this.txteditTotalMoney);
			this.groupControl4.Controls.Add(this.labelControl2);
			this.groupControl4.Controls.Add(this.labelControl1);
			this.groupControl4.Dock = System.Windows.Forms.DockStyle.Right;
			this.groupControl4.Location = new System.Drawing.Point(963, 0);
			this.groupControl4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl4.Name = "groupControl4";
			this.groupControl4.Size = new System.Drawing.Size(219, 94);
			this.groupControl4.TabIndex = 0;
			this.groupControl4.Text = "Thông tin";
			// 
			// txteditTotalPrice
			// 
			this.txteditTotalPrice.EditValue = "0 VNĐ";
			this.txteditTotalPrice.Enabled = false;
			this.txteditTotalPrice.Location = new System.Drawing.Point(96, 35);
			this.txteditTotalPrice.Name = "txteditTotalPrice";
			this.txteditTotalPrice.Properties.Appearance.Options.UseTextOptions = true;
			this.txteditTotalPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txteditTotalPrice.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.txteditTotalPrice.Properties.ReadOnly = true;
			this.txteditTotalPrice.Size = new System.Drawing.Size(111, 20);
			this.txteditTotalPrice.TabIndex = 1;
			// 
			// txteditTotalMoney
			// 
			this.txteditTotalMoney.EditValue = "0 VNĐ";
			this.txteditTotalMoney.Enabled = false;
			this.txteditTotalMoney.Location = new System.Drawing.Point(96, 61);
			this.txteditTotalMoney.Name = "txteditTotalMoney";
			this.txteditTotalMoney.Properties.Appearance.Options.UseTextOptions = true;
			this.txteditTotalMoney.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txteditTotalMoney.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.txteditTotalMoney.Properties.ReadOnly = true;
			this.txteditTotalMoney.Size = new System.Drawing.Size(111, 20);
			this.txteditTotalMoney.TabIndex = 1;
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(14, 38);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(62, 13);
			this.labelControl2.TabIndex = 0;
			this.labelControl2.Text = "Tổng đơn giá";
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(14, 64);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(76, 13);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "Tổng thành tiền";
			// 
			// POS066
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1182, 551);
			this.Controls.Add(this.GroupControl_ThongTinChiTiet);
			this.Controls.Add(this.GroupControl_ThongTinCoBan);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "POS066";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Xuất khác/Nhập khác";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.POS066_FormClosed);
			this.Load += new System.EventHandler(this.POS066_Load);
			((System.ComponentModel.ISupportInitialize)(this.GridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gctlISOItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvSOItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditMa_SP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextQuantity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditU_Total)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditAcc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonWhsCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_PB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_NGH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_LH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpOOCR_KBH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repNK_Type_LookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinCoBan)).EndInit();
			this.GroupControl_ThongTinCoBan.ResumeLayout(false);
			this.GroupControl_ThongTinCoBan.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtEditU_Nubill.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEditDocReturn.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_TenPhieu.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDocEnTry.Properties)).EndInit();
			this.xtraTabPage1.ResumeLayout(false);
			this.xtraTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gcSerial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvSerial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonDelSerial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonSerial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinChiTiet)).EndInit();
			this.GroupControl_ThongTinChiTiet.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
			this.groupControl4.ResumeLayout(false);
			this.groupControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txteditTotalPrice.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txteditTotalMoney.Properties)).EndInit();
			this.ResumeLayout(false);

        }
    }
}
