namespace POSClient.Form
{
    partial class POS031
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS031));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.Grp_ThongTinTimKiem = new DevExpress.XtraEditors.GroupControl();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreateSerial = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.dtpToDate = new DevExpress.XtraEditors.DateEdit();
            this.dtpFromDate = new DevExpress.XtraEditors.DateEdit();
            this.txtCreateBy = new DevExpress.XtraEditors.TextEdit();
            this.Txt_Imei = new DevExpress.XtraEditors.TextEdit();
            this.txtDocEntry = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.Grp_NhapPK = new DevExpress.XtraEditors.GroupControl();
            this.gcNhapPK = new DevExpress.XtraGrid.GridControl();
            this.gvNhapPK = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Delete_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_ItemCode = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_SpinEdit_Qty = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.cStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cErrMess = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Quantity = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.Grp_TaoSerial = new DevExpress.XtraEditors.GroupControl();
            this.gcCreateSerial = new DevExpress.XtraGrid.GridControl();
            this.gvTaoSerial = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cUDelelte = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cUItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNewImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cUQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cUItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cUStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cUDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cUNgayTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLineNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.Grp_ThongTinTimKiem)).BeginInit();
            this.Grp_ThongTinTimKiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Imei.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grp_NhapPK)).BeginInit();
            this.Grp_NhapPK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNhapPK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNhapPK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Delete_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ItemCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SpinEdit_Qty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Quantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grp_TaoSerial)).BeginInit();
            this.Grp_TaoSerial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCreateSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTaoSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // Grp_ThongTinTimKiem
            // 
            this.Grp_ThongTinTimKiem.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grp_ThongTinTimKiem.Appearance.Options.UseFont = true;
            this.Grp_ThongTinTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grp_ThongTinTimKiem.AppearanceCaption.Options.UseFont = true;
            this.Grp_ThongTinTimKiem.Controls.Add(this.btnExport);
            this.Grp_ThongTinTimKiem.Controls.Add(this.btnCreateSerial);
            this.Grp_ThongTinTimKiem.Controls.Add(this.btnNew);
            this.Grp_ThongTinTimKiem.Controls.Add(this.btnSearch);
            this.Grp_ThongTinTimKiem.Controls.Add(this.dtpToDate);
            this.Grp_ThongTinTimKiem.Controls.Add(this.dtpFromDate);
            this.Grp_ThongTinTimKiem.Controls.Add(this.txtCreateBy);
            this.Grp_ThongTinTimKiem.Controls.Add(this.Txt_Imei);
            this.Grp_ThongTinTimKiem.Controls.Add(this.txtDocEntry);
            this.Grp_ThongTinTimKiem.Controls.Add(this.labelControl4);
            this.Grp_ThongTinTimKiem.Controls.Add(this.labelControl3);
            this.Grp_ThongTinTimKiem.Controls.Add(this.labelControl2);
            this.Grp_ThongTinTimKiem.Controls.Add(this.labelControl5);
            this.Grp_ThongTinTimKiem.Controls.Add(this.labelControl1);
            this.Grp_ThongTinTimKiem.Dock = System.Windows.Forms.DockStyle.Top;
            this.Grp_ThongTinTimKiem.Location = new System.Drawing.Point(0, 0);
            this.Grp_ThongTinTimKiem.Name = "Grp_ThongTinTimKiem";
            this.Grp_ThongTinTimKiem.Size = new System.Drawing.Size(1119, 160);
            this.Grp_ThongTinTimKiem.TabIndex = 0;
            this.Grp_ThongTinTimKiem.Text = "Thông tin tìm kiếm";
            // 
            // btnExport
            // 
            this.btnExport.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExport.Appearance.Options.UseFont = true;
            this.btnExport.Location = new System.Drawing.Point(555, 101);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(92, 39);
            this.btnExport.TabIndex = 11;
            this.btnExport.Text = "Xuất ra excel";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnCreateSerial
            // 
            this.btnCreateSerial.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCreateSerial.Appearance.Options.UseFont = true;
            this.btnCreateSerial.Location = new System.Drawing.Point(446, 101);
            this.btnCreateSerial.Name = "btnCreateSerial";
            this.btnCreateSerial.Size = new System.Drawing.Size(92, 39);
            this.btnCreateSerial.TabIndex = 10;
            this.btnCreateSerial.Text = "Tạo Serial";
            this.btnCreateSerial.Click += new System.EventHandler(this.btnCreateSerial_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Location = new System.Drawing.Point(337, 101);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(92, 39);
            this.btnNew.TabIndex = 9;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(228, 101);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(92, 39);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // dtpToDate
            // 
            this.dtpToDate.EditValue = new System.DateTime(2015, 7, 21, 0, 0, 0, 0);
            this.dtpToDate.Location = new System.Drawing.Point(508, 64);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpToDate.Properties.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.dtpToDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpToDate.Properties.EditFormat.FormatString = "dd-MM-yyyy";
            this.dtpToDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpToDate.Properties.Mask.EditMask = "dd-MM-yyyy";
            this.dtpToDate.Properties.NullDate = new System.DateTime(2015, 7, 21, 14, 25, 33, 782);
            this.dtpToDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpToDate.Size = new System.Drawing.Size(176, 20);
            this.dtpToDate.TabIndex = 7;
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.EditValue = new System.DateTime(2015, 7, 17, 11, 57, 9, 0);
            this.dtpFromDate.Location = new System.Drawing.Point(508, 34);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpFromDate.Properties.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.dtpFromDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpFromDate.Properties.EditFormat.FormatString = "dd-MM-yyyy";
            this.dtpFromDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpFromDate.Properties.Mask.EditMask = "dd-MM-yyyy";
            this.dtpFromDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpFromDate.Size = new System.Drawing.Size(176, 20);
            this.dtpFromDate.TabIndex = 6;
            // 
            // txtCreateBy
            // 
            this.txtCreateBy.Location = new System.Drawing.Point(803, 34);
            this.txtCreateBy.Name = "txtCreateBy";
            this.txtCreateBy.Properties.ReadOnly = true;
            this.txtCreateBy.Size = new System.Drawing.Size(205, 20);
            this.txtCreateBy.TabIndex = 5;
            // 
            // Txt_Imei
            // 
            this.Txt_Imei.Location = new System.Drawing.Point(204, 63);
            this.Txt_Imei.Name = "Txt_Imei";
            this.Txt_Imei.Properties.Mask.EditMask = "\\d+";
            this.Txt_Imei.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.Txt_Imei.Size = new System.Drawing.Size(205, 20);
            this.Txt_Imei.TabIndex = 4;
            // 
            // txtDocEntry
            // 
            this.txtDocEntry.Location = new System.Drawing.Point(204, 30);
            this.txtDocEntry.Name = "txtDocEntry";
            this.txtDocEntry.Properties.Mask.EditMask = "n0";
            this.txtDocEntry.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDocEntry.Size = new System.Drawing.Size(205, 20);
            this.txtDocEntry.TabIndex = 4;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Location = new System.Drawing.Point(432, 67);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(57, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Đến ngày:";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Location = new System.Drawing.Point(432, 34);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(49, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Từ ngày:";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Location = new System.Drawing.Point(727, 37);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(58, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Nhân viên:";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Location = new System.Drawing.Point(128, 67);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(46, 13);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "Số IMEI:";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(128, 34);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(71, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Số chứng từ:";
            // 
            // Grp_NhapPK
            // 
            this.Grp_NhapPK.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grp_NhapPK.Appearance.Options.UseFont = true;
            this.Grp_NhapPK.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grp_NhapPK.AppearanceCaption.Options.UseFont = true;
            this.Grp_NhapPK.Controls.Add(this.gcNhapPK);
            this.Grp_NhapPK.Dock = System.Windows.Forms.DockStyle.Left;
            this.Grp_NhapPK.Location = new System.Drawing.Point(0, 160);
            this.Grp_NhapPK.Name = "Grp_NhapPK";
            this.Grp_NhapPK.Size = new System.Drawing.Size(487, 342);
            this.Grp_NhapPK.TabIndex = 1;
            this.Grp_NhapPK.Text = "Nhập phụ kiện";
            // 
            // gcNhapPK
            // 
            this.gcNhapPK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcNhapPK.Location = new System.Drawing.Point(2, 21);
            this.gcNhapPK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcNhapPK.MainView = this.gvNhapPK;
            this.gcNhapPK.Name = "gcNhapPK";
            this.gcNhapPK.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_Quantity,
            this.rep_Delete_ButtonEdit,
            this.rep_ItemCode,
            this.rep_SpinEdit_Qty});
            this.gcNhapPK.Size = new System.Drawing.Size(483, 319);
            this.gcNhapPK.TabIndex = 0;
            this.gcNhapPK.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNhapPK});
            // 
            // gvNhapPK
            // 
            this.gvNhapPK.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDel,
            this.cDocEntry,
            this.cItemCode,
            this.cItemName,
            this.cQuantity,
            this.cStatus,
            this.cErrMess});
            this.gvNhapPK.GridControl = this.gcNhapPK;
            this.gvNhapPK.Name = "gvNhapPK";
            this.gvNhapPK.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvNhapPK.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvNhapPK.OptionsCustomization.AllowColumnMoving = false;
            this.gvNhapPK.OptionsView.ShowGroupPanel = false;
            // 
            // cDel
            // 
            this.cDel.ColumnEdit = this.rep_Delete_ButtonEdit;
            this.cDel.FieldName = "DeleteRow";
            this.cDel.Name = "cDel";
            this.cDel.OptionsColumn.ShowCaption = false;
            this.cDel.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cDel.Visible = true;
            this.cDel.VisibleIndex = 0;
            this.cDel.Width = 32;
            // 
            // rep_Delete_ButtonEdit
            // 
            this.rep_Delete_ButtonEdit.AutoHeight = false;
            this.rep_Delete_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("rep_Delete_ButtonEdit.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rep_Delete_ButtonEdit.Name = "rep_Delete_ButtonEdit";
            this.rep_Delete_ButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rep_Delete_ButtonEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_Delete_ButtonEdit_ButtonPressed);
            // 
            // cDocEntry
            // 
            this.cDocEntry.Caption = "Số chứng từ";
            this.cDocEntry.FieldName = "DocEntry";
            this.cDocEntry.Name = "cDocEntry";
            // 
            // cItemCode
            // 
            this.cItemCode.Caption = "Mã sản phẩm";
            this.cItemCode.ColumnEdit = this.rep_ItemCode;
            this.cItemCode.FieldName = "ItemCode";
            this.cItemCode.Name = "cItemCode";
            this.cItemCode.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cItemCode.Visible = true;
            this.cItemCode.VisibleIndex = 1;
            this.cItemCode.Width = 122;
            // 
            // rep_ItemCode
            // 
            this.rep_ItemCode.AutoHeight = false;
            this.rep_ItemCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rep_ItemCode.Name = "rep_ItemCode";
            this.rep_ItemCode.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_ItemCode_ButtonPressed);
            this.rep_ItemCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rep_ItemCode_KeyDown);
            this.rep_ItemCode.Leave += new System.EventHandler(this.rep_ItemCode_Leave);
            // 
            // cItemName
            // 
            this.cItemName.Caption = "Tên sản phẩm";
            this.cItemName.FieldName = "ItemName";
            this.cItemName.Name = "cItemName";
            this.cItemName.OptionsColumn.AllowEdit = false;
            this.cItemName.Visible = true;
            this.cItemName.VisibleIndex = 2;
            this.cItemName.Width = 200;
            // 
            // cQuantity
            // 
            this.cQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.cQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cQuantity.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.cQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cQuantity.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cQuantity.Caption = "Số lượng";
            this.cQuantity.ColumnEdit = this.rep_SpinEdit_Qty;
            this.cQuantity.FieldName = "Quantity";
            this.cQuantity.Name = "cQuantity";
            this.cQuantity.Visible = true;
            this.cQuantity.VisibleIndex = 3;
            this.cQuantity.Width = 113;
            // 
            // rep_SpinEdit_Qty
            // 
            this.rep_SpinEdit_Qty.AutoHeight = false;
            this.rep_SpinEdit_Qty.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.rep_SpinEdit_Qty.DisplayFormat.FormatString = "N0";
            this.rep_SpinEdit_Qty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SpinEdit_Qty.EditFormat.FormatString = "N0";
            this.rep_SpinEdit_Qty.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_SpinEdit_Qty.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.rep_SpinEdit_Qty.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.rep_SpinEdit_Qty.Name = "rep_SpinEdit_Qty";
            // 
            // cStatus
            // 
            this.cStatus.Caption = "Trạng thái";
            this.cStatus.FieldName = "Status";
            this.cStatus.Name = "cStatus";
            // 
            // cErrMess
            // 
            this.cErrMess.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.cErrMess.AppearanceCell.Options.UseForeColor = true;
            this.cErrMess.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cErrMess.AppearanceHeader.ForeColor = System.Drawing.Color.Red;
            this.cErrMess.AppearanceHeader.Options.UseFont = true;
            this.cErrMess.AppearanceHeader.Options.UseForeColor = true;
            this.cErrMess.Caption = "Lỗi";
            this.cErrMess.FieldName = "ErrMess";
            this.cErrMess.Name = "cErrMess";
            // 
            // rep_Quantity
            // 
            this.rep_Quantity.AutoHeight = false;
            this.rep_Quantity.DisplayFormat.FormatString = "N0";
            this.rep_Quantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_Quantity.EditFormat.FormatString = "N0";
            this.rep_Quantity.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_Quantity.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_Quantity.MaxLength = 10000;
            this.rep_Quantity.Name = "rep_Quantity";
            // 
            // Grp_TaoSerial
            // 
            this.Grp_TaoSerial.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grp_TaoSerial.Appearance.Options.UseFont = true;
            this.Grp_TaoSerial.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grp_TaoSerial.AppearanceCaption.Options.UseFont = true;
            this.Grp_TaoSerial.Controls.Add(this.gcCreateSerial);
            this.Grp_TaoSerial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grp_TaoSerial.Location = new System.Drawing.Point(487, 160);
            this.Grp_TaoSerial.Name = "Grp_TaoSerial";
            this.Grp_TaoSerial.Size = new System.Drawing.Size(632, 342);
            this.Grp_TaoSerial.TabIndex = 2;
            this.Grp_TaoSerial.Text = "Tạo Serial";
            // 
            // gcCreateSerial
            // 
            this.gcCreateSerial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCreateSerial.Location = new System.Drawing.Point(2, 21);
            this.gcCreateSerial.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcCreateSerial.MainView = this.gvTaoSerial;
            this.gcCreateSerial.Name = "gcCreateSerial";
            this.gcCreateSerial.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemButtonEdit1});
            this.gcCreateSerial.Size = new System.Drawing.Size(628, 319);
            this.gcCreateSerial.TabIndex = 1;
            this.gcCreateSerial.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTaoSerial});
            // 
            // gvTaoSerial
            // 
            this.gvTaoSerial.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cUDelelte,
            this.cUItemCode,
            this.cNewImei,
            this.cUQuantity,
            this.cUItemName,
            this.cUStatus,
            this.cUDocEntry,
            this.cUNgayTao,
            this.cLineNum});
            this.gvTaoSerial.GridControl = this.gcCreateSerial;
            this.gvTaoSerial.Name = "gvTaoSerial";
            this.gvTaoSerial.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvTaoSerial.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvTaoSerial.OptionsCustomization.AllowColumnMoving = false;
            this.gvTaoSerial.OptionsView.RowAutoHeight = true;
            this.gvTaoSerial.OptionsView.ShowGroupPanel = false;
            // 
            // cUDelelte
            // 
            this.cUDelelte.FieldName = "DeleteRow";
            this.cUDelelte.Name = "cUDelelte";
            this.cUDelelte.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cUDelelte.Width = 25;
            // 
            // cUItemCode
            // 
            this.cUItemCode.Caption = "Mã sản phẩm";
            this.cUItemCode.FieldName = "UItemCode";
            this.cUItemCode.Name = "cUItemCode";
            this.cUItemCode.Visible = true;
            this.cUItemCode.VisibleIndex = 0;
            this.cUItemCode.Width = 105;
            // 
            // cNewImei
            // 
            this.cNewImei.AppearanceCell.Options.UseTextOptions = true;
            this.cNewImei.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cNewImei.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cNewImei.AppearanceHeader.Options.UseTextOptions = true;
            this.cNewImei.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cNewImei.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cNewImei.Caption = "Số IMEI";
            this.cNewImei.FieldName = "Imei";
            this.cNewImei.Name = "cNewImei";
            this.cNewImei.Visible = true;
            this.cNewImei.VisibleIndex = 1;
            this.cNewImei.Width = 133;
            // 
            // cUQuantity
            // 
            this.cUQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.cUQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cUQuantity.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cUQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.cUQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cUQuantity.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cUQuantity.Caption = "Số lượng";
            this.cUQuantity.ColumnEdit = this.repositoryItemTextEdit1;
            this.cUQuantity.FieldName = "UQuantity";
            this.cUQuantity.Name = "cUQuantity";
            this.cUQuantity.Visible = true;
            this.cUQuantity.VisibleIndex = 2;
            this.cUQuantity.Width = 71;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "N0";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "N0";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // cUItemName
            // 
            this.cUItemName.Caption = "Tên sản phẩm";
            this.cUItemName.FieldName = "UItemName";
            this.cUItemName.Name = "cUItemName";
            this.cUItemName.Visible = true;
            this.cUItemName.VisibleIndex = 3;
            this.cUItemName.Width = 210;
            // 
            // cUStatus
            // 
            this.cUStatus.Caption = "Trạng thái";
            this.cUStatus.FieldName = "UStatus";
            this.cUStatus.Name = "cUStatus";
            // 
            // cUDocEntry
            // 
            this.cUDocEntry.AppearanceCell.Options.UseTextOptions = true;
            this.cUDocEntry.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cUDocEntry.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cUDocEntry.AppearanceHeader.Options.UseTextOptions = true;
            this.cUDocEntry.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cUDocEntry.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cUDocEntry.Caption = "Số chứng từ";
            this.cUDocEntry.FieldName = "UDocEntry";
            this.cUDocEntry.Name = "cUDocEntry";
            this.cUDocEntry.Visible = true;
            this.cUDocEntry.VisibleIndex = 4;
            this.cUDocEntry.Width = 71;
            // 
            // cUNgayTao
            // 
            this.cUNgayTao.Caption = "Ngày tạo";
            this.cUNgayTao.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.cUNgayTao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cUNgayTao.FieldName = "UCreatedDate";
            this.cUNgayTao.Name = "cUNgayTao";
            this.cUNgayTao.OptionsColumn.AllowEdit = false;
            this.cUNgayTao.Visible = true;
            this.cUNgayTao.VisibleIndex = 5;
            // 
            // cLineNum
            // 
            this.cLineNum.Caption = "Số line";
            this.cLineNum.FieldName = "LineNum";
            this.cLineNum.Name = "cLineNum";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEdit1.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // cDelete
            // 
            this.cDelete.AppearanceCell.Image = ((System.Drawing.Image)(resources.GetObject("cDelete.AppearanceCell.Image")));
            this.cDelete.AppearanceCell.Options.UseImage = true;
            this.cDelete.ColumnEdit = this.rep_Delete_ButtonEdit;
            this.cDelete.FieldName = "DeleteRow";
            this.cDelete.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.cDelete.Name = "cDelete";
            this.cDelete.Visible = true;
            this.cDelete.VisibleIndex = 0;
            this.cDelete.Width = 25;
            // 
            // POS031
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1119, 502);
            this.Controls.Add(this.Grp_TaoSerial);
            this.Controls.Add(this.Grp_NhapPK);
            this.Controls.Add(this.Grp_ThongTinTimKiem);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "POS031";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tạo IMEI phụ kiện";
            ((System.ComponentModel.ISupportInitialize)(this.Grp_ThongTinTimKiem)).EndInit();
            this.Grp_ThongTinTimKiem.ResumeLayout(false);
            this.Grp_ThongTinTimKiem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFromDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreateBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Imei.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grp_NhapPK)).EndInit();
            this.Grp_NhapPK.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcNhapPK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNhapPK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Delete_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ItemCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_SpinEdit_Qty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Quantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grp_TaoSerial)).EndInit();
            this.Grp_TaoSerial.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCreateSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTaoSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl Grp_ThongTinTimKiem;
        private DevExpress.XtraEditors.GroupControl Grp_NhapPK;
        private DevExpress.XtraEditors.GroupControl Grp_TaoSerial;
        private DevExpress.XtraEditors.SimpleButton btnCreateSerial;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.DateEdit dtpToDate;
        private DevExpress.XtraEditors.DateEdit dtpFromDate;
        private DevExpress.XtraEditors.TextEdit txtCreateBy;
        private DevExpress.XtraEditors.TextEdit txtDocEntry;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraGrid.GridControl gcNhapPK;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNhapPK;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn cItemName;
        private DevExpress.XtraGrid.Columns.GridColumn cQuantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_Quantity;
        private DevExpress.XtraGrid.Columns.GridColumn cStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_Delete_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cDelete;
        private DevExpress.XtraGrid.Columns.GridColumn cDel;
        private DevExpress.XtraGrid.GridControl gcCreateSerial;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTaoSerial;
        private DevExpress.XtraGrid.Columns.GridColumn cUDelelte;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn cUDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cUItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn cUItemName;
        private DevExpress.XtraGrid.Columns.GridColumn cUQuantity;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn cUStatus;
        private DevExpress.XtraGrid.Columns.GridColumn cNewImei;
        private DevExpress.XtraGrid.Columns.GridColumn cUNgayTao;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_ItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn cLineNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit rep_SpinEdit_Qty;
        private DevExpress.XtraGrid.Columns.GridColumn cErrMess;
        private DevExpress.XtraEditors.TextEdit Txt_Imei;
        private DevExpress.XtraEditors.LabelControl labelControl5;
    }
}
