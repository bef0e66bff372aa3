namespace POSClient.Form
{
    partial class POS235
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS235));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.pcButtons = new DevExpress.XtraEditors.PanelControl();
            this.btnCostAllocation = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gcCostAllocation = new DevExpress.XtraGrid.GridControl();
            this.gvCostAllocation = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtDel = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cPhongBan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.suePhongBan = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cNganh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sueU_NG_CODE = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cFirmCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sueU_FirmCode = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.spPercent = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.cFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.spCost = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.sueU_ItmGrp = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pcItemCode = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtDescription = new DevExpress.XtraEditors.TextEdit();
            this.txtU_FacVal = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtU_ItmName = new DevExpress.XtraEditors.TextEdit();
            this.txtU_ItmCod = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.bn_Nhanhang = new DevExpress.XtraEditors.ButtonEdit();
            this.bn_Nganhhang = new DevExpress.XtraEditors.ButtonEdit();
            this.slk_phongban1 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btn_add_phanbo = new DevExpress.XtraEditors.SimpleButton();
            this.txt_tyle1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pcButtons)).BeginInit();
            this.pcButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCostAllocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCostAllocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.suePhongBan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sueU_NG_CODE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sueU_FirmCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sueU_ItmGrp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcItemCode)).BeginInit();
            this.pcItemCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_FacVal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_ItmName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_ItmCod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn_Nhanhang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn_Nganhhang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slk_phongban1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_tyle1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pcButtons
            // 
            this.pcButtons.Controls.Add(this.btnCostAllocation);
            this.pcButtons.Controls.Add(this.btnClose);
            this.pcButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pcButtons.Location = new System.Drawing.Point(0, 369);
            this.pcButtons.Name = "pcButtons";
            this.pcButtons.Size = new System.Drawing.Size(776, 47);
            this.pcButtons.TabIndex = 1;
            // 
            // btnCostAllocation
            // 
            this.btnCostAllocation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCostAllocation.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnCostAllocation.Appearance.Options.UseFont = true;
            this.btnCostAllocation.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnCostAllocation.Location = new System.Drawing.Point(555, 6);
            this.btnCostAllocation.Name = "btnCostAllocation";
            this.btnCostAllocation.Size = new System.Drawing.Size(105, 35);
            this.btnCostAllocation.TabIndex = 219;
            this.btnCostAllocation.Text = "Lưu";
            this.btnCostAllocation.Click += new System.EventHandler(this.btnCostAllocation_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Location = new System.Drawing.Point(666, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(105, 35);
            this.btnClose.TabIndex = 218;
            this.btnClose.Text = "Đóng";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gcCostAllocation
            // 
            this.gcCostAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCostAllocation.Location = new System.Drawing.Point(0, 159);
            this.gcCostAllocation.LookAndFeel.SkinName = "Whiteprint";
            this.gcCostAllocation.MainView = this.gvCostAllocation;
            this.gcCostAllocation.Name = "gcCostAllocation";
            this.gcCostAllocation.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.sueU_NG_CODE,
            this.sueU_ItmGrp,
            this.sueU_FirmCode,
            this.txtDel,
            this.spPercent,
            this.spCost,
            this.suePhongBan});
            this.gcCostAllocation.Size = new System.Drawing.Size(776, 210);
            this.gcCostAllocation.TabIndex = 10;
            this.gcCostAllocation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCostAllocation,
            this.GridView3});
            // 
            // gvCostAllocation
            // 
            this.gvCostAllocation.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvCostAllocation.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvCostAllocation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDel,
            this.cPhongBan,
            this.cNganh,
            this.cFirmCode,
            this.cPercent,
            this.cFee});
            this.gvCostAllocation.GridControl = this.gcCostAllocation;
            this.gvCostAllocation.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvCostAllocation.IndicatorWidth = 50;
            this.gvCostAllocation.Name = "gvCostAllocation";
            this.gvCostAllocation.OptionsCustomization.AllowColumnMoving = false;
            this.gvCostAllocation.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvCostAllocation.OptionsView.ColumnAutoWidth = false;
            this.gvCostAllocation.OptionsView.ShowGroupPanel = false;
            this.gvCostAllocation.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvCostAllocation.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvCostAllocation_CellValueChanged);
            // 
            // cDel
            // 
            this.cDel.ColumnEdit = this.txtDel;
            this.cDel.Name = "cDel";
            this.cDel.Visible = true;
            this.cDel.VisibleIndex = 0;
            this.cDel.Width = 20;
            // 
            // txtDel
            // 
            this.txtDel.AutoHeight = false;
            this.txtDel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("txtDel.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtDel.Name = "txtDel";
            this.txtDel.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtDel.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtDel_ButtonClick);
            // 
            // cPhongBan
            // 
            this.cPhongBan.Caption = "Phòng ban";
            this.cPhongBan.ColumnEdit = this.suePhongBan;
            this.cPhongBan.FieldName = "U_PhongBan";
            this.cPhongBan.Name = "cPhongBan";
            this.cPhongBan.Visible = true;
            this.cPhongBan.VisibleIndex = 1;
            this.cPhongBan.Width = 120;
            // 
            // suePhongBan
            // 
            this.suePhongBan.AutoHeight = false;
            this.suePhongBan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.suePhongBan.Name = "suePhongBan";
            this.suePhongBan.NullText = "";
            this.suePhongBan.View = this.gridView4;
            // 
            // gridView4
            // 
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // cNganh
            // 
            this.cNganh.Caption = "Ngành";
            this.cNganh.FieldName = "U_NG_CODE";
            this.cNganh.Name = "cNganh";
            this.cNganh.Visible = true;
            this.cNganh.VisibleIndex = 2;
            this.cNganh.Width = 120;
            // 
            // sueU_NG_CODE
            // 
            this.sueU_NG_CODE.AutoHeight = false;
            this.sueU_NG_CODE.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sueU_NG_CODE.Name = "sueU_NG_CODE";
            this.sueU_NG_CODE.NullText = "";
            this.sueU_NG_CODE.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // cFirmCode
            // 
            this.cFirmCode.Caption = "Nhãn";
            this.cFirmCode.FieldName = "U_FirmCode";
            this.cFirmCode.Name = "cFirmCode";
            this.cFirmCode.Visible = true;
            this.cFirmCode.VisibleIndex = 3;
            this.cFirmCode.Width = 120;
            // 
            // sueU_FirmCode
            // 
            this.sueU_FirmCode.AutoHeight = false;
            this.sueU_FirmCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sueU_FirmCode.Name = "sueU_FirmCode";
            this.sueU_FirmCode.NullText = "";
            this.sueU_FirmCode.View = this.gridView2;
            // 
            // gridView2
            // 
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // cPercent
            // 
            this.cPercent.Caption = "Phần trăm";
            this.cPercent.ColumnEdit = this.spPercent;
            this.cPercent.DisplayFormat.FormatString = "N2";
            this.cPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cPercent.FieldName = "U_Percent";
            this.cPercent.Name = "cPercent";
            this.cPercent.Visible = true;
            this.cPercent.VisibleIndex = 4;
            this.cPercent.Width = 80;
            // 
            // spPercent
            // 
            this.spPercent.AutoHeight = false;
            this.spPercent.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spPercent.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.spPercent.Name = "spPercent";
            // 
            // cFee
            // 
            this.cFee.Caption = "Chi phí";
            this.cFee.ColumnEdit = this.spCost;
            this.cFee.DisplayFormat.FormatString = "N0";
            this.cFee.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cFee.FieldName = "U_Cost";
            this.cFee.Name = "cFee";
            this.cFee.Visible = true;
            this.cFee.VisibleIndex = 5;
            this.cFee.Width = 100;
            // 
            // spCost
            // 
            this.spCost.AutoHeight = false;
            this.spCost.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spCost.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.spCost.Name = "spCost";
            // 
            // sueU_ItmGrp
            // 
            this.sueU_ItmGrp.AutoHeight = false;
            this.sueU_ItmGrp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sueU_ItmGrp.Name = "sueU_ItmGrp";
            this.sueU_ItmGrp.NullText = "";
            this.sueU_ItmGrp.View = this.gridView1;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // GridView3
            // 
            this.GridView3.GridControl = this.gcCostAllocation;
            this.GridView3.Name = "GridView3";
            // 
            // pcItemCode
            // 
            this.pcItemCode.Controls.Add(this.bn_Nhanhang);
            this.pcItemCode.Controls.Add(this.bn_Nganhhang);
            this.pcItemCode.Controls.Add(this.slk_phongban1);
            this.pcItemCode.Controls.Add(this.labelControl5);
            this.pcItemCode.Controls.Add(this.btn_add_phanbo);
            this.pcItemCode.Controls.Add(this.txt_tyle1);
            this.pcItemCode.Controls.Add(this.labelControl9);
            this.pcItemCode.Controls.Add(this.labelControl7);
            this.pcItemCode.Controls.Add(this.labelControl4);
            this.pcItemCode.Controls.Add(this.labelControl3);
            this.pcItemCode.Controls.Add(this.txtDescription);
            this.pcItemCode.Controls.Add(this.txtU_FacVal);
            this.pcItemCode.Controls.Add(this.labelControl2);
            this.pcItemCode.Controls.Add(this.txtU_ItmName);
            this.pcItemCode.Controls.Add(this.txtU_ItmCod);
            this.pcItemCode.Controls.Add(this.labelControl1);
            this.pcItemCode.Dock = System.Windows.Forms.DockStyle.Top;
            this.pcItemCode.Location = new System.Drawing.Point(0, 0);
            this.pcItemCode.Name = "pcItemCode";
            this.pcItemCode.Size = new System.Drawing.Size(776, 159);
            this.pcItemCode.TabIndex = 11;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Location = new System.Drawing.Point(12, 68);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(45, 14);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "Ghi chú:";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(93, 65);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescription.Properties.Appearance.Options.UseFont = true;
            this.txtDescription.Properties.MaxLength = 250;
            this.txtDescription.Size = new System.Drawing.Size(666, 20);
            this.txtDescription.TabIndex = 5;
            // 
            // txtU_FacVal
            // 
            this.txtU_FacVal.Location = new System.Drawing.Point(93, 39);
            this.txtU_FacVal.Name = "txtU_FacVal";
            this.txtU_FacVal.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtU_FacVal.Properties.Appearance.Options.UseFont = true;
            this.txtU_FacVal.Properties.ReadOnly = true;
            this.txtU_FacVal.Size = new System.Drawing.Size(132, 20);
            this.txtU_FacVal.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Location = new System.Drawing.Point(12, 42);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(53, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Mệnh giá:";
            // 
            // txtU_ItmName
            // 
            this.txtU_ItmName.Location = new System.Drawing.Point(231, 13);
            this.txtU_ItmName.Name = "txtU_ItmName";
            this.txtU_ItmName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtU_ItmName.Properties.Appearance.Options.UseFont = true;
            this.txtU_ItmName.Properties.ReadOnly = true;
            this.txtU_ItmName.Size = new System.Drawing.Size(528, 20);
            this.txtU_ItmName.TabIndex = 2;
            // 
            // txtU_ItmCod
            // 
            this.txtU_ItmCod.Location = new System.Drawing.Point(93, 13);
            this.txtU_ItmCod.Name = "txtU_ItmCod";
            this.txtU_ItmCod.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtU_ItmCod.Properties.Appearance.Options.UseFont = true;
            this.txtU_ItmCod.Properties.ReadOnly = true;
            this.txtU_ItmCod.Size = new System.Drawing.Size(132, 20);
            this.txtU_ItmCod.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(12, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(50, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Voucher:";
            // 
            // bn_Nhanhang
            // 
            this.bn_Nhanhang.Location = new System.Drawing.Point(481, 91);
            this.bn_Nhanhang.Name = "bn_Nhanhang";
            this.bn_Nhanhang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bn_Nhanhang.Size = new System.Drawing.Size(118, 20);
            this.bn_Nhanhang.TabIndex = 159;
            this.bn_Nhanhang.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bn_Nhanhang_ButtonPressed);
            // 
            // bn_Nganhhang
            // 
            this.bn_Nganhhang.Location = new System.Drawing.Point(288, 91);
            this.bn_Nganhhang.Name = "bn_Nganhhang";
            this.bn_Nganhhang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.bn_Nganhhang.Size = new System.Drawing.Size(118, 20);
            this.bn_Nganhhang.TabIndex = 158;
            this.bn_Nganhhang.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bn_Nganhhang_ButtonPressed);
            // 
            // slk_phongban1
            // 
            this.slk_phongban1.EditValue = "";
            this.slk_phongban1.Location = new System.Drawing.Point(93, 91);
            this.slk_phongban1.Name = "slk_phongban1";
            this.slk_phongban1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slk_phongban1.Properties.NullText = "";
            this.slk_phongban1.Properties.View = this.searchLookUpEdit1View;
            this.slk_phongban1.Size = new System.Drawing.Size(110, 20);
            this.slk_phongban1.TabIndex = 157;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Location = new System.Drawing.Point(15, 93);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(63, 14);
            this.labelControl5.TabIndex = 156;
            this.labelControl5.Text = "Phòng ban:";
            // 
            // btn_add_phanbo
            // 
            this.btn_add_phanbo.Location = new System.Drawing.Point(15, 124);
            this.btn_add_phanbo.Name = "btn_add_phanbo";
            this.btn_add_phanbo.Size = new System.Drawing.Size(75, 23);
            this.btn_add_phanbo.TabIndex = 155;
            this.btn_add_phanbo.Text = "Thêm phân bổ";
            this.btn_add_phanbo.Click += new System.EventHandler(this.btn_add_phanbo_Click);
            // 
            // txt_tyle1
            // 
            this.txt_tyle1.Location = new System.Drawing.Point(648, 91);
            this.txt_tyle1.Name = "txt_tyle1";
            this.txt_tyle1.Size = new System.Drawing.Size(111, 20);
            this.txt_tyle1.TabIndex = 154;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Location = new System.Drawing.Point(608, 93);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(31, 14);
            this.labelControl9.TabIndex = 153;
            this.labelControl9.Text = "Tỷ lệ:";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Location = new System.Drawing.Point(412, 93);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(63, 14);
            this.labelControl7.TabIndex = 152;
            this.labelControl7.Text = "Nhãn hàng:";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Location = new System.Drawing.Point(212, 93);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(70, 14);
            this.labelControl4.TabIndex = 151;
            this.labelControl4.Text = "Ngành hàng:";
            // 
            // POS235
            // 
            this.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(776, 416);
            this.ControlBox = false;
            this.Controls.Add(this.gcCostAllocation);
            this.Controls.Add(this.pcButtons);
            this.Controls.Add(this.pcItemCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "POS235";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Phân bổ chi phí voucher";
            ((System.ComponentModel.ISupportInitialize)(this.pcButtons)).EndInit();
            this.pcButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCostAllocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCostAllocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.suePhongBan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sueU_NG_CODE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sueU_FirmCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sueU_ItmGrp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcItemCode)).EndInit();
            this.pcItemCode.ResumeLayout(false);
            this.pcItemCode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_FacVal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_ItmName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_ItmCod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn_Nhanhang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn_Nganhhang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slk_phongban1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_tyle1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pcButtons;
        internal DevExpress.XtraGrid.GridControl gcCostAllocation;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvCostAllocation;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView3;
        private DevExpress.XtraGrid.Columns.GridColumn cNganh;
        private DevExpress.XtraGrid.Columns.GridColumn cFee;
        private DevExpress.XtraEditors.SimpleButton btnCostAllocation;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl pcItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn cFirmCode;
        private DevExpress.XtraGrid.Columns.GridColumn cPercent;
        private DevExpress.XtraEditors.TextEdit txtU_ItmCod;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtU_FacVal;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtU_ItmName;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit sueU_NG_CODE;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit sueU_ItmGrp;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit sueU_FirmCode;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtDescription;
        private DevExpress.XtraGrid.Columns.GridColumn cDel;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit txtDel;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit spPercent;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit spCost;
        private DevExpress.XtraGrid.Columns.GridColumn cPhongBan;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit suePhongBan;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.ButtonEdit bn_Nhanhang;
        private DevExpress.XtraEditors.ButtonEdit bn_Nganhhang;
        private DevExpress.XtraEditors.SearchLookUpEdit slk_phongban1;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton btn_add_phanbo;
        private DevExpress.XtraEditors.TextEdit txt_tyle1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl4;
    }
}
